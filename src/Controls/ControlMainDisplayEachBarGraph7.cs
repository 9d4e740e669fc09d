/*
 * Drives a seven-column weight display in which each column has a vertical bar, a weight label,
 * pass and NG count labels, a zero marker and a bypass marker. Zero-based column i always reads
 * item i of a WeightData collection. The constructor builds index-ordered lists over the designer
 * controls, so most updates can loop instead of naming each control. Decimal places, column count
 * and bar range are read on every call through ParentForm.ParentForm, so that chain must be set
 * before any method runs. Counts live in the shared WeightData objects and this control only
 * mirrors them into labels; within this control, Clear is the one method that resets and saves
 * them.
 */
using SmartX;
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayEachBarGraph7 : UserControl
    {
        /// <summary>
        /// Backing store for ParentForm. Only the constructor sets it, because the setter is
        /// private.
        /// </summary>
        private FormMainDisplay m_ParentForm = null;

        /// <summary>
        /// Zero markers, with index 0 for column 1 through index 6 for column 7.
        /// UpdateStopWeightDisplay shows one when its column's status is WeightZero.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero = null;
        /// <summary>
        /// Weight labels in column order. Their font and their zero text depend on DecimalPlaces.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue = null;
        /// <summary>
        /// Bars in column order. Minimum serves as the empty position, so every reset assigns Value
        /// = Minimum rather than 0, which would lie below the designer range of 150 to 300.
        /// </summary>
        private Collection<SmartProgressBar> CollectionProgressBar = null;
        /// <summary>
        /// Bypass markers in column order, shown or hidden by UpdateBypassDisplay according to
        /// IsBypassMode.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass = null;

        /// <summary>
        /// The order of these calls is required. InitializeComponent creates the controls that
        /// CreateCollection puts into lists, and InitializeControl loops over those lists and reads
        /// settings through ParentForm, so the parent must be stored before it runs.
        /// </summary>
        public ControlMainDisplayEachBarGraph7(FormMainDisplay parent)
        {

            InitializeComponent();

            ParentForm = parent;

            CreateCollection();

            InitializeControl();
        }

        /// <summary>
        /// This property has the same name as the inherited ContainerControl.ParentForm, so inside
        /// this class it returns the FormMainDisplay passed to the constructor, not the form that
        /// hosts the control. ParentForm.ParentForm reaches the object that holds SystemConfig,
        /// CollectionWeightData and CurrentProductItem.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Builds four lists whose positions equal the control's numeric suffix minus one, e.g.
        /// pictureBox3 sits at index 2. Every indexed loop in this class relies on this order
        /// matching the order of the WeightData items.
        /// </summary>
        private void CreateCollection()
        {
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(this.pictureBox1);
            CollectionPictureBoxZero.Add(this.pictureBox2);
            CollectionPictureBoxZero.Add(this.pictureBox3);
            CollectionPictureBoxZero.Add(this.pictureBox4);
            CollectionPictureBoxZero.Add(this.pictureBox5);
            CollectionPictureBoxZero.Add(this.pictureBox6);
            CollectionPictureBoxZero.Add(this.pictureBox7);

            CollectionLabelWeightValue = new Collection<SmartLabel>();
            CollectionLabelWeightValue.Clear();
            CollectionLabelWeightValue.Add(this.labelWeightValue1);
            CollectionLabelWeightValue.Add(this.labelWeightValue2);
            CollectionLabelWeightValue.Add(this.labelWeightValue3);
            CollectionLabelWeightValue.Add(this.labelWeightValue4);
            CollectionLabelWeightValue.Add(this.labelWeightValue5);
            CollectionLabelWeightValue.Add(this.labelWeightValue6);
            CollectionLabelWeightValue.Add(this.labelWeightValue7);

            CollectionProgressBar = new Collection<SmartProgressBar>();
            CollectionProgressBar.Clear();
            CollectionProgressBar.Add(this.progressBar1);
            CollectionProgressBar.Add(this.progressBar2);
            CollectionProgressBar.Add(this.progressBar3);
            CollectionProgressBar.Add(this.progressBar4);
            CollectionProgressBar.Add(this.progressBar5);
            CollectionProgressBar.Add(this.progressBar6);
            CollectionProgressBar.Add(this.progressBar7);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
        }

        /// <summary>
        /// Brings the display to its idle state. Markers are hidden, weight labels show a formatted
        /// zero, bars sit at their minimum, and the count labels are then filled from the stored
        /// counts.
        /// </summary>
        private void InitializeControl()
        {

            foreach (PictureBox picturebox in CollectionPictureBoxZero)
            {
                picturebox.Visible = false;
            }

            foreach (SmartLabel label in CollectionLabelWeightValue)
            {
                // Three decimal places use 17-point text; any other setting, such as 1 or 2, uses
                // the designer's 20 points.
                if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 3)
                {
                    label.Font = new Font("Arial", 17, FontStyle.Bold);
                
                }
                else
                {
                    label.Font = new Font("Arial", 20, FontStyle.Bold);
                }


                // Helper.StringToDecimalPlaces formats the zero with the configured number of
                // decimals, replacing the fixed 0.0 text set by the designer.
                label.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            
         
            foreach (SmartProgressBar progress in CollectionProgressBar)
            {
                progress.Value = progress.Minimum;
            }

            foreach (PictureBox picturebox in CollectionPictureBoxBypass)
            {
                picturebox.Visible = false;
            }

            // Counts are not reset here, so the labels show whatever CollectionWeightData already
            // holds.
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Copies TotalNGCount and PassCount of items 0 to 6 into the count labels of columns 1 to
        /// 7, so the collection must hold at least seven items or the indexer throws
        /// ArgumentOutOfRangeException. Each label is assigned only when its text differs.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {

            string DisplayString = "";

            DisplayString = weightdatas[0].TotalNGCount.ToString();
            if (labelNGCount1.Text != DisplayString) { labelNGCount1.Text = DisplayString; }

            DisplayString = weightdatas[0].PassCount.ToString();
            if (labelPassCount1.Text != DisplayString) { labelPassCount1.Text = DisplayString; }

            DisplayString = weightdatas[1].TotalNGCount.ToString();
            if (labelNGCount2.Text != DisplayString) { labelNGCount2.Text = DisplayString; }

            DisplayString = weightdatas[1].PassCount.ToString();
            if (labelPassCount2.Text != DisplayString) { labelPassCount2.Text = DisplayString; }

            DisplayString = weightdatas[2].TotalNGCount.ToString();
            if (labelNGCount3.Text != DisplayString) { labelNGCount3.Text = DisplayString; }

            DisplayString = weightdatas[2].PassCount.ToString();
            if (labelPassCount3.Text != DisplayString) { labelPassCount3.Text = DisplayString; }

            DisplayString = weightdatas[3].TotalNGCount.ToString();
            if (labelNGCount4.Text != DisplayString) { labelNGCount4.Text = DisplayString; }

            DisplayString = weightdatas[3].PassCount.ToString();
            if (labelPassCount4.Text != DisplayString) { labelPassCount4.Text = DisplayString; }

            DisplayString = weightdatas[4].TotalNGCount.ToString();
            if (labelNGCount5.Text != DisplayString) { labelNGCount5.Text = DisplayString; }

            DisplayString = weightdatas[4].PassCount.ToString();
            if (labelPassCount5.Text != DisplayString) { labelPassCount5.Text = DisplayString; }

            DisplayString = weightdatas[5].TotalNGCount.ToString();
            if (labelNGCount6.Text != DisplayString) { labelNGCount6.Text = DisplayString; }

            DisplayString = weightdatas[5].PassCount.ToString();
            if (labelPassCount6.Text != DisplayString) { labelPassCount6.Text = DisplayString; }

            DisplayString = weightdatas[6].TotalNGCount.ToString();
            if (labelNGCount7.Text != DisplayString) { labelNGCount7.Text = DisplayString; }

            DisplayString = weightdatas[6].PassCount.ToString();
            if (labelPassCount7.Text != DisplayString) { labelPassCount7.Text = DisplayString; }



            // Every count refresh from this control ends by calling SetTotalCount on
            // FormMainDisplay, including the ones from the constructor and from Clear.
            ParentForm.SetTotalCount();

        }

        /// <summary>
        /// Applies the current product's bar range to each bar through Helper.RescaleProgressBar,
        /// passing the maximum before the minimum.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartProgressBar progress in CollectionProgressBar)
            {
                Helper.RescaleProgressBar(progress, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // The bar moves to the new Minimum, so a Value left over from the old range does
                // not remain on display.
                progress.Value = progress.Minimum;
            }
        }

        /// <summary>
        /// Resets both the display and the stored counters. Labels return to a formatted zero in
        /// black, which undoes the gray used for empty readings, and bars return to their minimum.
        /// </summary>
        public void Clear()
        {
            foreach (SmartLabel label in CollectionLabelWeightValue)
            {
                label.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                label.ForeColor = System.Drawing.Color.Black;
            }

            foreach (SmartProgressBar progress in CollectionProgressBar)
            {
                progress.Value = progress.Minimum;
            }

            // ClearCount runs on the parent's shared WeightData objects, so this changes the
            // counts themselves and not only their labels.
            foreach (WeightData weightdata in ParentForm.ParentForm.CollectionWeightData)
            {
                weightdata.ClearCount();
            }

            // SetCount runs after the reset, so the labels show the cleared counts and
            // SetTotalCount sees them too.
            SetCount(ParentForm.ParentForm.CollectionWeightData);

            // The zeroed counters are saved with ProductNumber reduced by one, e.g. product number
            // 5 is passed as 4.
            ParentForm.ParentForm.SaveCounterFile1(ParentForm.ParentForm.CollectionWeightData, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Returns the weight labels to a formatted zero, writing only labels whose text differs,
        /// and moves the bars to their minimum. Unlike Clear, it leaves label colors, counts and
        /// saved counters unchanged.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            string DisplayString = "";

            foreach (SmartLabel label in CollectionLabelWeightValue)
            {
                DisplayString = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (label.Text != DisplayString) { label.Text = DisplayString; }
            }

            foreach (SmartProgressBar progress in CollectionProgressBar)
            {
                progress.Value = progress.Minimum;
            }
        }

        /// <summary>
        /// Resets the bars and refreshes the count labels, reading the counts from the parent's
        /// CollectionWeightData. The weight labels keep their last text and color.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
          
            foreach (SmartProgressBar progress in CollectionProgressBar)
            {
                progress.Value = progress.Minimum;
            }

            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Shows each column's bypass marker when the matching WeightData has IsBypassMode set, and
        /// hides it otherwise. The loop covers all seven markers, so weightData must hold at least
        /// seven items.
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
        /// For any status, this updates the zero markers of the first EquipmentColumns columns.
        /// Only when the status is Stop does it also write the current weights into the labels.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string DisplayString = "";

            // Guards the indexing below. For example, with EquipmentColumns at 7 and only 6 items,
            // nothing is updated. The same indices address the seven-entry control lists, so
            // EquipmentColumns is expected not to exceed seven.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            
            // In the Stop case, the weight text is formatted with DecimalPlaces and the color is
            // forced back to black, even when the last start update grayed it for an empty
            // reading.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    DisplayString = Helper.DoubleToString(weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (CollectionLabelWeightValue[i].Text != DisplayString) { CollectionLabelWeightValue[i].Text = DisplayString; }
                    if (CollectionLabelWeightValue[i].ForeColor != Color.Black) { CollectionLabelWeightValue[i].ForeColor = Color.Black; }
                    
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }

                }

    
                // This return keeps the loop below from running over the same zero markers a
                // second time.
                return;
            }

            // In any status other than Stop, only the zero markers change. The weight labels keep
            // the values written by the per-column start updates.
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

        /// <summary>
        /// Hands items 0 to 6 to the seven column methods in order, so the collection must hold at
        /// least seven items. Each column method decides for itself whether to change anything.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {

            UpdateStartWeightDisplay1( status, weightDatas[0] );
            UpdateStartWeightDisplay2( status, weightDatas[1] );
            UpdateStartWeightDisplay3( status, weightDatas[2] );
            UpdateStartWeightDisplay4( status, weightDatas[3] );
            UpdateStartWeightDisplay5( status, weightDatas[4] );
            UpdateStartWeightDisplay6( status, weightDatas[5] );
            UpdateStartWeightDisplay7( status, weightDatas[6] );

        }

        /// <summary>
        /// Updates column 1. A JudgmentStatus of None leaves the column untouched. Empty writes the
        /// weight in gray, drops the bar to its minimum, sets BarColor1 to lime and keeps the
        /// counts. Any other status writes the weight in black, refreshes the pass and NG counts,
        /// and hands weight and judgment to Helper.SetProgressBarValue.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            // The weight text is written before the Empty branch, so an empty reading still shows
            // its weight, only in gray.
            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue1.Text != DisplayString) { labelWeightValue1.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue1.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount1.Text != DisplayString) { labelPassCount1.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount1.Text != DisplayString) { labelNGCount1.Text = DisplayString; }

                // The judgment status is passed along with the weight and the decimal places.
                Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                // Pass and NG labels are not touched in this branch, so they keep the counts from
                // the last non-empty reading.
                labelWeightValue1.ForeColor = System.Drawing.Color.Gray;
                progressBar1.Value = progressBar1.Minimum;
                progressBar1.BarColor1 = System.Drawing.Color.Lime;
            }

        }

        /// <summary>
        /// Same steps as column 1, applied to labelWeightValue2, the count labels with suffix 2 and
        /// progressBar2.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue2.Text != DisplayString) { labelWeightValue2.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue2.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount2.Text != DisplayString) { labelPassCount2.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount2.Text != DisplayString) { labelNGCount2.Text = DisplayString; }

                Helper.SetProgressBarValue(progressBar2, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue2.ForeColor = System.Drawing.Color.Gray;
                progressBar2.Value = progressBar2.Minimum;
                progressBar2.BarColor1 = System.Drawing.Color.Lime;
            }

        }

        /// <summary>
        /// Same steps as column 1, applied to labelWeightValue3, the count labels with suffix 3 and
        /// progressBar3.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue3.Text != DisplayString) { labelWeightValue3.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue3.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount3.Text != DisplayString) { labelPassCount3.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount3.Text != DisplayString) { labelNGCount3.Text = DisplayString; }

                Helper.SetProgressBarValue(progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue3.ForeColor = System.Drawing.Color.Gray;
                progressBar3.Value = progressBar3.Minimum;
                progressBar3.BarColor1 = System.Drawing.Color.Lime;
            }


        }

        /// <summary>
        /// Same steps as column 1, applied to labelWeightValue4, the count labels with suffix 4 and
        /// progressBar4.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue4.Text != DisplayString) { labelWeightValue4.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue4.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount4.Text != DisplayString) { labelPassCount4.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount4.Text != DisplayString) { labelNGCount4.Text = DisplayString; }

                Helper.SetProgressBarValue(progressBar4, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else 
            {
                labelWeightValue4.ForeColor = System.Drawing.Color.Gray;
                progressBar4.Value = progressBar4.Minimum;
                progressBar4.BarColor1 = System.Drawing.Color.Lime;

            }

        }

        /// <summary>
        /// Same steps as column 1, applied to labelWeightValue5, the count labels with suffix 5 and
        /// progressBar5.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue5.Text != DisplayString) { labelWeightValue5.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue5.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount5.Text != DisplayString) { labelPassCount5.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount5.Text != DisplayString) { labelNGCount5.Text = DisplayString; }

                Helper.SetProgressBarValue(progressBar5, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue5.ForeColor = System.Drawing.Color.Gray;
              
                progressBar5.Value = progressBar5.Minimum;
                progressBar5.BarColor1 = System.Drawing.Color.Lime;
            }

        }

        /// <summary>
        /// Same steps as column 1, applied to labelWeightValue6, the count labels with suffix 6 and
        /// progressBar6.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue6.Text != DisplayString) { labelWeightValue6.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue6.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount6.Text != DisplayString) { labelPassCount6.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount6.Text != DisplayString) { labelNGCount6.Text = DisplayString; }

                Helper.SetProgressBarValue(progressBar6, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue6.ForeColor = System.Drawing.Color.Gray;
                progressBar6.Value = progressBar6.Minimum;
                progressBar6.BarColor1 = System.Drawing.Color.Lime;
            }

        }

        /// <summary>
        /// Same steps as column 1, applied to the last column: labelWeightValue7, the count labels
        /// with suffix 7 and progressBar7.
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {

            string DisplayString = "";
            bool EmptyFlag = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                EmptyFlag = true;
            }

            DisplayString = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeightValue7.Text != DisplayString) { labelWeightValue7.Text = DisplayString; }

            if (EmptyFlag == false)
            {
                labelWeightValue7.ForeColor = Color.Black;

                DisplayString = weightData.PassCount.ToString();
                if (labelPassCount7.Text != DisplayString) { labelPassCount7.Text = DisplayString; }

                DisplayString = weightData.TotalNGCount.ToString();
                if (labelNGCount7.Text != DisplayString) { labelNGCount7.Text = DisplayString; }

                Helper.SetProgressBarValue(progressBar7, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                labelWeightValue7.ForeColor = System.Drawing.Color.Gray;
                // As in every column, an empty reading resets only this column's bar and leaves
                // the other six as they are.
                progressBar7.Value = progressBar7.Minimum;
                progressBar7.BarColor1 = System.Drawing.Color.Lime;
            }

        }
    }
}
