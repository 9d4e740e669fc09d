// The main screen: FormMainDisplay and its lane views, the program started as
// Program.Main starts it, the board stand-in (stubs/Devices) run in-process on a free port.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Devices;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.Forms;
using SmartX;
using Xunit;
using static INT63DC_6CH.Tests.TestProgram;

namespace INT63DC_6CH.Tests
{
    public class DisplayTests : IDisposable
    {
        /// <summary>
        /// Same order as the views in the lane-count test: bar, dot, table.
        /// </summary>
        private static readonly string[] ViewButtons = { "buttonBarGraphForm", "buttonDotGraphForm", "buttonTableForm" };

        private readonly TestProgram m_Program = new TestProgram();
        private readonly MainBoard m_Board;

        /// <summary>
        /// The board is started here, before any test calls Start, so it is already listening on
        /// m_Program.Com2Port when the program starts.
        /// </summary>
        public DisplayTests()
        {
            m_Board = new MainBoard(IPAddress.Loopback, m_Program.Com2Port) { Interval = 100 };
            m_Board.Start();
        }

        public void Dispose()
        {
            // The program is disposed before the board it talks to.
            m_Program.Dispose();
            m_Board.Dispose();
        }

        #region Helpers

        /// <summary>Starts the program with a lane count and waits until product 1 is taken from the board.</summary>
        private FormMainDisplay Start(int lanes = 6)
        {
            // Six lanes is the default, so only other counts edit EquipmentColumns in the config.
            FormMain main = lanes == 6 ? m_Program.Start() : m_Program.Start(cfg => cfg.EquipmentColumns = lanes);
            // Waits until the board reports the configured lane count and FormMain reports booting
            // complete.
            PumpUntil(() => m_Board.Lanes == lanes && main.IsBootingComplete);
            return main.ChildFormMainDisplay;
        }

        private void PumpUntil(Func<bool> done)
        {
            // Every wait shares the same limit and fails with "timed out".
            Assert.True(m_Program.PumpUntil(done, 10000), "timed out");
        }

        private static void Click(object owner, string control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(owner, control), new object[] { EventArgs.Empty });
        }

