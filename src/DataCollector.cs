/*
 * Sorts weights into four lists by class (pass, over, under, ExNg) and derives counts, sums,
 * averages, extremes and percentages from them. Counts, sums, min, max, the over and under
 * averages, and the percentages are recomputed from the lists on every read. PassAverage and
 * PassVariance are stored values, and they change only when StatisticalAnalysis or ClearDatas
 * runs. Callers therefore add weights through the Add methods and then call StatisticalAnalysis
 * before reading the pass statistics. The constructor creates the four lists once, and ClearDatas
 * empties them in place.
 */
using System;
using System.Collections.ObjectModel;

namespace INT63DC_6CH
{
    public class DataCollector
    {
        /// <summary>
        /// The getter hands out the live list. A weight added straight to it counts the same as one
        /// added through AddPassWeight.
        /// </summary>
        private Collection<double> m_PassWeightData;

        public Collection<double> PassWeightData
        {
            get { return m_PassWeightData; }
            private set { m_PassWeightData = value; }
        }

        private Collection<double> m_OverWeightData;

        public Collection<double> OverWeightData
        {
            get { return m_OverWeightData; }
            private set { m_OverWeightData = value; }
        }

        private Collection<double> m_UnderWeightData;

        public Collection<double> UnderWeightData
        {
            get { return m_UnderWeightData; }
            private set { m_UnderWeightData = value; }
        }

        private Collection<double> m_ExNgWeightData;

        public Collection<double> ExNgWeightData
        {
            get { return m_ExNgWeightData; }
            private set { m_ExNgWeightData = value; }
        }

        public int TotalCount
        {
            get { return PassTotalCount + OverTotalCount + UnderTotalCount + ExNgTotalCount; }
        }

        public int TotalNGCount
        {
            get { return OverTotalCount + UnderTotalCount + ExNgTotalCount; }
        }

        public int PassTotalCount
        {
            get { return this.PassWeightData.Count; }
        }

        /// <summary>
        /// Stored rather than computed, so it keeps its last value after new adds until
        /// StatisticalAnalysis or ClearDatas runs.
        /// </summary>
        private double m_PassAverage;

        public double PassAverage
        {
            get { return m_PassAverage; }
            private set { m_PassAverage = value; }
        }

        /// <summary>
        /// The pass share is what the three rounded NG shares leave, so the four percentages add up
        /// to exactly 100. For example, 1 over out of 3 gives 33.33 over and 100 - 33.33 = 66.67
        /// pass. It returns 0 when there are no pass weights.
        /// </summary>
        public double PassPercentage
        {
            get
            {
                double Temp = 0.0;

                if (PassTotalCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    Temp = 100.0 - (OverPercentage + UnderPercentage + ExNgPercentage);
                }

                return Temp;
            }
        }

        /// <summary>
        /// Population variance (squared deviations summed and divided by N), set only by
        /// StatisticalAnalysis. PassStandardDeviation takes its square root on each read.
        /// </summary>
        private double m_PassVariance;

        public double PassVariance
        {
            get { return m_PassVariance; }
            private set { m_PassVariance = value; }
        }

        public double PassStandardDeviation
        {
            get { return Math.Sqrt(PassVariance); }
        }

        public double PassSumWeight
        {
            get
            {
                double Temp = 0.0;

                for (int i = 0; i < PassWeightData.Count; i++)
                {
                    Temp += PassWeightData[i];
                }

                return Temp;
            }
        }

        /// <summary>
        /// State records whether the first element has been taken as the starting minimum, so the
        /// first value seeds the comparison. An empty list returns 0.0.
        /// </summary>
        public double PassMinWeight
        {
            get
            {
                bool State = false;
                double Temp = 0.0;

                if (PassTotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    for (int i = 0; i < PassTotalCount; i++)
                    {
                        if (!State)
                        {
                            State = true;
                            Temp = PassWeightData[i];
                        }
                        else
                        {
                            if (Temp > PassWeightData[i])
                            {
                                Temp = PassWeightData[i];
                            }
                        }
                    }
                }

                return Temp;
            }
        }

        /// <summary>
        /// An empty list returns 0.0; otherwise each element is compared and the larger one is
        /// kept.
        /// </summary>
        public double PassMaxWeight
        {
            get
            {
                double Temp = 0.0;

                if (PassTotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    for (int i = 0; i < PassTotalCount; i++)
                    {
                        if (Temp < PassWeightData[i])
                        {
                            Temp = PassWeightData[i];
                        }
                    }
                }

                return Temp;
            }
        }

        public int OverTotalCount
        {
            get { return this.OverWeightData.Count; }
        }

        public double OverSumWeight
        {
            get
            {
                double Temp = 0.0;

                for (int i = 0; i < OverWeightData.Count; i++)
                {
                    Temp += OverWeightData[i];
                }

                return Temp;
            }
        }

        /// <summary>
        /// Computed on each read from OverSumWeight. It returns 0.0 for an empty list, which avoids
        /// dividing by zero.
        /// </summary>
        public double OverAverage
        {
            get
            {
                double Temp = 0.0;

                if (OverWeightData.Count == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    Temp = OverSumWeight / OverWeightData.Count;
                }

                return Temp;
            }
        }

