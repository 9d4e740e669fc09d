/*
 * Shows eight weighing lanes side by side, each with a vertical bar, a weight readout, pass and NG
 * counters, a zero marker and a bypass marker. The data comes from the WeightData collection held
 * by the owning form's parent. The four private collections list the lane controls in lane order,
 * so index r in a loop and the method or control suffixed r+1 address the same lane. The
 * constructor must build the child controls, store the parent, fill the collections and only then
 * initialize them. Start-weight updates go through eight per-lane methods. Stop, preparation,
 * bypass and clear updates loop over the collections, and every count refresh ends by asking the
 * parent to recompute its totals.
 */
#region

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;

#endregion

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// Control Weight Main Display
    /// </summary>
    public class ControlMainDisplayEachBarGraph8 : UserControl
    {
        #region Properties
        private IContainer components;
        /// <summary>
        /// Lane bars. Despite the declaration order, the designer places them left to right by
        /// number: bar 1 at x 141 through bar 8 at x 827, 98 pixels apart. Each starts with range
        /// 150 to 300 and value 150.
        /// </summary>
        private SmartProgressBar progressBar8;
        private SmartProgressBar progressBar7;
        private SmartProgressBar progressBar6;
        private SmartProgressBar progressBar5;
        private SmartProgressBar progressBar4;
        private SmartProgressBar progressBar3;
        private SmartProgressBar progressBar2;
        private SmartProgressBar progressBar1;
        /// <summary>
        /// Weight readouts sit under each bar at y 360. InitializeControl replaces the designer
        /// font size according to the configured decimal places.
        /// </summary>
        private SmartLabel labelWeightValue8;
        private SmartLabel labelWeightValue7;
        private SmartLabel labelWeightValue6;
        private SmartLabel labelWeightValue5;
        private SmartLabel labelWeightValue4;
        private SmartLabel labelWeightValue3;
        private SmartLabel labelWeightValue2;
        private SmartLabel labelWeightValue1;
        /// <summary>
        /// Zero markers. InitializeControl hides them, and UpdateStopWeightDisplay shows one per
        /// lane when that lane's status is WeightZero.
        /// </summary>
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        /// <summary>
        /// The designer creates these disabled, and no method in this class enables them or
        /// attaches handlers.
        /// </summary>
        private SmartButton smartButton8;
        private SmartButton smartButton7;
        private SmartButton smartButton6;
        private SmartButton smartButton5;
        private SmartButton smartButton4;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
        /// <summary>
        /// Pass counts sit at y 14 in dark green and NG counts at y 40 in dark red. SetCount and
        /// the per-lane start methods both write them.
        /// </summary>
        private SmartLabel labelNGCount8;
        private SmartLabel labelPassCount8;
        private SmartLabel labelNGCount7;
        private SmartLabel labelPassCount7;
        private SmartLabel labelNGCount6;
        private SmartLabel labelPassCount6;
        private SmartLabel labelNGCount5;
        private SmartLabel labelPassCount5;
        private SmartLabel labelNGCount4;
        private SmartLabel labelPassCount4;
        private SmartLabel labelNGCount3;
        private SmartLabel labelPassCount3;
        private SmartLabel labelNGCount2;
        private SmartLabel labelPassCount2;
        private SmartLabel labelNGCount1;
        private SmartLabel labelPassCount1;
        /// <summary>
        /// Bypass markers at y 475, one per lane. They are shown or hidden only by
        /// UpdateBypassDisplay after InitializeControl hides them.
        /// </summary>
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass8;
        /// <summary>
        /// Holds every child control and has the same 1024 by 485 size as the control itself.
        /// </summary>
        private SmartGroupBox smartGroupBox1;
        /// <summary>
        /// Backing field for ParentForm. It is assigned only through the private setter in the
        /// constructor.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Parent Form
        /// </summary>
        public FormMainDisplay ParentForm
        {
            // This hides the inherited ContainerControl.ParentForm, so inside this class
            // ParentForm is the FormMainDisplay passed in. ParentForm.ParentForm is the object
            // that supplies SystemConfig, CollectionWeightData, CurrentProductItem and
            // SaveCounterFile1.
            get { return m_ParentForm; }
            // Private, so the owner cannot be swapped after construction.
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Zero Collection
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;

        /// <summary>
        /// Weight Label Collection
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue;

        /// <summary>
        /// Bar Collection
        /// </summary>
        private Collection<SmartProgressBar> CollectionProgressBar;

        /// <summary>
        /// Bypass PictureBox Collection
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxBypass;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public ControlMainDisplayEachBarGraph8(FormMainDisplay parent)
        {
            // Creates the child controls first; CreateCollection would otherwise add null
            // references to every collection.
            InitializeComponent();
            // Must come before InitializeControl, which reads settings and weight data through
            // ParentForm.ParentForm.
            ParentForm = parent;
            // Fills the lane collections that InitializeControl and the update methods iterate
            // over.
            CreateCollection();
            // Runs last: it hides markers, formats the readouts, resets the bars and loads the
            // counts.
            InitializeControl();
        }
        #endregion

        #region Create Collection
        /// <summary>
        /// Create Collection
        /// </summary>
        private void CreateCollection()
        {
            // Zero markers in lane order: index 0 is pictureBox1 and index 7 is pictureBox8.
            // UpdateStopWeightDisplay relies on this order to match weightDatas[r].
            CollectionPictureBoxZero = new Collection<PictureBox> { };
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);
            CollectionPictureBoxZero.Add(pictureBox7);
            CollectionPictureBoxZero.Add(pictureBox8);

            // Weight readouts in lane order, so CollectionLabelWeightValue[r] is
            // labelWeightValue(r+1).
            CollectionLabelWeightValue = new Collection<SmartLabel> { };
            CollectionLabelWeightValue.Clear();
            CollectionLabelWeightValue.Add(labelWeightValue1);
            CollectionLabelWeightValue.Add(labelWeightValue2);
            CollectionLabelWeightValue.Add(labelWeightValue3);
            CollectionLabelWeightValue.Add(labelWeightValue4);
            CollectionLabelWeightValue.Add(labelWeightValue5);
            CollectionLabelWeightValue.Add(labelWeightValue6);
            CollectionLabelWeightValue.Add(labelWeightValue7);
            CollectionLabelWeightValue.Add(labelWeightValue8);

            // Bars in lane order. Index r is used alongside weightDatas[r] wherever bars are
            // reset.
            CollectionProgressBar = new Collection<SmartProgressBar> { };
            CollectionProgressBar.Clear();
            CollectionProgressBar.Add(progressBar1);
            CollectionProgressBar.Add(progressBar2);
            CollectionProgressBar.Add(progressBar3);
            CollectionProgressBar.Add(progressBar4);
            CollectionProgressBar.Add(progressBar5);
            CollectionProgressBar.Add(progressBar6);
            CollectionProgressBar.Add(progressBar7);
            CollectionProgressBar.Add(progressBar8);

            // Bypass markers in lane order. UpdateBypassDisplay pairs index i with weightData[i].
            CollectionPictureBoxBypass = new Collection<PictureBox> { };
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(pictureBoxBypass7);
            CollectionPictureBoxBypass.Add(pictureBoxBypass8);
        }
        #endregion

        #region Initialize Control
        /// <summary>
        /// Initialize Control
        /// </summary>
        private void InitializeControl()
        {
            #region All False
            // Zero markers start hidden and appear only after a stop or preparation update.
            foreach (PictureBox p in CollectionPictureBoxZero)
            {
                p.Visible = false;
            }

            foreach (SmartLabel l in CollectionLabelWeightValue)
            {
                // Picks the readout font from the decimal places: 3 gives Arial 17 bold, and any
                // other value such as 1 or 2 gives Arial 20 bold. This keeps the longer text
                // within the 85 by 35 label.
                if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 3)
                {
                    // When 3 decimal
                    // Font needs to be changed
                    l.Font = new Font("Arial", 17f, FontStyle.Bold);
                }
                else
                {
                    l.Font = new Font("Arial", 20f, FontStyle.Bold);
                }
                // Shows zero formatted with the configured decimal places instead of the designer
                // text "0.0".
                l.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            foreach (SmartProgressBar pB in CollectionProgressBar)
            {
                // Puts every bar at its empty position; until RescaleControl runs, that is the
                // designer minimum of 150.
                pB.Value = pB.Minimum;
            }


            // Bypass markers start hidden until UpdateBypassDisplay reads the lanes' bypass flags.
            foreach (PictureBox p in CollectionPictureBoxBypass)
            {
                p.Visible = false;
            }
            #endregion

            // Loads the stored counts into the labels. SetCount also calls
            // ParentForm.SetTotalCount, so the parent form's totals are refreshed during
            // construction.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Set OK NG count on label and refresh Total OK NG Count
        /// </summary>
        /// <param name="weightdatas"></param>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            // Needs at least eight entries. Rows A to H use indexes 0 to 7 and labels 1 to 8, and
            // a shorter collection makes the Collection indexer throw ArgumentOutOfRangeException
            // partway through.
            string tempStr;
            int tempLabelCount = 0;
            ///
            /// A Row
            ///

            tempLabelCount = weightdatas[0].TotalNGCount;
            // The integer is turned into text so it can be compared with the current label text
            // below.
            tempStr = tempLabelCount.ToString();
            // Text is assigned only when it differs, so repeated refreshes with unchanged counts
            // leave the label alone. Every row below follows the same pattern.
            if (labelNGCount1.Text != tempStr)
            {
                labelNGCount1.Text = tempStr;
            }

            // PassCount of lane 1 goes to the upper, green label; TotalNGCount above goes to the
            // lower, red one.
            tempLabelCount = weightdatas[0].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount1.Text != tempStr)
            {
                labelPassCount1.Text = tempStr;
            }

            ///
            /// B Row
            ///

            tempLabelCount = weightdatas[1].TotalNGCount;
            // Row B reads index 1 and writes the lane 2 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount2.Text != tempStr)
            {
                labelNGCount2.Text = tempStr;
            }

            tempLabelCount = weightdatas[1].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount2.Text != tempStr)
            {
                labelPassCount2.Text = tempStr;
            }

            ///
            /// C Row
            ///

            tempLabelCount = weightdatas[2].TotalNGCount;
            // Row C reads index 2 and writes the lane 3 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount3.Text != tempStr)
            {
                labelNGCount3.Text = tempStr;
            }

            tempLabelCount = weightdatas[2].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount3.Text != tempStr)
            {
                labelPassCount3.Text = tempStr;
            }

            ///
            /// D Row
            ///

            tempLabelCount = weightdatas[3].TotalNGCount;
            // Row D reads index 3 and writes the lane 4 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount4.Text != tempStr)
            {
                labelNGCount4.Text = tempStr;
            }

            tempLabelCount = weightdatas[3].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount4.Text != tempStr)
            {
                labelPassCount4.Text = tempStr;
            }

            ///
            /// E Row
            ///

            tempLabelCount = weightdatas[4].TotalNGCount;
            // Row E reads index 4 and writes the lane 5 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount5.Text != tempStr)
            {
                labelNGCount5.Text = tempStr;
            }

            tempLabelCount = weightdatas[4].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount5.Text != tempStr)
            {
                labelPassCount5.Text = tempStr;
            }

            ///
            /// F Row
            ///

            tempLabelCount = weightdatas[5].TotalNGCount;
            // Row F reads index 5 and writes the lane 6 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount6.Text != tempStr)
            {
                labelNGCount6.Text = tempStr;
            }

            tempLabelCount = weightdatas[5].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount6.Text != tempStr)
            {
                labelPassCount6.Text = tempStr;
            }

            ///
            /// G Row
            ///

            tempLabelCount = weightdatas[6].TotalNGCount;
            // Row G reads index 6 and writes the lane 7 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount7.Text != tempStr)
            {
                labelNGCount7.Text = tempStr;
            }

            tempLabelCount = weightdatas[6].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount7.Text != tempStr)
            {
                labelPassCount7.Text = tempStr;
            }

            ///
            /// H Row
            ///

            tempLabelCount = weightdatas[7].TotalNGCount;
            // Row H reads index 7 and writes the lane 8 labels.
            tempStr = tempLabelCount.ToString();
            if (labelNGCount8.Text != tempStr)
            {
                labelNGCount8.Text = tempStr;
            }

            tempLabelCount = weightdatas[7].PassCount;
            tempStr = tempLabelCount.ToString();
            if (labelPassCount8.Text != tempStr)
            {
                labelPassCount8.Text = tempStr;
            }



            // Runs after all eight lanes are written. Every caller of SetCount (the constructor,
            // Clear and UpdateCurrentProductDisplay) therefore also refreshes the parent's totals.
            ParentForm.SetTotalCount();
        }
        #endregion

        #region ReScale Control
        /// <summary>
        /// When product have changed
        /// </summary>
        public void RescaleControl()
        {
            // Applies the current product's bar limits to every lane. The maximum is passed before
            // the minimum, matching the helper's parameter order as used here.
            foreach (SmartProgressBar pB in CollectionProgressBar)
            {
                // The limits come from ParentForm.ParentForm.CurrentProductItem, so that item must
                // already reflect the new product when this is called.
                Helper.RescaleProgressBar(pB, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // Resetting after the rescale puts the bar at the bottom of the new range rather
                // than at a value left over from the old one.
                pB.Value = pB.Minimum;
            }
        }
        #endregion

        /// <summary>
        /// Clear Count
        /// </summary>
        public void Clear()
        {
            // Readouts go back to a formatted zero, and black replaces the gray an Empty judgment
            // may have left.
            foreach (SmartLabel l in CollectionLabelWeightValue)
            {
                l.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                l.ForeColor = Color.Black;
            }

            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                // Bars return to the bottom of whatever range RescaleControl last set.
                pb.Value = pb.Minimum;
            }

            // Clears the counters in the shared WeightData objects themselves, not only their
            // labels.
            foreach (WeightData w in ParentForm.ParentForm.CollectionWeightData)
            {
                // ClearCount must run before SetCount so the labels and parent totals are rebuilt
                // from the cleared values.
                w.ClearCount();
            }
            // Refreshes the lane labels and, through SetCount, the parent's total counts.
            SetCount(ParentForm.ParentForm.CollectionWeightData);

            // Saves the cleared counters using the product number minus one as the index; for
            // example, product number 1 is saved under index 0.
            ParentForm.ParentForm.SaveCounterFile1(ParentForm.ParentForm.CollectionWeightData, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        #region Update Display
        /// <summary>
        /// UpdateEquipmentStatusDisplay
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // the whole display
            string tempStr;

            // Resets every readout to formatted zero whatever the status value is. Unlike Clear,
            // it keeps the current text color and leaves the counters alone.
            foreach (SmartLabel l in CollectionLabelWeightValue)
            {
                // The same string is rebuilt for each label; its value depends only on
                // DecimalPlaces.
                tempStr = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (l.Text != tempStr)
                {
                    // Written only when different, so an already-zero readout is not reassigned.
                    l.Text = tempStr;
                }
            }

            foreach (SmartProgressBar pB in CollectionProgressBar)
            {
                // Bars drop to their minimum on every equipment status change.
                pB.Value = pB.Minimum;
            }
        }


        /// <summary>
        /// Resets the bars and reloads the counts. The counts are read from
        /// ParentForm.ParentForm.CollectionWeightData, not from the weightDatas argument.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            foreach (SmartProgressBar pB in CollectionProgressBar)
            {
                pB.Value = pB.Minimum;
            }
            // Also triggers the parent's total count refresh through SetCount.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }


        /// <summary>
        /// UpdateBypassDisplay
        /// </summary>
        /// <param name="weightData"></param>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            // Covers all eight markers, so weightData needs at least eight entries whatever the
            // configured column count.
            for (int i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
                // Bypass
                if (weightData[i].IsBypassMode)
                {
                    // Each marker mirrors its lane's IsBypassMode flag on every call, so turning
                    // bypass off hides the marker again.
                    CollectionPictureBoxBypass[i].Visible = true;
                }
                else
                {
                    CollectionPictureBoxBypass[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// Reset when stop weight
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Holds the formatted weight for comparison with the current label text.
            string tempStr;

            // Returns without changing anything when fewer weight entries exist than configured
            // columns. For example, 8 columns with 6 entries leaves the display untouched.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // Stop writes the weight, color and zero marker of each configured lane; any other
            // status updates only the zero markers.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                ///
                /// Weight Display
                ///
                for (int r = 0; r < ParentForm.ParentForm.SystemConfig.EquipmentColumns; r++)
                {
                    // Only the first EquipmentColumns lanes are written. With 6 columns, lanes 7
                    // and 8 keep their previous readouts.
                    tempStr = Helper.DoubleToString(weightDatas[r].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (CollectionLabelWeightValue[r].Text != tempStr)
                    {
                        // Assigned only when the formatted weight has changed.
                        CollectionLabelWeightValue[r].Text = tempStr;
                    }

                    // Restores black in case an Empty judgment turned the readout gray during
                    // weighing.
                    if (CollectionLabelWeightValue[r].ForeColor != Color.Black)
                    {
                        CollectionLabelWeightValue[r].ForeColor = Color.Black;
                    }

                    // The zero marker follows the lane's current status on every call, so it
                    // disappears once the status leaves WeightZero.
                    if (weightDatas[r].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[r].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[r].Visible = false;
                    }
                }
            }
            else
            {
                ///
                /// Preparation
                ///
                for (int r = 0; r < ParentForm.ParentForm.SystemConfig.EquipmentColumns; r++)
                {
                    // only zero display
                    if (weightDatas[r].Status == DataStore.WeightStatus.WeightZero)
                    {
                        // Outside Stop, the weight text and color keep whatever the last update
                        // left, and only the zero markers track the status.
                        CollectionPictureBoxZero[r].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[r].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Dispatches lane by lane, so weightDatas needs eight entries. This runs for all eight
            // lanes regardless of EquipmentColumns.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
            UpdateStartWeightDisplay8(status, weightDatas[7]);
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Holds formatted text for comparison with each label.
            string tempStr;

            // Set when the lane's judgment is Empty, which switches the display to gray with an
            // empty bar.
            bool empty = false;

            // Returns when the lane has no judgment yet, leaving its readout, counts and bar
            // exactly as they were.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            // An Empty judgment still shows the weight below, but in gray and without touching the
            // counts or bar value.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            // The weight readout is written for both judged and Empty results; only the color and
            // the rest differ.
            if (labelWeightValue1.Text != tempStr)
            {
                labelWeightValue1.Text = tempStr;
            }

            if (!empty)
            {
                // Black marks a real judgment and undoes any earlier gray.
                labelWeightValue1.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                // Counts change only on non-empty judgments, so an Empty result keeps the last
                // pass and NG values on screen.
                if (labelPassCount1.Text != tempStr)
                {
                    labelPassCount1.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount1.Text != tempStr)
                {
                    labelNGCount1.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Gray marks an Empty result.
                labelWeightValue1.ForeColor = Color.Gray;
                // Bar Display
                progressBar1.Value = progressBar1.Minimum;
                // Empties the bar and sets its color to Lime. For judged results, the bar is
                // handed to Helper.SetProgressBarValue with the judgment status instead.
                progressBar1.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 2 version of UpdateStartWeightDisplay1: same steps using labelWeightValue2, the
            // lane 2 counters and progressBar2.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 2 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue2.Text != tempStr)
            {
                labelWeightValue2.Text = tempStr;
            }

            // Judged results show black text, fresh counts and a helper-set bar; Empty results
            // show gray text and an empty Lime bar.
            if (!empty)
            {
                labelWeightValue2.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount2.Text != tempStr)
                {
                    labelPassCount2.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount2.Text != tempStr)
                {
                    labelNGCount2.Text = tempStr;
                }

                // Bar Display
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
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 3 version of UpdateStartWeightDisplay1, using labelWeightValue3, the lane 3
            // counters and progressBar3.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 3 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue3.Text != tempStr)
            {
                labelWeightValue3.Text = tempStr;
            }

            if (!empty)
            {
                labelWeightValue3.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount3.Text != tempStr)
                {
                    labelPassCount3.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount3.Text != tempStr)
                {
                    labelNGCount3.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty result: gray readout, counts kept, bar emptied and set to Lime.
                labelWeightValue3.ForeColor = Color.Gray;
                progressBar3.Value = progressBar3.Minimum;
                progressBar3.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 4 version of UpdateStartWeightDisplay1, using labelWeightValue4, the lane 4
            // counters and progressBar4.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 4 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue4.Text != tempStr)
            {
                labelWeightValue4.Text = tempStr;
            }

            if (!empty)
            {
                labelWeightValue4.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount4.Text != tempStr)
                {
                    labelPassCount4.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount4.Text != tempStr)
                {
                    labelNGCount4.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar4, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty result: gray readout, counts kept, bar emptied and set to Lime.
                labelWeightValue4.ForeColor = Color.Gray;
                progressBar4.Value = progressBar4.Minimum;
                progressBar4.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 5 version of UpdateStartWeightDisplay1, using labelWeightValue5, the lane 5
            // counters and progressBar5.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 5 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue5.Text != tempStr)
            {
                labelWeightValue5.Text = tempStr;
            }

            if (!empty)
            {
                labelWeightValue5.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount5.Text != tempStr)
                {
                    labelPassCount5.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount5.Text != tempStr)
                {
                    labelNGCount5.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar5, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty result: gray readout, counts kept, bar emptied and set to Lime.
                labelWeightValue5.ForeColor = Color.Gray;
                progressBar5.Value = progressBar5.Minimum;
                progressBar5.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 6 version of UpdateStartWeightDisplay1, using labelWeightValue6, the lane 6
            // counters and progressBar6.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 6 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue6.Text != tempStr)
            {
                labelWeightValue6.Text = tempStr;
            }

            if (!empty)
            {
                labelWeightValue6.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount6.Text != tempStr)
                {
                    labelPassCount6.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount6.Text != tempStr)
                {
                    labelNGCount6.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar6, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty result: gray readout, counts kept, bar emptied and set to Lime.
                labelWeightValue6.ForeColor = Color.Gray;
                progressBar6.Value = progressBar6.Minimum;
                progressBar6.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 7 version of UpdateStartWeightDisplay1, using labelWeightValue7, the lane 7
            // counters and progressBar7.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 7 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue7.Text != tempStr)
            {
                labelWeightValue7.Text = tempStr;
            }

            if (!empty)
            {
                labelWeightValue7.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount7.Text != tempStr)
                {
                    labelPassCount7.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount7.Text != tempStr)
                {
                    labelNGCount7.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar7, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty result: gray readout, counts kept, bar emptied and set to Lime.
                labelWeightValue7.ForeColor = Color.Gray;
                progressBar7.Value = progressBar7.Minimum;
                progressBar7.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// UpdateStartWeightDisplay true
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lane 8 version of UpdateStartWeightDisplay1, using labelWeightValue8, the lane 8
            // counters and progressBar8.
            string tempStr;

            bool empty = false;

            // No judgment leaves lane 8 unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                empty = true;
            }

            // Weight Value Display
            tempStr = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue8.Text != tempStr)
            {
                labelWeightValue8.Text = tempStr;
            }

            if (!empty)
            {
                labelWeightValue8.ForeColor = Color.Black;

                // OK NG Count
                tempStr = weightData.PassCount.ToString();
                if (labelPassCount8.Text != tempStr)
                {
                    labelPassCount8.Text = tempStr;
                }

                tempStr = weightData.TotalNGCount.ToString();
                if (labelNGCount8.Text != tempStr)
                {
                    labelNGCount8.Text = tempStr;
                }

                // Bar Display
                Helper.SetProgressBarValue(progressBar8, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Empty result: gray readout, counts kept, bar emptied and set to Lime.
                labelWeightValue8.ForeColor = Color.Gray;
                progressBar8.Value = progressBar8.Minimum;
                progressBar8.BarColor1 = Color.Lime;
            }
        }
        #endregion



        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only when it
            // exists.
            if (disposing && (components != null))
                components.Dispose();
            // Always runs, so the base class releases the child controls added to Controls even
            // when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph8));
            this.progressBar8 = new SmartX.SmartProgressBar();
            this.progressBar7 = new SmartX.SmartProgressBar();
            this.progressBar6 = new SmartX.SmartProgressBar();
            this.progressBar5 = new SmartX.SmartProgressBar();
            this.progressBar4 = new SmartX.SmartProgressBar();
            this.progressBar3 = new SmartX.SmartProgressBar();
            this.progressBar2 = new SmartX.SmartProgressBar();
            this.progressBar1 = new SmartX.SmartProgressBar();
            this.labelWeightValue8 = new SmartX.SmartLabel();
            this.labelWeightValue7 = new SmartX.SmartLabel();
            this.labelWeightValue6 = new SmartX.SmartLabel();
            this.labelWeightValue5 = new SmartX.SmartLabel();
            this.labelWeightValue4 = new SmartX.SmartLabel();
            this.labelWeightValue3 = new SmartX.SmartLabel();
            this.labelWeightValue2 = new SmartX.SmartLabel();
            this.labelWeightValue1 = new SmartX.SmartLabel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton8 = new SmartX.SmartButton();
            this.smartButton7 = new SmartX.SmartButton();
            this.smartButton6 = new SmartX.SmartButton();
            this.smartButton5 = new SmartX.SmartButton();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.labelNGCount8 = new SmartX.SmartLabel();
            this.labelPassCount8 = new SmartX.SmartLabel();
            this.labelNGCount7 = new SmartX.SmartLabel();
            this.labelPassCount7 = new SmartX.SmartLabel();
            this.labelNGCount6 = new SmartX.SmartLabel();
            this.labelPassCount6 = new SmartX.SmartLabel();
            this.labelNGCount5 = new SmartX.SmartLabel();
            this.labelPassCount5 = new SmartX.SmartLabel();
            this.labelNGCount4 = new SmartX.SmartLabel();
            this.labelPassCount4 = new SmartX.SmartLabel();
            this.labelNGCount3 = new SmartX.SmartLabel();
            this.labelPassCount3 = new SmartX.SmartLabel();
            this.labelNGCount2 = new SmartX.SmartLabel();
            this.labelPassCount2 = new SmartX.SmartLabel();
            this.labelNGCount1 = new SmartX.SmartLabel();
            this.labelPassCount1 = new SmartX.SmartLabel();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass8 = new System.Windows.Forms.PictureBox();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // progressBar8
            // 
            this.progressBar8.AutoColorSet = true;
            this.progressBar8.BackColor = System.Drawing.Color.Silver;
            this.progressBar8.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar8.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar8.BarColor1 = System.Drawing.Color.Red;
            this.progressBar8.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar8.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar8.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar8.InitVisible = true;
            this.progressBar8.Location = new System.Drawing.Point(827, 76);
            this.progressBar8.Maximum = 300;
            this.progressBar8.Minimum = 150;
            this.progressBar8.Name = "progressBar8";
            this.progressBar8.OutlineColor = System.Drawing.Color.Black;
            this.progressBar8.PercentageText = false;
            this.progressBar8.RoundedCorners = true;
            this.progressBar8.Size = new System.Drawing.Size(55, 274);
            this.progressBar8.TabIndex = 91;
            this.progressBar8.Text = "smartProgressBar1";
            this.progressBar8.TextAutoRotation = true;
            this.progressBar8.Value = 150;
            //
            // progressBar7
            //
            this.progressBar7.AutoColorSet = true;
            this.progressBar7.BackColor = System.Drawing.Color.Silver;
            this.progressBar7.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar7.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar7.BarColor1 = System.Drawing.Color.Red;
            this.progressBar7.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar7.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar7.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar7.InitVisible = true;
            this.progressBar7.Location = new System.Drawing.Point(729, 76);
            this.progressBar7.Maximum = 300;
            this.progressBar7.Minimum = 150;
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.OutlineColor = System.Drawing.Color.Black;
            this.progressBar7.PercentageText = false;
            this.progressBar7.RoundedCorners = true;
            this.progressBar7.Size = new System.Drawing.Size(55, 274);
            this.progressBar7.TabIndex = 90;
            this.progressBar7.Text = "smartProgressBar1";
            this.progressBar7.TextAutoRotation = true;
            this.progressBar7.Value = 150;
            //
            // progressBar6
            //
            this.progressBar6.AutoColorSet = true;
            this.progressBar6.BackColor = System.Drawing.Color.Silver;
            this.progressBar6.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar6.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar6.BarColor1 = System.Drawing.Color.Red;
            this.progressBar6.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar6.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar6.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar6.InitVisible = true;
            this.progressBar6.Location = new System.Drawing.Point(631, 76);
            this.progressBar6.Maximum = 300;
            this.progressBar6.Minimum = 150;
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.OutlineColor = System.Drawing.Color.Black;
            this.progressBar6.PercentageText = false;
            this.progressBar6.RoundedCorners = true;
            this.progressBar6.Size = new System.Drawing.Size(55, 274);
            this.progressBar6.TabIndex = 93;
            this.progressBar6.Text = "smartProgressBar1";
            this.progressBar6.TextAutoRotation = true;
            this.progressBar6.Value = 150;
            //
            // progressBar5
            //
            this.progressBar5.AutoColorSet = true;
            this.progressBar5.BackColor = System.Drawing.Color.Silver;
            this.progressBar5.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar5.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar5.BarColor1 = System.Drawing.Color.Red;
            this.progressBar5.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar5.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar5.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar5.InitVisible = true;
            this.progressBar5.Location = new System.Drawing.Point(533, 76);
            this.progressBar5.Maximum = 300;
            this.progressBar5.Minimum = 150;
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.OutlineColor = System.Drawing.Color.Black;
            this.progressBar5.PercentageText = false;
            this.progressBar5.RoundedCorners = true;
            this.progressBar5.Size = new System.Drawing.Size(55, 274);
            this.progressBar5.TabIndex = 92;
            this.progressBar5.Text = "smartProgressBar1";
            this.progressBar5.TextAutoRotation = true;
            this.progressBar5.Value = 150;
            //
            // progressBar4
            //
            this.progressBar4.AutoColorSet = true;
            this.progressBar4.BackColor = System.Drawing.Color.Silver;
            this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar4.BarColor1 = System.Drawing.Color.Red;
            this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar4.InitVisible = true;
            this.progressBar4.Location = new System.Drawing.Point(435, 76);
            this.progressBar4.Maximum = 300;
            this.progressBar4.Minimum = 150;
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.OutlineColor = System.Drawing.Color.Black;
            this.progressBar4.PercentageText = false;
            this.progressBar4.RoundedCorners = true;
            this.progressBar4.Size = new System.Drawing.Size(55, 274);
            this.progressBar4.TabIndex = 89;
            this.progressBar4.Text = "smartProgressBar1";
            this.progressBar4.TextAutoRotation = true;
            this.progressBar4.Value = 150;
            //
            // progressBar3
            //
            this.progressBar3.AutoColorSet = true;
            this.progressBar3.BackColor = System.Drawing.Color.Silver;
            this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar3.BarColor1 = System.Drawing.Color.Red;
            this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar3.InitVisible = true;
            this.progressBar3.Location = new System.Drawing.Point(337, 76);
            this.progressBar3.Maximum = 300;
            this.progressBar3.Minimum = 150;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.OutlineColor = System.Drawing.Color.Black;
            this.progressBar3.PercentageText = false;
            this.progressBar3.RoundedCorners = true;
            this.progressBar3.Size = new System.Drawing.Size(55, 274);
            this.progressBar3.TabIndex = 87;
            this.progressBar3.Text = "smartProgressBar1";
            this.progressBar3.TextAutoRotation = true;
            this.progressBar3.Value = 150;
            //
            // progressBar2
            //
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.Silver;
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar2.BarColor1 = System.Drawing.Color.Red;
            this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(239, 76);
            this.progressBar2.Maximum = 300;
            this.progressBar2.Minimum = 150;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(55, 274);
            this.progressBar2.TabIndex = 86;
            this.progressBar2.Text = "smartProgressBar1";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 150;
            //
            // progressBar1
            //
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.Silver;
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar1.BarColor1 = System.Drawing.Color.Red;
            this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADATION1;
            this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.BTT;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(141, 76);
            this.progressBar1.Maximum = 300;
            this.progressBar1.Minimum = 150;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(55, 274);
            this.progressBar1.TabIndex = 88;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 150;
            // 
            // labelWeightValue8
            // 
            this.labelWeightValue8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue8.BackPictureBox = null;
            this.labelWeightValue8.BackPictureBox1 = null;
            this.labelWeightValue8.BackPictureBox2 = null;
            this.labelWeightValue8.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue8.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue8.InitVisible = true;
            this.labelWeightValue8.LineSpacing = 0F;
            this.labelWeightValue8.Location = new System.Drawing.Point(812, 360);
            this.labelWeightValue8.Name = "labelWeightValue8";
            this.labelWeightValue8.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue8.TabIndex = 82;
            this.labelWeightValue8.Text = "0.0";
            this.labelWeightValue8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue8.Wordwrap = false;
            //
            // labelWeightValue7
            //
            this.labelWeightValue7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue7.BackPictureBox = null;
            this.labelWeightValue7.BackPictureBox1 = null;
            this.labelWeightValue7.BackPictureBox2 = null;
            this.labelWeightValue7.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue7.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue7.InitVisible = true;
            this.labelWeightValue7.LineSpacing = 0F;
            this.labelWeightValue7.Location = new System.Drawing.Point(714, 360);
            this.labelWeightValue7.Name = "labelWeightValue7";
            this.labelWeightValue7.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue7.TabIndex = 83;
            this.labelWeightValue7.Text = "0.0";
            this.labelWeightValue7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue7.Wordwrap = false;
            //
            // labelWeightValue6
            //
            this.labelWeightValue6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue6.BackPictureBox = null;
            this.labelWeightValue6.BackPictureBox1 = null;
            this.labelWeightValue6.BackPictureBox2 = null;
            this.labelWeightValue6.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue6.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue6.InitVisible = true;
            this.labelWeightValue6.LineSpacing = 0F;
            this.labelWeightValue6.Location = new System.Drawing.Point(616, 360);
            this.labelWeightValue6.Name = "labelWeightValue6";
            this.labelWeightValue6.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue6.TabIndex = 85;
            this.labelWeightValue6.Text = "0.0";
            this.labelWeightValue6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue6.Wordwrap = false;
            //
            // labelWeightValue5
            //
            this.labelWeightValue5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue5.BackPictureBox = null;
            this.labelWeightValue5.BackPictureBox1 = null;
            this.labelWeightValue5.BackPictureBox2 = null;
            this.labelWeightValue5.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue5.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue5.InitVisible = true;
            this.labelWeightValue5.LineSpacing = 0F;
            this.labelWeightValue5.Location = new System.Drawing.Point(518, 360);
            this.labelWeightValue5.Name = "labelWeightValue5";
            this.labelWeightValue5.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue5.TabIndex = 84;
            this.labelWeightValue5.Text = "0.0";
            this.labelWeightValue5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue5.Wordwrap = false;
            //
            // labelWeightValue4
            //
            this.labelWeightValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue4.BackPictureBox = null;
            this.labelWeightValue4.BackPictureBox1 = null;
            this.labelWeightValue4.BackPictureBox2 = null;
            this.labelWeightValue4.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue4.InitVisible = true;
            this.labelWeightValue4.LineSpacing = 0F;
            this.labelWeightValue4.Location = new System.Drawing.Point(420, 360);
            this.labelWeightValue4.Name = "labelWeightValue4";
            this.labelWeightValue4.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue4.TabIndex = 79;
            this.labelWeightValue4.Text = "0.0";
            this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue4.Wordwrap = false;
            //
            // labelWeightValue3
            //
            this.labelWeightValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue3.BackPictureBox = null;
            this.labelWeightValue3.BackPictureBox1 = null;
            this.labelWeightValue3.BackPictureBox2 = null;
            this.labelWeightValue3.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue3.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue3.InitVisible = true;
            this.labelWeightValue3.LineSpacing = 0F;
            this.labelWeightValue3.Location = new System.Drawing.Point(322, 360);
            this.labelWeightValue3.Name = "labelWeightValue3";
            this.labelWeightValue3.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue3.TabIndex = 78;
            this.labelWeightValue3.Text = "0.0";
            this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue3.Wordwrap = false;
            //
            // labelWeightValue2
            //
            this.labelWeightValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue2.BackPictureBox = null;
            this.labelWeightValue2.BackPictureBox1 = null;
            this.labelWeightValue2.BackPictureBox2 = null;
            this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0F;
            this.labelWeightValue2.Location = new System.Drawing.Point(224, 360);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue2.TabIndex = 80;
            this.labelWeightValue2.Text = "0.0";
            this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue2.Wordwrap = false;
            //
            // labelWeightValue1
            //
            this.labelWeightValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue1.BackPictureBox = null;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0F;
            this.labelWeightValue1.Location = new System.Drawing.Point(126, 360);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue1.TabIndex = 81;
            this.labelWeightValue1.Text = "0.0";
            this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue1.Wordwrap = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(812, 420);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox7
            //
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(714, 420);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox6
            //
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(616, 420);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox5
            //
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(518, 420);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox4
            //
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(420, 420);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox3
            //
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(322, 420);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox2
            //
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(224, 420);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBox1
            //
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(126, 420);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(86, 7);
            // 
            // smartButton8
            // 
            this.smartButton8.BackPictureBox = null;
            this.smartButton8.BackPictureBox1 = null;
            this.smartButton8.BackPictureBox2 = null;
            this.smartButton8.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton8.ButtonImageAutoSize = true;
            this.smartButton8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton8.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.DisableImage")));
            this.smartButton8.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.DownImage")));
            this.smartButton8.Enabled = false;
            this.smartButton8.GroupID = 0;
            this.smartButton8.InitVisible = true;
            this.smartButton8.Location = new System.Drawing.Point(809, 425);
            this.smartButton8.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton8.Name = "smartButton8";
            this.smartButton8.NestedClickEventPrevent = false;
            this.smartButton8.OutlinePixel = 1;
            this.smartButton8.RepeatInterval = 200;
            this.smartButton8.RepeatIntervalAccelerate = null;
            this.smartButton8.SafeInterval = 200;
            this.smartButton8.Size = new System.Drawing.Size(92, 52);
            this.smartButton8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton8.TabIndex = 73;
            this.smartButton8.TextColor = System.Drawing.Color.Black;
            this.smartButton8.TextDownColor = System.Drawing.Color.White;
            this.smartButton8.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton8.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton8.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton8.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.UpImage")));
            // 
            // smartButton7
            // 
            this.smartButton7.BackPictureBox = null;
            this.smartButton7.BackPictureBox1 = null;
            this.smartButton7.BackPictureBox2 = null;
            this.smartButton7.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton7.ButtonImageAutoSize = true;
            this.smartButton7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton7.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.DisableImage")));
            this.smartButton7.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.DownImage")));
            this.smartButton7.Enabled = false;
            this.smartButton7.GroupID = 0;
            this.smartButton7.InitVisible = true;
            this.smartButton7.Location = new System.Drawing.Point(711, 425);
            this.smartButton7.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton7.Name = "smartButton7";
            this.smartButton7.NestedClickEventPrevent = false;
            this.smartButton7.OutlinePixel = 1;
            this.smartButton7.RepeatInterval = 200;
            this.smartButton7.RepeatIntervalAccelerate = null;
            this.smartButton7.SafeInterval = 200;
            this.smartButton7.Size = new System.Drawing.Size(92, 52);
            this.smartButton7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton7.TabIndex = 72;
            this.smartButton7.TextColor = System.Drawing.Color.Black;
            this.smartButton7.TextDownColor = System.Drawing.Color.White;
            this.smartButton7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton7.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton7.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton7.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.UpImage")));
            // 
            // smartButton6
            // 
            this.smartButton6.BackPictureBox = null;
            this.smartButton6.BackPictureBox1 = null;
            this.smartButton6.BackPictureBox2 = null;
            this.smartButton6.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton6.ButtonImageAutoSize = true;
            this.smartButton6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton6.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.DisableImage")));
            this.smartButton6.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.DownImage")));
            this.smartButton6.Enabled = false;
            this.smartButton6.GroupID = 0;
            this.smartButton6.InitVisible = true;
            this.smartButton6.Location = new System.Drawing.Point(613, 425);
            this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton6.Name = "smartButton6";
            this.smartButton6.NestedClickEventPrevent = false;
            this.smartButton6.OutlinePixel = 1;
            this.smartButton6.RepeatInterval = 200;
            this.smartButton6.RepeatIntervalAccelerate = null;
            this.smartButton6.SafeInterval = 200;
            this.smartButton6.Size = new System.Drawing.Size(92, 52);
            this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton6.TabIndex = 70;
            this.smartButton6.TextColor = System.Drawing.Color.Black;
            this.smartButton6.TextDownColor = System.Drawing.Color.White;
            this.smartButton6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton6.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton6.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton6.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.UpImage")));
            // 
            // smartButton5
            // 
            this.smartButton5.BackPictureBox = null;
            this.smartButton5.BackPictureBox1 = null;
            this.smartButton5.BackPictureBox2 = null;
            this.smartButton5.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton5.ButtonImageAutoSize = true;
            this.smartButton5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton5.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.DisableImage")));
            this.smartButton5.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.DownImage")));
            this.smartButton5.Enabled = false;
            this.smartButton5.GroupID = 0;
            this.smartButton5.InitVisible = true;
            this.smartButton5.Location = new System.Drawing.Point(515, 425);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.OutlinePixel = 1;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.RepeatIntervalAccelerate = null;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(92, 52);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton5.TabIndex = 71;
            this.smartButton5.TextColor = System.Drawing.Color.Black;
            this.smartButton5.TextDownColor = System.Drawing.Color.White;
            this.smartButton5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton5.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton5.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton5.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.UpImage")));
            // 
            // smartButton4
            // 
            this.smartButton4.BackPictureBox = null;
            this.smartButton4.BackPictureBox1 = null;
            this.smartButton4.BackPictureBox2 = null;
            this.smartButton4.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton4.ButtonImageAutoSize = true;
            this.smartButton4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton4.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.DisableImage")));
            this.smartButton4.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.DownImage")));
            this.smartButton4.Enabled = false;
            this.smartButton4.GroupID = 0;
            this.smartButton4.InitVisible = true;
            this.smartButton4.Location = new System.Drawing.Point(417, 425);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.OutlinePixel = 1;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.RepeatIntervalAccelerate = null;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(92, 52);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton4.TabIndex = 76;
            this.smartButton4.TextColor = System.Drawing.Color.Black;
            this.smartButton4.TextDownColor = System.Drawing.Color.White;
            this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton4.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.UpImage")));
            // 
            // smartButton3
            // 
            this.smartButton3.BackPictureBox = null;
            this.smartButton3.BackPictureBox1 = null;
            this.smartButton3.BackPictureBox2 = null;
            this.smartButton3.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton3.ButtonImageAutoSize = true;
            this.smartButton3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton3.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.DisableImage")));
            this.smartButton3.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.DownImage")));
            this.smartButton3.Enabled = false;
            this.smartButton3.GroupID = 0;
            this.smartButton3.InitVisible = true;
            this.smartButton3.Location = new System.Drawing.Point(319, 425);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.OutlinePixel = 1;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.RepeatIntervalAccelerate = null;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(92, 52);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 77;
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton3.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.UpImage")));
            // 
            // smartButton2
            // 
            this.smartButton2.BackPictureBox = null;
            this.smartButton2.BackPictureBox1 = null;
            this.smartButton2.BackPictureBox2 = null;
            this.smartButton2.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton2.ButtonImageAutoSize = true;
            this.smartButton2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton2.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.DisableImage")));
            this.smartButton2.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.DownImage")));
            this.smartButton2.Enabled = false;
            this.smartButton2.GroupID = 0;
            this.smartButton2.InitVisible = true;
            this.smartButton2.Location = new System.Drawing.Point(221, 425);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.OutlinePixel = 1;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.RepeatIntervalAccelerate = null;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(92, 52);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 75;
            this.smartButton2.TextColor = System.Drawing.Color.Black;
            this.smartButton2.TextDownColor = System.Drawing.Color.White;
            this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton2.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.UpImage")));
            // 
            // smartButton1
            // 
            this.smartButton1.BackPictureBox = null;
            this.smartButton1.BackPictureBox1 = null;
            this.smartButton1.BackPictureBox2 = null;
            this.smartButton1.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton1.ButtonImageAutoSize = true;
            this.smartButton1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton1.DisableImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.DisableImage")));
            this.smartButton1.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.DownImage")));
            this.smartButton1.Enabled = false;
            this.smartButton1.GroupID = 0;
            this.smartButton1.InitVisible = true;
            this.smartButton1.Location = new System.Drawing.Point(123, 425);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.PLANB;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.OutlinePixel = 1;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.RepeatIntervalAccelerate = null;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(92, 52);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 74;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // labelNGCount8
            // 
            this.labelNGCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount8.BackPictureBox = null;
            this.labelNGCount8.BackPictureBox1 = null;
            this.labelNGCount8.BackPictureBox2 = null;
            this.labelNGCount8.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount8.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount8.InitVisible = true;
            this.labelNGCount8.LineSpacing = 0F;
            this.labelNGCount8.Location = new System.Drawing.Point(812, 40);
            this.labelNGCount8.Name = "labelNGCount8";
            this.labelNGCount8.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount8.TabIndex = 113;
            this.labelNGCount8.Text = "0";
            this.labelNGCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount8.Wordwrap = false;
            //
            // labelPassCount8
            //
            this.labelPassCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount8.BackPictureBox = null;
            this.labelPassCount8.BackPictureBox1 = null;
            this.labelPassCount8.BackPictureBox2 = null;
            this.labelPassCount8.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount8.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount8.InitVisible = true;
            this.labelPassCount8.LineSpacing = 0F;
            this.labelPassCount8.Location = new System.Drawing.Point(812, 14);
            this.labelPassCount8.Name = "labelPassCount8";
            this.labelPassCount8.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount8.TabIndex = 114;
            this.labelPassCount8.Text = "0";
            this.labelPassCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount8.Wordwrap = false;
            //
            // labelNGCount7
            //
            this.labelNGCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount7.BackPictureBox = null;
            this.labelNGCount7.BackPictureBox1 = null;
            this.labelNGCount7.BackPictureBox2 = null;
            this.labelNGCount7.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount7.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount7.InitVisible = true;
            this.labelNGCount7.LineSpacing = 0F;
            this.labelNGCount7.Location = new System.Drawing.Point(714, 40);
            this.labelNGCount7.Name = "labelNGCount7";
            this.labelNGCount7.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount7.TabIndex = 111;
            this.labelNGCount7.Text = "0";
            this.labelNGCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount7.Wordwrap = false;
            //
            // labelPassCount7
            //
            this.labelPassCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount7.BackPictureBox = null;
            this.labelPassCount7.BackPictureBox1 = null;
            this.labelPassCount7.BackPictureBox2 = null;
            this.labelPassCount7.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount7.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount7.InitVisible = true;
            this.labelPassCount7.LineSpacing = 0F;
            this.labelPassCount7.Location = new System.Drawing.Point(714, 14);
            this.labelPassCount7.Name = "labelPassCount7";
            this.labelPassCount7.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount7.TabIndex = 112;
            this.labelPassCount7.Text = "0";
            this.labelPassCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount7.Wordwrap = false;
            //
            // labelNGCount6
            //
            this.labelNGCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount6.BackPictureBox = null;
            this.labelNGCount6.BackPictureBox1 = null;
            this.labelNGCount6.BackPictureBox2 = null;
            this.labelNGCount6.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount6.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount6.InitVisible = true;
            this.labelNGCount6.LineSpacing = 0F;
            this.labelNGCount6.Location = new System.Drawing.Point(616, 40);
            this.labelNGCount6.Name = "labelNGCount6";
            this.labelNGCount6.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount6.TabIndex = 117;
            this.labelNGCount6.Text = "0";
            this.labelNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount6.Wordwrap = false;
            //
            // labelPassCount6
            //
            this.labelPassCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount6.BackPictureBox = null;
            this.labelPassCount6.BackPictureBox1 = null;
            this.labelPassCount6.BackPictureBox2 = null;
            this.labelPassCount6.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount6.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount6.InitVisible = true;
            this.labelPassCount6.LineSpacing = 0F;
            this.labelPassCount6.Location = new System.Drawing.Point(616, 14);
            this.labelPassCount6.Name = "labelPassCount6";
            this.labelPassCount6.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount6.TabIndex = 118;
            this.labelPassCount6.Text = "0";
            this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount6.Wordwrap = false;
            //
            // labelNGCount5
            //
            this.labelNGCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount5.BackPictureBox = null;
            this.labelNGCount5.BackPictureBox1 = null;
            this.labelNGCount5.BackPictureBox2 = null;
            this.labelNGCount5.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount5.InitVisible = true;
            this.labelNGCount5.LineSpacing = 0F;
            this.labelNGCount5.Location = new System.Drawing.Point(518, 40);
            this.labelNGCount5.Name = "labelNGCount5";
            this.labelNGCount5.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount5.TabIndex = 115;
            this.labelNGCount5.Text = "0";
            this.labelNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount5.Wordwrap = false;
            //
            // labelPassCount5
            //
            this.labelPassCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount5.BackPictureBox = null;
            this.labelPassCount5.BackPictureBox1 = null;
            this.labelPassCount5.BackPictureBox2 = null;
            this.labelPassCount5.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount5.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount5.InitVisible = true;
            this.labelPassCount5.LineSpacing = 0F;
            this.labelPassCount5.Location = new System.Drawing.Point(518, 14);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount5.TabIndex = 116;
            this.labelPassCount5.Text = "0";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount5.Wordwrap = false;
            //
            // labelNGCount4
            //
            this.labelNGCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount4.BackPictureBox = null;
            this.labelNGCount4.BackPictureBox1 = null;
            this.labelNGCount4.BackPictureBox2 = null;
            this.labelNGCount4.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount4.InitVisible = true;
            this.labelNGCount4.LineSpacing = 0F;
            this.labelNGCount4.Location = new System.Drawing.Point(420, 40);
            this.labelNGCount4.Name = "labelNGCount4";
            this.labelNGCount4.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount4.TabIndex = 105;
            this.labelNGCount4.Text = "0";
            this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount4.Wordwrap = false;
            //
            // labelPassCount4
            //
            this.labelPassCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount4.BackPictureBox = null;
            this.labelPassCount4.BackPictureBox1 = null;
            this.labelPassCount4.BackPictureBox2 = null;
            this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount4.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount4.InitVisible = true;
            this.labelPassCount4.LineSpacing = 0F;
            this.labelPassCount4.Location = new System.Drawing.Point(420, 14);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount4.TabIndex = 106;
            this.labelPassCount4.Text = "0";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount4.Wordwrap = false;
            //
            // labelNGCount3
            //
            this.labelNGCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount3.BackPictureBox = null;
            this.labelNGCount3.BackPictureBox1 = null;
            this.labelNGCount3.BackPictureBox2 = null;
            this.labelNGCount3.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount3.InitVisible = true;
            this.labelNGCount3.LineSpacing = 0F;
            this.labelNGCount3.Location = new System.Drawing.Point(322, 40);
            this.labelNGCount3.Name = "labelNGCount3";
            this.labelNGCount3.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount3.TabIndex = 103;
            this.labelNGCount3.Text = "0";
            this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount3.Wordwrap = false;
            //
            // labelPassCount3
            //
            this.labelPassCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount3.BackPictureBox = null;
            this.labelPassCount3.BackPictureBox1 = null;
            this.labelPassCount3.BackPictureBox2 = null;
            this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount3.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount3.InitVisible = true;
            this.labelPassCount3.LineSpacing = 0F;
            this.labelPassCount3.Location = new System.Drawing.Point(322, 14);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount3.TabIndex = 104;
            this.labelPassCount3.Text = "0";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount3.Wordwrap = false;
            //
            // labelNGCount2
            //
            this.labelNGCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount2.BackPictureBox = null;
            this.labelNGCount2.BackPictureBox1 = null;
            this.labelNGCount2.BackPictureBox2 = null;
            this.labelNGCount2.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount2.InitVisible = true;
            this.labelNGCount2.LineSpacing = 0F;
            this.labelNGCount2.Location = new System.Drawing.Point(224, 40);
            this.labelNGCount2.Name = "labelNGCount2";
            this.labelNGCount2.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount2.TabIndex = 109;
            this.labelNGCount2.Text = "0";
            this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount2.Wordwrap = false;
            //
            // labelPassCount2
            //
            this.labelPassCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount2.BackPictureBox = null;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(224, 14);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount2.TabIndex = 110;
            this.labelPassCount2.Text = "0";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount2.Wordwrap = false;
            //
            // labelNGCount1
            //
            this.labelNGCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount1.BackPictureBox = null;
            this.labelNGCount1.BackPictureBox1 = null;
            this.labelNGCount1.BackPictureBox2 = null;
            this.labelNGCount1.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount1.InitVisible = true;
            this.labelNGCount1.LineSpacing = 0F;
            this.labelNGCount1.Location = new System.Drawing.Point(126, 40);
            this.labelNGCount1.Name = "labelNGCount1";
            this.labelNGCount1.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount1.TabIndex = 107;
            this.labelNGCount1.Text = "0";
            this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount1.Wordwrap = false;
            //
            // labelPassCount1
            //
            this.labelPassCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount1.BackPictureBox = null;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(126, 14);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount1.TabIndex = 108;
            this.labelPassCount1.Text = "0";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount1.Wordwrap = false;
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(126, 475);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass2
            //
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(224, 475);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass3
            //
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(322, 475);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass4
            //
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(420, 475);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass5
            //
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(518, 475);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass6
            //
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(616, 475);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass7
            //
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(714, 475);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(86, 7);
            //
            // pictureBoxBypass8
            //
            this.pictureBoxBypass8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass8.Image")));
            this.pictureBoxBypass8.Location = new System.Drawing.Point(812, 475);
            this.pictureBoxBypass8.Name = "pictureBoxBypass8";
            this.pictureBoxBypass8.Size = new System.Drawing.Size(86, 7);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass8);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass7);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass6);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass5);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass4);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass3);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass2);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass1);
            this.smartGroupBox1.Controls.Add(this.labelNGCount8);
            this.smartGroupBox1.Controls.Add(this.labelPassCount8);
            this.smartGroupBox1.Controls.Add(this.labelNGCount7);
            this.smartGroupBox1.Controls.Add(this.labelPassCount7);
            this.smartGroupBox1.Controls.Add(this.labelNGCount6);
            this.smartGroupBox1.Controls.Add(this.labelPassCount6);
            this.smartGroupBox1.Controls.Add(this.labelNGCount5);
            this.smartGroupBox1.Controls.Add(this.labelPassCount5);
            this.smartGroupBox1.Controls.Add(this.labelNGCount4);
            this.smartGroupBox1.Controls.Add(this.labelPassCount4);
            this.smartGroupBox1.Controls.Add(this.labelNGCount3);
            this.smartGroupBox1.Controls.Add(this.labelPassCount3);
            this.smartGroupBox1.Controls.Add(this.labelNGCount2);
            this.smartGroupBox1.Controls.Add(this.labelPassCount2);
            this.smartGroupBox1.Controls.Add(this.labelNGCount1);
            this.smartGroupBox1.Controls.Add(this.labelPassCount1);
            this.smartGroupBox1.Controls.Add(this.progressBar8);
            this.smartGroupBox1.Controls.Add(this.progressBar7);
            this.smartGroupBox1.Controls.Add(this.progressBar6);
            this.smartGroupBox1.Controls.Add(this.progressBar5);
            this.smartGroupBox1.Controls.Add(this.progressBar4);
            this.smartGroupBox1.Controls.Add(this.progressBar3);
            this.smartGroupBox1.Controls.Add(this.progressBar2);
            this.smartGroupBox1.Controls.Add(this.progressBar1);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue8);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue7);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue6);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue5);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue4);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue3);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue2);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue1);
            this.smartGroupBox1.Controls.Add(this.pictureBox8);
            this.smartGroupBox1.Controls.Add(this.pictureBox7);
            this.smartGroupBox1.Controls.Add(this.pictureBox6);
            this.smartGroupBox1.Controls.Add(this.pictureBox5);
            this.smartGroupBox1.Controls.Add(this.pictureBox4);
            this.smartGroupBox1.Controls.Add(this.pictureBox3);
            this.smartGroupBox1.Controls.Add(this.pictureBox2);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.smartButton8);
            this.smartGroupBox1.Controls.Add(this.smartButton7);
            this.smartGroupBox1.Controls.Add(this.smartButton6);
            this.smartGroupBox1.Controls.Add(this.smartButton5);
            this.smartGroupBox1.Controls.Add(this.smartButton4);
            this.smartGroupBox1.Controls.Add(this.smartButton3);
            this.smartGroupBox1.Controls.Add(this.smartButton2);
            this.smartGroupBox1.Controls.Add(this.smartButton1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.SINGLELINE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.TabIndex = 127;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlMainDisplayEachBarGraph8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayEachBarGraph8";
            this.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
