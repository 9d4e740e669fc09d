/*
 * Builds the data-statistics form. It localizes the title and button images for the configured
 * language, gathers the designer's per-lane labels into 12-slot indexed collections, and hides and
 * spreads those lanes to match the configured column count. It also provides helpers that sort
 * graded weights into per-lane DataCollector objects and fold those collectors, plus the first and
 * last rows of a record set, into CurrentDataCommonList. The constructor's order is required: the
 * language and column settings are read through ParentForm, and the layout step indexes the label
 * collections that the default-setting step creates.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using SmartX;
using INT63DC_ImageDll;

namespace INT63DC_6CH.Forms
{
    public partial class FormDataStatistics : Form
    {
        /// <summary>
        /// Takes the main form so the setup steps can read its SystemConfig (language and
        /// EquipmentColumns).
        /// </summary>
        public FormDataStatistics(FormMain parent)
        {
            // This must run first, because every later step reads or moves designer-created
            // controls such as labelTitle and labelLane1.
            InitializeComponent();

            // ParentForm must be assigned before InitializeDesign and InitializeControl, since
            // both dereference ParentForm.SystemConfig.
            ParentForm = parent;

            InitializeDesign();
            // DefaultSetting has to precede InitializeControl. InitializeControl indexes
            // CollectionLane and the other label collections, which stay unassigned until
            // DefaultSetting creates and fills them.
            DefaultSetting();
            InitializeControl();
        }

        /// <summary>
        /// The setter is private, so the owning form can only be set through the constructor.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Chooses one branch by SystemConfig.Language. A language that matches no branch keeps
        /// whatever text and images the designer set.
        /// </summary>
        private void InitializeDesign()
        {
            // A single ImageDll instance supplies every bitmap below. Each call wraps the returned
            // image in a new Bitmap before it is assigned to a button state.
            ImageDll imageDll = new ImageDll();

            // The Korean branch only rewrites the caption labels. It leaves labelTitle and the
            // button images as the designer set them.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.labelTitleInformation.Text = "정보";
                this.labelTitleStartTime.Text = "시작시간";
                this.labelTitleEndTime.Text = "종료시간";
                this.labelTitleRange.Text = "범위[g]";
                this.labelTitleRangeOver.Text = "상한";
                this.labelTitleRangePass.Text = "기준";
                this.labelTitleRangeUnder.Text = "하한";
                this.labelTitleRangeTare.Text = "용기";
                this.labelTitleAllCnt.Text = "수량[ea/%]";
                this.labelTitleAllCntOver.Text = "상한";
                this.labelTitleAllCntPass.Text = "정상";
                this.labelTitleAllCntUnder.Text = "하한";
                this.labelTitleAllCntExng.Text = "기타불량";
                this.labelTitleAllCntTotalNg.Text = "전체불량";
                this.labelTitleAllCntTotal.Text = "전체수량";
                this.labelTitleAllSumWeight.Text = "누적 중량[kg]";
                this.labelTitleAllSumWeightOver.Text = "상한";
                this.labelTitleAllSumWeightUnder.Text = "하한";
                this.labelTitleAllPass.Text = "정상[g]";
                this.labelTitleAllPassAverage.Text = "평균";
                this.labelTitleAllPassSd.Text = "표준편차";
                this.labelTitlePassCnt.Text = "정상/수량[ea]";
                this.labelTitlePassAverage.Text = "평균[g]";
                this.labelTitlePassPercentage.Text = "백분율[%]";
                this.labelTitlePassSd.Text = "표준편차[g]";
                this.labelTitlePassMinWeight.Text = "최소중량[g]";
                this.labelTitlePassMaxWeight.Text = "최대중량[g]";
                this.labelTitleOverCnt.Text = "상한/수량[ea]";
                this.labelTitleOverSumWeight.Text = "누적중량[kg]";
                this.labelTitleOverPercentage.Text = "백분율[%]";
                this.labelTitleUnderCnt.Text = "하한/수량[ea]";
                this.labelTitleUnderSumWeight.Text = "누적중량[kg]";
                this.labelTitleUnderPercentage.Text = "백분율[%]";
                this.labelTitleExngCnt.Text = "기타불량/수량[ea]";
                this.labelTitleExngPercentage.Text = "백분율[%]";
                this.labelTitleTotalCnt.Text = "전체수량[ea]";
                this.labelTitleTotalNgCnt.Text = "전체불량[ea]";
                // Only the label for the other-defect count gets a new font here, bold at size 9.
                this.labelTitleExngCnt.Font = new Font("New Gulim", 9, FontStyle.Bold);
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                labelTitle.Text = "Data Statistics";

                // Each button takes three images, one each for the disabled, pressed and released
                // states, loaded from consecutive entries of ImageDll.ButtonImages.
                this.buttonSave.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button363));
                this.buttonSave.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button364));
                this.buttonSave.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button365));

                this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button261));
                this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button262));
                this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button263));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                labelTitle.Text = "数据统计";

                this.buttonSave.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button106));
                this.buttonSave.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button107));
                this.buttonSave.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button108));

                this.buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button9));
                this.buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button10));
                this.buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button11));

                this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button0));
                this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button1));
                this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button3));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                labelTitle.Text = "Statistika";

                this.buttonSave.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button237));
                this.buttonSave.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button238));
                this.buttonSave.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button239));

                this.buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button144));
                this.buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button145));
                this.buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button146));

                this.buttonBack.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button131));
                this.buttonBack.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button132));
                this.buttonBack.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button133));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
            {
                labelTitle.Text = "Statistik";
                buttonSave.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button486));
                buttonSave.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button487));
                buttonSave.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button488));
                buttonFileSelect.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button396));
                buttonFileSelect.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button397));
                buttonFileSelect.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button398));
                buttonBack.DisableImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button388));
                buttonBack.DownImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button389));
                buttonBack.UpImage = new Bitmap(imageDll.GetImage(ImageDll.ButtonImages.Button390));
            }
        }

        /// <summary>
        /// Adapts the 12-lane designer layout to the number of lanes actually configured.
        /// EquipmentColumns must be 12 or less, because every collection it indexes holds exactly
        /// 12 labels.
        /// </summary>
        private void InitializeControl()
        {
            // This is the extra horizontal offset, in pixels, applied per lane index. It stays 0
            // for column counts other than 7, 8 or 10, so those layouts keep the designer
            // positions.
            int column = 0;
            // Hides the unused lanes. Collections are zero-based, so with EquipmentColumns = 8 the
            // labels at indexes 8 to 11 (lanes 9 to 12) are hidden.
            for (int i = ParentForm.SystemConfig.EquipmentColumns; i < 12; i++)
            {
                // Every per-lane label collection must be handled here, or a stray label would
                // stay visible in a hidden lane. CollectionLaneData is not touched because it
                // holds data, not labels.
                this.CollectionLane[i].Visible = false;
                this.CollectionPassCount[i].Visible = false;
                this.CollectionPassAverage[i].Visible = false;
                this.CollectionPassPercentage[i].Visible = false;
                this.CollectionPassSD[i].Visible = false;
                this.CollectionPassMinWeight[i].Visible = false;
                this.CollectionPassMaxWeight[i].Visible = false;
                this.CollectionOverCount[i].Visible = false;
                this.CollectionOverSumWeight[i].Visible = false;
                this.CollectionOverPercentage[i].Visible = false;
                this.CollectionUnderCount[i].Visible = false;
                this.CollectionUnderSumWeight[i].Visible = false;
                this.CollectionUnderPercentage[i].Visible = false;
                this.CollectionExNgCount[i].Visible = false;
                this.CollectionExNgPercentage[i].Visible = false;
                this.CollectionTotalCount[i].Visible = false;
                this.CollectionTotalNGCount[i].Visible = false;
            }

            // Fewer lanes leave more free width, so a smaller count gets a larger spacing: 7 gets
            // 50, 8 gets 40 and 10 gets 16.
            if (ParentForm.SystemConfig.EquipmentColumns == 7)
            {
                column = 50;
            }
            else if (ParentForm.SystemConfig.EquipmentColumns == 8)
            {
                column = 40;
            }
            else if (ParentForm.SystemConfig.EquipmentColumns == 10)
            {
                column = 16;
            }

            // Starts at 1 so the first lane stays anchored and each later lane i moves right by
            // column * i. For example, with 8 lanes, index 3 shifts by 40 * 3 = 120 pixels.
            for (int i = 1; i < ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                // Offsets are added to the current Location rather than set absolutely. Running
                // this method a second time on the same form would therefore shift the lanes
                // again.
                this.CollectionLane[i].Location = new Point(this.CollectionLane[i].Location.X + (column * i), this.CollectionLane[i].Location.Y);
                this.CollectionPassCount[i].Location = new Point(this.CollectionPassCount[i].Location.X + (column * i), this.CollectionPassCount[i].Location.Y);
                this.CollectionPassAverage[i].Location = new Point(this.CollectionPassAverage[i].Location.X + (column * i), this.CollectionPassAverage[i].Location.Y);
                this.CollectionPassPercentage[i].Location = new Point(this.CollectionPassPercentage[i].Location.X + (column * i), this.CollectionPassPercentage[i].Location.Y);
                this.CollectionPassSD[i].Location = new Point(this.CollectionPassSD[i].Location.X + (column * i), this.CollectionPassSD[i].Location.Y);
                this.CollectionPassMinWeight[i].Location = new Point(this.CollectionPassMinWeight[i].Location.X + (column * i), this.CollectionPassMinWeight[i].Location.Y);
                this.CollectionPassMaxWeight[i].Location = new Point(this.CollectionPassMaxWeight[i].Location.X + (column * i), this.CollectionPassMaxWeight[i].Location.Y);
                this.CollectionOverCount[i].Location = new Point(this.CollectionOverCount[i].Location.X + (column * i), this.CollectionOverCount[i].Location.Y);
                this.CollectionOverSumWeight[i].Location = new Point(this.CollectionOverSumWeight[i].Location.X + (column * i), this.CollectionOverSumWeight[i].Location.Y);
                this.CollectionOverPercentage[i].Location = new Point(this.CollectionOverPercentage[i].Location.X + (column * i), this.CollectionOverPercentage[i].Location.Y);
                this.CollectionUnderCount[i].Location = new Point(this.CollectionUnderCount[i].Location.X + (column * i), this.CollectionUnderCount[i].Location.Y);
                this.CollectionUnderSumWeight[i].Location = new Point(this.CollectionUnderSumWeight[i].Location.X + (column * i), this.CollectionUnderSumWeight[i].Location.Y);
                this.CollectionUnderPercentage[i].Location = new Point(this.CollectionUnderPercentage[i].Location.X + (column * i), this.CollectionUnderPercentage[i].Location.Y);
                this.CollectionExNgCount[i].Location = new Point(this.CollectionExNgCount[i].Location.X + (column * i), this.CollectionExNgCount[i].Location.Y);
                this.CollectionExNgPercentage[i].Location = new Point(this.CollectionExNgPercentage[i].Location.X + (column * i), this.CollectionExNgPercentage[i].Location.Y);
                this.CollectionTotalCount[i].Location = new Point(this.CollectionTotalCount[i].Location.X + (column * i), this.CollectionTotalCount[i].Location.Y);
                this.CollectionTotalNGCount[i].Location = new Point(this.CollectionTotalNGCount[i].Location.X + (column * i), this.CollectionTotalNGCount[i].Location.Y);
            }
        }

        /// <summary>
        /// Resets the working state and builds the label collections. FileIndex, the selected path,
        /// the parsed rows and the per-lane collectors all start empty, then the labels are blanked
        /// through InitializeLabels.
        /// </summary>
        private void DefaultSetting()
        {
            this.FileIndex = 0;
            this.SelectFilePath = "";
            // CurrentDataCommonList is the summary target that SetCommonData fills.
            this.CurrentDataCommonList = new DataCommonList();
            // CollectionWeightData holds raw rows as string arrays, while CollectionLaneData holds
            // one aggregating DataCollector per lane.
            this.CollectionWeightData = new Collection<string[]>();
            this.CollectionLaneData = new Collection<DataCollector>();

            this.CollectionCommonLabel = new Collection<SmartLabel>();
            this.CollectionLane = new Collection<SmartLabel>();
            this.CollectionPassCount = new Collection<SmartLabel>();
            this.CollectionPassAverage = new Collection<SmartLabel>();
            this.CollectionPassPercentage = new Collection<SmartLabel>();
            this.CollectionPassSD = new Collection<SmartLabel>();
            this.CollectionPassMinWeight = new Collection<SmartLabel>();
            this.CollectionPassMaxWeight = new Collection<SmartLabel>();
            this.CollectionOverCount = new Collection<SmartLabel>();
            this.CollectionOverSumWeight = new Collection<SmartLabel>();
            this.CollectionOverPercentage = new Collection<SmartLabel>();
            this.CollectionUnderCount = new Collection<SmartLabel>();
            this.CollectionUnderSumWeight = new Collection<SmartLabel>();
            this.CollectionUnderPercentage = new Collection<SmartLabel>();
            this.CollectionExNgCount = new Collection<SmartLabel>();
            this.CollectionExNgPercentage = new Collection<SmartLabel>();
            this.CollectionTotalCount = new Collection<SmartLabel>();
            this.CollectionTotalNGCount = new Collection<SmartLabel>();

            // The order of CollectionCommonLabel does not matter to the code shown here, because
            // it is only enumerated to reset the text.
            this.CollectionCommonLabel.Add(this.labelProductName);
            this.CollectionCommonLabel.Add(this.labelLot);
            this.CollectionCommonLabel.Add(this.labelStartTime);
            this.CollectionCommonLabel.Add(this.labelEndTime);
            this.CollectionCommonLabel.Add(this.labelOverRange);
            this.CollectionCommonLabel.Add(this.labelPassRange);
            this.CollectionCommonLabel.Add(this.labelUnderRange);
            this.CollectionCommonLabel.Add(this.labelTareRange);
            this.CollectionCommonLabel.Add(this.labelTotalCount);
            this.CollectionCommonLabel.Add(this.labelTotalNGCount);
            this.CollectionCommonLabel.Add(this.labelTotalPassCount);
            this.CollectionCommonLabel.Add(this.labelTotalOverCount);
            this.CollectionCommonLabel.Add(this.labelTotalUnderCount);
            this.CollectionCommonLabel.Add(this.labelTotalExNgCount);
            this.CollectionCommonLabel.Add(this.labelTotalPassAverage);
            this.CollectionCommonLabel.Add(this.labelTotalPassStandardDeviation);
            this.CollectionCommonLabel.Add(this.labelTotalOverSumWeight);
            this.CollectionCommonLabel.Add(this.labelTotalUnderSumWeight);

            // Labels are looked up by name with a 1-based suffix, so index 0 of each collection
            // holds the label named with suffix 1, for example labelLane1. All 12 are collected
            // whatever the configured lane count, so later loops can index any lane from 0 to 11.
            for (int i = 1; i <= 12; i++)
            {
                this.CollectionLane.Add(FindByNameUtil.SmartLabel("labelLane" + i, this));
                this.CollectionPassCount.Add(FindByNameUtil.SmartLabel("labelPassCount" + i, this));
                this.CollectionPassAverage.Add(FindByNameUtil.SmartLabel("labelPassAverage" + i, this));
                this.CollectionPassPercentage.Add(FindByNameUtil.SmartLabel("labelPassPercentage" + i, this));
                this.CollectionPassSD.Add(FindByNameUtil.SmartLabel("labelPassStandardDeviation" + i, this));
                this.CollectionPassMinWeight.Add(FindByNameUtil.SmartLabel("labelPassMinWeight" + i, this));
                this.CollectionPassMaxWeight.Add(FindByNameUtil.SmartLabel("labelPassMaxWeight" + i, this));
                this.CollectionOverCount.Add(FindByNameUtil.SmartLabel("labelOverCount" + i, this));
                this.CollectionOverSumWeight.Add(FindByNameUtil.SmartLabel("labelOverSumWeight" + i, this));
                this.CollectionOverPercentage.Add(FindByNameUtil.SmartLabel("labelOverPercentage" + i, this));
                this.CollectionUnderCount.Add(FindByNameUtil.SmartLabel("labelUnderCount" + i, this));
                this.CollectionUnderSumWeight.Add(FindByNameUtil.SmartLabel("labelUnderSumWeight" + i, this));
                this.CollectionUnderPercentage.Add(FindByNameUtil.SmartLabel("labelUnderPercentage" + i, this));
                this.CollectionExNgCount.Add(FindByNameUtil.SmartLabel("labelExNgCount" + i, this));
                this.CollectionExNgPercentage.Add(FindByNameUtil.SmartLabel("labelExNgPercentage" + i, this));
                this.CollectionTotalCount.Add(FindByNameUtil.SmartLabel("labelTotalCount" + i, this));
                this.CollectionTotalNGCount.Add(FindByNameUtil.SmartLabel("labelTotalNGCount" + i, this));
            }

            // Creates exactly one collector per configured lane. CollectionLaneData[i] therefore
            // lines up with label index i only for i below EquipmentColumns.
            for (int i = 0; i < ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                this.CollectionLaneData.Add(new DataCollector());
            }
            // Runs last, because it writes to the collections that were just filled.
            this.InitializeLabels();
        }

        /// <summary>
        /// Puts the display into its no-data state. Common summary labels show "-" and every
        /// per-lane value shows "0".
        /// </summary>
        private void InitializeLabels()
        {
            foreach (SmartLabel collection in this.CollectionCommonLabel)
            {
                collection.Text = "-";
            }

            // All 12 lanes are reset, including hidden ones. CollectionLane is left alone, so lane
            // headers keep their designer text.
            for (int i = 0; i < 12; i++)
            {
                this.CollectionPassCount[i].Text = "0";
                this.CollectionPassAverage[i].Text = "0";
                this.CollectionPassPercentage[i].Text = "0";
                this.CollectionPassSD[i].Text = "0";
                this.CollectionPassMinWeight[i].Text = "0";
                this.CollectionPassMaxWeight[i].Text = "0";
                this.CollectionOverCount[i].Text = "0";
                this.CollectionOverSumWeight[i].Text = "0";
                this.CollectionOverPercentage[i].Text = "0";
                this.CollectionUnderCount[i].Text = "0";
                this.CollectionUnderSumWeight[i].Text = "0";
                this.CollectionUnderPercentage[i].Text = "0";
                this.CollectionExNgCount[i].Text = "0";
                this.CollectionExNgPercentage[i].Text = "0";
                this.CollectionTotalCount[i].Text = "0";
                this.CollectionTotalNGCount[i].Text = "0";
            }
        }

        /// <summary>
        /// Fills CurrentDataCommonList from the raw rows and the per-lane collectors. The datas
        /// rows must hold at least one row of at least nine fields, since both the first and the
        /// last row are read. An empty collection makes datas.Count - 1 equal -1, and the indexer
        /// throws.
        /// </summary>
        private void SetCommonData(Collection<string[]> datas, Collection<DataCollector> laneDatas)
        {
            // squardSum accumulates the squared deviations of every pass weight across all lanes.
            double squardSum = 0;
            double average = 0;
            double fullWeight = 0;
            double fullOverWeight = 0;
            double fullUnderWeight = 0;
            double variance = 0;
            string outValue = "";

            int totalUnderCnt = 0;
            int totalPassCnt = 0;
            int totalOverCnt = 0;
            int totalExngCnt = 0;

            //항목, 생산시작일시, 종료일시
            this.CurrentDataCommonList.ProductName = datas[datas.Count - 1][3];
            this.CurrentDataCommonList.Lot = datas[datas.Count - 1][4];
            // Start time comes from fields 0 and 1 of the first row and end time from the same
            // fields of the last row, joined with a space. This relies on the rows being in
            // chronological order.
            this.CurrentDataCommonList.StartTime = string.Format("{0} {1}", datas[0][0], datas[0][1]);
            this.CurrentDataCommonList.EndTime = string.Format("{0} {1}", datas[datas.Count - 1][0], datas[datas.Count - 1][1]);

            //범위(하한,기준,상한,용기)
            average = double.Parse(datas[datas.Count - 1][5]); //UnderLimit
            // Each limit is stored as text, formatted by Helper.DoubleToString with a precision
            // argument of 1. Only the product name, lot and limits come from the last row.
            outValue = Helper.DoubleToString(average, 1);
            this.CurrentDataCommonList.UnderRange = outValue;

            average = double.Parse(datas[datas.Count - 1][6]); //PassLimit
            outValue = Helper.DoubleToString(average, 1);
            this.CurrentDataCommonList.PassRange = outValue;

            average = double.Parse(datas[datas.Count - 1][7]); //OverLimit
            outValue = Helper.DoubleToString(average, 1);
            this.CurrentDataCommonList.OverRange = outValue;

            average = double.Parse(datas[datas.Count - 1][8]); //TareLimit
            outValue = Helper.DoubleToString(average, 1);
            this.CurrentDataCommonList.TareRange = outValue;

            // Sums the counts and weight totals of all lanes into form-wide totals. These totals
            // cover only the collectors passed in, which are one per configured lane.
            for (int i = 0; i < laneDatas.Count; i++)
            {
                totalUnderCnt += laneDatas[i].UnderTotalCount;
                totalPassCnt += laneDatas[i].PassTotalCount;
                totalOverCnt += laneDatas[i].OverTotalCount;
                totalExngCnt += laneDatas[i].ExNgTotalCount;
                fullWeight += laneDatas[i].PassSumWeight;
                fullOverWeight += laneDatas[i].OverSumWeight;
                fullUnderWeight += laneDatas[i].UnderSumWeight;
            }

            // This guard prevents a 0/0 division. Without it, average and variance would become
            // NaN when no pass weights exist.
            if (totalPassCnt != 0)
            {
                // Average is the mean over all lanes' pass weights. For example, pass weights 10
                // and 12 give 22 / 2 = 11.
                average = fullWeight / totalPassCnt;
                for (int i = 0; i < laneDatas.Count; i++)
                {
                    for (int j = 0; j < laneDatas[i].PassWeightData.Count; j++)
                    {
                        // Inside this loop, variance temporarily holds a single deviation from the
                        // overall mean. For weights 10 and 12 with mean 11, the deviations are 1
                        // and -1, giving squardSum = 2.
                        variance = average - laneDatas[i].PassWeightData[j];
                        squardSum += variance * variance;
                    }
                }
                // Divides by the pass count rather than count minus 1, which gives the population
                // variance: 2 / 2 = 1 in the example. This assumes each lane's PassWeightData
                // holds one entry per counted pass.
                variance = squardSum / totalPassCnt;
            }
            else
            {
                average = 0;
                variance = 0;
            }

            //수량, 중량, 정상중량(평균,표준편차) 누적합계
            this.CurrentDataCommonList.TotalUnderCount = totalUnderCnt;
            this.CurrentDataCommonList.TotalPassCount = totalPassCnt;
            this.CurrentDataCommonList.TotalOverCount = totalOverCnt;
            this.CurrentDataCommonList.TotalExNgCount = totalExngCnt;
            this.CurrentDataCommonList.TotalPassSumWeight = fullWeight;
            this.CurrentDataCommonList.TotalOverSumWeight = fullOverWeight;
            this.CurrentDataCommonList.TotalUnderSumWeight = fullUnderWeight;
            this.CurrentDataCommonList.TotalPassAverageWeight = average;
            // Variance, not standard deviation, is stored here. No square root is taken in this
            // method.
            this.CurrentDataCommonList.TotalPassVariance = variance;
        }

        /// <summary>
        /// Routes one weight into the collector list that matches its judgment. Pass, Over and
        /// Under each have their own list, and every other status lands in the ExNg list.
        /// </summary>
        private void SetData(DataCollector data, string weight, DataStore.JudgmentStatus grade)
        {
            // The weight text is parsed only inside the chosen branch. A value that cannot be
            // parsed throws FormatException before anything is added to the collector.
            if (grade == DataStore.JudgmentStatus.Pass)
            {
                data.AddPassWeight(double.Parse(weight));
            }
            else if (grade == DataStore.JudgmentStatus.Over)
            {
                data.AddOverWeight(double.Parse(weight));
            }
            else if (grade == DataStore.JudgmentStatus.Under)
            {
                data.AddUnderWeight(double.Parse(weight));
            }
            else
            {
                data.AddExNgWeight(double.Parse(weight));
            }
        }
    }
}
