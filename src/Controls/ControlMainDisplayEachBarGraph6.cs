/*
 * Drives a six-column weighing display in which each column has a bar graph, a weight label, pass
 * and NG count labels, a zero marker and a bypass marker. The designer lays these controls out,
 * and the constructor gathers them into collections ordered by column, so index i in every
 * collection and in each WeightData collection passed in means column i + 1. Settings, weight
 * data, the current product's bar range and counter saving all come through ParentForm.ParentForm.
 * The owning form calls the public Update methods as the equipment starts, stops, changes product
 * or switches bypass. Most label writes compare the text first, so a label whose value has not
 * changed is not reassigned.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SmartX;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayEachBarGraph6 : UserControl
    {
        #region Variables
        // Parent Form
        private Forms.FormMainDisplay m_ParentForm;
        // Add control to collection
        Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Weight labels for columns 1 to 6 at indexes 0 to 5. UpdateStopWeightDisplay pairs each
        /// label with CollectionPictureBoxZero[i] and weightDatas[i], so all of these must keep the
        /// same column order.
        /// </summary>
        Collection<SmartLabel> CollectionLabelWeightValue;
        /// <summary>
        /// Bar graphs for columns 1 to 6. RescaleControl, Clear and the status updates loop over
        /// this list to reset every bar at once.
        /// </summary>
        Collection<SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Bypass markers for columns 1 to 6. UpdateBypassDisplay uses this list's Count, which is
        /// six, as its loop bound, so the WeightData collection it receives must hold at least six
        /// entries.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxBypass;
        #endregion

        #region Constructor
        /// <summary>
        /// The order of these calls matters: the controls must exist before they are collected, and
        /// both the parent and the collections must be in place before InitializeControl uses them.
        /// </summary>
        public ControlMainDisplayEachBarGraph6(Forms.FormMainDisplay parent)
        {
            // Must run first, because the collections built below hold the designer-created
            // controls, and those fields are null before this call.
            InitializeComponent();
            // Set before InitializeControl, which reads SystemConfig and CollectionWeightData
            // through ParentForm.ParentForm.
            this.ParentForm = parent;
            CreateCollection();
            InitializeControl();
        }
        #endregion

        #region Property
        /// <summary>
        /// The owning main display form. Its private setter means only the constructor sets it, and
        /// that form's own ParentForm supplies configuration, weight data and counter saving to the
        /// methods here.
        /// </summary>
        public Forms.FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds the four lists in column order 1 to 6. Adding controls out of order would make a
        /// column show another column's zero, weight, bar or bypass state.
        /// </summary>
        private void CreateCollection()
        {
            //zero
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(this.pictureBox1);
            CollectionPictureBoxZero.Add(this.pictureBox2);
            CollectionPictureBoxZero.Add(this.pictureBox3);
            CollectionPictureBoxZero.Add(this.pictureBox4);
            CollectionPictureBoxZero.Add(this.pictureBox5);
            CollectionPictureBoxZero.Add(this.pictureBox6);
            //labelWeightValue
            CollectionLabelWeightValue = new Collection<SmartLabel>();
            CollectionLabelWeightValue.Clear();
            CollectionLabelWeightValue.Add(this.labelWeightValue1);
            CollectionLabelWeightValue.Add(this.labelWeightValue2);
            CollectionLabelWeightValue.Add(this.labelWeightValue3);
            CollectionLabelWeightValue.Add(this.labelWeightValue4);
            CollectionLabelWeightValue.Add(this.labelWeightValue5);
            CollectionLabelWeightValue.Add(this.labelWeightValue6);
            CollectionProgressBar = new Collection<SmartProgressBar>();
            CollectionProgressBar.Clear();
            CollectionProgressBar.Add(this.progressBar1);
            CollectionProgressBar.Add(this.progressBar2);
            CollectionProgressBar.Add(this.progressBar3);
            CollectionProgressBar.Add(this.progressBar4);
            CollectionProgressBar.Add(this.progressBar5);
            CollectionProgressBar.Add(this.progressBar6);
            //Bypass
            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
        }

        /// <summary>
        /// Puts the control into its idle look: both marker sets hidden, weight labels at a
        /// formatted zero, bars empty, and count labels loaded from the parent's weight data.
        /// </summary>
        private void InitializeControl()
        {
            //zero off
            foreach (var item in CollectionPictureBoxZero)
            {
                item.Visible = false;
            }
            //Weight Value
            foreach (SmartLabel item in CollectionLabelWeightValue)
            {
                // At three decimal places the labels use a 17-point font instead of 20 points,
                // inside the same 85-pixel-wide label. Every other setting keeps 20 points, which
                // matches the designer's font.
                if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 3)
                {
                    item.Font = new System.Drawing.Font("Arial", 17F, FontStyle.Bold);
                }
                else
                {
                    item.Font = new System.Drawing.Font("Arial", 20F, FontStyle.Bold);
                }
                // Replaces the designer's placeholder text with a zero that Helper formats for the
                // configured number of decimal places.
                item.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            //Bargraph Bar
            foreach (var item in CollectionProgressBar)
            {
                // Minimum is the empty position. With the designer's range of 150 to 300 this is
                // 150 until RescaleControl applies the product's range.
                item.Value = item.Minimum;
            }
            //Bypass
            foreach (var item in CollectionPictureBoxBypass)
            {
                item.Visible = false;
            }
            // Fills the count labels from the parent's weight data instead of leaving the
            // designer's zeros.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Copies TotalNGCount and PassCount from entries 0 to 5 into the NG and pass labels of
        /// columns 1 to 6, writing a label only when its text differs. A collection with fewer than
        /// six entries makes the indexer throw.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            String s = "";

            s = weightdatas[0].TotalNGCount.ToString();
            if (labelNGCount1.Text != s)
            {
                labelNGCount1.Text = s;
            }
            s = weightdatas[0].PassCount.ToString();
            if (labelPassCount1.Text != s)
            {
                labelPassCount1.Text = s;
            }
            s = weightdatas[1].TotalNGCount.ToString();
            if (labelNGCount2.Text != s)
            {
                labelNGCount2.Text = s;
            }
            s = weightdatas[1].PassCount.ToString();
            if (labelPassCount2.Text != s)
            {
                labelPassCount2.Text = s;
            }
            s = weightdatas[2].TotalNGCount.ToString();
            if (labelNGCount3.Text != s)
            {
                labelNGCount3.Text = s;
            }
            s = weightdatas[2].PassCount.ToString();
            if (labelPassCount3.Text != s)
            {
                labelPassCount3.Text = s;
            }
            s = weightdatas[3].TotalNGCount.ToString();
            if (labelNGCount4.Text != s)
            {
                labelNGCount4.Text = s;
            }
            s = weightdatas[3].PassCount.ToString();
            if (labelPassCount4.Text != s)
            {
                labelPassCount4.Text = s;
            }
            s = weightdatas[4].TotalNGCount.ToString();
            if (labelNGCount5.Text != s)
            {
                labelNGCount5.Text = s;
            }
            s = weightdatas[4].PassCount.ToString();
            if (labelPassCount5.Text != s)
            {
                labelPassCount5.Text = s;
            }
            s = weightdatas[5].TotalNGCount.ToString();
            if (labelNGCount6.Text != s)
            {
                labelNGCount6.Text = s;
            }
            s = weightdatas[5].PassCount.ToString();
            if (labelPassCount6.Text != s)
            {
                labelPassCount6.Text = s;
            }
            // Called once, after all six label pairs are written, so the parent's total count
            // refresh follows this pass.
            ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Applies the current product's bar maximum and minimum to every bar.
        /// </summary>
        public void RescaleControl()
        {
            // Update progress bar each column
            foreach (var item in CollectionProgressBar)
            {
                Helper.RescaleProgressBar(item, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // Set after rescaling so that Minimum is the new lower bound and no reading drawn
                // at the old scale remains.
                item.Value = item.Minimum;
            }
        }

        /// <summary>
        /// Resets the readings and zeroes every column's counters in a fixed order: labels and bars
        /// first, then ClearCount on each WeightData, then SetCount so the labels show the cleared
        /// values, then a save of the counters.
        /// </summary>
        public void Clear()
        {
            foreach (var item in CollectionLabelWeightValue)
            {
                item.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                // Undoes the gray colour that an Empty judgment leaves on a weight label.
                item.ForeColor = System.Drawing.Color.Black;
            }
            foreach (var item in CollectionProgressBar)
            {
                item.Value = item.Minimum;
            }
            foreach (var item in ParentForm.ParentForm.CollectionWeightData)
            {
                item.ClearCount();
            }
            SetCount(ParentForm.ParentForm.CollectionWeightData);
            // Passes the product number less one, so product 1 is saved under 0. Saving after
            // ClearCount means the cleared counts are what gets stored.
            ParentForm.ParentForm.SaveCounterFile1(ParentForm.ParentForm.CollectionWeightData, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Update and redraw when start/stop equipment
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Both start and stop reset the weight labels to a formatted zero and empty the bars.
            // Unlike Clear, this leaves the label colour and the counts unchanged.
            String s = "";
            foreach (var item in CollectionLabelWeightValue)
            {
                s = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (item.Text != s)
                {
                    item.Text = s;
                }
            }
            foreach (var item in CollectionProgressBar)
            {
                item.Value = item.Minimum;
            }
        }

        /// <summary>
        /// When the product changes, the bars are emptied and the count labels are reloaded from
        /// the parent's CollectionWeightData. The weight labels keep their current text.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            foreach (var item in CollectionProgressBar)
            {
                item.Value = item.Minimum;
            }
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Shows column i's bypass marker exactly when weightData[i].IsBypassMode is set. For
        /// example, if only entry 2 is in bypass, the third marker is shown and the other five are
        /// hidden.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for (int i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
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
        /// With the equipment stopped, each configured column shows its weight in black and
        /// refreshes its zero marker. In any other status, only the zero markers change and the
        /// weight labels are left alone.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            String s = "";
            //Check equipment columns
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                // Returns before any indexing when the configured column count exceeds the data.
                // With EquipmentColumns 6 and only 4 entries nothing changes, while 6 entries let
                // the loops run over indexes 0 to 5.
                return;
            }

            // case could not get the weight
            if (status == EquipmentStatus.Stop)
            {
                for (Int32 i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    s = Helper.DoubleToString(weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (CollectionLabelWeightValue[i].Text != s)
                    {
                        CollectionLabelWeightValue[i].Text = s;
                    }
                    if (CollectionLabelWeightValue[i].ForeColor != Color.Black)
                    {
                        // Resets a gray Empty colour, so a stopped reading shows in black.
                        CollectionLabelWeightValue[i].ForeColor = Color.Black;
                    }
                    // The zero marker is shown only for WeightStatus.WeightZero and hidden for
                    // every other status, so it tracks the latest reading.
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            // case could take the weight
            else
            {
                for (Int32 i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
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
        /// Sends entries 0 to 5 to the per-column methods for columns 1 to 6. The collection must
        /// hold at least six entries, or the indexer throws.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
        }

        /// <summary>
        /// Updates column 1 from one judged reading. None leaves the column unchanged. Empty shows
        /// the weight in gray with an empty lime bar and leaves the counts as they are. Any other
        /// judgment shows the weight in black, refreshes both counts and sets the bar through
        /// Helper.SetProgressBarValue.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String s = "";
            bool empty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                // With no judgment yet, returning before any write keeps the previous reading on
                // screen.
                return;
            }
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                empty = true;
            }
            //label
            s = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue1.Text != s)
            {
                labelWeightValue1.Text = s;
            }
            //count
            if (!empty)
            {
                // Restores black after an earlier Empty reading turned the label gray.
                labelWeightValue1.ForeColor = Color.Black;
                s = weightData.PassCount.ToString();
                if (labelPassCount1.Text != s)
                {
                    labelPassCount1.Text = s;
                }
                s = weightData.TotalNGCount.ToString();
                if (labelNGCount1.Text != s)
                {
                    labelNGCount1.Text = s;
                }
                //Progress bar
                Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue1.ForeColor = Color.Gray;
                // For an Empty reading the bar stays at its minimum and BarColor1 becomes lime
                // instead of plotting the weight.
                progressBar1.Value = progressBar1.Minimum;
                progressBar1.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Applies the same steps as UpdateStartWeightDisplay1 to column 2's weight label, count
        /// labels and bar.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String s = "";
            bool empty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                // A reading with no judgment leaves column 2 exactly as it was.
                return;
            }
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                empty = true;
            }
            //label
            s = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue2.Text != s)
            {
                labelWeightValue2.Text = s;
            }
            //count
            if (!empty)
            {
                labelWeightValue2.ForeColor = Color.Black;
                s = weightData.PassCount.ToString();
                if (labelPassCount2.Text != s)
                {
                    labelPassCount2.Text = s;
                }
                s = weightData.TotalNGCount.ToString();
                if (labelNGCount2.Text != s)
                {
                    labelNGCount2.Text = s;
                }
                // Progress bar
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
        /// Column 3 version of UpdateStartWeightDisplay1: None returns, Empty shows a gray weight
        /// with an empty lime bar, and other judgments update the counts and the bar.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String s = "";
            bool empty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                empty = true;
            }
            //label
            s = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue3.Text != s)
            {
                labelWeightValue3.Text = s;
            }
            //count
            if (!empty)
            {
                labelWeightValue3.ForeColor = Color.Black;
                s = weightData.PassCount.ToString();
                if (labelPassCount3.Text != s)
                {
                    labelPassCount3.Text = s;
                }
                s = weightData.TotalNGCount.ToString();
                if (labelNGCount3.Text != s)
                {
                    labelNGCount3.Text = s;
                }
                // Progress bar
                Helper.SetProgressBarValue(progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue3.ForeColor = Color.Gray;
                progressBar3.Value = progressBar3.Minimum;
                progressBar3.BarColor1 = Color.Lime;
            }
        }
        
        /// <summary>
        /// Column 4 version of the same judgment handling, writing only to labelWeightValue4,
        /// labelPassCount4, labelNGCount4 and progressBar4.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String s = "";
            bool empty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                empty = true;
            }
            //label
            s = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue4.Text != s)
            {
                labelWeightValue4.Text = s;
            }
            //count
            if (!empty)
            {
                labelWeightValue4.ForeColor = Color.Black;
                s = weightData.PassCount.ToString();
                if (labelPassCount4.Text != s)
                {
                    labelPassCount4.Text = s;
                }
                s = weightData.TotalNGCount.ToString();
                if (labelNGCount4.Text != s)
                {
                    labelNGCount4.Text = s;
                }
                // Progress bar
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
        /// Column 5 version of the same judgment handling. A caller passes the fifth WeightData
        /// entry, index 4.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String s = "";
            bool empty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                empty = true;
            }
            //label
            s = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue5.Text != s)
            {
                labelWeightValue5.Text = s;
            }
            //count
            if (!empty)
            {
                labelWeightValue5.ForeColor = Color.Black;
                s = weightData.PassCount.ToString();
                if (labelPassCount5.Text != s)
                {
                    labelPassCount5.Text = s;
                }
                s = weightData.TotalNGCount.ToString();
                if (labelNGCount5.Text != s)
                {
                    labelNGCount5.Text = s;
                }
                // Progress bar
                Helper.SetProgressBarValue(progressBar5, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue5.ForeColor = Color.Gray;
                progressBar5.Value = progressBar5.Minimum;
                progressBar5.BarColor1 = Color.Lime;
            }
        }

        /// <summary>
        /// Column 6 version of the same judgment handling. A caller passes the sixth WeightData
        /// entry, index 5, the last one UpdateStartWeightDisplay reads.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            String s = "";
            bool empty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                empty = true;
            }
            //label
            s = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue6.Text != s)
            {
                labelWeightValue6.Text = s;
            }
            //count
            if (!empty)
            {
                labelWeightValue6.ForeColor = Color.Black;
                s = weightData.PassCount.ToString();
                if (labelPassCount6.Text != s)
                {
                    labelPassCount6.Text = s;
                }
                s = weightData.TotalNGCount.ToString();
                if (labelNGCount6.Text != s)
                {
                    labelNGCount6.Text = s;
                }
                // Progress bar
                Helper.SetProgressBarValue(progressBar6, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Gray marks an Empty reading; the next reading with another non-None judgment
                // sets the label back to black.
                labelWeightValue6.ForeColor = Color.Gray;
                progressBar6.Value = progressBar6.Minimum;
                progressBar6.BarColor1 = Color.Lime;
            }
        }

        #endregion
    }
}
