// The weighing loop with the main board: the program started as Program.Main starts
// it, the board stand-in (stubs/Devices) run in-process on a free port.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Devices;
using INT63DC_6CH.Forms;
using Xunit;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// xUnit builds a new instance of this class for each test and disposes it afterwards, so every
    /// test gets its own program folder, port and MainBoard.
    /// </summary>
    public class WeighingTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so m_Program and its Com2Port
        /// already exist when the board is created with that port.
        /// </summary>
        private readonly TestProgram m_Program = new TestProgram();
        private readonly MainBoard m_Board;

        public WeighingTests()
        {
            // The board listens on loopback at the program's Com2Port; an Interval of 100 keeps
            // its periodic frames coming quickly, and the live-frame test raises it so none arrive
            // on their own.
            m_Board = new MainBoard(IPAddress.Loopback, m_Program.Com2Port) { Interval = 100 };
            m_Board.Start();
        }

        public void Dispose()
        {
            // The program is shut down before the board it is connected to.
            m_Program.Dispose();
            m_Board.Dispose();
        }

        #region Helpers

        /// <summary>Starts the program and waits for its system parameters to reach the board.</summary>
        private FormMain Start()
        {
            FormMain main = m_Program.Start();
            // A lane count above zero on the board marks that the program's system parameters were
            // received.
            PumpUntil(() => m_Board.Lanes > 0);
            return main;
        }

        private void PumpUntil(Func<bool> done)
        {
            // If PumpUntil returns false within 10000, the test fails with the message "timed
            // out".
            Assert.True(m_Program.PumpUntil(done, 10000), "timed out");
        }

        private static void Click(object form, string control)
        {
            // Reads a non-public instance field of the form by name; a misspelt name makes
            // GetField return null and the GetValue call throw.
            object c = form.GetType().GetField(control, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Invoking the protected Control.OnClick raises the control's Click event as a user
            // click would, without the form being shown.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        #endregion

        [Fact]
        public void LaneWeightsAndJudgmentsFollowTheBoard()
        {
            // Six lanes: against the product 1 upper limit of 99.999, lanes 1 and 5 (120.5 and
            // 100.0) are over it, and lane 3 reads exactly zero.
            m_Board.Weights = new[] { 50.0, 120.5, 12.25, 0, 99.999, 100.0 };
            FormMain main = Start();
            // The recipe of product 1 (limits 0 .. 99.999, weight limit on) reaches the board.
            PumpUntil(() => m_Board.Value("2004") != null);

            // Waiting for lane 2's value first ensures weight data has arrived before the zero
            // status of lane 3 is checked.
            PumpUntil(() => main.CollectionWeightData[2].Weight == 12.25);
            Assert.Equal(DataStore.WeightStatus.WeightZero, main.CollectionWeightData[3].Status);

            // Clicking the stop picture starts the run (the log test waits for the Start status
            // after the same click), and only then are pass counts expected.
            Click(main.ChildFormMainDisplay, "pictureBoxStop");
            PumpUntil(() => main.CollectionWeightData[0].PassCount > 0);
            Assert.Equal(new[] { 50.0, 120.5, 12.25, 0, 99.999, 100.0 }, main.CollectionWeightData.Select(w => w.Weight));
            // The judgments must come out in the same lane order as the weights above: only the
            // two lanes above 99.999 are OverLimit.
            Assert.Equal("Pass OverLimit Pass Pass Pass OverLimit", string.Join(" ", main.CollectionWeightData.Select(w => w.JudgmentStatus)));
            Assert.Equal(600, main.CollectionWeightData[0].ProductionSpeed);
        }

        [Fact]
        public void ClosingTheLinkOnExitDisconnectsTheBoard()
        {
            FormMain main = Start();

            main.CloseSmartUartLink();                  // what the exit button does first

            PumpUntil(() => !m_Board.IsConnected);
        }

        [Fact]
        public void ProductChangeSendsTheNewRecipeAndTakesTheBoardsNumber()
        {
            FormMain main = Start();
            // The product change waits until booting is complete and product 1 has been taken from
            // the board.
            PumpUntil(() => main.IsBootingComplete);          // product 1 taken from the board
            // Range values are strings; the asserts below expect them zero-padded to seven digits,
            // for example 95000 as "0095000" and 500 as "0000500".
            ProductItem second = new ProductItem { Number = 2, Name = "Second", LotNo = "L2", UnderRange = "95000", PassRange = "100000", OverRange = "105000", TareRange = "500", UnderRangeLimit = "1000", OverRangeLimit = "99999" };
            // Product number 2 is saved in slot 1.
            main.SaveProductFile(second, 1);

            main.ProductChange(2);
            // The board's values are only read after the program reports product 2 as current.
            PumpUntil(() => main.SystemConfig.ProductNumber == 2);

            // The product number reaches the board as four digits, 2 as "0002".
            Assert.Equal("0002", m_Board.Value("2001"));
            Assert.Equal("0095000", m_Board.Value("2002"));
            Assert.Equal("0105000", m_Board.Value("2004"));
            Assert.Equal("0000500", m_Board.Value("2005"));
            Assert.Equal("Second", main.CurrentProductItem.Name);
        }

        [Fact]
        public void SettingsJudgmentTimesAndCountersWrittenOnOneRunAreReadOnTheNext()
        {
            FormMain main = Start();
            main.SystemConfig.UsbID = 7;
            main.SystemConfig.EmptyWeight = "150";
            main.SaveSystemConfigurationFile(main.SystemConfig);
            JudgmentSetItem times = main.CurrentJudgmentSetItem;
            times.JudgmentDelayTime = 321;
            main.SaveJudgmentSetFile(times, 0);
            main.CollectionWeightData[5].PassCount = 11;
            main.CollectionWeightData[5].OverCount = 4;
            main.SaveCounterFile1(main.CollectionWeightData, 0);
            // Restart returns a new main form, so every assert below reads what was loaded from
            // the files written above.
            main = m_Program.Restart();

            Assert.Equal(7, main.SystemConfig.UsbID);
            // The saved EmptyWeight of "150" must be sent to the board again after the restart,
            // padded as "0000150".
            PumpUntil(() => m_Board.Value("1021") == "0000150");
            Assert.Equal(321, main.CurrentJudgmentSetItem.JudgmentDelayTime);
            Assert.Equal(11, main.CollectionWeightData[5].PassCount);
            Assert.Equal(4, main.CollectionWeightData[5].OverCount);
        }

        [Fact]
        public void RunningResultsAreWrittenToTheDailyFile()
        {
            m_Board.Weights = new[] { 50.0, 60.5 };
            FormMain main = Start();
            main.SystemConfig.IsDataBackup = true;

            Click(main.ChildFormMainDisplay, "pictureBoxStop");
            // The expected file name is built from today's date as yyyyMMdd followed by
            // "-1_1.csv", in SD Card/DataBackup under the program folder.
            string file = Path.Combine(m_Program.Folder, "SD Card", "DataBackup", string.Format("{0:yyyyMMdd}-1_1.csv", DateTime.Now));
            // The wait needs the header line plus at least one result line.
            PumpUntil(() => File.Exists(file) && File.ReadAllLines(file).Length > 1);
            // The program is stopped before the file is read for the asserts.
            m_Program.Stop();

            string[] lines = File.ReadAllLines(file);
            Assert.StartsWith("Date,Time,P_No,Name,Lot,UnderRange,PassRange,OverRange,TareRange,#1_Weight,Grade,#2_Weight,Grade", lines[0]);
            // Values are written with three decimals: the ranges of product 1, then the tare, then
            // lane 1's 50.000.
            Assert.Contains(",1,Product 1,Lot 1,0.000,2.000,99.999,0.000,50.000,", lines[1]);
            Assert.Contains(",60.500,", lines[1]);
        }

        [Fact]
        public void CommunicationLogRecordsWhatIsSentAndReceived()
        {
            FormMain main = Start();
            // The log is opened before the run starts, so the frames exchanged at start are
            // recorded.
            Click(main.ChildFormEquipmentTest, "buttonLogOpen");

            Click(main.ChildFormMainDisplay, "pictureBoxStop");
            PumpUntil(() => main.EquipmentStatus == DataStore.EquipmentStatus.Start);
            Click(main.ChildFormEquipmentTest, "buttonLogClose");

            string log = File.ReadAllText(Path.Combine(m_Program.Folder, "SD Card", "DataBackup", "Communicationlog.txt"));
            // A sent frame and a received frame must both appear, each after a "): " prefix.
            Assert.Contains("): Cbs000A8", log);
            Assert.Contains("Receive (", log);
            Assert.Contains("): CBS00068", log);
        }

        [Theory]
        [InlineData("ST0", "CollectionIOTest_InputData")]
        [InlineData("ST1", "CollectionIOTest_InputData1")]
        public void InputFramesFillTheInputStates(string head, string inputs)
        {
            FormMain main = Start();

            // The sixteen characters are input states; the first is "1", which the wait below
            // polls for.
            m_Board.Send(MainBoard.StatusFrame(head, "00", "0", "1000000000000011"));

            Collection<string> states = (Collection<string>)typeof(FormMain).GetField(inputs, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            PumpUntil(() => states[0] == "1");
            // The states collection holds one element per character, in frame order.
            Assert.Equal("1000000000000011", string.Concat(states));
        }

        [Fact]
        public void LaneGraphFollowsTheProductOfTheChosenLane()
        {
            m_Board.Weights = new[] { 10.0, 20.0, 30.0 };
            FormMain main = Start();
            Click(main.ChildFormMainDisplay, "pictureBoxStop");
            main.ChildFormSystemSetting.DisplayRefresh();
            // Refreshing the system setting display must put the board into mode "Csg" before
            // graph data is expected.
            PumpUntil(() => m_Board.Mode == "Csg");

            Collection<int> graph = (Collection<int>)typeof(FormMain).GetField("CollectionGraphData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            PumpUntil(() => graph.Max() > 0);

            // With the board in that mode, the graph must peak at 10000 and its first point must
            // be 0.
            Assert.Equal(10000, graph.Max());
            Assert.Equal(0, graph[0]);
        }

        [Theory]
        [InlineData("SN000Z0009021234567", true)]        // checksum appended below: taken
        [InlineData("SN000Z0009021234567FF", false)]     // wrong checksum
        [InlineData("SN000Z0008021234567", false)]       // length field does not match the data
        public void LiveWeightFramesAreCheckedBeforeUse(string frame, bool taken)
        {
            // An Interval of 3600000 stops the periodic frames, so lane 0 can only change through
            // the frame sent below.
            m_Board.Interval = 3600000;                 // no periodic frames: only the one below
            FormMain main = Start();
            main.SystemConfig.EquipmentColumns = 1;
            // Only the 19-character case gets its checksum appended here; the other two cases stay
            // as written.
            if (frame.Length == 19)
            {
                frame += MainBoard.Checksum(frame);
            }
            // A value of -1 marks lane 0, so a rejected frame leaves it unchanged.
            main.CollectionWeightData[0].Weight = -1;

            m_Board.SendText(frame);
            // Pumping for 300 gives the program time to receive and handle the frame before the
            // assert.
            m_Program.Pump(300);

            Assert.Equal(taken ? 1234.567 : -1, main.CollectionWeightData[0].Weight);
        }
    }
}
