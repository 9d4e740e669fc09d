/*
 * Turns a comma-separated weighing log into per-lane and overall statistics on this form, and
 * writes those statistics back out as CSV reports. DataRead reads every line of SelectFilePath
 * into CollectionWeightData, drops the first line, and hands the rows to DataAnalysis.
 * DataAnalysis feeds each lane's weight and judgment into its collector in CollectionLaneData,
 * runs each collector's analysis, passes rows and collectors to SetCommonData, and refreshes the
 * labels through UpdateDisplay. FileBackup1 and FileBackup2 write the same figures in two layouts:
 * a vertical block with one row per metric, or one wide row per lane. The reads and both backups
 * share ParentForm.smartFileIO, setting its FilePathName before each use, while FileCopy keeps its
 * retry count in the shared FileIndex field.
 */
using INT63DC_6CH.DialogForms;
using SmartX;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace INT63DC_6CH.Forms
{
    public partial class FormDataStatistics : Form
    {
        #region Methods

        /// <summary>
        /// Copies the summary in commonList and each lane's results in datas onto the form's
        /// labels. Counts shown with a percentage read like "37 / 12.35" for 37 items at 12.3456
        /// percent. Lane i goes to entry i of every Collection… label list, so each of those lists
        /// needs at least datas.Count entries or the loop throws.
        /// </summary>
        private void UpdateDisplay(DataCommonList commonList, Collection<DataCollector> datas)
        {
            SetLabelText(labelProductName, commonList.ProductName);
            SetLabelText(labelLot, commonList.Lot);
            SetLabelText(labelStartTime, commonList.StartTime);
            SetLabelText(labelEndTime, commonList.EndTime);
            SetLabelText(labelUnderRange, commonList.UnderRange);
            SetLabelText(labelPassRange, commonList.PassRange);
            SetLabelText(labelOverRange, commonList.OverRange);
            SetLabelText(labelTareRange, commonList.TareRange);
            SetLabelText(labelTotalCount, string.Format("{0}", commonList.TotalCount.ToString()));
            SetLabelText(labelTotalUnderCount, string.Format("{0} / {1:0.00}", commonList.TotalUnderCount, commonList.TotalUnderPercentage));
            SetLabelText(labelTotalPassCount, string.Format("{0} / {1:0.00}", commonList.TotalPassCount, commonList.TotalPassPercentage));
            SetLabelText(labelTotalOverCount, string.Format("{0} / {1:0.00}", commonList.TotalOverCount, commonList.TotalOverPercentage));
            SetLabelText(labelTotalExNgCount, string.Format("{0} / {1:0.00}", commonList.TotalExNgCount, commonList.TotalExNgPercentage));
            SetLabelText(labelTotalNGCount, string.Format("{0}", commonList.TotalNGCount.ToString()));
            SetLabelText(labelTotalPassAverage, string.Format("{0:0.000}", commonList.TotalPassAverageWeight));
            SetLabelText(labelTotalPassStandardDeviation, string.Format("{0:0.00}", commonList.TotalPassStandardDeviation));
            // Over and under sum weights are divided by 1000 before Helper.DoubleToString formats
            // them with 3 decimals, so a stored 12345 is passed as 12.345; the per-lane sums below
            // follow the same rule.
            SetLabelText(labelTotalOverSumWeight, string.Format("{0}", Helper.DoubleToString(commonList.TotalOverSumWeight / 1000, 3)));
            SetLabelText(labelTotalUnderSumWeight, string.Format("{0}", Helper.DoubleToString(commonList.TotalUnderSumWeight / 1000, 3)));

            for (int i = 0; i < datas.Count; i++)
            {
                SetLabelText(CollectionPassCount[i], datas[i].PassTotalCount.ToString());
                SetLabelText(CollectionPassAverage[i], string.Format("{0:0.000}", datas[i].PassAverage));
                SetLabelText(CollectionPassPercentage[i], string.Format("{0:0.00}", datas[i].PassPercentage));
                SetLabelText(CollectionPassSD[i], string.Format("{0:0.00}", datas[i].PassStandardDeviation));
                // Per-lane min and max pass weights are not divided and keep one decimal, while
                // the pass average keeps three and the percentages and standard deviation keep
                // two.
                SetLabelText(CollectionPassMinWeight[i], Helper.DoubleToString(datas[i].PassMinWeight, 1));
                SetLabelText(CollectionPassMaxWeight[i], Helper.DoubleToString(datas[i].PassMaxWeight, 1));
                SetLabelText(CollectionOverCount[i], datas[i].OverTotalCount.ToString());
                SetLabelText(CollectionOverSumWeight[i], Helper.DoubleToString(datas[i].OverSumWeight / 1000, 3));
                SetLabelText(CollectionOverPercentage[i], string.Format("{0:0.00}", datas[i].OverPercentage));
                SetLabelText(CollectionUnderCount[i], datas[i].UnderTotalCount.ToString());
                SetLabelText(CollectionUnderSumWeight[i], Helper.DoubleToString(datas[i].UnderSumWeight / 1000, 3));
                SetLabelText(CollectionUnderPercentage[i], string.Format("{0:0.00}", datas[i].UnderPercentage));
                SetLabelText(CollectionExNgCount[i], datas[i].ExNgTotalCount.ToString());
                SetLabelText(CollectionExNgPercentage[i], string.Format("{0:0.00}", datas[i].ExNgPercentage));
                SetLabelText(CollectionTotalCount[i], datas[i].TotalCount.ToString());
                SetLabelText(CollectionTotalNGCount[i], datas[i].TotalNGCount.ToString());
            }
        }

        /// <summary>
        /// Assigns only when the text differs, so a refresh that leaves a value unchanged does not
        /// touch that label's Text at all.
        /// </summary>
        private void SetLabelText(SmartLabel label, string value)
        {
            if (label.Text != value)
            {
                label.Text = value;
            }
        }

        /// <summary>
        /// Reads every line of the file at path into datas[index] as split string arrays, using the
        /// same throttled loop as DataRead but with no try block, so an open or read failure goes
        /// straight to the caller. Only the list at index is changed; the datas reference itself is
        /// never replaced.
        /// </summary>
        private void LoadDataBackupFile(ref Collection<List<string[]>> datas, string path, int index)
        {
            int j = 0;
            long fileCount = 0;

            // Open takes no path, so FilePathName must be set first. The whole file is then pulled
            // into the reader's buffer, and GetCount gives the number of strings that
            // ReadStringBuffer can be asked for.
            ParentForm.smartFileIO.FilePathName = path;
            ParentForm.smartFileIO.Open(2000000);
            ParentForm.smartFileIO.ReadStringAllBuffer();
            fileCount = ParentForm.smartFileIO.GetCount();

            for (int i = 0; i < fileCount; i++)
            {
                // The thread sleeps 5 ms once per 100 rows: the check fires at i = 100, 200 and so
                // on, so a 1000-row file sleeps nine times, 45 ms in all, and a file of 100 rows
                // or fewer never sleeps.
                if (j == 100)
                {
                    Thread.Sleep(5);
                    j = 0;
                }

                datas[index].Add(ParentForm.smartFileIO.ReadStringBuffer(i).Split(','));
                j++;
            }
            ParentForm.smartFileIO.Close();

            // Drops the first row, which is treated as the column header. It removes
            // datas[index][0], so the list must be empty before the call for that row to be this
            // file's header. An empty file leaves nothing to remove, and RemoveAt throws
            // ArgumentOutOfRangeException.
            datas[index].RemoveAt(0);
        }

        /// <summary>
        /// Works over all rows in CollectionWeightData, which DataRead has already filled and
        /// stripped of its header. The results are left in the lane collectors, the common summary
        /// and the labels. Nothing here clears the collectors first; ClearData is the method in
        /// this file that does.
        /// </summary>
        private void DataAnalysis()
        {
            // Each row holds one weight/judgment pair per lane, starting at index 9: lane n reads
            // weight from 9+2n and judgment from 10+2n, so lane 0 uses 9 and 10 and lane 6 uses 21
            // and 22. Any EquipmentColumns other than 6, 7, 8 or 10 falls to the 12-lane branch,
            // which needs 33 fields per row and 12 lane collectors. A shorter row throws, and
            // DataRead turns that into -1.
            if (ParentForm.SystemConfig.EquipmentColumns == 6) // 6채널 데이터 계산
            {
                for (int i = 0; i < CollectionWeightData.Count; i++)
                {
                    // Each weight goes to SetData as the raw field text, while its judgment field
                    // is first mapped by Helper.StringToJudgmentStatusStatistics. The 7-, 8-, 10-
                    // and 12-lane branches repeat this call with more pairs.
                    SetData(CollectionLaneData[0], CollectionWeightData[i][9], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][10]));
                    SetData(CollectionLaneData[1], CollectionWeightData[i][11], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][12]));
                    SetData(CollectionLaneData[2], CollectionWeightData[i][13], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][14]));
                    SetData(CollectionLaneData[3], CollectionWeightData[i][15], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][16]));
                    SetData(CollectionLaneData[4], CollectionWeightData[i][17], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][18]));
                    SetData(CollectionLaneData[5], CollectionWeightData[i][19], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][20]));
                }
            }
            else if (ParentForm.SystemConfig.EquipmentColumns == 7) // 7채널 데이터 계산
            {
                for (int i = 0; i < CollectionWeightData.Count; i++)
                {
                    SetData(CollectionLaneData[0], CollectionWeightData[i][9], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][10]));
                    SetData(CollectionLaneData[1], CollectionWeightData[i][11], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][12]));
                    SetData(CollectionLaneData[2], CollectionWeightData[i][13], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][14]));
                    SetData(CollectionLaneData[3], CollectionWeightData[i][15], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][16]));
                    SetData(CollectionLaneData[4], CollectionWeightData[i][17], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][18]));
                    SetData(CollectionLaneData[5], CollectionWeightData[i][19], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][20]));
                    SetData(CollectionLaneData[6], CollectionWeightData[i][21], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][22]));
                }
            }
            else if (ParentForm.SystemConfig.EquipmentColumns == 8) // 8채널 데이터 계산
            {
                for (int i = 0; i < CollectionWeightData.Count; i++)
                {
                    SetData(CollectionLaneData[0], CollectionWeightData[i][9], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][10]));
                    SetData(CollectionLaneData[1], CollectionWeightData[i][11], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][12]));
                    SetData(CollectionLaneData[2], CollectionWeightData[i][13], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][14]));
                    SetData(CollectionLaneData[3], CollectionWeightData[i][15], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][16]));
                    SetData(CollectionLaneData[4], CollectionWeightData[i][17], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][18]));
                    SetData(CollectionLaneData[5], CollectionWeightData[i][19], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][20]));
                    SetData(CollectionLaneData[6], CollectionWeightData[i][21], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][22]));
                    SetData(CollectionLaneData[7], CollectionWeightData[i][23], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][24]));
                }
            }
            else if (ParentForm.SystemConfig.EquipmentColumns == 10) // 10채널 데이터 계산
            {
                for (int i = 0; i < CollectionWeightData.Count; i++)
                {
                    SetData(CollectionLaneData[0], CollectionWeightData[i][9], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][10]));
                    SetData(CollectionLaneData[1], CollectionWeightData[i][11], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][12]));
                    SetData(CollectionLaneData[2], CollectionWeightData[i][13], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][14]));
                    SetData(CollectionLaneData[3], CollectionWeightData[i][15], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][16]));
                    SetData(CollectionLaneData[4], CollectionWeightData[i][17], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][18]));
                    SetData(CollectionLaneData[5], CollectionWeightData[i][19], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][20]));
                    SetData(CollectionLaneData[6], CollectionWeightData[i][21], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][22]));
                    SetData(CollectionLaneData[7], CollectionWeightData[i][23], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][24]));
                    SetData(CollectionLaneData[8], CollectionWeightData[i][25], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][26]));
                    SetData(CollectionLaneData[9], CollectionWeightData[i][27], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][28]));
                }
            }
            else // 12채널 데이터 계산
            {
                for (int i = 0; i < CollectionWeightData.Count; i++)
                {
                    SetData(CollectionLaneData[0], CollectionWeightData[i][9], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][10]));
                    SetData(CollectionLaneData[1], CollectionWeightData[i][11], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][12]));
                    SetData(CollectionLaneData[2], CollectionWeightData[i][13], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][14]));
                    SetData(CollectionLaneData[3], CollectionWeightData[i][15], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][16]));
                    SetData(CollectionLaneData[4], CollectionWeightData[i][17], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][18]));
                    SetData(CollectionLaneData[5], CollectionWeightData[i][19], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][20]));
                    SetData(CollectionLaneData[6], CollectionWeightData[i][21], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][22]));
                    SetData(CollectionLaneData[7], CollectionWeightData[i][23], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][24]));
                    SetData(CollectionLaneData[8], CollectionWeightData[i][25], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][26]));
                    SetData(CollectionLaneData[9], CollectionWeightData[i][27], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][28]));
                    SetData(CollectionLaneData[10], CollectionWeightData[i][29], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][30]));
                    SetData(CollectionLaneData[11], CollectionWeightData[i][31], Helper.StringToJudgmentStatusStatistics(CollectionWeightData[i][32]));
                }
            }

            // Every collector in CollectionLaneData is analyzed, including any beyond the lanes
            // fed above. This has to run before SetCommonData and UpdateDisplay, since both are
            // handed the collectors and the display reads their computed results.
            for (int i = 0; i < CollectionLaneData.Count; i++)
            {
                CollectionLaneData[i].StatisticalAnalysis();
            }
            SetCommonData(CollectionWeightData, CollectionLaneData);

            // The summary shown is CurrentDataCommonList, read after SetCommonData has been given
            // the rows and the lane collectors.
            UpdateDisplay(CurrentDataCommonList, CollectionLaneData);
        }

        /// <summary>
        /// Loads SelectFilePath and runs the full analysis. It returns 0 on success and -1 when no
        /// file is selected or any step inside the try block fails. A loading splash runs during
        /// the work and is finished on both of those paths; the empty-path return happens before
        /// the splash starts.
        /// </summary>
        public int DataRead()
        {
            int result = 0;
            int j = 0;
            long fileCount = 0; 

            if (SelectFilePath == "")
            {
                return result = -1;
            }

            SmartSplash splash = new SmartSplash();
            splash.CenterPosition = true;
            splash.AnimationInterval = 100;
            splash.LoadingImagePathname = "SmartLoading4";
            splash.Start();

            // The previous file's rows are cleared before reading, so after a failure
            // CollectionWeightData holds only the part of the new file that was read before the
            // exception.
            CollectionWeightData.Clear();

            // Open and ReadStringAllBuffer run before the try block, so an exception from them
            // leaves this method without reaching the catch below.
            ParentForm.smartFileIO.FilePathName = SelectFilePath;
            ParentForm.smartFileIO.Open(2000000);
            ParentForm.smartFileIO.ReadStringAllBuffer();

            try
            {
                fileCount = ParentForm.smartFileIO.GetCount();

                // This is the same throttled read as LoadDataBackupFile: a 5 ms sleep after each
                // 100 rows.
                for (int i = 0; i < fileCount; i++)
                {
                    if (j == 100)
                    {
                        Thread.Sleep(5);
                        j = 0;
                    }

                    CollectionWeightData.Add(ParentForm.smartFileIO.ReadStringBuffer(i).Split(','));
                    j++;
                }

                ParentForm.smartFileIO.Close();

                // Drops the first row as the header. Because the list was cleared above, this is
                // the file's first line, and an empty file throws here and is reported through the
                // catch.
                CollectionWeightData.RemoveAt(0);

                DataAnalysis();

                // The label shows the file name without folder or extension: the text after the
                // last backslash, cut at its first dot. So C:\Logs\lot12.csv shows "lot12", and
                // a.b.csv shows "a".
                string[] Sfn = SelectFilePath.Split('\\');
                string[] Sfn2 = Sfn[Sfn.Length - 1].Split('.');
                labelFileName.Text = Sfn2[0];

                result = 0;
                splash.Finish();
            }
            catch
            {
                // Any failure sets -1, finishes the splash before showing modal message 0x0D in
                // the configured language, and then closes the reader.
                result = -1;
                splash.Finish();
                DialogFormMessage DFM = new DialogFormMessage(0x0D, ParentForm.SystemConfig.Language);
                DFM.ShowDialog();
                ParentForm.smartFileIO.Close();
            }

            return result;
        }

        /// <summary>
        /// Resets the labels through InitializeLabels and empties every lane collector, so the next
        /// DataAnalysis starts with empty collectors.
        /// </summary>
        public void ClearData()
        {
            InitializeLabels();

            for (int i = 0; i < CollectionLaneData.Count; i++)
            {
                CollectionLaneData[i].ClearDatas();
            }
        }

        /// <summary>
        /// Writes a report as a vertical block: 22 "label,value" summary lines, a header row of
        /// lane numbers, then one row per metric with one value per lane.
        /// </summary>
        private void FileBackup1(string path, DateTime time, DataCommonList commonList, Collection<DataCollector> datas)
        {
            bool Duplication = false;
            string backupFilePath = "";

            // The name is path, then "S", then the time as yyyyMMdd-HHmmss, then ".csv". Path is
            // joined with no separator added, so it must already end with one. Two reports with
            // the same path in the same second get the same name.
            backupFilePath = string.Format("{0}S{1:yyyyMMdd-HHmmss}.csv", path, time);

            ParentForm.smartFileIO.FilePathName = backupFilePath;           

            // Existence is checked before the StreamWriter opens, because opening creates the
            // file.
            FileInfo fi = new FileInfo(backupFilePath);
            Duplication = fi.Exists;
            // When the file already exists, 40 empty strings are first written through
            // smartFileIO, and only then does the StreamWriter below open the file in append mode.
            if (Duplication)
            {
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
                for (int i = 0; i < 40; i++)
                {
                    ParentForm.smartFileIO.WriteString("");
                }
                ParentForm.smartFileIO.Close();
            }

            // 파일을 개행하고 텍스트를 입력받을수 있는 상태로 StreamWriter 오픈
            StreamWriter sw = new StreamWriter(backupFilePath, true, System.Text.Encoding.UTF8);

            // Summary values are written as stored. Only the pass average and the two sum weights
            // are formatted, with the sums divided by 1000 and given three decimals under a kg
            // label, so 12345 becomes 12.345.
            sw.WriteLine(string.Format("Product Name,{0}", commonList.ProductName));
            sw.WriteLine(string.Format("Lot,{0}", commonList.Lot));
            sw.WriteLine(string.Format("Start Time,{0}", commonList.StartTime));
            sw.WriteLine(string.Format("End Time,{0}", commonList.EndTime));
            sw.WriteLine(string.Format("Under Range[g],{0}", commonList.UnderRange));
            sw.WriteLine(string.Format("Pass Range[g],{0}", commonList.PassRange));
            sw.WriteLine(string.Format("Over Range[g],{0}", commonList.OverRange));
            sw.WriteLine(string.Format("Tare Range[g],{0}", commonList.TareRange));
            sw.WriteLine(string.Format("Total Count[ea],{0}", commonList.TotalCount));
            sw.WriteLine(string.Format("Total NG Count[ea],{0}", commonList.TotalNGCount));
            sw.WriteLine(string.Format("Total Pass Count[ea],{0}", commonList.TotalPassCount));
            sw.WriteLine(string.Format("Total Pass Percentage[%],{0}", commonList.TotalPassPercentage));
            sw.WriteLine(string.Format("Total Pass Average[g],{0:0.000}", commonList.TotalPassAverageWeight));
            sw.WriteLine(string.Format("Total Pass Standard Deviation[g],{0}", commonList.TotalPassStandardDeviation));
            sw.WriteLine(string.Format("Total Under Count[ea],{0}", commonList.TotalUnderCount));
            sw.WriteLine(string.Format("Total Under Percentage[%],{0}", commonList.TotalUnderPercentage));
            sw.WriteLine(string.Format("Total Under Sum Weight[kg],{0:0.000}", commonList.TotalUnderSumWeight / 1000));
            sw.WriteLine(string.Format("Total Over Count[ea],{0}", commonList.TotalOverCount));
            sw.WriteLine(string.Format("Total Over Percentage[%],{0}", commonList.TotalOverPercentage));
            sw.WriteLine(string.Format("Total Over Sum Weight[kg],{0:0.000}", commonList.TotalOverSumWeight / 1000));
            sw.WriteLine(string.Format("Total ExNG count[ea],{0}", commonList.TotalExNgCount));
            sw.WriteLine(string.Format("Total ExNG Percentage[%],{0}", commonList.TotalExNgPercentage));
            // The header row starts with an empty cell for the label column, then "#1," through
            // "#N," for N = EquipmentColumns, ending with a trailing comma. The metric rows below
            // use datas.Count instead, so the columns line up when the two counts are equal.
            sw.Write("");
            sw.Write(",");
            for (int i = 0; i < ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                sw.Write(string.Format("#{0}", i + 1));
                sw.Write(",");
            }
            sw.WriteLine();
            // Each metric row is its label followed by ",value" for each lane, so a 6-lane row has
            // six commas and no trailing one. Percentages here are written unformatted, unlike the
            // two-decimal form on the labels.
            sw.Write("Pass Count[ea]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].PassTotalCount);
            }
            sw.WriteLine();
            sw.Write("Pass Average[g]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(string.Format("{0:0.000}", datas[i].PassAverage));
            }
            sw.WriteLine();
            sw.Write("Pass Percentage[%]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].PassPercentage);
            }
            sw.WriteLine();
            sw.Write("Pass Standard Deviation[g]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(string.Format("{0:0.00}", datas[i].PassStandardDeviation));
            }
            sw.WriteLine();
            sw.Write("Pass Min Weight[g]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].PassMinWeight, 1));
            }
            sw.WriteLine();
            sw.Write("Pass Max Weight[g]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].PassMaxWeight, 1));
            }
            sw.WriteLine();
            sw.Write("Over Count[ea]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].OverTotalCount);
            }
            sw.WriteLine();
            sw.Write("Over Sum Weight[kg]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].OverSumWeight / 1000, 3));
            }
            sw.WriteLine();
            sw.Write("Over Percentage[%]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].OverPercentage);
            }
            sw.WriteLine();
            sw.Write("Under Count[ea]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].UnderTotalCount);
            }
            sw.WriteLine();
            sw.Write("Under Sum Weight[kg]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].UnderSumWeight / 1000, 3));
            }
            sw.WriteLine();
            sw.Write("Under Percentage[%]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].UnderPercentage);
            }
            sw.WriteLine();
            sw.Write("ExNG Count[ea]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].ExNgTotalCount);
            }
            sw.WriteLine();
            sw.Write("ExNG Percentage[%]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].ExNgPercentage);
            }
            sw.WriteLine();
            sw.Write("Total Count[ea]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].TotalCount);
            }
            sw.WriteLine();
            sw.Write("Total NG Count[ea]");
            for (int i = 0; i < datas.Count; i++)
            {
                sw.Write(",");
                sw.Write(datas[i].TotalNGCount);
            }
            sw.WriteLine();

            // Close flushes the text the StreamWriter has buffered, and only after it returns does
            // the whole report appear in the file.
            sw.Close();
        }

        /// <summary>
        /// Writes the same figures as FileBackup1 but as one row per lane, with no header row. Each
        /// row holds the 1-based lane number, the 22 common values repeated on every row, then that
        /// lane's 16 values, 39 fields in all. It uses the same S-timestamp file name and the same
        /// 40-empty-string step when the file already exists.
        /// </summary>
        private void FileBackup2(string path, DateTime time, DataCommonList commonList, Collection<DataCollector> datas)
        {
            bool Duplication = false;
            string backupFilePath = "";

            backupFilePath = string.Format("{0}S{1:yyyyMMdd-HHmmss}.csv", path, time);

            ParentForm.smartFileIO.FilePathName = backupFilePath;            

            // Existence is checked before the StreamWriter opens, because opening creates the
            // file.
            FileInfo fi = new FileInfo(backupFilePath);
            Duplication = fi.Exists;
            if (Duplication)
            {
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
                for (int i = 0; i < 40; i++)
                {
                    ParentForm.smartFileIO.WriteString("");
                }
                ParentForm.smartFileIO.Close();
            }

            // 파일을 개행하고 텍스트를 입력받을수 있는 상태로 StreamWriter 오픈
            StreamWriter sw = new StreamWriter(backupFilePath, true, System.Text.Encoding.UTF8);

            // Rows run for i below EquipmentColumns and read datas[i], so datas needs at least
            // that many collectors. Otherwise ArgumentOutOfRangeException is thrown partway
            // through the file.
            for (int i = 0; i < ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                sw.Write("{0}", i + 1);
                sw.Write(",");
                sw.Write(commonList.ProductName);
                sw.Write(",");
                sw.Write(commonList.Lot);
                sw.Write(",");
                sw.Write(commonList.StartTime);
                sw.Write(",");
                sw.Write(commonList.EndTime);
                sw.Write(",");
                sw.Write(commonList.UnderRange);
                sw.Write(",");
                sw.Write(commonList.PassRange);
                sw.Write(",");
                sw.Write(commonList.OverRange);
                sw.Write(",");
                sw.Write(commonList.TareRange);
                sw.Write(",");
                sw.Write(commonList.TotalCount);
                sw.Write(",");
                sw.Write(commonList.TotalNGCount);
                sw.Write(",");
                sw.Write(commonList.TotalPassCount);
                sw.Write(",");
                sw.Write(commonList.TotalPassPercentage);
                sw.Write(",");
                sw.Write(string.Format("{0:0.000}", commonList.TotalPassAverageWeight));
                sw.Write(",");
                sw.Write(string.Format("{0:0.00}", commonList.TotalPassStandardDeviation));
                sw.Write(",");
                sw.Write(commonList.TotalUnderCount);
                sw.Write(",");
                sw.Write(commonList.TotalUnderPercentage);
                sw.Write(",");
                // The total sum weights get four decimals here after dividing by 1000, one more
                // than in FileBackup1 and in the per-lane sums on this row: 12345 becomes 12.3450.
                sw.Write(string.Format("{0:0.0000}", commonList.TotalUnderSumWeight / 1000));
                sw.Write(",");
                sw.Write(commonList.TotalOverCount);
                sw.Write(",");
                sw.Write(commonList.TotalOverPercentage);
                sw.Write(",");
                sw.Write(string.Format("{0:0.0000}", commonList.TotalOverSumWeight / 1000));
                sw.Write(",");
                sw.Write(commonList.TotalExNgCount);
                sw.Write(",");
                sw.Write(commonList.TotalExNgPercentage);
                sw.Write(",");
                sw.Write(datas[i].PassTotalCount);
                sw.Write(",");
                sw.Write(string.Format("{0:0.000}", datas[i].PassAverage));
                sw.Write(",");
                sw.Write(datas[i].PassPercentage);
                sw.Write(",");
                sw.Write(string.Format("{0:0.00}", datas[i].PassStandardDeviation));
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].PassMinWeight, 1));
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].PassMaxWeight, 1));
                sw.Write(",");
                sw.Write(datas[i].OverTotalCount);
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].OverSumWeight / 1000, 3));
                sw.Write(",");
                sw.Write(datas[i].OverPercentage);
                sw.Write(",");
                sw.Write(datas[i].UnderTotalCount);
                sw.Write(",");
                sw.Write(Helper.DoubleToString(datas[i].UnderSumWeight / 1000, 3));
                sw.Write(",");
                sw.Write(datas[i].UnderPercentage);
                sw.Write(",");
                sw.Write(datas[i].ExNgTotalCount);
                sw.Write(",");
                sw.Write(datas[i].ExNgPercentage);
                sw.Write(",");
                sw.Write(datas[i].TotalCount);
                sw.Write(",");
                sw.Write(datas[i].TotalNGCount);
                sw.WriteLine();
            }

            sw.Close();
        }

        /// <summary>
        /// Returns true only when listing the subdirectories of the named folder succeeds; a
        /// missing folder or any other exception gives false. The listing itself is discarded,
        /// since all that is used is whether the call throws.
        /// </summary>
        private bool CheckUSBMemory()
        {
            bool retValue = false;

            try
            {
                DirectoryInfo di = new DirectoryInfo("하드 디스크\\");
                di.GetDirectories();

                retValue = true;
            }
            catch
            {
                retValue = false;
            }

            return retValue;
        }

        /// <summary>
        /// With FileIndex 0 the plain name is used. Otherwise "_" and the index go before the last
        /// four characters, so "report.csv" with index 2 becomes "report_2.csv", which assumes a
        /// three-letter extension. An existing target raises FileIndex and retries with the next
        /// suffix; any other failure (such as a missing USB folder) goes to the caller. FileIndex
        /// goes back to 0 after a copy succeeds or fails.
        /// </summary>
        private void FileCopy(FileInfo file, string fileName)
        {
            try
            {
                if (FileIndex == 0)
                {
                    file.CopyTo(fileName);
                    FileIndex = 0;
                }
                else
                {
                    file.CopyTo(fileName.Insert(fileName.Length - 4, "_" + FileIndex));
                    FileIndex = 0;
                }
            }
            catch
            {
                // The catch rethrows when the name it just tried is not on disk, because then the
                // failure was not a name clash. Otherwise it raises FileIndex and calls itself,
                // adding one stack level per taken name. With report.csv and report_1.csv present,
                // the copy lands on report_2.csv on the third call.
                if (!File.Exists(FileIndex == 0 ? fileName : fileName.Insert(fileName.Length - 4, "_" + FileIndex)))
                {
                    FileIndex = 0;
                    throw;
                }
                FileIndex++;
                FileCopy(file, fileName);
            }

        }

        /// <summary>
        /// Saves the image returned by GalnetixGraphics.CopyFromScreen as a JPEG named like the
        /// reports: path, "S", yyyyMMdd-HHmmss, ".jpg". A capture and a report made with the same
        /// path and time therefore share a base name.
        /// </summary>
        private void CreateScreenCapture(string path, DateTime time)
        {
            string ScreenCaptureName = "";
            Bitmap ScreenCaptureImage = new Bitmap(1024, 768);

            ScreenCaptureImage = GalnetixGraphics.CopyFromScreen();
            ScreenCaptureName = string.Format("{0}S{1:yyyyMMdd-HHmmss}.jpg", path, time);
            ScreenCaptureImage.Save(ScreenCaptureName, System.Drawing.Imaging.ImageFormat.Jpeg);
        }
        #endregion
    }
}
