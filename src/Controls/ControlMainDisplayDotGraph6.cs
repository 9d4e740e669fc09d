/*
 * Shows six weighing lanes as stacked graphs, only one visible at a time, picked by six radio
 * buttons that bring the matching SmartDraw to the front. The constructor puts the
 * designer-created controls into index-aligned collections, where index 0 is lane 1. It then
 * paints each graph's background from the parent's current product ranges and decimal places.
 * Afterwards the host feeds per-lane WeightData: UpdateStartWeightDisplay turns each weight into a
 * pixel height and adds it to that lane's graph, while the bypass and stop updates show or hide
 * small marker images on the lane buttons. The background is drawn only at construction and by
 * RescaleControl, but UpdateDraw reads the ranges again on every call.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

// Display Form 영역
using INT63DC_6CH.Forms;

// SmartX
using SmartX;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayDotGraph6 : System.Windows.Forms.UserControl
    {
        #region Member Variable ▣

        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// These three fields are overwritten from the current product and system configuration
        /// each time InitialzeDraws runs.
        /// </summary>
        private string CurrentUnderWeight;

        private string CurrentOverWeight;

        private int CurrentDecimalPlaces;

        #endregion

        #region Collection ▣

        /// <summary>
        /// 영점 이미지 컬렉션
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;

        /// <summary>
        /// Draw 컬렉션
        /// </summary>
        private Collection<SmartX.SmartDraw> CollectionDraw;

        /// <summary>
        /// 바이패스 이미지 컬렉션
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;

        #endregion

        #region Construction/Destruction ▣

        public ControlMainDisplayDotGraph6(FormMainDisplay parent)
        {
            // Runs first because CreateCollection and InitializeControl use the controls this
            // creates.
            InitializeComponent();

            // Must be set before InitializeControl, because InitialzeDraws reads the product and
            // configuration through ParentForm.ParentForm.
            ParentForm = parent;

            CreateCollection();

            InitializeControl();
        }

        #endregion

        #region Property ▣

        /// <summary>
        /// 부모 폼 속성
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion

        #region Private Method ▣

        /// <summary>
        /// Collection 생성
        /// </summary>
        private void CreateCollection()
        {
            // 제로 이미지 컬렉션 생성
            CollectionPictureBoxZero = new Collection<PictureBox>();
            // The three collections are filled in lane order, so an index in any collection
            // matches the same index in weightDatas and the other collections.
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);

            // Draw 컬렉션 생성
            CollectionDraw = new Collection<SmartX.SmartDraw>();
            CollectionDraw.Clear();
            CollectionDraw.Add(draw1);
            CollectionDraw.Add(draw2);
            CollectionDraw.Add(draw3);
            CollectionDraw.Add(draw4);
            CollectionDraw.Add(draw5);
            CollectionDraw.Add(draw6);

            // 바이패스 이미지 컬렉션 생성
            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitializeControl()
        {
            // All zero and bypass markers start hidden; the update methods show them later.
            foreach (PictureBox zero in CollectionPictureBoxZero)
            {
                zero.Visible = false;
            }

            foreach (PictureBox bypass in CollectionPictureBoxBypass)
            {
                bypass.Visible = false;
            }

            InitialzeDraws();

            // All six graphs have the same location and size, so the one in front is the only one
            // seen; lane 1 and its radio button start selected to match.
            draw1.BringToFront();
            button1.ButtonDown();
        }

        /// <summary>
        /// 그래프 초기화
        /// </summary>
        private void InitialzeDraws()
        {
            CurrentOverWeight = ParentForm.ParentForm.CurrentProductItem.OverRange;

            CurrentUnderWeight = ParentForm.ParentForm.CurrentProductItem.UnderRange;

            CurrentDecimalPlaces = ParentForm.ParentForm.SystemConfig.DecimalPlaces;

            foreach (SmartX.SmartDraw draw in CollectionDraw)
            {
                InitializeDraw(draw, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig);
            }
        }

        /// <summary>
        /// Paints the static background of one graph. The axes meet at (100, 380), the under-range
        /// line is at y 260 and the over-range line is at y 140. Each line has its value printed 15
        /// px above it, rounded to the configured decimal places. The lane name comes from the
        /// control's Text.
        /// </summary>
        private void InitializeDraw(SmartX.SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            // 기본 백그라운드 그림
            draw.BackDraw.SetPenStyle(Color.Blue, 3);

            draw.BackDraw.Line(100, 20, 100, 380);

            draw.BackDraw.Line(100, 380, 968, 380);

            // Grid 만들기
            draw.BackDraw.SetPenStyle(Color.Gray, 1);

            // 라인 이름 표시
            draw.BackDraw.SetFontCfg(25, Color.Red);
            draw.BackDraw.TextOut(880, 2, draw.Text);

            // Under Weight Range             
            draw.BackDraw.SetFontCfg(30, Color.White);

            draw.BackDraw.Line(103, 260, 968, 260);

            draw.BackDraw.TextOut(15, 245, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));

            //Over Weight Range

            draw.BackDraw.Line(103, 140, 968, 140);

            draw.BackDraw.TextOut(15, 125, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));

            // A single pen style, so each graph draws one yellow channel, matching the one value
            // per call that UpdateDraw passes to PutData.
            SmartX.SmartDraw.CHARTPENSTYLE[] pen = new SmartX.SmartDraw.CHARTPENSTYLE[1];            

            pen[0].m_chColor = Color.Yellow;

            pen[0].m_iPenWidth = 2;


            draw.SetChartCfg(103, 380, 865, 360, 16, SmartDraw.CHARTREFRESH.PUT_NEW_DATA, 1);

            draw.ChartChannelPenStyle = pen;
        }

        #endregion

        #region Public Method ▣

        /// <summary>
        /// Control Rescale
        /// </summary>
        public void RescaleControl()
        {
            // Clears the background to black, erases the plot and drops all data before
            // repainting, so old range lines and labels do not stay under the new ones.
            foreach (SmartX.SmartDraw draw in CollectionDraw)
            {
                draw.BackDraw.BackErase(Color.Black);
                draw.Erase();
                draw.PutDataAllClear();
            }

            InitialzeDraws();
        }

        /// <summary>
        /// 그래프 클리어
        /// </summary>
        public void Clear()
        {
            // Clears only the plotted data; the background lines and labels stay as they are.
            foreach (SmartX.SmartDraw draw in CollectionDraw)
            {
                draw.PutDataAllClear();
            }
        }

        /// <summary>
        /// Maps a weight to a height above the axis so that UnderRange lands at 120 and OverRange
        /// at 240. Example: OverRange 110 and UnderRange 100 give range 10, scale 12 and base 90. A
        /// weight of 100 gives (100-90)*12 = 120, the 380-to-260 gap to the under line. A weight of
        /// 110 gives 240, the gap to the over line at 140.
        /// </summary>
        private void UpdateDraw(SmartX.SmartDraw draw, WeightData weightData)
        {
            int iWeight = 0;

            int i_range = 0;

            int i_base_value = 0;

            double d_dic_val = 0;
           

            double d_ratio_value = 0;


            // Readings judged None or Empty add no point, so the graph does not move for them.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None ||
                weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) return;


            i_range = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);  // (허용 무게 - 설정 무게) 값 .

          

            d_dic_val = (double)120 / (double)i_range; // (그래프 최대값 - 그래프 최소값 ) / 범위 값 .

            // The base is one full range below UnderRange, so with the same numbers it is 100 - 10
            // = 90, which maps to height 0.
            i_base_value = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - i_range;  // 설정  값 - ( 허용 무게 - 설정 무게)

            try
            {
                d_ratio_value = ((int.Parse(weightData.WeightString) - i_base_value) * d_dic_val);
                          
            }
            catch (System.Exception)
            {
                // A weight string that int.Parse cannot read becomes 0 and is then raised to the 2
                // px floor below.
                d_ratio_value = 0;                           
            }


            // Spec 범위 넘어간 경우 Max 값 측정 

            if (d_ratio_value > 355)
            {
                // Weights far above OverRange are held at 355, just under the 360 chart height
                // passed to SetChartCfg.
                d_ratio_value = 355;
            }


            // 그래프 최소값은 2px 로 제한한다.

            if (d_ratio_value < 2)
            {
                d_ratio_value = 2;
            }

         
            
            // The f0 format rounds to the nearest whole pixel before the value is parsed back to
            // int.
            iWeight = int.Parse(string.Format("{0:f0}",d_ratio_value));

            
            draw.PutData(new int[] { iWeight });
           
        }

        #endregion

        #region Event Method ▣

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // 현재 제품 정보 UI 는 존재하지 않음.
        }

        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            // Loops over the six bypass images, so weightData needs at least six entries.
            for (int index = 0; index < CollectionPictureBoxBypass.Count; index++)
            {
                if (weightData[index].IsBypassMode)
                {
                    CollectionPictureBoxBypass[index].Visible = true;
                }
                else
                {
                    CollectionPictureBoxBypass[index].Visible = false;
                }
            }
        }

        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Does nothing when fewer weight entries arrive than configured columns.
            // EquipmentColumns also indexes the six zero images, so it must not be more than 6.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // Whether or not the equipment is stopped, each lane's zero marker is shown exactly
            // when its status is WeightZero.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[index].Visible = false;
                    }

                }
            }
            else
            {
                for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[index].Visible = false;
                    }

                }
            }
        }

        /// <summary>
        /// Indexes entries 0 to 5 directly, so the collection needs at least six entries; status is
        /// passed on but not used by UpdateDraw.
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

        /// <summary>
        /// 콘트롤 Draw 선택 버튼 이벤트
        /// </summary>
        /// <param name="sender">Parameter : Sender</param>
        /// <param name="e">Parameter : EventArgs</param>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            // Shared by all six buttons; a sender that is not a SmartButton is ignored.
            SmartButton btn = sender as SmartButton;

            if (btn == null)
            {
                return;
            }

            // Each button brings its own lane's graph in front of the other five, which sit at the
            // same spot.
            if (btn == button1)
            {
                draw1.BringToFront();
                return;
            }

            if (btn == button2)
            {
                draw2.BringToFront();
                return;
            }

            if (btn == button3)
            {
                draw3.BringToFront();
                return;
            }

            if (btn == button4)
            {
                draw4.BringToFront();
                return;
            }

            if (btn == button5)
            {
                draw5.BringToFront();
                return;
            }

            if (btn == button6)
            {
                draw6.BringToFront();
                return;
            }
        }

        #endregion
    }
}
