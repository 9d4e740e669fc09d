/*
 * Backs up data files from three sources to a fixed destination root: inspection and history
 * folders shown as year/month/day check-box trees, and a flat backup folder shown in a list. A
 * button click records the data type, checks the selection and the destination, clears the
 * encryption and header work folders, writes one INI header per file, and queues the source files
 * followed by the header files. Files are encrypted one at a time. When a progress callback for
 * the current file reaches 100%, it arms timerEncryption to dequeue the next file, or
 * timerFileCopy once the queue is empty. timerFileCopy copies everything in the encryption folder
 * into a new timestamped destination folder. The splash screen and disabled form last for the
 * whole run, until SplashFinish resets the shared state.
 */
using System;
using System.Collections.Generic;
using SmartX;
using System.Windows.Forms;
using INT63DC_ImageDll;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Threading;

namespace INT63DC_6CH.Forms
{
    public partial class FormDataBackup_Part11 : Form
    {
        /// <summary>
        /// Backing field for ParentForm; every folder path, the language and the system settings
        /// used here come through it.
        /// </summary>
        private FormMain m_ParentForm;
        private SmartSplash Splash;

        /// <summary>
        /// Full source path of the file now being encrypted; CallBackEncryptionEvent acts only on
        /// progress whose inFileName equals this string.
        /// </summary>
        private string EncFileName;
        /// <summary>
        /// Set by the backup buttons and read by timerFileCopy_Tick when the run finishes, so it
        /// must survive the whole asynchronous chain of encryptions.
        /// </summary>
        private DataStore.E_DataType SelecteDataType;
        /// <summary>
        /// Number reported in the completion dialog: the checked day nodes for trees, or every file
        /// in the backup folder for Others, never including header files.
        /// </summary>
        private int CopyFileCount;
        /// <summary>
        /// Files still waiting to be encrypted; each backup run replaces it with a new queue, and
        /// only the timer tick and the first call dequeue from it.
        /// </summary>
        private Queue<string> Q_FileList = new Queue<string>();

        /// <summary>
        /// Year/month/day model rebuilt by each refresh; the trees are drawn from these lists, not
        /// from the folders directly.
        /// </summary>
        private List<DataBackupYear> ListInspectionFile;
        private List<DataBackupYear> ListHistoryFile;

