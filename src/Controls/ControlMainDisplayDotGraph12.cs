/*
 * Shows twelve lane charts of weight readings stacked in one place, with a row of radio buttons
 * choosing which lane's chart is on top and two rows of small marker images for zero-weight and
 * bypass state. The constructor gathers the designer controls into three twelve-item collections
 * in lane order. It then paints each chart's background from the current product's under and over
 * ranges and the configured decimal places, read through the parent form. Each reading passed to
 * the per-lane update methods is scaled into a chart height and appended with PutData.
 * RescaleControl repaints the backgrounds after ranges change, while Clear empties only the
 * plotted data.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayDotGraph12 : UserControl
    {
        private FormMainDisplay m_ParentForm = null;

        /// <summary>
        /// Filled from the product and configuration each time the charts are initialised;
        /// UpdateDraw reads the ranges from the product directly rather than from these fields.
        /// </summary>
        private string CurrentUnderWeight = string.Empty;
        private string CurrentOverWeight = string.Empty;
        private int CurrentDecimalPlaces = 0;

        /// <summary>
        /// Each collection holds twelve controls in lane order, so index 0 is lane 1; the update
        /// methods rely on this order to pair a WeightData index with its marker or chart.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero = null;
        Collection<SmartDraw> CollectionDraw = null;
        Collection<PictureBox> CollectionPictureBoxBypass = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public ControlMainDisplayDotGraph12(FormMainDisplay parent)
        {
            // Must run first, since CreateCollection stores references to the controls it creates.
            InitializeComponent();

            // Set before InitializeControl, because painting the chart backgrounds reads the
            // product and configuration through this form.
            ParentForm = parent;

            // Create Collections
            CreateCollection();

            // Initialize Controls
            InitializeControl();
        }

        /// <summary>
        /// Hides the inherited ContainerControl.ParentForm, so inside this class ParentForm means
        /// the FormMainDisplay given to the constructor; that form's own ParentForm supplies
        /// CurrentProductItem and SystemConfig.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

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
            CollectionPictureBoxZero.Add(this.pictureBox9);
            CollectionPictureBoxZero.Add(this.pictureBox10);
            CollectionPictureBoxZero.Add(this.pictureBox11);
            CollectionPictureBoxZero.Add(this.pictureBox12);

            CollectionDraw = new Collection<SmartDraw>();
            CollectionDraw.Clear();
            CollectionDraw.Add(this.draw1);
            CollectionDraw.Add(this.draw2);
            CollectionDraw.Add(this.draw3);
            CollectionDraw.Add(this.draw4);
            CollectionDraw.Add(this.draw5);
            CollectionDraw.Add(this.draw6);
            CollectionDraw.Add(this.draw7);
            CollectionDraw.Add(this.draw8);
            CollectionDraw.Add(this.draw9);
            CollectionDraw.Add(this.draw10);
            CollectionDraw.Add(this.draw11);
            CollectionDraw.Add(this.draw12);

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
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass9);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass10);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass11);
            CollectionPictureBoxBypass.Add(this.pictureBoxBypass12);
        }

        private void InitializeControl()
        {
            // Pictures
            foreach (PictureBox pb in CollectionPictureBoxZero)
            {
                // Markers start hidden; UpdateStopWeightDisplay and UpdateBypassDisplay turn them
                // on lane by lane.
                pb.Visible = false;
            }
            foreach (PictureBox pb in this.CollectionPictureBoxBypass)
            {
                pb.Visible = false;
            }
            // Draws
            InitialzeDraws();

            // To Maximize
            this.draw1.BringToFront();
            // All twelve charts share the same location and size, so only the frontmost one is
            // seen; lane 1 starts in front and its radio button is pressed to match.
            this.button1.ButtonDown();
        }

        private void InitialzeDraws()
        {
            CurrentOverWeight = this.ParentForm.ParentForm.CurrentProductItem.OverRange;
            CurrentUnderWeight = this.ParentForm.ParentForm.CurrentProductItem.UnderRange;
            CurrentDecimalPlaces = this.ParentForm.ParentForm.SystemConfig.DecimalPlaces;
            // Every chart gets the same background, differing only in the lane name taken from its
            // own Text.
            foreach (SmartDraw draw in CollectionDraw)
            {
                InitializeDraw(draw, 
                    this.ParentForm.ParentForm.CurrentProductItem, 
                    this.ParentForm.ParentForm.SystemConfig);
            }

        }

        /// <summary>
        /// Paints the static background layer: blue axes meeting at (100, 380), the lane name top
        /// right in red, and gray guide lines at y 260 and y 140 labelled with the under and over
        /// range, formatted to the configured decimal places. The chart area then starts at (103,
        /// 380); 865 is 968 minus 103, the span of the horizontal axis.
        /// </summary>
        private void InitializeDraw(SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            // Notify Draw Component 1
            draw.BackDraw.SetPenStyle(Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 380);
            draw.BackDraw.Line(100, 380, 968, 380);
            draw.BackDraw.SetPenStyle(Color.Gray, 1);
            draw.BackDraw.SetFontCfg(25, Color.Red);
            draw.BackDraw.TextOut(880, 2, draw.Text);
            draw.BackDraw.SetFontCfg(30, Color.White);
            draw.BackDraw.Line(103, 260, 968, 260);
            draw.BackDraw.TextOut(15, 245,
                Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));
            draw.BackDraw.Line(103, 140, 968, 140);
            draw.BackDraw.TextOut(15, 125,
                Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));

            // A single-element pen array gives the chart one channel, drawn yellow and 2 pixels
            // wide.
            SmartDraw.CHARTPENSTYLE[] pens = new SmartDraw.CHARTPENSTYLE[1];
            pens[0].m_chColor = Color.Yellow;
            pens[0].m_iPenWidth = 2;
            draw.SetChartCfg(103, 380, 865, 360, 16,
                SmartDraw.CHARTREFRESH.Chart_Refresh_REPT, 1);
            draw.ChartChannelPenStyle = pens;
        }

        /// <summary>
        /// Erases the background layer to black and the plotted layer, drops the stored data, then
        /// repaints the backgrounds, so changed under and over ranges or decimal places appear on
        /// the guide lines. Plotted history is lost.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                draw.BackDraw.BackErase(Color.Black);
                draw.Erase();
                draw.PutDataAllClear();
            }

            // Draws
            InitialzeDraws();
        }

        /// <summary>
        /// Drops plotted data only; the background keeps its axes and range labels.
        /// </summary>
        public void Clear()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                draw.PutDataAllClear();
            }
        }

        /// <summary>
        /// Turns one reading into a whole-number chart height and appends it to the given chart.
        /// </summary>
        private void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            // Height calculation

            // Local Variables
            int iHeigth = 0;
            int iRange = 0;
            int iHeightZero = 0;
            double dbHeightFactor = 0.0f;
            double dbWeightCalculate = 0.0f;

            // Readings judged None or Empty add nothing to the chart.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None ||
                weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            // Set iRange
            iRange =
                int.Parse(this.ParentForm.ParentForm.CurrentProductItem.OverRange) -
                int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);

            // Set dbHeightFactor (120 / iRange)
            dbHeightFactor = 120.0 / iRange;

            // Set iHeightZero (Down Limit)
            iHeightZero = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange) - iRange;

            // change target value : Down Limit
            // Set dbWeightCalculate
            try
            {
                // The zero point is one range width below the under limit, so the under limit maps
                // to 120 and the over limit to 240, the distances of the guide lines at y 260 and
                // y 140 above the axis at y 380. Example: over 110, under 90 gives range 20,
                // factor 6 and zero 70; a reading of 100 gives (100 - 70) * 6 = 180. The range
                // strings are parsed outside this try, so a non-integer range throws from this
                // method.
                dbWeightCalculate =
                    (int.Parse(weightData.WeightString) - iHeightZero) * dbHeightFactor;
            }
            catch (Exception)
            {
                // A weight string that is not an integer plots as 0, which the lower clamp below
                // lifts to 2.
                dbWeightCalculate = 0;
            }

            // Clamps to 2..355 so every point stays inside the 360-high chart area; in the example
            // above a reading of 130 gives 360 and is cut to 355.
            if (dbWeightCalculate > 355)
            {
                dbWeightCalculate = 355;
            }
            if (dbWeightCalculate < 2)
            {
                dbWeightCalculate = 2;
            }

            // Set iHeigth
            iHeigth = int.Parse(string.Format("{0:f0}", dbWeightCalculate));

            // The height is the clamped value rounded by the f0 format, e.g. 180.6 becomes 181.
            draw.PutData(iHeigth);
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        /// <summary>
        /// Expects at least twelve readings, one per bypass marker; each marker's visibility
        /// follows its lane's IsBypassMode.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for (int i = 0; i < this.CollectionPictureBoxBypass.Count; i++)
            {
                if (weightData[i].IsBypassMode)
                {
                    this.CollectionPictureBoxBypass[i].Visible = true;
                }
                else
                {
                    this.CollectionPictureBoxBypass[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// Does nothing when there are fewer readings than configured columns. Otherwise, whatever
        /// the status, each of the first EquipmentColumns zero markers is shown exactly when that
        /// lane's status is WeightZero; markers beyond that count keep their current visibility.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Check
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            
            // Operate
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                for (int i = 0; i <  this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Expects at least twelve readings; each goes to the chart of the same index. The status
        /// is passed on, but the per-lane methods do not use it.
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
        /// Each per-lane method plots its reading on that lane's chart; lane n uses
        /// CollectionDraw[n - 1].
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[3], weightData);
        }

        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[4], weightData);
        }

        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[5], weightData);
        }

        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[6], weightData);
        }

        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[7], weightData);
        }

        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[8], weightData);
        }

        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[9], weightData);
        }

        public void UpdateStartWeightDisplay11(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[10], weightData);
        }

        public void UpdateStartWeightDisplay12(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(this.CollectionDraw[11], weightData);
        }

        /// <summary>
        /// Shared by all twelve radio buttons; brings the chart of the pressed button's lane in
        /// front of the others. A sender that is not one of these buttons changes nothing.
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            // Local Variables
            SmartButton button = sender as SmartButton;

            if (button == null)
                return;

            if (button == button1) // Lane 1
            {
                this.draw1.BringToFront();
                return;
            }

            if (button == button2) // Lane 2
            {
                this.draw2.BringToFront();
                return;
            }

            if (button == button3) // Lane 3
            {
                this.draw3.BringToFront();
                return;
            }

            if (button == button4) // Lane 4
            {
                this.draw4.BringToFront();
                return;
            }

            if (button == button5) // Lane 5
            {
                this.draw5.BringToFront();
                return;
            }

            if (button == button6) // Lane 6
            {
                this.draw6.BringToFront();
                return;
            }

            if (button == button7) // Lane 7
            {
                this.draw7.BringToFront();
                return;
            }

            if (button == button8) // Lane 8
            {
                this.draw8.BringToFront();
                return;
            }

            if (button == button9) // Lane 9
            {
                this.draw9.BringToFront();
                return;
            }

            if (button == button10) // Lane 10
            {
                this.draw10.BringToFront();
                return;
            }

            if (button == button11) // Lane 11
            {
                this.draw11.BringToFront();
                return;
            }

            if (button == button12) // Lane 12
            {
                this.draw12.BringToFront();
                return;
            }
        }
    }
}
