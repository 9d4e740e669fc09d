/*
 * A Windows Forms screen that shows a grid of check boxes, one row per main-display or menu
 * feature and one column per user access level, and localizes its captions and button images. The
 * constructor builds the designer controls, stores the owning FormMain, applies language-specific
 * text and images, then calls DefaultSetting. InitializeDesign depends on ParentForm being set,
 * because it reads SystemConfig.Language from it. English, Czech and German share one branch that
 * only sets the title and button images. The Chinese and Japanese branches also relabel the level
 * headers and row captions. A language with no matching case changes nothing.
 */
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Drawing;
namespace INT63DC_6CH.Forms
{
    public partial class FormUserGroupEditor : Form
    {
        /// <summary>
        /// The order of the four calls matters: controls must exist before they are styled, and the
        /// parent must be known before the language can be read.
        /// </summary>
        public FormUserGroupEditor(FormMain parent)
        {
            // Creates every control field declared under Controls; before this call they are null,
            // and InitializeDesign would throw on the first label it touches.
            InitializeComponent();
            // Must come before InitializeDesign, which reads ParentForm.SystemConfig.Language; a
            // null parent makes that read throw a NullReferenceException while the form is being
            // built.
            ParentForm = parent;
            // Runs after InitializeComponent, so the text and images set here replace what the
            // designer assigned.
            InitializeDesign();
            // Runs last, once the localized design is already in place.
            DefaultSetting();
        }

        #region Property

        /// <summary>
        /// Declares a FormMain-typed ParentForm that hides the inherited Control.ParentForm inside
        /// this class, so code here reading ParentForm gets the FormMain passed to the constructor.
        /// Only the constructor can set it.
        /// </summary>
        public FormMain ParentForm { get; private set; }
        #endregion

        #region Private Members

        /// <summary>
        /// Three per-level lists of screen positions (levels 1 to 3); each stays null until it is
        /// assigned.
        /// </summary>
        private Collection<Point> CollectionLevel1Location;
        private Collection<Point> CollectionLevel2Location;
        private Collection<Point> CollectionLevel3Location;

        /// <summary>
        /// Four per-level lists of controls, one more than the position lists; each stays null
        /// until it is assigned.
        /// </summary>
        private Collection<Control> CollectionLevel1Control;
        private Collection<Control> CollectionLevel2Control;
        private Collection<Control> CollectionLevel3Control;
        private Collection<Control> CollectionLevel4Control;
        #endregion

        #region Controls

