/*
 * Shows a modal on-screen keyboard dialog that either logs a user on or sets a new password,
 * depending on the flags passed to the constructor. Pressing the log-on button resets the parent's
 * automatic logout and then runs LogOn or ChangePassword. Both call the UserManager login routines
 * and copy the returned user record into ParentForm.SystemConfig.CurrentUser. When the Part11
 * option is on, each outcome is also written to the parent's tracking history. The caller reads
 * DialogResult: OK on success, Cancel from the cancel button, and Abort when a password change is
 * required, with the affected ID left in ChildFormMainDisplay.ChangeID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using INT63DC_6CH.In_UserManager;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.DialogForms
{
	/// <summary>
	/// Reads and writes the parent's configuration and main display directly, so ParentForm must be
	/// a fully built FormMain before this dialog is created.
	/// </summary>
	public class DialogFormLogOn : Form
	{
		// Fields
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Backing field for ParentForm; set once in the constructor.
		/// </summary>
		private INT63DC_6CH.Forms.FormMain m_ParentForm;
		/// <summary>
		/// Used only by ChangePassword: true changes the password of the logged-in CurrentUser,
		/// false changes it for ChildFormMainDisplay.ChangeID.
		/// </summary>
		private bool IsLoginMode;
		/// <summary>
		/// Chooses the mode: false for log-on, true for change-password. It sets the labels, the
		/// masking of the first box and which routine the log-on button runs.
		/// </summary>
		private bool IsChangePassword;
		private SmartX.SmartForm smartForm1;
		private TextBox textBoxPassword;
		private TextBox textBoxID;
		private SmartX.SmartButton buttonLogOn;
		private SmartX.SmartButton buttonCancel;
		private SmartX.SmartKeyboard smartKeyboard;
		private PictureBox pictureBoxImage;
        private SmartX.SmartLabel labelTitle1;
        private SmartX.SmartLabel labelTitle3;
        private SmartX.SmartLabel labelTitle2;

		// Methods
		public DialogFormLogOn(INT63DC_6CH.Forms.FormMain parent, bool login, bool changePass)
		{
			// ParentForm must be assigned before InitializeDesign and InitializeControl, because
			// both read ParentForm.SystemConfig.Language and would fail on a null parent.
			this.InitializeComponent();
			this.ParentForm = parent;
			this.IsLoginMode = login;
			this.IsChangePassword = changePass;
			
			this.InitializeDesign();
			this.InitializeControl();
			this.DefaultSetting();
		}

		/// <summary>
		/// Designer layout. The sample text in both boxes and the default button images set here
		/// are replaced later by InitializeControl and InitializeDesign.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormLogOn));
			this.smartForm1 = new SmartX.SmartForm();
			this.textBoxPassword = new System.Windows.Forms.TextBox();
			this.textBoxID = new System.Windows.Forms.TextBox();
			this.buttonLogOn = new SmartX.SmartButton();
			this.buttonCancel = new SmartX.SmartButton();
			this.smartKeyboard = new SmartX.SmartKeyboard();
			this.labelTitle1 = new SmartX.SmartLabel();
			this.labelTitle3 = new SmartX.SmartLabel();
			this.labelTitle2 = new SmartX.SmartLabel();
			this.pictureBoxImage = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
			this.SuspendLayout();
			// 
			// smartForm1
			// 
			this.smartForm1.CenterLocation = false;
			this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
			this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.HORIZONTAL;
			this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.MODE_800_480;
			this.smartForm1.Location = new System.Drawing.Point(0, 0);
			this.smartForm1.MainForm = null;
			this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.RELEASE;
			this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
			this.smartForm1.Name = "smartForm1";
			this.smartForm1.Size = new System.Drawing.Size(710, 470);
			this.smartForm1.SpecialFunctionClickPointSize = 100;
			this.smartForm1.SuspendLayoutInterval = 0;
			// 
			// textBoxPassword
			// 
			this.textBoxPassword.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular);
			this.textBoxPassword.Location = new System.Drawing.Point(260, 121);
			this.textBoxPassword.MaxLength = 20;
			this.textBoxPassword.Name = "textBoxPassword";
			this.textBoxPassword.PasswordChar = '*';
			this.textBoxPassword.Size = new System.Drawing.Size(248, 34);
			this.textBoxPassword.TabIndex = 7;
			this.textBoxPassword.Text = "ABCDEFGHJK";
			this.textBoxPassword.GotFocus += new System.EventHandler(this.textBoxPassword_GotFocus);
			// 
			// textBoxID
			// 
			this.textBoxID.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular);
			this.textBoxID.Location = new System.Drawing.Point(260, 76);
			this.textBoxID.MaxLength = 20;
			this.textBoxID.Name = "textBoxID";
			this.textBoxID.Size = new System.Drawing.Size(248, 34);
			this.textBoxID.TabIndex = 6;
			this.textBoxID.Text = "ABCDEFGHJK";
			this.textBoxID.GotFocus += new System.EventHandler(this.textBoxID_GotFocus);
			// 
			// buttonLogOn
			// 
			this.buttonLogOn.BackPictureBox = null;
			this.buttonLogOn.BackPictureBox1 = null;
			this.buttonLogOn.BackPictureBox2 = null;
			this.buttonLogOn.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLogOn.ButtonImageAutoSize = true;
			this.buttonLogOn.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLogOn.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOn.DisableImage")));
			this.buttonLogOn.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOn.DownImage")));
			this.buttonLogOn.GroupID = 0;
			this.buttonLogOn.InitVisible = true;
			this.buttonLogOn.Location = new System.Drawing.Point(514, 79);
			this.buttonLogOn.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
			this.buttonLogOn.Name = "buttonLogOn";
			this.buttonLogOn.NestedClickEventPrevent = false;
			this.buttonLogOn.OutlinePixel = 1;
			this.buttonLogOn.RepeatInterval = 200;
			this.buttonLogOn.RepeatIntervalAccelerate = null;
			this.buttonLogOn.SafeInterval = 200;
			this.buttonLogOn.Size = new System.Drawing.Size(75, 75);
			this.buttonLogOn.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLogOn.TabIndex = 8;
			this.buttonLogOn.TextColor = System.Drawing.Color.Black;
			this.buttonLogOn.TextDownColor = System.Drawing.Color.White;
			this.buttonLogOn.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLogOn.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLogOn.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLogOn.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOn.UpImage")));
			this.buttonLogOn.Click += new System.EventHandler(this.buttonLogOn_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.BackPictureBox = null;
			this.buttonCancel.BackPictureBox1 = null;
			this.buttonCancel.BackPictureBox2 = null;
			this.buttonCancel.ButtonColor = System.Drawing.Color.Gray;
			this.buttonCancel.ButtonImageAutoSize = true;
			this.buttonCancel.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonCancel.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.DisableImage")));
			this.buttonCancel.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.DownImage")));
			this.buttonCancel.GroupID = 0;
			this.buttonCancel.InitVisible = true;
			this.buttonCancel.Location = new System.Drawing.Point(595, 79);
			this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.NestedClickEventPrevent = false;
			this.buttonCancel.OutlinePixel = 1;
			this.buttonCancel.RepeatInterval = 200;
			this.buttonCancel.RepeatIntervalAccelerate = null;
			this.buttonCancel.SafeInterval = 200;
			this.buttonCancel.Size = new System.Drawing.Size(75, 75);
			this.buttonCancel.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonCancel.TabIndex = 9;
			this.buttonCancel.TextColor = System.Drawing.Color.Black;
			this.buttonCancel.TextDownColor = System.Drawing.Color.White;
			this.buttonCancel.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonCancel.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonCancel.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonCancel.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.UpImage")));
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// smartKeyboard
			// 
			this.smartKeyboard.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			this.smartKeyboard.ControlKeyDisable = false;
			this.smartKeyboard.DesignMinimize = false;
			this.smartKeyboard.FontColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.smartKeyboard.HanYoungKeyDisable = false;
			this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.NORMAL;
			this.smartKeyboard.KeyFillColor = System.Drawing.Color.Black;
			this.smartKeyboard.KeyOutLineColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.smartKeyboard.KeyOutLineWidth = 1;
			this.smartKeyboard.KeyPressImage1 = null;
			this.smartKeyboard.KeyPressImage2 = null;
			this.smartKeyboard.KeyPressImage3 = null;
			this.smartKeyboard.KeyUpImage1 = null;
			this.smartKeyboard.KeyUpImage2 = null;
			this.smartKeyboard.KeyUpImage3 = null;
			this.smartKeyboard.LeftMargin = 5;
			this.smartKeyboard.Location = new System.Drawing.Point(12, 191);
			this.smartKeyboard.Name = "smartKeyboard";
			this.smartKeyboard.PressFontColor = System.Drawing.Color.Olive;
			this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.Green;
			this.smartKeyboard.RoundedCorners = true;
			this.smartKeyboard.SetBackimage = null;
			this.smartKeyboard.Size = new System.Drawing.Size(692, 276);
			this.smartKeyboard.TabIndex = 10;
			this.smartKeyboard.TABKeyDisable = false;
			this.smartKeyboard.TargetInputObject = null;
			this.smartKeyboard.Text = "smartKeyboard1";
			this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.DARKGRAY;
			this.smartKeyboard.TopMargin = 5;
			this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.smartKeyboard_OnXKeyClick);
			// 
			// labelTitle1
			// 
			this.labelTitle1.BackColor = System.Drawing.Color.White;
			this.labelTitle1.BackPictureBox = null;
			this.labelTitle1.BackPictureBox1 = null;
			this.labelTitle1.BackPictureBox2 = null;
			this.labelTitle1.BorderColor = System.Drawing.Color.Black;
			this.labelTitle1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTitle1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.labelTitle1.ForeColor = System.Drawing.SystemColors.Control;
			this.labelTitle1.InitVisible = true;
			this.labelTitle1.LineSpacing = 0F;
			this.labelTitle1.Location = new System.Drawing.Point(133, 24);
			this.labelTitle1.Name = "labelTitle1";
			this.labelTitle1.Size = new System.Drawing.Size(537, 46);
			this.labelTitle1.TabIndex = 24;
			this.labelTitle1.Text = "User Login";
			this.labelTitle1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelTitle1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelTitle1.Wordwrap = false;
			// 
			// labelTitle3
			// 
			this.labelTitle3.BackColor = System.Drawing.Color.White;
			this.labelTitle3.BackPictureBox = null;
			this.labelTitle3.BackPictureBox1 = null;
			this.labelTitle3.BackPictureBox2 = null;
			this.labelTitle3.BorderColor = System.Drawing.Color.Black;
			this.labelTitle3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTitle3.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelTitle3.ForeColor = System.Drawing.SystemColors.Control;
			this.labelTitle3.InitVisible = true;
			this.labelTitle3.LineSpacing = 0F;
			this.labelTitle3.Location = new System.Drawing.Point(133, 121);
			this.labelTitle3.Name = "labelTitle3";
			this.labelTitle3.Size = new System.Drawing.Size(121, 34);
			this.labelTitle3.TabIndex = 23;
			this.labelTitle3.Text = "Confirmation";
			this.labelTitle3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelTitle3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelTitle3.Wordwrap = false;
			// 
			// labelTitle2
			// 
			this.labelTitle2.BackColor = System.Drawing.Color.White;
			this.labelTitle2.BackPictureBox = null;
			this.labelTitle2.BackPictureBox1 = null;
			this.labelTitle2.BackPictureBox2 = null;
			this.labelTitle2.BorderColor = System.Drawing.Color.Black;
			this.labelTitle2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTitle2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelTitle2.ForeColor = System.Drawing.SystemColors.Control;
			this.labelTitle2.InitVisible = true;
			this.labelTitle2.LineSpacing = 0F;
			this.labelTitle2.Location = new System.Drawing.Point(133, 76);
			this.labelTitle2.Name = "labelTitle2";
			this.labelTitle2.Size = new System.Drawing.Size(121, 34);
			this.labelTitle2.TabIndex = 22;
			this.labelTitle2.Text = "ID";
			this.labelTitle2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelTitle2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelTitle2.Wordwrap = false;
			// 
			// pictureBoxImage
			// 
			this.pictureBoxImage.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxImage.Image")));
			this.pictureBoxImage.Location = new System.Drawing.Point(39, 67);
			this.pictureBoxImage.Name = "pictureBoxImage";
			this.pictureBoxImage.Size = new System.Drawing.Size(66, 72);
			// 
			// DialogFormLogOn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(710, 470);
			this.ControlBox = false;
			this.Controls.Add(this.pictureBoxImage);
			this.Controls.Add(this.labelTitle1);
			this.Controls.Add(this.labelTitle3);
			this.Controls.Add(this.labelTitle2);
			this.Controls.Add(this.smartKeyboard);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonLogOn);
			this.Controls.Add(this.textBoxPassword);
			this.Controls.Add(this.textBoxID);
			this.Controls.Add(this.smartForm1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "DialogFormLogOn";
			this.Text = "DialogFormLogOn";
			((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
			this.ResumeLayout(false);
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// Setting DialogResult before Close gives the caller Cancel from ShowDialog.
			base.DialogResult = DialogResult.Cancel;
			base.Close();
		}

		private void buttonLogOn_Click(object sender, EventArgs e)
		{
			// The automatic logout timer is reset on every press, whether or not the log-on or
			// change then succeeds.
			ParentForm.ChildFormMainDisplay.Part11AutomaticLogoutReset();

			if (!this.IsChangePassword)
			{
				this.LogOn();
			}
			else
			{
				this.ChangePassword();
			}
		}

		/// <summary>
		/// In this mode textBoxID holds the new password and textBoxPassword holds its
		/// confirmation. Both must be non-empty and equal. For example "abc123" and "abc124" fail
		/// the Equals check, show message 14 and stop without calling UserManager.
		/// </summary>
		private void ChangePassword()
		{
			int status = 0;
			string userId = "";
			string newPassword = "";

			UserManager.UserMgr_user_info_t info = new UserManager.UserMgr_user_info_t();
	
			if (this.textBoxID.Text == "")
			{
				// Event	
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : TextBox1 blank");
				}

				DialogFormMessage _dialog = new DialogFormMessage(null, 9, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();
				return;
			}
			if (this.textBoxPassword.Text == "")
			{
				// Event	
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : TextBox2 blank");
				}

				DialogFormMessage _dialog = new DialogFormMessage(null, 9, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();
				return;
			}
			// Equals is an ordinal, case-sensitive comparison, so "Abc1" and "abc1" count as
			// different.
			if (!this.textBoxID.Text.Equals(this.textBoxPassword.Text))
			{
				// Event	
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : Diffrent char");
				}

				DialogFormMessage _dialog = new DialogFormMessage(null, 14, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();
				return;
			}

			// 변경된 비밀번호 입력
			if (this.IsLoginMode)
			{
				userId = ParentForm.SystemConfig.CurrentUser.ID;
				newPassword = this.textBoxID.Text;
				// A zero status means the change was accepted. Any other value is shown as a
				// message below and the dialog stays open.
				status = (int)UserManager.UserManager_UserModifyPWDirect(userId, newPassword);
			}
			else
			{
				userId = ParentForm.ChildFormMainDisplay.ChangeID;
				newPassword = this.textBoxID.Text;
				status = (int)UserManager.UserManager_UserModifyPWDirect(userId, newPassword);
			}

			if (status == 0)
			{
				DateTime lastRunningDate = new DateTime();

				// Logs in again with the new password so that CurrentUser is reloaded from the
				// stored record, including the new expiry dates.
				UserManager.UserManager_UserLoginDirect(userId, newPassword, ref info);
				if (info.status == 0)
				{
					// Access Level Check
					if (info.active_level == 1)
					{
						// Only levels 1, 2, 3, 9 and 10 map to a group. Any other level leaves
						// CurrentUser.Group at its previous value, although ActiveLevel is still
						// overwritten below.
						ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level1;
					}
					else if (info.active_level == 2)
					{
						ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level2;
					}
					else if (info.active_level == 3)
					{
						ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level3;
					}
					else if (info.active_level == 9)
					{
						ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Admin;
					}
					else if (info.active_level == 10)
					{
						ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Developer;
					}

					// Update User info
					ParentForm.SystemConfig.CurrentUser.ID				= info.user_id;
					ParentForm.SystemConfig.CurrentUser.Password		= info.user_pw;
					ParentForm.SystemConfig.CurrentUser.ExpireId		= info.id_expire_period;
					ParentForm.SystemConfig.CurrentUser.ExpirePassword	= info.password_expire_period;

					//문자열을 DateTime 으로 변환
					lastRunningDate = DateTime.ParseExact(info.password_register_date.GetDateTime(), "yyyyMMddHHmmss", null);
					ParentForm.SystemConfig.CurrentUser.DatePasswordRegister = lastRunningDate;
					lastRunningDate = DateTime.ParseExact(info.id_login_date.GetDateTime(), "yyyyMMddHHmmss", null);
					ParentForm.SystemConfig.CurrentUser.DateIdLogin = lastRunningDate;
					lastRunningDate = DateTime.ParseExact(info.id_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
					ParentForm.SystemConfig.CurrentUser.DateIdExpire = lastRunningDate;
					lastRunningDate = DateTime.ParseExact(info.password_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
					ParentForm.SystemConfig.CurrentUser.DatePasswordExpire = lastRunningDate;
					
					// Any nonzero flag becomes true.
					ParentForm.SystemConfig.CurrentUser.IsLockAccount = (info.id_flock_status == 0) ? false : true;			//문자를 true/false로 변환해서 전달
					ParentForm.SystemConfig.CurrentUser.IsLockPassword = (info.password_flock_status == 0) ? false : true;		//문자를 true/false로 변환해서 전달
					ParentForm.SystemConfig.CurrentUser.IsAdmin = (info.fadmin == 0) ? false : true;							//문자를 true/false로 변환해서 전달
					ParentForm.SystemConfig.CurrentUser.ActiveLevel = info.active_level;
					ParentForm.SystemConfig.CurrentUser.IsFirstPassword = info.fFirstPW;

					// Event
					if (ParentForm.SystemConfig.IsOptPart11 == true)
					{
						ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Success");
					}
					
					// Only this branch closes the dialog. Every failure path shows a message and
					// leaves the dialog open for another attempt.
					base.DialogResult = DialogResult.OK;
					base.Close();
				}
				else
				{
					// Event
					if (ParentForm.SystemConfig.IsOptPart11 == true)
					{
						ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : " + ReturnUserStatus(info.status));
					}

					DialogFormMessage _dialog = new DialogFormMessage(null, info.status, ParentForm.SystemConfig.Language);
					_dialog.ShowDialog();
				}
			}
			else
			{
				// Event	
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Failure change password");
				}

				DialogFormMessage _dialog = new DialogFormMessage(null, status, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();
			}

			// This runs after every outcome, including a successful Close, because Close on a
			// modal dialog only hides it once the handler returns.
			if (ParentForm.SystemConfig.IsOptPart11 == false)
			{
				UserManager.UserManager_AutoLogoutTimeoutPause();
			}			
		}

		private void DefaultSetting()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Calls Show on the keyboard again when its X key is clicked.
		/// </summary>
		private void smartKeyboard_OnXKeyClick(object sender, EventArgs e)
		{
			this.smartKeyboard.Show();
		}

		/// <summary>
		/// Checks for blank fields, then handles one fixed ID and password pair locally, then asks
		/// UserManager. A successful log-on closes with OK. A first-time password or status 15
		/// closes with Abort and the typed ID in ChangeID. Any other failure shows the status
		/// message and keeps the dialog open.
		/// </summary>
		private void LogOn()
		{
			UserManager.UserMgr_user_info_t info = new UserManager.UserMgr_user_info_t();
			
			if (this.textBoxID.Text == "")
			{
				// Event	
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : ID blank");
				}

				DialogFormMessage _dialog = new DialogFormMessage(null, 3, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();
				return;
			}
			if (this.textBoxPassword.Text == "")
			{
				// Event	
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : PW blank");
				}

				DialogFormMessage _dialog = new DialogFormMessage(null, 9, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();
				return;
			}

			// This pair never reaches UserManager. A Yes answer stores the ID in ChangeID and
			// closes with Abort, the same exit as a forced password change. No answer returns with
			// the dialog still open and nothing logged.
			if ((this.textBoxID.Text == "admin00") && (this.textBoxPassword.Text == "SERVICE_PASSWORD_PLACEHOLDER"))
			{
				DialogFormYesNo _dialog = new DialogFormYesNo(ParentForm.SystemConfig.Language, 17);
				DialogResult _result = _dialog.ShowDialog();
				
				if (_result == DialogResult.Yes)
				{
					this.ParentForm.ChildFormMainDisplay.ChangeID = this.textBoxID.Text;
					base.DialogResult = DialogResult.Abort;
					base.Close();
				}

				return;				
			}

			UserManager.UserManager_UserLoginDirect(this.textBoxID.Text, this.textBoxPassword.Text, ref info);
			// Both conditions are needed. A correct password with fFirstPW set falls to the next
			// branch instead of logging on.
			if ((info.status == 0) && (info.fFirstPW == 0))
			{
				if (info.active_level == 1)
				{
					ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level1;
				}
				else if (info.active_level == 2)
				{
					ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level2;
				}
				else if (info.active_level == 3)
				{
					ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level3;
				}
				else if (info.active_level == 9)
				{
					ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Admin;
				}
				else if (info.active_level == 10)
				{
					ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Developer;
				}

				// Update User info
				ParentForm.SystemConfig.CurrentUser.ID				= info.user_id;
				ParentForm.SystemConfig.CurrentUser.Password		= info.user_pw;
				ParentForm.SystemConfig.CurrentUser.ExpireId		= info.id_expire_period;
				ParentForm.SystemConfig.CurrentUser.ExpirePassword	= info.password_expire_period;

				//문자열을 DateTime 으로 변환
				DateTime date = new DateTime();
				date = DateTime.ParseExact(info.password_register_date.GetDateTime(), "yyyyMMddHHmmss", null);
				ParentForm.SystemConfig.CurrentUser.DatePasswordRegister = date;
				date = DateTime.ParseExact(info.id_login_date.GetDateTime(), "yyyyMMddHHmmss", null);
				ParentForm.SystemConfig.CurrentUser.DateIdLogin = date;
				date = DateTime.ParseExact(info.id_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
				ParentForm.SystemConfig.CurrentUser.DateIdExpire = date;
				date = DateTime.ParseExact(info.password_expire_date.GetDateTime(), "yyyyMMddHHmmss", null);
				ParentForm.SystemConfig.CurrentUser.DatePasswordExpire = date;

				ParentForm.SystemConfig.CurrentUser.IsLockAccount = (info.id_flock_status == 0) ? false : true;			//문자를 true/false로 변환해서 전달
				ParentForm.SystemConfig.CurrentUser.IsLockPassword = (info.password_flock_status == 0) ? false : true;		//문자를 true/false로 변환해서 전달
				ParentForm.SystemConfig.CurrentUser.IsAdmin = (info.fadmin == 0) ? false : true;							//문자를 true/false로 변환해서 전달
				ParentForm.SystemConfig.CurrentUser.ActiveLevel = info.active_level;
				ParentForm.SystemConfig.CurrentUser.IsFirstPassword = info.fFirstPW;

				// Event
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Success");
				}

				base.DialogResult = DialogResult.OK;
				base.Close();
			}
			else if (info.fFirstPW == 1)
			{
				// Event
				if (ParentForm.SystemConfig.IsOptPart11 == true)
				{
					ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "First login");
				}

				this.ParentForm.ChildFormMainDisplay.ChangeID = this.textBoxID.Text;
				base.DialogResult = DialogResult.Abort;
				base.Close();
			}
			else
			{
				// The raw status code picks the message text, and the message is shown before the
				// status 15 check, so that case gets a message and then closes.
				DialogFormMessage _dialog = new DialogFormMessage(null, info.status, ParentForm.SystemConfig.Language);
				_dialog.ShowDialog();

				// Status 15 closes with Abort and passes the ID on, like a first log-on.
				if (info.status == 15)
				{
					// Event
					if (ParentForm.SystemConfig.IsOptPart11 == true)
					{
						ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Password expiration");
					}
					
					this.ParentForm.ChildFormMainDisplay.ChangeID = this.textBoxID.Text;
					base.DialogResult = DialogResult.Abort;
					base.Close();
				}
				else
				{
					// Event	
					if (ParentForm.SystemConfig.IsOptPart11 == true)
					{
						ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Login, "Fail : " + ReturnUserStatus(info.status));
					}
				}
			}

			// The pause is called after every path when Part11 is off, including the early Abort
			// and OK closes above.
			if (ParentForm.SystemConfig.IsOptPart11 == false)
			{
				UserManager.UserManager_AutoLogoutTimeoutPause();
			}			
		}

		/// <summary>
		/// Turns a UserManager status code into the text appended to "Fail : " in tracking entries.
		/// For example 14 gives "PW_Incorrect". Zero and any code outside 1 to 18 give an empty
		/// string.
		/// </summary>
		private string ReturnUserStatus(int num)
		{
			string msg = "";

			#region Translation

			switch (num)
			{
				case 1:
					msg = "ID_Not found";
					break;
				case 2:
					msg = "ID_Duplication";
					break;
				case 3:
					msg = "ID_Too short";
					break;
				case 4:
					msg = "ID_Too long";
					break;
				case 5:
					msg = "ID_Consecutive or duplicate char";
					break;
				case 6:
					msg = "ID_Invalid char";
					break;
				case 7:
					msg = "ID_Lock";
					break;

				case 8:
					msg = "PW_Duplicate prev PW";
					break;
				case 9:
					msg = "PW_Too short";
					break;
				case 10:
					msg = "PW_Too long";
					break;
				case 11:
					msg = "PW_Consecutive or duplicate char";
					break;										
				case 12:
					msg = "PW_Invalid char";
					break;
				case 13:
					msg = "PW_Not include char";
					break;
				case 14:
					msg = "PW_Incorrect";
					break;
				case 15:
					msg = "PW_Lock";
					break;

				case 16:
					msg = "PW_Over expire period";
					break;
				case 17:
					msg = "ID_Over expire period";
					break;
				case 18:
					msg = "Auto logout";
					break;

				default:
					msg = "";
					break;
			}

			#endregion Translation

			return msg;
		}

		private void textBoxID_GotFocus(object sender, EventArgs e)
		{
			// Points the on-screen keyboard at whichever box has focus, so key presses go to that
			// box.
			this.smartKeyboard.TargetInputObject = this.textBoxID;
			// A zero-length selection at Text.Length puts the caret after the last character, so
			// typing appends instead of replacing selected text.
			this.textBoxID.Select(this.textBoxID.Text.Length, 0);
		}

		private void textBoxPassword_GotFocus(object sender, EventArgs e)
		{
			this.smartKeyboard.TargetInputObject = this.textBoxPassword;
			this.textBoxPassword.Select(this.textBoxPassword.Text.Length, 0);
		}

		#region Initialize Design & Control

		/// <summary>
		/// Replaces the button images with those for the configured language. Czech and German keep
		/// the English log-on images but get their own cancel images. Korean and any other language
		/// keep the resource images from InitializeComponent.
		/// </summary>
		private void InitializeDesign()
		{
            // One ImageDll instance serves every GetImage call below. Each result is wrapped in a
            // new Bitmap before it is assigned.
            INT63DC_ImageDll.ImageDll _imageDll = new INT63DC_ImageDll.ImageDll();
            if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.buttonLogOn.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_D));
                this.buttonLogOn.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_P));
                this.buttonLogOn.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_U));
                this.buttonCancel.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_EN_D));
                this.buttonCancel.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_EN_P));
                this.buttonCancel.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_EN_U));
            }
            else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.buttonLogOn.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_CN_D));
                this.buttonLogOn.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_CN_P));
                this.buttonLogOn.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_CN_U));
                this.buttonCancel.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_CN_D));
                this.buttonCancel.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_CN_P));
                this.buttonCancel.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_CN_U));
            }
            else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.buttonLogOn.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_D));
                this.buttonLogOn.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_P));
                this.buttonLogOn.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_U));
                this.buttonCancel.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_CZ_D));
                this.buttonCancel.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_CZ_P));
                this.buttonCancel.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_CZ_U));
            }
            else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.German)
            {
                this.buttonLogOn.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_D));
                this.buttonLogOn.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_P));
                this.buttonLogOn.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonLogon_EN_U));
                this.buttonCancel.DisableImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_DE_D));
                this.buttonCancel.DownImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_DE_P));
                this.buttonCancel.UpImage = new System.Drawing.Bitmap(_imageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.ButtonCancel_DE_U));
            }
		}
		private void InitializeControl()
		{
			int x = 0;
			int y = 0;

			Rectangle primaryScreen = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
			// Centres the window using its outer Size at this point. For example, a 1024x768
			// screen and a 720x500 Size give x = 512 - 360 = 152 and y = 384 - 250 = 134.
			x = primaryScreen.Width / 2 - this.Size.Width / 2;
			y = ( System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2 );
					
			this.Location = new System.Drawing.Point( x, y );
			// ClientSize is reset after the position is computed, so the centring does not account
			// for any size change this line causes.
			this.ClientSize = new System.Drawing.Size(710, 470);

			if ( IsChangePassword == false )
			{
				if ( this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean )
				{
					this.labelTitle1.Text = "로그인";
					this.labelTitle2.Text = "ID";
					this.labelTitle3.Text = "비밀번호";
				}
				else
				{
					this.labelTitle1.Text = "User Login";
					this.labelTitle2.Text = "ID";
					this.labelTitle3.Text = "Password";
				}

				// In log-on mode the first box shows the ID in clear text. In change-password mode
				// it holds the new password and is masked with '*'.
				this.textBoxID.PasswordChar = '\0';
			}
			else
			{
				if ( this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean )
				{
					this.labelTitle1.Text = "비밀번호 변경";
					this.labelTitle2.Text = "새 비밀번호";
					this.labelTitle3.Text = "비밀번호 확인";
				}
				else
				{
					this.labelTitle1.Text = "Change Password";
					this.labelTitle2.Text = "New";
					this.labelTitle3.Text = "Confirmation";
				}
			
				this.textBoxID.PasswordChar = '*';
			}

			// Clears the designer's sample text so both fields start empty. The blank checks in
			// LogOn and ChangePassword rely on this.
			this.textBoxID.Text = "";
			this.textBoxPassword.Text = "";

			// Disables the keyboard's language-switch key.
			this.smartKeyboard.HanYoungKeyDisable = true;
			this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.NORMAL;

			this.smartKeyboard.Show();
		}

		#endregion

		// Properties
		public INT63DC_6CH.Forms.FormMain ParentForm
		{
			// This property hides the inherited Form.ParentForm. Code in this class gets the
			// FormMain passed to the constructor, not the WinForms parent.
			get
			{
				return this.m_ParentForm;
			}
			private set
			{
				this.m_ParentForm = value;
			}
		}
	}
}
