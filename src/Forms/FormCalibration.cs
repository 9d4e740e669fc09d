/*
 * Runs the calibration screen. OnLoad puts localized text and images on the designer's Korean
 * layout, then builds one lane-count-specific calibration control, chosen by
 * SystemConfig.EquipmentColumns. After that, the Start, Balance, Cancel and Back clicks, weight
 * updates and refreshes all go through the same switch to that single control. The form passes
 * itself to the control's constructor, which gives the control access to the public help-text and
 * button-enable methods below. The lane control exists only after OnLoad. Before then,
 * DisplayRefresh is the only entry point that checks for null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using static INT63DC_6CH.DataStore;
using INT63DC_ImageDll;
using INT63DC_6CH.Controls;
using System.Collections.ObjectModel;

namespace INT63DC_6CH.Forms
{
    public partial class FormCalibration : Form
    {
        #region Fields

        /// <summary>
        /// Owning main form, stored once by the constructor. Its SystemConfig supplies language,
        /// lane count and the current-screen marker, and its TransferData sends commands to the
        /// main board.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// At most one of these five fields is ever assigned: the one matching EquipmentColumns.
        /// For any other column count, such as 9, none is created and every switch on
        /// EquipmentColumns in this class does nothing.
        /// </summary>
        private ControlCalibration6 Calibration6;
        private ControlCalibration7 Calibration7;
        private ControlCalibration8 Calibration8;
        private ControlCalibration10 Calibration10;
        private ControlCalibration12 Calibration12;

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores the parent here. Localization and creation of the lane control wait until
        /// OnLoad, so SystemConfig is read when the form first loads, not when it is constructed.
        /// </summary>
        public FormCalibration(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;
        }


        #endregion

        #region Properties

        /// <summary>
        /// This member hides the inherited ContainerControl.ParentForm. Code that reaches this form
        /// through a Form or Control reference gets the WinForms value, not this FormMain.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion


        #region Methods


        /// <summary>
        /// Replaces the designer's Korean title, button text, group caption and images with those
        /// of the configured language. Korean keeps the designer values, and any language not
        /// listed also falls through with them unchanged. English, Czech, German and Japanese swap
        /// only the Back button images. Chinese also swaps the images of Start, Balance and Cancel.
        /// </summary>
        private void InitializeDesign()
        {
            // Image source used only within this method. Each image it returns is wrapped in a new
            // Bitmap before being assigned to a button.
            ImageDll imgResDll = new ImageDll();

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    break;

                case LanguageID.English:

                    labelTitle.Text = "Calibration";
                    buttonStart.Text = "Start";
                    buttonBalance.Text = "Balance";
                    buttonCancel.Text = "Cancel";
                    groupBoxHelp.Text = "Help";
                    
                    buttonBack.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN261_CALIBRATION_ENGLISH02_RETURN_DISABLE));
                    buttonBack.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN262_CALIBRATION_ENGLISH02_RETURN_DOWN));
                    buttonBack.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN263_CALIBRATION_ENGLISH02_RETURN_UP));
                    break;

                // This is the only branch that replaces the Start, Balance and Cancel images as
                // well as the Back images.
                case LanguageID.Chinese:

                    labelTitle.Text = "校准";

                    buttonStart.Text = "开启";
                    buttonBalance.Text = "分銅";
                    buttonCancel.Text = "取消";
                    groupBoxHelp.Text = "帮助";
                    
                    buttonBack.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN000_CALIBRATION_CHINESE02_RETURN_DISABLE));
                    buttonBack.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN001_CALIBRATION_CHINESE02_RETURN_DOWN));
                    buttonBack.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN003_CALIBRATION_CHINESE02_RETURN_UP));

                    buttonStart.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN018_CALIBRATION_CHINESE02_START_KAIKAI_DISABLE));
                    buttonStart.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN019_CALIBRATION_CHINESE02_START_KAIKAI_DOWN));
                    buttonStart.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN020_CALIBRATION_CHINESE02_START_KAIKAI_UP));

                    buttonBalance.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN012_CALIBRATION_CHINESE02_BUNDOUG_BUN_DISABLE));
                    buttonBalance.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN013_CALIBRATION_CHINESE02_BUNDOUG_BUN_DOWN));
                    buttonBalance.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN014_CALIBRATION_CHINESE02_BUNDOUG_BUN_UP));

                    buttonCancel.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN015_CALIBRATION_CHINESE02_CANCELG_TORU_DISABLE));
                    buttonCancel.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN016_CALIBRATION_CHINESE02_CANCELG_TORU_DOWN));
                    buttonCancel.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN017_CALIBRATION_CHINESE02_CANCELG_TORU_UP));

                    break;

                case LanguageID.Czech:

                    labelTitle.Text = "Kalibrace";
                    buttonStart.Text = "Start";
                    buttonBalance.Text = "Váha";
                    buttonCancel.Text = "Zrušit";
                    groupBoxHelp.Text = "Pomoc";
                    
                    buttonBack.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN131_CALIBRATION_CZECH02_RETURN_DISABLE));
                    buttonBack.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN132_CALIBRATION_CZECH02_RETURN_DOWN));
                    buttonBack.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN133_CALIBRATION_CZECH02_RETURN_UP));
                    break;

                case LanguageID.German:

                    labelTitle.Text = "Kalibrierung";
                    buttonStart.Text = "Start";
                    buttonBalance.Text = "Gegengewicht";
                    buttonCancel.Text = "Stornieren";
                    groupBoxHelp.Text = "Hilfe";

                    buttonBack.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN388_CALIBRATION_DEUTSCH02_RETURN_DISABLE));
                    buttonBack.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN389_CALIBRATION_DEUTSCH02_RETURN_DOWN));
                    buttonBack.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN390_CALIBRATION_DEUTSCH02_RETURN_UP));
                    break;

                case LanguageID.Japanese:

                    labelTitle.Text = "校正";
                    buttonStart.Text = "スタㅡト";
                    buttonBalance.Text = "バランス";
                    buttonCancel.Text = "キャンセル";
                    groupBoxHelp.Text = "ヘルプ";
                    
                    buttonBack.DisableImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN505_CALIBRATION_JAPANESE02_RETURN_DISABLE));
                    buttonBack.DownImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN506_CALIBRATION_JAPANESE02_RETURN_DOWN));
                    buttonBack.UpImage = new Bitmap(imgResDll.GetImage(ImageDll.ButtonImages.BTN507_CALIBRATION_JAPANESE02_RETURN_UP));
                 
                    break;
            }
        }


        /// <summary>
        /// Creates the calibration view for the configured lane count, places it under the title
        /// label, adds it to the form and brings it to the front. It then resets the help list.
        /// </summary>
        private void InitializeControl()
        {
            // Each lane view is brought in front of the background smartForm1, which covers the form.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                // The 6-, 7- and 8-lane views start at y=80, below the title label, which spans
                // y=7 to 67.
                case 6: // 6 CH Model
                    Calibration6 = new ControlCalibration6(this);
                    Calibration6.Location = new Point(0, 80);
                    this.Controls.Add(Calibration6);
                    Calibration6.BringToFront();
                    break;
                case 7: // 7 CH Model
                    Calibration7 = new ControlCalibration7(this);
                    Calibration7.Location = new Point(0, 80);
                    this.Controls.Add(Calibration7);
                    Calibration7.BringToFront();
                    break;
                case 8: // 8 CH Model
                    Calibration8 = new ControlCalibration8(this);
                    Calibration8.Location = new Point(0, 80);
                    this.Controls.Add(Calibration8);
                    Calibration8.BringToFront();
                    break;
                // The 10- and 12-lane views start 10 pixels higher, at y=70, which is still below
                // the title label.
                case 10: // 10 CH Model
                    Calibration10 = new ControlCalibration10(this);
                    Calibration10.Location = new Point(0, 70);
                    this.Controls.Add(Calibration10);
                    Calibration10.BringToFront();
                    break;
                case 12: // 12 CH Model
                    Calibration12 = new ControlCalibration12(this);
                    Calibration12.Location = new Point(0, 70);
                    this.Controls.Add(Calibration12);
                    Calibration12.BringToFront();
                    break;
            }
            // Runs after the switch, so the initial help text appears even when no lane control
            // was created.
            UpdateDisplayHelpInit();
        }

        /// <summary>
        /// Shows the idle instruction: select a lane, then press Start. Clear runs before the
        /// switch, so an unlisted language leaves the list empty. Depending on the language, one to
        /// three lines are added, one list item each; long sentences are split across items to fit
        /// the 280-pixel-wide list.
        /// </summary>
        public void UpdateDisplayHelpInit()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:

                    this.listBoxHelp.Items.Add("중량조정");
                    this.listBoxHelp.Items.Add("LANE을 선택 후");
                    this.listBoxHelp.Items.Add("시작을 누르세요");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Calibration");
                    this.listBoxHelp.Items.Add("After selecting lane, ");
                    this.listBoxHelp.Items.Add("push the [Start] button.");

                    break;

                case LanguageID.Chinese:

                    this.listBoxHelp.Items.Add("校准");
                    this.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
                    break;

                case LanguageID.Czech:

                    this.listBoxHelp.Items.Add("Kalibrace");
                    this.listBoxHelp.Items.Add("Po výběru řádku, ");
                    this.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");

                    break;

                case LanguageID.German:

                    this.listBoxHelp.Items.Add("Kalibrierung");
                    this.listBoxHelp.Items.Add("Drücken Sie nach der Auswahl der");
                    this.listBoxHelp.Items.Add("Zeile die Taste [Start].");

                    break;

                case LanguageID.Japanese:

                    this.listBoxHelp.Items.Add("較正");
                    this.listBoxHelp.Items.Add("レㅡンを選択したら、");
                    this.listBoxHelp.Items.Add("［スタㅡト］ボタンを押します。");
                    break;
            }

        }

        /// <summary>
        /// Shows the two-line "calculating, please wait" text for the balance step. Like every
        /// UpdateDisplayHelp method, it clears first, so each call fully replaces the earlier
        /// message.
        /// </summary>
        public void UpdateDisplayHelpBalance()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    this.listBoxHelp.Items.Add("분동 계산중 입니다");
                    this.listBoxHelp.Items.Add("잠시만 기다리세요");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Caculating...");
                    this.listBoxHelp.Items.Add("Wait a minute.");

                    break;

                case LanguageID.Chinese:

                    this.listBoxHelp.Items.Add("计算...");
                    this.listBoxHelp.Items.Add("请稍等");
                    break;

                case LanguageID.Czech:

                    this.listBoxHelp.Items.Add("Kontroluji hmotnost...");
                    this.listBoxHelp.Items.Add("čekejte prosím.");

                    break;

                case LanguageID.German:

                    this.listBoxHelp.Items.Add("Gewichtsüberprüfung,");
                    this.listBoxHelp.Items.Add("bitte warten");

                    break;

                case LanguageID.Japanese:

                    this.listBoxHelp.Items.Add("重量をチェック。");
                    this.listBoxHelp.Items.Add("待機する");
                    break;
            }

        }

        /// <summary>
        /// Shows the "calibration starting, please wait" text. Each language adds two items.
        /// </summary>
        public void UpdateDisplayHelpStart()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    this.listBoxHelp.Items.Add("중량조정을 시작합니다.");
                    this.listBoxHelp.Items.Add("잠시만 기다리세요.");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Calibration start.");
                    this.listBoxHelp.Items.Add("Wait a minute.");

                    break;

                case LanguageID.Chinese:
                    this.listBoxHelp.Items.Add("校准开始按钮");
                    this.listBoxHelp.Items.Add("请稍等");
                    break;

                case LanguageID.Czech:

                    this.listBoxHelp.Items.Add("START kalibrace");
                    this.listBoxHelp.Items.Add("čekejte prosím.");

                    break;

                case LanguageID.German:

                    this.listBoxHelp.Items.Add("Kalibrierungsstart");
                    this.listBoxHelp.Items.Add("bitte warten");

                    break;

                case LanguageID.Japanese:
                    this.listBoxHelp.Items.Add("校正開始");
                    this.listBoxHelp.Items.Add("待機する");
                    break;
            }
        }

        /// <summary>
        /// Shows the cancel message. German is split into two items, and every other language uses
        /// one.
        /// </summary>
        public void UpdateDisplayHelpCancel()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:

                    this.listBoxHelp.Items.Add("중량조정을 취소합니다");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Cancel the Calibration");

                    break;

                case LanguageID.Chinese:
                    this.listBoxHelp.Items.Add("取消校准");
                    break;

                case LanguageID.Czech:
                    this.listBoxHelp.Items.Add("Zrušení Kalibrace");
                    break;

                case LanguageID.German:
                    this.listBoxHelp.Items.Add("Brechen Sie die ");
                    this.listBoxHelp.Items.Add("Kalibrierung ab");
                    break;

                case LanguageID.Japanese:
                    this.listBoxHelp.Items.Add("校正をキャンセルする");
                    break;
            }
        }

        /// <summary>
        /// Asks the operator to place the balance weight. Each language adds exactly one item.
        /// </summary>
        public void UpdateDisplayHelpCalStandby()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:

                    this.listBoxHelp.Items.Add("분동을 올려주세요.");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Put the balance weight.");

                    break;

                case LanguageID.Chinese:

                    this.listBoxHelp.Items.Add("放平衡重");
                    break;

                case LanguageID.Czech:

                    this.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");

                    break;

                case LanguageID.German:

                    this.listBoxHelp.Items.Add("Gewicht auf den Förderer legen");

                    break;

                case LanguageID.Japanese:

                    this.listBoxHelp.Items.Add("バランスウェイトを置く。");
                    break;
            }

        }

        /// <summary>
        /// Shows the completion message. Each language adds one item.
        /// </summary>
        public void UpdateDisplayHelpCalFinish()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:

                    this.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Finished.");

                    break;

                case LanguageID.Chinese:

                    this.listBoxHelp.Items.Add("完");
                    break;

                case LanguageID.Czech:

                    this.listBoxHelp.Items.Add("Ukončený.");

                    break;

                case LanguageID.German:

                    this.listBoxHelp.Items.Add("Die Kalibrierung ist abgeschlossen.");

                    break;

                case LanguageID.Japanese:

                    this.listBoxHelp.Items.Add("校正終了");
                    break;
            }

        }

        /// <summary>
        /// Shows the error text with a request to retry. Chinese fits both parts into one item; the
        /// other languages use two.
        /// </summary>
        public void UpdateDisplayHelpCalError()
        {
            this.listBoxHelp.Items.Clear();
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:

                    this.listBoxHelp.Items.Add("중량조정 에러");
                    this.listBoxHelp.Items.Add("다시 시도해 주세요");
                    break;

                case LanguageID.English:

                    this.listBoxHelp.Items.Add("Calibration error.");
                    this.listBoxHelp.Items.Add("Please try again.");

                    break;

                case LanguageID.Chinese:
                    this.listBoxHelp.Items.Add("错误发生，重试");
                    break;

                case LanguageID.Czech:

                    this.listBoxHelp.Items.Add("Kalibrace chyba.");
                    this.listBoxHelp.Items.Add("Zkuste znovu.");

                    break;

                case LanguageID.German:

                    this.listBoxHelp.Items.Add("Fehler!");
                    this.listBoxHelp.Items.Add("Bitte noch einmal versuchen");

                    break;

                case LanguageID.Japanese:

                    this.listBoxHelp.Items.Add("校正エラㅡ");
                    this.listBoxHelp.Items.Add("もうㅡ度試してください");
                    break;
            }
        }


        /// <summary>
        /// Sets the three action buttons from the flags in the order Start, Balance, Cancel. Each
        /// Enabled property is written only when it differs from the requested value, so repeated
        /// calls with the same flags leave the controls untouched. Example: with all three
        /// disabled, CalibrationButtonEnable(true, false, false) changes only Start. The Back
        /// button is never affected.
        /// </summary>
        public void CalibrationButtonEnable(bool btStart, bool btBalance, bool btCcancel)
        {
            if (this.buttonStart.Enabled != btStart)
            {
                this.buttonStart.Enabled = btStart;
            }
            if (this.buttonBalance.Enabled != btBalance)
            {
                this.buttonBalance.Enabled = btBalance;
            }
            if (this.buttonCancel.Enabled != btCcancel)
            {
                this.buttonCancel.Enabled = btCcancel;
            }
        }

        /// <summary>
        /// Passes the equipment status and per-lane weights to the active lane control, which does
        /// the drawing. Call it only after OnLoad: unlike DisplayRefresh, this method does not
        /// check the control for null.
        /// </summary>
        public void UpdateWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {            
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6: // 6 CH Model
                    Calibration6.UpdateWeightDisplay(status, weightDatas);
                    break;

                case 7: // 7 CH Model
                    Calibration7.UpdateWeightDisplay(status, weightDatas);
                    break;

                case 8: // 8 CH Model
                    Calibration8.UpdateWeightDisplay(status, weightDatas);
                    break;

                case 10: // 10 CH Model
                    Calibration10.UpdateWeightDisplay(status, weightDatas);
                    break;

                case 12: // 12 CH Model
                    Calibration12.UpdateWeightDisplay(status, weightDatas);
                    break;

            }
        }

        /// <summary>
        /// Prepares the screen each time it is entered. It marks calibration as the current form,
        /// puts the main board into calibration mode, refreshes the lane control if one exists, and
        /// then returns buttons and help text to their idle state.
        /// </summary>
        public void DisplayRefresh()
        {
            // The current-form marker is set before the mode command is sent.
            this.ParentForm.SystemConfig.CurrentForm = FormStore.FormCalibration;
            ParentForm.TransferData(CommunicationCommand.ModeCalibration, CommunicationID.MainBoard);

            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6: // 6 CH Model
                    // This check allows DisplayRefresh to run before OnLoad has created the
                    // control; in that case only the lane refresh is skipped.
                    if (Calibration6 != null)
                    {
                        Calibration6.DisplayRefresh();
                    }
                    break;

                case 7: // 7 CH Model
                    if (Calibration7 != null)
                    {
                        Calibration7.DisplayRefresh();
                    }
                    break;

                case 8: // 8 CH Model
                    if (Calibration8 != null)
                    {
                        Calibration8.DisplayRefresh();
                    }
                    break;

                case 10: // 10 CH Model
                    if (Calibration10 != null)
                    {
                        Calibration10.DisplayRefresh();
                    }
                    break;

                case 12: // 12 CH Model
                    if (Calibration12 != null)
                    {
                        Calibration12.DisplayRefresh();
                    }
                    break;

            }
            // All three buttons are disabled and the initial help is shown after the lane refresh.
            // Because these steps come last, they are the final state of the call even if the lane
            // control changed buttons or help during its refresh.
            this.CalibrationButtonEnable(false, false, false);
            this.UpdateDisplayHelpInit();
        }

        #endregion

        #region Event Handlers


        /// <summary>
        /// base.OnLoad runs first, so Load event handlers see the form before localization.
        /// InitializeControl comes after InitializeDesign, and its help reset uses the same
        /// configured language.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeDesign();
            InitializeControl();
        }

        /// <summary>
        /// Start, Balance and Cancel only pass the click to the active lane control, which carries
        /// out the calibration step. With no matching lane count, a click does nothing, and a click
        /// before OnLoad would reach a null field.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6: // 6 CH Model
                    Calibration6.CalibrationStart();
                    break;

                case 7: // 7 CH Model
                    Calibration7.CalibrationStart();
                    break;

                case 8: // 8 CH Model
                    Calibration8.CalibrationStart();
                    break;

                case 10: // 10 CH Model
                    Calibration10.CalibrationStart();
                    break;

                case 12: // 12 CH Model
                    Calibration12.CalibrationStart();
                    break;

            }
        }

        /// <summary>
        /// Passes the balance step to the active lane control.
        /// </summary>
        private void buttonBalance_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6: // 6 CH Model
                    this.Calibration6.CalibrationBalance();
                    break;

                case 7: // 7 CH Model
                    this.Calibration7.CalibrationBalance();
                    break;

                case 8: // 8 CH Model
                    this.Calibration8.CalibrationBalance();
                    break;

                case 10: // 10 CH Model
                    this.Calibration10.CalibrationBalance();
                    break;

                case 12: // 12 CH Model
                    this.Calibration12.CalibrationBalance();
                    break;

            }
        }

        /// <summary>
        /// Passes the cancel to the active lane control.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6: // 6 CH Model
                    Calibration6.CalibrationCancel();
                    break;

                case 7: // 7 CH Model
                    Calibration7.CalibrationCancel();
                    break;

                case 8: // 8 CH Model
                    Calibration8.CalibrationCancel();
                    break;

                case 10: // 10 CH Model
                    Calibration10.CalibrationCancel();
                    break;

                case 12: // 12 CH Model
                    Calibration12.CalibrationCancel();
                    break;

            }
        }

        /// <summary>
        /// Leaves calibration. The lane control's CalibrationCancel runs first, just as with the
        /// Cancel button, before the menu screen takes over. Owner must be a FormMain: a different
        /// owner type fails the cast, and a null Owner fails the member access.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6: // 6 CH Model
                    Calibration6.CalibrationCancel();
                    break;

                case 7: // 7 CH Model
                    Calibration7.CalibrationCancel();
                    break;

                case 8: // 8 CH Model
                    Calibration8.CalibrationCancel();
                    break;

                case 10: // 10 CH Model
                    Calibration10.CalibrationCancel();
                    break;

                case 12: // 12 CH Model
                    Calibration12.CalibrationCancel();
                    break;

            }
            // The menu form is refreshed before it is shown, so it appears with current data. The
            // refresh goes through ParentForm, while the switch goes through Owner's smartForm.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }

        #endregion

    }
}
