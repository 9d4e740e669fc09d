/*
 * Shows the control-panel clock and lets the operator set a new date and time. A one-second timer
 * refreshes the current-time label, the hour and minute spinners and the main display's clock.
 * Pressing any spinner button stops that timer so edits are not overwritten, and reveals the save
 * button. Saving builds a DateTime from the spinner text, sets the system clock, returns the
 * screen to live mode and logs a tracking entry if the time changed at minute precision.
 * DisplayRefresh reloads all five spinners from the clock and puts the screen back into live mode.
 */
using System;
using System.Windows.Forms;
using SmartX;
using System.Drawing;

using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Forms
{
    public partial class FormTimeSetting : Form
    {
        /// <summary>
        /// Owning main form; it supplies the language setting, the control panel used to set the
        /// clock, tracking history and the sibling child forms.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Holds the time read by DisplayRefresh; the timer handler declares its own local with the
        /// same name, so ticks never update this field.
        /// </summary>
        private DateTime CurrentTime;
                

        #region "Constructor"
        /// <summary>
        /// The timer starts here, before DisplayRefresh runs, so ticks can begin while the spinners
        /// still hold their designer values; ParentForm is assigned first because the tick handler
        /// dereferences it.
        /// </summary>
        public FormTimeSetting(FormMain parent)
        {
            InitializeComponent();
			this.ParentForm = parent;
            TimerForTimeSetting.Enabled = true;

        } 

   
        #endregion

        #region "Event Handler"
        /// <summary>
        /// Hides the inherited ContainerControl.ParentForm, so inside this class the name always
        /// means the FormMain given to the constructor.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }


        /// <summary>
        /// Swaps the label text and the save and back button images for the configured language.
        /// Korean, and any language without a case, keeps the designer's text and images. Each
        /// image is copied into a new Bitmap before it is assigned.
        /// </summary>
        private void InitializeDesign()
        {
            INT63DC_ImageDll.ImageDll imgd = new INT63DC_ImageDll.ImageDll();

            // Read once, from OnLoad, so the language in effect at load time decides the text.
            switch (this.ParentForm.SystemConfig.Language)
            {
                case LanguageID.English:    // 영어 모드
                    labelTitle.Text = "Time settings";
                    labelStaticCurrentTime.Text = "Current time";
                    labelStaticTimeSetting.Text = "Setting time";

                    buttonSave.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X363_SAVE_BTN_1S1K));
                    buttonSave.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X364_SAVE_BTN_1S1K_DOWN));
                    buttonSave.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X365_SAVE_BTN_1S1K_UP));
                    buttonBack.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X261_RETURN_BTN_1S1K));
                    buttonBack.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X262_RETURN_BTN_1S1K_DOWN));
                    buttonBack.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X263_RETURN_BTN_1S1K_UP));

                    break;  // 영어모드

                case LanguageID.Chinese:    // 중국어 모드
                    labelTitle.Text = "时间设定";
                    labelStaticCurrentTime.Text = "当前时间";
                    labelStaticTimeSetting.Text = "设置";

                    buttonSave.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X106_SAVE_BTN_1S1K));
                    buttonSave.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X107_SAVE_BTN_1S1K_DOWN));
                    buttonSave.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X108_SAVE_BTN_1S1K_UP));
                    buttonBack.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X0_RETURN_BTN_1S1K));
                    buttonBack.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X1_RETURN_BTN_1S1K_DOWN));
                    buttonBack.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X3_RETURN_BTN_1S1K_UP));
                    break;  // 중국어 모드

                case LanguageID.Czech: // 체코어 모드
                    labelTitle.Text = "Nastavení času";
                    labelStaticCurrentTime.Text = "Aktuální čas";
                    labelStaticTimeSetting.Text = "Nastavení";

                    buttonSave.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X237_SAVE_BTN_1S1K));
                    buttonSave.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X238_SAVE_BTN_1S1K_DOWN));
                    buttonSave.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X239_SAVE_BTN_1S1K_UP));
                    buttonBack.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X131_RETURN_BTN_1S1K));
                    buttonBack.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X132_RETURN_BTN_1S1K_DOWN));
                    buttonBack.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X133_RETURN_BTN_1S1K_UP));
                    break;  // 체코어 모드

                case LanguageID.German: // 독일어 모드
                    labelTitle.Text = "Zeiteinstellung";
                    labelStaticCurrentTime.Text = "Aktuelle Uhrzeit";
                    labelStaticTimeSetting.Text = "Einstellung";

                    buttonSave.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X486_SAVE_BTN_1S1K));
                    buttonSave.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X487_SAVE_BTN_1S1K_DOWN));
                    buttonSave.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X488_SAVE_BTN_1S1K_UP));
                    buttonBack.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X388_RETURN_BTN_1S1K));
                    buttonBack.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X389_RETURN_BTN_1S1K_DOWN));
                    buttonBack.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X390_RETURN_BTN_1S1K_UP));

                    break;  // 독일어 모드

                case LanguageID.Japanese: // 일본어 모드
                    labelTitle.Text = "時間設定";
                    labelStaticCurrentTime.Text = "現在時刻";
                    labelStaticTimeSetting.Text = "設定";

                    buttonSave.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X627_SAVE_BTN_1S1K));
                    buttonSave.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X628_SAVE_BTN_1S1K_DOWN));
                    buttonSave.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X629_SAVE_BTN_1S1K_UP));
                    buttonBack.DisableImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X505_RETURN_BTN_1S1K));
                    buttonBack.DownImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X506_RETURN_BTN_1S1K_DOWN));
                    buttonBack.UpImage = new Bitmap(imgd.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.X507_RETURN_BTN_1S1K_UP));
                    break;  // 일본어 모드

                case LanguageID.Korean: // 한국어 모드
                    break;  // 한국어 모드

            }
        }

        /// <summary>
        /// Resyncs all five spinners, including year, month and day, which the timer never touches,
        /// and leaves edit mode.
        /// </summary>
        public void DisplayRefresh()
        {
            CurrentTime = SmartConfigs.CONTROLPANEL.Now;

            labelCurrentTime.Text = CurrentTime.ToString("yyyy-MM-dd HH:mm:ss");

            upDownYear.Value = CurrentTime.Year;
            upDownMonth.Value = CurrentTime.Month;
            upDownDate.Value = CurrentTime.Day;
            upDownHour.Value = CurrentTime.Hour;
            upDownMinute.Value = CurrentTime.Minute;

            // Turning the timer back on and hiding save marks the spinners as matching the clock
            // again.
            TimerForTimeSetting.Enabled = true;
            buttonSave.Visible = false;
        }


        #endregion

        #region "Events"

        #region Form Load
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitializeDesign();
        } 
        #endregion

        #region Form Events
        /// <summary>
        /// Wired to the increment and decrement buttons of every spinner, and to the year spinner's
        /// click. Stopping the timer keeps the tick from overwriting a value being edited; showing
        /// save makes the edit committable.
        /// </summary>
        private void buttonTimeSetting_Click(object sender, EventArgs e)
        {
            TimerForTimeSetting.Enabled = false;
            buttonSave.Visible = true;
        }    

        #region OnTimer
        /// <summary>
        /// Runs every 1000 ms, and only while the screen is not in edit mode.
        /// </summary>
        private void TimerForTimeSetting_Tick(object sender, EventArgs e)
        {
                DateTime CurrentTime = SmartConfigs.CONTROLPANEL.Now;

                labelCurrentTime.Text = CurrentTime.ToString("yyyy-MM-dd HH:mm:ss");

                // Hour and minute are rewritten only when the minute has changed. For example,
                // spinners at 10:59 with the clock reading 11:00:03 become hour 11 and minute 0;
                // the date spinners stay as they are.
                if (upDownMinute.Value != CurrentTime.Minute)
                {
                    upDownHour.Value = CurrentTime.Hour;
                    upDownMinute.Value = CurrentTime.Minute;
                }

                // Because this call lives in the tick, the main display's clock also stops
                // updating while an edit is pending.
                ParentForm.ChildFormMainDisplay.UpdateDisplayTime();
        }
        #endregion

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // strTime stays empty unless the DateTime below is built successfully.
            string strOldTime = "";
            string strTime = "";

            // Update the date of system to the value set on the UpDown controls
            strOldTime = SmartConfigs.CONTROLPANEL.Now.ToString("yyyy-MM-dd HH:mm");

            DateTime dt;
            try
            {
                // The DateTime constructor rejects impossible combinations such as month 2, day
                // 30, even though each spinner is within its own range. The catch then reloads
                // every spinner from the clock, so the edit is thrown away and the clock is not
                // changed. Seconds are always set to 0.
                dt = new DateTime(int.Parse(upDownYear.TxtValue), int.Parse(upDownMonth.TxtValue), int.Parse(upDownDate.TxtValue),
                                          int.Parse(upDownHour.TxtValue), int.Parse(upDownMinute.TxtValue), 0);
                strTime = dt.ToString("yyyy-MM-dd HH:mm");
            }
            catch
            {
                DisplayRefresh();
                return;
            }

            // Reached only after the spinner values formed a valid DateTime.
            ParentForm.smartConfigs.ControlPanel.SetSystemDateTime(dt);
            
            TimerForTimeSetting.Enabled = true;
            buttonSave.Visible = false;

            //Time 변경 Tracking
            if (strTime != "" && (strOldTime != strTime))
            {
                // Both strings are minute precision, so saving the same hour and minute adds no
                // entry even if seconds differed; the old time was read before the clock was set.
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.ChangeTime, "", strOldTime, strTime);
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Leaving without saving drops any pending edit and puts the timer back on, so the
            // screen shows the live clock next time.
            if (!TimerForTimeSetting.Enabled)
                TimerForTimeSetting.Enabled = true;
            
            // Refreshes the menu first, then shows it through the Owner form, which is cast to
            // FormMain.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)FormStore.FormMenu);
        }

        #endregion Form Events

        #endregion

    }
}
