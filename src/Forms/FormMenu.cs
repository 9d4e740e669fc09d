/*
 * Drives the menu page of a touch-screen UI: a grid of image buttons, each of which shows another
 * page through the owning FormMain's smartForm and refreshes the child form behind that page. The
 * constructor links the form to its FormMain, swaps button images to suit the configured language,
 * and hides the user controls when login is off. DisplayRefresh is the public refresh. It forces
 * the current user to NotLogin when login is disabled, then applies per-group enable and
 * visibility rules and the password-expiry label through UpdateDisplayMenuAccess. Last, it sends
 * the menu mode command to the main board and records FormMenu as the current form. The handlers
 * read and write the SystemConfig and child forms held by FormMain, and a keypad-guarded button
 * reveals two hidden menu entries.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.DialogForms;
using InModbus;
using INT63DC_6CH.In_UserManager;

namespace INT63DC_6CH.Forms
{
    public partial class FormMenu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Backing field for ParentForm, assigned once in the constructor. Every other method here
        /// reads it, so it must be non-null before InitializeDesign, InitializeControl or any click
        /// handler runs.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// Full-screen 1024x768 background SmartForm. The three user labels name it as their
        /// BackPictureBox, and InitializeComponent brackets its setup with BeginInit and EndInit.
        /// </summary>
        private SmartX.SmartForm smartForm1;
        /// <summary>
        /// The menu buttons are 150x150 tiles that InitializeComponent places on a grid, with
        /// columns at x 114, 270, 426, 582 and 738 and rows at y 123, 279, 435 and 591. All except
        /// buttonBack and buttonFunction share buttonMenu_Click, which tells them apart by
        /// reference.
        /// </summary>
        private SmartX.SmartButton buttonTimeSetting;
        private SmartX.SmartButton buttonInformation;
        private SmartX.SmartButton buttonConfiguration;
        private SmartX.SmartButton buttonDataBackup;
        private SmartX.SmartButton buttonSysConfig;
        private SmartX.SmartButton buttonCalibration;
        private SmartX.SmartButton buttonFactoryInitialize;
        private SmartX.SmartButton buttonUpdate;
        private SmartX.SmartButton buttonEquipmentSetting;
        private SmartX.SmartButton buttonIOTest;
        /// <summary>
        /// Starts hidden. Only the Developer branch of UpdateDisplayMenuAccess or a successful
        /// keypad entry in buttonFunction_Click makes it visible.
        /// </summary>
        private SmartX.SmartButton buttonEquipmentTest;
        /// <summary>
        /// 84x87 button in the bottom-right corner, wired to buttonBack_Click rather than to the
        /// shared menu handler.
        /// </summary>
        private SmartX.SmartButton buttonBack;
        /// <summary>
        /// Second of three 148x15 status labels stacked at the top right: ID at y 18, level at y
        /// 39, password expiry at y 60. UpdateDisplayMenuAccess replaces its initial text with the
        /// group name.
        /// </summary>
        private SmartX.SmartLabel labelUserLevel;
        /// <summary>
        /// InitializeComponent puts it at (738, 435). When IsOptPart11 is off,
        /// UpdateDisplayMenuAccess moves it into the slot of buttonDataViewer or
        /// buttonDataStatistics, so its location depends on the last refresh.
        /// </summary>
        private SmartX.SmartButton buttonUser;
        private SmartX.SmartLabel labelUserID;
        /// <summary>
        /// Wired to buttonFunction_Click. Its SpecialFunction is set to PasswodCtrl and it has no
        /// disabled image.
        /// </summary>
        private SmartX.SmartButton buttonFunction;
        /// <summary>
        /// Starts hidden like buttonEquipmentTest and is revealed by the same two paths.
        /// </summary>
        private SmartX.SmartButton buttonOptionSetting;
        /// <summary>
        /// Starts hidden. Its location (426, 435) is the slot buttonUser moves into when both
        /// IsOptDataStatistics and IsOptPart11 are off.
        /// </summary>
        private SmartX.SmartButton buttonDataStatistics;
        private SmartX.SmartButton buttonMotor;
        /// <summary>
        /// Each UpdateDisplayMenuAccess call replaces its text with a D-day string, a dash or an
        /// empty string. Its visibility is switched on only for logged-in groups with IsOptPart11,
        /// and switched off only on LogOut.
        /// </summary>
        private SmartX.SmartLabel labelExpireOfPassword;
        /// <summary>
        /// InitializeDesign has no assignments for this button, so it shows the images from the
        /// resource file whatever language is set.
        /// </summary>
        private SmartX.SmartButton buttonCommunication;
        /// <summary>
        /// Its location (582, 435) is reused by buttonUser when this button is hidden and
        /// statistics is on. Like buttonCommunication, it never receives language-specific images.
        /// </summary>
        private SmartX.SmartButton buttonDataViewer;

        /// <summary>
        /// Builds the controls, stores the parent, then applies language images and login-dependent
        /// visibility. A null parent fails with a NullReferenceException inside InitializeDesign.
        /// </summary>
        public FormMenu(FormMain parent)
        {
            // Must come first, because every later step touches controls that only exist after
            // this call.
            InitializeComponent();

            // Must precede the two Initialize calls below, because both dereference
            // ParentForm.SystemConfig.
            ParentForm = parent;

            InitializeDesign();
            // Runs after InitializeDesign. The two set unrelated properties (images versus
            // visibility), so swapping them would not change the result.
            InitializeControl();
        }
        #region User Methods - Property / Event / Method ...
        /// <summary>
        /// Exposes the owning FormMain to callers. The private setter means only this class, in
        /// practice the constructor, can replace it.
        /// </summary>
        public FormMain ParentForm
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
        #endregion


        #region InitializeDisplay
        /// <summary>
        /// Picks button images by SystemConfig.Language. Korean returns at once and keeps the
        /// images InitializeComponent loaded from the resource file. English, Chinese, Czech,
        /// German and Japanese each replace the disabled, pressed and released images of the same
        /// sixteen buttons, using ImageDll enum members that differ only in their numeric prefix.
        /// Any other language value matches no branch and also keeps the resource images.
        /// buttonCommunication, buttonDataViewer and buttonFunction are never touched here.
        /// </summary>
        private void InitializeDesign()
        {
            // One ImageDll instance serves every lookup in the chosen branch. It is created before
            // the Korean check, so it is built even when no image is fetched.
            INT63DC_ImageDll.ImageDll _ImageDll = new INT63DC_ImageDll.ImageDll();
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                // Korean exit: no replacement images are loaded and the resource images stay in
                // place.
                return;
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // English set. Every enum member here starts with INT63M_251_CH6, and each
                // GetImage result is wrapped in a new Bitmap before it is assigned.
                this.buttonTimeSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_TimeSetting_Disable));
                this.buttonTimeSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_TimeSetting_Down));
                this.buttonTimeSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_TimeSetting_Up));

                this.buttonInformation.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Information_Disable));
                this.buttonInformation.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Information_Down));
                this.buttonInformation.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Information_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Configuration_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Configuration_Down));
                this.buttonConfiguration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Configuration_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_DataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_DataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_DataBackup_Up));

                // The enum spells this entry DataStatics and pairs it with buttonDataStatistics.
                // The button gets images while hidden, so the right art is already in place when
                // UpdateDisplayMenuAccess shows it.
                this.buttonDataStatistics.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_DataStatics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_DataStatics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_DataStatics_Up));

                this.buttonCalibration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Calibration_Disable));
                this.buttonCalibration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Calibration_Down));
                this.buttonCalibration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Calibration_Up));

                this.buttonUpdate.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Update_Disable));
                this.buttonUpdate.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Update_Down));
                this.buttonUpdate.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Update_Up));

                // buttonSysConfig takes the SystemConfiguration images, and
                // buttonFactoryInitialize below takes the Initialization images. The enum names do
                // not follow the button names.
                this.buttonSysConfig.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_SystemConfiguration_Disable));
                this.buttonSysConfig.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_SystemConfiguration_Down));
                this.buttonSysConfig.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_SystemConfiguration_Up));

                this.buttonFactoryInitialize.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Initialization_Disable));
                this.buttonFactoryInitialize.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Initialization_Down));
                this.buttonFactoryInitialize.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_Initialization_Up));

                this.buttonEquipmentSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_EquipmentSetting_Disable));
                this.buttonEquipmentSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_EquipmentSetting_Down));
                this.buttonEquipmentSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_EquipmentSetting_Up));

                // buttonIOTest maps to the IOChechk entries, spelled as they are in the enum.
                this.buttonIOTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_IOChechk_Disable));
                this.buttonIOTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_IOChechk_Down));
                this.buttonIOTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_IOChechk_Up));

                // buttonEquipmentTest and buttonOptionSetting get images even though they start
                // hidden, because the Developer group and the keypad path can reveal them later.
                this.buttonEquipmentTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_EquipmentTest_Disable));
                this.buttonEquipmentTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_EquipmentTest_Down));
                this.buttonEquipmentTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_EquipmentTest_Up));

                // buttonUser uses the UserEditor images, and buttonMotor below uses MotorCubeCtrl.
                this.buttonUser.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_UserEditor_Disable));
                this.buttonUser.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_UserEditor_Down));
                this.buttonUser.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_UserEditor_Up));

                this.buttonOptionSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_OptionSetting_Disable));
                this.buttonOptionSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_OptionSetting_Down));
                this.buttonOptionSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_OptionSetting_Up));

                this.buttonMotor.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_MotorCubeCtrl_Disable));
                this.buttonMotor.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_MotorCubeCtrl_Down));
                this.buttonMotor.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Menu_btn_MotorCubeCtrl_Up));

                // The back button's images are the Return entries, which have no Menu_btn part in
                // their names.
                this.buttonBack.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Return_Disable));
                this.buttonBack.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Return_Down));
                this.buttonBack.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_251_CH6_Return_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                // Chinese set: the same sixteen buttons in the same order as the English branch,
                // with the INT63M_212 prefix. A button added to one branch must be added to all
                // five for the languages to stay consistent.
                this.buttonTimeSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_TimeSetting_Disable));
                this.buttonTimeSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_TimeSetting_Down));
                this.buttonTimeSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_TimeSetting_Up));

                this.buttonInformation.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Information_Disable));
                this.buttonInformation.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Information_Down));
                this.buttonInformation.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Information_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Configuration_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Configuration_Down));
                this.buttonConfiguration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Configuration_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_DataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_DataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_DataBackup_Up));

                this.buttonDataStatistics.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_DataStatics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_DataStatics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_DataStatics_Up));

                this.buttonCalibration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Calibration_Disable));
                this.buttonCalibration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Calibration_Down));
                this.buttonCalibration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Calibration_Up));

                this.buttonUpdate.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Update_Disable));
                this.buttonUpdate.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Update_Down));
                this.buttonUpdate.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Update_Up));

                this.buttonSysConfig.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_SystemConfiguration_Disable));
                this.buttonSysConfig.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_SystemConfiguration_Down));
                this.buttonSysConfig.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_SystemConfiguration_Up));

                this.buttonFactoryInitialize.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Initialization_Disable));
                this.buttonFactoryInitialize.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Initialization_Down));
                this.buttonFactoryInitialize.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_Initialization_Up));

                this.buttonEquipmentSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_EquipmentSetting_Disable));
                this.buttonEquipmentSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_EquipmentSetting_Down));
                this.buttonEquipmentSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_EquipmentSetting_Up));

                this.buttonIOTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_IOChechk_Disable));
                this.buttonIOTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_IOChechk_Down));
                this.buttonIOTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_IOChechk_Up));

                this.buttonEquipmentTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_EquipmentTest_Disable));
                this.buttonEquipmentTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_EquipmentTest_Down));
                this.buttonEquipmentTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_EquipmentTest_Up));

                this.buttonUser.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_UserEditor_Disable));
                this.buttonUser.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_UserEditor_Down));
                this.buttonUser.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_UserEditor_Up));

                this.buttonOptionSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_OptionSetting_Disable));
                this.buttonOptionSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_OptionSetting_Down));
                this.buttonOptionSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_OptionSetting_Up));

                this.buttonMotor.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_MotorCubeCtrl_Disable));
                this.buttonMotor.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_MotorCubeCtrl_Down));
                this.buttonMotor.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Menu_btn_MotorCubeCtrl_Up));

                this.buttonBack.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Return_Disable));
                this.buttonBack.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Return_Down));
                this.buttonBack.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_212_CH6_Return_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                // Czech set with the INT63M_231 prefix, mirroring the English branch line for
                // line.
                this.buttonTimeSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_TimeSetting_Disable));
                this.buttonTimeSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_TimeSetting_Down));
                this.buttonTimeSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_TimeSetting_Up));

                this.buttonInformation.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Information_Disable));
                this.buttonInformation.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Information_Down));
                this.buttonInformation.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Information_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Configuration_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Configuration_Down));
                this.buttonConfiguration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Configuration_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_DataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_DataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_DataBackup_Up));

                this.buttonDataStatistics.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_DataStatics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_DataStatics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_DataStatics_Up));

                this.buttonCalibration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Calibration_Disable));
                this.buttonCalibration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Calibration_Down));
                this.buttonCalibration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Calibration_Up));

                this.buttonUpdate.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Update_Disable));
                this.buttonUpdate.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Update_Down));
                this.buttonUpdate.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Update_Up));

                this.buttonSysConfig.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_SystemConfiguration_Disable));
                this.buttonSysConfig.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_SystemConfiguration_Down));
                this.buttonSysConfig.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_SystemConfiguration_Up));

                this.buttonFactoryInitialize.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Initialization_Disable));
                this.buttonFactoryInitialize.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Initialization_Down));
                this.buttonFactoryInitialize.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_Initialization_Up));

                this.buttonEquipmentSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_EquipmentSetting_Disable));
                this.buttonEquipmentSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_EquipmentSetting_Down));
                this.buttonEquipmentSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_EquipmentSetting_Up));

                this.buttonIOTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_IOChechk_Disable));
                this.buttonIOTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_IOChechk_Down));
                this.buttonIOTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_IOChechk_Up));

                this.buttonEquipmentTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_EquipmentTest_Disable));
                this.buttonEquipmentTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_EquipmentTest_Down));
                this.buttonEquipmentTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_EquipmentTest_Up));

                this.buttonUser.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_UserEditor_Disable));
                this.buttonUser.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_UserEditor_Down));
                this.buttonUser.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_UserEditor_Up));

                this.buttonOptionSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_OptionSetting_Disable));
                this.buttonOptionSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_OptionSetting_Down));
                this.buttonOptionSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_OptionSetting_Up));

                this.buttonMotor.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_MotorCubeCtrl_Disable));
                this.buttonMotor.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_MotorCubeCtrl_Down));
                this.buttonMotor.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Menu_btn_MotorCubeCtrl_Up));

                this.buttonBack.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Return_Disable));
                this.buttonBack.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Return_Down));
                this.buttonBack.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_231_CH6_Return_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
            {
                // German set with the INT63M_234 prefix, mirroring the English branch line for
                // line.
                this.buttonTimeSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_TimeSetting_Disable));
                this.buttonTimeSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_TimeSetting_Down));
                this.buttonTimeSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_TimeSetting_Up));

                this.buttonInformation.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Information_Disable));
                this.buttonInformation.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Information_Down));
                this.buttonInformation.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Information_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Configuration_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Configuration_Down));
                this.buttonConfiguration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Configuration_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_DataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_DataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_DataBackup_Up));

                this.buttonDataStatistics.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_DataStatics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_DataStatics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_DataStatics_Up));

                this.buttonCalibration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Calibration_Disable));
                this.buttonCalibration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Calibration_Down));
                this.buttonCalibration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Calibration_Up));

                this.buttonUpdate.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Update_Disable));
                this.buttonUpdate.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Update_Down));
                this.buttonUpdate.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Update_Up));

                this.buttonSysConfig.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_SystemConfiguration_Disable));
                this.buttonSysConfig.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_SystemConfiguration_Down));
                this.buttonSysConfig.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_SystemConfiguration_Up));

                this.buttonFactoryInitialize.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Initialization_Disable));
                this.buttonFactoryInitialize.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Initialization_Down));
                this.buttonFactoryInitialize.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_Initialization_Up));

                this.buttonEquipmentSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_EquipmentSetting_Disable));
                this.buttonEquipmentSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_EquipmentSetting_Down));
                this.buttonEquipmentSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_EquipmentSetting_Up));

                this.buttonIOTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_IOChechk_Disable));
                this.buttonIOTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_IOChechk_Down));
                this.buttonIOTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_IOChechk_Up));

                this.buttonEquipmentTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_EquipmentTest_Disable));
                this.buttonEquipmentTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_EquipmentTest_Down));
                this.buttonEquipmentTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_EquipmentTest_Up));

                this.buttonUser.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_UserEditor_Disable));
                this.buttonUser.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_UserEditor_Down));
                this.buttonUser.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_UserEditor_Up));

                this.buttonOptionSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_OptionSetting_Disable));
                this.buttonOptionSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_OptionSetting_Down));
                this.buttonOptionSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_OptionSetting_Up));

                this.buttonMotor.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_MotorCubeCtrl_Disable));
                this.buttonMotor.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_MotorCubeCtrl_Down));
                this.buttonMotor.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Menu_btn_MotorCubeCtrl_Up));

                this.buttonBack.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Return_Disable));
                this.buttonBack.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Return_Down));
                this.buttonBack.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_234_CH6_Return_Up));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Japanese)
            {
                // Japanese set with the INT63M_241 prefix. This is the last branch, so any
                // language value beyond these six falls through and keeps the resource images.
                this.buttonTimeSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_TimeSetting_Disable));
                this.buttonTimeSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_TimeSetting_Down));
                this.buttonTimeSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_TimeSetting_Up));

                this.buttonInformation.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Information_Disable));
                this.buttonInformation.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Information_Down));
                this.buttonInformation.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Information_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Configuration_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Configuration_Down));
                this.buttonConfiguration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Configuration_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_DataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_DataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_DataBackup_Up));

                this.buttonDataStatistics.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_DataStatics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_DataStatics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_DataStatics_Up));

                this.buttonCalibration.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Calibration_Disable));
                this.buttonCalibration.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Calibration_Down));
                this.buttonCalibration.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Calibration_Up));

                this.buttonUpdate.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Update_Disable));
                this.buttonUpdate.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Update_Down));
                this.buttonUpdate.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Update_Up));

                this.buttonSysConfig.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_SystemConfiguration_Disable));
                this.buttonSysConfig.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_SystemConfiguration_Down));
                this.buttonSysConfig.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_SystemConfiguration_Up));

                this.buttonFactoryInitialize.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Initialization_Disable));
                this.buttonFactoryInitialize.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Initialization_Down));
                this.buttonFactoryInitialize.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_Initialization_Up));

                this.buttonEquipmentSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_EquipmentSetting_Disable));
                this.buttonEquipmentSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_EquipmentSetting_Down));
                this.buttonEquipmentSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_EquipmentSetting_Up));

                this.buttonIOTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_IOChechk_Disable));
                this.buttonIOTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_IOChechk_Down));
                this.buttonIOTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_IOChechk_Up));

                this.buttonEquipmentTest.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_EquipmentTest_Disable));
                this.buttonEquipmentTest.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_EquipmentTest_Down));
                this.buttonEquipmentTest.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_EquipmentTest_Up));

                this.buttonUser.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_UserEditor_Disable));
                this.buttonUser.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_UserEditor_Down));
                this.buttonUser.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_UserEditor_Up));

                this.buttonOptionSetting.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_OptionSetting_Disable));
                this.buttonOptionSetting.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_OptionSetting_Down));
                this.buttonOptionSetting.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_OptionSetting_Up));

                this.buttonMotor.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_MotorCubeCtrl_Disable));
                this.buttonMotor.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_MotorCubeCtrl_Down));
                this.buttonMotor.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Menu_btn_MotorCubeCtrl_Up));

                this.buttonBack.DisableImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Return_Disable));
                this.buttonBack.DownImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Return_Down));
                this.buttonBack.UpImage = new Bitmap(_ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.INT63M_241_CH6_Return_Up));
            }
        }
        #endregion

        #region InitializeControl
        /// <summary>
        /// Sets visibility at construction only. When login is disabled it hides the user ID label,
        /// the user level label and the user-editor button. Nothing is shown again here when login
        /// is on. UpdateDisplayMenuAccess later decides buttonUser's visibility, but it never
        /// changes the Visible state of the two labels, so they stay as this method left them.
        /// </summary>
        private void InitializeControl()
        {
            if (ParentForm.SystemConfig.IsLogin == false)
            {
                this.labelUserID.Visible = false;
                this.labelUserLevel.Visible = false;
                this.buttonUser.Visible = false;
            }
        }
        #endregion

        #region Refresh On/Off Menu Button
        /// <summary>
        /// Applies one user's rights to the menu and refreshes the three status labels. First it
        /// decides which optional buttons are visible from IsOptPart11, IsLogin and
        /// IsOptDataStatistics. Then it enables or hides buttons by user.Group, works out the
        /// password-expiry text, and finally writes the labels. Level1 to Level3 rights come from
        /// ParentForm.CurrentUserGroup, not from the argument; from user it reads only Group, ID,
        /// ExpirePassword and GetPasswordExpiryDday. A null user throws at the switch.
        /// </summary>
        public void UpdateDisplayMenuAccess(UserItem user)
        {
            // IDCode and strUserLevel stay empty for any group that does not assign them. So
            // NotLogin, None and unknown groups clear both labels, and LogOut clears the ID label.
            string IDCode = "";
            string strUserLevel = "";
            // Used when IsOptPart11 is off or the user's ExpirePassword is 0: empty expiry text
            // drawn in ColorLogOff.
            string PasswordD_day_String = "";
            int D_day = 0;
            System.Drawing.Color D_day_Color = ParentForm.ColorLogOff;

            #region  Display UserID, User Level
            // With IsOptPart11 on, the statistics, data viewer and user editor buttons are all
            // shown, and buttonUser keeps whatever location it already had.
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                buttonDataStatistics.Visible = true;
                buttonDataViewer.Visible = true;

                // With IsOptPart11 on, this shows the user editor even when login is off,
                // overriding the hiding done in InitializeControl.
                buttonUser.Visible = true;
            }
            else
            {
                // Without IsOptPart11, the data viewer is always hidden and the user editor
                // follows the login option.
                buttonDataViewer.Visible = false;
                if (ParentForm.SystemConfig.IsLogin)
                {
                    buttonUser.Visible = true;
                }
                else
                {
                    buttonUser.Visible = false;
                }

                if (ParentForm.SystemConfig.IsOptDataStatistics)
                {
                    buttonDataStatistics.Visible = true;

                    // Example: statistics stays at (426, 435) and the hidden data viewer frees
                    // (582, 435), so buttonUser moves there from (738, 435).
                    buttonUser.Location = new System.Drawing.Point(this.buttonDataViewer.Location.X, this.buttonDataViewer.Location.Y);
                }
                else
                {
                    buttonDataStatistics.Visible = false;

                    // Example: with statistics also hidden, buttonUser moves left into (426, 435),
                    // the statistics slot, leaving no gap in that row.
                    buttonUser.Location = new System.Drawing.Point(this.buttonDataStatistics.Location.X, this.buttonDataStatistics.Location.Y);
                }
            }
            // Level1 to Level3 share one pattern, Admin and Developer enable everything, and
            // NotLogin, LogOut and None assign no ID.
            switch (user.Group)
            {
                // Level1 shows the ID and the configured level name, switches both labels to
                // ColorLogOn, and takes its menu rights from CurrentUserGroup.Level1.
                case DataStore.UserGroup.Level1:
                    IDCode = user.ID;
                    strUserLevel = ParentForm.SystemConfig.User_Level1_Name;
                    // Only labelUserLevel's colour is compared, but both labels are set together,
                    // so they stay in step as long as nothing else recolours just one of them.
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    #region User Access on/off
                    // Each flag is read from the shared rights table in
                    // ParentForm.CurrentUserGroup, so editing that table changes the menu on the
                    // next refresh.
                    this.buttonInformation.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuInformation;
                    this.buttonDataBackup.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuDataBackup;
                    this.buttonConfiguration.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuConfiguration;
                    this.buttonCommunication.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuCommunication;
                    this.buttonCalibration.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuCalibration;
                    this.buttonSysConfig.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuSystem;
                    this.buttonMotor.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuMotor;
                    this.buttonUpdate.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuUpdate;
                    this.buttonFactoryInitialize.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuInitialization;
                    this.buttonIOTest.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuIOTest;
                    // Here Level1's IsMenuEquipment flag controls the equipment-setting button,
                    // which Level3 does not consult.
                    this.buttonEquipmentSetting.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuEquipment;

                    this.buttonTimeSetting.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuTime;
                    // The user editor is enabled for every logged-in group, regardless of the
                    // rights table.
                    this.buttonUser.Enabled = true;
                    this.buttonDataStatistics.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuStatistics;
                    this.buttonDataViewer.Enabled = ParentForm.CurrentUserGroup.Level1.IsMenuViewer;
                    // EquipmentTest and OptionSetting are hidden for Level1 to Level3 and Admin,
                    // which also undoes a reveal made earlier through buttonFunction_Click.
                    this.buttonEquipmentTest.Visible = false;
                    this.buttonOptionSetting.Visible = false;
                    #endregion

                    // The expiry label is only switched on here. It is not switched off when
                    // IsOptPart11 is off, so it keeps whatever visibility it already had.
                    if (ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    break;
                // Same as Level1, but reading CurrentUserGroup.Level2 and User_Level2_Name.
                case DataStore.UserGroup.Level2:
                    IDCode = user.ID;
                    strUserLevel = ParentForm.SystemConfig.User_Level2_Name;
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    #region User Access on/off
                    this.buttonInformation.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuInformation;
                    this.buttonDataBackup.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuDataBackup;
                    this.buttonConfiguration.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuConfiguration;
                    this.buttonCommunication.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuCommunication;
                    this.buttonCalibration.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuCalibration;
                    this.buttonSysConfig.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuSystem;
                    this.buttonMotor.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuMotor;
                    this.buttonUpdate.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuUpdate;
                    this.buttonFactoryInitialize.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuInitialization;
                    this.buttonIOTest.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuIOTest;
                    this.buttonEquipmentSetting.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuEquipment;

                    this.buttonTimeSetting.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuTime;
                    this.buttonUser.Enabled = true;
                    this.buttonDataStatistics.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuStatistics;
                    this.buttonDataViewer.Enabled = ParentForm.CurrentUserGroup.Level2.IsMenuViewer;
                    this.buttonEquipmentTest.Visible = false;
                    this.buttonOptionSetting.Visible = false;
                    #endregion

                    if (ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    break;
                // Same pattern for Level3, with the two exceptions below.
                case DataStore.UserGroup.Level3:
                    IDCode = user.ID;
                    strUserLevel = ParentForm.SystemConfig.User_Level3_Name;
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    #region User Access on/off
                    this.buttonInformation.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuInformation;
                    this.buttonDataBackup.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuDataBackup;
                    this.buttonConfiguration.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuConfiguration;
                    this.buttonCommunication.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuCommunication;
                    this.buttonCalibration.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuCalibration;
                    this.buttonSysConfig.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuSystem;
                    this.buttonMotor.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuMotor;
                    this.buttonUpdate.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuUpdate;
                    this.buttonFactoryInitialize.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuInitialization;
                    this.buttonIOTest.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuIOTest;
                    // Level3 always gets equipment setting and, two lines down, time setting,
                    // ignoring its IsMenuEquipment and IsMenuTime flags.
                    this.buttonEquipmentSetting.Enabled = true;

                    this.buttonTimeSetting.Enabled = true;
                    this.buttonUser.Enabled = true;
                    this.buttonDataStatistics.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuStatistics;
                    this.buttonDataViewer.Enabled = ParentForm.CurrentUserGroup.Level3.IsMenuViewer;
                    this.buttonEquipmentTest.Visible = false;
                    this.buttonOptionSetting.Visible = false;
                    #endregion

                    if (ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    break;
                // Admin shows the fixed name Administrator and enables every menu button without
                // consulting the rights table.
                case DataStore.UserGroup.Admin:
                    IDCode = user.ID;
                    strUserLevel = "Administrator";
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    #region User Access on/off
                    this.buttonInformation.Enabled = true;
                    this.buttonDataBackup.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonCommunication.Enabled = true;
                    this.buttonCalibration.Enabled = true;
                    this.buttonSysConfig.Enabled = true;
                    this.buttonMotor.Enabled = true;
                    this.buttonUpdate.Enabled = true;
                    this.buttonFactoryInitialize.Enabled = true;
                    this.buttonIOTest.Enabled = true;
                    this.buttonEquipmentSetting.Enabled = true;

                    this.buttonTimeSetting.Enabled = true;
                    this.buttonUser.Enabled = true;
                    this.buttonDataStatistics.Enabled = true;
                    this.buttonDataViewer.Enabled = true;
                    this.buttonEquipmentTest.Visible = false;
                    this.buttonOptionSetting.Visible = false;
                    #endregion

                    if (ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    break;
                // Developer is the Admin case plus visible EquipmentTest and OptionSetting
                // buttons.
                case DataStore.UserGroup.Developer:
                    IDCode = user.ID;
                    strUserLevel = "Developer";
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    #region User Access on/off
                    this.buttonInformation.Enabled = true;
                    this.buttonDataBackup.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonCommunication.Enabled = true;
                    this.buttonCalibration.Enabled = true;
                    this.buttonSysConfig.Enabled = true;
                    this.buttonMotor.Enabled = true;
                    this.buttonUpdate.Enabled = true;
                    this.buttonFactoryInitialize.Enabled = true;
                    this.buttonIOTest.Enabled = true;
                    this.buttonEquipmentSetting.Enabled = true;

                    this.buttonTimeSetting.Enabled = true;
                    this.buttonUser.Enabled = true;
                    this.buttonDataStatistics.Enabled = true;
                    this.buttonDataViewer.Enabled = true;
                    // The only branch in this method that makes these two buttons visible.
                    this.buttonEquipmentTest.Visible = true;
                    this.buttonOptionSetting.Visible = true;
                    #endregion
                    if (ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    break;
                // NotLogin enables every menu except the user editor and hides the data viewer.
                // Label colours are not touched, and IDCode and strUserLevel stay empty, so both
                // labels end up blank. buttonDataStatistics.Enabled and buttonDataViewer.Enabled
                // are not assigned, so they keep their previous values.
                case DataStore.UserGroup.NotLogin:
                    #region User Access on/off
                    this.buttonInformation.Enabled = true;
                    this.buttonDataBackup.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonCommunication.Enabled = true;
                    this.buttonCalibration.Enabled = true;
                    this.buttonSysConfig.Enabled = true;
                    this.buttonMotor.Enabled = true;
                    this.buttonUpdate.Enabled = true;
                    this.buttonFactoryInitialize.Enabled = true;
                    this.buttonIOTest.Enabled = true;
                    this.buttonEquipmentSetting.Enabled = true;

                    this.buttonTimeSetting.Enabled = true;
                    this.buttonEquipmentTest.Visible = false;
                    this.buttonOptionSetting.Visible = false;
                    // NotLogin is the only group that disables the user editor.
                    this.buttonUser.Enabled = false;
                    this.buttonDataViewer.Visible = false;
                    // Repeats the statistics visibility choice made above for the non-IsOptPart11
                    // case. With IsOptPart11 on, this overrides the earlier Visible = true.
                    if (ParentForm.SystemConfig.IsOptDataStatistics == true)
                    {
                        this.buttonDataStatistics.Visible = true;
                    }
                    else
                    {
                        this.buttonDataStatistics.Visible = false;
                    }
                    #endregion
                    break;
                // LogOut changes only the level text and hides the expiry label. Every button
                // keeps its Enabled and Visible state from the previous refresh, and the ID label
                // is cleared because IDCode stays empty.
                case DataStore.UserGroup.LogOut:
                    strUserLevel = "Log out";
                    labelExpireOfPassword.Visible = false;
                    break;
                // None and any other group change no buttons. Both labels are cleared because
                // IDCode and strUserLevel stay empty.
                case DataStore.UserGroup.None:
                    break;
                default:
                    break;
            }
            #endregion

            #region Display Password - Expiry Days
            // The expiry text is built for any group, LogOut included, whenever IsOptPart11 is on
            // and the user's ExpirePassword is non-zero.
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                if (user.ExpirePassword != 0)
                {
                    // Only the day count returned by UserItem.GetPasswordExpiryDday is used. The
                    // thresholds below decide the text and colour.
                    D_day = user.GetPasswordExpiryDday();
                    D_day_Color = ParentForm.ColorLogOn;
                    // A dash in ColorLogOn is the result when D_day is 9999 or more, because the
                    // next check skips those values.
                    PasswordD_day_String = "-";

                        if (D_day < 9999)
                        {
                            // Values from -10 upward get ColorLogOff. For example, 5 gives D+5, 0
                            // gives D0 and -10 gives D-10. Only positive values get an explicit
                            // plus; negative numbers carry their own minus sign.
                            if (D_day >= -10)
                            {
                                D_day_Color = ParentForm.ColorLogOff;
                                if (D_day > 0)
                                    PasswordD_day_String = string.Format("D+{0}", D_day);
                                else
                                    PasswordD_day_String = string.Format("D{0}", D_day);
                            }
                            else
                            {
                                // Values below -10 fall here: -11, for example, gives D-11 in
                                // ColorLogOn.
                                D_day_Color = ParentForm.ColorLogOn;
                                PasswordD_day_String = string.Format("D{0}", D_day);
                            }
                        }
                }
            }
            #endregion

            #region Reflect to Display
            // Each property is assigned only when it differs, so repeated refreshes with the same
            // data leave the labels untouched.
            if (this.labelUserID.Text != IDCode) this.labelUserID.Text = IDCode;
            if (this.labelUserLevel.Text != strUserLevel) this.labelUserLevel.Text = strUserLevel;

            // The expiry label's colour and text are written even while it is hidden, so it is
            // already current when it is shown.
            if (this.labelExpireOfPassword.ForeColor != D_day_Color) this.labelExpireOfPassword.ForeColor = D_day_Color;
            if (this.labelExpireOfPassword.Text != PasswordD_day_String) this.labelExpireOfPassword.Text = PasswordD_day_String;
            #endregion
        }
        #endregion

        #region Display of Form Refresh
        /// <summary>
        /// Public refresh for the menu page. When login is disabled it sets CurrentUser.Group to
        /// NotLogin, which makes UpdateDisplayMenuAccess take the NotLogin branch. It then applies
        /// the access rules, sends ModeMenu to the main board through FormMain.TransferData, and
        /// records FormMenu as SystemConfig.CurrentForm last. The menu state is therefore settled
        /// before the board is told.
        /// </summary>
        public void DisplayRefresh()
        {
            if (ParentForm.SystemConfig.IsLogin == false)
            {
                // The group is forced only when login is off. With login on, whatever group was
                // set elsewhere is used as it is.
                ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.NotLogin;
            }

            #region Personal level - Display
            // Passes the shared current user, so the rights applied are those of whoever
            // SystemConfig holds at this moment.
            this.UpdateDisplayMenuAccess(ParentForm.SystemConfig.CurrentUser);
            #endregion

          
            // Sent after the display update, addressed to the MainBoard target.
            this.ParentForm.TransferData(CommunicationCommand.ModeMenu, CommunicationID.MainBoard);

            // Marks the menu as the current form in the shared configuration.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormMenu;
        }
        #endregion

        #region Load Event
        /// <summary>
        /// Adds nothing to the base Load handling. Setup happens in the constructor and in
        /// DisplayRefresh instead.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region Button Event

        /// <summary>
        /// Refreshes the main display form before showing its page, so that page opens with current
        /// data. It reaches the page switcher through this.Owner cast to FormMain, so the menu must
        /// have a FormMain owner. A null Owner throws NullReferenceException, and any other owner
        /// type throws InvalidCastException.
        /// </summary>
        private void buttonBack_Click(object sender, System.EventArgs e)
        {
            //Show FormMain
            ParentForm.ChildFormMainDisplay.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.DISPLAY);
        }

        /// <summary>
        /// Shared click handler for the grid buttons. It compares the sender by reference with each
        /// button. For most buttons it first shows the matching page through the owner's smartForm,
        /// then calls DisplayRefresh on the child form held by ParentForm. A sender with no
        /// matching branch does nothing.
        /// </summary>
        private void buttonMenu_Click(object sender, System.EventArgs e)
        {
            SmartButton pButton = sender as SmartButton;
            // as yields null for a sender that is not a SmartButton, so this guard ends the
            // handler without action.
            if (pButton == null) return;

            if (pButton == this.buttonTimeSetting)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.TIMESET);
                // Show first, then refresh: the order used by every branch except Motor.
                ParentForm.ChildFormTimeSetting.DisplayRefresh();
                
            }
            else if(pButton==this.buttonInformation)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.INFORMATION);
                ParentForm.ChildFormInformation.DisplayRefresh();
            }
            else if(pButton==this.buttonDataBackup)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.DATABACKUP);
                // Both data-backup variants are shown under the same DATABACKUP page number.
                // IsOptPart11 only decides which child form is refreshed.
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    ParentForm.ChildFormDataBackup_Part11.DisplayRefresh();
                }
                else
                {
                    ParentForm.ChildFormDataBackup.DisplayRefresh();
                }
            }
            else if(pButton==this.buttonSysConfig)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.SYSCONFIG);
                ParentForm.ChildFormSystemSetting.DisplayRefresh();
            }
            else if(pButton==this.buttonCalibration)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.CALIBRATION);
                ParentForm.ChildFormCalibration.DisplayRefresh();
            }
            else if(pButton==this.buttonConfiguration)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.CONFIGURATION);
                ParentForm.ChildFormConfiguration.DisplayRefresh();
            }
            else if(pButton==this.buttonFactoryInitialize)
            {

                // Factory initialisation needs confirmation from a yes/no dialog built with the
                // current language and message number 5. Any answer other than Yes leaves
                // everything unchanged.
                DialogFormYesNo dialog = new DialogFormYesNo(ParentForm.SystemConfig.Language, 5);
                if (dialog.ShowDialog() == DialogResult.Yes)
                {
                    // The tracking entry is recorded before the page switch, with an empty detail
                    // string.
                    this.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Initialization, "");

                    ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.FACTORYINIT);
   
                    // Unlike the other branches, this one enables timer1 on the factory-initialise
                    // child form instead of calling DisplayRefresh.
                    ParentForm.ChildFormFactoryInitialize.timer1.Enabled = true;
                }
            }
            else if(pButton==this.buttonUpdate)
            {
                // Program update also asks for confirmation, with message number 3.
                DialogFormYesNo dialog = new DialogFormYesNo(ParentForm.SystemConfig.Language, 3);

                if (dialog.ShowDialog() == DialogResult.Yes)
                {
                    this.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Update, "");

                    // This branch makes no smartForm.Show call. After logging the Update
                    // operation, it only calls DisplayRefresh on the program-update child form.
                    ParentForm.ChildFormProgramUpdate.DisplayRefresh();
                }
            }
            else if (pButton == this.buttonEquipmentSetting)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.EQUIPMENT);
                ParentForm.ChildFormEquipmentSetting.DisplayRefresh();
            }
            else if (pButton == this.buttonIOTest)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.IOTEST);
                ParentForm.ChildFormIOTest.DisplayRefresh();
            }
            else if (pButton == this.buttonEquipmentTest)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.EQUIPTEST);
                // Reachable only while buttonEquipmentTest is visible, that is, for the Developer
                // group or after the keypad in buttonFunction_Click.
                ParentForm.ChildFormEquipmentTest.DisplayRefresh();
            }
            else if (pButton == this.buttonUser)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.USERMANAGER);
                // Reachable while buttonUser is enabled; UpdateDisplayMenuAccess disables it only
                // in the NotLogin branch.
                ParentForm.ChildFormUserEditor.DisplayRefresh();
            }
            else if (pButton == this.buttonDataStatistics)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.DATASTATISTICS);
                ParentForm.ChildFormDataStatistics.DisplayRefresh();
            }
            else if (pButton == this.buttonOptionSetting)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.OPTIONSETTING);
                // Reachable only after buttonOptionSetting has been revealed, through the same two
                // paths as buttonEquipmentTest.
                ParentForm.ChildFormOptionSetting.DisplayRefresh();
            }
            else if (pButton == this.buttonMotor)
            {
                // Motor is the one branch that refreshes the child form before showing its page.
                ParentForm.ChildFormMotorSetting.DisplayRefresh();

                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.MOTORSETTING);
            }
            else if (pButton == this.buttonCommunication)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.COMMUNICATION);
                ParentForm.ChildFormCommunication.DisplayRefresh();
            }
            else if (pButton == this.buttonDataViewer)
            {
                ((FormMain)this.Owner).smartForm.Show((int)SmartForm.FORMNUMBER.DATAVIEWER);
                // After UpdateDisplayMenuAccess has run, the data viewer button is hidden when
                // IsOptPart11 is off or the group is NotLogin, so this branch needs IsOptPart11 on
                // and another group.
                ParentForm.ChildFormDataViewer.DisplayRefresh();
               
            }
        }

        /// <summary>
        /// Developer entry for when login is off. It sets the password type to
        /// OptionPassword.Default, asks for a password on a keypad dialog (argument 8), and on OK
        /// reveals buttonEquipmentTest and buttonOptionSetting. With login enabled the click does
        /// nothing. The reveal lasts until the next UpdateDisplayMenuAccess, whose NotLogin branch
        /// hides both buttons again.
        /// </summary>
        private void buttonFunction_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsLogin == false)
            {
                // The password type must be set before the dialog is built, because the dialog is
                // given ParentForm.CurrentUserPasswordType.
                ParentForm.CurrentUserPasswordType.SetDefinedPassword(OptionPassword.Default);

                DialogFormPasswordKeyPad dlg = new DialogFormPasswordKeyPad(ParentForm.SystemConfig.Language, ParentForm.CurrentUserPasswordType, 8);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // These checks only skip redundant assignments; either way, both buttons end
                    // up visible.
                    if (this.buttonEquipmentTest.Visible == false)
                    {
                        this.buttonEquipmentTest.Visible = true;
                    }
                    if (this.buttonOptionSetting.Visible == false)
                    {
                        this.buttonOptionSetting.Visible = true;
                    }
                }
            }
        }
        #endregion
    }
}
