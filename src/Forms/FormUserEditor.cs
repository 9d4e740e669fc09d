/*
 * Runs the user-management screen: a list of accounts beside an editor for ID, password, access
 * level, expiry periods and the auto-logout time shared by all users. Edits go out through
 * UserManager calls for new, modify, delete, reset, lock release and fetch by ID. Results come
 * back through the public CallBack methods, which update SelectedUserItem and then redraw the
 * editor on the UI thread through UI_Invoke. SelectedUserItem is the state the methods share: the
 * new-user reset replaces it with a blank item, callbacks fill it from user-manager data, and
 * save, reset, lock release and the password dialog read it. Operators outside Level3, Admin and
 * Developer see ControlUserSetting in place of the editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using SmartX;
using INT63DC_6CH.In_UserManager;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.Controls;
using static INT63DC_6CH.DataStore;
using MessageBoxIcon = INT63DC_6CH.DataStore.MessageBoxIcon;
using UserGroup = INT63DC_6CH.DataStore.UserGroup;

namespace INT63DC_6CH.Forms
{
    public partial class FormUserEditor : Form
    {
        private FormMain m_ParentForm = null;
        /// <summary>
        /// Declared without the override keyword, this hides the inherited Form.ParentForm. Inside
        /// this class ParentForm is therefore the FormMain given to the constructor, which supplies
        /// SystemConfig, CurrentUserGroup, ListDllUserName and the tracking-history calls used
        /// below.
        /// </summary>
        public FormMain ParentForm
        {
            set { m_ParentForm = value; }
            get { return m_ParentForm; }
        }
        /// <summary>
        /// The user being edited. In new-user mode it is a fresh UserItem whose ResetPW seeds the
        /// password label. After a fetch it holds the stored ID, plain password, level, group,
        /// dates and lock flags. SaveUserDll copies IsAdmin and the Admin-level decision from here
        /// rather than from the controls.
        /// </summary>
        private UserItem SelectedUserItem = null;
        /// <summary>
        /// Created once in DefaultSetting and kept in this form's Controls. DisplayRefresh shows it
        /// over the editor for lower-level operators, and CallBackUserListModifyInfoDataEvent
        /// forwards to it.
        /// </summary>
        private ControlUserSetting ChildControlUserSet = null;

        private bool IsNew;
        private bool PasswordChar;
        private string BeforeID;
        private string BeforePassword;

        /// <summary>
        /// InitializeComponent must run first because both later steps write to designer controls.
        /// ParentForm must be set before InitializeDesign and DefaultSetting because both read
        /// ParentForm.SystemConfig, so a null parent makes the first language check throw.
        /// </summary>
        public FormUserEditor(FormMain parent)
        {
            // 디자이너에서 생성된 코드로 UI 초기화
            InitializeComponent();

            // 부모창 등록
            ParentForm = parent;

            // 순서대로 생성해줍니다.
            InitializeDesign();
            DefaultSetting();          
        } 

        private void InitializeDesign()
        {
            // Source of the localized button bitmaps; each GetImage result is wrapped in a new
            // Bitmap before it is assigned to a button state.
            INT63DC_ImageDll.ImageDll imagedll = new INT63DC_ImageDll.ImageDll();

            // With Korean or any unlisted language, the designer's texts and images stay in
            // place.
            if (ParentForm.SystemConfig.Language == LanguageID.Korean)
            {
                return;
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                // In the designer, only the title, the two lock-status labels and the auto-logout
                // warning carry Korean text, and the back and group-editor images are Korean too.
                // The other captions are already English, so each branch replaces just these four
                // texts and the six button images.
                labelTitle.Text = "User settings";

                labelStatusExpiryAccount.Text = "Account Expiration";
                labelStatusExpiryPassword.Text = "Password Expiration";
                labelAutoLogoutWarning.Text = "* Applies to all users";

                buttonGroupEditor.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_disable_1024x600));
                buttonGroupEditor.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_down_1024x600));
                buttonGroupEditor.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_up_1024x600));

                buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Disable_84x87));
                buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Down_84x87));
                buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Up_84x87));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                // Chinese replaces all four texts with Chinese strings and loads the China image
                // set for both buttons.
                labelTitle.Text = "用户设置";

                labelStatusExpiryAccount.Text = "帐户到期";
                labelStatusExpiryPassword.Text = "密码过期";
                labelAutoLogoutWarning.Text = "* 适用于所有用户";

                buttonGroupEditor.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_China_disable_1024x600));
                buttonGroupEditor.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_China_down_1024x600));
                buttonGroupEditor.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_China_up_1024x600));

                buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_China_Disable_84x87));
                buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_China_Down_84x87));
                buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_China_Up_84x87));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                // Czech translates the four texts and takes its images from the English_Cec set.
                labelTitle.Text = "uživatelské nastavení";

                labelStatusExpiryAccount.Text = "Vypršení platnosti účtu";
                labelStatusExpiryPassword.Text = "Vypršení platnosti hesla";
                labelAutoLogoutWarning.Text = "* Platí pro všechny uživatele";

                buttonGroupEditor.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_Cec_disable_1024x600));
                buttonGroupEditor.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_Cec_down_1024x600));
                buttonGroupEditor.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_Cec_up_1024x600));

                buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Cec_Disable_84x87));
                buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Cec_Down_84x87));
                buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Cec_Up_84x87));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.German)
            {
                // German translates only the title. The status and warning labels reuse the
                // English strings, while the images come from the English_Ger set, whose
                // group-editor names end in 1.
                labelTitle.Text = "Benutzereinstellungen";

                labelStatusExpiryAccount.Text = "Account Expiration";
                labelStatusExpiryPassword.Text = "Password Expiration";
                labelAutoLogoutWarning.Text = "* Applies to all users";

                buttonGroupEditor.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_Ger_disable1_1024x600));
                buttonGroupEditor.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_Ger_down1_1024x600));
                buttonGroupEditor.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonGroupEditor_English_Ger_up1_1024x600));

                buttonBack.DisableImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Ger_Disable_84x87));
                buttonBack.DownImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Ger_Down_84x87));
                buttonBack.UpImage = new Bitmap(imagedll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonBack_English_Ger_Up_84x87));
            }
        }

        /// <summary>
        /// Brings the editor to its start state once, at construction. It fills the access-right
        /// combo and selects the first level silently, then creates the hidden ControlUserSetting.
        /// When the Part11 option is off, it hides the expiry, lock-status and auto-logout rows
        /// with their separators, so only ID, password and access right remain.
        /// </summary>
        private void DefaultSetting()
        {
            this.IsNew = false;
            this.PasswordChar = false;
            this.BeforeID = "";
            this.BeforePassword = "";

            // The combo must hold its three level names before SelectedIndex = 0, since selecting
            // index 0 in an empty ComboBox throws ArgumentOutOfRangeException.
            UpdateAccessRightComboBoxDisplay();
            // Detaching the handler keeps this programmatic selection from running
            // comboBoxAccessRight_SelectedIndexChanged, which would redraw the rights and reveal
            // buttonSave before anything was edited. Removing a newly created EventHandler works
            // because delegates for the same method and target compare equal.
            comboBoxAccessRight.SelectedIndexChanged -= new System.EventHandler(comboBoxAccessRight_SelectedIndexChanged);
            comboBoxAccessRight.SelectedIndex = 0;
            comboBoxAccessRight.SelectedIndexChanged += new System.EventHandler(comboBoxAccessRight_SelectedIndexChanged);

            ChildControlUserSet = new ControlUserSetting(this);
            this.Controls.Add(ChildControlUserSet);
            // Placed at the same top edge as smartGroupBox1, just under the title, so the child
            // control covers the editor area when shown.
            ChildControlUserSet.Location = new Point(0, 73);
            ChildControlUserSet.Visible = false;

            if (ParentForm.SystemConfig.IsOptPart11 == false)
            {
                labelTitleExpiryDateOfAccount.Visible = false;
                labelTitleDayAccount.Visible = false;
                labelExpiryDateOfAccount.Visible = false;
                labelExpiryDateOfAccount2.Visible = false;
                labelStatusExpiryAccount.Visible = false;
                labelTitleExpiryDateOfPassword.Visible = false;
                labelTitleDayPassword.Visible = false;
                labelExpiryDateOfPassword.Visible = false;
                labelExpiryDateOfPassword2.Visible = false;
                labelStatusExpiryPassword.Visible = false;
                labelTitleAutomaticLogoutTime.Visible = false;
                labelAutomaticLogoutTime.Visible = false;
                labelTitleMin.Visible = false;
                labelAutoLogoutWarning.Visible = false;
                smartSeparatorLine1.Visible = false;
                smartSeparatorLine2.Visible = false;
            }
        }

        /// <summary>
        /// Enabled also decides whether the label's Click handler can run, since a disabled control
        /// receives no mouse clicks. The white or silver back colour shows the operator which
        /// fields can be tapped.
        /// </summary>
        private void SetEnableID(bool value)
        {
            labelID.Enabled = value;
            if (value == true)
            {
                labelID.BackColor = Color.White;
            }
            else
            {
                labelID.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Both listBoxUserList_SelectedIndexChanged and UpdateSelectUserDisplay call this. The
        /// display method runs afterwards, once the fetched record is shown, so its choice wins
        /// where both apply.
        /// </summary>
        private void SetEnablePassword(bool value)
        {
            labelPassword.Enabled = value;
            if (value == true)
            {
                labelPassword.BackColor = Color.White;
            }
            else
            {
                labelPassword.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// UpdateSelectUserDisplay disables this for Admin accounts, whose account period is shown
        /// as a fixed 0.
        /// </summary>
        private void SetEnableExpireAccount(bool value)
        {
            labelExpiryDateOfAccount.Enabled = value;
            if (value == true)
            {
                labelExpiryDateOfAccount.BackColor = Color.White;
            }
            else
            {
                labelExpiryDateOfAccount.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// At each call site shown, this is enabled or disabled together with
        /// SetEnableExpireAccount.
        /// </summary>
        private void SetEnableExpirePassword(bool value)
        {
            labelExpiryDateOfPassword.Enabled = value;
            if (value == true)
            {
                labelExpiryDateOfPassword.BackColor = Color.White;
            }
            else
            {
                labelExpiryDateOfPassword.BackColor = Color.Silver;
            }
        }

        /// <summary>
        /// Confirms with the operator, validates the ID and password lengths, builds a UserItem
        /// from the labels and SelectedUserItem, and hands it to UserManager as a new user or a
        /// modification. Nothing in this method refreshes the list or the editor; that happens in
        /// the add and modify callbacks.
        /// </summary>
        private void SaveUserDll()
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";

            // The mode comes from the list selection. UserNew, UpdateInitializeUserDisplay and the
            // delete callback leave it at -1, so -1 means a new user and any row means editing
            // that row's account.
            int selectedIndex = listBoxUserList.SelectedIndex;

            bool isNew = false;

            if (selectedIndex != -1)
            {
                isNew = false;
            }
            else
            {
                isNew = true;
            }

            if (isNew == true)
            {
                // Only the Korean text differs; the other four languages share the English
                // wording. A language outside these five leaves the title and messages empty in
                // either branch.
                switch (ParentForm.SystemConfig.Language)
                {
                    case LanguageID.Korean:
                        title = "유저 설정";
                        message_1 = "신규 사용자 추가 하시겠습니까?";
                        message_2 = "";
                        break;
                    case LanguageID.English:
                        title = "User Editor";
                        message_1 = "Would you like to register as a user?";
                        message_2 = "";
                        break;
                    case LanguageID.Chinese:
                        title = "User Editor";
                        message_1 = "Would you like to register as a user?";
                        message_2 = "";
                        break;
                    case LanguageID.Czech:
                        title = "User Editor";
                        message_1 = "Would you like to register as a user?";
                        message_2 = "";
                        break;
                    case LanguageID.German:
                        title = "User Editor";
                        message_1 = "Would you like to register as a user?";
                        message_2 = "";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (ParentForm.SystemConfig.Language)
                {
                    case LanguageID.Korean:
                        title = "유저 설정";
                        message_1 = "선택된 사용자의 정보를 수정 하시겠습니까?";
                        message_2 = "";
                        break;
                    case LanguageID.English:
                        title = "User Editor";
                        message_1 = "Are you sure you want to edit the";
                        message_2 = "selected user's information?";
                        break;
                    case LanguageID.Chinese:
                        title = "User Editor";
                        message_1 = "Are you sure you want to edit the";
                        message_2 = "selected user's information?";
                        break;
                    case LanguageID.Czech:
                        title = "User Editor";
                        message_1 = "Are you sure you want to edit the";
                        message_2 = "selected user's information?";
                        break;
                    case LanguageID.German:
                        title = "User Editor";
                        message_1 = "Are you sure you want to edit the";
                        message_2 = "selected user's information?";
                        break;
                }
            }

            // The confirmation comes before validation, so a too-short ID or password is reported
            // only after the operator has answered Yes.
            DialogFormYesNo FormDialog = new DialogFormYesNo(MessageBoxIcon.Question, title, message_1, message_2);
            if (FormDialog.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
            {
                UserItem item = new UserItem();                

                UserManager.MenuID_t menu = new UserManager.MenuID_t();

                if (isNew == true)
                {
                    // Only new IDs are length-checked, because an existing account's ID label is
                    // disabled and can't change. For example "op12" has 4 characters, so message 3
                    // is shown and nothing is sent.
                    if (labelID.Text.Length < 6)
                    {
                        DialogFormMessage DialogMessage = new DialogFormMessage(null, 3, ParentForm.SystemConfig.Language);
                        DialogMessage.ShowDialog();
                        return;
                    }
                }
                // Applies in both modes and counts displayed characters. A stored six-character
                // password appears as six asterisks and passes, while a four-character entry such
                // as "ab12" shows message 9 and returns.
                if (labelPassword.Text.Length < 5)
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(null, 9, ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();
                    return;
                }

                item.ID = labelID.Text;
                // A stored password shows as its mask; unless it was typed again, the stored one
                // is saved.
                item.Password = labelPassword.Text == PasswordToAsterisk(SelectedUserItem.Password) ? SelectedUserItem.Password : labelPassword.Text;

                // int.Parse expects numeric text. These labels are filled by the keypad handlers
                // after their range check, or with the literals "180", "90" and "0" set by the
                // display methods.
                item.ExpireId = int.Parse(labelExpiryDateOfAccount.Text);
                item.ExpirePassword = int.Parse(labelExpiryDateOfPassword.Text);

                // For a new user SelectedUserItem is the blank UserItem made in
                // UpdateInitializeUserDisplay, so only an existing Admin keeps level 9 and its
                // admin flag. Otherwise combo index 0..2 maps to level 1..3; index 2 gives level 3.
                item.IsAdmin = SelectedUserItem.IsAdmin;
                if (SelectedUserItem.Group == UserGroup.Admin)
                {
                    item.ActiveLevel = 9;
                }
                else
                {
                    item.ActiveLevel = comboBoxAccessRight.SelectedIndex + 1;
                }

                // All 30 menu flags are sent as false. The rights drawn in the Access right box
                // come from the group settings for the level, not from this array.
                menu.fMenu = new bool[30];
                for (int i = 0; i < 30; i++)
		        {
                    menu.fMenu[i] = false;
		        }

                if (isNew == true)
                {
                    // IsAdmin travels as 1 or 0. UserNew and UserModify take the same argument
                    // order, so only the choice of call differs between the modes.
                    UserManager.UserManager_UserNew(item.ID, item.Password, item.IsAdmin == true ? 1 : 0, item.ExpirePassword, item.ExpireId, item.ActiveLevel, menu);
                }
                else
                {
                    UserManager.UserManager_UserModify(item.ID, item.Password, item.IsAdmin == true ? 1 : 0, item.ExpirePassword, item.ExpireId, item.ActiveLevel, menu);
                }
            }
        }

        /// <summary>
        /// Switches the editor into new-user mode. The list selection is cleared, SelectedUserItem
        /// is replaced with a blank item and the fields are reset. Delete and Save are then hidden
        /// until an ID, password, expiry or level edit reveals Save again.
        /// </summary>
        private void UserNew()
        {
            // The handler is detached around this change, as in UpdateInitializeUserDisplay; it
            // would ignore -1 in any case.
            listBoxUserList.SelectedIndexChanged -= new System.EventHandler(listBoxUserList_SelectedIndexChanged);
            listBoxUserList.SelectedIndex = -1;
            listBoxUserList.SelectedIndexChanged += new System.EventHandler(listBoxUserList_SelectedIndexChanged);
            // ReInitialize

            UpdateInitializeUserDisplay(ParentForm.SystemConfig);

            buttonDelete.Visible = false;
            buttonSave.Visible = false;
            comboBoxAccessRight.Enabled = true;
            SetEnableID(true);
        }

        /// <summary>
        /// Maps a permission flag to the text colour of an Access right label: dark green when the
        /// group may use that item, silver when it may not.
        /// </summary>
        private Color ReturnColor(bool bValue)
        {
            if (bValue == true)
            {
                return Color.DarkGreen;
            }
            else
            {
                return Color.Silver;
            }
        }

        /// <summary>
        /// Builds the mask shown for stored passwords, one asterisk per character: "abc12" gives
        /// "*****", and an empty string gives an empty mask. SaveUserDll compares the label with
        /// this mask to tell an untouched password from a retyped one.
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
        /// Colours the Access right labels from a UserGroup instead of a numeric level. Level1 and
        /// Level2 read each flag of their group, and Level3 forces Time and Equipment to green.
        /// Admin and Developer show all eighteen labels green without reading settings, and any
        /// other group leaves the colours as they were.
        /// </summary>
        private void CheckBoxCheckedAsLevel(UserGroup level)
        {
            switch (level)
            {
                case UserGroup.Level1:
                    {
                        labelProductNo.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMainDisplayProductNo);
                        labelClear.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMainDisplayClear);
                        labelSubMenu.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMainDisplaySubMenu);
                        labelWeightSetting.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting);
                        labelInformation.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuInformation);
                        labelConfiguration.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuConfiguration);
                        labelCommunication.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuCommunication);
                        labelCalibration.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuCalibration);
                        labelSystem.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuSystem);
                        labelMotor.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuMotor);
                        labelIOTest.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuIOTest);
                        labelUpdate.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuUpdate);
                        labelInitialization.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuInitialization);
                        labelTime.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuTime);
                        labelDataBackup.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuDataBackup);
                        labelEquipment.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuEquipment);
                        labelStatistics.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuStatistics);
                        labelViewer.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level1.IsMenuViewer);
                    }
                    break;
                case UserGroup.Level2:
                    {
                        labelProductNo.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMainDisplayProductNo);
                        labelClear.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMainDisplayClear);
                        labelSubMenu.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMainDisplaySubMenu);
                        labelWeightSetting.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting);
                        labelInformation.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuInformation);
                        labelConfiguration.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuConfiguration);
                        labelCommunication.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuCommunication);
                        labelCalibration.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuCalibration);
                        labelSystem.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuSystem);
                        labelMotor.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuMotor);
                        labelIOTest.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuIOTest);
                        labelUpdate.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuUpdate);
                        labelInitialization.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuInitialization);
                        labelTime.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuTime);
                        labelDataBackup.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuDataBackup);
                        labelEquipment.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuEquipment);
                        labelStatistics.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuStatistics);
                        labelViewer.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level2.IsMenuViewer);
                    }
                    break;
                case UserGroup.Level3:
                    {
                        labelProductNo.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo);
                        labelClear.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMainDisplayClear);
                        labelSubMenu.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu);
                        labelWeightSetting.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting);
                        labelInformation.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuInformation);
                        labelConfiguration.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuConfiguration);
                        labelCommunication.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuCommunication);
                        labelCalibration.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuCalibration);
                        labelSystem.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuSystem);
                        labelMotor.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuMotor);
                        labelIOTest.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuIOTest);
                        labelUpdate.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuUpdate);
                        labelInitialization.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuInitialization);
                        labelTime.ForeColor = ReturnColor(true);
                        labelDataBackup.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuDataBackup);
                        labelEquipment.ForeColor = ReturnColor(true);
                        labelStatistics.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuStatistics);
                        labelViewer.ForeColor = ReturnColor(ParentForm.CurrentUserGroup.Level3.IsMenuViewer);
                    }
                    break;
                case UserGroup.Admin:
                case UserGroup.Developer:
                    {
                        labelProductNo.ForeColor = Color.DarkGreen;
                        labelClear.ForeColor = Color.DarkGreen;
                        labelSubMenu.ForeColor = Color.DarkGreen;
                        labelWeightSetting.ForeColor = Color.DarkGreen;
                        labelInformation.ForeColor = Color.DarkGreen;
                        labelConfiguration.ForeColor = Color.DarkGreen;
                        labelCommunication.ForeColor = Color.DarkGreen;
                        labelCalibration.ForeColor = Color.DarkGreen;
                        labelSystem.ForeColor = Color.DarkGreen;
                        labelMotor.ForeColor = Color.DarkGreen;
                        labelIOTest.ForeColor = Color.DarkGreen;
                        labelUpdate.ForeColor = Color.DarkGreen;
                        labelInitialization.ForeColor = Color.DarkGreen;
                        labelTime.ForeColor = Color.DarkGreen;
                        labelDataBackup.ForeColor = Color.DarkGreen;
                        labelEquipment.ForeColor = Color.DarkGreen;
                        labelStatistics.ForeColor = Color.DarkGreen;
                        labelViewer.ForeColor = Color.DarkGreen;
                    }
                    break;
            }
        }

        /// <summary>
        /// When called from another thread, runs invoker on the UI thread, since WinForms controls
        /// may only be touched from the thread that created them. Invoke is synchronous, so the
        /// caller waits until the delegate has finished, including any modal dialog it opens.
        /// </summary>
        private bool UI_Invoke(ThreadStart invoker)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // A disposed form skips the delegate yet reports true, so the result can't
                    // tell whether the work ran.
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
                // Any exception from the marshalling or from the delegate itself ends here as
                // false. The callers in this class don't check the result, so a throw inside a
                // callback's lambda silently stops the rest of that lambda.
                return false;
            }
        }

        /// <summary>
        /// Rebuilds the combo with the three configured level names, so index i stands for level i
        /// + 1: index 0 is level 1 and index 2 is level 3. Callers that need a selection set it
        /// afterwards.
        /// </summary>
        private void UpdateAccessRightComboBoxDisplay()
        {
            comboBoxAccessRight.Items.Clear();

            comboBoxAccessRight.Items.Add(ParentForm.SystemConfig.User_Level1_Name);
            comboBoxAccessRight.Items.Add(ParentForm.SystemConfig.User_Level2_Name);
            comboBoxAccessRight.Items.Add(ParentForm.SystemConfig.User_Level3_Name);
        }

        /// <summary>
        /// Resets the editor to a blank new user with default values and clears the list selection.
        /// DisplayRefresh and UserNew call it. Both handlers are detached around the programmatic
        /// selections, so the reset neither reveals Save nor triggers a fetch.
        /// </summary>
        private void UpdateInitializeUserDisplay(SystemConfigurationItem system)
        {
            // Replacing the item discards the previously fetched user. Later reads of
            // SelectedUserItem see the blank defaults until a fetch callback fills it again.
            SelectedUserItem = new UserItem();

            labelID.Text = "";
            // A new user's password is the blank item's reset password, shown in plain text. The
            // label is disabled below, so it can't be typed.
            labelPassword.Text = SelectedUserItem.ResetPW;

            // The defaults of 180 and 90 days equal the upper limits accepted by
            // labelExpireAccount_Click and labelExpirePassword_Click.
            labelExpiryDateOfAccount.Text = "180";
            labelExpiryDateOfPassword.Text = "90";
            // Placeholders only; real start and end dates appear once a saved user is displayed.
            labelExpiryDateOfAccount2.Text = "yyyy.mm.DD";
            labelExpiryDateOfPassword2.Text = "yyyy.mm.DD";

            comboBoxAccessRight.Visible = true;
            comboBoxAccessRight.Enabled = true;
            // labelAccessRightAdmin sits at the same position as the combo, so the combo is
            // brought forward to cover it. UpdateSelectUserDisplay hides the combo for Admin
            // accounts to reveal that label.
            comboBoxAccessRight.BringToFront();


            UpdateAccessRightComboBoxDisplay();
            comboBoxAccessRight.SelectedIndexChanged -= new System.EventHandler(comboBoxAccessRight_SelectedIndexChanged);
            comboBoxAccessRight.SelectedIndex = 0;
            comboBoxAccessRight.SelectedIndexChanged += new System.EventHandler(comboBoxAccessRight_SelectedIndexChanged);
            // Draws the Level1 group's rights, matching index 0.
            UpdateAccessRightDisplay(comboBoxAccessRight.SelectedIndex + 1);

            buttonDelete.Visible = false; // 생성일 때는 사라지도록              
            buttonSave.Visible = false;

            labelStatusExpiryAccount.Visible = false;
            labelStatusExpiryPassword.Visible = false;

            SetEnablePassword(false);
            SetEnableID(true);
            SetEnableExpireAccount(true);
            SetEnableExpirePassword(true);

            // The auto-logout time is system-wide and comes from the configuration rather than
            // from the user.
            labelAutomaticLogoutTime.Text = system.AutoLogoutTime.ToString();

            listBoxUserList.SelectedIndexChanged -= new System.EventHandler(listBoxUserList_SelectedIndexChanged);
            listBoxUserList.SelectedIndex = -1;
            listBoxUserList.SelectedIndexChanged += new System.EventHandler(listBoxUserList_SelectedIndexChanged);
        }

        /// <summary>
        /// Copies one record from the user-manager list data into SelectedUserItem, translating
        /// levels to groups, timestamp text to DateTime and numeric flags to booleans.
        /// CallBackGetUserData calls it before marshalling the redraw.
        /// </summary>
        private void UpdateCurrentUserItem(UserManager.UserMgr_user_list_t item)
        {
            SelectedUserItem.ID = item.user_id;
            SelectedUserItem.Password = item.user_pw;

            SelectedUserItem.ExpireId = item.id_expire_period;
            SelectedUserItem.ExpirePassword = item.password_expire_period;
            SelectedUserItem.ActiveLevel = item.active_level;
            // Levels 1, 2, 3, 9 and 10 map to Level1, Level2, Level3, Admin and Developer; any
            // other value gives UserGroup.None.
            if (SelectedUserItem.ActiveLevel == 1)
            {
                SelectedUserItem.Group = UserGroup.Level1;
            }
            else if (SelectedUserItem.ActiveLevel == 2)
            {
                SelectedUserItem.Group = UserGroup.Level2;
            }
            else if (SelectedUserItem.ActiveLevel == 3)
            {
                SelectedUserItem.Group = UserGroup.Level3;
            }
            else if (SelectedUserItem.ActiveLevel == 9)
            {
                SelectedUserItem.Group = UserGroup.Admin;
            }
            else if (SelectedUserItem.ActiveLevel == 10)
            {
                SelectedUserItem.Group = UserGroup.Developer;
            }
            else
            {
                SelectedUserItem.Group = UserGroup.None;
            }

            // Each timestamp must match the fourteen-character yyyyMMddHHmmss pattern, or
            // ParseExact throws FormatException. Nothing here catches it, so the exception reaches
            // the caller of CallBackGetUserData.
            DateTime time = DateTime.ParseExact(item.password_register_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DatePasswordRegister = time;
            time = DateTime.ParseExact(item.id_login_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DateIdLogin = time;
            time = DateTime.ParseExact(item.id_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DateIdExpire = time;
            time = DateTime.ParseExact(item.password_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DatePasswordExpire = time;

            // Zero means unlocked; any nonzero status counts as locked.
            SelectedUserItem.IsLockAccount = item.id_flock_status == 0 ? false : true;
            SelectedUserItem.IsLockPassword = item.flock_status_password == 0 ? false : true;

            SelectedUserItem.IsAdmin = item.fadmin == 0 ? false : true;
            SelectedUserItem.IsFirstPassword = item.fFirstPW;
        }

        /// <summary>
        /// Applies the same mapping to the info record that arrives with a newly added user. It is
        /// called inside UI_Invoke, so a parse failure here is caught there and the rest of the add
        /// handling is skipped.
        /// </summary>
        private void UpdateCurrentUserItem(UserManager.UserMgr_user_info_t item)
        {
            SelectedUserItem.ID = item.user_id;
            SelectedUserItem.Password = item.user_pw;

            SelectedUserItem.ExpireId = item.id_expire_period;
            SelectedUserItem.ExpirePassword = item.password_expire_period;
            SelectedUserItem.ActiveLevel = item.active_level;
            // There is no default case, so a level outside 1, 2, 3, 9 and 10 leaves Group as it
            // was. In new-user mode that is the blank item's value.
            switch (item.active_level)
            {
                case 1:
                    SelectedUserItem.Group = UserGroup.Level1;
                    break;
                case 2:
                    SelectedUserItem.Group = UserGroup.Level2;
                    break;
                case 3:
                    SelectedUserItem.Group = UserGroup.Level3;
                    break;
                case 9:
                    SelectedUserItem.Group = UserGroup.Admin;
                    break;
                case 10:
                    SelectedUserItem.Group = UserGroup.Developer;
                    break;
            }

            DateTime time = DateTime.ParseExact(item.password_register_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DatePasswordRegister = time;
            time = DateTime.ParseExact(item.id_login_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DateIdLogin = time;
            time = DateTime.ParseExact(item.id_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DateIdExpire = time;
            time = DateTime.ParseExact(item.password_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
            SelectedUserItem.DatePasswordExpire = time;

            SelectedUserItem.IsLockAccount = item.id_flock_status == 0 ? false : true;
            // In this record the lock field is password_flock_status, unlike flock_status_password
            // in the list record.
            SelectedUserItem.IsLockPassword = item.password_flock_status == 0 ? false : true;

            SelectedUserItem.IsAdmin = item.fadmin == 0 ? false : true;
            SelectedUserItem.IsFirstPassword = item.fFirstPW;
        }

        /// <summary>
        /// Fills the editor from a fetched user and decides what the current operator may change.
        /// Admin accounts show fixed zero periods and no level choice. Other accounts show their
        /// periods, date ranges, lock labels and level, and rank decides whether Delete, password
        /// and level are available. Save is hidden until an edit reveals it.
        /// </summary>
        private void UpdateSelectUserDisplay(UserItem item)
        {
            SetEnableID(false);

            labelID.Text = item.ID;

            // An account still on the reset password shows it in plain text. Any other password is
            // masked, and SaveUserDll recognises the untouched mask.
            if (item.Password == SelectedUserItem.ResetPW)
            {
                labelPassword.Text = item.Password;
            }
            else
            {
                labelPassword.Text = PasswordToAsterisk(item.Password);
            }

            // Rights are drawn from the stored level; for level 9, UpdateAccessRightDisplay uses
            // the Level3 settings.
            UpdateAccessRightDisplay(item.ActiveLevel);

            buttonSave.Visible = false;

            if (item.Group == UserGroup.Admin)
            {
                labelExpiryDateOfAccount.Text = "0";
                labelExpiryDateOfPassword.Text = "0";
                labelExpiryDateOfAccount2.Text = "-";
                labelExpiryDateOfPassword2.Text = "-";

                buttonDelete.Visible = false;
                // Hiding the combo uncovers labelAccessRightAdmin at the same spot, so an Admin's
                // level reads as fixed text and can't be changed.
                comboBoxAccessRight.Visible = false;

                labelStatusExpiryAccount.Visible = false;
                labelStatusExpiryPassword.Visible = false;

                SetEnableExpireAccount(false);
                SetEnableExpirePassword(false);

                // Only an Admin or Developer operator may edit an Admin account's password.
                if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Admin || ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Developer)
                {
                    SetEnablePassword(true);
                }
                else
                {
                    SetEnablePassword(false);
                }
            }
            else
            {
                labelExpiryDateOfAccount.Text = item.ExpireId.ToString();
                labelExpiryDateOfPassword.Text = item.ExpirePassword.ToString();

                // A period of 0 shows "-" instead of a range. With a nonzero period, the account
                // range runs from the last login to the expiry date, and the password range from
                // registration to expiry.
                if (item.ExpireId != 0)
                {
                    labelExpiryDateOfAccount2.Text = string.Format("{0:yyyy/MM/dd} ~ {1:yyyy/MM/dd}", item.DateIdLogin, item.DateIdExpire);
                }
                else
                {
                    labelExpiryDateOfAccount2.Text = "-";
                }

                if (item.ExpirePassword != 0)
                {
                    labelExpiryDateOfPassword2.Text = string.Format("{0:yyyy/MM/dd} ~ {1:yyyy/MM/dd}", item.DatePasswordRegister, item.DatePasswordExpire);
                }
                else
                {
                    labelExpiryDateOfPassword2.Text = "-";
                }

                // The lock labels appear only for locked accounts; clicking one offers to release
                // that lock.
                labelStatusExpiryAccount.Visible = item.IsLockAccount;
                labelStatusExpiryPassword.Visible = item.IsLockPassword;

                comboBoxAccessRight.Visible = true;
                comboBoxAccessRight.BringToFront();

                comboBoxAccessRight.SelectedIndexChanged -= new System.EventHandler(comboBoxAccessRight_SelectedIndexChanged);
                // The level is mapped back to a combo index with the handler detached, so
                // displaying does not reveal Save; level 2 selects index 1. This branch expects a
                // level from 1 to 3, the three combo entries.
                comboBoxAccessRight.SelectedIndex = (item.ActiveLevel - 1);
                comboBoxAccessRight.SelectedIndexChanged += new System.EventHandler(comboBoxAccessRight_SelectedIndexChanged);

                SetEnableExpireAccount(true);
                SetEnableExpirePassword(true);

                // Rank compares numeric levels. An operator whose level is below the target's gets
                // no Delete, no password and no level change. An equal level keeps the password
                // setting from the list handler but loses Delete and the level change. A higher
                // level, such as an Admin at 9 viewing a level 3 user, may delete and re-level the
                // account.
                if (ParentForm.SystemConfig.CurrentUser.ActiveLevel < item.ActiveLevel)
                {
                    buttonDelete.Visible = false;
                    SetEnablePassword(false);
                    comboBoxAccessRight.Enabled = false;
                }
                else if (ParentForm.SystemConfig.CurrentUser.ActiveLevel == item.ActiveLevel)
                {
                    buttonDelete.Visible = false;
                    comboBoxAccessRight.Enabled = false;
                }
                else
                {
                    buttonDelete.Visible = true;
                    comboBoxAccessRight.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Index 0 of ListDllUserName (the built-in account) is never shown, so list box index i
        /// holds ListDllUserName[i + 1] and the built-in account can't be deleted or reset.
        /// </summary>
        private void UpdateUserListBoxDisplay(List<string> items)
        {
            // Rebuilding clears the old rows and any selection; with three names in
            // ListDllUserName, the box shows two rows.
            listBoxUserList.Items.Clear();

            for (int i = 1; i < items.Count; i++)
            {
                listBoxUserList.Items.Add(items[i]);
            }
        }

        /// <summary>
        /// Colours the Access right labels from the group settings for a numeric level. Levels 3
        /// and 9 both use Level3's settings, so an Admin account displays Level3 rights. Levels 1
        /// and 2 use their own settings, and any other value, such as 0 or 10, falls back to
        /// Level1.
        /// </summary>
        private void UpdateAccessRightDisplay(int level)
        {
            UserGroupItem item = null;

            switch (level)
            {
                case 1:
                    item = ParentForm.CurrentUserGroup.Level1;
                    break;
                case 2:
                    item = ParentForm.CurrentUserGroup.Level2;
                    break;
                case 3:
                case 9:
                    item = ParentForm.CurrentUserGroup.Level3;
                    break;
                default:
                    item = ParentForm.CurrentUserGroup.Level1;
                    break;
            }

            labelProductNo.ForeColor = ReturnColor(item.IsMainDisplayProductNo);
            labelWeightSetting.ForeColor = ReturnColor(item.IsMainDisplayWeightSetting);
            labelClear.ForeColor = ReturnColor(item.IsMainDisplayClear);
            labelSubMenu.ForeColor = ReturnColor(item.IsMainDisplaySubMenu);
            labelInformation.ForeColor = ReturnColor(item.IsMenuInformation);
            labelConfiguration.ForeColor = ReturnColor(item.IsMenuConfiguration);
            labelCommunication.ForeColor = ReturnColor(item.IsMenuCommunication);
            labelCalibration.ForeColor = ReturnColor(item.IsMenuCalibration);
            labelSystem.ForeColor = ReturnColor(item.IsMenuSystem);
            labelMotor.ForeColor = ReturnColor(item.IsMenuMotor);
            labelIOTest.ForeColor = ReturnColor(item.IsMenuIOTest);
            labelUpdate.ForeColor = ReturnColor(item.IsMenuUpdate);
            labelInitialization.ForeColor = ReturnColor(item.IsMenuInitialization);
            labelTime.ForeColor = ReturnColor(item.IsMenuTime);
            labelDataBackup.ForeColor = ReturnColor(item.IsMenuDataBackup);
            labelStatistics.ForeColor = ReturnColor(item.IsMenuStatistics);
            labelEquipment.ForeColor = ReturnColor(item.IsMenuEquipment);
            labelViewer.ForeColor = ReturnColor(item.IsMenuViewer);
        }

        // @@@ 퍼블릭 함수 시작 @@@
        public void CallBackGetUserData(UserManager.UserMgr_user_list_t user)
        {
            // SelectedUserItem is updated on the calling thread; only the redraw is marshalled to
            // the UI thread.
            UpdateCurrentUserItem(user);

            UI_Invoke(() =>
            {
                UpdateSelectUserDisplay(SelectedUserItem);
            });
        }
        /// <summary>
        /// Handles the outcome of adding a user. On status 0 it logs the addition, loads the
        /// returned record into SelectedUserItem, appends the ID to ListDllUserName, rebuilds the
        /// list, selects the new row and reports success. Any other status is shown as a numbered
        /// message.
        /// </summary>
        public void CallBackUserListNewData(UserManager.UserMgr_user_info_t user)
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";
            string detail = "";

            // Messages are chosen before the status is checked; an unlisted language leaves them
            // empty.
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = "사용자 추가 완료!";
                    message_2 = "";
                    break;
                case LanguageID.English:
                    title = "user settings";
                    message_1 = "User addition complete!";
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "用户设置";
                    message_1 = "用户添加完成!";
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "uživatelské nastavení";
                    message_1 = "Přidání uživatele dokončeno!";
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "Benutzereinstellungen";
                    message_1 = "Benutzer hinzufügen abgeschlossen!";
                    message_2 = "";
                    break;
            }

            // Status 0 means success. Any other value is passed to DialogFormMessage as a message
            // number.
            if (user.status == 0)
            {
                UI_Invoke(() =>
                {
                    // detail is captured by the lambda and written on the UI thread. This tracking
                    // entry is made regardless of the Part11 option, unlike the one in the delete
                    // callback.
                    detail = string.Format("Add : {0}", user.user_id);
                    ParentForm.SetTrackingHistoryData(TrackingOperation.UserEditor, detail);

                    UpdateCurrentUserItem(user);

                    UpdateSelectUserDisplay(SelectedUserItem);

                    // The shared list gets the new ID at its end, so it becomes the last row of
                    // the box. With four names stored and three rows shown, the fifth name becomes
                    // row index 3.
                    ParentForm.ListDllUserName.Add(user.user_id);
                    UpdateUserListBoxDisplay(ParentForm.ListDllUserName);
                    // Setting the selection runs listBoxUserList_SelectedIndexChanged, which sets
                    // the password field and reset button for this row and requests the user again
                    // through UserManager_GetUserListID.
                    listBoxUserList.SelectedIndex = (listBoxUserList.Items.Count - 1);

                    // Set after the selection change, these override what UpdateSelectUserDisplay
                    // chose above, offering the new row for deletion with Save hidden.
                    buttonDelete.Visible = true;
                    buttonSave.Visible = false;

                    SetEnableID(false);

                    // The success dialog is modal inside Invoke, so this callback does not return
                    // until the operator closes it.
                    DialogFormMessage FormDialog = new DialogFormMessage(MessageBoxIcon.Asterisk, title, message_1, message_2, 0);
                    FormDialog.ShowDialog();
                });
            }
            else
            {
                UI_Invoke(() =>
                {
                    // A nonzero status is passed straight to DialogFormMessage as its message
                    // number.
                    DialogFormMessage DialogMessage = new DialogFormMessage(null, user.status, ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();
                });
            }
        }
        /// <summary>
        /// Handles the outcome of saving changes to an existing user. On status 0 it logs the
        /// change, requests the selected user again so the editor can show the stored values, and
        /// reports success. Otherwise the status becomes a numbered message.
        /// </summary>
        public void CallBackUserModifyUserData(UserManager.UserMgr_user_modify_t user)
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";
            string detail = "";

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = "사용자 정보 수정 완료!";
                    message_2 = "";
                    break;
                case LanguageID.English:
                    title = "user settings";
                    message_1 = "User information modified!";
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "用户设置";
                    message_1 = "用户信息修改!";
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "uživatelské nastavení";
                    message_1 = "Informace o uživateli upraveny!";
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "Benutzereinstellungen";
                    message_1 = "Benutzerinformationen geändert!";
                    message_2 = "";
                    break;
            }


            if (user.status == 0)
            {
                UI_Invoke(() =>
                {
                    detail = string.Format("Modify : {0}", user.user_id);
                    ParentForm.SetTrackingHistoryData(TrackingOperation.UserEditor, detail);

                    // The request uses the list's selected row, so a row must still be selected
                    // when this result arrives.
                    UserManager.UserManager_GetUserListID(listBoxUserList.SelectedItem.ToString());

                    DialogFormMessage FormDialog = new DialogFormMessage(MessageBoxIcon.Asterisk, title, message_1, message_2, 0);
                    FormDialog.ShowDialog();
                });
            }
            else
            {
                UI_Invoke(() =>
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(null, user.status, ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();
                });
            }
        }
        /// <summary>
        /// Applies lock changes only to the user being edited. The flags are updated, then the
        /// record is requested again so the editor can be refreshed from stored data. Nothing here
        /// touches controls, so no UI_Invoke is used.
        /// </summary>
        public void CallBackUserListLockDataEvent(UserManager.UserMgr_user_lock_t user)
        {
            if (user.user_id == SelectedUserItem.ID)
            {
                SelectedUserItem.IsLockAccount = user.flock_status_account == 0 ? false : true;
                SelectedUserItem.IsLockPassword = user.flock_status_password == 0 ? false : true;

                UserManager.UserManager_GetUserListID(SelectedUserItem.ID);
            }
        }
        /// <summary>
        /// Handles the outcome of deleting a user. On status 0 the ID leaves the shared list, the
        /// box is rebuilt, the editor drops to new-user mode and success is shown. Otherwise the
        /// status becomes a numbered message.
        /// </summary>
        public void CallBackUserListDeleteDataEvent(UserManager.UserMgr_user_del_t user)
        {
            string message;
            string title = "";
            string message_1 = "";
            string message_2 = "";

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = string.Format("{0} 사용자 삭제 완료!", user.user_id);
                    message_2 = "";
                    break;
                case LanguageID.English:
                    title = "user settings";
                    message_1 = string.Format("{0} User deletion complete!", user.user_id);
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "用户设置";
                    message_1 = string.Format("{0} 用户删除完成!", user.user_id);
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "uživatelské nastavení";
                    message_1 = string.Format("{0} Smazání uživatele dokončeno!", user.user_id);
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "Benutzereinstellungen";
                    message_1 = string.Format("{0} Benutzerlöschung abgeschlossen!", user.user_id);
                    message_2 = "";
                    break;
            }

            if (user.status == 0)
            {
                // Only the first matching name is removed. This runs on the calling thread before
                // the UI rebuild, so the box is rebuilt from the already shortened list.
                for (int i = 0; i < ParentForm.ListDllUserName.Count; i++)
                {
                    if (ParentForm.ListDllUserName[i] == user.user_id)
                    {
                        ParentForm.ListDllUserName.RemoveAt(i);
                        break;
                    }
                }

                UI_Invoke(() =>
                {
                    UpdateUserListBoxDisplay(ParentForm.ListDllUserName);

                    // UserNew clears the selection after the rebuild, leaving the editor blank
                    // instead of on a neighbouring user.
                    UserNew();

                    DialogFormMessage DialogMessage = new DialogFormMessage(MessageBoxIcon.Asterisk, title, message_1, message_2, 0);
                    DialogMessage.ShowDialog();
                });

                // Runs after UI_Invoke returns, which is after the success dialog closes. It logs
                // only with the Part11 option, unlike add and modify, which log whenever they
                // succeed.
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    message = string.Format("Delete : {0}", user.user_id);
                    ParentForm.SetTrackingHistoryData(TrackingOperation.UserEditor, message);
                }
            }
            else
            {
                UI_Invoke(() =>
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(null, user.status, ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();
                });
            }
        }
        /// <summary>
        /// Modify-info results belong to ControlUserSetting and are forwarded unchanged.
        /// </summary>
        public void CallBackUserListModifyInfoDataEvent(UserManager.UserMgr_user_info_t user)
        {
            ChildControlUserSet.CallBackUserListModifyInfoDataEvent(user);
        }


        /// <summary>
        /// Called when the screen is shown; it records this form as the current one and chooses the
        /// view from the operator's group. Level3, Admin and Developer get the full editor, reset
        /// to new-user mode with a fresh user list. Other groups get ControlUserSetting on top,
        /// refreshed, with the group editor button hidden.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = FormStore.FormUserEditor;

            if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level3 || ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Admin || ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Developer)
            {
                // 그룹편집 버튼 활성화
                this.buttonGroupEditor.Visible = true;

                ChildControlUserSet.Visible = false;
                // The editor is reset before the list is rebuilt, so no earlier selection survives
                // a revisit.
                UpdateInitializeUserDisplay(ParentForm.SystemConfig);
                UpdateUserListBoxDisplay(ParentForm.ListDllUserName);
            }
            else
            {
                // 그룹편집 버튼 비활성화
                this.buttonGroupEditor.Visible = false;

                // BringToFront places the child control above smartGroupBox1 and the list, which
                // it overlaps.
                ChildControlUserSet.Visible = true;
                ChildControlUserSet.BringToFront();
                ChildControlUserSet.DisplayRefresh();
            }
        }
        // @@@ 퍼블릭 함수 끝 @@@

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu is refreshed before it is shown. Owner must be a FormMain, whose smartForm
            // switches screens; the cast and call fail otherwise.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }
        private void buttonNew_Click(object sender, EventArgs e)
        {
            UserNew();
        }
        private void buttonSave_Click(object sender, EventArgs e)
        {
            SaveUserDll();
        }
        private void buttonDelete_Click(object sender, EventArgs e)
        {

            // Message 14 asks for confirmation, and the guards against an empty or unselected list
            // follow it.
            DialogFormYesNo FormDialog = new DialogFormYesNo(ParentForm.SystemConfig.Language, 14);

            if (FormDialog.ShowDialog() == DialogResult.Yes)
            {
                if (listBoxUserList.Items.Count < 1)
                {
                    return;
                }

                // Selection -1 (new-user mode) returns. These checks run after the confirmation
                // dialog, so the operator may answer Yes and nothing happens.
                if (listBoxUserList.SelectedIndex < 0)
                {
                    return;
                }

                // The ID sent is the text of the selected row, not SelectedUserItem.ID.
                string user = this.listBoxUserList.Items[listBoxUserList.SelectedIndex].ToString();

                UserManager.UserManager_UserDel(user);
            }
        }

        /// <summary>
        /// Sets the selected user's password to the reset password through a direct call that
        /// returns its result at once, so no callback is involved here.
        /// </summary>
        private void buttonResetPW_Click(object sender, EventArgs e)
        {
            int index = 0;
            string user = "", password = "";

            if (listBoxUserList.Items.Count < 1)
            {
                return;
            }

            // Same guards as delete, so the reset password can't be applied while nothing is
            // selected. Here they run before the confirmation dialog.
            if (listBoxUserList.SelectedIndex < 0)
            {
                return;
            }

            // 사용자가 변경 하시겠습니까?
            DialogFormYesNo FormDialog = new DialogFormYesNo(ParentForm.SystemConfig.Language, 17);

            if (FormDialog.ShowDialog() == DialogResult.Yes)
            {
                // 사용자에게 Reset Password 동작 시키기
                user = this.SelectedUserItem.ID;
                password = this.SelectedUserItem.ResetPW;

                // The ID comes from SelectedUserItem, filled by the fetch that followed the row
                // selection. Only a return of 0 updates the label, which then shows the reset
                // password in plain text, as UpdateSelectUserDisplay does.
                // SelectedUserItem.Password itself is not changed here.
                index = UserManager.UserManager_UserResetPWDirect(user, password);
                if (index == 0)
                {
                    labelPassword.Text =password;
                }
            }
        }
        /// <summary>
        /// Opens the group editor after refreshing it, using the same Owner screen switch as the
        /// back button.
        /// </summary>
        private void buttonGroupEditor_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormUserGroupEditor.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormUserGroupEditor);
        }

        /// <summary>
        /// Reachable only while labelID is enabled, which is new-user mode. The keyboard starts
        /// from the current text, and OK replaces it and reveals Save.
        /// </summary>
        private void labelID_Click(object sender, EventArgs e)
        {
            string value = "";
            DialogFormUserEditorKeyboard FormDialog = new DialogFormUserEditorKeyboard(labelID.Text);

            if (FormDialog.ShowDialog() == DialogResult.OK)
            {
                value = FormDialog.RetStringValue;
                labelID.Text = value;

                // Save appears after any accepted ID, even one shorter than six characters; the
                // length check happens in SaveUserDll.
                if (buttonSave.Visible == false)
                {
                    buttonSave.Visible = true;
                }
            }
        }

        private void labelPassword_Click(object sender, EventArgs e)
        {
            string value = "";
            // The keyboard is seeded with the stored password from SelectedUserItem, not the mask
            // shown in the label; for a new user it is the blank item's value.
            DialogFormUserEditorKeyboard FormDialog = new DialogFormUserEditorKeyboard(SelectedUserItem.Password);

            if (FormDialog.ShowDialog() == DialogResult.OK)
            {
                value = FormDialog.RetStringValue;
                labelPassword.Text = value;
                // An empty entry is written to the label but does not reveal Save. SaveUserDll
                // would refuse it anyway because of the five-character minimum.
                if (labelPassword.Text != "" && buttonSave.Visible == false)
                {
                    buttonSave.Visible = true;
                }
            }
        }
        /// <summary>
        /// Edits the account period in days, accepting keypad values from 0 to 180 inclusive. 181
        /// shows message 1 and leaves the label unchanged, while 120 is stored and reveals Save.
        /// The value reaches the user manager only when the user is saved.
        /// </summary>
        private void labelExpireAccount_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad FormDialog = new DialogFormNumKeyPad(labelExpiryDateOfAccount.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (FormDialog.ShowDialog() == DialogResult.OK)
            {
                if (FormDialog.doubleValue < 0 || FormDialog.doubleValue > 180)
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();

                    return;
                }

                // The keypad's text is stored, and SaveUserDll later parses it with int.Parse.
                labelExpiryDateOfAccount.Text = FormDialog.StringValue;

                if (buttonSave.Visible == false)
                {
                    buttonSave.Visible = true;
                }
            }
        }

        private void labelExpirePassword_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad FormDialog = new DialogFormNumKeyPad(labelExpiryDateOfPassword.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (FormDialog.ShowDialog() == DialogResult.OK)
            {
                // Same flow for the password period, limited to 0 to 90 days: 90 is accepted and
                // 91 is refused with message 1.
                if (FormDialog.doubleValue < 0 || FormDialog.doubleValue > 90)
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    DialogMessage.ShowDialog();

                    return;
                }

                labelExpiryDateOfPassword.Text = FormDialog.StringValue;

                if (buttonSave.Visible == false)
                {
                    buttonSave.Visible = true;
                }
            }
        }

        /// <summary>
        /// Edits the auto-logout time in minutes, accepting 0 to 90. Unlike the other fields, it
        /// takes effect at once: it is written to the system configuration file, sent to the user
        /// manager with a warning time, and logged with old and new values under Part11. It is a
        /// system setting rather than a per-user one and does not reveal Save.
        /// </summary>
        private void labelAutomaticLogout_Click(object sender, EventArgs e)
        {
            string value1 = "";
            string value2 = "";

            // The old text is kept for the tracking entry.
            value1 = labelAutomaticLogoutTime.Text;

            DialogFormNumKeyPad FormDialog = new DialogFormNumKeyPad(labelAutomaticLogoutTime.Text, 2, 0, false, ParentForm.SystemConfig.Language);
            if (FormDialog.ShowDialog() == DialogResult.OK)
            {
                if (FormDialog.doubleValue < 0 || FormDialog.doubleValue > 90)
                {
                    DialogFormMessage FormDialog1 = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    FormDialog1.ShowDialog();

                    return;
                }

                labelAutomaticLogoutTime.Text = FormDialog.StringValue;

                // IntValue is stored while the label shows StringValue; both come from the same
                // keypad entry.
                ParentForm.SystemConfig.AutoLogoutTime = FormDialog.IntValue;
                ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);

                value2 = labelAutomaticLogoutTime.Text;

                // A one-minute timeout gets a warning value of 30, and any other value gets 60, so
                // a time of 5 sends 5 and 60.
                if (ParentForm.SystemConfig.AutoLogoutTime == 1)
                {
                    ParentForm.FlagAutomaticLogoutWarningTime = 30;
                }
                else
                {
                    ParentForm.FlagAutomaticLogoutWarningTime = 60;
                }

                // Sends the new timeout and warning value to the user manager after the
                // configuration file has been saved.
                UserManager.UserManager_AutoLogoutSetTimeout(ParentForm.SystemConfig.AutoLogoutTime, ParentForm.FlagAutomaticLogoutWarningTime);

                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    ParentForm.SetTrackingHistoryData(TrackingParameter.AutoLogout, "", value1, value2);
                }
            }

        }

        /// <summary>
        /// Asks for confirmation, then releases SelectedUserItem's account lock. The second and
        /// third arguments pick the account lock with (true, false) and the password lock with
        /// (false, true).
        /// </summary>
        private void labelStatusExpireAccount_Click(object sender, EventArgs e)
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = "사용자 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.English:
                    title = "유저설정";
                    message_1 = "사용자 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "유저설정";
                    message_1 = "사용자 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "유저설정";
                    message_1 = "사용자 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "유저설정";
                    message_1 = "사용자 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
            }

            DialogFormYesNo FormDialog = new DialogFormYesNo(MessageBoxIcon.Question, title, message_1, message_2);

            if (FormDialog.ShowDialog() == DialogResult.Yes)
            {
                UserManager.UserManager_UserLockRelease(SelectedUserItem.ID, true, false);
            }
        }

        private void labelStatusExpirePassword_Click(object sender, EventArgs e)
        {
            string title = "";
            string message_1 = "";
            string message_2 = "";

            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    title = "유저설정";
                    message_1 = "비밀번호 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.English:
                    title = "유저설정";
                    message_1 = "비밀번호 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.Chinese:
                    title = "유저설정";
                    message_1 = "비밀번호 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.Czech:
                    title = "유저설정";
                    message_1 = "비밀번호 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
                case LanguageID.German:
                    title = "유저설정";
                    message_1 = "비밀번호 잠금 해제 하시겠습니까?";
                    message_2 = "";
                    break;
            }

            DialogFormYesNo FormDialog = new DialogFormYesNo(MessageBoxIcon.Question, title, message_1, message_2);

            if (FormDialog.ShowDialog() == DialogResult.Yes)
            {
                // Same as the account version with the flags swapped, releasing only the password
                // lock.
                UserManager.UserManager_UserLockRelease(SelectedUserItem.ID, false, true);
            }
        }

        /// <summary>
        /// The selections made in DefaultSetting, UpdateInitializeUserDisplay and
        /// UpdateSelectUserDisplay detach this handler first, so it reacts to the operator's
        /// choice. For example, index 1 draws the Level2 rights, then Save appears.
        /// </summary>
        private void comboBoxAccessRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateAccessRightDisplay(comboBoxAccessRight.SelectedIndex + 1);

            if (buttonSave.Visible == false)
            {
                buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Reacts to a row choice. The operator's own account gets an editable password and no
        /// reset button, and any other account a disabled password field and the reset button. The
        /// handler does not fill the editor itself; it only requests the record by name from
        /// UserManager.
        /// </summary>
        private void listBoxUserList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int nIndex = listBoxUserList.SelectedIndex;

            // -1, set when entering new-user mode, is ignored.
            if (nIndex >= 0)
            {
                // The comparison uses the row text, which is the user ID.
                if (ParentForm.SystemConfig.CurrentUser.ID == listBoxUserList.Items[nIndex].ToString())
                {
                    SetEnablePassword(true);
                    buttonResetPW.Visible = false;
                }
                else
                {
                    SetEnablePassword(false);
                    buttonResetPW.Visible = true;
                }

                // 1. User가 선택됐으면 해당 'User'정보를 Dll에 요청하기
                UserManager.UserManager_GetUserListID(listBoxUserList.SelectedItem.ToString());
            }
        }
    }

}
