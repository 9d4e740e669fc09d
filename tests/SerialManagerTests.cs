using System.Windows.Forms;
using INT63DC_6CH.Forms;
using Xunit;

namespace INT63DC_6CH.Tests
{
    public class SerialManagerTests
    {
        [Fact]
        public void InformationScreenShowsTheSerialManagerVersion()
        {
            using (var program = new TestProgram())
            {
                FormMain main = program.Start();
                main.smartForm.Show((int)DataStore.FormStore.FormMenu);
                ((Button)main.ChildFormMenu.Controls.Find("buttonInformation", true)[0]).PerformClick();

                Control version = main.ChildFormInformation.Controls.Find("labelSerialManagerVersion", true)[0];
                Assert.True(program.PumpUntil(() => version.Text.StartsWith("DllSerialMgr"), 2000), version.Text);
            }
        }
    }
}
