using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using INT63DC_6CH.Controls;

namespace INT63DC_6CH.Forms
{
    public partial class FormEquipmentTest : Form
    {
        /// <summary>
        /// This form drives the equipment test screen. Lane data arrives through the public Update
        /// methods. Commands go out through the FormMain passed in.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// This is created in DefaultSetting and stays hidden until buttonDisplay toggles it.
        /// </summary>
        private ControlEquipmentTest ChildControl1;

        /// <summary>
        /// These hold the per-lane labels in lane order, so index 0 is lane 1. All three stay null
        /// until OnLoad runs DefaultSetting, so the Update methods must not be called before the
        /// form has loaded.
        /// </summary>
        Collection<SmartX.SmartLabel> CollectionLabelWeightValue = null;
        Collection<Label> CollectionLabelZero = null;
        Collection<Label> CollectionLabelSensor = null;

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 생성자
        /// </summary>
        /// <param name="parent">상위폼</param>
        public FormEquipmentTest(FormMain parent)
        {
            InitializeComponent();

            // This property hides the inherited Form.ParentForm. Inside this class, ParentForm is
            // always the FormMain given here, not the WinForms parent.
            this.ParentForm = parent;
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 속성 Get Set
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 디자인 설정
        /// </summary>
        private void InitializeDesign()
        {
            // A new image source is created on every call, and each button image below is wrapped
            // in a new Bitmap.
            INT63DC_ImageDll.ImageDll m_ImageDll = new INT63DC_ImageDll.ImageDll();

            // Korean keeps the designer texts as they stand. English, Chinese and Japanese change
            // only the title and the Back and Display images, so the log captions and group text
            // stay as set in the designer.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                // Do Nothing
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // Title
                this.labelTitle.Text = "Equipment Test";
                //Button
                this.buttonBack.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.EN_main_back_Disable));
                // Each language replaces all three button states. Missing one would leave the
                // designer image showing in that state.
                this.buttonBack.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.EN_main_back_Down));
                this.buttonBack.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.EN_main_back_Up));
                //
                this.buttonDisplay.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.EN_main_next_Disable));
                this.buttonDisplay.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.EN_main_next_Down));
                this.buttonDisplay.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.EN_main_next_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                // Title
                this.labelTitle.Text = "Equipment Test";
                //Button
                this.buttonBack.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CH_main_back_Disable));
                this.buttonBack.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CH_main_back_Down));
                this.buttonBack.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CH_main_back_Up));
                //
                this.buttonDisplay.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CH_main_next_Disable));
                this.buttonDisplay.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CH_main_next_Down));
                this.buttonDisplay.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CH_main_next_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                // Title
                this.labelTitle.Text = "Test zařízení";
                //ButtonText
                this.buttonCOM3LogOpen.Text = this.buttonLogOpen.Text = "Otevřít";
                // The chained assignment gives the main log button and the COM3 log button the
                // same caption.
                this.buttonCOM3LogClose.Text = this.buttonLogClose.Text = "Zavřít";
                //Group Text
                this.smartGroupBox1.Text = this.smartLabel1.Text = "Váha";
                //Button
                this.buttonBack.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CZ_main_back_Disable));
                this.buttonBack.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CZ_main_back_Down));
                this.buttonBack.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CZ_main_back_Up));
                //
                this.buttonDisplay.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CZ_main_next_Disable));
                this.buttonDisplay.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CZ_main_next_Down));
                this.buttonDisplay.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.CZ_main_next_Up));

            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
            {
                // Title
                this.labelTitle.Text = "Vorrichtungstest";
                //Group Text
                this.smartGroupBox1.Text = "Gewicht";
                // German also relabels the two log captions. Czech relabels only the buttons and
                // the weight group.
                this.labelStaticCommLog.Text = "Kommunikationsprotokoll";
                this.labelStaticCOM3CommLog.Text = "COM3 Protokoll";
                this.smartLabel1.Text = "Gewicht";
                //ButtonText
                this.buttonLogOpen.Text = this.buttonCOM3LogOpen.Text = "Öffnen";
                this.buttonLogClose.Text = this.buttonCOM3LogClose.Text = "Schließen";
                //Button
                this.buttonBack.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GR_main_back_Disable));
                this.buttonBack.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GR_main_back_Down));
                this.buttonBack.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GR_main_back_Up));
                //
                this.buttonDisplay.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GR_main_next_Disable));
                this.buttonDisplay.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GR_main_next_Down));
                this.buttonDisplay.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.GR_main_next_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Japanese)
            {
                // Title
                this.labelTitle.Text = "装置テスト";
                //Button
                this.buttonBack.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.JP_main_back_Disable));
                this.buttonBack.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.JP_main_back_Down));
                this.buttonBack.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.JP_main_back_Up));
                //
                this.buttonDisplay.DisableImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.JP_main_next_Disable));
                this.buttonDisplay.DownImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.JP_main_next_Down));
                this.buttonDisplay.UpImage = new Bitmap(m_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.JP_main_next_Up));
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 컨트롤 세팅
        /// </summary>
        private void InitializeControl()
        {
            // Both picture boxes sit at the same spot with the same size. Showing exactly one
            // decides which image appears and which click handler can be reached.
            if (ParentForm.EquipmentStatus == DataStore.EquipmentStatus.Stop)
            {
                this.pictureBoxStop.Visible = true;
                this.pictureBoxStart.Visible = false;
            }
            else
            {
                this.pictureBoxStop.Visible = false;
                this.pictureBoxStart.Visible = true;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 기본 셋팅
        /// </summary>
        private void DefaultSetting()
        {
            // The child control is added below the 70-pixel title strip and starts hidden. It must
            // exist before UpdateOptionParameterDisplay or buttonDisplay_Click runs.
            ChildControl1 = new ControlEquipmentTest(this);
            this.Controls.Add(ChildControl1);
            ChildControl1.Location = new Point(0, 70);
            ChildControl1.Visible = false;

            // The Add order fixes the lane index. The loops below and in the Update methods index
            // these collections by position, so reordering would show data on the wrong lane.
            CollectionLabelWeightValue = new Collection<SmartX.SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeight1);
            this.CollectionLabelWeightValue.Add(this.labelWeight2);
            this.CollectionLabelWeightValue.Add(this.labelWeight3);
            this.CollectionLabelWeightValue.Add(this.labelWeight4);
            this.CollectionLabelWeightValue.Add(this.labelWeight5);
            this.CollectionLabelWeightValue.Add(this.labelWeight6);
            this.CollectionLabelWeightValue.Add(this.labelWeight7);
            this.CollectionLabelWeightValue.Add(this.labelWeight8);
            this.CollectionLabelWeightValue.Add(this.labelWeight9);
            this.CollectionLabelWeightValue.Add(this.labelWeight10);
            this.CollectionLabelWeightValue.Add(this.labelWeight11);
            this.CollectionLabelWeightValue.Add(this.labelWeight12);

            CollectionLabelZero = new Collection<Label>();
            this.CollectionLabelZero.Clear();
            this.CollectionLabelZero.Add(this.labelZero1);
            this.CollectionLabelZero.Add(this.labelZero2);
            this.CollectionLabelZero.Add(this.labelZero3);
            this.CollectionLabelZero.Add(this.labelZero4);
            this.CollectionLabelZero.Add(this.labelZero5);
            this.CollectionLabelZero.Add(this.labelZero6);
            this.CollectionLabelZero.Add(this.labelZero7);
            this.CollectionLabelZero.Add(this.labelZero8);
            this.CollectionLabelZero.Add(this.labelZero9);
            this.CollectionLabelZero.Add(this.labelZero10);
            this.CollectionLabelZero.Add(this.labelZero11);
            this.CollectionLabelZero.Add(this.labelZero12);

            CollectionLabelSensor = new Collection<Label>();
            this.CollectionLabelSensor.Clear();
            this.CollectionLabelSensor.Add(this.labelSensor1);
            this.CollectionLabelSensor.Add(this.labelSensor2);
            this.CollectionLabelSensor.Add(this.labelSensor3);
            this.CollectionLabelSensor.Add(this.labelSensor4);
            this.CollectionLabelSensor.Add(this.labelSensor5);
            this.CollectionLabelSensor.Add(this.labelSensor6);
            this.CollectionLabelSensor.Add(this.labelSensor7);
            this.CollectionLabelSensor.Add(this.labelSensor8);
            this.CollectionLabelSensor.Add(this.labelSensor9);
            this.CollectionLabelSensor.Add(this.labelSensor10);
            this.CollectionLabelSensor.Add(this.labelSensor11);
            this.CollectionLabelSensor.Add(this.labelSensor12);

            // This replaces the designer's "0.0" placeholder with zero formatted for the
            // configured decimal places.
            foreach (SmartX.SmartLabel control in CollectionLabelWeightValue)
            {
                control.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);
            }

            // The bound of 12 matches the three collections built above. Zero and sensor markers
            // stay hidden until the first data arrives.
            for (int index = 0; index < 12; index++)
            {
                CollectionLabelZero[index].Visible = false;
                CollectionLabelSensor[index].Visible = false;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 바이패스 데이터 스트림 전송
        /// </summary>
        /// <param name="value">전송할 값</param>
        private void TransferDataStreamASetting(string value)
        {
            // The length prefix counts only value, not the "A" marker. For example, value "12345"
            // gives a length of 5, zero-filled by Helper.StringZeroFillDigits4, and the frame is
            // that prefix followed by "A12345".
            string lenString = "";
            lenString = Helper.StringZeroFillDigits4(value.Length.ToString());
            this.ParentForm.TransferDataStream(CommunicationCommand.BypassToMotor, CommunicationID.MainBoard, CommunicationAddress.None, lenString + "A" + value);
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 컨트롤 표시여부 처리
        /// </summary>
        /// <param name="control">컨트롤</param>
        /// <param name="isOn">온오프 여부</param>
        private void SetlabelOnOff(Label control, bool isOn)
        {
            // Visible is written only when it differs, so repeated refreshes with the same input
            // do not touch the control.
            if (isOn == true)
            {
                if (control.Visible == false)
                {
                    control.Visible = true;
                }
            }
            else
            {
                if (control.Visible == true)
                {
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 장비 상태 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // While running, Back is disabled so the screen cannot be left. The start and stop
            // pictures swap so the one shown matches the new status.
            if (status == DataStore.EquipmentStatus.Start)
            {
                this.pictureBoxStart.Visible = true;
                this.pictureBoxStop.Visible = false;
                this.buttonBack.Enabled = false;
            }
            else
            {
                this.pictureBoxStart.Visible = false;
                this.pictureBoxStop.Visible = true;
                this.buttonBack.Enabled = true;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 정지시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightDatas">무게 데이터</param>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string text = "";

            // When stopped, both the weights and the zero markers are refreshed. When running,
            // only the zero markers change here, because the weights go through
            // UpdateStartWeightDisplay. Lanes at index EquipmentColumns and above are never
            // touched. weightDatas and the label collections must hold at least EquipmentColumns
            // entries.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int index = 0; index < ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    text = Helper.DoubleToString(weightDatas[index].Weight, ParentForm.SystemConfig.DecimalPlaces);

                    // The text is set only when it changes, to avoid repainting an unchanged
                    // weight.
                    if (CollectionLabelWeightValue[index].Text != text)
                    {
                        CollectionLabelWeightValue[index].Text = text;
                    }
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionLabelZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionLabelZero[index].Visible = false;
                    }
                }
            }
            else
            {
                for (int index = 0; index < ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionLabelZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionLabelZero[index].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightDatas">무게 데이터</param>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // This always reads 12 entries whatever EquipmentColumns is, so weightDatas must hold
            // at least 12. Zero markers are not updated on this path.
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
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // Lanes 1 to 12 each have their own copy of this method. Only the weight text is
            // written, and only when the formatted value changes.
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight1.Text != text)
            {
                labelWeight1.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight2.Text != text)
            {
                labelWeight2.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight3.Text != text)
            {
                labelWeight3.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight4.Text != text)
            {
                labelWeight4.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight5.Text != text)
            {
                labelWeight5.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight6.Text != text)
            {
                labelWeight6.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight7.Text != text)
            {
                labelWeight7.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight8.Text != text)
            {
                labelWeight8.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight9.Text != text)
            {
                labelWeight9.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight10.Text != text)
            {
                labelWeight10.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay11(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight11.Text != text)
            {
                labelWeight11.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 동작시, 무게값 표시 및 영점 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateStartWeightDisplay12(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            text = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight12.Text != text)
            {
                labelWeight12.Text = text;
            }
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 입력 표시
        /// </summary>
        /// <param name="values">값</param>
        public void UpdateInputRead(Collection<string> values)
        {
            // On null or an empty list, all sensor markers keep their last state.
            if (values == null || values.Count == 0)
            {
                return;
            }

            // The loop covers every sensor label, so values needs at least as many entries as
            // there are labels. Only the exact string "1" turns a marker on; any other value turns
            // it off.
            for (int index = 0; index < CollectionLabelSensor.Count; index++)
            {
                SetlabelOnOff(CollectionLabelSensor[index], values[index] == "1" ? true : false);
            }
        }
		
		/// <summary>
        /// SmartCabinet 장비 검교정 폼 옵션 파라메타 표시
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="item">값</param>
        public void UpdateOptionParameterDisplay(DataStore.EquipmentStatus status, OptionParameterItem item)
        {
            // This forwards to the child control even while it is hidden, so its contents are
            // current when it is shown.
            ChildControl1.UpdateOptionParameterDisplay(status, item);
        }

        /// <summary>
        /// Shows the automatic-zero parameters of the 4901 answer
        /// </summary>
        /// <param name="status">equipment status</param>
        /// <param name="data">the answer</param>
        public void UpdateZeroParameterDisplay(DataStore.EquipmentStatus status, string data)
        {
            ChildControl1.UpdateZeroParameterDisplay(status, data);
        }

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 화면 갱신
        /// MainBoardProcessReceivedData 에서 지정된 시간마다 호출된다
        /// </summary>
        public void DisplayRefresh()
        {
            // This marks this screen as the current form on every refresh. It then sends
            // ModeEquipmentTest to the main board each cycle.
            this.ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormEquipmentTest;

            // 주기적으로 보내는 패킷에(평소 하는 루틴)
            this.ParentForm.TransferData(CommunicationCommand.ModeEquipmentTest, CommunicationID.MainBoard);
        }

        #region 폼 이벤트

        /// <summary>
        /// SmartCabinet 장비 검교정 폼 이벤트
        /// </summary>
        /// <param name="e">이벤트 데이터</param>
        protected override void OnLoad(EventArgs e)
        {
            // DefaultSetting runs first because it builds the child control and the label
            // collections the later steps and Update methods use. Handlers on the Load event run
            // inside base.OnLoad, before that setup.
            base.OnLoad(e);
            this.DefaultSetting();
            this.InitializeDesign();
            this.InitializeControl();
        }

        #endregion


        #region 뒤로 버튼 클릭

        /// <summary>
        /// 뒤로 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The ADC log label is hidden before leaving. The menu is refreshed before page 2 is
            // shown. Owner is cast to FormMain, so this form must be owned by a FormMain.
            this.labelAdcLogOpen.Visible = false;
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        #endregion

        #region 각 버튼 클릭 이벤트

        /// <summary>
        /// 영점 초기화 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonZero_Click(object sender, EventArgs e)
        {
            // Only SmartButton senders are handled; anything else returns without sending.
            // buttonZero1 to buttonZero12 send Zero to SubBoard1 to SubBoard12 in turn.
            SmartX.SmartButton control = sender as SmartX.SmartButton;

            if (control == null)
            {
                return;
            }

            if (control == buttonZero1)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard1);
            }
            else if (control == buttonZero2)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard2);
            }
            else if (control == buttonZero3)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard3);
            }
            else if (control == buttonZero4)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard4);
            }
            else if (control == buttonZero5)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard5);
            }
            else if (control == buttonZero6)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard6);
            }
            else if (control == buttonZero7)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard7);
            }
            else if (control == buttonZero8)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard8);
            }
            else if (control == buttonZero9)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard9);
            }
            else if (control == buttonZero10)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard10);
            }
            else if (control == buttonZero11)
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard11);
            }
            else
            {
                this.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard12);
            }
        }

        /// <summary>
        /// 로그 열림 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonLogOpen_Click(object sender, EventArgs e)
        {
            // Closing first means pressing Open while a log is already open does not leave the
            // earlier one open. The flag is raised only after Open, so writers never see it set
            // before the file is ready.
            this.ParentForm.smartFileCommunicationLog.Close();
            this.ParentForm.smartFileCommunicationLog.Open(ParentForm.BufferSmartUart);
            this.ParentForm.IsCommunicationLogOpen = true;
        }

        /// <summary>
        /// 로그 닫힘 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonLogClose_Click(object sender, EventArgs e)
        {
            // The flag is cleared before Close so writers stop using the log before it is closed.
            this.ParentForm.IsCommunicationLogOpen = false;
            this.ParentForm.smartFileCommunicationLog.Close();
        }

        /// <summary>
        /// COM3 로그 열림 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonCOM3LogOpen_Click(object sender, EventArgs e)
        {
            // This follows the same close, open, then flag order as the main communication log.
            this.ParentForm.smartFileCom3Log.Close();
            this.ParentForm.smartFileCom3Log.Open(ParentForm.BufferSmartUart);
            this.ParentForm.IsCom3LogOpen = true;
        }

        /// <summary>
        /// COM3 로그 닫힘 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonCOM3LogClose_Click(object sender, EventArgs e)
        {
            // This uses the same order as buttonLogClose_Click: the flag is cleared first, then
            // the file is closed.
            this.ParentForm.IsCom3LogOpen = false;
            this.ParentForm.smartFileCom3Log.Close();
        }

        /// <summary>
        /// COM1 로그 열림 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonCOM1LogOpen_Click(object sender, EventArgs e)
        {
            // This follows the same close, open, then flag order, using the same BufferSmartUart
            // as the other logs.
            this.ParentForm.smartFileCom1Log.Close();
            this.ParentForm.smartFileCom1Log.Open(ParentForm.BufferSmartUart);
            this.ParentForm.IsCom1LogOpen = true;
        }

        /// <summary>
        /// COM1 로그 닫힘 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonCOM1LogClose_Click(object sender, EventArgs e)
        {
            // The flag is cleared before Close, as with the other logs.
            this.ParentForm.IsCom1LogOpen = false;
            this.ParentForm.smartFileCom1Log.Close();
        }

        /// <summary>
        /// 원점복귀 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonOrigin_Click(object sender, EventArgs e)
        {
            // Motor commands go to the main board with no payload. The handlers here do not change
            // the screen.
            this.ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 0번위치 이동 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonPosition0_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.MotorPosition0, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 1번위치 이동 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonPosition1_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.MotorPosition1, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 2번위치 이동 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonPosition2_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.MotorPosition2, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 1스텝 이동 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonStep_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.MotorStep, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 모터 알람 리셋 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonAlarmReset_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.MotorAlarmReset, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 파라미터 표시 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void buttonDisplay_Click(object sender, EventArgs e)
        {
            if (ChildControl1.Visible == false)
            {
                // BringToFront comes before showing so the control covers the weight group and the
                // log controls. A second press hides it again.
                ChildControl1.BringToFront();
                ChildControl1.Visible = true;
            }
            else
            {
                ChildControl1.Visible = false;
            }
        }

        /// <summary>
        /// 시작 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
            // The start picture is shown only while running, so clicking it sends Stop. The
            // pictures swap only when UpdateEquipmentStatusDisplay receives the new status.
            this.ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 정지 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            // The stop picture is shown while stopped, so clicking it sends Start.
            this.ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
        }

        /// <summary>
        /// [CUT] 메인화면 표시 체크박스 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void checkBoxCutView_Click(object sender, EventArgs e)
        {
            // This runs on Click, after the checkbox has toggled, so IsCutView follows the new
            // checked state.
            if (this.checkBoxCutView.Checked)
            {
                this.ParentForm.SystemConfig.IsCutView = true;
            }
            else
            {
                this.ParentForm.SystemConfig.IsCutView = false;
            }
        }

        /// <summary>
        /// 관리자 모드 체크박스 클릭 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 데이터</param>
        private void checkBoxDeveloperMode_Click(object sender, EventArgs e)
        {
            // Developer mode is kept on FormMain, not in SystemConfig. It follows the checked
            // state after the click.
            if (this.checkBoxDeveloperMode.Checked)
            {
                this.ParentForm.IsDeveloperMode = true;
            }
            else
            {
                this.ParentForm.IsDeveloperMode = false;
            }
        }

        #endregion
    }
}
