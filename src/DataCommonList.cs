/*
 * Holds a summary record: descriptive text fields and per-class totals that callers assign
 * directly, plus percentages and counts derived from those totals on each read. Unlike
 * DataCollector it keeps no individual weights. Counts, sums, the average and the variance must be
 * set from outside. Only the percentages, TotalCount, TotalNGCount and TotalPassStandardDeviation
 * are computed here. Text fields start as "-" so an unfilled record still shows a placeholder.
 */
using System;

namespace INT63DC_6CH
{
    public class DataCommonList
    {
        /// <summary>
        /// Every text field, including StartTime and EndTime, is stored exactly as given; nothing
        /// here parses or checks the contents.
        /// </summary>
        private string m_ProductName;

        public string ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }

        private string m_Lot;

        public string Lot
        {
            get { return m_Lot; }
            set { m_Lot = value; }
        }

        private string m_StartTime;

        public string StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }

        private string m_EndTime;

        public string EndTime
        {
            get { return m_EndTime; }
            set { m_EndTime = value; }
        }

        private string m_OverRange;

        public string OverRange
        {
            get { return m_OverRange; }
            set { m_OverRange = value; }
        }

        private string m_PassRange;

        public string PassRange
        {
            get { return m_PassRange; }
            set { m_PassRange = value; }
        }

        private string m_UnderRange;

        public string UnderRange
        {
            get { return m_UnderRange; }
            set { m_UnderRange = value; }
        }

        private string m_TareRange;

        public string TareRange
        {
            get { return m_TareRange; }
            set { m_TareRange = value; }
        }

        private int m_TotalPassCount;

        public int TotalPassCount
        {
            get { return m_TotalPassCount; }
            set { m_TotalPassCount = value; }
        }

        private double m_TotalPassSumWeight;

        public double TotalPassSumWeight
        {
            get { return m_TotalPassSumWeight; }
            set { m_TotalPassSumWeight = value; }
        }

        private double m_TotalPassAverageWeight;

        public double TotalPassAverageWeight
        {
            get { return m_TotalPassAverageWeight; }
            set { m_TotalPassAverageWeight = value; }
        }

        /// <summary>
        /// Assigned by callers. TotalPassStandardDeviation takes its square root, and Math.Sqrt
        /// returns NaN for a negative value.
        /// </summary>
        private double m_TotalPassVariance;

        public double TotalPassVariance
        {
            get { return m_TotalPassVariance; }
            set { m_TotalPassVariance = value; }
        }

        public double TotalPassStandardDeviation
        {
            get { return Math.Sqrt(TotalPassVariance); }
        }

        /// <summary>
        /// Takes what the three rounded NG percentages leave, so the four add up to exactly 100.
        /// For example, 1 under, 1 over, 0 ExNg and 2 pass give 25 + 25, and 100 - 50 = 50 for
        /// pass. It returns 0 when TotalPassCount is 0.
        /// </summary>
        public double TotalPassPercentage
        {
            get
            {
                double Temp = 0.0;

                if (TotalPassCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    Temp = 100.0 - (TotalUnderPercentage + TotalOverPercentage + TotalExNgPercentage);
                }

                return Temp;
            }
        }

        private int m_TotalOverCount;

        public int TotalOverCount
        {
            get { return m_TotalOverCount; }
            set { m_TotalOverCount = value; }
        }

        private double m_TotalOverSumWeight;

        public double TotalOverSumWeight
        {
            get { return m_TotalOverSumWeight; }
            set { m_TotalOverSumWeight = value; }
        }

        /// <summary>
        /// Rounds to two decimals by formatting with "0.00" and parsing back, as DataCollector
        /// does; the under and ExNg versions repeat the same steps.
        /// </summary>
        public double TotalOverPercentage
        {
            get
            {
                double Temp = 0.0;
                string TempStr = "";

                if (TotalOverCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    TempStr = string.Format("{0:0.00}", ((double)TotalOverCount / (double)TotalCount) * 100.0);
                    Temp = double.Parse(TempStr);
                }

                return Temp;
            }
        }

        private int m_TotalUnderCount;

        public int TotalUnderCount
        {
            get { return m_TotalUnderCount; }
            set { m_TotalUnderCount = value; }
        }

        private double m_TotalUnderSumWeight;

        public double TotalUnderSumWeight
        {
            get { return m_TotalUnderSumWeight; }
            set { m_TotalUnderSumWeight = value; }
        }

        public double TotalUnderPercentage
        {
            get
            {
                double Temp = 0.0;
                string TempStr = "";

                if (TotalUnderCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    TempStr = string.Format("{0:0.00}", ((double)TotalUnderCount / (double)TotalCount) * 100.0);
                    Temp = double.Parse(TempStr);
                }

                return Temp;
            }
        }

        private int m_TotalExNgCount;

        public int TotalExNgCount
        {
            get { return m_TotalExNgCount; }
            set { m_TotalExNgCount = value; }
        }

        public double TotalExNgPercentage
        {
            get
            {
                double Temp = 0.0;
                string TempStr = "";

                if (TotalExNgCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    TempStr = string.Format("{0:0.00}", ((double)TotalExNgCount / (double)TotalCount) * 100.0);
                    Temp = double.Parse(TempStr);
                }

                return Temp;
            }
        }

        /// <summary>
        /// Adds the four stored counts on each read, so the percentages only match the counts that
        /// callers have actually assigned.
        /// </summary>
        public int TotalCount
        {
            get { return TotalPassCount + TotalOverCount + TotalUnderCount + TotalExNgCount; }
        }

        public int TotalNGCount
        {
            get { return TotalOverCount + TotalUnderCount + TotalExNgCount; }
        }

        public DataCommonList()
        {
            Initialize();
        }

        /// <summary>
        /// Sets every text field to "-" and every count and sum to zero. Clear calls this, so
        /// resetting a record does the same work as constructing a new one.
        /// </summary>
        private void Initialize()
        {
            ProductName = "-";
            Lot = "-";
            StartTime = "-";
            EndTime = "-";
            OverRange = "-";
            PassRange = "-";
            UnderRange = "-";
            TareRange = "-";

            TotalPassCount = 0;
            TotalOverCount = 0;
            TotalUnderCount = 0;
            TotalExNgCount = 0;

            TotalPassSumWeight = 0.0;
            TotalOverSumWeight = 0.0;
            TotalUnderSumWeight = 0.0;
        }

        /// <summary>
        /// Public way to reset an existing record; it goes through the same Initialize as the
        /// constructor.
        /// </summary>
        public void Clear()
        {
            Initialize();
        }
    }
}
