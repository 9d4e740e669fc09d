/*
 * Shows live weighing results for twelve channels as vertical bars, weight readouts, pass and NG
 * counters, zero markers and bypass markers, all laid out by the designer half of this class. The
 * constructor stores the owning FormMainDisplay and gathers the numbered controls into four
 * ordered collections, so positions 0 to 11 line up with entries 0 to 11 of a WeightData
 * collection. Readings arrive through the public Update methods. A stop path rewrites weights and
 * zero markers for the configured column count, and a running path hands each channel to its own
 * per-channel method. Smaller methods handle bypass, product change, equipment status, rescaling
 * and clearing. Decimal places, bar range and the shared WeightData list are read on each call
 * through ParentForm.ParentForm, so that chain must be set before any of these methods runs.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayEachBarGraph12 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. Only the constructor assigns it, and most methods read
        /// configuration through it.
        /// </summary>
        private FormMainDisplay m_ParentForm = null;
        /// <summary>
        /// This has the same name as the inherited ContainerControl.ParentForm, so inside this
        /// class ParentForm means the FormMainDisplay passed to the constructor, not the form
        /// WinForms finds by walking up the parent chain. Its own ParentForm supplies SystemConfig,
        /// CurrentProductItem, CollectionWeightData and the counter save.
        /// </summary>
        public FormMainDisplay ParentForm {
            get { return m_ParentForm; }
            // The setter is private, so callers outside the class cannot swap the owner after
            // construction.
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Zero markers for channels 1 to 12, stored at indexes 0 to 11. UpdateStopWeightDisplay
        /// shows one when its channel's status is WeightZero.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero = null;
        /// <summary>
        /// Weight readouts, indexed the same way as the other three collections.
        /// UpdateStopWeightDisplay, Clear and the reset methods reach them through this collection.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue = null;
        /// <summary>
        /// Bars for channels 1 to 12. The reset loops and RescaleControl walk them in this order.
        /// </summary>
        private Collection<SmartProgressBar> CollectionProgressBar = null;
        /// <summary>
        /// Bypass markers, switched on and off from WeightData.IsBypassMode by UpdateBypassDisplay.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass = null;

        /// <summary>
        /// The order of steps matters. InitializeComponent creates the controls that the
        /// collections reference. The owner must be stored before InitializeControl, which reads
        /// SystemConfig and CollectionWeightData through it. CreateCollection must run before
        /// InitializeControl, which iterates the collections.
        /// </summary>
        public ControlMainDisplayEachBarGraph12(FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
            // If this ran before InitializeComponent, the fields would still be null and each
            // collection would hold twelve null entries.
            CreateCollection();
            InitializeControl();
        }

        /// <summary>
        /// The order of the Add calls defines the mapping: index i holds the control numbered i+1.
        /// Every method that indexes these collections by a WeightData position relies on that
        /// match.
        /// </summary>
        private void CreateCollection() {
            CollectionPictureBoxZero = new Collection<PictureBox>();
            // Calling Clear on a newly created collection has no effect; the collection is empty
            // either way.
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);
            CollectionPictureBoxZero.Add(pictureBox7);
            CollectionPictureBoxZero.Add(pictureBox8);
            CollectionPictureBoxZero.Add(pictureBox9);
            CollectionPictureBoxZero.Add(pictureBox10);
            CollectionPictureBoxZero.Add(pictureBox11);
            CollectionPictureBoxZero.Add(pictureBox12);

            // Weight labels follow the same 1-to-12 order, so CollectionLabelWeightValue[i] and
            // weightDatas[i] describe the same channel.
            CollectionLabelWeightValue = new Collection<SmartLabel>();
            CollectionLabelWeightValue.Clear();
            CollectionLabelWeightValue.Add(labelWeightValue1);
            CollectionLabelWeightValue.Add(labelWeightValue2);
            CollectionLabelWeightValue.Add(labelWeightValue3);
            CollectionLabelWeightValue.Add(labelWeightValue4);
            CollectionLabelWeightValue.Add(labelWeightValue5);
            CollectionLabelWeightValue.Add(labelWeightValue6);
            CollectionLabelWeightValue.Add(labelWeightValue7);
            CollectionLabelWeightValue.Add(labelWeightValue8);
            CollectionLabelWeightValue.Add(labelWeightValue9);
            CollectionLabelWeightValue.Add(labelWeightValue10);
            CollectionLabelWeightValue.Add(labelWeightValue11);
            CollectionLabelWeightValue.Add(labelWeightValue12);

            // Bars go in the same order. RescaleControl and the reset loops treat all twelve
            // alike, whatever EquipmentColumns is set to.
            CollectionProgressBar = new Collection<SmartProgressBar>();
            CollectionProgressBar.Clear();

            CollectionProgressBar.Add(progressBar1);
            CollectionProgressBar.Add(progressBar2);
            CollectionProgressBar.Add(progressBar3);
            CollectionProgressBar.Add(progressBar4);
            CollectionProgressBar.Add(progressBar5);
            CollectionProgressBar.Add(progressBar6);
            CollectionProgressBar.Add(progressBar7);
            CollectionProgressBar.Add(progressBar8);
            CollectionProgressBar.Add(progressBar9);
            CollectionProgressBar.Add(progressBar10);
            CollectionProgressBar.Add(progressBar11);
            CollectionProgressBar.Add(progressBar12);

            // The bypass markers are also ordered 1 to 12, because UpdateBypassDisplay pairs index
            // i with weightData[i].
            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(pictureBoxBypass7);
            CollectionPictureBoxBypass.Add(pictureBoxBypass8);
            CollectionPictureBoxBypass.Add(pictureBoxBypass9);
            CollectionPictureBoxBypass.Add(pictureBoxBypass10);
            CollectionPictureBoxBypass.Add(pictureBoxBypass11);
            CollectionPictureBoxBypass.Add(pictureBoxBypass12);
        }

        /// <summary>
        /// Puts the display into its idle state: markers hidden, readouts showing a formatted zero,
        /// bars at their lower limit. It then loads the stored counters.
        /// </summary>
        private void InitializeControl()
        {
            // Zero markers start hidden. In this class, only UpdateStopWeightDisplay makes them
            // visible again.
            foreach (PictureBox pic in CollectionPictureBoxZero)
            {
                pic.Visible = false;
            }

            foreach (SmartLabel lb in CollectionLabelWeightValue)
            {
                // With 3 decimal places the readout drops to 15 pt. Any other setting keeps 18 pt,
                // the same size the designer assigns.
                if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 3)
                {
                    lb.Font = new System.Drawing.Font("Arial", 15.0F, System.Drawing.FontStyle.Bold);
                }
                else
                {
                    lb.Font = new System.Drawing.Font("Arial", 18.0F, System.Drawing.FontStyle.Bold);
                }
                // This replaces the designer's "0.0" with zero formatted to the configured number
                // of places. The same helper call is used again by Clear and
                // UpdateEquipmentStatusDisplay.
                lb.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (SmartProgressBar pg in CollectionProgressBar)
            {
                // At this point Minimum is still the designer's 150, because RescaleControl can
                // only be called once construction has finished.
                pg.Value = pg.Minimum;
            }

            // Bypass markers start hidden until UpdateBypassDisplay reports a channel in bypass
            // mode.
            foreach (PictureBox pic in CollectionPictureBoxBypass)
            {
                pic.Visible = false;
            }
            // Shows the counters already held in the shared collection. That collection must have
            // at least twelve entries, or SetCount throws.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Copies TotalNGCount and PassCount from entries 0 to 11 into the label pairs for channels
        /// 1 to 12. Collection&lt;T&gt; throws ArgumentOutOfRangeException if fewer than twelve
        /// entries exist. Construction, Clear and UpdateCurrentProductDisplay all reach the
        /// counters through here.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            string str = "";

            // Each label is assigned only when the new text differs. For example, if TotalNGCount
            // is 3 and the label already reads "3", nothing is written.
            str = weightdatas[0].TotalNGCount.ToString();
            if (labelNGCount1.Text != str) { labelNGCount1.Text = str; }
            str = weightdatas[0].PassCount.ToString();
            if (labelPassCount1.Text != str) { labelPassCount1.Text = str; }

            str = weightdatas[1].TotalNGCount.ToString();
            if (labelNGCount2.Text != str) { labelNGCount2.Text = str; }
            str = weightdatas[1].PassCount.ToString();
            if (labelPassCount2.Text != str) { labelPassCount2.Text = str; }

            str = weightdatas[2].TotalNGCount.ToString();
            if (labelNGCount3.Text != str) { labelNGCount3.Text = str; }
            str = weightdatas[2].PassCount.ToString();
            if (labelPassCount3.Text != str) { labelPassCount3.Text = str; }

            str = weightdatas[3].TotalNGCount.ToString();
            if (labelNGCount4.Text != str) { labelNGCount4.Text = str; }
            str = weightdatas[3].PassCount.ToString();
            if (labelPassCount4.Text != str) { labelPassCount4.Text = str; }

            str = weightdatas[4].TotalNGCount.ToString();
            if (labelNGCount5.Text != str) { labelNGCount5.Text = str; }
            str = weightdatas[4].PassCount.ToString();
            if (labelPassCount5.Text != str) { labelPassCount5.Text = str; }

            str = weightdatas[5].TotalNGCount.ToString();
            if (labelNGCount6.Text != str) { labelNGCount6.Text = str; }
            str = weightdatas[5].PassCount.ToString();
            if (labelPassCount6.Text != str) { labelPassCount6.Text = str; }

            str = weightdatas[6].TotalNGCount.ToString();
            if (labelNGCount7.Text != str) { labelNGCount7.Text = str; }
            str = weightdatas[6].PassCount.ToString();
            if (labelPassCount7.Text != str) { labelPassCount7.Text = str; }

            str = weightdatas[7].TotalNGCount.ToString();
            if (labelNGCount8.Text != str) { labelNGCount8.Text = str; }
            str = weightdatas[7].PassCount.ToString();
            if (labelPassCount8.Text != str) { labelPassCount8.Text = str; }

            str = weightdatas[8].TotalNGCount.ToString();
            if (labelNGCount9.Text != str) { labelNGCount9.Text = str; }
            str = weightdatas[8].PassCount.ToString();
            if (labelPassCount9.Text != str) { labelPassCount9.Text = str; }

            str = weightdatas[9].TotalNGCount.ToString();
            if (labelNGCount10.Text != str) { labelNGCount10.Text = str; }
            str = weightdatas[9].PassCount.ToString();
            if (labelPassCount10.Text != str) { labelPassCount10.Text = str; }

            str = weightdatas[10].TotalNGCount.ToString();
            if (labelNGCount11.Text != str) { labelNGCount11.Text = str; }
            str = weightdatas[10].PassCount.ToString();
            if (labelPassCount11.Text != str) { labelPassCount11.Text = str; }

            str = weightdatas[11].TotalNGCount.ToString();
            if (labelNGCount12.Text != str) { labelNGCount12.Text = str; }
            str = weightdatas[11].PassCount.ToString();
            if (labelPassCount12.Text != str) { labelPassCount12.Text = str; }

            // Runs once per SetCount call, after all twelve pairs are updated. Every caller of
            // SetCount therefore also refreshes the owner's total.
            ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Applies the current product's bar range to all twelve bars. Helper.RescaleProgressBar
        /// takes the maximum before the minimum, which is the reverse of the order the names might
        /// suggest.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartProgressBar pg in CollectionProgressBar)
            {
                Helper.RescaleProgressBar(pg, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // This must come after the rescale, so the bar rests at the new Minimum rather
                // than keeping a value from the old range.
                pg.Value = pg.Minimum;
            }
        }

       /// <summary>
       /// A full reset. Readouts go to zero in black, bars go to their minimum, every counter is
       /// cleared, the labels are refreshed and the counters are saved. Unlike
       /// UpdateEquipmentStatusDisplay, this method also resets label color and counts.
       /// </summary>
       public void Clear()
        {
            foreach (SmartLabel lb in CollectionLabelWeightValue)
            {
                lb.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                // This undoes the gray that an Empty judgment leaves on a readout.
                lb.ForeColor = Color.Black;
            }

            foreach (SmartProgressBar pg in CollectionProgressBar)
            {
                pg.Value = pg.Minimum;
            }

            // ClearCount runs on every entry in the shared collection, including any beyond the
            // twelve shown here.
            foreach (WeightData wdata in ParentForm.ParentForm.CollectionWeightData)
            {
                wdata.ClearCount();
            }
            // Displays the zeroed values and, through SetCount, refreshes the owner's total.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
            // Saving comes after clearing, so the file receives the zeroed counts. The product
            // argument is ProductNumber minus one; for example, ProductNumber 1 passes 0.
            ParentForm.ParentForm.SaveCounterFile1(ParentForm.ParentForm.CollectionWeightData,ParentForm.ParentForm.SystemConfig.ProductNumber-1);
        }

        /// <summary>
        /// Resets the readouts to a formatted zero and the bars to their minimum. Label color,
        /// counters and both marker rows are left as they are.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            string str = "";

            foreach (SmartLabel lb in CollectionLabelWeightValue)
            {
                // The formatted zero is the same on every pass, because only DecimalPlaces affects
                // it.
                str = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (lb.Text != str)
                {
                    lb.Text = str;
                }
            }

            foreach (SmartProgressBar pg in CollectionProgressBar)
            {
                pg.Value = pg.Minimum;
            }
        }

        /// <summary>
        /// Reset used on a product change. Bars drop to their minimum and the counters are
        /// reloaded, while readouts and markers keep their current state.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas) {
            foreach (SmartProgressBar pg in CollectionProgressBar)
            {
                pg.Value = pg.Minimum;
            }
            // The counts come from the owner's shared collection, the same source used at
            // construction and by Clear.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Shows or hides each bypass marker from the matching WeightData entry. The loop always
        /// runs twelve times, taken from the marker collection's count and not from
        /// EquipmentColumns, so weightData needs at least twelve entries.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for (int i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
                // For example, if weightData[3].IsBypassMode is true, pictureBoxBypass4 becomes
                // visible.
                if (weightData[i].IsBypassMode)
                {
                    CollectionPictureBoxBypass[i].Visible = true;
                }
                else
                {
                    CollectionPictureBoxBypass[i].Visible = false;
                }
            }
        }


        /// <summary>
        /// Stop-state refresh. For each configured column it writes the weight in black and sets
        /// the zero marker. In any other status it updates only the markers. Columns past
        /// EquipmentColumns are not touched, so with 8 columns, channels 9 to 12 keep what they
        /// showed before.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string str = "";
            // This guard keeps weightDatas[i] in range. For example, 12 configured columns with
            // only 10 entries returns with nothing changed. The loops also index the twelve-entry
            // control collections, so EquipmentColumns must not exceed 12.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // Only when stopped are the weight text and color rewritten. In any other status the last
            // weight stays on screen and only the zero markers follow the data.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    // The weight is formatted to the configured places, and the label is written
                    // only if the text differs.
                    str = Helper.DoubleToString(weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (CollectionLabelWeightValue[i].Text != str)
                    {
                        CollectionLabelWeightValue[i].Text = str;
                    }
                    // This restores black after an Empty judgment turned the readout gray. The
                    // color is assigned only when it is not already black.
                    if (CollectionLabelWeightValue[i].ForeColor != Color.Black)
                    {
                        CollectionLabelWeightValue[i].ForeColor = Color.Black;
                    }
                    // The marker follows the status on every call. Any status other than
                    // WeightZero hides it.
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                // The same marker logic as the stop branch. The weight text keeps the last value
                // written by the running path.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Sends entries 0 to 11 to the twelve per-channel methods in order. There is no
        /// EquipmentColumns check here, so weightDatas must hold at least twelve entries.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
            UpdateStartWeightDisplay8(status, weightDatas[7]);
            UpdateStartWeightDisplay9(status, weightDatas[8]);
            UpdateStartWeightDisplay10(status, weightDatas[9]);
            UpdateStartWeightDisplay11(status, weightDatas[10]);
            UpdateStartWeightDisplay12(status, weightDatas[11]);
        }

        /// <summary>
        /// Running update for channel 1. A None judgment leaves everything unchanged. Empty writes
        /// the weight in gray, drops the bar to its minimum and colors it Lime, without touching
        /// the counters. Any other judgment writes the weight in black, refreshes pass and NG
        /// counts, and lets Helper.SetProgressBarValue position the bar.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            // Returning here keeps the previous reading, counts and bar exactly as they were.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            // The weight text is refreshed for both Empty and judged readings. Only its color and
            // the rest of the update depend on the branch below.
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue1.Text != str)
            {
                labelWeightValue1.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue1.ForeColor = Color.Black;

                // The counts are refreshed only for a judged reading, so an Empty reading never
                // changes the counters shown.
                str = weightData.PassCount.ToString();
                if (labelPassCount1.Text != str)
                {
                    labelPassCount1.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount1.Text != str)
                {
                    labelNGCount1.Text = str;
                }

                // The helper receives the weight, the judgment and the decimal places, and sets
                // the bar from them. This branch does not assign BarColor1 itself.
                Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue1.ForeColor = Color.Gray;
                progressBar1.Value = progressBar1.Minimum;
                // BarColor1 stays Lime until some later code assigns it; nothing in the judged
                // branch of this method does so directly.
                progressBar1.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 2 follows the same flow as channel 1, using labelWeightValue2, the channel 2
        /// count labels and progressBar2.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            // Shown for Empty readings as well, in gray rather than black.
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue2.Text != str)
            {
                labelWeightValue2.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue2.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount2.Text != str)
                {
                    labelPassCount2.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount2.Text != str)
                {
                    labelNGCount2.Text = str;
                }

                // The bar position for channel 2 is decided inside Helper.SetProgressBarValue.
                Helper.SetProgressBarValue(progressBar2, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue2.ForeColor = Color.Gray;
                progressBar2.Value = progressBar2.Minimum;
                progressBar2.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 3 follows the same flow as channel 1. A None judgment leaves its controls
        /// untouched.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue3.Text != str)
            {
                labelWeightValue3.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue3.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount3.Text != str)
                {
                    labelPassCount3.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount3.Text != str)
                {
                    labelNGCount3.Text = str;
                }

                Helper.SetProgressBarValue(progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty: gray text, bar at its minimum in Lime, and counts left as they were.
                labelWeightValue3.ForeColor = Color.Gray;
                progressBar3.Value = progressBar3.Minimum;
                progressBar3.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 4 follows the same flow as channel 1, driven by weightDatas[3].
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue4.Text != str)
            {
                labelWeightValue4.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue4.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount4.Text != str)
                {
                    labelPassCount4.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount4.Text != str)
                {
                    labelNGCount4.Text = str;
                }

                // The judged reading goes to the helper with this channel's bar.
                Helper.SetProgressBarValue(progressBar4, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue4.ForeColor = Color.Gray;
                progressBar4.Value = progressBar4.Minimum;
                progressBar4.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 5 follows the same flow as channel 1, driven by weightDatas[4].
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue5.Text != str)
            {
                labelWeightValue5.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue5.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount5.Text != str)
                {
                    labelPassCount5.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount5.Text != str)
                {
                    labelNGCount5.Text = str;
                }

                Helper.SetProgressBarValue(progressBar5, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue5.ForeColor = Color.Gray;
                // The bar returns to Minimum, which RescaleControl may have moved from the
                // designer's 150.
                progressBar5.Value = progressBar5.Minimum;
                progressBar5.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 6 follows the same flow as channel 1, driven by weightDatas[5].
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue6.Text != str)
            {
                labelWeightValue6.Text = str;
            }

            if (isEmpty == false)
            {
                // Black marks a judged reading and undoes any gray left by an earlier Empty.
                labelWeightValue6.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount6.Text != str)
                {
                    labelPassCount6.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount6.Text != str)
                {
                    labelNGCount6.Text = str;
                }

                Helper.SetProgressBarValue(progressBar6, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue6.ForeColor = Color.Gray;
                progressBar6.Value = progressBar6.Minimum;
                progressBar6.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 7 follows the same flow as channel 1, driven by weightDatas[6].
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue7.Text != str)
            {
                labelWeightValue7.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue7.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount7.Text != str)
                {
                    labelPassCount7.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount7.Text != str)
                {
                    labelNGCount7.Text = str;
                }

                // The bar is set from the weight and judgment, formatted to the configured decimal
                // places.
                Helper.SetProgressBarValue(progressBar7, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue7.ForeColor = Color.Gray;
                progressBar7.Value = progressBar7.Minimum;
                progressBar7.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 8 follows the same flow as channel 1, driven by weightDatas[7].
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue8.Text != str)
            {
                labelWeightValue8.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue8.ForeColor = Color.Black;

                // The pass count is written only when its text changes.
                str = weightData.PassCount.ToString();
                if (labelPassCount8.Text != str)
                {
                    labelPassCount8.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount8.Text != str)
                {
                    labelNGCount8.Text = str;
                }

                Helper.SetProgressBarValue(progressBar8, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue8.ForeColor = Color.Gray;
                progressBar8.Value = progressBar8.Minimum;
                progressBar8.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 9 follows the same flow as channel 1, driven by weightDatas[8].
        /// </summary>
        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue9.Text != str)
            {
                labelWeightValue9.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue9.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount9.Text != str)
                {
                    labelPassCount9.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount9.Text != str)
                {
                    labelNGCount9.Text = str;
                }

                Helper.SetProgressBarValue(progressBar9, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue9.ForeColor = Color.Gray;
                progressBar9.Value = progressBar9.Minimum;
                // Lime stays on this bar after an Empty reading; this method's judged branch does
                // not reset it directly.
                progressBar9.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 10 follows the same flow as channel 1, driven by weightDatas[9].
        /// </summary>
        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue10.Text != str)
            {
                labelWeightValue10.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue10.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount10.Text != str)
                {
                    labelPassCount10.Text = str;
                }

                // The NG label shows TotalNGCount, the same field SetCount uses.
                str = weightData.TotalNGCount.ToString();
                if (labelNGCount10.Text != str)
                {
                    labelNGCount10.Text = str;
                }

                Helper.SetProgressBarValue(progressBar10, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue10.ForeColor = Color.Gray;
                progressBar10.Value = progressBar10.Minimum;
                progressBar10.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 11 follows the same flow as channel 1, driven by weightDatas[10].
        /// </summary>
        public void UpdateStartWeightDisplay11(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue11.Text != str)
            {
                labelWeightValue11.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue11.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount11.Text != str)
                {
                    labelPassCount11.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount11.Text != str)
                {
                    labelNGCount11.Text = str;
                }

                // The judged reading for channel 11 goes to the helper with progressBar11.
                Helper.SetProgressBarValue(progressBar11, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue11.ForeColor = Color.Gray;
                progressBar11.Value = progressBar11.Minimum;
                progressBar11.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Channel 12 is the last channel, driven by weightDatas[11]; reaching it requires the
        /// collection to hold twelve entries.
        /// </summary>
        public void UpdateStartWeightDisplay12(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool isEmpty = false;
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isEmpty = true;
            }
            str = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue12.Text != str)
            {
                labelWeightValue12.Text = str;
            }

            if (isEmpty == false)
            {
                labelWeightValue12.ForeColor = Color.Black;

                str = weightData.PassCount.ToString();
                if (labelPassCount12.Text != str)
                {
                    labelPassCount12.Text = str;
                }

                str = weightData.TotalNGCount.ToString();
                if (labelNGCount12.Text != str)
                {
                    labelNGCount12.Text = str;
                }

                // The bar for channel 12 is set from the weight, judgment and decimal places.
                Helper.SetProgressBarValue(progressBar12, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue12.ForeColor = Color.Gray;
                // Empty resets this bar to its minimum while the gray weight text stays visible.
                progressBar12.Value = progressBar12.Minimum;
                progressBar12.BarColor1 = Color.Lime;
            }
        }
    }
}
