/*
 * Shows seven overlapping chart panels, one per lane, each plotting incoming weights against the
 * current product's under and over limits, with a row of radio buttons that picks which panel is
 * on top. The constructor fills lane-ordered collections from the designer controls, hides the
 * zero and bypass indicators and draws each panel's axes, limit lines and labels. After that,
 * callers push per-lane data through UpdateStartWeightDisplay, toggle indicators through
 * UpdateStopWeightDisplay and UpdateBypassDisplay, and call RescaleControl when limits change.
 * Product and system settings are always read through ParentForm.ParentForm.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using InModbus;


using SmartX;
using static INT63DC_6CH.DataStore;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayDotGraph7 : UserControl
    {
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Copies of the limit strings and decimal places, refreshed each time InitialzeDraws runs.
        /// </summary>
        string CurrentUnderWeight;
        string CurrentOverWeight;
        int CurrentDecimalPlaces;

        /// <summary>
        /// All three collections are index-aligned: element i belongs to lane i+1, and every
        /// per-lane loop below relies on that order.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero;
        Collection<SmartDraw> CollectionDraw;
        Collection<PictureBox> CollectionPictureBoxBypass;
        
        public ControlMainDisplayDotGraph7(FormMainDisplay parent)
        {
            InitializeComponent();

            // Must be set before InitializeControl, because drawing the backgrounds reads settings
            // through this parent.
            ParentForm = parent;

            CreateCollection();
            InitializeControl();
        }

        /// <summary>
        /// Hides the inherited UserControl.ParentForm with the form passed to the constructor.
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
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);
            CollectionPictureBoxZero.Add(pictureBox7);

            CollectionDraw = new Collection<SmartDraw>();
            CollectionDraw.Clear();
            CollectionDraw.Add(draw1);
            CollectionDraw.Add(draw2);
            CollectionDraw.Add(draw3);
            CollectionDraw.Add(draw4);
            CollectionDraw.Add(draw5);
            CollectionDraw.Add(draw6);
            CollectionDraw.Add(draw7);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(pictureBoxBypass7);
        }

        /// <summary>
        /// Selects lane 1 at the end by bringing draw1 forward and pressing button1, so the pressed
        /// button matches the visible panel.
        /// </summary>
        private void InitializeControl()
        {
            foreach(var item in CollectionPictureBoxZero)
            {
                item.Visible = false;
            }

            foreach(var item in CollectionPictureBoxBypass)
            {
                item.Visible = false;
            }

            InitialzeDraws();

            draw1.BringToFront();
            button1.ButtonDown();
        }

        private void InitialzeDraws()
        {
            CurrentOverWeight = ParentForm.ParentForm.CurrentProductItem.OverRange;
            CurrentUnderWeight = ParentForm.ParentForm.CurrentProductItem.UnderRange;
            CurrentDecimalPlaces = ParentForm.ParentForm.SystemConfig.DecimalPlaces;

            foreach (var item in CollectionDraw)
            {
                InitializeDraw(item, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig);
            }
        }

        /// <summary>
        /// Draws on the background layer: blue axes along x=100 and y=380, the panel's Text in red
        /// at the top right, and gray lines at y=260 for UnderRange and y=140 for OverRange,
        /// labelled with the configured decimal places. The chart area starts at (103, 380) and is
        /// 865 by 360, with a single yellow channel of width 2.
        /// </summary>
        private void InitializeDraw(SmartDraw draw,ProductItem pItem, SystemConfigurationItem sItem)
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

            SmartX.SmartDraw.CHARTPENSTYLE[] PenStyle = new SmartX.SmartDraw.CHARTPENSTYLE[1];
            PenStyle[0].m_chColor = Color.Yellow;
            PenStyle[0].m_iPenWidth = 2;

            draw.SetChartCfg(103, 380, 865, 360, 16, SmartDraw.CHARTREFRESH.USER_REFRESH_HORIZONTAL_STATUS_BAR, 1);
            draw.ChartChannelPenStyle = PenStyle;
        }

        /// <summary>
        /// The limit labels and lines are baked into the background, so after a limit or decimal
        /// change this wipes each background to black, erases the chart, drops its data and redraws
        /// from current settings.
        /// </summary>
        public void RescaleControl()
        {
            foreach (var item in CollectionDraw)
            {
                item.BackDraw.BackErase(Color.Black);
                item.Erase();
                item.PutDataAllClear();
            }

            InitialzeDraws();
        }

        /// <summary>
        /// Drops plotted data but leaves the background grid and labels in place.
        /// </summary>
        public void Clear()
        {
            foreach(var item in CollectionDraw)
            {
                item.PutDataAllClear();
            }
        }

        /// <summary>
        /// Maps a weight so that UnderRange lands at 120 and OverRange at 240, the same offsets the
        /// y=260 and y=140 lines sit above the y=380 axis.
        /// </summary>
        private void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            int outputData = 0;
            int span = 0;
            int underSpan = 0;
            Double scale = 0;
            Double d = 0.0;

            // Readings whose judgment is 0 or Empty are skipped and add no point.
            if((byte)weightData.JudgmentStatus == 0 ||
                weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            // Only the weight parse below is guarded; a non-numeric limit string throws out of
            // this method.
            span = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) - 
                int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);

            scale = 120 / (double)span;

            // Bottom of the plotted band, one span below UnderRange. Example: under 100 and over
            // 110 give span 10, scale 12 and underSpan 90, so weight 105 plots at (105-90)*12 =
            // 180.
            underSpan = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - span;

            try
            {
                // A weight string that fails to parse plots at the floor value 2 after clamping.
                d = (int.Parse(weightData.WeightString) - underSpan) * scale;
            }
            catch (Exception)
            {
                d = 0;
            }

            // Clamps to 2..355; with the example above, 80 gives -120 and becomes 2, and 130 gives
            // 480 and becomes 355.
            if (d > 355)
            {
                d = 355;
            }

            if (d < 2)
            {
                d = 2;
            }

            // Rounds through the "f0" format, so 180.6 becomes 181.
            outputData = int.Parse(string.Format("{0:f0}", d));

            draw.PutData(outputData);
        }

        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        /// <summary>
        /// Walks all seven indicators, so the collection must hold at least seven entries.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for(int i = 0; i < CollectionPictureBoxBypass.Count; i ++)
            {
                if(weightData[i].IsBypassMode)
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
        /// In either equipment status, each of the first EquipmentColumns lanes shows its zero
        /// indicator only while its status is WeightZero.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            int defaultColumns = ParentForm.ParentForm.SystemConfig.EquipmentColumns;
            // Leaves every indicator unchanged when fewer data entries arrive than configured
            // columns.
            if (defaultColumns > weightDatas.Count)
            {
                return;
            }

            if (status == EquipmentStatus.Stop)
            {
                for (int i = 0; i < defaultColumns; i++)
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
            else
            {
                for (int i = 0; i < defaultColumns; i++)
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
        /// Needs at least seven entries; entry i feeds lane i+1's panel.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
           UpdateStartWeightDisplay1(status, weightDatas[0]);
           UpdateStartWeightDisplay2(status, weightDatas[1]);
           UpdateStartWeightDisplay3(status, weightDatas[2]);
           UpdateStartWeightDisplay4(status, weightDatas[3]);
           UpdateStartWeightDisplay5(status, weightDatas[4]);
           UpdateStartWeightDisplay6(status, weightDatas[5]);
           UpdateStartWeightDisplay7(status, weightDatas[6]);
        }
        
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[3], weightData);
        }

        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[4], weightData);
        }

        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[5], weightData);
        }

        public void UpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[6], weightData);
        }

        public void UpdateStartWeightDisplay8(EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[7], weightData);
        }

        /// <summary>
        /// Shared by all seven radio buttons. Every panel has the same location and size, so
        /// bringing one to the front hides the rest.
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;

            if (button == null)
            {
                return;
            }

            if (button == button1)
            {
                draw1.BringToFront();
                return;
            }
            else if (button == button2)
            {
                draw2.BringToFront();
                return;
            }
            else if (button == button3)
            {
                draw3.BringToFront();
                return;
            }
            else if (button == button4)
            {
                draw4.BringToFront();
                return;
            }
            else if (button == button5)
            {
                draw5.BringToFront();
                return;
            }
            else if (button == button6)
            {
                draw6.BringToFront();
                return;
            }
            else if (button == button7)
            {
                draw7.BringToFront();
                return;
            }
        }
    }
}