        /// <summary>
        /// Rounds to two decimals by formatting with "0.00" and parsing the text back. For example,
        /// 1 over out of 3 gives 33.333…, then "33.33", then 33.33. UnderPercentage and
        /// ExNgPercentage use the same steps.
        /// </summary>
        public double OverPercentage
        {
            get
            {
                double Temp = 0.0;
                string TempStr = "";

                if (OverTotalCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    TempStr = string.Format("{0:0.00}", ((double)OverTotalCount / (double)TotalCount) * 100.0);
                    Temp = double.Parse(TempStr);
                }

                return Temp;
            }
        }

        public int UnderTotalCount
        {
            get { return this.UnderWeightData.Count; }
        }

        public double UnderSumWeight
        {
            get
            {
                double Temp = 0.0;

                for (int i = 0; i < UnderWeightData.Count; i++)
                {
                    Temp += UnderWeightData[i];
                }

                return Temp;
            }
        }

        public double UnderAverage
        {
            get
            {
                double Temp = 0.0;

                if (UnderWeightData.Count == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    Temp = UnderSumWeight / UnderWeightData.Count;
                }

                return Temp;
            }
        }

        public double UnderPercentage
        {
            get
            {
                double Temp = 0.0;
                string TempStr = "";

                if (UnderTotalCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    TempStr = string.Format("{0:0.00}", ((double)UnderTotalCount / (double)TotalCount) * 100.0);
                    Temp = double.Parse(TempStr);
                }

                return Temp;
            }
        }

        /// <summary>
        /// ExNg has only a count and a percentage here; no sum or average is derived for it.
        /// </summary>
        public int ExNgTotalCount
        {
            get { return this.ExNgWeightData.Count; }
        }

        public double ExNgPercentage
        {
            get
            {
                double Temp = 0.0;
                string TempStr = "";

                if (ExNgTotalCount == 0 || TotalCount == 0)
                {
                    Temp = 0.0;
                }
                else
                {
                    TempStr = string.Format("{0:0.00}", ((double)ExNgTotalCount / (double)TotalCount) * 100.0);
                    Temp = double.Parse(TempStr);
                }

                return Temp;
            }
        }

        public DataCollector()
        {
            Initialize();
        }

        /// <summary>
        /// Creates the four lists once. Later resets go through ClearDatas, which empties them in
        /// place, so list references handed out earlier stay the same objects.
        /// </summary>
        private void Initialize()
        {
            PassWeightData = new Collection<double>();
            OverWeightData = new Collection<double>();
            UnderWeightData = new Collection<double>();
            ExNgWeightData = new Collection<double>();

            ClearDatas();
        }

        /// <summary>
        /// PassAverage and PassVariance are reset along with the lists because they are never
        /// recomputed from the lists automatically.
        /// </summary>
        public void ClearDatas()
        {
            PassWeightData.Clear();
            OverWeightData.Clear();
            UnderWeightData.Clear();
            ExNgWeightData.Clear();

            PassAverage = 0.0;
            PassVariance = 0.0;
        }

        public void AddPassWeight(double data)
        {
            PassWeightData.Add(data);
        }
        
        public void AddOverWeight(double data)
        {
            OverWeightData.Add(data);
        }

        /// <summary>
        /// A negative reading is stored as 0.0, so -0.5 counts as one under entry of 0.0 and the
        /// under sum stays non-negative. Pass and over weights are stored as given.
        /// </summary>
        public void AddUnderWeight(double data)
        {
            if (data < 0.0)
            {
                UnderWeightData.Add(0.0);
            }
            else
            {
                UnderWeightData.Add(data);
            }
        }

        /// <summary>
        /// Same clamping as AddUnderWeight: a negative reading counts as one entry of 0.0.
        /// </summary>
        public void AddExNgWeight(double data)
        {
            if (data < 0.0)
            {
                ExNgWeightData.Add(0.0);
            }
            else
            {
                ExNgWeightData.Add(data);
            }
        }

        /// <summary>
        /// An empty pass list returns at once and leaves the stored average and variance unchanged;
        /// after ClearDatas both are 0.0.
        /// </summary>
        public void StatisticalAnalysis()
        {
            double Temp = 0.0;
            double Sigma = 0.0;

            if (PassWeightData.Count == 0)
            {
                return;
            }

            for (int i = 0; i < PassWeightData.Count; i++)
            {
                Temp += PassWeightData[i];
            }
            // The mean must be stored first because the second loop measures each deviation
            // against it; Temp is then reused for each deviation.
            Temp = Temp / PassWeightData.Count;
            PassAverage = Temp;

            for (int i = 0; i < PassTotalCount; i++)
            {
                Temp = PassAverage - PassWeightData[i];
                Sigma += Temp * Temp;
            }

            // Divides by N, not N - 1. For weights 10 and 12 the mean is 11, the squared
            // deviations sum to 2 and the variance is 1, so PassStandardDeviation is 1.
            PassVariance = Sigma / PassTotalCount;
        }
    }
}
