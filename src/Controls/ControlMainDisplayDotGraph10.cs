/*
 * Shows a weight trend chart for each of up to ten lanes, all stacked at the same spot, with a row
 * of radio buttons choosing which chart sits in front. The constructor puts the designer's charts,
 * zero markers and bypass markers into three lists that share one index (index i is lane i+1). It
 * then shows only the lanes below SystemConfig.EquipmentColumns and draws each chart's axes, range
 * lines and labels from the current product. While running, UpdateStartWeightDisplay scales each
 * lane's weight to a chart height and appends it, and UpdateStopWeightDisplay and
 * UpdateBypassDisplay show or hide the markers. RescaleControl redraws the backgrounds, while
 * Clear drops only the plotted points.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;

using SmartX;
using System.Collections.ObjectModel;
#endregion

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayDotGraph10 : UserControl
    {
        #region Constructor and Destructor

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="parent">부모폼</param>
        public ControlMainDisplayDotGraph10(INT63DC_6CH.Forms.FormMainDisplay parent)
        {
            // InitializeComponent must run first, because CreateCollection reads the designer
            // fields. ParentForm must be set before InitializeControl, which reads the settings
            // and the product through ParentForm.ParentForm.
            InitializeComponent();
            this.ParentForm = parent;

            this.CreateCollection();

            this.InitializeControl();

        }

        #endregion

        #region Properties

        /// <summary>
        /// Backing field for ParentForm. Only the constructor sets it, through the private setter.
        /// </summary>
        INT63DC_6CH.Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// 부모폼
        /// </summary>
        public INT63DC_6CH.Forms.FormMainDisplay ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }        

        /// <summary>
        /// The three lists share one index, so entry i in each list belongs to the same lane.
        /// UpdateBypassDisplay, UpdateStopWeightDisplay and the UpdateStartWeightDisplayN methods
        /// rely on that.
        /// </summary>
        Collection<PictureBox> CollectionPictureBoxZero;
        Collection<SmartDraw> CollectionDraw;
        Collection<PictureBox> CollectionPictureBoxBypass;



        #endregion

        void CreateCollection()
        {
            // Each list is filled in lane order 1 to 10. For example, UpdateStartWeightDisplay3
            // uses CollectionDraw[2].
            CollectionPictureBoxZero = new Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionPictureBoxZero.Add(this.pictureBox6);
            this.CollectionPictureBoxZero.Add(this.pictureBox7);
            this.CollectionPictureBoxZero.Add(this.pictureBox8);
            this.CollectionPictureBoxZero.Add(this.pictureBox9);
            this.CollectionPictureBoxZero.Add(this.pictureBox10);

            CollectionDraw = new Collection<SmartDraw>();
            this.CollectionDraw.Clear();
            this.CollectionDraw.Add(this.draw1);
            this.CollectionDraw.Add(this.draw2);
            this.CollectionDraw.Add(this.draw3);
            this.CollectionDraw.Add(this.draw4);
            this.CollectionDraw.Add(this.draw5);
            this.CollectionDraw.Add(this.draw6);
            this.CollectionDraw.Add(this.draw7);
            this.CollectionDraw.Add(this.draw8);
            this.CollectionDraw.Add(this.draw9);
            this.CollectionDraw.Add(this.draw10);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass8);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass9);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass10);
        }

        void InitializeControl()
        {

            // Lanes below EquipmentColumns are shown and the rest are hidden. With 6 columns,
            // indexes 0 to 5 (lanes 1 to 6) are visible and lanes 7 to 10 are hidden.
            for (int i = 0; i < 10; i++)
            {
                if (i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns)
                {
                    this.CollectionDraw[i].Visible = true;
                    this.CollectionPictureBoxBypass[i].Visible = true;
                    this.CollectionPictureBoxZero[i].Visible = true;
                }
                else
                {
                    this.CollectionDraw[i].Visible = false;
                    this.CollectionPictureBoxBypass[i].Visible = false;
                    this.CollectionPictureBoxZero[i].Visible = false;
                }

            }

            // This loop and the next one hide every zero and bypass marker, whatever the loop
            // above set. So only the chart visibility survives, and markers appear later only
            // through UpdateStopWeightDisplay or UpdateBypassDisplay.
            foreach (var item in CollectionPictureBoxZero)
            {
                item.Visible = false;
            }

            foreach (var item in CollectionPictureBoxBypass)
            {
                item.Visible = false;
            }


            this.InitialzeDraws();

            // Lane 1's chart starts in front, and its radio button is pressed to match.
            draw1.BringToFront();

            button1.ButtonDown();
        }

        void InitialzeDraws()
        {
            // All ten charts get a background, hidden ones included, so a lane that is shown later
            // already has its axes.
            foreach (var item in CollectionDraw)
            {
                this.InitializeDraw(item, this.ParentForm.ParentForm.CurrentProductItem, this.ParentForm.ParentForm.SystemConfig);
            }
          
        }

        /// <summary>
        /// Everything here goes onto BackDraw, which RescaleControl erases separately from the
        /// plotted data. Because of that, Clear can drop points without losing the axes and labels.
        /// </summary>
        void InitializeDraw(SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            // Axes: a vertical line at x=100 from y=20 to 380, and a horizontal line at y=380 out
            // to x=968.
            draw.BackDraw.SetPenStyle(Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 380);
            draw.BackDraw.Line(100, 380, 968, 380);

            draw.BackDraw.SetPenStyle(Color.Gray, 1);
          
            // The lane name from the designer's Text ("Lane1" to "Lane10") is printed at the top
            // right.
            draw.BackDraw.SetFontCfg(25, Color.Red);
            draw.BackDraw.TextOut(880, 2, draw.Text);

            
            draw.BackDraw.SetFontCfg(30, Color.White);
            // The bottom line at y=260 is labelled with UnderRange and the target line at y=140
            // with OverRange, both formatted to DecimalPlaces. These lines lie 120 and 240 pixels
            // above the axis at y=380, which are exactly the values UpdateDraw produces for
            // weights equal to UnderRange and OverRange.
            draw.BackDraw.Line(103, 260, 968, 260);             //Bottom Line
            draw.BackDraw.TextOut(15, 245, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));

            draw.BackDraw.Line(103, 140, 968, 140);             //Target Line
            draw.BackDraw.TextOut(15, 125, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));


            SmartDraw.CHARTPENSTYLE[] pStyle1 = new SmartDraw.CHARTPENSTYLE[1];                 //Channel Graph
            pStyle1[0].m_chColor = Color.Yellow;
            pStyle1[0].m_iPenWidth = 2;
            // The chart area starts at the axis origin (103, 380). It is 865 wide (968-103) and
            // 360 tall (380-20), matching the axes drawn above. A single pen style is set for a
            // single channel.
            draw.SetChartCfg(103, 380, 865, 360, 16, SmartDraw.CHARTREFRESH.DIRECT_RIGHT, 1);
            draw.ChartChannelPenStyle = pStyle1;
            
        }

       

        /// <summary>
        /// For every chart, this paints the background black, erases the chart and drops all stored
        /// points, then redraws the backgrounds from the current product's ranges and decimal
        /// places. All plotted history is lost.
        /// </summary>
        public void RescaleControl()
        {
            foreach (var item in CollectionDraw)
            {
                item.BackDraw.BackErase(Color.Black);
                item.Erase();
                item.PutDataAllClear();
            }

            this.InitialzeDraws();
        }

       /// <summary>
       /// control clear
       /// </summary>
        public void Clear()
        {
            // Only the stored points are dropped; the axes and labels on BackDraw stay.
            foreach (var item in CollectionDraw)
            {
                item.PutDataAllClear();
            }
        }

        /// <summary>
        /// Only results whose JudgmentStatus is neither Empty nor None add a point, so the trend
        /// advances only for those pieces.
        /// </summary>
        void UpdateDraw(SmartDraw draw, WeightData weightData)
        {

            // y is the final integer height passed to PutData, and yy is the scaled value before
            // clamping.
            int y = 0;
            int over=0;
            int under=0;

            double widthMargin = 0;
            double yy = 0;
            
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty || weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }
            

            // The gap Over-Under is mapped to 120 pixels, and the floor 'under' is moved down by
            // one gap, so UnderRange lands at 120 and OverRange at 240. Example: with Under=100
            // and Over=120, the gap is 20, widthMargin is 6 and under is 80; a weight of 110 gives
            // (110-80)*6=180. These parses sit outside the try, so both ranges must be integer
            // strings.
            over= int.Parse(this.ParentForm.ParentForm.CurrentProductItem.OverRange);
            under = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);
              over-=  under;
              widthMargin = 120d / over;
              under = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);
              under -= over;

              try
              {
                  // A weight string that does not parse as an integer gives yy=0, which the clamp
                  // below raises to 2.
                  yy = (int.Parse(weightData.WeightString) - under) * widthMargin;
              }
              catch (Exception)
              {
                  yy = 0;
                  
              }
            
            
    
            // Values outside 2..355 are pinned to the chart edges. In the example above, a weight
            // of 70 gives (70-80)*6=-60, which plots at 2.
            if (yy > 355)
            {
                yy = 355;
            }
            if (yy < 2)
            {
                yy = 2;
            }
            // Formatting with no decimals rounds yy to a whole number before it is parsed back to
            // int.
            y = int.Parse(string.Format("{0:f0}", yy));
          
            // A one-element array is passed, matching the single channel set up in InitializeDraw.
            draw.PutData(new int[1] { y});

        }

        /// <summary>
        /// 검사기 상태를 현시하기 위해 컨트롤을 갱신한다
        /// </summary>
        /// <param name="status">검사기 상태</param>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {


        }

        /// <summary>
        /// 모든 품목의 정보를 현시하기 위해 컨트롤을 갱신한다.
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            
            
        }

        /// <summary>
        /// weightData needs at least ten entries, because the loop runs over all ten bypass markers
        /// regardless of EquipmentColumns. Marker i is shown when entry i has IsBypassMode set.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for (int i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
                if (weightData[i].IsBypassMode )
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
        /// 모든 품목의 정보를 현시하기 위해 컨트롤을 갱신한다.
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // If there are fewer entries than configured columns, nothing is changed.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // The Stop path and the path below set the markers the same way. Each configured
            // column's zero marker is shown when its Status is WeightZero and hidden otherwise,
            // and columns past EquipmentColumns are left alone.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int h = 0; h < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; h++)
                {
                    if (weightDatas[h].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[h].Visible = true;

                    }
                    else
                    {
                        CollectionPictureBoxZero[h].Visible = false;
                    }
                }
                return;
            }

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

        }

        /// <summary>
        /// weightDatas needs at least ten entries, since indexes 0 to 9 are read. Each entry is
        /// plotted on its own lane's chart, even for lanes hidden by EquipmentColumns.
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
         
        }

        /// <summary>
        /// Lane 1 plots on CollectionDraw[0]; the other nine methods follow the same pattern, with
        /// lane N using index N-1.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[0], weightData);
            
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[1], weightData);
            
        }

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[2], weightData);
            
        }

        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[3], weightData);
            
        }

        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[4], weightData);
            
        }

        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[5], weightData);
           
        }

        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[6], weightData);
        
        }

        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[7], weightData);
           
        }

        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(CollectionDraw[8], weightData);
           
        }

        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {

            this.UpdateDraw(CollectionDraw[9], weightData);
           
        }
       
        /// <summary>
        /// All ten radio buttons share this handler. The designer places every chart at (17, 7)
        /// with size 988x408, so bringing one chart to front is what makes it the one seen. A
        /// sender that is not a SmartButton is ignored.
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            SmartButton sButton = sender as SmartButton;
            if (sButton == null)
            {
                return;
            }
            if (sButton == this.button1)
            {
                this.draw1.BringToFront();
            }
            else if (sButton == this.button2)
            {
                this.draw2.BringToFront();
            }
            else if (sButton == this.button3)
            {
                this.draw3.BringToFront();
            }
            else if (sButton == this.button4)
            {
                this.draw4.BringToFront();
            }
            else if (sButton == this.button5)
            {
                this.draw5.BringToFront();
            }
            else if (sButton == this.button6)
            {
                this.draw6.BringToFront();
            }
            else if (sButton == this.button7)
            {
                this.draw7.BringToFront();
            }
            else if (sButton == this.button8)
            {
                this.draw8.BringToFront();
            }
            else if (sButton == this.button9)
            {
                this.draw9.BringToFront();
            }
            else if (sButton == this.button10)
            {
                this.draw10.BringToFront();
            }
        }
        
    }
}