        /// <summary>
        /// Container the designer uses for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartGroupBox smartGroupBox1;
        /// <summary>
        /// Check boxes are named checkBox, then the column (L1, L2, L3 or NotLogin), then Main or
        /// Menu, then the feature. Every feature in this grid has all four columns, so adding a
        /// feature means adding four check boxes plus a row label.
        /// </summary>
        private SmartX.SmartCheckBox checkBoxNotLoginMenuDataStatistics;
        private SmartX.SmartCheckBox checkBoxL3MenuDataStatistics;
        private SmartX.SmartCheckBox checkBoxL2MenuDataStatistics;
        private SmartX.SmartCheckBox checkBoxL1MenuDataStatistics;
        private SmartX.SmartLabel labelTitleDataStatistics;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuCalibration;
        private SmartX.SmartCheckBox checkBoxL3MenuCalibration;
        private SmartX.SmartCheckBox checkBoxNotLoginMainSubMenu;
        private SmartX.SmartCheckBox checkBoxL3MainSubMenu;
        private SmartX.SmartCheckBox checkBoxL2MenuCalibration;
        private SmartX.SmartCheckBox checkBoxL2MainSubMenu;
        private SmartX.SmartCheckBox checkBoxL1MenuCalibration;
        private SmartX.SmartCheckBox checkBoxL1MainSubMenu;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuEquipmentSetting;
        private SmartX.SmartCheckBox checkBoxL3MenuEquipmentSetting;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuUpdate;
        private SmartX.SmartCheckBox checkBoxL3MenuUpdate;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuConfiguration;
        private SmartX.SmartCheckBox checkBoxL3MenuConfiguration;
        private SmartX.SmartCheckBox checkBoxNotLoginMainClear;
        private SmartX.SmartCheckBox checkBoxL3MainClear;
        private SmartX.SmartCheckBox checkBoxL2MenuEquipmentSetting;
        private SmartX.SmartCheckBox checkBoxL2MenuUpdate;
        private SmartX.SmartCheckBox checkBoxL2MenuConfiguration;
        private SmartX.SmartCheckBox checkBoxL2MainClear;
        private SmartX.SmartCheckBox checkBoxL1MenuEquipmentSetting;
        private SmartX.SmartCheckBox checkBoxL1MenuUpdate;
        private SmartX.SmartCheckBox checkBoxL1MenuConfiguration;
        private SmartX.SmartCheckBox checkBoxL1MainClear;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuIOTest;
        private SmartX.SmartCheckBox checkBoxL3MenuIOTest;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuDataBackup;
        private SmartX.SmartCheckBox checkBoxL3MenuDataBackup;
        private SmartX.SmartCheckBox checkBoxL2MenuIOTest;
        private SmartX.SmartCheckBox checkBoxL2MenuDataBackup;
        private SmartX.SmartCheckBox checkBoxL1MenuIOTest;
        private SmartX.SmartCheckBox checkBoxL1MenuDataBackup;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuUserSetting;
        private SmartX.SmartCheckBox checkBoxL3MenuUserSetting;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuMotorSetting;
        private SmartX.SmartCheckBox checkBoxL3MenuMotorSetting;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuInformation;
        private SmartX.SmartCheckBox checkBoxL3MenuInformation;
        private SmartX.SmartCheckBox checkBoxNotLoginMainWeightSet;
        private SmartX.SmartCheckBox checkBoxL3MainWeightSet;
        private SmartX.SmartCheckBox checkBoxL2MenuUserSetting;
        private SmartX.SmartCheckBox checkBoxL2MenuMotorSetting;
        private SmartX.SmartCheckBox checkBoxL2MenuInformation;
        private SmartX.SmartCheckBox checkBoxL2MainWeightSet;
        private SmartX.SmartCheckBox checkBoxL1MenuUserSetting;
        private SmartX.SmartCheckBox checkBoxL1MenuMotorSetting;
        private SmartX.SmartCheckBox checkBoxL1MenuInformation;
        private SmartX.SmartCheckBox checkBoxL1MainWeightSet;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuFactoryReset;
        private SmartX.SmartCheckBox checkBoxL3MenuFactoryReset;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuSystemSetting;
        private SmartX.SmartCheckBox checkBoxL3MenuSystemSetting;
        private SmartX.SmartCheckBox checkBoxNotLoginMenuTimeSetting;
        private SmartX.SmartCheckBox checkBoxL3MenuTimeSetting;
        private SmartX.SmartCheckBox checkBoxNotLoginMainProductNo;
        private SmartX.SmartCheckBox checkBoxL3MainProductNo;
        private SmartX.SmartCheckBox checkBoxL2MenuFactoryReset;
        private SmartX.SmartCheckBox checkBoxL2MenuSystemSetting;
        private SmartX.SmartCheckBox checkBoxL2MenuTimeSetting;
        private SmartX.SmartCheckBox checkBoxL2MainProductNo;
        private SmartX.SmartCheckBox checkBoxL1MenuFactoryReset;
        private SmartX.SmartCheckBox checkBoxL1MenuSystemSetting;
        private SmartX.SmartCheckBox checkBoxL1MenuTimeSetting;
        private SmartX.SmartCheckBox checkBoxL1MainProductNo;
        /// <summary>
        /// Column header labels. labelTitle1 to labelTitle3 are retitled in the Chinese and
        /// Japanese branches; labelTitle4 is not set in InitializeDesign.
        /// </summary>
        private SmartX.SmartLabel labelTitle4;
        private SmartX.SmartLabel labelTitle3;
        private SmartX.SmartLabel labelTitle2;
        private SmartX.SmartLabel labelTitle1;
        /// <summary>
        /// Row captions for the feature rows. InitializeDesign sets their Text only in the Chinese
        /// and Japanese branches; in the other cases they keep the text they already have.
        /// </summary>
        private SmartX.SmartLabel labelStaticEquipmentSetting;
        private SmartX.SmartLabel labelStaticUserSetting;
        private SmartX.SmartLabel labelStaticFactoryReset;
        private SmartX.SmartLabel labelStaticUpdate;
        private SmartX.SmartLabel labelStaticIOTest;
        private SmartX.SmartLabel labelStaticMotorSetting;
        private SmartX.SmartLabel labelStaticSystemSetting;
        private SmartX.SmartLabel labelStaticCalibration;
        private SmartX.SmartLabel labelStaticConfiguration;
        private SmartX.SmartLabel labelStaticDataBackup;
        private SmartX.SmartLabel labelStaticInformation;
        private SmartX.SmartLabel labelStaticTimeSetting;
        private SmartX.SmartLabel labelStaticMenu;
        private SmartX.SmartLabel labelStaticSubMenu;
        private SmartX.SmartLabel labelStaticClear;
        private SmartX.SmartLabel labelStaticWeightSetting;
        private SmartX.SmartLabel labelStaticProductNo;
        private SmartX.SmartLabel labelStaticMainDisplayAccess;
        /// <summary>
        /// Button whose three state images (disabled, pressed, normal) InitializeDesign sets per
        /// language.
        /// </summary>
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelTitle;
        /// <summary>
        /// Its images come from the BUTTON_SELECT set rather than a separate save image.
        /// </summary>
        private SmartX.SmartButton buttonSave;
        /// <summary>
        /// The user-group row of the grid. Its caption label is not set in any branch of
        /// InitializeDesign.
        /// </summary>
        private SmartX.SmartCheckBox checkBoxNotLoginMenuUserGroupSetting;
        private SmartX.SmartCheckBox checkBoxL3MenuUserGroupSetting;
        private SmartX.SmartCheckBox checkBoxL2MenuUserGroupSetting;
        private SmartX.SmartCheckBox checkBoxL1MenuUserGroupSetting;
        private SmartX.SmartLabel labelStaticUserGroupSetting;
        #endregion