        /// <summary>
        /// Order matters: ParentForm must be assigned before InitializeDesign, which reads the
        /// language from it, and the lists created by DefaultSetting must exist before any Update*
        /// method runs through DisplayRefresh.
        /// </summary>
        public FormDataBackup_Part11(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        //디자인 설정
        private void InitializeDesign()
        {
            ImageDll Images = new ImageDll();

            // Korean keeps the designer's title and images and returns early; a language not
            // matched by any branch also keeps them.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                return;
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                //Title
                labelTitle.Text = "Data backup";

                //Back
                buttonBack.DisableImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.Button_Back_Disable));
                // Each image is wrapped in a new Bitmap before it is assigned to the button.
                buttonBack.DownImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.Button_Back_Down));
                buttonBack.UpImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.Button_Back_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                //Title
                labelTitle.Text = "数据备份";

                //Back
                buttonBack.DisableImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.c_Button_Back_Disable));
                buttonBack.DownImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.c_Button_Back_Down));
                buttonBack.UpImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.c_Button_Back_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                //Title
                labelTitle.Text = "Záloha dat";

                //Back
                buttonBack.DisableImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.z_Button_Back_Disable));
                buttonBack.DownImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.z_Button_Back_Down));
                buttonBack.UpImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.z_Button_Back_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
            {
                //Title
                labelTitle.Text = "Datensicherung";

                //Back
                buttonBack.DisableImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.d_Button_Back_Disable));
                buttonBack.DownImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.d_Button_Back_Down));
                buttonBack.UpImage = new Bitmap(Images.GetImage(ImageDll.ButtonImages.d_Button_Back_Up));
            }
        }

        /// <summary>
        /// Resets the run state and creates the empty model lists; the trees and list box stay
        /// empty until DisplayRefresh loads them.
        /// </summary>
        private void DefaultSetting()
        {
            EncFileName = "";
            SelecteDataType = DataStore.E_DataType.None;
            CopyFileCount = 0;
            ListInspectionFile = new List<DataBackupYear>();
            ListHistoryFile = new List<DataBackupYear>();
        }

        //Encryption Backup
        private void Backup(DataStore.E_DataType type, TreeView view)
        {
            string DestFilepath = "";
            string SourceFilepath = "";

            DirectoryInfo dir;
            FileInfo[] files;

            List<string> FilePathNodes = new List<string>();
            Q_FileList = new Queue<string>();


            // Only History and Inspection map to a source folder; any other type leaves the path
            // empty, and the check below returns without showing a dialog.
            switch (type)
            {
                case DataStore.E_DataType.History:
                    // The relative node path is appended with no separator, so this folder path
                    // must end with a separator; for example "X\" plus "A\3\D1.csv" gives
                    // "X\A\3\D1.csv".
                    SourceFilepath = ParentForm.PathDataHistoryFolder;
                    break;
                case DataStore.E_DataType.Inspection:
                    SourceFilepath = ParentForm.PathDataInspectionFolder;
                    break;
            }

            if (SourceFilepath == "")
                return;

            // Fixed relative destination root; only its existence is checked here, and FileCopy
            // builds the dated target folder under it.
            DestFilepath = @"하드 디스크\";

            //데이터 백업할 파일 경로를 리스트에 가져옴.
            FilePathNodes = GetSeletedNodeList(view);
            // Counts only the checked data files; the header files queued later are not included
            // in the reported total.
            CopyFileCount = FilePathNodes.Count;

            //선택된 데이터 노드가 없을 을때.
            if (FilePathNodes.Count == 0)
            {
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(4, ParentForm.SystemConfig.Language);
                f.ShowDialog();
                return;
            }

            //하드 디스크가 없을 때.
            dir = new DirectoryInfo(DestFilepath);
            // Checked before SplashStart, so an early return leaves the form enabled and needs no
            // SplashFinish.
            if (dir.Exists == false)
            {
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(5, ParentForm.SystemConfig.Language);
                f.ShowDialog();
                return;
            }

            //로딩창 실행
            SplashStart();

            // Emptying both work folders first keeps earlier runs out of this one, because
            // FileCopy copies every file in the encryption folder and headers are enqueued by
            // listing the header folder; GetFiles throws if either folder is missing.
            DirectoryFileDelete(ParentForm.PathEncryptionFolder);       //기존  파일 삭제
            DirectoryFileDelete(ParentForm.PathHeaderFolder);           //기존  파일 삭제

            try
            {
                // One header object serves all files, so every header in a run carries the same
                // timestamp and user.
                FileHeaderItem header = new FileHeaderItem();
                header.TimeStamp = DateTime.Now;
                header.LoginId = ParentForm.SystemConfig.CurrentUser.ID;
                header.SerialNumber = ParentForm.SystemConfig.SerialNumber;
                header.EquipmentColumns = ParentForm.SystemConfig.EquipmentColumns;
                header.EquipmentType = 103;

                //헤더파일 생성
                for (int i = 0; i < FilePathNodes.Count; i++)
                    CreateHeaderFile(ParentForm.PathHeaderFolder, FilePathNodes[i], header);

                //원본 파일을 ENQUEUE
                for (int i = 0; i < FilePathNodes.Count; i++)
                    Q_FileList.Enqueue(string.Format(@"{0}{1}", SourceFilepath, FilePathNodes[i]));

                //헤더 파일을 ENQUEUE
                dir = new DirectoryInfo(ParentForm.PathHeaderFolder);
                // Header files are queued after all source files, so they are encrypted last; with
                // 2 checked files the queue holds 4 entries, one is dequeued at once and 3 are
                // left for the callback chain.
                files = dir.GetFiles();
                foreach (FileInfo fi in files)
                {
                    Q_FileList.Enqueue(fi.FullName);
                }

                //첫 파일 암호화.
                EncryptionFile(Q_FileList.Dequeue());
            }
            catch
            {
                // The catch covers header writing and the start of the first encryption;
                // SplashFinish re-enables the form before the error dialog opens.
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(6, ParentForm.SystemConfig.Language);
                SplashFinish();
                f.ShowDialog();
            }
        }
        //Encryption Backup Back Process
        private void FileCopy(DataStore.E_DataType type)
        {
            // Counts down from the number of encrypted files by one for each overwrite the user
            // declines.
            int EncryptionFileCount = 0;
            string DestFilepath = "";
            string DestFilepathFolder = "";
            string[] FilePath;
            string EncFilePath = "";
            string EncFilePath2 = "";

            DirectoryInfo DestFilePathFolder;
            FileInfo[] files;

            try
            {
                DestFilepath = @"하드 디스크\";
                // For serial "S1" and type Inspection the target is root + "S1\Data\Inspection\" +
                // the current time as yyyyMMdd_HHmmss + "\"; the name changes every second, so
                // each run usually gets a fresh folder.
                DestFilepathFolder = string.Format(@"{0}{1}\Data\{2}\{3}\", DestFilepath, ParentForm.SystemConfig.SerialNumber, type, DateTime.Now.ToString("yyyyMMdd_HHmmss"));

                DestFilePathFolder = new DirectoryInfo(DestFilepathFolder);
                if (DestFilePathFolder.Exists == false)
                {
                    DestFilePathFolder.Create();
                }

                // Created if missing so that GetFiles below does not throw.
                DestFilePathFolder = new DirectoryInfo(ParentForm.PathEncryptionFolder);
                if (DestFilePathFolder.Exists == false)
                {
                    DestFilePathFolder.Create();
                }

                files = DestFilePathFolder.GetFiles();
                EncryptionFileCount = files.Length;

                foreach (FileInfo fi in files)
                {
                    // A full name is written with '/' where the system separates folders with it.
                    FilePath = fi.FullName.Split('\\', '/');
                    EncFilePath = fi.FullName;
                    // Target file name is the last path segment of the encrypted file, placed
                    // inside the dated folder.
                    EncFilePath2 = string.Format("{0}{1}", DestFilepathFolder, FilePath[FilePath.Length - 1]);

                    if (File.Exists(EncFilePath2))
                    {
                        // Asks once per existing target: Yes deletes and recopies it, No skips the
                        // file and moves on to the next.
                        DialogForms.DialogFormYesNo form = new DialogForms.DialogFormYesNo(ParentForm.SystemConfig.Language, 31, Path.GetFileName(FilePath[FilePath.Length - 1]));
                        form.BringToFront();
                        if (form.ShowDialog() == DialogResult.Yes)
                        {
                            this.Refresh();
                            File.Delete(EncFilePath2);
                            File.Copy(EncFilePath, EncFilePath2);
                        }
                        else
                        {
                            EncryptionFileCount--;
                            this.Refresh();
                            continue;
                        }
                    }
                    else
                    {
                        File.Copy(EncFilePath, EncFilePath2);
                    }
                }

                // For Others, the source files are removed only after every copy has succeeded;
                // any jpg files were already moved out by OtherBackup.
                if (type == DataStore.E_DataType.Others)
                {
                    DestFilePathFolder = new DirectoryInfo(ParentForm.PathDataBackupFolder);
                    files = DestFilePathFolder.GetFiles();

                    foreach (FileInfo fi in files)
                    {
                        fi.Delete();
                    }

                    UpdateDisplayOtherFile();
                }
                // The dialog reports CopyFileCount and the type name; a tracking entry is recorded
                // before the splash closes.
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(CopyFileCount.ToString(), ParentForm.SystemConfig.Language, type.ToString());
                ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.DataBackup, type.ToString());
                SplashFinish();
                f.ShowDialog();
            }
            catch
            {
                // Any exception stops the remaining copies; files already copied stay in the dated
                // folder.
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(6, ParentForm.SystemConfig.Language);
                SplashFinish();
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Same pipeline as Backup, except that the source is every file in the backup folder
        /// rather than checked tree nodes.
        /// </summary>
        private void OtherBackup()
        {
            string destFilepath = "";
            string sourceFilepath = "";
            Q_FileList = new Queue<string>();
            sourceFilepath = ParentForm.PathDataBackupFolder;

            if (sourceFilepath == "")
                return;

            destFilepath = @"하드 디스크\";

            FileInfo[] files;

            //선택된 데이터 노드가 없을 을때.
            if (listBoxOther.Items.Count == 0)
            {
                // Emptiness is judged from the list box as last refreshed, not by reading the
                // folder again.
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(4, ParentForm.SystemConfig.Language);
                f.ShowDialog();
                return;
            }

            //하드 디스크가 없을 때.
            DirectoryInfo dir = new DirectoryInfo(destFilepath);
            if (dir.Exists == false)
            {
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(5, ParentForm.SystemConfig.Language);
                f.ShowDialog();
                return;
            }

            //로딩창 실행
            SplashStart();

            DirectoryFileDelete(ParentForm.PathEncryptionFolder);       //기존  파일 삭제
            DirectoryFileDelete(ParentForm.PathHeaderFolder);           //기존  파일 삭제

            try
            {
                dir = new DirectoryInfo(ParentForm.PathDataBackupFolder);
                files = dir.GetFiles();
                // Counts every file, including the jpg files handled apart below.
                CopyFileCount = files.Length;

                List<string> SourceFilepaths = new List<string>();
                foreach (FileInfo fi in files)
                {
                    // Case-sensitive match on the last three characters, so "a.JPG" is queued for
                    // encryption; a name shorter than three characters makes Substring throw,
                    // which the catch handles.
                    if (fi.Name.Substring(fi.Name.Length - 3, 3) == "jpg")
                    {
                        // A jpg is moved unencrypted into the encryption folder, so FileCopy
                        // copies it as it is; the source is deleted only after the copy succeeds.
                        fi.CopyTo(string.Format(@"{0}{1}", ParentForm.PathEncryptionFolder, fi.Name));
                        fi.Delete();
                    }
                    else
                    {
                        SourceFilepaths.Add(fi.FullName);
                    }
                }

                FileHeaderItem Header = new FileHeaderItem();
                Header.TimeStamp = DateTime.Now;
                Header.LoginId = ParentForm.SystemConfig.CurrentUser.ID;
                Header.SerialNumber = ParentForm.SystemConfig.SerialNumber;
                Header.EquipmentColumns = ParentForm.SystemConfig.EquipmentColumns;
                Header.EquipmentType = 103;
                //헤더파일 생성
                for (int i = 0; i < SourceFilepaths.Count; i++)
                    CreateHeaderFile(ParentForm.PathHeaderFolder, SourceFilepaths[i], Header);

                //원본 파일을 ENQUEUE
                for (int i = 0; i < SourceFilepaths.Count; i++)
                    Q_FileList.Enqueue(SourceFilepaths[i]);

                //헤더 파일을 ENQUEUE
                dir = new DirectoryInfo(ParentForm.PathHeaderFolder);
                // When every file was a jpg, no headers are written and the queue stays empty; no
                // encryption callback will come, so the file copy timer is started directly.
                files = dir.GetFiles();
                foreach (FileInfo fi in files)
                {
                    Q_FileList.Enqueue(fi.FullName);
                }

                //첫 파일 암호화.
                if (Q_FileList.Count == 0)
                    timerFileCopy.Enabled = true;
                else
                    EncryptionFile(Q_FileList.Dequeue());
            }
            catch
            {
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(6, ParentForm.SystemConfig.Language);
                SplashFinish();
                f.ShowDialog();
                // Returning skips the list refresh after a failure.
                return;
            }
            // Runs right after the first encryption starts, so the list already lacks the moved
            // jpg files but still shows the files being encrypted.
            UpdateDisplayOtherFile();
        }

        /// <summary>
        /// Fixed screen position; disabling the form blocks further button clicks until
        /// SplashFinish.
        /// </summary>
        private void SplashStart()
        {
            Splash = new SmartSplash
            {
                CenterPosition = false,
                Left = 480,
                Top = 360,
                AnimationInterval = 200,
                LoadingImagePathname = "SmartLoading4",

            };
            Splash.Start();
            this.Enabled = false;
        }

        /// <summary>
        /// Requires an earlier SplashStart, because Splash is only assigned there. Clearing
        /// EncFileName means later callbacks carrying the old path no longer match.
        /// </summary>
        private void SplashFinish() { Splash.Finish(); this.Enabled = true; EncFileName = ""; labelFileName.Text = "-"; labelPercentage.Text = "0%"; SelecteDataType = DataStore.E_DataType.None; }

        /// <summary>
        /// Orders folders by their names parsed as integers: "1","10","2" become "1","2","10"
        /// rather than string order. A non-numeric folder name makes int.Parse throw.
        /// </summary>
        private List<string> DirectorySort(DirectoryInfo[] directorys)
        {
            List<string> SortedDirectorys = new List<string>();

            Dictionary<string, int> dict = new Dictionary<string, int>();
            foreach (DirectoryInfo d in directorys)
                dict.Add(d.Name, int.Parse(d.Name));

            var items = from pair in dict
                        orderby pair.Value ascending
                        select pair;

            foreach (KeyValuePair<string, int> pair in items)
                SortedDirectorys.Add(pair.Key);

            return SortedDirectorys;
        }

        /// <summary>
        /// Orders day files in two passes: first by the number after the first underscore, then by
        /// the 8-digit number at characters 1 to 8 of the name, which becomes the main key.
        /// </summary>
        private List<string> DayInspectionDirectorySort(FileInfo[] files)
        {
            List<string> SortedDirectorys = new List<string>();

            //File Name 정렬
            Dictionary<string, int> dict = new Dictionary<string, int>();
            string[] data;
            foreach (FileInfo d in files)
            {
                data = d.Name.Split('_');
                // For "P12345678_7.csv", data[1] is "7.csv", and dropping its last 4 characters
                // leaves 7; a name with no underscore throws here.
                dict.Add(d.Name, int.Parse(data[1].Substring(0, data[1].Length - 4)));
            }

            var items = from pair in dict
                        orderby pair.Value ascending
                        select pair;

            foreach (KeyValuePair<string, int> pair in items)
                SortedDirectorys.Add(pair.Key);

            //File Day 정렬
            dict = new Dictionary<string, int>();
            foreach (string d in SortedDirectorys)
                dict.Add(d, int.Parse(d.Substring(1, 8)));

            SortedDirectorys.Clear();

            items = from pair in dict
                    orderby pair.Value ascending
                    select pair;

            foreach (KeyValuePair<string, int> pair in items)
                SortedDirectorys.Add(pair.Key);


            return SortedDirectorys;
        }

        //H로 시작하는 파일 선별하여 정렬 리턴.
        private List<string> DayHistoryDirectorySort(FileInfo[] files)
        {
            List<string> SortedDirectorys = new List<string>();

            Dictionary<string, int> dict1 = new Dictionary<string, int>();
            Dictionary<string, int> dict2 = new Dictionary<string, int>();
            foreach (FileInfo d in files)
            {
                // Files not starting with "H" are left out, so they appear neither in the history
                // tree nor in its count.
                if (d.Name.StartsWith("H"))
                    dict1.Add(d.Name, int.Parse(d.Name.Substring(1, 8)));
            }

            // The order comes from sorting the full names with the default string comparison; the
            // parsed number is not used for ordering, but a non-digit in characters 1 to 8 still
            // throws.
            List<string> keys = dict1.Keys.ToList(); ;
            keys.Sort();

            foreach (string pair in keys)
                dict2.Add(pair, dict1[pair]);

            foreach (KeyValuePair<string, int> pair in dict2)
                SortedDirectorys.Add(pair.Key);

            return SortedDirectorys;
        }

        //NODE 선택 리스트 가져오기.
        private List<string> GetSeletedNodeList(TreeView tree)
        {
            // Only checked third-level nodes are collected; checking a year or month node adds
            // nothing unless its day nodes are also checked.
            List<string> FilePathNodes = new List<string>();

            int Level1 = tree.Nodes.Count;

            if (Level1 != 0)
            {
                int Level2, Level3;

                for (int i = 0; i < Level1; i++)
                {
                    Level2 = tree.Nodes[i].Nodes.Count;

                    if (Level2 != 0)
                    {
                        for (int h = 0; h < Level2; h++)
                        {
                            Level3 = tree.Nodes[i].Nodes[h].Nodes.Count;
                            if (Level3 != 0)
                            {
                                for (int j = 0; j < Level3; j++)
                                {
                                    if (tree.Nodes[i].Nodes[h].Nodes[j].Checked == true)
                                    {
                                        // Rebuilds a path relative to the data folder: year "A",
                                        // month "3" and day "D1" give "A\3\D1.csv", so only files
                                        // with a .csv extension map back to real files.
                                        FilePathNodes.Add(string.Format(@"{0}\{1}\{2}.csv", tree.Nodes[i].Text, tree.Nodes[i].Nodes[h].Text, tree.Nodes[i].Nodes[h].Nodes[j].Text));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return FilePathNodes;
        }

        //Inspection Refresh
        private void UpdateDisplayInspectionFile()
        {
            // Reads the folders into ListInspectionFile, then draws the tree from that model and
            // counts the day nodes.
            int Count = 0;
            string[] data;
            List<string> DirectorySortYears = new List<string>();
            List<string> DirectorySortMonths = new List<string>();
            List<string> Days = new List<string>();

            treeViewInspection.Nodes.Clear();
            ListInspectionFile.Clear();

            //Inspection 데이터 불러오기
            DirectoryInfo dir = new DirectoryInfo(ParentForm.PathDataInspectionFolder);

            if (dir.Exists == false)
            {
                // A missing folder is created so GetDirectories does not throw; a newly created
                // folder simply yields zero years.
                dir.Create();
            }

            DirectoryInfo[] XX = dir.GetDirectories();
            DirectorySortYears = DirectorySort(XX);

            //검사 데이터 년 데이터가 없을 때.
            if (DirectorySortYears.Count == 0)
            {
                // Shows "0" here, while the designer text is "00"; the tree was already cleared
                // above.
                labelInspectionFileCount.Text = "0";
                return;
            }

            string fullPath;
            foreach (string s in DirectorySortYears)
            {
                DataBackupYear year = new DataBackupYear(s);

                fullPath = string.Format(@"{0}{1}", ParentForm.PathDataInspectionFolder, s);

                DirectoryInfo year_Dir = new DirectoryInfo(fullPath);
                DirectoryInfo[] XYmonths = year_Dir.GetDirectories();
                DirectorySortMonths = DirectorySort(XYmonths);

                //검사 데이터 달 디렉토리가 없을 때.
                if (DirectorySortMonths.Count == 0)
                {
                    // A year with no month folders is still listed and becomes a childless year
                    // node.
                    ListInspectionFile.Add(year);
                    continue;
                }

                foreach (string s1 in DirectorySortMonths)
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(string.Format(@"{0}{1}\{2}", ParentForm.PathDataInspectionFolder, s, s1));
                    FileInfo[] XYZdays = dirInfo.GetFiles();
                    Days = DayInspectionDirectorySort(XYZdays);

                    DataBackupMonth month = new DataBackupMonth(s1);
                    month.Days = Days;

                    year.Months.Add(month);
                }

                ListInspectionFile.Add(year);
            }

            for (int yearIndex = 0; yearIndex < ListInspectionFile.Count; yearIndex++)
            {
                TreeNode yearnode = new TreeNode();
                yearnode.Text = ListInspectionFile[yearIndex].Year;
                for (int monthIndex = 0; monthIndex < ListInspectionFile[yearIndex].Months.Count; monthIndex++)
                {
                    TreeNode monthNode = new TreeNode();
                    monthNode.Text = ListInspectionFile[yearIndex].Months[monthIndex].Month;

                    for (int dayIndex = 0; dayIndex < ListInspectionFile[yearIndex].Months[monthIndex].Days.Count; dayIndex++)
                    {
                        // Node text is the file name up to its first dot; GetSeletedNodeList adds
                        // ".csv" back when building the path.
                        data = ListInspectionFile[yearIndex].Months[monthIndex].Days[dayIndex].Split('.');
                        monthNode.Nodes.Add(data[0]);
                        // The count covers day files only, not year or month nodes.
                        Count++;
                    }

                    yearnode.Nodes.Add(monthNode);
                }


                treeViewInspection.Nodes.Add(yearnode);
            }


            labelInspectionFileCount.Text = Count.ToString();
        }

        //History Refresh
        private void UpdateDisplayHistoryFile()
        {
            // Same as the inspection refresh, except that day files are chosen and ordered by
            // DayHistoryDirectorySort.
            int Count = 0;
            string[] data;
            List<string> DirectorySortYears = new List<string>();
            List<string> DirectorySortMonths = new List<string>();
            List<string> Days = new List<string>();

            treeViewHistory.Nodes.Clear();
            ListHistoryFile.Clear();

            //History 데이터 불러오기
            DirectoryInfo dir = new DirectoryInfo(ParentForm.PathDataHistoryFolder);

            if (dir.Exists == false)
            {
                dir.Create();
            }

            DirectoryInfo[] XX = dir.GetDirectories();
            DirectorySortYears = DirectorySort(XX);

            //History 데이터 년 데이터가 없을 때.
            if (DirectorySortYears.Count == 0)
            {
                labelHistoryFileCount.Text = "0";
                return;
            }

            string fullPath;
            foreach (string s in DirectorySortYears)
            {
                DataBackupYear year = new DataBackupYear(s);

                fullPath = string.Format(@"{0}{1}", ParentForm.PathDataHistoryFolder, s);

                DirectoryInfo year_Dir = new DirectoryInfo(fullPath);
                DirectoryInfo[] XYmonths = year_Dir.GetDirectories();
                DirectorySortMonths = DirectorySort(XYmonths);

                //History 데이터 달 디렉토리가 없을 때.
                if (DirectorySortMonths.Count == 0)
                {
                    ListHistoryFile.Add(year);
                    continue;
                }

                foreach (string s1 in DirectorySortMonths)
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(string.Format(@"{0}{1}\{2}", ParentForm.PathDataHistoryFolder, s, s1));
                    FileInfo[] XYZdays = dirInfo.GetFiles();
                    Days = DayHistoryDirectorySort(XYZdays);

                    DataBackupMonth month = new DataBackupMonth(s1);
                    month.Days = Days;

                    year.Months.Add(month);
                }

                ListHistoryFile.Add(year);
            }

            for (int yearIndex = 0; yearIndex < ListHistoryFile.Count; yearIndex++)
            {
                TreeNode yearnode = new TreeNode();
                yearnode.Text = ListHistoryFile[yearIndex].Year;
                for (int monthIndex = 0; monthIndex < ListHistoryFile[yearIndex].Months.Count; monthIndex++)
                {
                    TreeNode monthNode = new TreeNode();
                    monthNode.Text = ListHistoryFile[yearIndex].Months[monthIndex].Month;

                    for (int dayIndex = 0; dayIndex < ListHistoryFile[yearIndex].Months[monthIndex].Days.Count; dayIndex++)
                    {
                        data = ListHistoryFile[yearIndex].Months[monthIndex].Days[dayIndex].Split('.');
                        monthNode.Nodes.Add(data[0]);
                        Count++;
                    }

                    yearnode.Nodes.Add(monthNode);
                }


                treeViewHistory.Nodes.Add(yearnode);
            }


            labelHistoryFileCount.Text = Count.ToString();
        }

        //Other Refresh
        private void UpdateDisplayOtherFile()
        {
            bool Flag = false;
            // Also runs after an Others backup, setting the current form marker again each time it
            // is called.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataBackup;
            string[] data;
            //OtherFile데이터 불러오기
            DirectoryInfo dir = new DirectoryInfo(ParentForm.PathDataBackupFolder);
            Flag = dir.Exists;
            if (Flag == false)
            {
                dir.Create();
            }

            FileInfo[] files = dir.GetFiles();

            listBoxOther.Items.Clear();
            foreach (FileInfo fi in files)
            {
                // Names starting with "S" are shown without their extension: "S12.dat" shows as
                // "S12". All other files show their full name.
                if (fi.Name.Substring(0, 1) == "S")
                {
                    data = fi.Name.Split('.');
                    listBoxOther.Items.Add(data[0]);
                }
                else
                {
                    listBoxOther.Items.Add(fi.Name);
                }
            }

            // The count includes every file in the folder, whichever display form it got.
            labelOtherFileCount.Text = listBoxOther.Items.Count.ToString();
        }


        //파일 암호화.
        private void EncryptionFile(string sourceFilePath)
        {
            string[] FilePath = sourceFilePath.Split('\\', '/');
            // The encrypted copy keeps the source file name inside the encryption folder, which
            // FileCopy later copies out as a whole.
            string destFilepath = string.Format("{0}{1}", ParentForm.PathEncryptionFolder, FilePath[FilePath.Length - 1]);

            UI_Invoke(delegate()
            {
                labelFileName.Text = FilePath[FilePath.Length - 1];
                // Must be the exact source path, because CallBackEncryptionEvent compares reported
                // names against it to advance the queue.
                EncFileName = sourceFilePath;
            });

            // The queue advances only when CallBackEncryptionEvent sees 100% with status 0 for
            // this path.
            In_Encryption.Encryption.AesEncryption(sourceFilePath, destFilepath, true, true);
        }

        //헤더파일 생성
        private void CreateHeaderFile(string headerFilePath, string sourceFilePath, FileHeaderItem header)
        {
            string[] FilePath = sourceFilePath.Split('\\', '/');
            string[] FilePath2 = FilePath[FilePath.Length - 1].Split('.');
            // The header name is the source name up to its first dot plus "_h.ini": "D1.csv"
            // becomes "D1_h.ini" in the header folder.
            string headerFilepath = string.Format("{0}{1}_h.ini", headerFilePath, FilePath2[0]);

            // The section name is the header class name, and the five keys are the
            // E_FileHeaderItem names.
            string Section = header.GetType().Name;
            string Key;
            string Value;

            Key = DataStore.E_FileHeaderItem.LoginId.ToString();
            Value = header.LoginId;
			IniFile.WriteString(headerFilepath, Section, Key, Value);
			// Each of the five writes is followed by 5 ms, so one header costs about 25 ms on the
			// calling thread, and 10 files about 250 ms.
			Thread.Sleep(5);

            Key = DataStore.E_FileHeaderItem.SerialNumber.ToString();
            Value = header.SerialNumber;
			IniFile.WriteString(headerFilepath, Section, Key, Value);
			Thread.Sleep(5);

            Key = DataStore.E_FileHeaderItem.EquipmentColumns.ToString();
            Value = header.EquipmentColumns.ToString();
			IniFile.WriteString(headerFilepath, Section, Key, Value);
			Thread.Sleep(5);

            Key = DataStore.E_FileHeaderItem.TimeStamp.ToString();
            // In a custom format, '/' is replaced by the current culture's date separator, so the
            // written text depends on the culture.
            Value = header.TimeStamp.ToString("MM/dd/yyyy HH:mm:ss");
			IniFile.WriteString(headerFilepath, Section, Key, Value);
			Thread.Sleep(5);

            Key = DataStore.E_FileHeaderItem.EquipmentType.ToString();
            Value = header.EquipmentType.ToString();
			IniFile.WriteString(headerFilepath, Section, Key, Value);
			Thread.Sleep(5);
        }

        /// <summary>
        /// Deletes only the files directly in the folder and leaves subfolders; GetFiles throws if
        /// the folder does not exist.
        /// </summary>
        private void DirectoryFileDelete(string dirPath)
        {
            DirectoryInfo dir = new DirectoryInfo(dirPath);
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo fi in files)
            {
                fi.Delete();
            }
        }

        /// <summary>
        /// Runs the delegate on the UI thread, synchronously through Invoke when called from
        /// another thread. It returns true even when skipped because the form is disposed, and
        /// false when any exception is caught.
        /// </summary>
        private bool UI_Invoke(System.Threading.ThreadStart invoker)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    if (this.IsDisposed) { return true; }
                    Invoke(invoker);
                }
                else
                {
                    invoker();
                }
                return true;
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// May be called off the UI thread, so every control change and timer start goes through
        /// UI_Invoke; progress for any other file is ignored.
        /// </summary>
        public void CallBackEncryptionEvent(In_Encryption.Encryption.auth_encryption_status_t sender)
        {
            if (sender.inFileName == EncFileName)
            {
                UI_Invoke(delegate()
                {
                    labelPercentage.Text = string.Format("{0} %", sender.percentage);
                });
                // Only full progress with status 0 advances the run; any other status arms neither
                // timer.
                if (sender.percentage == 100 && sender.status == 0)
                {
                    if (Q_FileList.Count != 0)
                    {
                        UI_Invoke(delegate()
                        {
                            // Starting a timer instead of encrypting directly moves the next step
                            // out of this callback and onto the UI thread, where the Tick handler
                            // dequeues.
                            timerEncryption.Enabled = true;
                        });
                    }
                    else
                    {
                        UI_Invoke(delegate()
                        {
                            timerFileCopy.Enabled = true;
                        });
                    }
                }
            }

        }

        /// <summary>
        /// Resets the run display and reloads all three sources; the trees lose their check marks
        /// because they are rebuilt from scratch.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataBackup;
            EncFileName = "";
            labelFileName.Text = "-";
            labelPercentage.Text = "0%";
            SelecteDataType = DataStore.E_DataType.None;

            UpdateDisplayInspectionFile();
            UpdateDisplayHistoryFile();
            UpdateDisplayOtherFile();

        }
        #region "버튼"
        /// <summary>
        /// Uses Owner rather than ParentForm, so the form must be shown with a FormMain as its
        /// owner.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        private void treeViewInspection_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void treeViewHistory_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        /// <summary>
        /// The data type is stored before the run starts because it is read again only when
        /// timerFileCopy fires at the end.
        /// </summary>
        private void buttonInspectionBackupEncryption_Click(object sender, EventArgs e)
        {
            SelecteDataType = DataStore.E_DataType.Inspection;
            Backup(SelecteDataType, treeViewInspection);
        }

        private void buttonHistoryBackupEncryption_Click(object sender, EventArgs e)
        {
            SelecteDataType = DataStore.E_DataType.History;
            Backup(SelecteDataType, treeViewHistory);

        }

        private void buttonOtherBackup_Click(object sender, EventArgs e)
        {
            SelecteDataType = DataStore.E_DataType.Others;
            OtherBackup();
        }
        #endregion

        /// <summary>
        /// Disabling the timer first makes it fire once per finished file; the callback arms it
        /// only when the queue is not empty, so Dequeue has an item.
        /// </summary>
        private void timerEncryption_Tick(object sender, EventArgs e)
        {
            timerEncryption.Enabled = false;
            EncryptionFile(Q_FileList.Dequeue());
        }

        private void timerFileCopy_Tick(object sender, EventArgs e)
        {
            // Passes the type saved at click time; SplashFinish inside FileCopy then resets it to
            // None.
            timerFileCopy.Enabled = false;
            FileCopy(SelecteDataType);
        }
    }
}