        /// <summary>Answers the next modal dialog of type T, which a click is about to open, with step.</summary>
        private static void Answer<T>(Action<T> step) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only a visible modal T qualifies.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog != null)
                {
                    timer.Dispose();
                    // step is posted with BeginInvoke, so it runs on the dialog's loop after this
                    // tick returns. The timer is already disposed, so step may close the dialog or
                    // lead to a further one.
                    dialog.BeginInvoke((Action)(() => step(dialog)));
                }
            };
            timer.Start();
        }

        private static void Press(Form dialog, string handler)
        {
            // Calls the dialog's private click handler by name with a null sender.
            dialog.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            // Depth-first: each child, followed by all of its descendants.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>The last point plotted on a dot graph, -1 with none.</summary>
        private static int LastPoint(SmartDraw draw)
        {
            // Reads SmartDraw's private m_Channels and takes channel 0's point list. The last
            // entry is cast to int.
            IList points = (IList)((IList)typeof(SmartDraw).GetField("m_Channels", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(draw))[0];
            return points.Count == 0 ? -1 : (int)points[points.Count - 1];
        }

        #endregion

        /// <summary>
        /// Each lane count builds its bar, dot and table views, the bar graph shown first; each view
        /// button shows its own view alone, and while running every lane's result reaches it: the
        /// weight labels of the bar graph and the table, the lane's own graph of the dot view.
        /// </summary>
        [Theory]
        [InlineData(6)]
        [InlineData(7)]
        [InlineData(8)]
        [InlineData(10)]
        [InlineData(12)]
        public void EachLaneCountShowsEveryLanesResultInEachView(int lanes)
        {
            // Lane i weighs 7.5·i + 0.001·i (lane 1 = 7.501, lane 2 = 15.002). Every value printed
            // with three decimals is therefore unique, and they rise with the lane.
            double[] weights = Enumerable.Range(1, lanes).Select(i => 7.5 * i + 0.001 * i).ToArray();
            m_Board.Weights = weights;
            FormMainDisplay display = Start(lanes);
            Control[] views = new[] { "EachBarGraph", "DotGraph", "Table" }.Select(v => Get<Control>(display, "MainDisplay" + v + lanes)).ToArray();
            // Right after start only the bar view is visible.
            Assert.Equal(new[] { true, false, false }, views.Select(v => v.Visible));

            Click(display, "pictureBoxStop");
            for (int shown = 0; shown < 3; shown++)
            {
                Click(display, ViewButtons[shown]);
                // Exactly the pressed view is visible.
                Assert.Equal(Enumerable.Range(0, 3).Select(v => v == shown), views.Select(v => v.Visible));
                Control view = views[shown];
                if (shown == 1)
                {
                    // Heavier lanes plot higher: lane i is drawn on graph i.
                    SmartDraw[] draws = Enumerable.Range(1, lanes).Select(i => Get<SmartDraw>(view, "draw" + i)).ToArray();
                    PumpUntil(() => draws.All(d => LastPoint(d) >= 0));
                    // Read in lane order, the last points must already be sorted and all
                    // different.
                    int[] points = draws.Select(LastPoint).ToArray();
                    Assert.Equal(points.OrderBy(p => p), points);
                    Assert.Equal(lanes, points.Distinct().Count());
                }
                else
                {
                    // Bar and table must show each weight as 0.000 text somewhere under the view.
                    string[] texts = weights.Select(w => w.ToString("0.000")).ToArray();
                    PumpUntil(() => texts.All(t => Descendants(view).Any(c => c.Text == t)));
                }
            }
            // The total label is the sum of TotalCount over all CollectionWeightData entries.
            Assert.Equal(m_Program.Main.CollectionWeightData.Sum(w => w.TotalCount).ToString(), Get<Control>(display, "labelTotalCount").Text);
        }

        /// <summary>
        /// Only a pass is green on its bar and black in the table; under, over and the weight
        /// limits are red in both.
        /// </summary>
        [Fact]
        public void JudgmentColoursOfTheBarGraphAndTheTable()
        {
            m_Board.Weights = new[] { 5.0, 15.0, 30.0, 45.0, 60.0, 30.0 };
            FormMainDisplay display = Start();
            FormMain main = m_Program.Main;
            // Product 2 is stored at index 1 with ranges written without a point: under 20.000,
            // pass 30.000, over 40.000, limits 10.000 and 50.000. So 5 is UnderLimit, 15 Under, 30
            // Pass, 45 Over and 60 OverLimit.
            main.SaveProductFile(new ProductItem { Number = 2, Name = "Two", LotNo = "L2", UnderRange = "20000", PassRange = "30000", OverRange = "40000", TareRange = "0", UnderRangeLimit = "10000", OverRangeLimit = "50000" }, 1);
            display.ProductChange(2);
            // Waits until SystemConfig holds product 2 before starting, so the run is judged
            // against it.
            PumpUntil(() => main.SystemConfig.ProductNumber == 2);
            Click(display, "pictureBoxStop");
            // Lane 5 reaching OverLimit shows the run is judging with product 2.
            PumpUntil(() => main.CollectionWeightData[4].JudgmentStatus == DataStore.JudgmentStatus.OverLimit);
            Assert.Equal("UnderLimit Under Pass Over OverLimit Pass", string.Join(" ", main.CollectionWeightData.Take(6).Select(w => w.JudgmentStatus)));
            string[] expected = { "Red", "Red", "Lime", "Red", "Red", "Lime" };

            object bars = Get<object>(display, "MainDisplayEachBarGraph6");
            Assert.Equal(expected, Enumerable.Range(1, 6).Select(i => Get<SmartProgressBar>(bars, "progressBar" + i).BarColor1.Name));
            Click(display, "buttonTableForm");
            object table = Get<object>(display, "MainDisplayTable6");
            // The table is filled only after its view is shown, so the test waits for lane 6's
            // value.
            PumpUntil(() => Get<Control>(table, "label6Col1Row").Text == "30.000");
            // Table text must be Black for a pass and Red otherwise, mapped from the bar colours.
            Assert.Equal(expected.Select(c => c == "Lime" ? "Black" : "Red"), Enumerable.Range(1, 6).Select(i => Get<Control>(table, "label" + i + "Col1Row").ForeColor.Name));
        }

        /// <summary>
        /// The menu opens only when stopped (running, the button shows the settings panel); back
        /// from it, the main screen is the current form again and gets the results.
        /// </summary>
        [Fact]
        public void BackFromTheMenuTheMainScreenGetsTheResultsAgain()
        {
            m_Board.Weights = new[] { 12.5 };
            FormMainDisplay display = Start();
            FormMain main = m_Program.Main;

            // While stopped, the menu button makes FormMenu the current form.
            Click(display, "buttonMenu");
            Assert.Equal(DataStore.FormStore.FormMenu, main.SystemConfig.CurrentForm);
            Click(main.ChildFormMenu, "buttonBack");
            Assert.Equal(DataStore.FormStore.FormMainDisplay, main.SystemConfig.CurrentForm);

            Click(display, "pictureBoxStop");
            Control weight = Get<Control>(Get<object>(display, "MainDisplayEachBarGraph6"), "labelWeightValue1");
            PumpUntil(() => weight.Text == "12.500");
            // While running, the same button only shows panelSetting, and the current form stays
            // the main display.
            Click(display, "buttonMenu");
            Assert.True(Get<Control>(display, "panelSetting").Visible);
            Assert.Equal(DataStore.FormStore.FormMainDisplay, main.SystemConfig.CurrentForm);
        }

        /// <summary>
        /// An alarm opens the alarm list once with its text and shows the icon, which then hides
        /// and shows the list; the alarm's end hides both.
        /// </summary>
        [Fact]
        public void AlarmFromTheBoardOpensTheListOnceAndTheIconTogglesIt()
        {
            FormMainDisplay display = Start();
            Control list = Get<Control>(display, "MainDisplayAlarmList");
            Control icon = Get<Control>(display, "pictureBoxAlarm");

            m_Board.Alarm = "08000000";
            // The alarm value set here must open the list with Emergency Stop.
            PumpUntil(() => list.Visible && icon.Visible);
            Assert.Equal(new[] { "Emergency Stop" }, Get<SmartListBox>(list, "listBoxAlarmMessage").Items);
            Click(display, "pictureBoxAlarm");
            // The same alarm is sent again after the icon hid the list. It must not reopen the
            // list: it opens once per alarm.
            m_Board.Alarm = "08000000";
            m_Program.Pump(300);
            Assert.False(list.Visible);
            Click(display, "pictureBoxAlarm");
            Assert.True(list.Visible);

            m_Board.Alarm = "00000000";
            PumpUntil(() => !icon.Visible && !list.Visible);
        }

        [Fact]
        public void StartAndStopSwapThePicturesAndLockTheProductNumber()
        {
            FormMainDisplay display = Start();
            Control start = Get<Control>(display, "pictureBoxStart");
            Control stop = Get<Control>(display, "pictureBoxStop");

            // The pictures swap: while running the start picture shows, and clicking it stops the
            // run.
            Click(display, "pictureBoxStop");
            PumpUntil(() => m_Board.IsRunning && start.Visible && !stop.Visible && m_Program.Main.EquipmentStatus == DataStore.EquipmentStatus.Start);
            // The product number button is disabled while running and enabled again once stopped.
            Assert.False(Get<Control>(display, "buttonProductNo").Enabled);

            Click(display, "pictureBoxStart");
            PumpUntil(() => !m_Board.IsRunning && stop.Visible && !start.Visible && m_Program.Main.EquipmentStatus == DataStore.EquipmentStatus.Stop);
            Assert.True(Get<Control>(display, "buttonProductNo").Enabled);
        }

        /// <summary>A value from the keypad is shown, saved in the product file and written to its board address.</summary>
        [Theory]
        [InlineData("buttonUnder", "1.500", "UnderRange", "2002")]
        [InlineData("buttonPass", "2.500", "PassRange", "2003")]
        [InlineData("buttonOver", "90.000", "OverRange", "2004")]
        [InlineData("buttonTare", "0.100", "TareRange", "2005")]
        public void LimitFromTheKeypadIsShownSavedAndSent(string control, string value, string field, string address)
        {
            FormMainDisplay display = Start();
            FormMain main = m_Program.Main;
            // Armed before the click: the keypad's screen label is set and Enter is pressed.
            Answer<DialogFormNumKeyPad>(k =>
            {
                Get<Control>(k, "labelScreen").Text = value;
                Press(k, "buttonEnter_Click");
            });

            Click(display, control);

            // The value is stored without its point (1.500 becomes 1500) and sent to the board
            // padded to seven digits (0001500).
            string stored = value.Replace(".", "");
            PumpUntil(() => m_Board.Value(address) == stored.PadLeft(7, '0'));
            Assert.Equal(value, Get<Control>(display, control).Text);
            ProductItem saved = new ProductItem();
            // Product 1 is read back from file at index 0.
            main.LoadProductFile(ref saved, 0);
            Assert.Equal(stored, typeof(ProductItem).GetProperty(field).GetValue(saved));
        }

        [Fact]
        public void UnderAbovePassIsRefusedAndNothingChanges()
        {
            FormMainDisplay display = Start();
            string before = m_Board.Value("2002");
            // Entering an under value above pass brings up a message box, which the second Answer
            // closes with OK.
            Answer<DialogFormNumKeyPad>(k =>
            {
                Get<Control>(k, "labelScreen").Text = "3.000";            // pass is 2.000
                Press(k, "buttonEnter_Click");
            });
            Answer<DialogFormMessage>(m => Press(m, "buttonOK_Click"));

            Click(display, "buttonUnder");

            // Pumps to give any write time to happen, then checks that the board, the button and
            // the product are all unchanged.
            m_Program.Pump(300);
            Assert.Equal(before, m_Board.Value("2002"));
            Assert.Equal("0.000", Get<Control>(display, "buttonUnder").Text);
            Assert.Equal("0", m_Program.Main.CurrentProductItem.UnderRange);
        }

        /// <summary>The keypad, the range message and the clear question each show all their controls whole.</summary>
        [Fact]
        public void DialogsOfTheMainScreenShowTheirButtonsWhole()
        {
            FormMainDisplay display = Start();
            var shown = new List<string>();
            // Records each dialog's name, followed by "<name> cut off" for each control that
            // CutOff reports. A run with nothing cut off lists the three names alone.
            Action<Form> look = d => shown.AddRange(new[] { d.Name }.Concat(TestProgram.CutOff(d).Select(n => n + " cut off")));
            Answer<DialogFormNumKeyPad>(k =>
            {
                look(k);
                Get<Control>(k, "labelScreen").Text = "3.000";
                Press(k, "buttonEnter_Click");
            });
            Answer<DialogFormMessage>(m => { look(m); Press(m, "buttonOK_Click"); });
            Click(display, "buttonUnder");
            // Answered No, so the counts stay.
            Answer<DialogFormYesNo>(d => { look(d); Press(d, "buttonNo_Click"); });
            Click(display, "buttonClear");

            Assert.Equal(new[] { "DialogFormNumKeyPad", "DialogFormMessage", "DialogFormYesNo" }, shown);
        }

        [Fact]
        public void ClearAnsweredYesResetsTheCountsShownAndSaved()
        {
            m_Board.Weights = new[] { 50.0 };
            FormMainDisplay display = Start();
            FormMain main = m_Program.Main;
            Click(display, "pictureBoxStop");
            // Index 1 must pass more than once, so there are counts to clear.
            PumpUntil(() => main.CollectionWeightData[1].PassCount > 1);
            Click(display, "pictureBoxStart");
            PumpUntil(() => !m_Board.IsRunning);
            Assert.NotEqual("0", Get<Control>(display, "labelTotalCount").Text);
            // Yes is armed before the click that asks the question.
            Answer<DialogFormYesNo>(d => Press(d, "buttonYes_Click"));

            Click(display, "buttonClear");

            Assert.All(main.CollectionWeightData, w => Assert.Equal(0, w.TotalCount));
            Assert.Equal("0", Get<Control>(display, "labelTotalCount").Text);
            Assert.Equal("0", Get<Control>(Get<object>(display, "MainDisplayEachBarGraph6"), "labelPassCount2").Text);
            // Pre-filled with PassCount 9, so loading zeros from the counter file shows up in the
            // first six entries.
            var saved = new System.Collections.ObjectModel.Collection<WeightData>(Enumerable.Range(0, 16).Select(i => new WeightData { PassCount = 9 }).ToList());
            main.LoadCounterFile1(ref saved, 0);
            Assert.All(saved.Take(6), w => Assert.Equal(0, w.PassCount));
        }
    }
}
