/*
 * Holds the field declarations and disposal logic for a statistics form built from SmartX
 * controls. It declares one label per figure for lanes numbered 1 to 12, plus summary labels
 * without a suffix, buttons, separators and a group box. Below the controls sit its working state:
 * a file index, a selected file path, a parent form reference, the current common data list, and
 * collections of labels and data records. All collections start null, so they must be created
 * before any code reads them. Dispose releases the designer container before handing off to the
 * base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.ObjectModel;

using SmartX;


namespace INT63DC_6CH.Forms
{
    public partial class FormDataStatistics : Form
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, which is the path taken
            // by an explicit Dispose call rather than by finalization. The null check covers a
            // form whose designer never created a container.
            if (disposing && (components != null))
            {
                // The container holds designer-created components that are not child controls.
                // Child controls in the Controls collection are disposed by the base Control logic
                // instead.
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the window handle and child
            // controls are still released on the finalizer path.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Root SmartX form surface; the other SmartX controls below are declared as separate
        /// fields so that code can reach each one directly by name.
        /// </summary>
        private SmartForm smartForm1;
        private SmartLabel labelTitle;
        private SmartButton buttonBack;
        private SmartGroupBox smartGroupBox2;
        private SmartSeparatorLine smartSeparatorLine5;
        /// <summary>
        /// Labels without a numeric suffix, such as labelTotalNGCount and labelTotalCount, hold one
        /// figure each, apart from the per-lane labels whose names end in 1 to 12.
        /// </summary>
        private SmartLabel labelTotalNGCount;
        private SmartLabel labelTitleTotalCnt;
        private SmartLabel labelTitleAllCntTotalNg;
        private SmartLabel labelTotalExNgCount;
        private SmartLabel labelTitleAllCntExng;
        private SmartLabel labelTotalUnderCount;
        private SmartLabel labelTotalPassCount;
        private SmartLabel labelTotalOverCount;
        private SmartLabel labelTotalCount;
        /// <summary>
        /// Start time, end time, lot, tare range and product name each get a single label, declared
        /// once for the whole form rather than per lane.
        /// </summary>
        private SmartLabel labelEndTime;
        private SmartLabel labelStartTime;
        private SmartLabel labelLot;
        private SmartLabel labelTareRange;
        private SmartLabel labelTitleTotalNgCnt;
        private SmartLabel labelUnderRange;
        private SmartLabel labelPassRange;
        private SmartLabel labelOverRange;
        private SmartLabel labelProductName;
        private SmartLabel labelTitleAllCntUnder;
        private SmartLabel labelTitleAllCntOver;
        private SmartLabel labelTitleAllCntPass;
        private SmartLabel labelTitleAllCntTotal;
        private SmartLabel smartLabel1;
        private SmartLabel labelTitleRangeTare;
        private SmartLabel smartLabel2;
        private SmartSeparatorLine smartSeparatorLine4;
        private SmartLabel labelTitleRangeUnder;
        private SmartSeparatorLine smartSeparatorLine3;
        private SmartLabel labelTitleStartTime;
        private SmartSeparatorLine smartSeparatorLine2;
        private SmartLabel labelTitleRangePass;
        private SmartSeparatorLine smartSeparatorLine1;
        private SmartLabel labelTitleEndTime;
        private SmartLabel labelTitleRangeOver;
        private SmartLabel labelTitleExngPercentage;
        private SmartLabel labelTitleUnderPercentage;
        private SmartLabel labelTitleUnderSumWeight;
        private SmartLabel labelTitleExngCnt;
        private SmartLabel labelTitleUnderCnt;
        private SmartLabel labelTitleOverPercentage;
        private SmartLabel labelTitleOverSumWeight;
        private SmartLabel labelTitleOverCnt;
        private SmartLabel labelTitlePassMaxWeight;
        private SmartLabel labelTitlePassMinWeight;
        private SmartLabel labelTitlePassSd;
        private SmartLabel labelTitlePassPercentage;
        private SmartLabel labelTitlePassAverage;
        private SmartLabel labelTitlePassCnt;
        /// <summary>
        /// File selection and save buttons are plain fields here; what they do on click is wired up
        /// elsewhere in the partial class.
        /// </summary>
        private SmartButton buttonFileSelect;
        private SmartLabel labelTotalUnderSumWeight;
        private SmartLabel labelTitleAllSumWeightUnder;
        private SmartLabel labelTotalOverSumWeight;
        private SmartLabel labelTitleAllSumWeightOver;
        /// <summary>
        /// Pass average and standard deviation have totals labels alongside the per-lane
        /// labelPassAverageN and labelPassStandardDeviationN fields.
        /// </summary>
        private SmartLabel labelTotalPassStandardDeviation;
        private SmartLabel labelTitleAllPassSd;
        private SmartLabel labelTotalPassAverage;
        private SmartLabel labelTitleAllPassAverage;
        private SmartButton buttonSave;
        private SmartLabel labelTitleRange;
        private SmartLabel labelTitleAllSumWeight;
        private SmartLabel labelTitleAllPass;
        private SmartLabel labelTitleAllCnt;
        private SmartLabel labelTitleInformation;
        /// <summary>
        /// Numbered labels come in 17 groups: lane, pass count, average, percentage, standard
        /// deviation, min and max weight, over and under count, sum weight and percentage, extra NG
        /// count and percentage, total count and total NG count. Each group has suffixes 1 through
        /// 12, giving 17 × 12 = 204 labels.
        /// </summary>
        private SmartLabel labelTotalNGCount12;
        private SmartLabel labelTotalCount12;
        private SmartLabel labelTotalNGCount11;
        private SmartLabel labelTotalCount11;
        private SmartLabel labelExNgPercentage12;
        private SmartLabel labelExNgCount12;
        private SmartLabel labelExNgPercentage11;
        private SmartLabel labelExNgCount11;
        private SmartLabel labelTotalNGCount2;
        private SmartLabel labelTotalNGCount1;
        private SmartLabel labelTotalNGCount3;
        private SmartLabel labelTotalNGCount4;
        private SmartLabel labelTotalNGCount5;
        private SmartLabel labelTotalNGCount6;
        private SmartLabel labelTotalNGCount7;
        private SmartLabel labelTotalNGCount8;
        private SmartLabel labelTotalNGCount9;
        private SmartLabel labelTotalNGCount10;
        private SmartLabel labelTotalCount2;
        private SmartLabel labelTotalCount1;
        private SmartLabel labelTotalCount3;
        private SmartLabel labelTotalCount4;
        private SmartLabel labelTotalCount5;
        private SmartLabel labelTotalCount6;
        private SmartLabel labelTotalCount7;
        private SmartLabel labelTotalCount8;
        private SmartLabel labelTotalCount9;
        private SmartLabel labelTotalCount10;
        private SmartLabel labelExNgPercentage2;
        private SmartLabel labelExNgCount2;
        private SmartLabel labelExNgPercentage1;
        private SmartLabel labelExNgCount1;
        private SmartLabel labelExNgPercentage3;
        private SmartLabel labelExNgCount3;
        private SmartLabel labelExNgPercentage4;
        private SmartLabel labelExNgCount4;
        private SmartLabel labelExNgPercentage5;
        private SmartLabel labelExNgCount5;
        private SmartLabel labelExNgPercentage6;
        private SmartLabel labelExNgCount6;
        private SmartLabel labelExNgPercentage7;
        private SmartLabel labelExNgCount7;
        private SmartLabel labelExNgPercentage8;
        private SmartLabel labelExNgCount8;
        private SmartLabel labelExNgPercentage9;
        private SmartLabel labelExNgCount9;
        private SmartLabel labelExNgPercentage10;
        private SmartLabel labelExNgCount10;
        private SmartLabel labelUnderPercentage12;
        private SmartLabel labelUnderCount12;
        private SmartLabel labelUnderSumWeight12;
        private SmartLabel labelUnderPercentage11;
        private SmartLabel labelUnderCount11;
        private SmartLabel labelUnderSumWeight11;
        private SmartLabel labelOverPercentage12;
        private SmartLabel labelOverCount12;
        private SmartLabel labelOverSumWeight12;
        private SmartLabel labelOverPercentage11;
        private SmartLabel labelOverCount11;
        private SmartLabel labelOverSumWeight11;
        private SmartLabel labelPassMaxWeight12;
        private SmartLabel labelPassMinWeight12;
        private SmartLabel labelPassMaxWeight11;
        private SmartLabel labelPassMinWeight11;
        /// <summary>
        /// Declaration order mixes suffixes and groups, for example 12, 11, 2, 1, then 3 onward.
        /// Any code that pairs a label with a lane must go by the name suffix, not by where the
        /// field is declared.
        /// </summary>
        private SmartLabel labelUnderPercentage2;
        private SmartLabel labelOverPercentage2;
        private SmartLabel labelPassMaxWeight2;
        private SmartLabel labelUnderCount2;
        private SmartLabel labelOverCount2;
        private SmartLabel labelUnderSumWeight2;
        private SmartLabel labelOverSumWeight2;
        private SmartLabel labelPassMinWeight2;
        private SmartLabel labelUnderPercentage1;
        private SmartLabel labelOverPercentage1;
        private SmartLabel labelPassMaxWeight1;
        private SmartLabel labelUnderCount1;
        private SmartLabel labelOverCount1;
        private SmartLabel labelUnderSumWeight1;
        private SmartLabel labelOverSumWeight1;
        private SmartLabel labelUnderPercentage3;
        private SmartLabel labelPassMinWeight1;
        private SmartLabel labelOverPercentage3;
        private SmartLabel labelUnderCount3;
        private SmartLabel labelPassMaxWeight3;
        private SmartLabel labelOverCount3;
        private SmartLabel labelUnderPercentage4;
        private SmartLabel labelOverPercentage4;
        private SmartLabel labelUnderCount4;
        private SmartLabel labelPassMaxWeight4;
        private SmartLabel labelOverCount4;
        private SmartLabel labelUnderSumWeight3;
        private SmartLabel labelOverSumWeight3;
        private SmartLabel labelPassMinWeight3;
        private SmartLabel labelUnderSumWeight4;
        private SmartLabel labelOverSumWeight4;
        private SmartLabel labelPassMinWeight4;
        private SmartLabel labelUnderPercentage5;
        private SmartLabel labelOverPercentage5;
        private SmartLabel labelUnderCount5;
        private SmartLabel labelPassMaxWeight5;
        private SmartLabel labelOverCount5;
        private SmartLabel labelUnderSumWeight5;
        private SmartLabel labelOverSumWeight5;
        private SmartLabel labelPassMinWeight5;
        private SmartLabel labelUnderPercentage6;
        private SmartLabel labelOverPercentage6;
        private SmartLabel labelUnderCount6;
        private SmartLabel labelPassMaxWeight6;
        private SmartLabel labelOverCount6;
        private SmartLabel labelUnderSumWeight6;
        private SmartLabel labelOverSumWeight6;
        private SmartLabel labelPassMinWeight6;
        private SmartLabel labelUnderPercentage7;
        private SmartLabel labelOverPercentage7;
        private SmartLabel labelUnderCount7;
        private SmartLabel labelPassMaxWeight7;
        private SmartLabel labelOverCount7;
        private SmartLabel labelUnderSumWeight7;
        private SmartLabel labelOverSumWeight7;
        private SmartLabel labelPassMinWeight7;
        private SmartLabel labelUnderPercentage8;
        private SmartLabel labelOverPercentage8;
        private SmartLabel labelUnderCount8;
        private SmartLabel labelPassMaxWeight8;
        private SmartLabel labelOverCount8;
        private SmartLabel labelUnderSumWeight8;
        private SmartLabel labelOverSumWeight8;
        private SmartLabel labelPassMinWeight8;
        private SmartLabel labelUnderPercentage9;
        private SmartLabel labelOverPercentage9;
        private SmartLabel labelUnderCount9;
        private SmartLabel labelPassMaxWeight9;
        private SmartLabel labelOverCount9;
        private SmartLabel labelUnderSumWeight9;
        private SmartLabel labelOverSumWeight9;
        private SmartLabel labelPassMinWeight9;
        private SmartLabel labelUnderPercentage10;
        private SmartLabel labelOverPercentage10;
        private SmartLabel labelUnderCount10;
        private SmartLabel labelPassMaxWeight10;
        private SmartLabel labelOverCount10;
        private SmartLabel labelUnderSumWeight10;
        private SmartLabel labelOverSumWeight10;
        private SmartLabel labelPassMinWeight10;
        private SmartLabel labelPassStandardDeviation11;
        private SmartLabel labelPassAverage11;
        private SmartLabel labelPassPercentage11;
        private SmartLabel labelPassStandardDeviation12;
        private SmartLabel labelPassCount11;
        private SmartLabel labelPassAverage12;
        private SmartLabel labelPassPercentage12;
        private SmartLabel labelPassCount12;
        /// <summary>
        /// labelLane1 through labelLane12 are declared among the pass labels, and they make up the
        /// lane group that CollectionLane matches.
        /// </summary>
        private SmartLabel labelLane11;
        private SmartLabel labelLane12;
        private SmartLabel labelPassStandardDeviation2;
        private SmartLabel labelPassAverage2;
        private SmartLabel labelPassPercentage2;
        private SmartLabel labelPassCount2;
        private SmartLabel labelPassStandardDeviation1;
        private SmartLabel labelPassAverage1;
        private SmartLabel labelPassPercentage1;
        private SmartLabel labelPassCount1;
        private SmartLabel labelPassStandardDeviation3;
        private SmartLabel labelLane1;
        private SmartLabel labelPassAverage3;
        private SmartLabel labelPassStandardDeviation4;
        private SmartLabel labelLane2;
        private SmartLabel labelPassPercentage3;
        private SmartLabel labelPassAverage4;
        private SmartLabel labelPassPercentage4;
        private SmartLabel labelPassCount3;
        private SmartLabel labelPassStandardDeviation5;
        private SmartLabel labelPassCount4;
        private SmartLabel labelPassAverage5;
        private SmartLabel labelPassPercentage5;
        private SmartLabel labelLane3;
        private SmartLabel labelPassStandardDeviation6;
        private SmartLabel labelPassCount5;
        private SmartLabel labelPassAverage6;
        private SmartLabel labelPassPercentage6;
        private SmartLabel labelLane4;
        private SmartLabel labelPassStandardDeviation7;
        private SmartLabel labelPassCount6;
        private SmartLabel labelPassAverage7;
        private SmartLabel labelPassPercentage7;
        private SmartLabel labelLane5;
        private SmartLabel labelPassStandardDeviation8;
        private SmartLabel labelPassCount7;
        private SmartLabel labelPassAverage8;
        private SmartLabel labelPassPercentage8;
        private SmartLabel labelLane6;
        private SmartLabel labelPassStandardDeviation9;
        private SmartLabel labelPassCount8;
        private SmartLabel labelPassAverage9;
        private SmartLabel labelPassPercentage9;
        private SmartLabel labelLane7;
        private SmartLabel labelPassStandardDeviation10;
        private SmartLabel labelPassCount9;
        private SmartLabel labelPassAverage10;
        private SmartLabel labelPassPercentage10;
        private SmartLabel labelLane8;
        private SmartLabel labelPassCount10;
        private SmartLabel labelLane9;
        private SmartLabel labelLane10;
        /// <summary>
        /// labelFileName is a single label outside the numbered groups.
        /// </summary>
        private SmartLabel labelFileName;
        private SmartLabel smartLabel18;

        #region 내부 변수
        /// <summary>
        /// Starts at 0 on every new instance of the form, and nothing declared here limits its
        /// range.
        /// </summary>
        private int FileIndex = 0;
        /// <summary>
        /// Public and initialized to an empty string rather than null. String operations on it
        /// therefore do not throw before anything assigns a path.
        /// </summary>
        public string SelectFilePath = string.Empty;
        /// <summary>
        /// Typed as FormMain and null until assigned, so any member access through it before
        /// assignment throws NullReferenceException.
        /// </summary>
        private FormMain m_ParentForm = null;
        /// <summary>
        /// Public and null at construction, so callers outside the form can read or set it, and
        /// readers must handle the null case.
        /// </summary>
        public DataCommonList CurrentDataCommonList = null;
        #endregion 내부 변수

        #region 데이터 슬롯 관리
        /// <summary>
        /// Declared without an initializer, so it holds null until a Collection is assigned. Each
        /// element is a string array, and a Collection permits arrays of differing lengths as well
        /// as null elements.
        /// </summary>
        private Collection<string[]> CollectionWeightData;
        /// <summary>
        /// Public collection of DataCollector records. Like the other collections, it holds null
        /// until assigned, and indexing it before then throws NullReferenceException.
        /// </summary>
        public Collection<DataCollector> CollectionLaneData;
        /// <summary>
        /// Set explicitly to null like the label collections below it. Collection&lt;T&gt; wraps an
        /// indexed list and allows duplicate and null entries, so nothing here stops the same label
        /// from being added twice.
        /// </summary>
        private Collection<SmartLabel> CollectionCommonLabel = null;
        /// <summary>
        /// Begins the 17 per-group label collections, which match the 17 numbered label groups one
        /// to one. If a collection is filled in suffix order, index 0 holds the suffix-1 label and
        /// index 11 the suffix-12 label.
        /// </summary>
        private Collection<SmartLabel> CollectionLane = null;
        /// <summary>
        /// Pass count, average, percentage and standard deviation collections match the
        /// labelPassCountN, labelPassAverageN, labelPassPercentageN and labelPassStandardDeviationN
        /// groups.
        /// </summary>
        private Collection<SmartLabel> CollectionPassCount = null;
        private Collection<SmartLabel> CollectionPassAverage = null;
        private Collection<SmartLabel> CollectionPassPercentage = null;
        private Collection<SmartLabel> CollectionPassSD = null;
        /// <summary>
        /// Minimum and maximum pass weight collections match the labelPassMinWeightN and
        /// labelPassMaxWeightN groups, each with suffixes 1 to 12.
        /// </summary>
        private Collection<SmartLabel> CollectionPassMinWeight = null;
        private Collection<SmartLabel> CollectionPassMaxWeight = null;
        /// <summary>
        /// Over and under groups each take three collections: count, sum weight and percentage.
        /// </summary>
        private Collection<SmartLabel> CollectionOverCount = null;
        private Collection<SmartLabel> CollectionOverSumWeight = null;
        private Collection<SmartLabel> CollectionOverPercentage = null;
        private Collection<SmartLabel> CollectionUnderCount = null;
        private Collection<SmartLabel> CollectionUnderSumWeight = null;
        private Collection<SmartLabel> CollectionUnderPercentage = null;
        /// <summary>
        /// Extra NG count and percentage collections match the labelExNgCountN and
        /// labelExNgPercentageN groups.
        /// </summary>
        private Collection<SmartLabel> CollectionExNgCount = null;
        private Collection<SmartLabel> CollectionExNgPercentage = null;
        /// <summary>
        /// Total count and total NG count collections match the numbered labelTotalCountN and
        /// labelTotalNGCountN groups, not the suffix-less summary labels of the same names.
        /// </summary>
        private Collection<SmartLabel> CollectionTotalCount = null;
        private Collection<SmartLabel> CollectionTotalNGCount = null;
        #endregion
    }
}
