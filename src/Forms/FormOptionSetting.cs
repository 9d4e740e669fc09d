/*
 * Presents two option toggles, data statistics and CFR Part 11, and saves them into the parent
 * form's SystemConfig. The constructor localizes the labels and the Save and Back images from the
 * configured language. DisplayRefresh then copies the stored flags onto the toggles and hides
 * Save. Turning a toggle on needs a password from the keypad dialog, and any toggle click reveals
 * Save. Save writes the toggle states back, applies the Part 11 side effects, writes the config
 * file and then locks the screen.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Forms
{
    public partial class FormOptionSetting : Form
    {
        /// <summary>
        /// Backing field for ParentForm. It is assigned once in the constructor and read by every
        /// method here to reach SystemConfig, the password type and the menu form.
        /// </summary>
        private FormMain m_ParentForm = null;

        //========================================== Method ======================================
        #region Constructor/Finalize
        public FormOptionSetting(FormMain parent)
        {
            InitializeComponent();
            // The parent must be set before InitializeDesign, because that method reads
            // ParentForm.SystemConfig.Language. A null parent would throw there.
            this.ParentForm = parent;

            InitializeDesign();
            // DefaultSetting has an empty body, so nothing beyond the designer values and
            // InitializeDesign is applied at construction.
            DefaultSetting();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The setter is private, so the parent can only be supplied through the constructor.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Methods
        // Language Proc ///////////////////////////////////////////////////////
        // Initialize Design
        private void InitializeDesign()
        {
            // Each image is fetched by a ButtonImages member plus the ButtonImages_Resource_Index
            // offset and wrapped in a new Bitmap. The result replaces the image that the designer
            // loaded from the form's resources.
            INT63DC_ImageDll.ImageDll ImageDll = new INT63DC_ImageDll.ImageDll();

            // The Korean branch and the final else leave the designer's Korean texts and resource
            // images as they are. Any language not listed therefore shows the Korean screen.
            if (this.ParentForm.SystemConfig.Language == LanguageID.Korean)
            {
            }
            else if (this.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                // English, Czech, German and Japanese replace the title, both warning labels and
                // the Save and Back images. The two option toggles keep their designer images in
                // these languages.
                this.labelTitle.Text = "Option Setting";
                this.labelBuadrateWarning.Text = "※ After changing setting, Turn the power off and back on"; 
                this.labelBuadrateWarning2.Text = "※ Do not change the value except engineer";

                //-- Save ---------------------------------------------------------------
                buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_ENG_CONTROL_48+ ImageDll.ButtonImages_Resource_Index));
                buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_ENG_CONTROL_49 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_ENG_CONTROL_50 + ImageDll.ButtonImages_Resource_Index));
                //-- Back ---------------------------------------------------------------
                buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_ENG_SUBMONITOR_04 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_ENG_SUBMONITOR_05 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_ENG_SUBMONITOR_06 + ImageDll.ButtonImages_Resource_Index));
            }
            else if (this.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                this.labelTitle.Text = "Option Setting";
                // Chinese is the only branch that also replaces the DataStatistics toggle images.
                // Its Up image comes from CONTROL_44 and its Down image from CONTROL_45.
                this.labelBuadrateWarning.Text = "※ 电源重启后，设置会自动更新";
                this.labelBuadrateWarning2.Text = "※ 除了工程师之外，不要改变这个值";


                //-- DataStatistics ---------------------------------------------------------
                buttonDataStatistics.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_CONTROL_45 + ImageDll.ButtonImages_Resource_Index));
                buttonDataStatistics.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_CONTROL_44 + ImageDll.ButtonImages_Resource_Index));

                //-- Save ---------------------------------------------------------------
                buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_CONTROL_46 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_CONTROL_47 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_CONTROL_48 + ImageDll.ButtonImages_Resource_Index));
                //-- Back ---------------------------------------------------------------
                buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_SUBMONITOR_00 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_SUBMONITOR_01 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CHN_SUBMONITOR_03 + ImageDll.ButtonImages_Resource_Index));
            }
            else if (this.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                this.labelTitle.Text = "Option Setting";
                this.labelBuadrateWarning.Text = "※ Po změně nastavení vypněte a znovu zapněte napájení";
                this.labelBuadrateWarning2.Text = "※ Nezměňujte hodnotu kromě inženýra";

                //--- Save ----------------------------------------------------------------
                buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CZE_CONTROL_02 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CZE_CONTROL_03 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CZE_CONTROL_04 + ImageDll.ButtonImages_Resource_Index));
                //--- Back ----------------------------------------------------------------
                buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CZE_SUBMONITOR_04 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CZE_SUBMONITOR_05 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_CZE_SUBMONITOR_06 + ImageDll.ButtonImages_Resource_Index));
            }
            else if (this.ParentForm.SystemConfig.Language == LanguageID.German)
            {
                this.labelTitle.Text = "Option Setting";
                this.labelBuadrateWarning.Text = "※ Stellen Sie nach dem Einstellen des Servoantriebs sicher, Mit dem Hauptschalter aus- und einschalten";
                this.labelBuadrateWarning2.Text = "※ Werte dürfen nur vom Servicetechniker des Herstellers geändert werden";

                //--- Save ----------------------------------------------------------------
                buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_GER_CONTROL_02 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_GER_CONTROL_03 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_GER_CONTROL_04 + ImageDll.ButtonImages_Resource_Index));
                //--- Back ----------------------------------------------------------------
                buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_GER_SUBMONITOR_04 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_GER_SUBMONITOR_05 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_GER_SUBMONITOR_06 + ImageDll.ButtonImages_Resource_Index));
            }

            else if (this.ParentForm.SystemConfig.Language == LanguageID.Japanese)
            {
                this.labelTitle.Text = "オプション設定";
                this.labelBuadrateWarning.Text = "※ 設定変更後は電源を入れ直してください";
                this.labelBuadrateWarning2.Text = "※ エンジニア以外は値を変更しないこと";

                //-- Save ---------------------------------------------------------------
                buttonSave.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_JPN_CONTROL_42 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_JPN_CONTROL_43 + ImageDll.ButtonImages_Resource_Index));
                buttonSave.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_JPN_CONTROL_44 + ImageDll.ButtonImages_Resource_Index));

                //-- Back ---------------------------------------------------------------
                buttonBack.DisableImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_JPN_SUBMONITOR_15 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.DownImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_JPN_SUBMONITOR_16 + ImageDll.ButtonImages_Resource_Index));
                buttonBack.UpImage = new Bitmap(ImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_JPN_SUBMONITOR_17 + ImageDll.ButtonImages_Resource_Index));
            }
            else
            {
            }
        }

        // Default Setting
        private void DefaultSetting()
        {
        }

        // InitializeControl
        private void InitializeControl()
        {
            // The toggles are driven from the stored flags through ButtonDown and ButtonUp, so
            // their displayed state matches SystemConfig each time the screen is refreshed.
            if (ParentForm.SystemConfig.IsOptDataStatistics == true)
            {
                buttonDataStatistics.ButtonDown();
            }
            else
            {
                buttonDataStatistics.ButtonUp();
            }

            if (ParentForm.SystemConfig.IsOptPart11 == true)
            {
                buttonPart11.ButtonDown();
            }
            else
            {
                buttonPart11.ButtonUp();
            }

            // Save stays hidden until a toggle is clicked, so an unchanged screen offers only
            // Back.
            this.buttonSave.Visible = false;
        }

        // DisplayRefresh
        public void DisplayRefresh()
        {
            // This is the public entry point for reloading the screen. It re-reads the flags but
            // does not re-enable smartGroupBox1 or show Back again. After a save, the screen
            // therefore stays locked even if it is refreshed.
            InitializeControl();
        }
        #endregion

        #region Events
        //============================================ Event ======================================
        // Command, View /////////////////////////////////////////////////////
        // Back Clicked
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu form is refreshed before it is shown. The switch goes through this.Owner
            // cast to FormMain, not through ParentForm, so the owner must be a FormMain or the
            // cast throws.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }

        // Save
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Save reads the toggle states, not SystemConfig. Whatever the toggles show at that
            // moment, including a state forced by a cancelled password, is what gets stored.
            if (buttonDataStatistics.ButtonStatus == SmartX.SmartButton.BUTSTATUS.On)
            {
                ParentForm.SystemConfig.IsOptDataStatistics = true;
            }
            else
            {
                ParentForm.SystemConfig.IsOptDataStatistics = false;
            }

            if (buttonPart11.ButtonStatus == SmartX.SmartButton.BUTSTATUS.On)
            {
                // Enabling Part 11 also turns IsLogin and IsDataBackup on, so these three flags
                // are always saved together.
                ParentForm.SystemConfig.IsOptPart11 = true;
                ParentForm.SystemConfig.IsLogin = true;
                ParentForm.SystemConfig.IsDataBackup = true;
            }
            else
            {
                // Disabling Part 11 clears all three flags and calls UserManager_UserAllDel. This
                // happens before the config file is written, so the user deletion takes place even
                // if the save that follows fails.
                ParentForm.SystemConfig.IsOptPart11 = false;
                ParentForm.SystemConfig.IsLogin = false;
                ParentForm.SystemConfig.IsDataBackup = false;
                INT63DC_6CH.In_UserManager.UserManager.UserManager_UserAllDel();
            }

            // The flags are only changed in memory up to this point. This call persists the whole
            // SystemConfig object, not just the two options.
            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);

            // smartGroupBox1 contains every control on the screen, Save and Back included, so
            // disabling it freezes the whole screen. Back is also hidden, which leaves no control
            // here to leave the screen after a save.
            this.smartGroupBox1.Enabled = false;
            this.buttonBack.Visible = false;
        }

        private void buttonDataStatistics_Click(object sender, EventArgs e)
        {
            // Only an On state requires a password. The keypad is loaded with the DataStatistics
            // option password. OK keeps the toggle down, and any other dialog result forces it
            // back up. A click that reads Off skips the keypad and leaves the toggle up.
            if (buttonDataStatistics.ButtonStatus == SmartX.SmartButton.BUTSTATUS.On)
            {
                ParentForm.CurrentUserPasswordType.SetDefinedPassword(OptionPassword.DataStatistics);
                INT63DC_6CH.DialogForms.DialogFormPasswordKeyPad keypad = new INT63DC_6CH.DialogForms.DialogFormPasswordKeyPad(ParentForm.SystemConfig.Language, ParentForm.CurrentUserPasswordType, 8);

                if (keypad.ShowDialog() == DialogResult.OK)
                {
                    buttonDataStatistics.ButtonDown();
                }
                else
                {
                    buttonDataStatistics.ButtonUp();
                }
            }

            // Save appears after any click, even one whose password was cancelled and whose toggle
            // was pushed back up.
            if (this.buttonSave.Visible == false)
            {
                this.buttonSave.Visible = true;
            }
        }

        private void buttonPart11_Click(object sender, EventArgs e)
        {
            if (buttonPart11.ButtonStatus == SmartX.SmartButton.BUTSTATUS.On)
            {
                // Part 11 uses its own option password, set on the same shared
                // CurrentUserPasswordType object before the keypad is built.
                ParentForm.CurrentUserPasswordType.SetDefinedPassword(OptionPassword.Part11);
                INT63DC_6CH.DialogForms.DialogFormPasswordKeyPad keypad = new INT63DC_6CH.DialogForms.DialogFormPasswordKeyPad(ParentForm.SystemConfig.Language, ParentForm.CurrentUserPasswordType, 8);

                if (keypad.ShowDialog() == DialogResult.OK)
                {
                    buttonPart11.ButtonDown();
                    // On OK both toggles are pushed down. On cancel both are pushed up, which also
                    // clears a DataStatistics toggle that was already on. Example: DataStatistics
                    // is on, the user clicks Part 11 and cancels; both read Off, and a save would
                    // store IsOptDataStatistics = false.
                    buttonDataStatistics.ButtonDown(); // if Part 11 is enable, DataStatistics is enable as well.
                }
                else
                {
                    buttonPart11.ButtonUp();
                    buttonDataStatistics.ButtonUp();
                }          
            }

            // Turning Part 11 off skips the keypad and leaves DataStatistics as it was; only Save
            // is revealed.
            if (this.buttonSave.Visible == false)
            {
                this.buttonSave.Visible = true;
            }
        }

        #endregion

    }
}
