/*
 * Lets the user pick a saved inspection result file from a tree and load it into the owning
 * statistics form. On construction and on DisplayRefresh, SystemConfig.IsOptPart11 decides how the
 * tree is filled. It is either a flat, sorted list of files from the backup folder, or a year,
 * month and file hierarchy built from numerically named folders under the inspection folder.
 * Selecting a file node writes its full path into the owner's SelectFilePath and shows its date
 * and product number. Read then clears the owner's data and calls its DataRead, closing with OK
 * when that returns 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;
using System.IO;

namespace INT63DC_6CH.DialogForms
{
    public class DialogFormDataStatistics : Form
    {
        /// <summary>
        /// Backing field for ParentForm; set once in the constructor.
        /// </summary>
        private FormDataStatistics m_ParentForm;
        /// <summary>
        /// Sorted result file names (with extension) from the flat layout; it keeps its previous
        /// contents when the folder has no matching files.
        /// </summary>
        public List<string> ListFiles;
        /// <summary>
        /// Year, month and file model of the inspection folder, rebuilt on each hierarchical
        /// refresh before the tree nodes are made from it.
        /// </summary>
        public List<DataBackupYear> ListInspectionFile;

        private IContainer components;
        private SmartForm smartForm1;
        private TreeView treeView1;
        private SmartButton buttonRead;
        private SmartLabel labelFileName;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonClose;
        private SmartLabel labelNodeIndex;
        private SmartLabel labelTitleProductNo;
        private SmartLabel labelProductNo;
        private SmartLabel labelTitleDate;
        private SmartLabel labelDate;

        public DialogFormDataStatistics(FormDataStatistics parent)
        {
            InitializeComponent();
            // ParentForm must be assigned before DefaultSetting, which reads SystemConfig and the
            // folder paths through it.
            ParentForm = parent;
            InitializeDesign();
            InitializeControl();
            DefaultSetting();
        }

        /// <summary>
        /// This declaration hides the inherited Form.ParentForm. Inside this class it is the
        /// FormDataStatistics owner, and ParentForm.ParentForm is that owner's own parent, which
        /// carries SystemConfig and the data folder paths.
        /// </summary>
        public FormDataStatistics ParentForm
        {
            get => m_ParentForm;
            private set => m_ParentForm = value;
        }

        private void InitializeDesign()
        {

        }

  

        private void InitializeControl()
        {
            int left = 0;
            int top = 0; Rectangle rect = Screen.PrimaryScreen.Bounds;
            // Centers the window on the primary screen from its size at this moment. For example,
            // a 400x500 window on a 1920x1080 screen gets left = 960 - 200 = 760 and top = 540 -
            // 250 = 290.
            left = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            top = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            Location = new Point(left, top);
            ClientSize = new Size(350, 470);
        }

        private void DefaultSetting()
        {
            ListFiles = new List<string>();
            ListInspectionFile = new List<DataBackupYear>();
            // The same switch as in DisplayRefresh picks the flat file list or the year/month
            // hierarchy.
            if (!ParentForm.ParentForm.SystemConfig.IsOptPart11)
            {
                DisplayTreeViewUpdate1();
            }
            else
            {
                DisplayTreeViewUpdate2();
            }
            // Replaces the sample texts set at design time until a node is selected.
            labelNodeIndex.Text = "-";
            labelFileName.Text = "-";
            labelDate.Text = "-";
            labelProductNo.Text = "-";
        }

        private List<string> DirectorySort(DirectoryInfo[] directorys)
        {
            List<string> vs = new List<string>();
            Dictionary<string, int> directory = new Dictionary<string, int>();
            foreach (var item in directorys)
            {
                // Every folder name must parse as an integer, or int.Parse throws and the whole
                // tree fill stops.
                directory.Add(item.Name, int.Parse(item.Name));
            }
            // Sorting by the parsed value gives 9, 10, 12 where a string sort would give 10, 12,
            // 9.
            var masterRecord = from entry in directory orderby entry.Value select entry;
            foreach (var item in masterRecord)
            {
                vs.Add(item.Key);
            }
            return vs;
        }

        private List<string> DayInspectionDirectorySort(FileInfo[] files)
        {
            string[] splited;
            List<string> vs = new List<string>();
            Dictionary<string, int> directory = new Dictionary<string, int>();
            foreach (var item in files)
            {
                splited = item.Name.Split(new char[] { '_' });
                // The part between the first and second '_', minus its last four characters, must
                // be an integer. For "20200214_10.csv" that is "10.csv", which gives 10.
                directory.Add(item.Name, int.Parse(splited[1].Substring(0, splited[1].Length - 4)));
            }
            var masterRecord = from entry in directory orderby entry.Value ascending select entry;
            foreach (var item in masterRecord)
            {
                vs.Add(item.Key);
            }

            directory = new Dictionary<string, int>();
            foreach (var item in vs)
            {
                // The second pass sorts by the leading eight-digit date. LINQ orderby is stable,
                // so files of the same date keep the number order of the first pass.
                // "20200214_10.csv", "20200214_2.csv" and "20200213_5.csv" first become _2, _5,
                // _10 and then end as 20200213_5, 20200214_2, 20200214_10.
                directory.Add(item, int.Parse(item.Substring(0, 8)));
            }
            vs.Clear();
            masterRecord = from entry in directory orderby entry.Value select entry;
            foreach (var item in masterRecord)
            {
                vs.Add(item.Key);
            }
            return vs;
        }

        private List<string> DayInspectionDirectorySort2(FileInfo[] files)
        {
            string[] splited;
            List<string> vs = new List<string>();
            Dictionary<string, int> directory = new Dictionary<string, int>();
            foreach (var item in files)
            {
                splited = item.Name.Split(new char[] { '_' });
                directory.Add(item.Name, int.Parse(splited[1].Substring(0, splited[1].Length - 4)));
            }
            var masterRecord = from entry in directory orderby entry.Value ascending select entry;
            foreach (var item in masterRecord)
            {
                vs.Add(item.Key);
            }

            directory = new Dictionary<string, int>();
            foreach (var item in vs)
            {
                // Same as DayInspectionDirectorySort, except that the date starts after one
                // leading character of the name.
                directory.Add(item, int.Parse(item.Substring(1, 8)));
            }
            vs.Clear();
            masterRecord = from entry in directory orderby entry.Value select entry;
            foreach (var item in masterRecord)
            {
                vs.Add(item.Key);
            }
            return vs;
        }

        private void DisplayTreeViewUpdate1()
        {
            // The folder is created when missing, so an empty list is shown rather than an
            // exception.
            DirectoryInfo directory = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);
            List<string> vs = new List<string>();
            if (!directory.Exists)
            {
                directory.Create();
            }
            // Only the result files ("yyyyMMdd-P_U.csv") are listed; the logs, captures and
            // statistics files kept in the same folder have no '_' and are left out.
            FileInfo[] files = directory.GetFiles("*_*.csv");
            if (files.Length != 0)
            {
                vs = DayInspectionDirectorySort(files);
                ListFiles = vs;
                foreach (var item in vs)
                {
                    // Root nodes carry the full file name, extension included;
                    // treeView1_AfterSelect strips the last four characters.
                    treeView1.Nodes.Add(item);
                }
            }
        }

        private void DisplayTreeViewUpdate2()
        {
            int nodeCount = 0;
            string[] splited;
            List<string> year = new List<string>();
            List<string> days = new List<string>();
            List<string> files = new List<string>();
            // The tree and model are cleared first, so repeated refreshes rebuild them rather than
            // append.
            treeView1.Nodes.Clear();
            ListInspectionFile.Clear();
            DirectoryInfo directory = new DirectoryInfo(ParentForm.ParentForm.PathDataInspectionFolder);
            if (!directory.Exists)
            {
                directory.Create();
            }
            DirectoryInfo[] directorys = directory.GetDirectories();
            year = DirectorySort(directorys);
            if (year.Count != 0)
            {
                foreach (var item in year)
                {
                    DataBackupYear dataBackup = new DataBackupYear(item);
                    // The year folder name is appended to the path by plain concatenation, so
                    // PathDataInspectionFolder is expected to end in a separator.
                    DirectoryInfo directory1 = new DirectoryInfo(ParentForm.ParentForm.PathDataInspectionFolder + item);
                    DirectoryInfo[] directorys1 = directory1.GetDirectories();
                    // The subfolders of each year are sorted numerically as months.
                    days = DirectorySort(directorys1);
                    if (days.Count != 0)
                    {
                        foreach (var item1 in days)
                        {
                            DirectoryInfo directory2 = new DirectoryInfo(ParentForm.ParentForm.PathDataInspectionFolder + item + '\\' + item1.ToString());
                            // Every file in the month folder is taken, whatever its extension.
                            FileInfo[] files1 = directory2.GetFiles();
                            files = DayInspectionDirectorySort2(files1);
                            DataBackupMonth dataMonth = new DataBackupMonth(item1);
                            dataMonth.Days = files;
                            dataBackup.Months.Add(dataMonth);
                        }
                        ListInspectionFile.Add(dataBackup);
                    }
                    else
                    {
                        // A year with no month folders is still added, so it appears as an empty
                        // node.
                        ListInspectionFile.Add(dataBackup);
                    }
                }

                for (int i = 0; i < ListInspectionFile.Count; i++)
                {
                    TreeNode Year = new TreeNode(ListInspectionFile[i].Year);
                    for (int j = 0; j < ListInspectionFile[i].Months.Count; j++)
                    {
                        TreeNode Month = new TreeNode(ListInspectionFile[i].Months[j].Month);
                        for (int k = 0; k < ListInspectionFile[i].Months[j].Days.Count; k++)
                        {
                            splited = ListInspectionFile[i].Months[j].Days[k].Split(new char[] { '.' });
                            // The leaf text is the file name up to its first '.'.
                            Month.Nodes.Add(splited[0]);
                            nodeCount++;
                        }
                        Year.Nodes.Add(Month);
                    }
                    treeView1.Nodes.Add(Year);
                }

            }



        }

        /// <summary>
        /// Public entry to refill the tree, using the same mode switch as construction.
        /// </summary>
        public void DisplayRefresh()
        {
            if (!ParentForm.ParentForm.SystemConfig.IsOptPart11)
            {
                DisplayTreeViewUpdate1();
            }
            else
            {
                DisplayTreeViewUpdate2();
            }
        }

        private void buttonRead_Click(object sender, EventArgs e)
        {
            int retChk;
            // SelectFilePath stays empty until a file node is selected, so Read does nothing
            // before then.
            if (ParentForm.SelectFilePath == "")
            {
                return;
            }
            // The controls are disabled so no second read or selection can start while DataRead
            // runs.
            treeView1.Enabled = false;
            buttonRead.Enabled = false;
            buttonClose.Enabled = false;
            ParentForm.ClearData();
            retChk = ParentForm.DataRead();
            // A DataRead result of 0 means success. Any other value sets Cancel, and the controls
            // are re-enabled below.
            if (retChk == 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            treeView1.Enabled = true;
            buttonRead.Enabled = true;
            buttonClose.Enabled = true;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string filePath = "";
            string fileName = "";
            if (!ParentForm.ParentForm.SystemConfig.IsOptPart11)
            {
                // In the flat layout every node is a file. "20200214_3.csv" gives "20200214_3",
                // date "2020.02.14" and product "3", and the path is the backup folder joined to
                // that name plus ".csv".
                filePath = e.Node.Text.Substring(0, e.Node.Text.Length - 4);
                ParentForm.SelectFilePath = ParentForm.ParentForm.PathDataBackupFolder + filePath + ".csv";
                string[] splited = filePath.Split(new char[] { '_' });
                labelFileName.Text = filePath;
                labelDate.Text = splited[0].Substring(0, 4) + '.' + splited[0].Substring(4, 2) + '.' + splited[0].Substring(6, 2);
                labelProductNo.Text = splited[1];
            }
            else
            {
                // Year nodes (four digits) and month nodes (one or two digits) are no longer than
                // 10 characters, so only file leaves reach this branch.
                if (e.Node.Text.Length > 10)
                {
                    filePath = e.Node.Text;
                    // The path is rebuilt from the leaf text: characters 1–4 give the year folder
                    // and characters 5–6, parsed, give the month folder. For a leaf of one leading
                    // character followed by "20200214_3", that gives folder + "2020\2\" + leaf +
                    // ".csv". The month folder must therefore be named without a leading zero.
                    fileName = ParentForm.ParentForm.PathDataInspectionFolder + filePath.Substring(1, 4) + '\\' + int.Parse(filePath.Substring(5, 2)) + '\\' + filePath + ".csv";
                    ParentForm.SelectFilePath = fileName;
                    string[] splited = filePath.Split(new char[] { '_' });
                    labelFileName.Text = filePath;
                    labelDate.Text = splited[0].Substring(1, 4) + '.' + splited[0].Substring(5, 2) + '.' + splited[0].Substring(7, 2);
                    labelProductNo.Text = splited[1];
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the tree's AfterSelect and the two buttons'
        /// Click handlers. labelFileName and labelNodeIndex are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DialogFormDataStatistics));
            this.smartForm1 = new SmartForm();
            this.treeView1 = new TreeView();
            this.buttonRead = new SmartButton();
            this.labelFileName = new SmartLabel();
            this.smartGroupBox1 = new SmartGroupBox();
            this.labelTitleProductNo = new SmartLabel();
            this.labelProductNo = new SmartLabel();
            this.labelTitleDate = new SmartLabel();
            this.labelDate = new SmartLabel();
            this.labelNodeIndex = new SmartLabel();
            this.buttonClose = new SmartButton();
            ((ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = SmartForm.LCDRESOLUTION.USERSETTING;
            this.smartForm1.Location = new Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartForm.RUNMODE.DEVELOPER;
            this.smartForm1.MouseCursor = SmartForm.OnOff.ON;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new Size(350, 470);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // treeView1
            // 
            this.treeView1.Font = new Font("New Gulim", 10F, FontStyle.Regular);
            this.treeView1.Location = new Point(12, 12);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(219, 445);
            this.treeView1.TabIndex = 4;
            this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // buttonRead
            // 
            this.buttonRead.BackPictureBox = null;
            this.buttonRead.BackPictureBox1 = null;
            this.buttonRead.BackPictureBox2 = null;
            this.buttonRead.ButtonColor = Color.Gainsboro;
            this.buttonRead.ButtonImageAutoSize = true;
            this.buttonRead.ColorKeySamplePosition = new Point(0, 0);
            this.buttonRead.DisableImage = null;
            this.buttonRead.DownImage = ((Image)(resources.GetObject("buttonRead.DownImage")));
            this.buttonRead.Font = new Font("New Gulim", 10F, FontStyle.Regular);
            this.buttonRead.GroupID = 0;
            this.buttonRead.InitVisible = true;
            this.buttonRead.Location = new Point(237, 351);
            this.buttonRead.Mode = SmartButton.BUTTONMODE.NORMAL;
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.NestedClickEventPrevent = false;
            this.buttonRead.OutlinePixel = 1;
            this.buttonRead.RepeatInterval = 200;
            this.buttonRead.RepeatIntervalAccelerate = null;
            this.buttonRead.SafeInterval = 200;
            this.buttonRead.Size = new Size(100, 50);
            this.buttonRead.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonRead.TabIndex = 5;
            this.buttonRead.Text = "Read";
            this.buttonRead.TextColor = Color.Black;
            this.buttonRead.TextDownColor = Color.White;
            this.buttonRead.TextHAlign = SmartButton.TextHorAlign.Middle;
            this.buttonRead.TextLocation = new Point(0, 0);
            this.buttonRead.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonRead.UpImage = ((Image)(resources.GetObject("buttonRead.UpImage")));
            this.buttonRead.Click += new EventHandler(this.buttonRead_Click);
            // 
            // labelFileName
            // 
            this.labelFileName.BackColor = Color.FromArgb(30, 30, 30);
            this.labelFileName.BackPictureBox = null;
            this.labelFileName.BackPictureBox1 = null;
            this.labelFileName.BackPictureBox2 = null;
            this.labelFileName.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelFileName.BorderStyle = BorderStyle.None;
            this.labelFileName.Font = new Font("New Gulim", 10F, FontStyle.Bold);
            this.labelFileName.ForeColor = Color.White;
            this.labelFileName.InitVisible = true;
            this.labelFileName.LineSpacing = 0F;
            this.labelFileName.Location = new Point(237, 313);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new Size(100, 32);
            this.labelFileName.TabIndex = 7;
            this.labelFileName.Text = "20200214_1";
            this.labelFileName.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelFileName.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelFileName.Visible = false;
            this.labelFileName.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelTitleProductNo);
            this.smartGroupBox1.Controls.Add(this.labelProductNo);
            this.smartGroupBox1.Controls.Add(this.labelTitleDate);
            this.smartGroupBox1.Controls.Add(this.labelDate);
            this.smartGroupBox1.Controls.Add(this.labelNodeIndex);
            this.smartGroupBox1.Controls.Add(this.buttonClose);
            this.smartGroupBox1.Controls.Add(this.labelFileName);
            this.smartGroupBox1.Controls.Add(this.buttonRead);
            this.smartGroupBox1.Controls.Add(this.treeView1);
            this.smartGroupBox1.FrameLineColor1 = Color.Black;
            this.smartGroupBox1.FrameLineColor2 = Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new Size(350, 470);
            this.smartGroupBox1.TabIndex = 11;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = Color.Black;
            // 
            // labelTitleProductNo
            // 
            this.labelTitleProductNo.BackColor = Color.DimGray;
            this.labelTitleProductNo.BackPictureBox = null;
            this.labelTitleProductNo.BackPictureBox1 = null;
            this.labelTitleProductNo.BackPictureBox2 = null;
            this.labelTitleProductNo.BorderColor = Color.DimGray;
            this.labelTitleProductNo.BorderStyle = BorderStyle.None;
            this.labelTitleProductNo.Font = new Font("New Gulim", 10F, FontStyle.Bold);
            this.labelTitleProductNo.ForeColor = Color.White;
            this.labelTitleProductNo.InitVisible = true;
            this.labelTitleProductNo.LineSpacing = 0F;
            this.labelTitleProductNo.Location = new Point(237, 104);
            this.labelTitleProductNo.Name = "labelTitleProductNo";
            this.labelTitleProductNo.Size = new Size(100, 20);
            this.labelTitleProductNo.TabIndex = 18;
            this.labelTitleProductNo.Text = "Product No.";
            this.labelTitleProductNo.TextHAlign = SmartLabel.TextHorAlign.Middle;
            this.labelTitleProductNo.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelTitleProductNo.Wordwrap = false;
            // 
            // labelProductNo
            // 
            this.labelProductNo.BackColor = Color.FromArgb(30, 30, 30);
            this.labelProductNo.BackPictureBox = null;
            this.labelProductNo.BackPictureBox1 = null;
            this.labelProductNo.BackPictureBox2 = null;
            this.labelProductNo.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelProductNo.BorderStyle = BorderStyle.None;
            this.labelProductNo.Font = new Font("New Gulim", 10F, FontStyle.Bold);
            this.labelProductNo.ForeColor = Color.White;
            this.labelProductNo.InitVisible = true;
            this.labelProductNo.LineSpacing = 0F;
            this.labelProductNo.Location = new Point(237, 126);
            this.labelProductNo.Name = "labelProductNo";
            this.labelProductNo.Size = new Size(100, 20);
            this.labelProductNo.TabIndex = 17;
            this.labelProductNo.Text = "1";
            this.labelProductNo.TextHAlign = SmartLabel.TextHorAlign.Middle;
            this.labelProductNo.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelProductNo.Wordwrap = false;
            // 
            // labelTitleDate
            // 
            this.labelTitleDate.BackColor = Color.DimGray;
            this.labelTitleDate.BackPictureBox = null;
            this.labelTitleDate.BackPictureBox1 = null;
            this.labelTitleDate.BackPictureBox2 = null;
            this.labelTitleDate.BorderColor = Color.DimGray;
            this.labelTitleDate.BorderStyle = BorderStyle.None;
            this.labelTitleDate.Font = new Font("New Gulim", 10F, FontStyle.Bold);
            this.labelTitleDate.ForeColor = Color.White;
            this.labelTitleDate.InitVisible = true;
            this.labelTitleDate.LineSpacing = 0F;
            this.labelTitleDate.Location = new Point(237, 28);
            this.labelTitleDate.Name = "labelTitleDate";
            this.labelTitleDate.Size = new Size(100, 20);
            this.labelTitleDate.TabIndex = 16;
            this.labelTitleDate.Text = "Date";
            this.labelTitleDate.TextHAlign = SmartLabel.TextHorAlign.Middle;
            this.labelTitleDate.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelTitleDate.Wordwrap = false;
            // 
            // labelDate
            // 
            this.labelDate.BackColor = Color.FromArgb(30, 30, 30);
            this.labelDate.BackPictureBox = null;
            this.labelDate.BackPictureBox1 = null;
            this.labelDate.BackPictureBox2 = null;
            this.labelDate.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelDate.BorderStyle = BorderStyle.None;
            this.labelDate.Font = new Font("New Gulim", 10F, FontStyle.Bold);
            this.labelDate.ForeColor = Color.White;
            this.labelDate.InitVisible = true;
            this.labelDate.LineSpacing = 0F;
            this.labelDate.Location = new Point(237, 50);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new Size(100, 20);
            this.labelDate.TabIndex = 15;
            this.labelDate.Text = "2020.02.24";
            this.labelDate.TextHAlign = SmartLabel.TextHorAlign.Middle;
            this.labelDate.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelDate.Wordwrap = false;
            // 
            // labelNodeIndex
            // 
            this.labelNodeIndex.BackColor = Color.FromArgb(30, 30, 30);
            this.labelNodeIndex.BackPictureBox = null;
            this.labelNodeIndex.BackPictureBox1 = null;
            this.labelNodeIndex.BackPictureBox2 = null;
            this.labelNodeIndex.BorderColor = Color.FromArgb(30, 30, 30);
            this.labelNodeIndex.BorderStyle = BorderStyle.None;
            this.labelNodeIndex.Font = new Font("New Gulim", 10F, FontStyle.Bold);
            this.labelNodeIndex.ForeColor = Color.White;
            this.labelNodeIndex.InitVisible = true;
            this.labelNodeIndex.LineSpacing = 0F;
            this.labelNodeIndex.Location = new Point(237, 275);
            this.labelNodeIndex.Name = "labelNodeIndex";
            this.labelNodeIndex.Size = new Size(100, 32);
            this.labelNodeIndex.TabIndex = 14;
            this.labelNodeIndex.Text = "20200214_1";
            this.labelNodeIndex.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelNodeIndex.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelNodeIndex.Visible = false;
            this.labelNodeIndex.Wordwrap = false;
            // 
            // buttonClose
            // 
            this.buttonClose.BackPictureBox = null;
            this.buttonClose.BackPictureBox1 = null;
            this.buttonClose.BackPictureBox2 = null;
            this.buttonClose.ButtonColor = Color.Gainsboro;
            this.buttonClose.ButtonImageAutoSize = true;
            this.buttonClose.ColorKeySamplePosition = new Point(0, 0);
            this.buttonClose.DisableImage = null;
            this.buttonClose.DownImage = ((Image)(resources.GetObject("buttonClose.DownImage")));
            this.buttonClose.Font = new Font("New Gulim", 10F, FontStyle.Regular);
            this.buttonClose.GroupID = 0;
            this.buttonClose.InitVisible = true;
            this.buttonClose.Location = new Point(237, 407);
            this.buttonClose.Mode = SmartButton.BUTTONMODE.NORMAL;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.NestedClickEventPrevent = false;
            this.buttonClose.OutlinePixel = 1;
            this.buttonClose.RepeatInterval = 200;
            this.buttonClose.RepeatIntervalAccelerate = null;
            this.buttonClose.SafeInterval = 200;
            this.buttonClose.Size = new Size(100, 50);
            this.buttonClose.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonClose.TabIndex = 11;
            this.buttonClose.Text = "Close";
            this.buttonClose.TextColor = Color.Black;
            this.buttonClose.TextDownColor = Color.White;
            this.buttonClose.TextHAlign = SmartButton.TextHorAlign.Middle;
            this.buttonClose.TextLocation = new Point(0, 0);
            this.buttonClose.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonClose.UpImage = ((Image)(resources.GetObject("buttonClose.UpImage")));
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // DialogFormDataStatistics
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(350, 470);
            this.ControlBox = false;
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.smartForm1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "DialogFormDataStatistics";
            this.Text = "DialogFormDataStatistics";
            ((ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
