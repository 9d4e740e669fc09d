using INT63DC_6CH.DialogForms;
using SmartX;
using System;
using System.Drawing;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;
using INT63DC_6CH.In_UserManager;
using INT63DC_ImageDll;

namespace INT63DC_6CH.Forms
{
    /// <summary>
    /// Equipment setting form class
    /// </summary>
    public partial class FormEquipmentSetting : Form
    {
        #region ======= Constructors & Destructors =======

        /// <summary>
        /// Equipment setting form constructor
        /// </summary>
        /// <param name="parent">Share property of MainForm</param>
        public FormEquipmentSetting(FormMain parent)
        {
            InitializeComponent();
            // This property hides Control.ParentForm, so inside this class ParentForm means the
            // FormMain passed in, not a containing form. It must be set before OnLoad or
            // DisplayRefresh runs, because both read SystemConfig through it.
            ParentForm = parent;
        }

        #endregion

        #region ======= Properties =======

        /// <summary>
        /// Share the properties of this form
        /// </summary>
        public FormMain ParentForm { get; private set; }

        #endregion

        #region ======= Methods & Events =======

        /// <summary>
        /// Form design initialization function
        /// </summary>
        void InitializeDesign()
        {
            // A new ImageDll instance is created each time the form loads.
            ImageDll ImageDll = new ImageDll();

            // Translate GUI by language
            switch (ParentForm.SystemConfig.Language)
            {
                // The weight-order radio texts are not set here, so the designer's English texts
                // remain.
                case LanguageID.English:
                    this.labelTitle.Text = "Equipment settings";                  // Title
                    this.labelStaticLane.Text = "Lane";                  // Equipment lanes
                    this.labelStaticOrder.Text = "Order";                  // Weight does to display
                    this.labelStaticIndividualNG.Text = "Individual NG";             // Individual NG
                    this.labelStaticLanguage.Text = "Language";                 // Language
                    this.labelStaticSorter1Location.Text = "Sorter1 Location";         // Select sorter 1 position
                    this.labelStaticSorter2Location.Text = "Sorter2 Location";         // Select sorter 2 position
                    this.labelStaticLogin.Text = "Login";                    // Login for UserManager
                    this.labelStaticWeightLimitIgnoreCount.Text = "Weight limit - Ignore count";  // Weight limit - Ignore count
                    this.labelInfo1.Text = "※ Sorting NG products by weight";         // Information
                    this.labelInfo2.Text = "※ Normal product (selected under quantity)";      // Information
                    this.labelBuadrateWarning.Text = "※ After changing setting, Turn the power off and back on";
                    this.labelBuadrateWarning2.Text = "※ Do not change the value except engineer";

                    // Change button images by language
                    buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI66_00));
                    buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI66_01));
                    buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI66_02));
                    buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI52_00));
                    buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI52_01));
                    buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI52_02));
                    break;

                // Only Chinese replaces the toggle images of buttonEachNG and buttonLogin. The
                // other languages keep the designer images.
                case LanguageID.Chinese:
                    this.labelTitle.Text = "设备设置";                       // Title
                    this.labelStaticLane.Text = "列";                       // Equipment lanes
                    this.labelStaticOrder.Text = "重量显示";                     // Weight does to display
                    this.labelStaticIndividualNG.Text = "单独NG";                   // Individual NG
                    this.labelStaticLanguage.Text = "语言";                     // Language
                    this.labelStaticSorter1Location.Text = "分类机1 地点";             // Select sorter 1 position
                    this.labelStaticSorter2Location.Text = "分类机2 地点";             // Select sorter 2 position
                    this.labelStaticLogin.Text = "登錄";                     // Login for UserManager
                    this.labelStaticWeightLimitIgnoreCount.Text = "重量限制 - 忽略计数";  // Weight limit - Ignore count
                    this.radioButtonWeightViewForward.Text = "正向(1~12)";         // Weight displayed Forward 1 to 12
                    this.radioButtonWeightViewReverse.Text = "反向(12~1)";        // Weight displayed Reverse 12 to 1
                    this.labelInfo1.Text = "※ 重量不良产品筛选";             // Information
                    this.labelInfo2.Text = "※ 正常产品 (选择数量未达标)";  // Information
                    this.labelBuadrateWarning.Text = "※ 电源重启后，设置会自动更新";
                    this.labelBuadrateWarning2.Text = "※ 除了工程师之外，不要改变这个值";

                    // The chained assignment gives buttonEachNG and buttonLogin the same Bitmap
                    // object. Disposing or changing it through one button affects the other.
                    this.buttonEachNG.DownImage = this.buttonLogin.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnCheck00I54));
                    this.buttonEachNG.UpImage = this.buttonLogin.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnCheck00I55));

                    // Change button images by language
                    buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI67_00));
                    buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI67_01));
                    buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI67_02));
                    buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI51_00));
                    buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI51_01));
                    buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI51_02));
                    break;

                case LanguageID.Czech:
                    this.labelTitle.Text = "Nastavení zařízení";
                    this.labelStaticLane.Text = "Řada";
                    this.labelStaticOrder.Text = "Zobrazení hmotnosti";
                    this.labelStaticIndividualNG.Text = "Individuální vyřazování";
                    this.labelStaticLanguage.Text = "Jazyk";
                    this.labelStaticSorter1Location.Text = "Vyřazovač1 umístění";
                    this.labelStaticSorter2Location.Text = "Vyřazovač2 umístění";
                    this.labelStaticLogin.Text = "Přihlásit se";
                    this.labelStaticWeightLimitIgnoreCount.Text = "hmotnostní limit - ignorovat počet";  // Weight limit - Ignore count
                    this.labelInfo1.Text = "※ Třídění NG produktů podle hmotnosti";
                    this.labelInfo2.Text = "※ Normální produkt (vybrán pod množstvím)";
                    this.labelBuadrateWarning.Text = "※ Po změně nastavení vypněte a znovu zapněte napájení";
                    this.labelBuadrateWarning2.Text = "※ Nezměňujte hodnotu kromě inženýra";

                    // Change button images by language
                    buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI165_00));
                    buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI165_01));
                    buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI165_02));
                    buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI67_00));
                    buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI67_01));
                    buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI67_02));
                    break;

                // The Save and Back images come in sets of three: disable, down and up. All three
                // must be replaced together.
                case LanguageID.German:
                    this.labelTitle.Text = "Vorrichtungeinstellung";                  // Title
                    this.radioButtonWeightViewForward.Text = "Vorwärts(1~12)"; // Weight displayed Forward 1 to 12
                    this.radioButtonWeightViewReverse.Text = "Rückwärts(1~12)";  // Weight displayed Reverse 12 to 1
                    this.labelStaticLane.Text = "Reihe";                  // Equipment lanes
                    this.labelStaticSorter1Location.Text = "Sortierer1 Standort";     // Select sorter 1 position
                    this.labelStaticSorter2Location.Text = "Sortierer2 Standort";     // Select sorter 2 position
                    this.labelStaticLogin.Text = "Einloggen";                // Login for UserManager
                    this.labelStaticIndividualNG.Text = "Individuelle Aussortierung";        // Individual NG
                    this.labelStaticOrder.Text = "Gewichtsanzeige";              // Weight does to display
                    this.labelStaticLanguage.Text = "Sprache";              // Language
                    this.labelStaticWeightLimitIgnoreCount.Text = "Gewichtsgrenze - Zählung ignorieren";   // 중량 Limit - Ignore count
                    this.labelInfo1.Text = "※ Sortieren von NG-Produkten nach Gewicht";              // Information
                    this.labelInfo2.Text = "※ Normales Produkt (ausgewählt unter Menge)";   // Information
                    this.labelBuadrateWarning.Text = "※ Stellen Sie nach dem Einstellen des Servoantriebs sicher, Mit dem Hauptschalter aus- und einschalten";
                    this.labelBuadrateWarning2.Text = "※ Werte dürfen nur vom Servicetechniker des Herstellers geändert werden";


                    // Change button images by language
                    buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI122_00));
                    buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI122_01));
                    buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI122_02));
                    buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI102_00));
                    buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI102_01));
                    buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI102_02));
                    break;

                case LanguageID.Japanese:
                    this.labelTitle.Text = "装置設定";               // Title
                    this.labelStaticLane.Text = "レㅡン";                 // Equipment lanes
                    this.labelStaticOrder.Text = "オㅡダㅡ";               // Weight does to display
                    this.labelStaticIndividualNG.Text = "個別NG";           // Individual NG
                    this.labelStaticLanguage.Text = "言語";             // Language
                    this.labelStaticSorter1Location.Text = "ソㅡタㅡ 1 の場所";     // Select sorter 1 position
                    this.labelStaticSorter2Location.Text = "ソㅡタㅡ 2 の場所";     // Select sorter 2 position
                    this.labelStaticLogin.Text = "ログイン";                 // Login for UserManager
                    this.labelStaticWeightLimitIgnoreCount.Text = "重量制限 - 無視数量";  // Weight limit - Ignore count
                    this.radioButtonWeightViewForward.Text = "順方向(1~12)";    // 중량이 정방향 표시(1~12)
                    this.radioButtonWeightViewReverse.Text = "逆方向(12~1)";    // 중량이 역방향 표시(12~1)
                    this.labelInfo1.Text = "※ 重量NG製品選別";             // Information
                    this.labelInfo2.Text = "※ 正常製品数量未達選別";  // Information
                    this.labelBuadrateWarning.Text = "※ 設定変更後は電源を入れ直してください";
                    this.labelBuadrateWarning2.Text = "※ エンジニア以外は値を変更しないこと";

                    // Change button images by language
                    buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI190_00));
                    buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI190_01));
                    buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI190_02));
                    buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI156_00));
                    buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI156_01));
                    buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.btnI156_02));
                    break;

                // Korean, and any language not listed, keeps the designer texts and images, which
                // are in Korean.
                default:
                    break;
            }
        }

        /// <summary>
        /// Control initialization function
        /// </summary>
        void InitializeControl()
        {
            string Temp = "";

            // Clearing and refilling the items, and setting SelectedItem, can raise
            // SelectedIndexChanged and reveal the save button. InitializeControl therefore hides
            // the button at the end, after all controls are set.
            this.comboBoxEquipmentColumn.Items.Clear();
            // The order of these items must match the index mapping in buttonSave_Click (0→6, 1→7,
            // 2→8, 3→10). Index 4, or no selection at all (-1), saves 12.
            this.comboBoxEquipmentColumn.Items.Add(6);
            this.comboBoxEquipmentColumn.Items.Add(7);
            this.comboBoxEquipmentColumn.Items.Add(8);
            this.comboBoxEquipmentColumn.Items.Add(10);
            this.comboBoxEquipmentColumn.Items.Add(12);
            // The items are boxed ints, and SelectedItem finds a match through Equals, so the
            // value must be cast to int. A stored count outside 6, 7, 8, 10 and 12 matches no
            // item.
            this.comboBoxEquipmentColumn.SelectedItem = (int)ParentForm.SystemConfig.EquipmentColumns;

            // The labels hold their values as text. buttonSave_Click parses them back with
            // int.Parse, so only integer strings may be written to them here or in the keypad
            // handlers.
            Temp = ParentForm.SystemConfig.Sorter1Location.ToString(); // Set sorter 1 value
            if (this.labelSorter1Location.Text != Temp) this.labelSorter1Location.Text = Temp;
            Temp = ParentForm.SystemConfig.Sorter2Location.ToString(); // Set sorter 2 value
            if (this.labelSorter2Location.Text != Temp) this.labelSorter2Location.Text = Temp;
            Temp = ParentForm.SystemConfig.WeightLimitIgnoreCount.ToString();
            if (this.labelWeightLimitIgnoreCount.Text != Temp) this.labelWeightLimitIgnoreCount.Text = Temp;

            // Loging 함수 사용유무에 따른 처리(버튼)
            if (ParentForm.SystemConfig.IsLogin)  // Is use Login function?
                this.buttonLogin.ButtonDown();
            else
                this.buttonLogin.ButtonUp();

            // 개별 NG 함수 사용유무에 따른 처리(버튼)
            if (ParentForm.SystemConfig.IsEachNG) // Is use each NG's sorting function?
                this.buttonEachNG.ButtonDown();
            else
                this.buttonEachNG.ButtonUp();

            // Is use weight function? (Forward 1 ~ 12 ? Reverse 12 ~ 1 ?)
            if (ParentForm.SystemConfig.IsWeightViewForward)
                this.radioButtonWeightViewForward.Checked = true;
            else
                this.radioButtonWeightViewReverse.Checked = true;

            // Display language buttun
            if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                this.radioButtonLanguageChinese.Checked = true;
            else if (ParentForm.SystemConfig.Language == LanguageID.Czech)
                this.radioButtonLanguageCzech.Checked = true;
            else if (ParentForm.SystemConfig.Language == LanguageID.English)
                this.radioButtonLanguageEnglish.Checked = true;
            else if (ParentForm.SystemConfig.Language == LanguageID.Korean)
                this.radioButtonLanguageKorean.Checked = true;
            else if (ParentForm.SystemConfig.Language == LanguageID.German)
                this.radioButtonLanguageGerman.Checked = true;
            else if (ParentForm.SystemConfig.Language == LanguageID.Japanese)
                this.radioButtonLanguageJap.Checked = true;
            else
                this.radioButtonLanguageKorean.Checked = true; // Default

            // Don't use the save button on the first run
            buttonSave.Visible = false;
        }

        /// <summary>
        /// Form update function
        /// </summary>
        public void DisplayRefresh()
        {
            InitializeControl();

            // CurrentForm is set only after the controls are refreshed, so the page is marked
            // current once it shows the stored values.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormEquipmentSetting;
        }

        /// <summary>
        /// Form load event (called last time after form create)
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Translation runs only here, once per load. A language saved later does not
            // retranslate this page; the new texts appear only when the form is loaded again.
            InitializeDesign();
        }

        /// <summary>
        /// Save button which attracts attention when there is modified control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void control_Click(object sender, EventArgs e)
        {
            // This handler is shared by the toggles, the radio buttons and the combo box's
            // SelectedIndexChanged. It also fires when code changes the combo selection, which is
            // why InitializeControl hides the save button as its last step.
            if (buttonSave.Visible == false) { buttonSave.Visible = true; }   //블링크

        }

        /// <summary>
        /// Save button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // 장비 열
            if (this.comboBoxEquipmentColumn.SelectedIndex == 0)
                ParentForm.SystemConfig.EquipmentColumns = 6;
            else if (this.comboBoxEquipmentColumn.SelectedIndex == 1)
                ParentForm.SystemConfig.EquipmentColumns = 7;
            else if (this.comboBoxEquipmentColumn.SelectedIndex == 2)
                ParentForm.SystemConfig.EquipmentColumns = 8;
            else if (this.comboBoxEquipmentColumn.SelectedIndex == 3)
                ParentForm.SystemConfig.EquipmentColumns = 10;
            else
                ParentForm.SystemConfig.EquipmentColumns = 12;         // By default

            // 선별기1 센서 위치
            ParentForm.SystemConfig.Sorter1Location = int.Parse(this.labelSorter1Location.Text.ToString());  // Set Sorter1 parameter
            // 선별기2 센서 위치
            ParentForm.SystemConfig.Sorter2Location = int.Parse(this.labelSorter2Location.Text.ToString());  // Set Sorter2 parameter
            // 중량 무시수량
            ParentForm.SystemConfig.WeightLimitIgnoreCount = int.Parse(this.labelWeightLimitIgnoreCount.Text.ToString());
            // Login 함수 사용유무
            if (ParentForm.SystemConfig.IsOptPart11)
                ParentForm.SystemConfig.IsLogin = true;  // Is use Login function?
            else if (buttonLogin.ButtonStatus == SmartButton.BUTSTATUS.Down)
                ParentForm.SystemConfig.IsLogin = true;  // Is use Login function?
            else
            {
                // IsOptPart11 forces login on whatever the button shows. Login turns off only when
                // neither the option nor the button is set.
                ParentForm.SystemConfig.IsLogin = false;    // Don't use login function
                UserManager.UserManager_UserAllDel();     // If not logged in, the authority disappears
            }

            // Is use each NG's sorting function?
            if (buttonEachNG.ButtonStatus == SmartButton.BUTSTATUS.Down)
                ParentForm.SystemConfig.IsEachNG = true;
            else
                ParentForm.SystemConfig.IsEachNG = false;

            // Is use weight function? (Forward 1 ~ 12 ? Reverse 12 ~ 1 ?)
            if (this.radioButtonWeightViewForward.Checked)
                ParentForm.SystemConfig.IsWeightViewForward = true;
            else
                ParentForm.SystemConfig.IsWeightViewForward = false;

            // Translate language
            if (this.radioButtonLanguageKorean.Checked)
                ParentForm.SystemConfig.Language = LanguageID.Korean;
            else if (this.radioButtonLanguageEnglish.Checked)
                ParentForm.SystemConfig.Language = LanguageID.English;
            else if (this.radioButtonLanguageChinese.Checked)
                ParentForm.SystemConfig.Language = LanguageID.Chinese;
            else if (this.radioButtonLanguageCzech.Checked)
                ParentForm.SystemConfig.Language = LanguageID.Czech;
            else if (this.radioButtonLanguageGerman.Checked)
                ParentForm.SystemConfig.Language = LanguageID.German;
            else if (this.radioButtonLanguageJap.Checked)
                ParentForm.SystemConfig.Language = LanguageID.Japanese;
            else
                ParentForm.SystemConfig.Language = LanguageID.Korean; // Default

            // Every field above has already been written into the shared SystemConfig. The
            // in-memory object holds the new values before the file is written, and this call
            // stores them all at once.
            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig); // Set All parameters in system parameters

            // Notifies that it has been saved
            // "Please restart the equipment when changing some setting values."
            DialogFormMessage MsgDialog = new DialogFormMessage(18, this.ParentForm.SystemConfig.Language);
            // ShowDialog is modal, so the controls are locked only after the operator dismisses
            // the message.
            MsgDialog.ShowDialog();

            // Clicking save button is no longer available
            groupBoxSpecialMenu.Enabled = false;
            // After a save, the group box, the save button and the back button stay disabled or
            // hidden. DisplayRefresh does not restore them.
            buttonSave.Enabled = false;

            // Hide the back button after saving
            buttonBack.Visible = false;

        }

        /// <summary>
        /// Back button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu form is refreshed before it is shown. The cast requires Owner to be a
            // FormMain; ParentForm is not used for this.
            ParentForm.ChildFormMenu.DisplayRefresh();            // Activity internal settings form
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);            // Call Setting Form
        }

        /// <summary>
        /// 선별기 1 센서 위치값 변경 버튼 클릭시 수행되는 이벤트 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void labelSorter1Location_Click(object sender, EventArgs e)
        {
            // Press the button to see the numeric keypad.
            DialogFormNumKeyPad NumPadDlg = new DialogFormNumKeyPad(this.labelSorter1Location.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);
            if (NumPadDlg.ShowDialog() == DialogResult.OK)
            {
                // The allowed range is 1 to 9999, which fits the keypad's 4 digits. The duplicate
                // check compares the display texts of the two sorters, not their numbers.
                if (NumPadDlg.doubleValue < 1 || NumPadDlg.doubleValue > 9999 || NumPadDlg.StringValue == this.labelSorter2Location.Text)
                {
                    DialogFormMessage MessageDlg = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    MessageDlg.ShowDialog();
                    // Invalid input, or cancelling the keypad, leaves the label and the save
                    // button as they were.
                    return;
                }
                else
                {
                    // The keypad text is stored unchanged and parsed with int.Parse on save.
                    this.labelSorter1Location.Text = NumPadDlg.StringValue; // Change value if numeric keypad value is entered
                    if (buttonSave.Visible == false) { buttonSave.Visible = true; }   //블링크
                }
            }
        }

        /// <summary>
        /// 선별기 2 센서 위치값 변경 버튼 클릭시 수행되는 이벤트 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void labelSorter2Location_Click(object sender, EventArgs e)
        {
            // Press the button to see the numeric keypad.
            DialogFormNumKeyPad NumPadDlg = new DialogFormNumKeyPad(this.labelSorter2Location.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);
            // The initial keypad text is the current sorter 2 value.
            if (NumPadDlg.ShowDialog() == DialogResult.OK)
            {
                // The allowed range is 1 to 9999, and the two sorter locations must differ. An
                // invalid or equal value shows message dialog 1 and keeps the old text.
                if (NumPadDlg.doubleValue < 1 || NumPadDlg.doubleValue > 9999 || NumPadDlg.StringValue == this.labelSorter1Location.Text)
                {
                    DialogFormMessage MessageDlg = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    MessageDlg.ShowDialog();
                    return;
                }
                else
                {
                    this.labelSorter2Location.Text = NumPadDlg.StringValue; // Change value if numeric keypad value is entered
                    if (buttonSave.Visible == false) { buttonSave.Visible = true; }   //블링크
                }
            }
        }

        
        /// <summary>
        /// 중량 무시수량 변경 버튼 클릭시 수행되는 이벤트 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void labelWeightLimitIgnoreCount_Click(object sender, EventArgs e)
        {
            // Press the button to see the numeric keypad.
            DialogFormNumKeyPad NumPadDlg = new DialogFormNumKeyPad(this.labelWeightLimitIgnoreCount.Text, 2, 0, false, this.ParentForm.SystemConfig.Language);
            // The initial keypad text is the current label value, so confirming without edits
            // returns the same count.
            if (NumPadDlg.ShowDialog() == DialogResult.OK)
            {
                // The allowed range is 0 to 99, matching the keypad's 2 digits.
                if (NumPadDlg.doubleValue < 0 || NumPadDlg.doubleValue > 99)
                {
                    DialogFormMessage MessageDlg = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    MessageDlg.ShowDialog();
                    return;
                }
                else
                {
                    // The keypad text is stored unchanged and parsed with int.Parse on save.
                    this.labelWeightLimitIgnoreCount.Text = NumPadDlg.StringValue; // Change value if numeric keypad value is entered
                    if (buttonSave.Visible == false) { buttonSave.Visible = true; }   //블링크
                }
            }
        }

        #endregion
    }
}
