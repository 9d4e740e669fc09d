/*
 * Shows eight lane charts stacked at the same spot, with eight radio buttons below that choose
 * which chart is on top. Each weight reading is turned into a pixel height and added to its lane's
 * chart, and each lane also has a zero marker and a bypass marker that are shown or hidden. The
 * three collections are index-aligned, so index i always means lane i+1 across charts, markers and
 * incoming weight data. The constructor must set the parent before building the charts, because
 * the chart setup reads product ranges and decimal places through ParentForm.ParentForm.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using SmartX;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayDotGraph8 : UserControl
    {
        private INT63DC_6CH.Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// Declared without new, so it hides the inherited ContainerControl.ParentForm; code
        /// holding this control through a base-class reference gets the inherited Form lookup, not
        /// this field.
        /// </summary>
        public INT63DC_6CH.Forms.FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Refreshed from the current product and system configuration each time InitialzeDraws
        /// runs.
        /// </summary>
        private string CurrentUnderWeight;
        private string CurrentOverWeight;
        private int CurrentDecimalPlaces;

        /// <summary>
        /// Zero markers in lane order; the Add order in CreateCollection sets the index each lane
        /// uses.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;
        private Collection<SmartDraw> CollectionDraw;
        private Collection<PictureBox> CollectionPictureBoxBypass;
        
        /// <summary>
        /// The order matters: designer controls must exist before the collections are built, and
        /// the collections and ParentForm must be set before InitializeControl walks them.
        /// </summary>
        public ControlMainDisplayDotGraph8(INT63DC_6CH.Forms.FormMainDisplay parent)
        {
            InitializeComponent();

            ParentForm = parent;

            CreateCollection();
            InitializeControl();
        }

        #region Create/Release Collection(s)
        /// <summary>
        /// The Add order here fixes the lane-to-index mapping that UpdateStartWeightDisplayN,
        /// UpdateBypassDisplay and UpdateStopWeightDisplay use.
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
            CollectionPictureBoxZero.Add(this.pictureBox8);


            CollectionDraw = new Collection<SmartDraw>();
            CollectionDraw.Clear();
            CollectionDraw.Add(draw1);
            CollectionDraw.Add(draw2);
            CollectionDraw.Add(draw3);
            CollectionDraw.Add(draw4);
            CollectionDraw.Add(draw5);
            CollectionDraw.Add(draw6);
            CollectionDraw.Add(draw7);
            CollectionDraw.Add(draw8);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass8);
        }

        #endregion 

        #region Initialize Data
        /// <summary>
        /// Starts with every marker hidden, draws each chart's background, then raises lane 1 and
        /// presses its button so the visible chart and the pressed radio button match.
        /// </summary>
        private void InitializeControl()
        { 
            // All picturebox set to invisible
            foreach (PictureBox p in CollectionPictureBoxZero)
            {
                p.Visible = false;
            }

            foreach (PictureBox p in CollectionPictureBoxBypass)
            {
                p.Visible = false;
            }

            InitialzeDraws();

            this.draw1.BringToFront();
            this.button1.ButtonDown();
        }

        /// <summary>
        /// Reads the ranges again on each call, so RescaleControl picks up a product or
        /// decimal-place change.
        /// </summary>
        private void InitialzeDraws()
        {
            this.CurrentOverWeight = this.ParentForm.ParentForm.CurrentProductItem.OverRange;
            this.CurrentUnderWeight = this.ParentForm.ParentForm.CurrentProductItem.UnderRange;
            this.CurrentDecimalPlaces = this.ParentForm.ParentForm.SystemConfig.DecimalPlaces;

            foreach (SmartDraw draw in CollectionDraw)
            {
                InitializeDraw(draw, this.ParentForm.ParentForm.CurrentProductItem,
                    this.ParentForm.ParentForm.SystemConfig);
            }
        }

        /// <summary>
        /// Draws the fixed background: a vertical axis at x=100, a baseline at y=380, the
        /// under-limit line at y=260 and the over-limit line at y=140. The limit lines are 120 and
        /// 240 pixels above the baseline, which matches the 120-pixel span scaling in UpdateDraw.
        /// The labels show the range strings formatted to the configured decimal places.
        /// </summary>
        private void InitializeDraw(SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            draw.BackDraw.SetPenStyle(Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 380);
            draw.BackDraw.Line(100, 380, 968, 380);
            draw.BackDraw.SetPenStyle(Color.Gray, 1);

            draw.BackDraw.SetFontCfg(25, Color.Red);
            draw.BackDraw.TextOut(880, 2, draw.Text);
            draw.BackDraw.SetFontCfg(30, Color.White);
            draw.BackDraw.Line(103, 260, 968, 260);
            draw.BackDraw.TextOut(15, 245, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));
            draw.BackDraw.Line(103, 140, 968, 140);
            draw.BackDraw.TextOut(15, 125, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));
             
            // One pen style means a single yellow data channel, 2 pixels wide.
            SmartDraw.CHARTPENSTYLE[] cs = new SmartDraw.CHARTPENSTYLE[1];
            cs[0].m_chColor = Color.Yellow;
            cs[0].m_iPenWidth = 2;
            draw.SetChartCfg(103, 380, 865, 360, 16, SmartDraw.CHARTREFRESH.NONE, 1);
            draw.ChartChannelPenStyle = cs;
        }

        /// <summary>
        /// The background is drawn onto, not replaced, so it is erased to black and all plotted
        /// data is cleared before it is redrawn; without the erase, the old limit lines and labels
        /// would stay under the new ones.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartDraw draw in CollectionDraw)
            {
                draw.BackDraw.BackErase(Color.Black);
                draw.Erase();
                draw.PutDataAllClear();
            }

            InitialzeDraws();
        }

        #endregion


        #region Update Functions (External call)
        /// <summary>
        /// Removes plotted points only; the axes, limit lines and labels stay.
        /// </summary>
        public void Clear()
        {
            foreach (SmartDraw draw in CollectionDraw)
            {
                draw.PutDataAllClear();
            }
        }

        /// <summary>
        /// Turns one reading into a height above the baseline: the span between the limits maps to
        /// 120 pixels and the scale starts one span below the under limit. For example, with under
        /// 100 and over 110 the span is 10, each unit is 12 pixels and the start is 90, so a weight
        /// of 105 gives (105-90)*12 = 180. Under maps to 120 (y=260) and over maps to 240 (y=140).
        /// </summary>
        private void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            int value = 0;
            // Readings with None or Empty judgment status add no point at all.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None || weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // These range strings are parsed outside the try, so any non-integer range throws out
            // of this method.
            int span = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);
            double PixelPerWeight = 120 / (double)span;

            int displayStartWeight = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - span;
            double temp;
            try
            {
                temp = (int.Parse(weightData.WeightString) - displayStartWeight) * PixelPerWeight;
            }
            catch (Exception)
            {
                // A weight string that can't be parsed is plotted as 0, which the clamp below
                // raises to 2.
                temp = 0;
            }

            // Caps the height at 355 pixels, 25 below the chart's 380-pixel baseline offset.
            if (temp > (380 - 25))
            {
                temp = 380 - 25;
            }

            if (temp < 2)
            {
                temp = 2;
            }
            // The "f0" format rounds to the nearest whole pixel before the value is parsed back as
            // an int.
            value = int.Parse(string.Format("{0:f0}", temp));

            draw.PutData(new int[] {value});
        }

        #endregion

        #region "Update Functions from Parent Form (Hard code)"
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {

        }

        /// <summary>
        /// Walks all eight markers, so weightData must hold at least eight entries; a marker is
        /// shown exactly when its lane is in bypass mode.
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
        /// Does nothing when fewer readings than configured columns arrive; lanes past
        /// EquipmentColumns keep their earlier visibility. EquipmentColumns must not exceed eight,
        /// the number of zero markers.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // Both branches set the markers the same way: a marker is visible only when its lane's
            // status is WeightZero.
            switch (status)
            {
                case DataStore.EquipmentStatus.Stop:
                    for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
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
                    break;

                default:
                    for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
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
                    break;
            }
        }

        /// <summary>
        /// Requires at least eight entries and sends entry i to chart i through the matching
        /// per-lane method.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
            this.UpdateStartWeightDisplay6(status, weightDatas[5]);
            this.UpdateStartWeightDisplay7(status, weightDatas[6]);
            this.UpdateStartWeightDisplay8(status, weightDatas[7]);
        }

        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[3], weightData);
        }

        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[4], weightData);
        }

        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[5], weightData);
        }

        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[6], weightData);
        }

        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[7], weightData);
        }

        #endregion

        /// <summary>
        /// All eight charts share one location and size, so raising one over the rest is enough to
        /// switch the displayed lane; a sender that isn't a SmartButton is ignored.
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            if (button == null)
            {
                return;
            }

            if (button == this.button1)
            {
                this.draw1.BringToFront();
            }
            else if (button == this.button2)
            {
                this.draw2.BringToFront();
            }
            else if (button == this.button3)
            {
                this.draw3.BringToFront();
            }
            else if (button == this.button4)
            {
                this.draw4.BringToFront();
            }
            else if (button == this.button5)
            {
                this.draw5.BringToFront();
            }
            else if (button == this.button6)
            {
                this.draw6.BringToFront();
            }
            else if (button == this.button7)
            {
                this.draw7.BringToFront();
            }
            else if (button == this.button8)
            {
                this.draw8.BringToFront();
            }
        }
    }
}
