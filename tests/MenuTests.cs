using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Devices;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.Forms;
using Xunit;
using static INT63DC_6CH.Tests.TestProgram;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// The menu's tiles and the setting screens behind them, driven from the menu of a
    /// running FormMain with the main board stand-in on COM2. Dialogs are answered from a timer.
    /// </summary>
    public class MenuTests : IDisposable
    {
        private readonly TestProgram m_Program = new TestProgram();
        private readonly MainBoard m_Board;
        private readonly List<string> m_Messages = new List<string>();
        private readonly Timer m_MessageTimer = new Timer { Interval = 50 };
        private FormMain m_Main;

        public MenuTests()
        {
            m_Board = new MainBoard(IPAddress.Loopback, m_Program.Com2Port) { Interval = 100, Version = "V123" };
            m_Board.Start();
            // Message boxes are read and closed with OK.
            m_MessageTimer.Tick += (s, e) =>
            {
                foreach (DialogFormMessage box in Application.OpenForms.OfType<DialogFormMessage>().Where(f => f.Visible).ToList())
                {
                    m_Messages.Add(Get<Control>(box, "labelErrorCode").Text.Trim());
                    Click(box, "buttonOK");
                }
            };
            m_MessageTimer.Start();
        }

        public void Dispose()
        {
            m_MessageTimer.Dispose();
            m_Program.Dispose();
            m_Board.Dispose();
        }

        /// <summary>
        /// Each tile opens its screen and that screen's Back returns to the menu. Without login the
        /// group is NotLogin: the equipment test and option tiles are hidden until the function
        /// password reveals them (here they start revealed), and the user tile is disabled.
        /// </summary>
        [Fact]
        public void EachTileOpensItsScreenAndBackReturnsToTheMenu()
        {
            Start(c => c.IsOptDataStatistics = true);
            FormMenu menu = m_Main.ChildFormMenu;
            Assert.False(Get<Control>(menu, "buttonEquipmentTest").Visible);
            Assert.False(Get<Control>(menu, "buttonOptionSetting").Visible);
            Assert.False(Get<Control>(menu, "buttonUser").Enabled);
            Assert.False(Get<Control>(menu, "buttonDataViewer").Visible);

            var tiles = new Dictionary<string, Form>
            {
                { "buttonTimeSetting", m_Main.ChildFormTimeSetting },
                { "buttonInformation", m_Main.ChildFormInformation },
                { "buttonDataBackup", m_Main.ChildFormDataBackup },
                { "buttonSysConfig", m_Main.ChildFormSystemSetting },
                { "buttonCalibration", m_Main.ChildFormCalibration },
                { "buttonConfiguration", m_Main.ChildFormConfiguration },
                { "buttonEquipmentSetting", m_Main.ChildFormEquipmentSetting },
                { "buttonIOTest", m_Main.ChildFormIOTest },
                { "buttonCommunication", m_Main.ChildFormCommunication },
                { "buttonMotor", m_Main.ChildFormMotorSetting },
                { "buttonDataStatistics", m_Main.ChildFormDataStatistics },
                { "buttonEquipmentTest", m_Main.ChildFormEquipmentTest },
                { "buttonOptionSetting", m_Main.ChildFormOptionSetting },
            };
            foreach (KeyValuePair<string, Form> tile in tiles)
            {
                // As an accepted function password does.
                Get<Control>(menu, "buttonEquipmentTest").Visible = true;
                Get<Control>(menu, "buttonOptionSetting").Visible = true;

                Click(menu, tile.Key);
                Assert.True(tile.Value.Visible && !menu.Visible, tile.Key);
                if (tile.Value == m_Main.ChildFormInformation)
                {
                    Assert.True(m_Program.PumpUntil(() => Get<Control>(tile.Value, "labelMainBoardVersion").Text == "V123", 5000), "board version");
                }
                Click(tile.Value, "buttonBack");
                Assert.True(menu.Visible && !tile.Value.Visible, tile.Key + " back");
                Assert.Equal(DataStore.FormStore.FormMenu, m_Main.SystemConfig.CurrentForm);
            }
            Assert.Empty(m_Messages);
        }

        /// <summary>
        /// A product's judgment and entry gate times (system setting) and the chattering (configuration) go to the
        /// board and to their files, and the screen shows them again after a restart.
        /// </summary>
        [Theory]
        [InlineData("buttonSysConfig", nameof(FormMain.ChildFormSystemSetting), "labelJudgmentDelayTime", "5002")]
        [InlineData("buttonSysConfig", nameof(FormMain.ChildFormSystemSetting), "labelEntryGateDelayTime", "5032")]
        [InlineData("buttonConfiguration", nameof(FormMain.ChildFormConfiguration), "labelChattering", "6006")]
        public void SettingIsSavedAndReadBack(string tile, string screen, string label, string address)
        {
            Start();
            Click(m_Main.ChildFormMenu, tile);
            KeyPad("25");
            Click(Get<Form>(m_Main, screen), label);
            Assert.True(m_Program.PumpUntil(() => m_Board.Value(address) == "0025", 5000), "board");

            m_Main = m_Program.Restart();
            Click(m_Main.ChildFormMainDisplay, "buttonMenu");
            Click(m_Main.ChildFormMenu, tile);
            Assert.Equal("25", Get<Control>(Get<Form>(m_Main, screen), label).Text);
        }

        /// <summary>The time set is the clock the main screen shows.</summary>
        [Fact]
        public void TimeSettingSetsThePanelClock()
        {
            Start();
            try
            {
                Click(m_Main.ChildFormMenu, "buttonTimeSetting");
                FormTimeSetting screen = m_Main.ChildFormTimeSetting;
                int year = DateTime.Now.Year + 1;
                Click(Get<Control>(screen, "upDownYear"), "m_Inc");
                Click(screen, "buttonSave");

                Click(screen, "buttonBack");
                Click(m_Main.ChildFormMenu, "buttonBack");
                Assert.True(m_Program.PumpUntil(() => Get<Control>(m_Main.ChildFormMainDisplay, "labelTime").Text.StartsWith(year + "-"), 3000), "main clock");
            }
            finally
            {
                new SmartX.SmartConfigs().ControlPanel.SetSystemDateTime(DateTime.Now);
            }
        }

        /// <summary>Equipment settings are saved to system.cfg with the reboot message, and the screen is then locked.</summary>
        [Fact]
        public void EquipmentSettingIsSavedToSystemCfg()
        {
            Start();
            Click(m_Main.ChildFormMenu, "buttonEquipmentSetting");
            FormEquipmentSetting screen = m_Main.ChildFormEquipmentSetting;
            KeyPad("7");
            Click(screen, "labelWeightLimitIgnoreCount");
            Click(screen, "buttonSave");
            Assert.Equal(new[] { "Info 18" }, m_Messages);
            Assert.False(Get<Control>(screen, "buttonBack").Visible);

            m_Main = m_Program.Restart();
            Assert.Equal(7, m_Main.SystemConfig.WeightLimitIgnoreCount);
        }

        /// <summary>Factory initialize, confirmed, rewrites the product, judgment and counter files.</summary>
        [Fact]
        public void FactoryInitializeRewritesTheFiles()
        {
            Start();
            var item = new ProductItem();
            m_Main.LoadProductFile(ref item, 4);
            item.Name = "Changed";
            m_Main.SaveProductFile(item, 4);

            OnDialog<DialogFormYesNo>(d => Click(d, "buttonYes"));
            Click(m_Main.ChildFormMenu, "buttonFactoryInitialize");
            FormFactoryInitialize screen = m_Main.ChildFormFactoryInitialize;
            Assert.True(screen.Visible);
            Assert.True(m_Program.PumpUntil(() => Get<Control>(screen, "labelResetRestart").Visible, 10000), "reset");

            item = new ProductItem();
            m_Main.LoadProductFile(ref item, 4);
            Assert.Equal("Product 5", item.Name);
            Assert.Equal("Lot 5", item.LotNo);
        }

        /// <summary>
        /// Program update: without the USB folder it says so; with update files in "Hard Disk\UpdateFiles\" it
        /// moves the program folder's files to SD Card\RemoveFile and copies the new ones in.
        /// </summary>
        [Fact]
        public void ProgramUpdateCopiesFromTheUsbFolder()
        {
            Start();
            OnDialog<DialogFormYesNo>(d => Click(d, "buttonYes"));
            Click(m_Main.ChildFormMenu, "buttonUpdate");
            Assert.Equal(new[] { "Error 05" }, m_Messages);
            Assert.True(m_Main.ChildFormMenu.Visible);

            Directory.CreateDirectory(Path.Combine("Hard Disk", "UpdateFiles"));
            File.WriteAllText(Path.Combine("Hard Disk", "UpdateFiles", "INT63DC_6CH.exe"), "new");
            OnDialog<DialogFormYesNo>(d => Click(d, "buttonYes"));
            Click(m_Main.ChildFormMenu, "buttonUpdate");
            FormProgramUpdate screen = m_Main.ChildFormProgramUpdate;
            Assert.True(screen.Visible);

            // The program folder is found from the assembly; the test lets the update work on a
            // copy of it so that its own folder stays as it is.
            FieldInfo folder = typeof(FormProgramUpdate).GetField("OldFilePath", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Equal(Path.GetDirectoryName(typeof(FormMain).Assembly.Location), Path.GetDirectoryName(((string)folder.GetValue(screen)).Replace('\\', '/')));
            string copy = Path.Combine(m_Program.Folder, "Program");
            Directory.CreateDirectory(copy);
            File.WriteAllText(Path.Combine(copy, "INT63DC_6CH.exe"), "old");
            folder.SetValue(screen, copy + "\\");

            Assert.True(m_Program.PumpUntil(() => Get<Control>(screen, "labelUpdateRestart").Visible, 10000), "update");
            Assert.Equal("new", File.ReadAllText(Path.Combine(copy, "INT63DC_6CH.exe")));
            string[] removed = Directory.GetFiles(Path.Combine("SD Card", "RemoveFile"));
            Assert.Single(removed);
            Assert.EndsWith("INT63DC_6CH.exe", removed[0]);
            Assert.Equal("old", File.ReadAllText(removed[0]));
        }

        /// <summary>A wrong option password keeps the keypad open and the option off.</summary>
        [Fact]
        public void WrongOptionPasswordIsRefused()
        {
            Start();
            FormMenu menu = m_Main.ChildFormMenu;
            Get<Control>(menu, "buttonOptionSetting").Visible = true;   // as an accepted function password does
            Click(menu, "buttonOptionSetting");
            FormOptionSetting screen = m_Main.ChildFormOptionSetting;

            bool refused = false;
            OnDialog<DialogFormPasswordKeyPad>(d =>
            {
                foreach (char digit in "13572468")
                {
                    Click(d, "buttonNumber" + digit);
                }
                Click(d, "buttonEnter");
                refused = d.Visible && d.DialogResult == DialogResult.None && Get<Control>(d, "labelScreen").Text == "";
                Click(d, "buttonCancel");
            });
            var statistics = Get<SmartX.SmartButton>(screen, "buttonDataStatistics");
            Click(screen, "buttonDataStatistics");
            Assert.True(refused);
            Assert.Equal(SmartX.SmartButton.BUTSTATUS.UNSELECT, statistics.ButtonStatus);

            Click(screen, "buttonSave");
            m_Main = m_Program.Restart();
            Assert.False(m_Main.SystemConfig.IsOptDataStatistics);
        }

        private void Start(Action<SystemConfigurationItem> settings = null)
        {
            m_Main = m_Program.Start(settings);
            Click(m_Main.ChildFormMainDisplay, "buttonMenu");
            Assert.True(m_Main.ChildFormMenu.Visible);
        }

        /// <summary>Enters value on the next number keypad.</summary>
        private static void KeyPad(string value)
        {
            OnDialog<DialogFormNumKeyPad>(d =>
            {
                Get<Control>(d, "labelScreen").Text = value;
                Click(d, "buttonEnter");
            });
        }

        /// <summary>Runs act on the next shown dialog of type T (from a timer, inside the dialog's own loop).</summary>
        private static void OnDialog<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    timer.Dispose();
                    act(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>Clicks a visible, enabled control as a touch would.</summary>
        private static void Click(object owner, string field)
        {
            Control control = Get<Control>(owner, field);
            Assert.True(control.Visible && control.Enabled, field + " is not there to press");
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
