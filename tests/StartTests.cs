/*
 * Starts the program in a fresh temporary working folder. It checks that only the main display is
 * visible and recorded as the current form, and that system.cfg and the SD Card folders exist
 * after that first start.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using INT63DC_6CH.Forms;
using Xunit;

namespace INT63DC_6CH.Tests
{
    public class StartTests
    {
        [Fact]
        public void ProgramStartsToTheMainScreen()
        {
            using (var program = new TestProgram())
            {
                FormMain main = program.Start();

                // The screens are child forms among FormMain's controls, so only the visible ones
                // are compared.
                Form[] shown = main.Controls.OfType<Form>().Where(f => f.Visible).ToArray();
                Assert.Equal(new Form[] { main.ChildFormMainDisplay }, shown);
                Assert.Equal(DataStore.FormStore.FormMainDisplay, main.SystemConfig.CurrentForm);
                Assert.True(File.Exists(Path.Combine("SD Card", "SystemFile", "system.cfg")));
                foreach (string folder in new[] { "DataBackup", "DataStatistics", "Data/History", "Data/Inspection", "Data/Others", "Encryption", "Header", "Bin" })
                {
                    Assert.True(Directory.Exists(Path.Combine("SD Card", folder)), folder);
                }
            }
        }
    }
}