        #region Function
        /// <summary>
        /// Reads the current language from the parent's SystemConfig and, in a single switch, sets
        /// the title text, any translated captions and the six button images for that language.
        /// Public, so it can be called again after a language change; each call loads fresh bitmaps
        /// for both buttons.
        /// </summary>
        public void InitializeDesign()
        {
            // A new ImageDll is created on every call and used only to fetch the button images
            // below.
            INT63DC_ImageDll.ImageDll imageDll = new INT63DC_ImageDll.ImageDll();

            // Branches on the language value; a value with no case leaves all text and images as
            // they were.
            switch (ParentForm.SystemConfig.Language)
            {
                // English sets only the title and the default image set; level headers and row
                // captions keep their existing text.
                case DataStore.LanguageID.English:
                    labelTitle.Text = "Group Editor";
                    // Each button gets three images, disabled, pressed (Down) and released (Up),
                    // each fetched by enum key and wrapped in a new Bitmap. The same six
                    // assignments recur in every branch, with only the image keys changing.
                    buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEACTIVATE));
                    buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_ACTIVE));
                    buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEFAULT));
                    buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEACTIVATE));
                    buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_ACTIVE));
                    buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEFAULT));
                    break;
                // Czech and German fall through to one branch whose text and images match English
                // exactly.
                case DataStore.LanguageID.Czech:
                case DataStore.LanguageID.German:
                    labelTitle.Text = "Group Editor";
                    buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEACTIVATE));
                    buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_ACTIVE));
                    buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEFAULT));
                    buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEACTIVATE));
                    buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_ACTIVE));
                    buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEFAULT));
                    break;
                // Chinese sets the title, three level headers and the row captions, and uses the
                // _CH variants of the button images.
                case DataStore.LanguageID.Chinese:
                    labelTitle.Text = "组编辑";
                    labelTitle1.Text = "级别1";
                    labelTitle2.Text = "级别2";
                    labelTitle3.Text = "级别3";
                    labelStaticMainDisplayAccess.Text = "主显示访问";
                    labelStaticProductNo.Text = "编号";
                    labelStaticWeightSetting.Text = "体重设定";
                    labelStaticClear.Text = "消除";
                    labelStaticSubMenu.Text = "子菜单";
                    labelStaticMenu.Text = "菜单";
                    labelStaticTimeSetting.Text = "时间设定";
                    labelStaticInformation.Text = "系统信息";
                    labelStaticDataBackup.Text = "数据备份";
                    labelStaticCalibration.Text = "校准";
                    labelStaticConfiguration.Text = "选项";
                    labelStaticUpdate.Text = "更新";
                    labelStaticSystemSetting.Text = "系统设定";
                    labelStaticFactoryReset.Text = "回复出厂设置";
                    labelStaticMotorSetting.Text = "设置电机";
                    labelStaticEquipmentSetting.Text = "设备设置";
                    labelStaticIOTest.Text = "I/O测试";
                    labelStaticUserSetting.Text = "用户设置";
                    labelTitleDataStatistics.Text = "数据统计";
                    // The _CH keys select the Chinese button artwork; the English branches use the
                    // keys without a suffix.
                    buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEACTIVATE_CH));
                    buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_ACTIVE_CH));
                    buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEFAULT_CH));
                    buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEACTIVATE_CH));
                    buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_ACTIVE_CH));
                    buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEFAULT_CH));
                    break;
                // Japanese sets the same labels as the Chinese branch and uses the _JP image
                // variants.
                case DataStore.LanguageID.Japanese:
                    labelTitle.Text = "グルㅡプエディタㅡ";
                    // The Japanese level headers are set to Latin "Level N" text rather than
                    // translated wording.
                    labelTitle1.Text = "Level 1";
                    labelTitle2.Text = "Level 2";
                    labelTitle3.Text = "Level 3";
                    labelStaticMainDisplayAccess.Text = "メインディスプレイ";
                    labelStaticProductNo.Text = "番号";
                    labelStaticWeightSetting.Text = "設定値";
                    labelStaticClear.Text = "クリア";
                    labelStaticSubMenu.Text = "サブメニュㅡ";
                    labelStaticMenu.Text = "メニュㅡ";
                    labelStaticTimeSetting.Text = "時間設定";
                    labelStaticInformation.Text = "情報";
                    labelStaticDataBackup.Text = "デㅡタバックアップ";
                    labelStaticCalibration.Text = "校正";
                    labelStaticConfiguration.Text = "構成";
                    labelStaticUpdate.Text = "更新";
                    labelStaticSystemSetting.Text = "システム設定";
                    labelStaticFactoryReset.Text = "初期化";
                    labelStaticMotorSetting.Text = "モㅡタㅡ設定";
                    labelStaticEquipmentSetting.Text = "装置設定";
                    labelStaticIOTest.Text = "I/Oテスト";
                    labelStaticUserSetting.Text = "ユㅡザㅡの設定";
                    labelTitleDataStatistics.Text = "デㅡタ統計";
                    // The _JP keys select the Japanese button artwork for the same three states as
                    // the other branches.
                    buttonBack.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEACTIVATE_JP));
                    buttonBack.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_ACTIVE_JP));
                    buttonBack.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_BACK_DEFAULT_JP));
                    buttonSave.DisableImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEACTIVATE_JP));
                    buttonSave.DownImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_ACTIVE_JP));
                    buttonSave.UpImage = new Bitmap(imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BUTTON_SELECT_DEFAULT_JP));
                    break;
            }

        }
        #endregion
    }
}
