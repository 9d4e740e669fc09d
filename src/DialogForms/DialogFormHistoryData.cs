/*
 * Shows the history files stored under year and month folders as a tree, lets the user pick one
 * day's file and the alarm, operation and parameter filters, then has the parent viewer load that
 * file. The constructor builds the tree and copies the shared filter into the check boxes.
 * Selecting a node whose text starts with "H" stores its name in SeletedFilePath. Read writes the
 * check box states back to the shared filter, rebuilds the full .csv path from the name and calls
 * DataRead, closing with OK when it returns 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using INT63DC_6CH.Forms;
using static INT63DC_6CH.DataStore;
using System.Linq;

namespace INT63DC_6CH.DialogForms
{
    public partial class DialogFormHistoryData : Form
    {
        //=== Data Member Variables
        private FormDataViewer m_ParentForm;
        /// <summary>
        /// Text of the selected day node (a file name without its extension), or empty when nothing
        /// or a year/month node is selected; Read does nothing while it is empty.
        /// </summary>
        private string SeletedFilePath;

        /// <summary>
        /// ParentForm must be assigned before InitializeDesign and DefaultSetting, because both
        /// read settings and paths through ParentForm.ParentForm.
        /// </summary>
        public DialogFormHistoryData(FormDataViewer parent)
        {
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();

            InitializeContnrol();

            DefaultSetting();
        }

        public FormDataViewer ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        //==============================================================//
        #region Initializer
        /// <summary>
        /// Designer 초기화
        /// </summary>
        private void InitializeDesign()
        {

            // Only Chinese, Czech and German replace the designer texts; any other language keeps
            // the English captions set in InitializeComponent.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                labelTitleDate.Text = "日期";
                buttonRead.Text = "读取";
                buttonClose.Text = "关闭";
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                labelTitleDate.Text = "Datum";
                buttonRead.Text = "Přečíst vše";
                buttonClose.Text = "Zavřít";
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.German)
            {
                labelTitleDate.Text = "Datum";
                buttonRead.Text = "Alles lesen";
                buttonClose.Text = "Schließen";
            }
        }

        /// <summary>
        /// 장치 초기화
        /// </summary>
        private void InitializeContnrol()
        {
            int px = 0;
            int py = 0;

            // Centers the window on the primary screen from its current outer size, e.g. a
            // 1024x768 screen and a 360x500 window give (332, 134); ClientSize is set afterwards,
            // so the centering uses the size before that reset.
            px = Screen.PrimaryScreen.Bounds.Width / 2 - Size.Width / 2;
            py = Screen.PrimaryScreen.Bounds.Height / 2 - Size.Height / 2;

            Location = new Point(px, py);
            ClientSize = new Size(350, 470);
        }

        #endregion

        //==============================================================//
        #region Private Methods (Functions)
        private void DefaultSetting()
        {
            // The tree is built before the filters are shown, and the labels and selection start
            // as "-" and empty so Read is inert until a day node is picked.
            DisplayTreeViewUpdate();

            checkBoxTypeAlarm.Checked = ParentForm.ParentForm.CurrentDataViewerFilter.TypeAlarm;
            checkBoxTypeOperation.Checked = ParentForm.ParentForm.CurrentDataViewerFilter.TypeOperation;
            checkBoxTypeParameter.Checked = ParentForm.ParentForm.CurrentDataViewerFilter.TypeParameter;

            labelNodeIndex.Text = "-";
            labelFileName.Text = "-";
            labelDate.Text = "-";
            SeletedFilePath = "";
        }

        /// <summary>
        /// 지정 Directory의 연속된 숫자형 하위 Directory 리스트 추출
        /// </summary>
        /// <param name="directorys">DirectoryInfo[]</param>
        /// <returns>List<string></string></returns>
        private List<string> DirectorySort(DirectoryInfo[] directorys)
        {
            // Orders folder names by their integer value rather than as text, so "2", "10", "9"
            // come out as "2", "9", "10"; every name must parse as an int or int.Parse throws
            // FormatException.
            List<string> result = new List<string>();

            //하위 Directory 리스트의 키와 값을 Dictionary에 추가
            Dictionary<string, int> myDic = new Dictionary<string, int>();
            foreach (DirectoryInfo di in directorys)
            {
                myDic.Add(di.Name, int.Parse(di.Name));
            }

            //Dictionary를 Value로 Sorting
            var sortedMyDic = from entry in myDic orderby entry.Value ascending select entry;

            //SortedMyDic의 Key값을 Result에 Add
            foreach (var entry in sortedMyDic)
            {
                result.Add(entry.Key);
            }

            return result;
        }

        /// <summary>
        /// History 파일 정렬
        /// </summary>
        /// <param name="files"></param>
        /// <returns></returns>
        private List<string> DayHistoryDirectorySort(FileInfo[] files)
        {
            List<string> result = new List<string>();
            Dictionary<string, int> myDic = new Dictionary<string, int>();
            Dictionary<string, int> myDic2 = new Dictionary<string, int>();

            //History 파일 리스트의 키와 값을 Dictionary에 추가
            foreach (FileInfo fi in files)
            {
                // Only names starting with "H" are kept, and characters 1 to 8 must parse as an
                // int, so a shorter or non-numeric "H" name throws. The parsed number is stored
                // but not used for ordering.
                if (fi.Name.StartsWith("H"))
                    myDic.Add(fi.Name, int.Parse(fi.Name.Substring(1, 8)));
            }
            // Ordering is a plain string sort of the full names; with fixed-width date digits
            // after the "H", e.g. "H20200214.csv" before "H20200301.csv", that matches date order.
            List<string> keyStringList = myDic.Keys.ToList();
            keyStringList.Sort();
            foreach (string key in keyStringList)
            {
                myDic2.Add(key, myDic[key]);
            }

            foreach (var entry in myDic2)
            {
                //MyDic2의 Key값을 Result에 Add
                result.Add(entry.Key);
            }

            return result;
        }

        /// <summary>
        /// DisplayTreeView Update
        /// </summary>
        private void DisplayTreeViewUpdate()
        {
            int dirCounter = 0;
            string[] sourceStrings;

            List<DataBackupYear> yearList = new List<DataBackupYear>();
            List<string> years = new List<string>();
            List<string> months = new List<string>();
            List<string> days = new List<string>();

            //기존 TreeView 지우기
            treeView.Nodes.Clear();
            yearList.Clear();

            // PathDataHistoryFolder is joined to year and month names by plain concatenation, so
            // it has to end with a path separator. A missing folder is created and then yields an
            // empty tree.
            DirectoryInfo di = new DirectoryInfo(ParentForm.ParentForm.PathDataHistoryFolder);
            List<string> myDic = new List<string>();
            if (!di.Exists)
                di.Create();

            //Year Directory 리스트 추출 (연속된 숫자형 Directory)
            DirectoryInfo[] diArr = di.GetDirectories();
            years = DirectorySort(diArr);

            // With no year folders the tree stays cleared and nothing else is built.
            if (years.Count == 0)
                return;

            foreach (string year in years)
            {
                DataBackupYear tmpYear = new DataBackupYear(year);

                //Month Directory 리스트 추출 (연속된 숫자형 Directory)
                DirectoryInfo directoyMonths = new DirectoryInfo(ParentForm.ParentForm.PathDataHistoryFolder + year);
                DirectoryInfo[] directoryMonthArr = directoyMonths.GetDirectories();
                months = DirectorySort(directoryMonthArr);

                // A year with no month folders still gets a node, just without children.
                if (months.Count == 0)
                {
                    yearList.Add(tmpYear);
                    continue;
                }

                foreach (string month in months)
                {
                    //Day History 파일 리스트 추출
                    DirectoryInfo directoyDays = new DirectoryInfo(ParentForm.ParentForm.PathDataHistoryFolder + year + "\\" + month);

                    // Every file in the month folder is passed on; DayHistoryDirectorySort drops
                    // those not starting with "H".
                    FileInfo[] fileInfo = directoyDays.GetFiles();
                    days = DayHistoryDirectorySort(fileInfo);


                    DataBackupMonth tmpMonth = new DataBackupMonth(month);
                    tmpMonth.Days = days;

                    tmpYear.Months.Add(tmpMonth);
                }

                yearList.Add(tmpYear);
            }

            /*
             *  DisplayTreeVIew Update
             */
            for (int yearCounter = 0; yearCounter < yearList.Count; yearCounter++)
            {
                // The tree has three levels: year, month, then day file names. Only the day leaves
                // start with "H", which is how treeView1_AfterSelect tells them apart from the
                // numeric year and month nodes.
                TreeNode yearNode = new TreeNode(yearList[yearCounter].Year);
                for (int monthCounter = 0; monthCounter < yearList[yearCounter].Months.Count; monthCounter++)
                {
                    TreeNode monthNode = new TreeNode(yearList[yearCounter].Months[monthCounter].Month);

                    for (int dayCounter = 0; dayCounter < yearList[yearCounter].Months[monthCounter].Days.Count; dayCounter++)
                    {
                        // Only the text before the first '.' is kept, so "H20200214.csv" becomes
                        // the node "H20200214"; Read later adds ".csv" back.
                        sourceStrings = yearList[yearCounter].Months[monthCounter].Days[dayCounter].Split('.');

                        monthNode.Nodes.Add(sourceStrings[0]);
                        dirCounter++;
                    }
                    yearNode.Nodes.Add(monthNode);
                }
                treeView.Nodes.Add(yearNode);
            }
        }

        #endregion

        //==============================================================//
        #region Form Event Hanlders

        /// <summary>
        /// Read 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRead_Click(object sender, EventArgs e)
        {

            int result = 0;
            int month = 0;
            string strFileName = "";
            string strYear = "";
            string strMonth = "";

            // No day file selected, so the read is skipped.
            if (SeletedFilePath == "")
                return;

            //================================
            treeView.Enabled = false;
            buttonRead.Enabled = false;
            buttonClose.Enabled = false;

            checkBoxTypeAlarm.Enabled = false;
            checkBoxTypeOperation.Enabled = false;
            checkBoxTypeParameter.Enabled = false;
            //================================

            ParentForm.ParentForm.CurrentDataViewerFilter.TypeAlarm = checkBoxTypeAlarm.Checked;
            ParentForm.ParentForm.CurrentDataViewerFilter.TypeOperation = checkBoxTypeOperation.Checked;
            ParentForm.ParentForm.CurrentDataViewerFilter.TypeParameter = checkBoxTypeParameter.Checked;
            //================================

            strYear = SeletedFilePath.Substring(1, 4);
            month = int.Parse(SeletedFilePath.Substring(5, 2));
            strMonth = month.ToString();

            strFileName = string.Format("{0}{1}\\{2}\\{3}.csv", ParentForm.ParentForm.PathDataHistoryFolder, strYear, strMonth, SeletedFilePath);
            result = ParentForm.DataRead(strFileName);

            // A return of 0 counts as success. If the form was opened with ShowDialog, assigning
            // Cancel here also ends the dialog.
            if (result == 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else DialogResult = DialogResult.Cancel;

            //================================
            treeView.Enabled = true;
            buttonRead.Enabled = true;
            buttonClose.Enabled = true;

            checkBoxTypeAlarm.Enabled = true;
            checkBoxTypeOperation.Enabled = true;
            checkBoxTypeParameter.Enabled = true;
            //================================
        }


        /// <summary>
        /// Close 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;

            Close();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string fileName = "";
            string displayDate = "-";

            // Year and month nodes clear the selection and show "-". A day node such as
            // "H20200214" is shown as the date "2020.02.14".
            if (e.Node.Text.Substring(0, 1) == "H")
            {
                fileName = e.Node.Text;
                displayDate = fileName.Substring(1, 4) + "." + fileName.Substring(5, 2) + "." + fileName.Substring(7, 2);
            }

            labelFileName.Text = fileName;
            SeletedFilePath = fileName;
            labelDate.Text = displayDate;
        }

        #endregion
    }
}
