/*
 * Builds and refreshes the system-setting screen of the weighing and sorting equipment, and
 * supplies the entry points the main form calls to push live data into it. The constructor runs
 * component setup, then language-specific text and button images, then default values, product
 * loading and judgment-set loading. DefaultSetting and DisplayRefresh both select the first lane,
 * send the judgment-mode command to sub board 1, and load the current product's product and
 * judgment-set records into the controls. After that, the Update methods redraw the start/stop
 * indicators, the stopped and judged weights of the selected lane, and the graph around the
 * reference weight.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;

using SmartX;

namespace INT63DC_6CH.Forms
{
    public partial class FormSystemSetting : Form
    {
        #region *** 생성자 ***
        public FormSystemSetting(FormMain parent)
        {
            InitializeComponent();
            // The parent must be stored before the two calls below, because both read the
            // language, decimal places, columns and product number through
            // ParentForm.SystemConfig.
            ParentForm = parent;

            InitializeDesign();
            InitializeControl();
            // DefaultSetting runs last, so it can fill and select controls that
            // InitializeComponent created and InitializeDesign relabelled.
            DefaultSetting();
        }
        #endregion
        #region *** 속성 ***
        /// <summary>
        /// 부모폼 설정 및 얻는 속성.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            // The setter is private, and in this code only the constructor assigns it, so the
            // parent stays fixed for the form's lifetime.
            private set { m_ParentForm = value; }
        }
        #endregion
        #region *** 멤버 함수 ***
        /// <summary>
        /// 폼에 대한 디자인 변경.
        /// </summary>
        private void InitializeDesign()
        {
            // One image library instance serves every case below; each image it returns is wrapped
            // in a new Bitmap before being handed to a button.
            INT63DC_ImageDll.ImageDll imgDll = new INT63DC_ImageDll.ImageDll();
            // This smaller font is applied only in the Czech and German cases, where the sorter
            // labels get longer text.
            System.Drawing.Font font = new System.Drawing.Font("New Gulim", 8, FontStyle.Regular);
            // A language with no case here leaves every label and image as the designer set them;
            // the cases also differ in which controls they touch, so for example English does not
            // relabel the No/Name/LOT/Weight labels.
            switch (ParentForm.SystemConfig.Language)
            {
                case DataStore.LanguageID.English:
                    labelTitle.Text = "System settings";
                    groupBoxProduct.Text = "Setting product";
                    groupBoxJudgment.Text = "Setting Judgment";
                    labelStaticOverRange.Text = "Over";
                    labelStaticPassRange.Text = "Pass";
                    labelStaticUnderRange.Text = "Under";
                        labelStaticTareRange.Text = "Tare";
                    labelStaticOverRangeLimit.Text = "Over Limit";
                    labelStaticUnderRangeLimit.Text = "Under Limit";
                    buttonWeightReference.Text = "Reference";
                    labelStaticJudgment.Text = "Result";
                    labelStaticJudgmentDelayTime.Text = "J.Delay";
                    labelStaticTurnDelayTime.Text = "Turn Delay";
                    labelStaticJudgmentCount.Text = "J.count";
                    labelStaticSorter1DelayTime.Text = "Sorter1 Delay";
                    labelStaticSorter1RunTime.Text = "Sorter1 Run";
                    labelStaticSorter2DelayTime.Text = "Sorter2 Delay";
                    labelStaticSorter2RunTime.Text = "Sorter2 Run";
                    // Back gets disabled, down and up images, while Copy, Paste and PasteAll get
                    // only down and up images; every language case keeps this same split.
                    buttonBack.DisableImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Left_Setting_Button_Disable_JPG));
                    buttonBack.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Left_Setting_Button_Down_JPG));
                    buttonBack.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Left_Setting_Button_Up_JPG));
                    buttonCopy.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Setting_Button_Down_JPG));
                    buttonCopy.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Setting_Button_Up_JPG));
                    buttonPaste.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Setting_Button_Down2_JPG));
                    buttonPaste.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Setting_Button_Up2_JPG));
                    buttonPasteAll.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Setting_Button_Down1_JPG));
                    buttonPasteAll.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.English_Setting_Button_Up1_JPG));
                    break;

                case DataStore.LanguageID.Chinese:
                    labelTitle.Text = "系统设定";
                    groupBoxProduct.Text = "项目设置";
                    groupBoxJudgment.Text = "判断设置";
                    labelStaticOverRange.Text = "上限";
                    labelStaticPassRange.Text = "标准";
                    labelStaticUnderRange.Text = "下限";
                        labelStaticTareRange.Text = "皮重";
                    labelStaticOverRangeLimit.Text = "上极限报警";
                    labelStaticUnderRangeLimit.Text = "下极限报警";
                    buttonWeightReference.Text = "参考价值";
                    labelStaticJudgment.Text = "结果";
                    labelStaticJudgmentDelayTime.Text = "判断延迟";
                    labelStaticTurnDelayTime.Text = "旋转延迟";
                    labelStaticJudgmentCount.Text = "重复延迟";
                    labelStaticSorter1DelayTime.Text = "分类机1 延迟时间";
                    labelStaticSorter1RunTime.Text = "分类机1 运行时间";
                    labelStaticSorter2DelayTime.Text = "分类机2 延迟时间";
                    labelStaticSorter2RunTime.Text = "分类机2 运行时间";
                    labelStaticNo.Text = "编号";
                    labelStaticName.Text = "名称";
                    labelStaticLOT.Text = "批号";
                    buttonNameEdit.Text = buttonLotEdit.Text = "编辑";
                    labelStaticWeight.Text = "重量";
                    // Chinese loads its button images from the Korean-named image set of the
                    // library, not from a Chinese-named one.
                    buttonBack.DisableImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Left_Setting_Button_Disable_JPG));
                    buttonBack.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Left_Setting_Button_Down_JPG));
                    buttonBack.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Left_Setting_Button_Up_JPG));
                    buttonCopy.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Setting_Button_Down_JPG));
                    buttonCopy.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Setting_Button_Up_JPG));
                    buttonPaste.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Setting_Button_Down2_JPG));
                    buttonPaste.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Setting_Button_Up2_JPG));
                    buttonPasteAll.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Setting_Button_Down1_JPG));
                    buttonPasteAll.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Korean_Setting_Button_Up1_JPG));
                    break;

                case DataStore.LanguageID.Czech:
                    labelTitle.Text = "Nastavení systému";
                    groupBoxProduct.Text = "Nastavení produktu";
                    groupBoxJudgment.Text = "Nastavení rozhodnutí";
                    labelStaticOverRange.Text = "Max.";
                    labelStaticPassRange.Text = "Váha";
                    labelStaticUnderRange.Text = "Min.";
                    labelStaticTareRange.Text = "Tára";
                    labelStaticOverRangeLimit.Text = "Max. omezit";
                    labelStaticUnderRangeLimit.Text = "Min. omezit";
                    buttonWeightReference.Text = "Reference";
                    labelStaticJudgment.Text = "Výsledek";
                    labelStaticJudgmentDelayTime.Text = "Zpoždění kapsy";
                    labelStaticTurnDelayTime.Text = "Zpoždění rotace";
                    labelStaticJudgmentCount.Text = "Číslo kapsy";
                    // Font is set before Text on each sorter label, so the long Czech strings are
                    // shown in the 8-point font from the start.
                    labelStaticSorter1DelayTime.Font = font;
                    labelStaticSorter1DelayTime.Text = "Vyřazovač1 Zpoždění";
                    labelStaticSorter1RunTime.Font = font;
                    labelStaticSorter1RunTime.Text = "Vyřazovač1 Čas chodu";
                    labelStaticSorter2DelayTime.Font = font;
                    labelStaticSorter2DelayTime.Text = "Vyřazovač2 Zpoždění";
                    labelStaticSorter2RunTime.Font = font;
                    labelStaticSorter2RunTime.Text = "Vyřazovač2 Čas chodu";
                    buttonNameEdit.Text = buttonLotEdit.Text = "Editovat";
                    labelStaticNo.Text = "Počet";
                    labelStaticName.Text = "Jméno";
                    labelStaticWeight.Text = "Hmotnost";
                    // Czech is the only case that also replaces the start indicator image.
                    pictureBoxStart.Image = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Start_JPG));
                    buttonBack.DisableImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Left_Setting_Button_Disable_JPG));
                    buttonBack.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Left_Setting_Button_Down_JPG));
                    buttonBack.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Left_Setting_Button_Up_JPG));
                    buttonCopy.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Setting_Button_Down_JPG));
                    buttonCopy.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Setting_Button_Up_JPG));
                    buttonPaste.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Setting_Button_Down2_JPG));
                    buttonPaste.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Setting_Button_Up2_JPG));
                    buttonPasteAll.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Setting_Button_Down1_JPG));
                    buttonPasteAll.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Czech_Setting_Button_Up1_JPG));
                    break;

                case DataStore.LanguageID.German:
                    labelTitle.Text = "Systemeinstellung";
                    groupBoxProduct.Text = "Produkteinstellung";
                    groupBoxJudgment.Text = "Tascheneinstellung";
                    labelStaticOverRange.Text = "Max.";
                    labelStaticPassRange.Text = "Bestehen";
                    labelStaticUnderRange.Text = "Min.";
                    labelStaticTareRange.Text = "Tara";
                    labelStaticOverRangeLimit.Text = "Max. Grenze";
                    labelStaticUnderRangeLimit.Text = "Min. Grenze";
                    buttonWeightReference.Text = "Referenz";
                    labelStaticJudgment.Text = "Ergebnis";
                    labelStaticJudgmentDelayTime.Text = "Taschenverzögerung";
                    labelStaticTurnDelayTime.Text = "Rotationsverzögerung";
                    labelStaticJudgmentCount.Text = "Taschennummer";
                    labelStaticSorter1DelayTime.Font = font;
                    labelStaticSorter1DelayTime.Text = "Sortierer1 Vezögerung";
                    labelStaticSorter1RunTime.Font = font;
                    labelStaticSorter1RunTime.Text = "Sortierer1 Laufzeit";
                    labelStaticSorter2DelayTime.Font = font;
                    labelStaticSorter2DelayTime.Text = "Sortierer2 Vezögerung";
                    labelStaticSorter2RunTime.Font = font;
                    labelStaticSorter2RunTime.Text = "Sortierer2 Laufzeit";
                    buttonNameEdit.Text = buttonLotEdit.Text = "Bearbeiten";
                    labelStaticNo.Text = "Nummer";
                    labelStaticName.Text = "Name";
                    labelStaticWeight.Text = "Gewicht";
                    buttonBack.DisableImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Left_Setting_Button_Disable_JPG));
                    buttonBack.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Left_Setting_Button_Down_JPG));
                    buttonBack.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Left_Setting_Button_Up_JPG));
                    buttonCopy.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Setting_Button_Down_JPG));
                    buttonCopy.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Setting_Button_Up_JPG));
                    buttonPaste.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Setting_Button_Down2_JPG));
                    buttonPaste.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Setting_Button_Up2_JPG));
                    buttonPasteAll.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Setting_Button_Down1_JPG));
                    buttonPasteAll.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.German_Setting_Button_Up1_JPG));
                    break;

                case DataStore.LanguageID.Japanese:
                    labelTitle.Text = "システム設定";
                    groupBoxProduct.Text = "製品設定";
                    buttonNameEdit.Text = buttonLotEdit.Text = "編集者";
                    labelStaticNo.Text = "番号";
                    labelStaticName.Text = "名称";
                    labelStaticLOT.Text = "ロット";

                    labelStaticOverRange.Text = "上限";
                    labelStaticPassRange.Text = "合格";
                    labelStaticUnderRange.Text = "下限";
                        labelStaticTareRange.Text = "風袋";
                    labelStaticOverRangeLimit.Text = "上限リミット";
                    labelStaticUnderRangeLimit.Text = "下限リミット";
                    groupBoxJudgment.Text = "判定設定";
                    buttonWeightReference.Text = "基準";
                    labelStaticWeight.Text = "重量";
                    labelStaticJudgment.Text = "結果";
                    labelStaticJudgmentDelayTime.Text = "判定の遅れ";
                    // The Japanese labels are assigned as literal strings and shown exactly as
                    // written.
                    labelStaticTurnDelayTime.Text = "タㅡン遅延";
                    labelStaticJudgmentCount.Text = "判定番号";
                    labelStaticSorter1DelayTime.Text = "ソㅡタㅡ1 遅延時間";
                    labelStaticSorter1RunTime.Text = "ソㅡタㅡ1 運転時間";
                    labelStaticSorter2DelayTime.Text = "ソㅡタㅡ2 遅延時間";
                    labelStaticSorter2RunTime.Text = "ソㅡタㅡ2 運転時間";
                    buttonBack.DisableImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Left_Setting_Button_Disable_JPG));
                    buttonBack.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Left_Setting_Button_Down_JPG));
                    buttonBack.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Left_Setting_Button_Up_JPG));
                    buttonCopy.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Setting_Button_Down_JPG));
                    buttonCopy.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Setting_Button_Up_JPG));
                    buttonPaste.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Setting_Button_Down2_JPG));
                    buttonPaste.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Setting_Button_Up2_JPG));
                    buttonPasteAll.DownImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Setting_Button_Down1_JPG));
                    buttonPasteAll.UpImage = new Bitmap(imgDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Japanese_Setting_Button_Up1_JPG));
                    break;
            }
        }

        /// <summary>
        /// 컨트롤에 관련된 프로퍼티 변경 등의 함수.
        /// </summary>
        private void InitializeControl()
        {
        }

        /// <summary>
        /// System change및 Set Value 설정.
        /// </summary>
        private void DefaultSetting()
        {
            // Clearing these before anything loads means comparisons against the previous name and
            // lot start from empty strings.
            this.BeforeName = "";
            this.BeforeLot = "";

            // Clearing first keeps repeated calls from piling up duplicate lane entries.
            comboBoxLane.Items.Clear();
            //Sorter Column
            for (int colCount = 0; colCount < ParentForm.SystemConfig.EquipmentColumns; colCount++)
            {
                // Lanes are shown 1-based: with EquipmentColumns = 6 the combo holds 1 to 6, and
                // item index i stands for lane i+1.
                comboBoxLane.Items.Add(colCount + 1);
            }

            // A "-" marks a value that has not yet arrived from the equipment.
            labelTurnDelayTime.Text = "-";
            labelJudgmentCount.Text = "-";
            labelSorter1DelayTime.Text = "-";
            labelSorter1RunTime.Text = "-";
            labelSorter2DelayTime.Text = "-";
            labelSorter2RunTime.Text = "-";

            // The reference and judged weights start at zero formatted to the configured decimal
            // places, for example "0.00" when DecimalPlaces is 2; UpdateGraphDataDisplay later
            // parses the reference text.
            labelWeightReference.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);
            labelWeightJudgment.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);
            labelWeightValue.Text = "-";
            labelJudgmentDelayTime.Text = "-";
            labelFeedSpeed.Text = "-";

            // Selecting index 0 makes lane 1 the lane whose weight the Update methods read.
            comboBoxLane.SelectedIndex = 0;
            // Switches sub board 1 into judgment mode as soon as the screen is set up.
            ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard1);

            // Fresh holders are created so the ref loads below and the later copy logic always
            // have an object to work with.
            SelectedProductItem = new ProductItem();
            SelectedJudgmentSetItem = new JudgmentSetItem();
            CaptureJudgmentSetItem = new JudgmentSetItem();

            // These caps limit what can be typed into the name and lot boxes to 20 and 10
            // characters.
            textBoxProductName.MaxLength = 20;
            textBoxLotNo.MaxLength = 10;

            //no, name, lot, lane
            labelItemNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
            //listboxproduct
            this.SelectedProductNo = ParentForm.SystemConfig.ProductNumber;
            //remove Event Handler
            listBoxProductList.SelectedIndexChanged -= new System.EventHandler(this.listBoxProductList_SelectedIndexChanged);
            // The SelectedIndexChanged handler is detached while the list is filled and the
            // current product is selected, so building the list does not fire the user-selection
            // logic.
            AddProductList();
            // ProductNumber is 1-based and list indices are 0-based, so product 5 is selected at
            // index 4.
            listBoxProductList.SelectedIndex = this.SelectedProductNo - 1;
            listBoxProductList.SelectedIndexChanged += new System.EventHandler(this.listBoxProductList_SelectedIndexChanged);
            //SelectedProductNo = 0~19 ==> ProductNumber == 1~20
            ParentForm.LoadProductFile(ref SelectedProductItem, this.SelectedProductNo - 1);
            // Both records are loaded with the same 0-based index, so the product data and the
            // judgment set always refer to one product.
            ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem, this.SelectedProductNo - 1);
            DisplayControls(SelectedProductItem);

            // The DisplayControls overloads are chosen by argument type: the first call shows
            // product fields and the second shows judgment-set fields.
            DisplayControls(SelectedJudgmentSetItem);
            //start stop
            if (ParentForm.EquipmentStatus == DataStore.EquipmentStatus.Stop)
            {
                // Only Stop shows the stop indicator; every other equipment status shows the start
                // indicator.
                pictureBoxStop.Visible = true;
                pictureBoxStart.Visible = false;
            }
            else
            {
                pictureBoxStop.Visible = false;
                pictureBoxStart.Visible = true;
            }
        }

        /// <summary>
        /// 상품 변경 화면 표시.
        /// </summary>
        private void ProductChange(int productNumber)
        {
            // While the parent switches products, the item number, Back and the product list are
            // locked, and "**" marks the number as pending.
            this.labelItemNo.Enabled = false;
            this.buttonBack.Enabled = false;
            this.listBoxProductList.Enabled = false;
            this.labelItemNo.Text = "**";

            // This screen does not re-enable these controls after the call;
            // UpdateEquipmentStatusDisplay re-enables Back and the item number on a stop status.
            this.ParentForm.ProductChange(productNumber);
        }

        /// <summary>
        /// 화면 갱신.
        /// </summary>
        public void DisplayRefresh()
        {
            // The current form is recorded before the early return, so the parent knows this
            // screen is active even if the refresh stops there.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormSystemSetting;

            // With no lanes, the SelectedIndex = 0 assignment below could not be made, so the
            // refresh stops early.
            if ((comboBoxLane.Items == null) || (comboBoxLane.Items.Count == 0))
            {
                return;
            }

            // The Modbus link is opened on every refresh of this screen.
            ParentForm.ModbusOpen();

            // Clearing the graph and zeroing both weight labels drops any data left from the last
            // time the screen was shown.
            smartDraw.PutDataAllClear();
            labelWeightReference.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);
            labelWeightJudgment.Text = Helper.StringToDecimalPlaces("0", ParentForm.SystemConfig.DecimalPlaces);

            comboBoxLane.SelectedIndex = 0;

            ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard1);

            //no, name, lot, lane
            labelItemNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
            SelectedProductNo = ParentForm.SystemConfig.ProductNumber;
            // Unlike DefaultSetting, the handler stays attached here, so the list raises
            // SelectedIndexChanged whenever this assignment changes the index.
            listBoxProductList.SelectedIndex = SelectedProductNo - 1;
            //SelectedProductNo = 0~19 ==> ProductNumber == 1~20
            ParentForm.LoadProductFile(ref SelectedProductItem, this.SelectedProductNo - 1);
            DisplayControls(SelectedProductItem);
            // The records are reloaded from the parent on every refresh, so changes made elsewhere
            // since the last visit show up here.
            ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem, this.SelectedProductNo - 1);
            DisplayControls(SelectedJudgmentSetItem);

            //init capture judgment set
            buttonCopy.Text = "00";
            // The copy button's "00" text and the new empty capture item are reset together, so
            // there is nothing to paste after a refresh.
            CaptureJudgmentSetItem = new JudgmentSetItem();
        }

        /// <summary>
        /// Start locks navigation and lane choice so settings cannot change while running; any
        /// other status counts as stopped, clears the graph and unlocks them.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            if (status == DataStore.EquipmentStatus.Start)
            {
                pictureBoxStart.Visible = true;
                pictureBoxStop.Visible = false;
                buttonBack.Enabled = false;
                labelItemNo.Enabled = false;
                comboBoxLane.Enabled = false;
            }
            else //stop
            {
                smartDraw.PutDataAllClear();

                pictureBoxStart.Visible = false;
                pictureBoxStop.Visible = true;
                buttonBack.Enabled = true;
                labelItemNo.Enabled = true;
                comboBoxLane.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the stopped weight of the lane chosen in the combo; the status argument is not
        /// read.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string weight = "";
            int selectedIndex = 0;

            //stop
            {
                selectedIndex = comboBoxLane.SelectedIndex;

                // The combo index picks the collection entry directly, so weightDatas[0] must
                // belong to lane 1 and the collection needs at least as many entries as the
                // selected index plus one.
                weight = Helper.DoubleToString(weightDatas[selectedIndex].Weight, ParentForm.SystemConfig.DecimalPlaces);

                // The label is only written when the formatted text differs, which avoids
                // repainting on repeated identical readings.
                if (labelWeightValue.Text != weight)
                {
                    labelWeightValue.Text = weight;
                }
            }
        }

        /// <summary>
        /// Same lane lookup as the stop version, but the result goes to the judged-weight label
        /// instead of the live-weight label.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string weight = "";
            int selectedIndex = 0;

            //start
            {
                selectedIndex = comboBoxLane.SelectedIndex;

                weight = Helper.DoubleToString(weightDatas[selectedIndex].Weight, ParentForm.SystemConfig.DecimalPlaces);

                if (labelWeightJudgment.Text != weight)
                {
                    labelWeightJudgment.Text = weight;
                }
            }
        }

        /// <summary>
        /// This overload takes one ready WeightData and skips the lane lookup, for callers that
        /// have already picked the lane.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string weight = "";

            weight = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightJudgment.Text != weight)
            {
                labelWeightJudgment.Text = weight;
            }
        }

        /// <summary>
        /// Updates the judged weight, then redraws the graph so the reference weight sits at plot
        /// value 120; status and time1 are not read.
        /// </summary>
        public void UpdateGraphDataDisplay(DataStore.EquipmentStatus status, WeightData weightData, Collection<int>values, string time1)
        {
            double refValue = 0;
            double graphOffset = 0;
            int graphValue = 0;
            string weight = "";

            weight = Helper.DoubleToString(weightData.Weight, ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightJudgment.Text != weight)
            {
                labelWeightJudgment.Text = weight;
            }


            //clear graph
            smartDraw.PutDataAllClear();

            // The reference label was written with the configured decimal places, so dropping the
            // point gives the weight in its smallest displayed unit: "1.50" becomes "150".
            weight = labelWeightReference.Text.Replace(".", "");

            //Center
            refValue = int.Parse(weight);
            // The offset moves the reference to 120: a reference of 150 gives an offset of -30, so
            // a sample of 160 plots at 130 and a sample of 150 plots at 120.
            graphOffset = 120 - refValue;

            // update graph
            {
                for (int i = 0; i < values.Count; i++)
                {
                    // The offset is truncated to int before it is added, so any fractional part is
                    // dropped.
                    graphValue = values[i] + (int)graphOffset;

                    // Values above 240 are drawn at 240, and values below 0 are drawn at 1.
                    if (graphValue > 240) { graphValue = 240; }
                    else if (graphValue < 0) { graphValue = 1; }

                    // Each sample is pushed one at a time after the clear above, so the graph
                    // always shows exactly this call's values in order.
                    smartDraw.PutData(new int[] { graphValue });
                }
            }
        }
        #endregion
    }
}
