using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;
using INT63DC_6CH.In_UserManager;
using INT63DC_6CH.DialogForms;
using static INT63DC_6CH.DataStore;
using MessageBoxIcon = INT63DC_6CH.DataStore.MessageBoxIcon;

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// Personal settings panel of the user editor, shown instead of the full editor to users below
    /// Level3: the logged-in user changes their own password. The change is sent with
    /// UserManager_UserModifyPW and its result comes back through
    /// CallBackUserListModifyInfoDataEvent.
    /// </summary>
    public partial class ControlUserSetting : UserControl
    {
        private FormUserEditor m_ParentForm;

        /// <summary>
        /// Entered passwords. The labels only show them as asterisks.
        /// </summary>
        private string CurrentPassword;
        private string NewPassword;
        private string ConfirmPassword;

        /// <summary>
        /// Set while a change sent by this panel waits for its callback; the new password is kept
        /// so the logged-in user's record can be updated when the change succeeds.
        /// </summary>
        private bool IsModifyRequested;
        private string RequestedPassword;

        #region Constructor
        public ControlUserSetting(FormUserEditor parent)
        {
            InitializeComponent();

            // This must be set before the calls below, because they read
            // ParentForm.ParentForm.SystemConfig.
            ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }
        #endregion

        #region Properties
        /// <summary>
        /// This hides UserControl.ParentForm and returns the FormUserEditor passed to the
        /// constructor, not the form that hosts the control.
        /// </summary>
        public new FormUserEditor ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Methods
        private void InitializeDesign()
        {
            INT63DC_ImageDll.ImageDll imagedll = new INT63DC_ImageDll.ImageDll();

            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    smartGroupBox1.Text = "비밀번호 변경";
                    labelTitleID.Text = "아이디";
                    labelTitleCurrentPassword.Text = "현재 비밀번호";
                    labelTitleNewPassword.Text = "새 비밀번호";
                    labelTitleConfirmPassword.Text = "새 비밀번호 확인";
                    break;
                default:
                    // Every other language keeps the designer's English texts.
                    break;
            }

            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.Chinese:
                    buttonSave.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableChn));
                    buttonSave.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownChn));
                    buttonSave.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpChn));
                    break;
                case LanguageID.Czech:
                    buttonSave.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableCzh));
                    buttonSave.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownCzh));
                    buttonSave.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpCzh));
                    break;
                case LanguageID.German:
                    buttonSave.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableEur));
                    buttonSave.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownEur));
                    buttonSave.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpEur));
                    break;
                default:
                    buttonSave.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDisableEng));
                    buttonSave.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonDownEng));
                    buttonSave.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.SaveButtonUpEng));
                    break;
            }
        }

        private void DefaultSetting()
        {
            this.IsModifyRequested = false;
            this.RequestedPassword = "";
            this.labelID.Text = "";

            ClearPasswordInput();
        }

        /// <summary>
        /// Empties the three password entries and hides Save until something is entered again.
        /// </summary>
        private void ClearPasswordInput()
        {
            this.CurrentPassword = "";
            this.NewPassword = "";
            this.ConfirmPassword = "";

            this.labelCurrentPassword.Text = "";
            this.labelNewPassword.Text = "";
            this.labelConfirmPassword.Text = "";

            this.buttonSave.Visible = false;
        }

        /// <summary>
        /// Keeps the length only, so "abc12" becomes "*****" and an empty password gives "".
        /// </summary>
        private string PasswordToAsterisk(string sValue)
        {
            string retVal = "";
            for (int i = 0; i < sValue.Length; i++)
            {
                retVal += "*";
            }

            return retVal;
        }

        /// <summary>
        /// Opens the user editor keyboard empty and returns what was typed, or null when the
        /// keyboard was cancelled.
        /// </summary>
        private string InputPassword()
        {
            DialogFormUserEditorKeyboard FormDialog = new DialogFormUserEditorKeyboard("");

            if (FormDialog.ShowDialog() == DialogResult.OK)
            {
                return FormDialog.RetStringValue;
            }

            return null;
        }

        private bool UI_Invoke(ThreadStart invoker)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    if (this.IsDisposed)
                    {
                        return true;
                    }
                    this.Invoke(invoker);
                }
                else
                {
                    invoker.Invoke();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Checks the entries as the log-on dialog's forced change does (blank: message 9,
        /// mismatch: message 14), asks for confirmation and sends the change. Rules on the new
        /// password itself (length, characters, history) are left to the user manager, which
        /// answers with its status code.
        /// </summary>
        private void ChangePassword()
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";
            UserItem user = ParentForm.ParentForm.SystemConfig.CurrentUser;

            // The current password must be the one the user logged in with.
            if (this.CurrentPassword == "" || this.CurrentPassword != user.Password)
            {
                DialogFormMessage DialogMessage = new DialogFormMessage(null, 14, ParentForm.ParentForm.SystemConfig.Language);
                DialogMessage.ShowDialog();
                return;
            }
            if (this.NewPassword == "" || this.ConfirmPassword == "")
            {
                DialogFormMessage DialogMessage = new DialogFormMessage(null, 9, ParentForm.ParentForm.SystemConfig.Language);
                DialogMessage.ShowDialog();
                return;
            }
            if (!this.NewPassword.Equals(this.ConfirmPassword))
            {
                DialogFormMessage DialogMessage = new DialogFormMessage(null, 14, ParentForm.ParentForm.SystemConfig.Language);
                DialogMessage.ShowDialog();
                return;
            }

            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = "비밀번호를 변경 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "用户设置";
                    message_1 = "Do you want to change the password?";
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "uživatelské nastavení";
                    message_1 = "Do you want to change the password?";
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "Benutzereinstellungen";
                    message_1 = "Do you want to change the password?";
                    message_2 = "";
                    break;
                default:
                    title = "user settings";
                    message_1 = "Do you want to change the password?";
                    message_2 = "";
                    break;
            }

            DialogFormYesNo FormDialog = new DialogFormYesNo(MessageBoxIcon.Question, title, message_1, message_2);
            if (FormDialog.ShowDialog() == DialogResult.Yes)
            {
                // Set before the call, because the user manager may answer before it returns.
                this.IsModifyRequested = true;
                this.RequestedPassword = this.NewPassword;

                UserManager.UserManager_UserModifyPW(user.ID, this.NewPassword);
            }
        }

        // @@@ 퍼블릭 함수 시작 @@@
        /// <summary>
        /// Result of the password change sent by ChangePassword. Status 0 updates the logged-in
        /// user's password (and its dates, when the user manager sends valid ones), writes the
        /// audit entry and confirms; any other status is shown as its user manager message.
        /// </summary>
        public void CallBackUserListModifyInfoDataEvent(UserManager.UserMgr_user_info_t user)
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";

            // Only the answer to this panel's own request is handled.
            if (this.IsModifyRequested == false)
            {
                return;
            }
            this.IsModifyRequested = false;

            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = "비밀번호 변경 완료!";
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "用户设置";
                    message_1 = "密码修改完成!";
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "uživatelské nastavení";
                    message_1 = "Změna hesla dokončena!";
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "Benutzereinstellungen";
                    message_1 = "Passwortänderung abgeschlossen!";
                    message_2 = "";
                    break;
                default:
                    title = "user settings";
                    message_1 = "Password change complete!";
                    message_2 = "";
                    break;
            }

            if (user.status == 0)
            {
                UI_Invoke(() =>
                {
                    UserItem current = ParentForm.ParentForm.SystemConfig.CurrentUser;
                    DateTime date;

                    current.Password = this.RequestedPassword;
                    if (DateTime.TryParseExact(user.password_register_date.GetDateTime(), "yyyyMMddHHmmss", null, DateTimeStyles.None, out date))
                    {
                        current.DatePasswordRegister = date;
                    }
                    if (DateTime.TryParseExact(user.password_expire_date.GetDateTime(), "yyyyMMddHHmmss", null, DateTimeStyles.None, out date))
                    {
                        current.DatePasswordExpire = date;
                    }

                    ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.UserEditor, string.Format("Modify : {0}", current.ID));

                    ClearPasswordInput();

                    DialogFormMessage FormDialog = new DialogFormMessage(MessageBoxIcon.Asterisk, title, message_1, message_2, 0);
                    FormDialog.ShowDialog();
                });
            }
            else
            {
                UI_Invoke(() =>
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(null, user.status, ParentForm.ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();
                });
            }
        }

        /// <summary>
        /// Shows the logged-in user's ID and empties the password entries.
        /// </summary>
        public void DisplayRefresh()
        {
            this.labelID.Text = ParentForm.ParentForm.SystemConfig.CurrentUser.ID;

            ClearPasswordInput();
        }
        // @@@ 퍼블릭 함수 끝 @@@
        #endregion

        #region Events
        private void labelCurrentPassword_Click(object sender, EventArgs e)
        {
            string value = InputPassword();

            if (value != null)
            {
                this.CurrentPassword = value;
                this.labelCurrentPassword.Text = PasswordToAsterisk(value);
                // An empty entry clears the label but does not offer Save.
                if (value != "" && this.buttonSave.Visible == false)
                {
                    this.buttonSave.Visible = true;
                }
            }
        }

        private void labelNewPassword_Click(object sender, EventArgs e)
        {
            string value = InputPassword();

            if (value != null)
            {
                this.NewPassword = value;
                this.labelNewPassword.Text = PasswordToAsterisk(value);
                if (value != "" && this.buttonSave.Visible == false)
                {
                    this.buttonSave.Visible = true;
                }
            }
        }

        private void labelConfirmPassword_Click(object sender, EventArgs e)
        {
            string value = InputPassword();

            if (value != null)
            {
                this.ConfirmPassword = value;
                this.labelConfirmPassword.Text = PasswordToAsterisk(value);
                if (value != "" && this.buttonSave.Visible == false)
                {
                    this.buttonSave.Visible = true;
                }
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            ChangePassword();
        }
        #endregion
    }
}
