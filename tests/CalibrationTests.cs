// Calibration, equipment test and I/O test screens, opened from the menu, with the board
// stand-in (stubs/Devices, BoardTestModes.cs) run in-process on a free port.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Devices;
using INT63DC_6CH.Forms;
using Xunit;
using static INT63DC_6CH.Tests.TestProgram;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// Each test builds its own TestProgram and MainBoard. Dispose closes the program before the
    /// board, and the board is started in the constructor, before any form opens.
    /// </summary>
    public class CalibrationTests : IDisposable
    {
        private readonly TestProgram m_Program = new TestProgram();
        private readonly MainBoard m_Board;

        public CalibrationTests()
        {
            // The board is bound to loopback and to the program's COM2 port number. One 50.0
            // weight is the default, and tests that need other lanes replace Weights before
            // calling Start.
            m_Board = new MainBoard(IPAddress.Loopback, m_Program.Com2Port) { Interval = 100, Weights = new[] { 50.0 } };
            m_Board.Start();
        }

        public void Dispose()
        {
            m_Program.Dispose();
            m_Board.Dispose();
        }

        private FormMain Start(Action<SystemConfigurationItem> settings = null)
        {
            // Returns the main form only after the board's Lanes is above zero, so no menu is
            // clicked before that count is set.
            FormMain main = m_Program.Start(settings);
            PumpUntil(() => m_Board.Lanes > 0);
            return main;
        }

        /// <summary>From the main screen through the menu to a screen; the board is put in that screen's mode.</summary>
        private T Open<T>(FormMain main, T screen, string button, string mode) where T : Form
        {
            // The menu button must be enabled before it is clicked. Visible is checked only after
            // the board's Mode has become the screen's mode string, for example "Csc" for
            // calibration.
            Click(main.ChildFormMainDisplay, "buttonMenu");
            Assert.True(Get<Control>(main.ChildFormMenu, button).Enabled);
            Click(main.ChildFormMenu, button);
            PumpUntil(() => m_Board.Mode == mode);
            Assert.True(screen.Visible);
            return screen;
        }

        private void PumpUntil(Func<bool> done)
        {
            // A false result from the program's PumpUntil with the limit 10000 fails the test with
            // "timed out", so every wait in these tests is bounded.
            Assert.True(m_Program.PumpUntil(done, 10000), "timed out");
        }

        private static void Click(object owner, string field)
        {
            // OnClick is protected, so it is called by reflection; it raises Click directly, which
            // also works for labels and panels that have no public way to be clicked.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(owner, field), new object[] { EventArgs.Empty });
        }

        private static string Help(FormCalibration form)
        {
            // The help list's items are joined with single spaces, so help spread over several
            // items compares as one sentence.
            return string.Join(" ", Get<SmartX.SmartListBox>(form, "listBoxHelp").Items);
        }

        [Theory]
        [InlineData(6)]
        [InlineData(7)]
        [InlineData(8)]
        [InlineData(10)]
        [InlineData(12)]
        public void CalibrationViewOfTheLaneCountIsBuiltShownAndFollowsTheBoard(int lanes)
        {
            // Lane i weighs i × 10. With 12 lanes the last label must read "120.000", and with 7
            // lanes "70.000".
            m_Board.Weights = Enumerable.Range(1, lanes).Select(i => i * 10.0).ToArray();
            FormMain main = Start(c => c.EquipmentColumns = lanes);

            FormCalibration form = Open(main, main.ChildFormCalibration, "buttonCalibration", "Csc");

            UserControl view = Get<UserControl>(form, "Calibration" + lanes);
            Assert.True(view.Visible && view.Parent == form);
            // In Windows Forms a lower child index is higher in the z-order, so the lane view must
            // be drawn over smartForm1.
            Assert.True(form.Controls.GetChildIndex(view) < form.Controls.GetChildIndex(Get<Control>(form, "smartForm1")));
            // SC0 weights reach the last lane's label.
            PumpUntil(() => Get<Control>(view, "labelWeight" + lanes).Text == (lanes * 10).ToString("0.000"));
        }

        [Fact]
        public void CalibrationGoesToTheChosenLanesAndTheBoardsStatusDrivesTheScreen()
        {
            // Only lanes 1 and 3 carry weight, and those are the two lanes chosen below.
            m_Board.Weights = new[] { 50.0, 0, 50.0, 0, 0, 0 };
            FormMain main = Start(c => { c.IsOptPart11 = true; c.Language = DataStore.LanguageID.English; });
            FormCalibration form = Open(main, main.ChildFormCalibration, "buttonCalibration", "Csc");
            UserControl view = Get<UserControl>(form, "Calibration6");

            Click(view, "buttonLane1");
            Click(view, "buttonLane3");
            Click(form, "buttonStart");
            // CalibrationStatus takes a zero-based index: 2 is lane 3, and 0 and 1 are lanes 1 and
            // 2, which are checked next.
            PumpUntil(() => m_Board.CalibrationStatus(2) == MainBoard.CalStandby);
            Assert.Equal(new[] { "05", "03" }, new[] { 0, 1 }.Select(m_Board.CalibrationStatus));
            PumpUntil(() => Help(form) == "Put the balance weight.");
            Assert.True(Get<Control>(form, "buttonBalance").Enabled);

            Click(form, "buttonBalance");
            // Lane 3's label turning blue is what is waited on; by then it must already read
            // 100.000 and the help must say Finished.
            PumpUntil(() => Get<Control>(view, "labelWeight3").ForeColor == Color.Blue);
            Assert.Equal("100.000", Get<Control>(view, "labelWeight3").Text);
            Assert.Equal("Finished.", Help(form));
            DateTime now = DateTime.Now;
            // The history file is found from today's date: year and month folders, then H and
            // yyyyMMdd.
            string history = File.ReadAllText(string.Format(@"SD Card/Data/History/{0}/{1}/H{2:yyyyMMdd}.csv", now.Year, now.Month, now));
            Assert.Contains("Calibration,1 Lane Start", history);
            Assert.Contains("Calibration,3 Lane Success", history);
        }

        [Fact]
        public void OutputButtonWritesItsAddressAndTheInputFrameLightsItsLamp()
        {
            FormMain main = Start();
            FormIOTest form = Open(main, main.ChildFormIOTest, "buttonIOTest", "Cst");

            // The same button is pressed twice, once to switch output 3 on and once to switch it
            // off. While it is on, only input 3 turns lime and input 4 stays gray.
            Click(form, "buttonOutput3");
            PumpUntil(() => m_Board.Output(3));
            PumpUntil(() => Get<Label>(form, "labelInput3").BackColor == Color.Lime);
            Assert.Equal(Color.Gray, Get<Label>(form, "labelInput4").BackColor);

            Click(form, "buttonOutput3");
            PumpUntil(() => !m_Board.Output(3));
        }

        [Fact]
        public void EquipmentTestZeroesItsLaneAndTheCheckPanelSavesChecklistAndCapture()
        {
            FormMain main = Start();
            FormEquipmentTest form = Open(main, main.ChildFormEquipmentTest, "buttonEquipmentTest", "Csy");
            StringWriter log = new StringWriter();
            m_Board.Log = log;
            Click(form, "buttonZero7");                 // lane 7 ("G") is zeroed, not lane 6
            PumpUntil(() => { lock (log) return log.ToString().Contains("Receive Cbz00G"); });
            Click(form, "buttonDisplay");
            Control panel = Get<Control>(form, "ChildControl1");
            Assert.True(panel.Visible);

            // Range 0015 is written to 4002 straight through the main form, and the test waits
            // until the board holds it. Read All then gets that range back.
            main.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._4002_ZeroRange, "0015");
            PumpUntil(() => m_Board.Value("4002") == "0015");
            Click(panel, "buttonAllRead");              // the board answers 4901 with time, range and variate
            PumpUntil(() => Get<Control>(panel, "labelZeroParameterRange").Text != "-");
            Click(panel, "buttonFileBackup");
            Click(panel, "buttonCapture");

            // The first five rows are checked in order, starting with the three values the board
            // answered, including the range 0015 written above. The row ending in 6 only has to
            // appear somewhere, and exactly one capture image may exist.
            string[] rows = File.ReadAllLines(string.Format(@"SD Card/DataBackup/{0:yyyyMMdd}_CheckList.csv", DateTime.Now));
            Assert.Equal(new[] { "자동영점 시간,0000", "자동영점 범위,0015", "자동영점 변량,0000", "통신설정 CH3-속도,0", "통신설정 CH3-모드,None" }, rows.Take(5));
            Assert.Contains("장비설정 장비열,6", rows);
            Assert.Single(Directory.GetFiles(@"SD Card/DataBackup", "*_Capture_*.jpg"));
        }
    }
}
