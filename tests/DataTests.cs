/*
 * Drives the data viewer, statistics and backup screens of a running FormMain from start to
 * finish. Each test starts the program through TestProgram, writes files under the relative "SD
 * Card" folders and the Usb folder, opens a screen from the menu, and presses buttons by invoking
 * the protected Control.OnClick through reflection. Dialogs and message boxes are modal, so they
 * are handled from WinForms timers that tick inside the dialog's own message loop. For that reason
 * OnDialog and AnswerMessages must be armed before the click that opens the dialog. AnswerMessages
 * records each box's code in the shared messages list, and Start must run before any helper that
 * reads main.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Devices;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.Forms;
using INT63DC_6CH.In_Encryption;
using Xunit;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// Data viewer, data statistics, data backup and the Part 11 encrypted backup, each
    /// opened from the menu of a running FormMain and driven through its buttons and dialogs.
    /// </summary>
    public class DataTests : IDisposable
    {
        /// <summary>
        /// Folder name for the USB stick, relative to the working directory. Tests create it when
        /// the stick should be present and leave it absent to provoke the missing-stick error.
        /// </summary>
        private const string Usb = "하드 디스크";
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own program, and
        /// Dispose closes it.
        /// </summary>
        private readonly TestProgram program = new TestProgram();
        /// <summary>
        /// Set by Start. While it is null or disposed, the AnswerMessages timer disposes itself.
        /// </summary>
        private FormMain main;
        /// <summary>
        /// First lines of the message boxes closed by AnswerMessages, in the order they appeared.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public void Dispose()
        {
            // Under Mono, removing the screens on dispose loops for ever looking for the next
            // control to focus when the focus is inside one of them.
            if (program.Main != null)
            {
                // Switching to the main display moves the focus out of the child screens before
                // program.Dispose removes them.
                program.Main.smartForm.Show((int)DataStore.FormStore.FormMainDisplay);
                // Lets the form switch and the focus change be processed before disposing.
                Application.DoEvents();
            }
            program.Dispose();
        }

        [Fact]
        public void Viewer_ReadsHistoryDay_AndFiltersByType()
        {
            Start(true);
            // History files sit in year and unpadded month folders as H<yyyyMMdd>.csv. The
            // dialog's tree lists them as year, month and day nodes.
            WriteFile(@"SD Card/Data/History/2024/5/H20240501.csv",
                "Date,Time,LoginID,Event,Detail,Before,After,Type",
                "2024-05-01,08:00:00,admin,PowerOn,,,,Operation",
                "2024-05-01,08:01:00,admin,EmergencyStop,,,,Alarm",
                "2024-05-01,08:02:00,admin,PassRange,Product 1,100.0,101.0,Parameter");
            OpenFromMenu("buttonDataViewer");
            FormDataViewer viewer = main.ChildFormDataViewer;

            // The dialog is modal and the click returns only after it closes, so its actions are
            // queued through OnDialog before the click.
            List<string> cut = null;
            OnDialog<DialogFormHistoryData>(d =>
            {
                // Names that TestProgram.CutOff reports for the dialog. The test expects none once
                // the click returns.
                cut = TestProgram.CutOff(d);
                TreeView tree = Find<TreeView>(d, "treeView");
                // Picks the first month under 2024 and its first day, which is the only file
                // written.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "2024").Nodes[0].Nodes[0];
                Click(d, "buttonRead");
            });
            Click(viewer, "buttonFileSelect");
            Assert.Empty(cut);
            // One time entry per data row, in file order.
            Assert.Equal(new[] { "08:00:00", "08:01:00", "08:02:00" }, Find<SmartX.SmartListBox>(viewer, "listBoxTime").Items);

            // Unchecking Operation and Parameter leaves only the Alarm type, so only the
            // EmergencyStop row stays in the type and event lists.
            OnDialog<DialogFormDataViewerFilter>(d =>
            {
                Find<SmartX.SmartCheckBox>(d, "checkBoxTypeOperation").Checked = false;
                Find<SmartX.SmartCheckBox>(d, "checkBoxTypeParameter").Checked = false;
                Click(d, "buttonOk");
            });
            Click(viewer, "buttonFilter");
            Assert.Equal(new[] { "Alarm" }, Find<SmartX.SmartListBox>(viewer, "listBoxType").Items);
            Assert.Equal(new[] { "EmergencyStop" }, Find<SmartX.SmartListBox>(viewer, "listBoxEvent").Items);
        }

        [Fact]
        public void Statistics_OfResultFile_GivesCountMeanAndSD_AndSaveGoesToUsb()
        {
            // Without Part 11, statistics read the result files kept in SD Card/DataBackup, as the
            // offered list below shows.
            Start(false);
            // Lane 1: pass 100, 102, 104 (mean 102, population SD 1.63), one over, one under.
            string[] lane1 = { "100.0,Pass", "102.0,Pass", "110.0,Over", "104.0,Pass", "90.0,Under" };
            // Nine fixed columns, followed by a weight and grade pair for each of lanes 1 to 6.
            List<string> lines = new List<string> { "Date,Time,P_No,Name,Lot,UnderRange,PassRange,OverRange,TareRange," + string.Join(",", Enumerable.Range(1, 6).Select(i => "#" + i + "_Weight,Grade")) };
            for (int i = 0; i < lane1.Length; i++)
            {
                // Each row puts lane 1's value after the fixed columns and 50.0,Pass for lanes 2
                // to 6. Five rows therefore give 5 passes per other lane and 5 × 6 = 30 weighings
                // in total.
                lines.Add("2024-05-01,08:0" + i + ":00,1,Cookie,L1,95.0,100.0,105.0,0.0," + lane1[i] + string.Concat(Enumerable.Repeat(",50.0,Pass", 5)));
            }
            WriteFile(@"SD Card/DataBackup/20240501-1_0.csv", lines.ToArray());
            // The logs and captures kept beside the result files are not offered.
            WriteFile(@"SD Card/DataBackup/Communicationlog.txt", "log");
            WriteFile(@"SD Card/DataBackup/S20240501-090000.jpg", "jpg");
            // The stick folder must exist for the save to reach it. Without it the save shows
            // Error 05, as the last test checks.
            Directory.CreateDirectory(Usb);
            OpenFromMenu("buttonDataStatistics");
            FormDataStatistics statistics = main.ChildFormDataStatistics;

            List<string> offered = null, cut = null;
            OnDialog<DialogFormDataStatistics>(d =>
            {
                cut = TestProgram.CutOff(d);
                TreeView tree = Find<TreeView>(d, "treeView1");
                // The root node texts are the files offered; the .txt log and the .jpg capture
                // must be missing from them.
                offered = tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToList();
                // The only offered file is the result file, so the first root node is it.
                tree.SelectedNode = tree.Nodes[0];
                Click(d, "buttonRead");
            });
            Click(statistics, "buttonFileSelect");

            Assert.Equal(new[] { "20240501-1_0.csv" }, offered);
            Assert.Empty(cut);
            Assert.Equal("3", Find<SmartX.SmartLabel>(statistics, "labelPassCount1").Text);
            // The average is printed with three decimals and the standard deviation with two.
            Assert.Equal("102.000", Find<SmartX.SmartLabel>(statistics, "labelPassAverage1").Text);
            Assert.Equal("1.63", Find<SmartX.SmartLabel>(statistics, "labelPassStandardDeviation1").Text);
            Assert.Equal("1", Find<SmartX.SmartLabel>(statistics, "labelOverCount1").Text);
            Assert.Equal("5", Find<SmartX.SmartLabel>(statistics, "labelPassCount6").Text);
            Assert.Equal("30", Find<SmartX.SmartLabel>(statistics, "labelTotalCount").Text);

            // Armed before the save so the Notice box it shows is recorded and closed.
            AnswerMessages();
            Click(statistics, "buttonSave");
            Assert.Equal(new[] { "Notice" }, messages);
            // The report goes to the stick as an S*.csv beside a single S*.jpg, and SD
            // Card/DataStatistics is left empty.
            string report = Directory.GetFiles(Usb, "S*.csv").Single();
            // The Pass Count row lists lanes 1 to 6: 3 for lane 1 and 5 for each of the others.
            Assert.Contains("Pass Count[ea],3,5,5,5,5,5", File.ReadAllLines(report));
            Assert.Single(Directory.GetFiles(Usb, "S*.jpg"));
            Assert.Empty(Directory.GetFiles(@"SD Card/DataStatistics"));
        }

        [Fact]
        public void Part11Run_WritesInspectionRecord_ThatStatisticsReadsAndSavesLanePerLine()
        {
            // MainBoard listens on loopback at the program's Com2Port, with lanes 1 and 2
            // reporting 50.0 and 60.5.
            using (MainBoard board = new MainBoard(IPAddress.Loopback, program.Com2Port) { Interval = 100, Weights = new[] { 50.0, 60.5 } })
            {
                board.Start();
                Start(true);
                Assert.True(program.PumpUntil(() => board.Value("2004") != null, 10000));    // the recipe is on the board
                // Clicking the stop picture starts the run, as the start and stop test in the
                // display tests shows.
                Click(main.ChildFormMainDisplay, "pictureBoxStop");
                DateTime now = DateTime.Now;
                // The run is dated by the clock, so the record path is built from now: year
                // folder, unpadded month folder, I<yyyyMMdd>_1.csv.
                string record = string.Format(@"SD Card/Data/Inspection/{0:yyyy}/{1}/I{0:yyyyMMdd}_1.csv", now, now.Month);
                // More than two lines means a header and at least two records.
                Assert.True(program.PumpUntil(() => File.Exists(record) && File.ReadAllLines(record).Length > 2, 10000));
                OpenFromMenu("buttonDataStatistics");
            }
            string[] lines = File.ReadAllLines(string.Format(@"SD Card/Data/Inspection/{0:yyyy}/{1}/I{0:yyyyMMdd}_1.csv", DateTime.Now, DateTime.Now.Month));
            Assert.StartsWith("Date,Time,P_No,Name,Lot,UnderRange,PassRange,OverRange,TareRange,#1_Weight,Grade,", lines[0]);
            // Product 1's ranges and the two lane weights are each printed with three decimals.
            Assert.Contains(",1,Product 1,Lot 1,0.000,2.000,99.999,0.000,50.000,Pass,60.500,Pass,", lines[1]);
            FormDataStatistics statistics = main.ChildFormDataStatistics;

            OnDialog<DialogFormDataStatistics>(d =>
            {
                TreeView tree = Find<TreeView>(d, "treeView1");
                // The tree here is year, month, file, so three levels down is today's record.
                tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
                Click(d, "buttonRead");
            });
            Click(statistics, "buttonFileSelect");
            // Every record row after the header is a pass for lane 2, so its pass count equals the
            // line count less the header.
            Assert.Equal((lines.Length - 1).ToString(), Find<SmartX.SmartLabel>(statistics, "labelPassCount2").Text);
            Assert.Equal("60.500", Find<SmartX.SmartLabel>(statistics, "labelPassAverage2").Text);

            Click(statistics, "buttonSave");
            string[] report = File.ReadAllLines(Directory.GetFiles(@"SD Card/DataBackup", "S*.csv").Single());
            // With Part 11 the report is saved in SD Card/DataBackup and has exactly six lines,
            // each starting with its lane number.
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, report.Select(l => l.Split(',')[0]));
        }

        [Fact]
        public void Backup_CopiesEveryFileToUsb_AndDeletesOriginals()
        {
            Start(false);
            WriteFile(@"SD Card/DataBackup/20240501-1_0.csv", "day 1");
            WriteFile(@"SD Card/DataBackup/20240502-1_0.csv", "day 2");
            // The stick already holds a file with day 1's name, so day 1 has to be renamed on
            // copy.
            WriteFile(Usb + "/20240501-1_0.csv", "already on the stick");
            OpenFromMenu("buttonDataBackup");
            FormDataBackup backup = main.ChildFormDataBackup;

            AnswerMessages();
            Click(backup, "buttonBackup");

            Assert.Equal(new[] { "Notice" }, messages);
            Assert.Equal("day 2", File.ReadAllText(Usb + "/20240502-1_0.csv").Trim());
            // A name already on the stick gets the next free suffix.
            Assert.Equal("day 1", File.ReadAllText(Usb + "/20240501-1_0_1.csv").Trim());
            // After the backup no .csv is left in SD Card/DataBackup.
            Assert.DoesNotContain(Directory.GetFiles(@"SD Card/DataBackup"), f => f.EndsWith(".csv"));
        }

        [Fact]
        public void Part11Backup_WritesHeaderIni_AndEncryptedCopyThatDecrypts()
        {
            Start(true);
            string record = "Date,Time,P_No,Name,Lot\r\n2024-05-01,08:00:00,1,Cookie,L1\r\n";
            // WriteFile joins with CRLF and adds a trailing CRLF. The two lines split from the
            // trimmed record therefore rebuild record exactly, which the decrypted copy is
            // compared with.
            WriteFile(@"SD Card/Data/Inspection/2024/5/I20240501_1.csv", record.TrimEnd().Split(new[] { "\r\n" }, StringSplitOptions.None));
            Directory.CreateDirectory(Usb);
            OpenFromMenu("buttonDataBackup");
            FormDataBackup_Part11 backup = main.ChildFormDataBackup_Part11;

            TreeView tree = Find<TreeView>(backup, "treeViewInspection");
            // Checking the day node under year and month selects the file for backup.
            tree.Nodes[0].Nodes[0].Nodes[0].Checked = true;
            AnswerMessages();
            Click(backup, "buttonInspectionBackup");
            // The backup finishes asynchronously, so the test pumps until the Notice box has been
            // recorded.
            Assert.True(program.PumpUntil(() => messages.Count > 0, 20000));

            Assert.Equal(new[] { "Notice" }, messages);
            // A header ini named <record>_h.ini is written to SD Card/Header and also copied
            // beside the encrypted file.
            string ini = File.ReadAllText(@"SD Card/Header/I20240501_1_h.ini");
            Assert.Contains("[FileHeaderItem]", ini);
            Assert.Contains("SerialNumber=" + main.SystemConfig.SerialNumber, ini);
            Assert.Contains("EquipmentColumns=6", ini);
            // The stick layout is <SerialNumber>/Data/Inspection/ with a single folder below it
            // that holds the files.
            string folder = Directory.GetDirectories(Path.Combine(Usb, main.SystemConfig.SerialNumber ?? "", "Data", "Inspection")).Single();
            string encrypted = Path.Combine(folder, "I20240501_1.csv");
            // The stick copy must differ from the plain text.
            Assert.NotEqual(record, File.ReadAllText(encrypted));
            Assert.True(File.Exists(Path.Combine(folder, "I20240501_1_h.ini")));

            // Decrypting with the same library must give back the written text byte for byte.
            Assert.Equal(record, Encoding.UTF8.GetString(Decrypt(encrypted)));
            // The backup is logged in today's history file with event DataBackup and detail
            // Inspection.
            Assert.Contains(",DataBackup,Inspection,", File.ReadAllText(HistoryFileOfToday()));
        }

        /// <summary>Other files that are pictures only are moved unencrypted and reach the stick.</summary>
        [Fact]
        public void Part11OtherBackup_OfPicturesOnly_CopiesThemToUsb()
        {
            Start(true);
            WriteFile(@"SD Card/DataBackup/capture.jpg", "picture");
            Directory.CreateDirectory(Usb);
            OpenFromMenu("buttonDataBackup");

            AnswerMessages();
            Click(main.ChildFormDataBackup_Part11, "buttonOtherBackup");
            Assert.True(program.PumpUntil(() => messages.Count > 0, 20000));

            Assert.Equal(new[] { "Notice" }, messages);
            // Other files go under <SerialNumber>/Data/Others, again into a single folder.
            string folder = Directory.GetDirectories(Path.Combine(Usb, main.SystemConfig.SerialNumber ?? "", "Data", "Others")).Single();
            Assert.Equal("picture", File.ReadAllText(Path.Combine(folder, "capture.jpg")).Trim());
        }

        [Theory]
        [InlineData("backup, no USB folder", false, true, "Error 05")]
        [InlineData("backup, no data", false, false, "Error 04")]
        [InlineData("Part 11 backup, no USB folder", true, true, "Error 05")]
        [InlineData("Part 11 backup, nothing chosen", true, false, "Error 04")]
        public void Backup_ErrorPaths_ShowTheirMessage(string name, bool part11, bool withData, string expected)
        {
            Start(part11);
            // With data written, no Usb folder is created, which gives Error 05. Without data, an
            // empty Usb folder exists, so the error is Error 04.
            if (withData)
            {
                WriteFile(@"SD Card/DataBackup/20240501-1_0.csv", "day 1");
                WriteFile(@"SD Card/Data/Inspection/2024/5/I20240501_1.csv", "Date", "2024-05-01");
            }
            else
            {
                Directory.CreateDirectory(Usb);
            }
            OpenFromMenu("buttonDataBackup");
            // With data, Part 11 also needs a checked file. Otherwise the error would be for
            // nothing chosen rather than for the missing stick.
            if (part11 && withData)
            {
                Find<TreeView>(main.ChildFormDataBackup_Part11, "treeViewInspection").Nodes[0].Nodes[0].Nodes[0].Checked = true;
            }

            AnswerMessages();
            if (part11)
            {
                Click(main.ChildFormDataBackup_Part11, "buttonInspectionBackup");
            }
            else
            {
                Click(main.ChildFormDataBackup, "buttonBackup");
            }

            Assert.Equal(new[] { expected }, messages);
            // In every case nothing reaches the stick: the folder is either absent or stays empty.
            Assert.False(Directory.Exists(Usb) && Directory.GetFileSystemEntries(Usb).Length > 0, name);
        }

        [Fact]
        public void StatisticsSave_WithoutUsbFolder_ShowsNoUsbAndKeepsNothing()
        {
            Start(false);
            WriteFile(@"SD Card/DataBackup/20240501-1_0.csv",
                "Date,Time,P_No,Name,Lot,UnderRange,PassRange,OverRange,TareRange,#1_Weight,Grade,#2_Weight,Grade,#3_Weight,Grade,#4_Weight,Grade,#5_Weight,Grade,#6_Weight,Grade",
                "2024-05-01,08:00:00,1,Cookie,L1,95.0,100.0,105.0,0.0,100.0,Pass,100.0,Pass,100.0,Pass,100.0,Pass,100.0,Pass,100.0,Pass");
            OpenFromMenu("buttonDataStatistics");
            FormDataStatistics statistics = main.ChildFormDataStatistics;
            // Sets the file directly, with a backslash path, and reads it without the dialog.
            // DataRead is expected to return 0 for this file.
            statistics.SelectFilePath = @"SD Card\DataBackup\20240501-1_0.csv";
            Assert.Equal(0, statistics.DataRead());

            AnswerMessages();
            Click(statistics, "buttonSave");

            Assert.Equal(new[] { "Error 05" }, messages);
            // The failed save keeps no report on the SD card either.
            Assert.Empty(Directory.GetFiles(@"SD Card/DataStatistics"));
        }

        // ---- driving the program ---------------------------------------------------------------

        /// <summary>Starts the program; with part11 the option is on in system.cfg.</summary>
        private void Start(bool part11)
        {
            // Each call replaces main, so tests call Start once before any helper that reads it.
            main = part11 ? program.Start(c => c.IsOptPart11 = true) : program.Start();
        }

        private void OpenFromMenu(string button)
        {
            // The menu is shown first so its buttons work from whatever screen is current.
            // DoEvents then lets the opened screen finish showing.
            main.smartForm.Show((int)DataStore.FormStore.FormMenu);
            Click(main.ChildFormMenu, button);
            Application.DoEvents();
        }

        private string HistoryFileOfToday()
        {
            DateTime now = DateTime.Now;
            // The month is unpadded, as in the History folders, e.g. 2024/5/H20240501.csv.
            return string.Format(@"SD Card/Data/History/{0}/{1}/H{2:yyyyMMdd}.csv", now.Year, now.Month, now);
        }

        private static void WriteFile(string path, params string[] lines)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // UTF-8 without BOM and a trailing CRLF, so the file bytes match text built with CRLF
            // line ends.
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n", new UTF8Encoding(false));
        }

        /// <summary>Decrypts a file with the encryption DLL itself (encrypt = false) and returns the plain bytes.</summary>
        private byte[] Decrypt(string encrypted)
        {
            // The plain copy is written beside the encrypted file with .plain appended.
            string plain = encrypted + ".plain";
            Encryption.auth_encryption_status_t? end = null;
            // The library reports progress through a static event. Only a status for this input
            // that reaches 100 percent or carries a nonzero status is kept as the end.
            Encryption.ObjectEventHandler handler = data =>
            {
                Encryption.auth_encryption_status_t status = (Encryption.auth_encryption_status_t)data;
                if (status.inFileName == encrypted && (status.percentage == 100 || status.status != 0))
                {
                    end = status;
                }
            };
            // Subscribed before the call so no end status is missed, and removed in finally so the
            // handler does not outlive this call.
            Encryption.DllAesEncryption_Event += handler;
            try
            {
                Encryption.AesEncryption(encrypted, plain, false, false);
                // The end arrives through the event, so the message loop is pumped until end is
                // set.
                Assert.True(program.PumpUntil(() => end.HasValue, 10000));
            }
            finally
            {
                Encryption.DllAesEncryption_Event -= handler;
            }
            // A zero status is required before the plain bytes are read.
            Assert.Equal(0, end.Value.status);
            return File.ReadAllBytes(plain);
        }

        /// <summary>Every message box shown from now on is recorded by its first line and closed with OK.</summary>
        private void AnswerMessages()
        {
            // A WinForms Timer ticks on the UI thread, also inside a modal dialog's loop. It can
            // therefore find and close message boxes while a click is still blocked on them.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (main == null || main.IsDisposed)
                {
                    timer.Dispose();
                    return;
                }
                // ToList copies the open forms first, because clicking OK closes a box and changes
                // Application.OpenForms during the loop.
                foreach (DialogFormMessage box in Application.OpenForms.OfType<DialogFormMessage>().Where(f => f.Visible).ToList())
                {
                    messages.Add(Find<SmartX.SmartLabel>(box, "labelErrorCode").Text.Trim());
                    Click(box, "buttonOK");
                }
            };
            timer.Start();
        }

        /// <summary>Runs act on the next shown dialog of type T (from a timer, inside the dialog's own loop).</summary>
        private static void OnDialog<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Keeps ticking until a visible T appears. The timer is stopped before act runs,
                // so act, which may block in a nested loop, runs only once.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        private static void Click(Control root, string name)
        {
            // OnClick is protected, so it is called through reflection. This raises the Click
            // event directly, without a mouse message.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Control>(root, name), new object[] { EventArgs.Empty });
        }

        private static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all descendants and takes the first control with that name. The test fails
            // with the name unless it is of type T.
            Control found = root.Controls.Find(name, true).FirstOrDefault();
            Assert.True(found is T, name + " not found");
            return (T)found;
        }
    }
}
