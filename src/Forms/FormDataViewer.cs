/*
 * Loads a comma-separated history file, filters its rows by type and shows them in seven
 * side-by-side list boxes that scroll and select together. DataRead reads every line through the
 * parent's smartFileIO, splits each line into CollectionHistoryData and drops the first row.
 * UpdateListItemByFilter then copies the matching rows into seven parallel string lists.
 * UpdateDisplay puts at most the first 50 of those rows into the list boxes; DataRemainCNT counts
 * the rest, and the down button appends them 50 at a time through UpdateDisplayAddListBox. Each
 * scroll helper moves all seven boxes by the same amount and then calls ListBoxItemsCount, which
 * rereads StartIndex and RemainCNT; the up and down buttons use those values to choose their step.
 */
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Forms
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using SmartX;
	using System.Collections.ObjectModel;

    /// <summary>
    /// Depends throughout on a FormMain parent for SystemConfig, smartFileIO and
    /// CurrentDataViewerFilter. DataRead opens and closes the shared smartFileIO within one call on
    /// both the success and the failure path.
    /// </summary>
    public class FormDataViewer : System.Windows.Forms.Form
    {
        #region Members
        private IContainer components;
        private SmartForm smartForm1;
        private SmartLabel labelTitle;
        private SmartButton buttonBack;
        /// <summary>
        /// Used only to derive the last visible row number shown in labelItemCount, so StartIndex 0
        /// displays as 29.
        /// </summary>
        private const int ListBoxLineCount = 30;
        private SmartButton buttonFileSelect;
        private SmartButton buttonSave;
        private SmartButton buttonFilter;
        private Panel panel1;
        private SmartLabel smartLabel8;
        private SmartLabel smartLabel7;
        private SmartLabel smartLabel6;
        private SmartLabel smartLabel5;
        private SmartLabel smartLabel4;
        private SmartLabel smartLabel3;
        private SmartLabel smartLabel2;
        private SmartListBox listBoxEvent;
        private SmartListBox listBoxType;
        private SmartListBox listBoxAfter;
        private SmartListBox listBoxBefore;
        private SmartListBox listBoxDetail;
        private SmartListBox listBoxLoginID;
        private SmartListBox listBoxTime;
        private SmartLabel labelItemsCount;
        private SmartLabel smartLabel9;
        private SmartLabel labelFileName;
        private SmartTimer smartTimer1;
        private SmartLabel labelFileReadElapsedTime;
        private SmartLabel labelRemainDataCount;
        private SmartLabel labelDisplayUpdateElapsedTime;
        private SmartLabel labelItemCount;
        private SmartLabel labelCurrentIndex;
        private SmartSeparatorLine smartSeparatorLine1;
        private SmartLabel labelTotalIndex;
        private SmartButton buttonDown;
        private SmartButton buttonUp;
        private int m_SelectNodeIndex;
        private int RemainCNT;
        /// <summary>
        /// StartIndex and RemainCNT are copies of listBoxType's view position and are only as fresh
        /// as the last ListBoxItemsCount call; every scroll helper makes that call after it moves
        /// the boxes.
        /// </summary>
        private int StartIndex;
        /// <summary>
        /// Number of filtered rows in the seven lists that have not yet been added to the list
        /// boxes. The rows already added are always the first ListTime.Count - DataRemainCNT
        /// entries.
        /// </summary>
        private int DataRemainCNT;
        /// <summary>
        /// Row count of the file after the first row is dropped, counted before filtering, so it
        /// can be larger than the number of rows the lists hold.
        /// </summary>
        private int DataAllCNT;
        public bool IsFileOpen;
        public string PathDestinationFileName;
        #endregion

        #region Properties
        public int SelectNodeIndex
        {
            get { return this.m_SelectNodeIndex; }
            set { this.m_SelectNodeIndex = value; }
        }

        public FormMain ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }
        #endregion

        #region Variables
        private FormMain m_ParentForm;
        /// <summary>
        /// One entry per file line, split on commas. Fields 1 to 7 feed Time, LoginID, Event,
        /// Detail, Before, After and Type, and field 0 is never shown. Every row needs at least
        /// eight fields, or the indexing in UpdateListItemByFilter throws.
        /// </summary>
        Collection<string[]> CollectionHistoryData;
        /// <summary>
        /// The seven lists are parallel: index i in each one holds a field of the same filtered
        /// row. UpdateListItemByFilter appends to all seven together, so their counts stay equal.
        /// </summary>
        List<string> ListTime;
        List<string> ListLoginID;
        List<string> ListEvent;
        List<string> ListDetail;
        List<string> ListBefore;
        List<string> ListAfter;
        List<string> ListType;
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeDesign needs the controls that the designer creates. DefaultSetting must run
        /// before InitializeControl, because ClearData calls Clear on the lists that DefaultSetting
        /// allocates; reversing the order gives a NullReferenceException.
        /// </summary>
        public FormDataViewer(FormMain parent)
        {
            InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
            this.InitializeControl();
        }
        #endregion

        #region Methods

        #region Initialize
        /// <summary>
        /// Korean keeps the designer's title and images and returns at once. English, Chinese and
        /// Czech load their own image sets. German loads the Eur images except for the filter
        /// button, which reuses the Eng images. Any other language also keeps the designer
        /// defaults.
        /// </summary>
        private void InitializeDesign()
        {
            INT63DC_ImageDll.ImageDll imageDll = new INT63DC_ImageDll.ImageDll();
            if (ParentForm.SystemConfig.Language == LanguageID.Korean)
                return;
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                this.labelTitle.Text = "Data viewer";
                buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableEng));
                buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownEng));
                buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpEng));

                buttonFilter.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDisableEng));
                buttonFilter.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDownEng));
                buttonFilter.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonUpEng));

                buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDisableEng));
                buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDownEng));
                buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonUpEng));

                buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDisableEng));
                buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDownEng));
                buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonUpEng));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                this.labelTitle.Text = "数据查看器";
                buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableChn));
                buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownChn));
                buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpChn));

                buttonFilter.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDisableChn));
                buttonFilter.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDownChn));
                buttonFilter.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonUpChn));

                buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDisableChn));
                buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDownChn));
                buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonUpChn));

                buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDisableChn));
                buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDownChn));
                buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonUpChn));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                this.labelTitle.Text = "Prohlížeč dat";
                buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableCzh));
                buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownCzh));
                buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpCzh));

                buttonFilter.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDisableCzh));
                buttonFilter.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDownCzh));
                buttonFilter.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonUpCzh));

                buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDisableCzh));
                buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDownCzh));
                buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonUpCzh));

                buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDisableCzh));
                buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDownCzh));
                buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonUpCzh));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.German)
            {
                this.labelTitle.Text = "Datenbetrachter";
                buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableEur));
                buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownEur));
                buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpEur));

                buttonFilter.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDisableEng));
                buttonFilter.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonDownEng));
                buttonFilter.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ConditionButtonUpEng));

                buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDisableEur));
                buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonDownEur));
                buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.FileSelectButtonUpEur));

                buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDisableEur));
                buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonDownEur));
                buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.PrevButtonUpEur));
            }
            else return;
        }

        private void InitializeControl()
        {
            this.ClearData();
        }
        #endregion

        /// <summary>
        /// 클래스의 초기화 함수
        /// </summary>
        private void DefaultSetting()
        {
            this.SelectNodeIndex = -1;
            this.StartIndex = 0;
            this.RemainCNT = 0;
            this.DataRemainCNT = 0;
            this.DataAllCNT = 0;
            this.IsFileOpen = false;
            this.PathDestinationFileName = "";
            // The collections are created only here and are later cleared, never reassigned, so
            // references to them stay valid for the life of the form.
            this.CollectionHistoryData = new Collection<string[]>();
            this.ListTime = new List<string>();
            this.ListLoginID = new List<string>();
            this.ListEvent = new List<string>();
            this.ListDetail = new List<string>();
            this.ListBefore = new List<string>();
            this.ListAfter = new List<string>();
            this.ListType = new List<string>();
        }
        /// <summary>
        /// 리스트의 라인단위 스클로를 수행한다
        /// </summary>
        private void ListBoxScrollDown()
        {
            // All seven boxes get the same call so their rows stay aligned; ListBoxItemsCount then
            // reads the new position from listBoxType.
            this.listBoxTime.ScrollDown();
            this.listBoxLoginID.ScrollDown();
            this.listBoxEvent.ScrollDown();
            this.listBoxDetail.ScrollDown();
            this.listBoxBefore.ScrollDown();
            this.listBoxAfter.ScrollDown();
            this.listBoxType.ScrollDown();
            ListBoxItemsCount();
        }
        /// <summary>
        /// 리스트의 라인단위 스클로를 수행한다
        /// </summary>
        private void ListBoxScrollDown(int value)
        {
            // Works like the one-line version but passes value to every box; the down button uses
            // 20 and 50.
            this.listBoxTime.ScrollDown(value);
            this.listBoxLoginID.ScrollDown(value);
            this.listBoxEvent.ScrollDown(value);
            this.listBoxDetail.ScrollDown(value);
            this.listBoxBefore.ScrollDown(value);
            this.listBoxAfter.ScrollDown(value);
            this.listBoxType.ScrollDown(value);
            ListBoxItemsCount();
        }
        /// <summary>
        /// 리스트의 라인단위 스클롤 업을 수행한다
        /// </summary>
        private void ListBoxScrollUp()
        {
            this.listBoxTime.ScrollUp();
            this.listBoxLoginID.ScrollUp();
            this.listBoxEvent.ScrollUp();
            this.listBoxDetail.ScrollUp();
            this.listBoxBefore.ScrollUp();
            this.listBoxAfter.ScrollUp();
            this.listBoxType.ScrollUp();
            ListBoxItemsCount();
        }
        /// <summary>
        /// 리스트의 라인단위 스클롤 업을 수행한다
        /// </summary>
        private void ListBoxScrollUp(int value)
        {
            // Mirrors ScrollDown(value); the up button passes 50.
            this.listBoxTime.ScrollUp(value);
            this.listBoxLoginID.ScrollUp(value);
            this.listBoxEvent.ScrollUp(value);
            this.listBoxDetail.ScrollUp(value);
            this.listBoxBefore.ScrollUp(value);
            this.listBoxAfter.ScrollUp(value);
            this.listBoxType.ScrollUp(value);
            ListBoxItemsCount();
        }
        /// <summary>
        /// 리트의 표시되고 있는 처음 인덱스와 마지막 인덱스를 표시한다
        /// </summary>
        private void ListBoxItemsCount()
        {
            // An empty listBoxTime also zeroes DataRemainCNT and DataAllCNT. A filter that matches
            // no rows therefore ends with every counter at 0, even though the raw file rows are
            // still held.
            if (this.listBoxTime.ItemCount == 0)
            {
                this.StartIndex = 0;
                this.RemainCNT = 0;
                this.DataRemainCNT = 0;
                this.DataAllCNT = 0;
            }
            else
            {
                // The position is taken from listBoxType alone, which relies on all seven boxes
                // holding the same rows at the same scroll offset.
                this.StartIndex = this.listBoxType.ViewStartItemIndex;
                this.RemainCNT = this.listBoxType.ViewRemainCount;
            }
            // Example: StartIndex 0 with 21 rows below the view shows "0 / 21". These labels are
            // hidden by the designer settings.
            this.labelItemsCount.Text = this.StartIndex.ToString() + " / " + this.RemainCNT.ToString();
            this.labelRemainDataCount.Text = this.DataRemainCNT.ToString();

            if (this.listBoxTime.ItemCount == 0)
                this.labelItemCount.Text = "0 / 0";
            else
                this.labelItemCount.Text = (this.StartIndex + (ListBoxLineCount - 1)).ToString() + " / " + this.DataAllCNT.ToString();

        }
        /// <summary>
        /// 리스트에서 변경된 정보를 화면에 표시한다
        /// </summary>
        private void UpdateDisplay()
        {
            // Adds the first batch starting at index 0, so the list boxes must be empty
            // beforehand; both callers run ClearData first. Example: 120 filtered rows add rows 0
            // to 49 and leave DataRemainCNT at 70, while 30 rows add all 30 and leave 0.
            int AddCnt = 0;
            if (this.ListTime.Count > 50)
            {
                AddCnt = 50;
                this.DataRemainCNT = this.ListTime.Count - 50;
            }
            else
            {
                AddCnt = this.ListTime.Count;
                this.DataRemainCNT = 0;
            }

            for (int i = 0; i < AddCnt; i++)
            {
                this.listBoxTime.AddItem(this.ListTime[i]);
                this.listBoxLoginID.AddItem(this.ListLoginID[i]);
                this.listBoxEvent.AddItem(this.ListEvent[i]);
                this.listBoxDetail.AddItem(this.ListDetail[i]);
                this.listBoxBefore.AddItem(this.ListBefore[i]);
                this.listBoxAfter.AddItem(this.ListAfter[i]);
                this.listBoxType.AddItem(this.ListType[i]);
            }
            ListBoxItemsCount();
        }
        /// <summary>
        /// 리스트에서 변경된 정보를 화면에 표시한다
        /// </summary>
        private void UpdateDisplayAddListBox()
        {
            // Appends the next batch after the rows already shown while a splash animation runs,
            // then writes the stopwatch's elapsed value to labelDisplayUpdateElapsedTime.
            int Index = 0;
            int AddCnt = 0;
            this.smartTimer1.StartWatch();
            SmartSplash ws = new SmartSplash();
            ws.CenterPosition = true;
            ws.AnimationInterval = 100;
            ws.LoadingImagePathname = "SmartLoading4";
            ws.Start();
            // Index is the first row not yet shown. Example: 120 rows with DataRemainCNT 70 give
            // Index 50, so rows 50 to 99 are added and 20 remain. The next call starts at 100,
            // takes the else branch and adds rows 100 to 119.
            Index = this.ListTime.Count - this.DataRemainCNT;
            // With exactly 50 rows remaining, the else branch runs; it adds the same 50 rows by
            // looping to the end of ListTime.
            if (this.DataRemainCNT > 50)
            {
                AddCnt = Index + 50;
                for (int i = Index; i < AddCnt; i++)
                {
                    this.listBoxTime.AddItem(this.ListTime[i]);
                    this.listBoxLoginID.AddItem(this.ListLoginID[i]);
                    this.listBoxEvent.AddItem(this.ListEvent[i]);
                    this.listBoxDetail.AddItem(this.ListDetail[i]);
                    this.listBoxBefore.AddItem(this.ListBefore[i]);
                    this.listBoxAfter.AddItem(this.ListAfter[i]);
                    this.listBoxType.AddItem(this.ListType[i]);
                }
                this.DataRemainCNT = this.DataRemainCNT - 50;
            }
            else
            {
                for (int i = Index; i < this.ListTime.Count; i++)
                {
                    this.listBoxTime.AddItem(this.ListTime[i]);
                    this.listBoxLoginID.AddItem(this.ListLoginID[i]);
                    this.listBoxEvent.AddItem(this.ListEvent[i]);
                    this.listBoxDetail.AddItem(this.ListDetail[i]);
                    this.listBoxBefore.AddItem(this.ListBefore[i]);
                    this.listBoxAfter.AddItem(this.ListAfter[i]);
                    this.listBoxType.AddItem(this.ListType[i]);
                }
                this.DataRemainCNT = 0;
            }
            ListBoxItemsCount();
            ws.Finish();
            
            this.smartTimer1.StopWatch();
            this.labelDisplayUpdateElapsedTime.Text = this.smartTimer1.StopWatchElapsedMicrosecond.ToString();
        }
        /// <summary>
        /// 리스트의 정보를 변경한다
        /// </summary>
        private void UpdateListItemByFilter(DataViewerFilter filter)
        {
            // Appends rather than replaces, so callers clear the lists first. Field 7 must equal
            // "Alarm", "Operation" or "Parameter" exactly, including case; any other value is
            // skipped whatever the filter flags say.
            bool AddItem = false;
            for (int i = 0; i < this.CollectionHistoryData.Count; i++)
            {
                switch (this.CollectionHistoryData[i][7])
                {
                    case "Alarm":
                        AddItem = filter.TypeAlarm;
                        break;
                    case "Operation":
                        AddItem = filter.TypeOperation;
                        break;
                    case "Parameter":
                        AddItem = filter.TypeParameter;
                        break;
                    default:
                        AddItem = false;
                        break;
                }
                if (AddItem)
                {
                    this.ListTime.Add(this.CollectionHistoryData[i][1]);
                    this.ListLoginID.Add(this.CollectionHistoryData[i][2]);
                    this.ListEvent.Add(this.CollectionHistoryData[i][3]);
                    this.ListDetail.Add(this.CollectionHistoryData[i][4]);
                    this.ListBefore.Add(this.CollectionHistoryData[i][5]);
                    this.ListAfter.Add(this.CollectionHistoryData[i][6]);
                    this.ListType.Add(this.CollectionHistoryData[i][7]);
                }
            }
        }
        /// <summary>
        /// CSV파일을 읽어서 리스트로 가져온다
        /// </summary>
        public int DataRead(string filePath)
        {
            // Shows a splash for the whole call and clears both the display lists and the raw rows
            // before reading. It reads through the parent's shared smartFileIO, so that object's
            // FilePathName is left set to filePath.
            int Value = 0;

            int DelayCNT = 0;
            long LineCount = 0;
            SmartSplash ws = new SmartSplash();
            ws.CenterPosition = true;
            ws.AnimationInterval = 100;
            ws.LoadingImagePathname = "SmartLoading4";
            ws.Start();
            this.ClearData();
            this.CollectionHistoryData.Clear();
            this.smartTimer1.StartWatch();
            this.ParentForm.smartFileIO.FilePathName = filePath;
            this.ParentForm.smartFileIO.Open(2000000);
            this.ParentForm.smartFileIO.ReadStringAllBuffer();
            try
            {
                LineCount = this.ParentForm.smartFileIO.GetCount();
                for (int i = 0; i < LineCount; i++)
                {
                    // Returns 0 on success and -1 when splitting, filtering or the first page
                    // fails. CollectionHistoryData ends empty on failure.
                    if (DelayCNT == 100)
                    {
                        // After every 100 lines the loop sleeps 5 ms before it reads on; DelayCNT
                        // counts the lines since the last pause.
                        System.Threading.Thread.Sleep(5);
                        DelayCNT = 0;
                    }
                    // Split(',') treats quote characters as ordinary text, so a comma inside a
                    // field shifts every later field to a higher index.
                    string[] itemArray = this.ParentForm.smartFileIO.ReadStringBuffer(i).Split(',');
                    this.CollectionHistoryData.Add(itemArray);                    
                    DelayCNT++;                    
                }
                this.ParentForm.smartFileIO.Close();
                // Drops the first line as a header. For an empty file RemoveAt throws, the catch
                // below runs, and the method returns -1.
                this.CollectionHistoryData.RemoveAt(0);
                // Set before filtering, so it counts every data row in the file, not only the rows
                // that pass the filter.
                this.DataAllCNT = this.CollectionHistoryData.Count;
                this.smartTimer1.StopWatch();
                // The first stopwatch span covers reading and splitting. The stopwatch then
                // restarts so that the second span covers filtering and the first display batch.
                this.labelFileReadElapsedTime.Text = this.smartTimer1.StopWatchElapsedMicrosecond.ToString();
                this.smartTimer1.StartWatch();
                // Example: a path ending in Logs\History_01.csv shows "History_01". A name with
                // more dots, such as a.b.csv, shows only "a".
                string[] pathFileName = filePath.Split('\\');
                string[] fileName = pathFileName[pathFileName.Length - 1].Split('.');
                this.labelFileName.Text = fileName[0];
                // Uses the parent's current filter, the same object that the filter button applies
                // later.
                this.UpdateListItemByFilter(this.ParentForm.CurrentDataViewerFilter);
                this.UpdateDisplay();
                this.smartTimer1.StopWatch();
                this.labelDisplayUpdateElapsedTime.Text = this.smartTimer1.StopWatchElapsedMicrosecond.ToString();
                // The raw split rows are kept, so the filter can build the lists from them again.
                Value = 0;
                ws.Finish();
            }
            catch (Exception)
            {
                // Any exception inside the try, including one from a row with fewer than eight
                // fields during filtering, clears the rows, closes the splash, shows
                // DialogFormMessage created with 13 and the configured language, and then closes
                // the file.
                this.CollectionHistoryData.Clear();
                Value = -1;
                ws.Finish();
                DialogForms.DialogFormMessage MessageDialog = new DialogForms.DialogFormMessage(13, this.ParentForm.SystemConfig.Language);
                MessageDialog.ShowDialog();
                this.ParentForm.smartFileIO.Close();
            }
            return Value;
        }
        /// <summary>
        /// 리스트를 모드 클리어 한다
        /// </summary>
        public void ClearData()
        {
            // The counters are not touched here. They reset the next time ListBoxItemsCount sees
            // an empty listBoxTime. The rows read from the file stay for the filter.
            this.listBoxTime.ClearAll();
            this.listBoxLoginID.ClearAll();
            this.listBoxEvent.ClearAll();
            this.listBoxDetail.ClearAll();
            this.listBoxBefore.ClearAll();
            this.listBoxAfter.ClearAll();
            this.listBoxType.ClearAll();
            // Emptying the seven lists here lets UpdateListItemByFilter append a fresh set without
            // duplicating rows.
            this.ListTime.Clear();
            this.ListLoginID.Clear();
            this.ListEvent.Clear();
            this.ListDetail.Clear();
            this.ListBefore.Clear();
            this.ListAfter.Clear();
            this.ListType.Clear();
        }
        /// <summary>
        /// 화면을 다시표시 한다
        /// </summary>
        public void DisplayRefresh()
        {
            // Marks this form as current in SystemConfig, then blanks the file name and clears the
            // display. ListBoxItemsCount then sees an empty listBoxTime, zeroes every counter and
            // resets the labels.
            this.ParentForm.SystemConfig.CurrentForm = FormStore.FormDataViewer;
            this.labelFileName.Text = "";
            this.ClearData();
            this.ListBoxItemsCount();
        }
        #endregion

        #region Events

        #region Form
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Refreshes the menu form before showing it. The cast needs Owner to be the FormMain
            // that hosts smartForm.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }
        #endregion

        #region File Control
        private void buttonFileSelect_Click(object sender, EventArgs e)
        {
            // Resets the node index before the history-data dialog opens. The dialog receives this
            // form, and Save is enabled only when the dialog returns OK.
            this.SelectNodeIndex = -1;
            DialogForms.DialogFormHistoryData DialogHistoryData = new DialogForms.DialogFormHistoryData(this);
            if (DialogHistoryData.ShowDialog() == DialogResult.OK)
            {
                this.buttonSave.Enabled = true;
            }
            else
                this.buttonSave.Enabled = false;
        }
        #endregion

        private void buttonSave_Click(object sender, EventArgs e)
        {

        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            // On OK the rows kept from the last DataRead are filtered again with the parent's
            // current filter. ClearData must run first because the filter step appends to the
            // lists. Cancel leaves the display unchanged.
            DialogForms.DialogFormDataViewerFilter DialogHistoryFilter = new DialogForms.DialogFormDataViewerFilter(this);
            if (DialogHistoryFilter.ShowDialog() == DialogResult.OK)
            {
                this.ClearData();
                this.UpdateListItemByFilter(this.ParentForm.CurrentDataViewerFilter);
                this.UpdateDisplay();
            }
        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            // Nothing happens at the top of the list. Within the first five rows the button moves
            // one line; otherwise it calls ScrollUp with 50. Example: StartIndex 3 moves one line,
            // and StartIndex 80 calls ScrollUp(50).
            if (this.StartIndex == 0)
                return;
            
            if (this.StartIndex < 6)
                this.ListBoxScrollUp();
            else
                this.ListBoxScrollUp(50);
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            // When the view is at the end, the click only appends the next batch of up to 50 rows
            // if any remain, and it does not scroll; the following click scrolls into the new
            // rows.
            if (this.RemainCNT == 0)
            {
                if (this.DataRemainCNT != 0)
                    this.UpdateDisplayAddListBox();
                return;
            }

            // With fewer than six rows below the view, the button moves one line. If listBoxTime
            // then reports no rows left, it also calls ScrollDown(20); otherwise the button calls
            // ScrollDown(50).
            if (this.RemainCNT < 6)
            {
                this.ListBoxScrollDown();
                if (this.listBoxTime.ViewRemainCount == 0)
                    this.ListBoxScrollDown(20);
            }
            else
            {
                this.ListBoxScrollDown(50);
            }
        }

        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All seven list boxes use this handler, so tapping any column selects the same row
            // index in every column, the sender included. Senders that are not SmartListBox are
            // ignored.
            SmartListBox sL = sender as SmartListBox;
            if (sL == null) return;
            this.listBoxTime.SelectItemIndex = sL.SelectItemIndex;
            this.listBoxLoginID.SelectItemIndex = sL.SelectItemIndex;
            this.listBoxEvent.SelectItemIndex = sL.SelectItemIndex;
            this.listBoxDetail.SelectItemIndex = sL.SelectItemIndex;
            this.listBoxBefore.SelectItemIndex = sL.SelectItemIndex;
            this.listBoxAfter.SelectItemIndex = sL.SelectItemIndex;
            this.listBoxType.SelectItemIndex = sL.SelectItemIndex;
        }

        #endregion

        #region Designer generated code
        /// <summary>
        /// Disposing components also disposes smartTimer1, because the designer constructs it with
        /// that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the seven list boxes side by side at the same height under black header labels,
        /// so their rows line up, and wires every box to listBox_SelectedIndexChanged. The counter,
        /// index and elapsed-time labels and the Save and filter buttons start hidden. The title
        /// and button images set here are the ones that stay in place for Korean.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDataViewer));
            this.smartForm1 = new SmartForm();
            this.labelTitle = new SmartLabel();
            this.buttonBack = new SmartButton();
            this.buttonFileSelect = new SmartButton();
            this.buttonSave = new SmartButton();
            this.buttonFilter = new SmartButton();
            this.panel1 = new Panel();
            this.labelCurrentIndex = new SmartLabel();
            this.smartSeparatorLine1 = new SmartSeparatorLine();
            this.labelTotalIndex = new SmartLabel();
            this.buttonDown = new SmartButton();
            this.buttonUp = new SmartButton();
            this.listBoxEvent = new SmartListBox();
            this.labelItemCount = new SmartLabel();
            this.listBoxType = new SmartListBox();
            this.listBoxAfter = new SmartListBox();
            this.listBoxBefore = new SmartListBox();
            this.listBoxDetail = new SmartListBox();
            this.listBoxLoginID = new SmartListBox();
            this.listBoxTime = new SmartListBox();
            this.smartLabel8 = new SmartLabel();
            this.smartLabel7 = new SmartLabel();
            this.smartLabel6 = new SmartLabel();
            this.smartLabel5 = new SmartLabel();
            this.smartLabel4 = new SmartLabel();
            this.smartLabel3 = new SmartLabel();
            this.smartLabel2 = new SmartLabel();
            this.labelItemsCount = new SmartLabel();
            this.smartLabel9 = new SmartLabel();
            this.labelFileName = new SmartLabel();
            this.smartTimer1 = new SmartTimer(this.components);
            this.labelFileReadElapsedTime = new SmartLabel();
            this.labelRemainDataCount = new SmartLabel();
            this.labelDisplayUpdateElapsedTime = new SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Horizontal;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.LCD640480;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.NORMAL;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 35F, System.Drawing.FontStyle.Bold);
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(3, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(1018, 60);
            this.labelTitle.TabIndex = 22;
            this.labelTitle.Text = "데 이 터 뷰 어";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle.Wordwrap = false;
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DisableImage")));
            this.buttonBack.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DownImage")));
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(924, 666);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 23;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonFileSelect
            // 
            this.buttonFileSelect.BackPictureBox = null;
            this.buttonFileSelect.BackPictureBox1 = null;
            this.buttonFileSelect.BackPictureBox2 = null;
            this.buttonFileSelect.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFileSelect.ButtonImageAutoSize = true;
            this.buttonFileSelect.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFileSelect.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFileSelect.DisableImage")));
            this.buttonFileSelect.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFileSelect.DownImage")));
            this.buttonFileSelect.GroupID = 0;
            this.buttonFileSelect.InitVisible = true;
            this.buttonFileSelect.Location = new System.Drawing.Point(834, 666);
            this.buttonFileSelect.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonFileSelect.Name = "buttonFileSelect";
            this.buttonFileSelect.NestedClickEventPrevent = false;
            this.buttonFileSelect.OutlinePixel = 1;
            this.buttonFileSelect.RepeatInterval = 200;
            this.buttonFileSelect.RepeatIntervalAccelerate = null;
            this.buttonFileSelect.SafeInterval = 200;
            this.buttonFileSelect.Size = new System.Drawing.Size(84, 87);
            this.buttonFileSelect.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonFileSelect.TabIndex = 24;
            this.buttonFileSelect.TextColor = System.Drawing.Color.Black;
            this.buttonFileSelect.TextDownColor = System.Drawing.Color.White;
            this.buttonFileSelect.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonFileSelect.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFileSelect.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonFileSelect.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFileSelect.UpImage")));
            this.buttonFileSelect.Click += new System.EventHandler(this.buttonFileSelect_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DisableImage")));
            this.buttonSave.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DownImage")));
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(654, 666);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(84, 87);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 25;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Visible = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonFilter
            // 
            this.buttonFilter.BackPictureBox = null;
            this.buttonFilter.BackPictureBox1 = null;
            this.buttonFilter.BackPictureBox2 = null;
            this.buttonFilter.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFilter.ButtonImageAutoSize = true;
            this.buttonFilter.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFilter.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFilter.DisableImage")));
            this.buttonFilter.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFilter.DownImage")));
            this.buttonFilter.GroupID = 0;
            this.buttonFilter.InitVisible = true;
            this.buttonFilter.Location = new System.Drawing.Point(744, 666);
            this.buttonFilter.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonFilter.Name = "buttonFilter";
            this.buttonFilter.NestedClickEventPrevent = false;
            this.buttonFilter.OutlinePixel = 1;
            this.buttonFilter.RepeatInterval = 200;
            this.buttonFilter.RepeatIntervalAccelerate = null;
            this.buttonFilter.SafeInterval = 200;
            this.buttonFilter.Size = new System.Drawing.Size(84, 87);
            this.buttonFilter.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonFilter.TabIndex = 26;
            this.buttonFilter.TextColor = System.Drawing.Color.Black;
            this.buttonFilter.TextDownColor = System.Drawing.Color.White;
            this.buttonFilter.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonFilter.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFilter.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonFilter.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFilter.UpImage")));
            this.buttonFilter.Visible = false;
            this.buttonFilter.Click += new System.EventHandler(this.buttonFilter_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.panel1.Controls.Add(this.labelCurrentIndex);
            this.panel1.Controls.Add(this.smartSeparatorLine1);
            this.panel1.Controls.Add(this.labelTotalIndex);
            this.panel1.Controls.Add(this.buttonDown);
            this.panel1.Controls.Add(this.buttonUp);
            this.panel1.Controls.Add(this.listBoxEvent);
            this.panel1.Controls.Add(this.labelItemCount);
            this.panel1.Controls.Add(this.listBoxType);
            this.panel1.Controls.Add(this.listBoxAfter);
            this.panel1.Controls.Add(this.listBoxBefore);
            this.panel1.Controls.Add(this.listBoxDetail);
            this.panel1.Controls.Add(this.listBoxLoginID);
            this.panel1.Controls.Add(this.listBoxTime);
            this.panel1.Controls.Add(this.smartLabel8);
            this.panel1.Controls.Add(this.smartLabel7);
            this.panel1.Controls.Add(this.smartLabel6);
            this.panel1.Controls.Add(this.smartLabel5);
            this.panel1.Controls.Add(this.smartLabel4);
            this.panel1.Controls.Add(this.smartLabel3);
            this.panel1.Controls.Add(this.smartLabel2);
            this.panel1.Location = new System.Drawing.Point(0, 73);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 580);
            // 
            // labelCurrentIndex
            // 
            this.labelCurrentIndex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelCurrentIndex.BackPictureBox = null;
            this.labelCurrentIndex.BackPictureBox1 = null;
            this.labelCurrentIndex.BackPictureBox2 = null;
            this.labelCurrentIndex.BorderColor = System.Drawing.Color.Black;
            this.labelCurrentIndex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCurrentIndex.InitVisible = true;
            this.labelCurrentIndex.LineSpacing = 0F;
            this.labelCurrentIndex.Location = new System.Drawing.Point(948, 282);
            this.labelCurrentIndex.Name = "labelCurrentIndex";
            this.labelCurrentIndex.Size = new System.Drawing.Size(70, 20);
            this.labelCurrentIndex.TabIndex = 239;
            this.labelCurrentIndex.Text = "0";
            this.labelCurrentIndex.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCurrentIndex.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCurrentIndex.Visible = false;
            this.labelCurrentIndex.Wordwrap = false;
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.IN_OUT;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(948, 308);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(70, 2);
            this.smartSeparatorLine1.TabIndex = 238;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            this.smartSeparatorLine1.Visible = false;
            // 
            // labelTotalIndex
            // 
            this.labelTotalIndex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTotalIndex.BackPictureBox = null;
            this.labelTotalIndex.BackPictureBox1 = null;
            this.labelTotalIndex.BackPictureBox2 = null;
            this.labelTotalIndex.BorderColor = System.Drawing.Color.Black;
            this.labelTotalIndex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalIndex.InitVisible = true;
            this.labelTotalIndex.LineSpacing = 0F;
            this.labelTotalIndex.Location = new System.Drawing.Point(948, 316);
            this.labelTotalIndex.Name = "labelTotalIndex";
            this.labelTotalIndex.Size = new System.Drawing.Size(70, 20);
            this.labelTotalIndex.TabIndex = 38;
            this.labelTotalIndex.Text = "0";
            this.labelTotalIndex.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalIndex.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalIndex.Visible = false;
            this.labelTotalIndex.Wordwrap = false;
            // 
            // buttonDown
            // 
            this.buttonDown.BackPictureBox = null;
            this.buttonDown.BackPictureBox1 = null;
            this.buttonDown.BackPictureBox2 = null;
            this.buttonDown.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))));
            this.buttonDown.ButtonImageAutoSize = true;
            this.buttonDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDown.DisableImage = null;
            this.buttonDown.DownImage = null;
            this.buttonDown.Font = new System.Drawing.Font("Arial", 20F);
            this.buttonDown.GroupID = 0;
            this.buttonDown.InitVisible = true;
            this.buttonDown.Location = new System.Drawing.Point(948, 350);
            this.buttonDown.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.NestedClickEventPrevent = false;
            this.buttonDown.OutlinePixel = 1;
            this.buttonDown.RepeatInterval = 200;
            this.buttonDown.RepeatIntervalAccelerate = null;
            this.buttonDown.SafeInterval = 200;
            this.buttonDown.Size = new System.Drawing.Size(70, 230);
            this.buttonDown.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDown.TabIndex = 40;
            this.buttonDown.Text = "▼";
            this.buttonDown.TextColor = System.Drawing.Color.Black;
            this.buttonDown.TextDownColor = System.Drawing.Color.White;
            this.buttonDown.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDown.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDown.UpImage = null;
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.BackPictureBox = null;
            this.buttonUp.BackPictureBox1 = null;
            this.buttonUp.BackPictureBox2 = null;
            this.buttonUp.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))));
            this.buttonUp.ButtonImageAutoSize = true;
            this.buttonUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUp.DisableImage = null;
            this.buttonUp.DownImage = null;
            this.buttonUp.Font = new System.Drawing.Font("Arial", 20F);
            this.buttonUp.GroupID = 0;
            this.buttonUp.InitVisible = true;
            this.buttonUp.Location = new System.Drawing.Point(948, 39);
            this.buttonUp.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.NestedClickEventPrevent = false;
            this.buttonUp.OutlinePixel = 1;
            this.buttonUp.RepeatInterval = 200;
            this.buttonUp.RepeatIntervalAccelerate = null;
            this.buttonUp.SafeInterval = 200;
            this.buttonUp.Size = new System.Drawing.Size(70, 230);
            this.buttonUp.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonUp.TabIndex = 39;
            this.buttonUp.Text = "▲";
            this.buttonUp.TextColor = System.Drawing.Color.Black;
            this.buttonUp.TextDownColor = System.Drawing.Color.White;
            this.buttonUp.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUp.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonUp.UpImage = null;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // listBoxEvent
            // 
            this.listBoxEvent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxEvent.BackPictureBox = null;
            this.listBoxEvent.BackPictureBox1 = null;
            this.listBoxEvent.BackPictureBox2 = null;
            this.listBoxEvent.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxEvent.ColumnDelimiter = '\0';
            this.listBoxEvent.ColumnOffsets = null;
            this.listBoxEvent.FontColor = System.Drawing.Color.Black;
            this.listBoxEvent.InitVisible = true;
            this.listBoxEvent.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxEvent.ItemOffsetGap = 5;
            this.listBoxEvent.ItemOffsetX = 5;
            this.listBoxEvent.ItemOffsetY = 0;
            this.listBoxEvent.Location = new System.Drawing.Point(208, 39);
            this.listBoxEvent.MouseMoveEventSpace = 3;
            this.listBoxEvent.MouseMoveSpace = 10;
            this.listBoxEvent.Name = "listBoxEvent";
            this.listBoxEvent.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxEvent.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxEvent.SelectFilled = true;
            this.listBoxEvent.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxEvent.SelectItemIndex = -1;
            this.listBoxEvent.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxEvent.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxEvent.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxEvent.SeparationlineVisibleBottom = false;
            this.listBoxEvent.SeparationlineVisibleTop = false;
            this.listBoxEvent.Size = new System.Drawing.Size(180, 540);
            this.listBoxEvent.TabIndex = 28;
            this.listBoxEvent.Text = "smartListBox1";
            this.listBoxEvent.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // labelItemCount
            // 
            this.labelItemCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelItemCount.BackPictureBox = null;
            this.labelItemCount.BackPictureBox1 = null;
            this.labelItemCount.BackPictureBox2 = null;
            this.labelItemCount.BorderColor = System.Drawing.Color.Black;
            this.labelItemCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelItemCount.InitVisible = true;
            this.labelItemCount.LineSpacing = 0F;
            this.labelItemCount.Location = new System.Drawing.Point(948, 3);
            this.labelItemCount.Name = "labelItemCount";
            this.labelItemCount.Size = new System.Drawing.Size(70, 30);
            this.labelItemCount.TabIndex = 38;
            this.labelItemCount.Text = "0 / 0 ";
            this.labelItemCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelItemCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelItemCount.Visible = false;
            this.labelItemCount.Wordwrap = false;
            // 
            // listBoxType
            // 
            this.listBoxType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxType.BackPictureBox = null;
            this.listBoxType.BackPictureBox1 = null;
            this.listBoxType.BackPictureBox2 = null;
            this.listBoxType.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxType.ColumnDelimiter = '\0';
            this.listBoxType.ColumnOffsets = null;
            this.listBoxType.FontColor = System.Drawing.Color.Black;
            this.listBoxType.InitVisible = true;
            this.listBoxType.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxType.ItemOffsetGap = 5;
            this.listBoxType.ItemOffsetX = 5;
            this.listBoxType.ItemOffsetY = 0;
            this.listBoxType.Location = new System.Drawing.Point(852, 39);
            this.listBoxType.MouseMoveEventSpace = 3;
            this.listBoxType.MouseMoveSpace = 10;
            this.listBoxType.Name = "listBoxType";
            this.listBoxType.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxType.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxType.SelectFilled = true;
            this.listBoxType.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxType.SelectItemIndex = -1;
            this.listBoxType.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxType.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxType.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxType.SeparationlineVisibleBottom = false;
            this.listBoxType.SeparationlineVisibleTop = false;
            this.listBoxType.Size = new System.Drawing.Size(90, 540);
            this.listBoxType.TabIndex = 28;
            this.listBoxType.Text = "smartListBox1";
            this.listBoxType.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // listBoxAfter
            // 
            this.listBoxAfter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxAfter.BackPictureBox = null;
            this.listBoxAfter.BackPictureBox1 = null;
            this.listBoxAfter.BackPictureBox2 = null;
            this.listBoxAfter.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxAfter.ColumnDelimiter = '\0';
            this.listBoxAfter.ColumnOffsets = null;
            this.listBoxAfter.FontColor = System.Drawing.Color.Black;
            this.listBoxAfter.InitVisible = true;
            this.listBoxAfter.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxAfter.ItemOffsetGap = 5;
            this.listBoxAfter.ItemOffsetX = 5;
            this.listBoxAfter.ItemOffsetY = 0;
            this.listBoxAfter.Location = new System.Drawing.Point(716, 39);
            this.listBoxAfter.MouseMoveEventSpace = 3;
            this.listBoxAfter.MouseMoveSpace = 10;
            this.listBoxAfter.Name = "listBoxAfter";
            this.listBoxAfter.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxAfter.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxAfter.SelectFilled = true;
            this.listBoxAfter.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxAfter.SelectItemIndex = -1;
            this.listBoxAfter.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxAfter.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxAfter.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxAfter.SeparationlineVisibleBottom = false;
            this.listBoxAfter.SeparationlineVisibleTop = false;
            this.listBoxAfter.Size = new System.Drawing.Size(130, 540);
            this.listBoxAfter.TabIndex = 28;
            this.listBoxAfter.Text = "smartListBox1";
            this.listBoxAfter.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // listBoxBefore
            // 
            this.listBoxBefore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxBefore.BackPictureBox = null;
            this.listBoxBefore.BackPictureBox1 = null;
            this.listBoxBefore.BackPictureBox2 = null;
            this.listBoxBefore.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxBefore.ColumnDelimiter = '\0';
            this.listBoxBefore.ColumnOffsets = null;
            this.listBoxBefore.FontColor = System.Drawing.Color.Black;
            this.listBoxBefore.InitVisible = true;
            this.listBoxBefore.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxBefore.ItemOffsetGap = 5;
            this.listBoxBefore.ItemOffsetX = 5;
            this.listBoxBefore.ItemOffsetY = 0;
            this.listBoxBefore.Location = new System.Drawing.Point(580, 39);
            this.listBoxBefore.MouseMoveEventSpace = 3;
            this.listBoxBefore.MouseMoveSpace = 10;
            this.listBoxBefore.Name = "listBoxBefore";
            this.listBoxBefore.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxBefore.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxBefore.SelectFilled = true;
            this.listBoxBefore.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxBefore.SelectItemIndex = -1;
            this.listBoxBefore.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxBefore.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxBefore.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxBefore.SeparationlineVisibleBottom = false;
            this.listBoxBefore.SeparationlineVisibleTop = false;
            this.listBoxBefore.Size = new System.Drawing.Size(130, 540);
            this.listBoxBefore.TabIndex = 28;
            this.listBoxBefore.Text = "smartListBox1";
            this.listBoxBefore.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // listBoxDetail
            // 
            this.listBoxDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxDetail.BackPictureBox = null;
            this.listBoxDetail.BackPictureBox1 = null;
            this.listBoxDetail.BackPictureBox2 = null;
            this.listBoxDetail.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxDetail.ColumnDelimiter = '\0';
            this.listBoxDetail.ColumnOffsets = null;
            this.listBoxDetail.FontColor = System.Drawing.Color.Black;
            this.listBoxDetail.InitVisible = true;
            this.listBoxDetail.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxDetail.ItemOffsetGap = 5;
            this.listBoxDetail.ItemOffsetX = 5;
            this.listBoxDetail.ItemOffsetY = 0;
            this.listBoxDetail.Location = new System.Drawing.Point(394, 39);
            this.listBoxDetail.MouseMoveEventSpace = 3;
            this.listBoxDetail.MouseMoveSpace = 10;
            this.listBoxDetail.Name = "listBoxDetail";
            this.listBoxDetail.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxDetail.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxDetail.SelectFilled = true;
            this.listBoxDetail.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxDetail.SelectItemIndex = -1;
            this.listBoxDetail.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxDetail.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxDetail.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxDetail.SeparationlineVisibleBottom = false;
            this.listBoxDetail.SeparationlineVisibleTop = false;
            this.listBoxDetail.Size = new System.Drawing.Size(180, 540);
            this.listBoxDetail.TabIndex = 28;
            this.listBoxDetail.Text = "smartListBox1";
            this.listBoxDetail.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // listBoxLoginID
            // 
            this.listBoxLoginID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxLoginID.BackPictureBox = null;
            this.listBoxLoginID.BackPictureBox1 = null;
            this.listBoxLoginID.BackPictureBox2 = null;
            this.listBoxLoginID.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxLoginID.ColumnDelimiter = '\0';
            this.listBoxLoginID.ColumnOffsets = null;
            this.listBoxLoginID.FontColor = System.Drawing.Color.Black;
            this.listBoxLoginID.InitVisible = true;
            this.listBoxLoginID.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxLoginID.ItemOffsetGap = 5;
            this.listBoxLoginID.ItemOffsetX = 5;
            this.listBoxLoginID.ItemOffsetY = 0;
            this.listBoxLoginID.Location = new System.Drawing.Point(92, 39);
            this.listBoxLoginID.MouseMoveEventSpace = 3;
            this.listBoxLoginID.MouseMoveSpace = 10;
            this.listBoxLoginID.Name = "listBoxLoginID";
            this.listBoxLoginID.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxLoginID.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxLoginID.SelectFilled = true;
            this.listBoxLoginID.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxLoginID.SelectItemIndex = -1;
            this.listBoxLoginID.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxLoginID.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxLoginID.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxLoginID.SeparationlineVisibleBottom = false;
            this.listBoxLoginID.SeparationlineVisibleTop = false;
            this.listBoxLoginID.Size = new System.Drawing.Size(110, 540);
            this.listBoxLoginID.TabIndex = 28;
            this.listBoxLoginID.Text = "smartListBox1";
            this.listBoxLoginID.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // listBoxTime
            // 
            this.listBoxTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxTime.BackPictureBox = null;
            this.listBoxTime.BackPictureBox1 = null;
            this.listBoxTime.BackPictureBox2 = null;
            this.listBoxTime.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxTime.ColumnDelimiter = '\0';
            this.listBoxTime.ColumnOffsets = null;
            this.listBoxTime.FontColor = System.Drawing.Color.Black;
            this.listBoxTime.InitVisible = true;
            this.listBoxTime.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM_UP;
            this.listBoxTime.ItemOffsetGap = 5;
            this.listBoxTime.ItemOffsetX = 5;
            this.listBoxTime.ItemOffsetY = 0;
            this.listBoxTime.Location = new System.Drawing.Point(6, 39);
            this.listBoxTime.MouseMoveEventSpace = 3;
            this.listBoxTime.MouseMoveSpace = 10;
            this.listBoxTime.Name = "listBoxTime";
            this.listBoxTime.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxTime.SelectColor = System.Drawing.Color.WhiteSmoke;
            this.listBoxTime.SelectFilled = true;
            this.listBoxTime.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxTime.SelectItemIndex = -1;
            this.listBoxTime.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxTime.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxTime.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.NONE;
            this.listBoxTime.SeparationlineVisibleBottom = false;
            this.listBoxTime.SeparationlineVisibleTop = false;
            this.listBoxTime.Size = new System.Drawing.Size(80, 540);
            this.listBoxTime.TabIndex = 28;
            this.listBoxTime.Text = "smartListBox1";
            this.listBoxTime.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackColor = System.Drawing.Color.Black;
            this.smartLabel8.BackPictureBox = null;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.ForeColor = System.Drawing.Color.White;
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(852, 5);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(90, 30);
            this.smartLabel8.TabIndex = 28;
            this.smartLabel8.Text = "Type";
            this.smartLabel8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel8.Wordwrap = false;
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = System.Drawing.Color.Black;
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.ForeColor = System.Drawing.Color.White;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(716, 5);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(130, 30);
            this.smartLabel7.TabIndex = 28;
            this.smartLabel7.Text = "After";
            this.smartLabel7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel7.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.Black;
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(580, 5);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(130, 30);
            this.smartLabel6.TabIndex = 28;
            this.smartLabel6.Text = "Before";
            this.smartLabel6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel6.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = System.Drawing.Color.Black;
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.ForeColor = System.Drawing.Color.White;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(394, 5);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(180, 30);
            this.smartLabel5.TabIndex = 28;
            this.smartLabel5.Text = "Detail";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel5.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.Black;
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(208, 5);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(180, 30);
            this.smartLabel4.TabIndex = 28;
            this.smartLabel4.Text = "Event";
            this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.Black;
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(92, 5);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(110, 30);
            this.smartLabel3.TabIndex = 28;
            this.smartLabel3.Text = "Login ID";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel3.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.Black;
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(6, 5);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(80, 30);
            this.smartLabel2.TabIndex = 28;
            this.smartLabel2.Text = "Time";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelItemsCount
            // 
            this.labelItemsCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelItemsCount.BackPictureBox = null;
            this.labelItemsCount.BackPictureBox1 = null;
            this.labelItemsCount.BackPictureBox2 = null;
            this.labelItemsCount.BorderColor = System.Drawing.Color.Black;
            this.labelItemsCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelItemsCount.InitVisible = true;
            this.labelItemsCount.LineSpacing = 0F;
            this.labelItemsCount.Location = new System.Drawing.Point(6, 7);
            this.labelItemsCount.Name = "labelItemsCount";
            this.labelItemsCount.Size = new System.Drawing.Size(70, 30);
            this.labelItemsCount.TabIndex = 31;
            this.labelItemsCount.Text = "0 / 0 ";
            this.labelItemsCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelItemsCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelItemsCount.Visible = false;
            this.labelItemsCount.Wordwrap = false;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackPictureBox = this.smartForm1;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = System.Drawing.Color.Black;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(845, 12);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(80, 22);
            this.smartLabel9.TabIndex = 28;
            this.smartLabel9.Text = "FileName :";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel9.Wordwrap = false;
            // 
            // labelFileName
            // 
            this.labelFileName.BackPictureBox = this.smartForm1;
            this.labelFileName.BackPictureBox1 = null;
            this.labelFileName.BackPictureBox2 = null;
            this.labelFileName.BorderColor = System.Drawing.Color.Black;
            this.labelFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelFileName.InitVisible = true;
            this.labelFileName.LineSpacing = 0F;
            this.labelFileName.Location = new System.Drawing.Point(845, 40);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(170, 23);
            this.labelFileName.TabIndex = 29;
            this.labelFileName.Text = "FileName";
            this.labelFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFileName.Wordwrap = false;
            // 
            // smartTimer1
            // 
            this.smartTimer1.EndTime = ((long)(100000000000));
            this.smartTimer1.Interval = 100;
            this.smartTimer1.IntervalSeries = null;
            this.smartTimer1.NowMillisecond = ((long)(0));
            this.smartTimer1.StartTime = ((long)(0));
            // 
            // labelFileReadElapsedTime
            // 
            this.labelFileReadElapsedTime.BackPictureBox = this.smartForm1;
            this.labelFileReadElapsedTime.BackPictureBox1 = null;
            this.labelFileReadElapsedTime.BackPictureBox2 = null;
            this.labelFileReadElapsedTime.BorderColor = System.Drawing.Color.Black;
            this.labelFileReadElapsedTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileReadElapsedTime.InitVisible = true;
            this.labelFileReadElapsedTime.LineSpacing = 0F;
            this.labelFileReadElapsedTime.Location = new System.Drawing.Point(95, 687);
            this.labelFileReadElapsedTime.Name = "labelFileReadElapsedTime";
            this.labelFileReadElapsedTime.Size = new System.Drawing.Size(150, 30);
            this.labelFileReadElapsedTime.TabIndex = 32;
            this.labelFileReadElapsedTime.Text = "FileName";
            this.labelFileReadElapsedTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelFileReadElapsedTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFileReadElapsedTime.Visible = false;
            this.labelFileReadElapsedTime.Wordwrap = false;
            // 
            // labelRemainDataCount
            // 
            this.labelRemainDataCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelRemainDataCount.BackPictureBox = null;
            this.labelRemainDataCount.BackPictureBox1 = null;
            this.labelRemainDataCount.BackPictureBox2 = null;
            this.labelRemainDataCount.BorderColor = System.Drawing.Color.Black;
            this.labelRemainDataCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRemainDataCount.InitVisible = true;
            this.labelRemainDataCount.LineSpacing = 0F;
            this.labelRemainDataCount.Location = new System.Drawing.Point(6, 43);
            this.labelRemainDataCount.Name = "labelRemainDataCount";
            this.labelRemainDataCount.Size = new System.Drawing.Size(70, 20);
            this.labelRemainDataCount.TabIndex = 32;
            this.labelRemainDataCount.Text = "0 / 0 ";
            this.labelRemainDataCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelRemainDataCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelRemainDataCount.Visible = false;
            this.labelRemainDataCount.Wordwrap = false;
            // 
            // labelDisplayUpdateElapsedTime
            // 
            this.labelDisplayUpdateElapsedTime.BackPictureBox = this.smartForm1;
            this.labelDisplayUpdateElapsedTime.BackPictureBox1 = null;
            this.labelDisplayUpdateElapsedTime.BackPictureBox2 = null;
            this.labelDisplayUpdateElapsedTime.BorderColor = System.Drawing.Color.Black;
            this.labelDisplayUpdateElapsedTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDisplayUpdateElapsedTime.InitVisible = true;
            this.labelDisplayUpdateElapsedTime.LineSpacing = 0F;
            this.labelDisplayUpdateElapsedTime.Location = new System.Drawing.Point(251, 687);
            this.labelDisplayUpdateElapsedTime.Name = "labelDisplayUpdateElapsedTime";
            this.labelDisplayUpdateElapsedTime.Size = new System.Drawing.Size(150, 30);
            this.labelDisplayUpdateElapsedTime.TabIndex = 35;
            this.labelDisplayUpdateElapsedTime.Text = "FileName";
            this.labelDisplayUpdateElapsedTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDisplayUpdateElapsedTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelDisplayUpdateElapsedTime.Visible = false;
            this.labelDisplayUpdateElapsedTime.Wordwrap = false;
            // 
            // FormDataViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.labelItemsCount);
            this.Controls.Add(this.labelDisplayUpdateElapsedTime);
            this.Controls.Add(this.labelRemainDataCount);
            this.Controls.Add(this.labelFileReadElapsedTime);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonFilter);
            this.Controls.Add(this.smartLabel9);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonFileSelect);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormDataViewer";
            this.Text = "FormDataViewer";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

	    }
        #endregion
    }
}
