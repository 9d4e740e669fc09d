/*
 * Shows a fixed-size yes/no confirmation dialog. Whichever constructor is used fills in its
 * heading, up to two message lines and one of four overlapping icons, and the user's choice comes
 * back through DialogResult. Two constructors look up localized text from a language and an
 * integer code, a third takes the texts and the icon directly, and the parameterless one keeps the
 * designer text. Each constructor calls InitializeComponent first, because the labels, buttons and
 * icons it creates are what the rest of the code writes to. On load the form is centred on the
 * primary screen, and the Yes and No buttons close it with DialogResult.Yes or DialogResult.No.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace INT63DC_6CH.DialogForms
{
	/// <summary>
	/// Keeps no state beyond its controls, so everything the dialog displays is decided during
	/// construction.
	/// </summary>
	public class DialogFormYesNo : System.Windows.Forms.Form
    {
		/// <summary>
		/// Dispose releases this only when it is not null, and InitializeComponent never assigns
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Background surface behind every other control; the three labels name it as their
        /// BackPictureBox.
        /// </summary>
        private SmartX.SmartForm smartForm1;
        /// <summary>
        /// The four icon boxes share location (22, 60) and size 50x50, so they overlap exactly.
        /// Only the icon constructor changes their visibility; the other constructors keep the
        /// designer state, in which only the exclamation box is visible.
        /// </summary>
        private PictureBox pictureBoxQuestion;
        private PictureBox pictureBoxAsterisk;
        private PictureBox pictureBoxHand;
        private PictureBox pictureBoxExclamation;
        /// <summary>
        /// Heading line across the top of the form: a category word from the lookup tables, or the
        /// caller's code string.
        /// </summary>
        private SmartX.SmartLabel labelErrorCode;
        private SmartX.SmartLabel labelMessage1;
        private SmartX.SmartLabel labelMessage2;
        /// <summary>
        /// Their captions default to Yes and No; only the Chinese, Czech and Japanese branches of
        /// the language-and-code constructor replace them.
        /// </summary>
        private SmartX.SmartButton buttonYes;
        private SmartX.SmartButton buttonNo;

        /// <summary>
        /// Leaves every control as InitializeComponent sets it, so the heading reads "  Error 0"
        /// and both message lines keep the designer text.
        /// </summary>
        public DialogFormYesNo()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Chooses the heading and message text from the language and the code in ok. All three
        /// labels are cleared first, so a code with no entry, or a language with no branch, shows
        /// empty lines instead of the designer text. The icon boxes are not touched, so the
        /// exclamation icon stays visible. For example, English with ok 15 gives the heading "IP
        /// configuration" and the message "Do you want to change to static IP?".
        /// </summary>
        public DialogFormYesNo(DataStore.LanguageID language, int ok)
		{
			InitializeComponent();

            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            // Only codes 1, 2, 3, 5, 8, 9 and 11 to 17 set text. Any other code leaves all
            // three labels empty. The Japanese table has no 9 or 11, so those codes show a blank
            // dialog in Japanese.
            switch (language)
			{
				case DataStore.LanguageID.Korean:
				{
					// Korean keeps the designer captions Yes and No, as do English and German.
					switch(ok)
					{
                        case 1:labelErrorCode.Text = "";
                            labelMessage1.Text = "예전 DLL로 되돌리시겠습니까?"; break;
                        case 2: labelErrorCode.Text = "";
                            labelMessage1.Text = "언어를 변경하시겠습니까?"; break;
                        case 3: labelErrorCode.Text = "업데이트";
                            this.labelMessage1.Text = "새 버전으로 업데이트됩니다."; break;
                        case 5: this.labelErrorCode.Text = "공장초기화";
                            this.labelMessage1.Text = "설정된 모든 데이터가 초기화됩니다."; break;
                        case 8: this.labelErrorCode.Text = "소거";
                            this.labelMessage1.Text = "카운트 값을 소거 하시겠습니까?"; break;
                        case 9: this.labelErrorCode.Text = "모터 다운로드";
                            this.labelMessage1.Text = "현재 값을 다운로드 하시겠습니까?"; break;
                        case 11: this.labelErrorCode.Text = "모터 다운로드";
                            this.labelMessage1.Text = "모터에 프로그램을 다운로드 하시겠습니까?"; break;
                        case 12: this.labelErrorCode.Text = "로그인";
                            this.labelMessage1.Text = "Log out 하시겠습니까?"; break;
                        case 13: this.labelErrorCode.Text = "로그인";
                            this.labelMessage1.Text = "유저 등록 하시겠습니까?"; break;
                        case 14: this.labelErrorCode.Text = "로그인";
                            this.labelMessage1.Text = "유저 삭제 하시겠습니까?"; break;
                        case 15: this.labelErrorCode.Text = "IP 설정";
                            this.labelMessage1.Text = "고정 IP로 변경하시겠습니까?"; break;
                        case 16: this.labelErrorCode.Text = "IP 설정";
                            this.labelMessage1.Text = "DHCP로 변경하시겠습니까?"; break;
                        case 17: this.labelErrorCode.Text = "로그인";
                            this.labelMessage1.Text = "비밀번호를 초기화 하시겠습니까?"; break;
                    }
                    break;
				}
				case DataStore.LanguageID.English:
				{
                    switch(ok)
					{
                        case 1: labelErrorCode.Text = "";
                            labelMessage1.Text = "Do you want to revert to the previous DLL?"; break;
                        case 2: labelErrorCode.Text = "";
                            labelMessage1.Text = "Do you change the language?"; break;
                        case 3: labelErrorCode.Text = "Update";
                            labelMessage1.Text = "Now appilcation program update"; break;
                        case 5: labelErrorCode.Text = "Initialization";
                            labelMessage1.Text = "All datas will be initialized"; break;
                        case 8: labelErrorCode.Text = "Clear";
                            labelMessage1.Text = "Erase all count?"; break;
                        case 9: labelErrorCode.Text = "Motor download";
                            labelMessage1.Text = "Do you want to download the current value?"; break;
                        case 11: labelErrorCode.Text = "Motor download";
                            labelMessage1.Text = "Do you want to download the program?"; break;
                        case 12: labelErrorCode.Text = "Login";
                            labelMessage1.Text = "Do you want to log out?"; break;
                        case 13: labelErrorCode.Text = "Login";
                            labelMessage1.Text = "Do you want to register the user?"; break;
                        case 14: labelErrorCode.Text = "Login";
                            labelMessage1.Text = "Do you want to Delete the user?"; break;
                        case 15: labelErrorCode.Text = "IP configuration";
                            labelMessage1.Text = "Do you want to change to static IP?"; break;
                        case 16: labelErrorCode.Text = "IP configuration";
                            labelMessage1.Text = "Do you want to change to DHCP?"; break;
                        case 17: labelErrorCode.Text = "Login";
                            labelMessage1.Text = "Do you want to reset the password?"; break;
                    }
                    break;
				}
				case DataStore.LanguageID.Chinese:
				{
					// Chinese, Czech and Japanese set the button captions before their code
					// switch, so the captions change even when the code has no entry.
					this.buttonYes.Text = "是";
					this.buttonNo.Text = "否";
					switch(ok)
					{
                        case 1: labelErrorCode.Text = "";
                            labelMessage1.Text = "你想转变到之前的DLL吗"; break;
                        case 2: labelErrorCode.Text = "";
                            labelMessage1.Text = "想更换语言吗？"; break;
                        case 3: labelErrorCode.Text = "更新";
                            labelMessage1.Text = "现在应用程序更新"; break;
                        case 5: labelErrorCode.Text = "回复出厂设置";
                            labelMessage1.Text = "所有数据初始化"; break;
                        case 8: labelErrorCode.Text = "消除";
                            labelMessage1.Text = "您确定清除计数值吗？"; break;
                        case 9: labelErrorCode.Text = "下载";
                            labelMessage1.Text = "您确定下载当前值吗？"; break;
                        case 11: labelErrorCode.Text = "下载";
                            labelMessage1.Text = "你想下载程序吗？"; break;
                        case 12: labelErrorCode.Text = "登录";
                            labelMessage1.Text = "你想注销吗？"; break;
                        case 13: labelErrorCode.Text = "登录";
                            labelMessage1.Text = "你想注册用户吗？"; break;
                        case 14: labelErrorCode.Text = "登录";
                            labelMessage1.Text = "要删除用户吗？"; break;
                        case 15: labelErrorCode.Text = "IP配置";
                            labelMessage1.Text = "要更改为静态IP吗？"; break;
                        case 16: labelErrorCode.Text = "IP配置";
                            labelMessage1.Text = "要更改为DHCP吗？"; break;
                        case 17: labelErrorCode.Text = "登录";
                            labelMessage1.Text = "要重置密码吗？"; break;
					}
					break;
				}
				case DataStore.LanguageID.Czech:
				{
                    this.buttonYes.Text = "Ano";
					this.buttonNo.Text = "Ne";
                    switch (ok)
					{
                        case 1: labelErrorCode.Text = "";
                            labelMessage1.Text = "Chcete se vrátit k předchozí DLL?"; break;
                        case 2: labelErrorCode.Text = "";
                            labelMessage1.Text = "Chcete změnit jazyk?"; break;
                        case 3: labelErrorCode.Text = "Aktualizace";
                            labelMessage1.Text = "Program byl aktualizován"; break;
                        case 5: labelErrorCode.Text = "Tovární nastavení";
                            labelMessage1.Text = "Budou inicializována všechna data"; break;
                        case 8: labelErrorCode.Text = "Smazat";
                            labelMessage1.Text = "Smazat všechny počty?"; break;
                        case 9: labelErrorCode.Text = "Stažení";
                            labelMessage1.Text = "Chcete stáhnout aktuální hodnotu?"; break;
                        case 11: labelErrorCode.Text = "Stažení";
                            labelMessage1.Text = "Chcete program stáhnout na motor?"; break;
                        case 12: labelErrorCode.Text = "Přihlásit se";
                            labelMessage1.Text = "Chcete se odhlásit?"; break;
                        case 13: labelErrorCode.Text = "Přihlásit se";
                            labelMessage1.Text = "Chcete zaregistrovat uživatele?"; break;
                        case 14: labelErrorCode.Text = "Přihlásit se";
                            labelMessage1.Text = "Chcete smazat uživatele?"; break;
                        case 15: labelErrorCode.Text = "Konfigurace IP";
                            labelMessage1.Text = "Chcete změnit na statickou IP?"; break;
                        case 16: labelErrorCode.Text = "Konfigurace IP";
                            labelMessage1.Text = "Chcete změnit na DHCP?"; break;
                        case 17: labelErrorCode.Text = "Přihlásit se";
                            labelMessage1.Text = "Chcete obnovit heslo?"; break;
					}
					break;
				}
				case DataStore.LanguageID.German:
				{
					switch (ok)
					{
                        // Only German codes 1 and 9 fill labelMessage2, splitting one sentence
                        // over both lines; every other entry in this constructor leaves the second
                        // line empty.
                        case 1: this.labelErrorCode.Text = "";
                            this.labelMessage1.Text = "Möchten Sie die ursprüngliche";
                            this.labelMessage2.Text = "DDL-Bibliothek wirklich zurückgeben?"; break;
                        case 2: this.labelErrorCode.Text = "";
                            this.labelMessage1.Text = "Möchten Sie die Sprache wirklich ändern?"; break;
                        case 3: this.labelErrorCode.Text = "Aktualisierung";
                            this.labelMessage1.Text = "Programm wird aktualisiert"; break;
                        case 5: this.labelErrorCode.Text = "Werkseinstellung";
                            this.labelMessage1.Text = "Alle Daten werden initialisiert"; break;
                        case 8: this.labelErrorCode.Text = "Löschen";
                            this.labelMessage1.Text = "Wirklich die Zähler löschen? "; break;
                        case 9: this.labelErrorCode.Text = "Programm-Download zum Motor";
                            this.labelMessage1.Text = "Möchten Sie den aktuellen";
                            this.labelMessage2.Text = "Wert wirklich herunterladen?"; break;
                        case 11: this.labelErrorCode.Text = "Programm-Download zum Motor";
                            this.labelMessage1.Text = "Möchten Sie wirklich einen Motor herunterladen?"; break;
                        case 12: this.labelErrorCode.Text = "Einloggen";
                            this.labelMessage1.Text = "Möchten Sie sich abmelden?"; break;
                        case 13: this.labelErrorCode.Text = "Einloggen";
                            this.labelMessage1.Text = "Möchten Sie den Benutzer registrieren?"; break;
                        case 14: this.labelErrorCode.Text = "Einloggen";
                            this.labelMessage1.Text = "Möchten Sie einen Benutzer löschen?"; break;
                        case 15: this.labelErrorCode.Text = "IP-Konfiguration";
                            this.labelMessage1.Text = "Möchten Sie auf statische IP umstellen?"; break;
                        case 16: this.labelErrorCode.Text = "IP-Konfiguration";
                            this.labelMessage1.Text = "Möchten Sie auf DHCP umstellen?"; break;
                        case 17: this.labelErrorCode.Text = "Einloggen";
                            this.labelMessage1.Text = "Möchten Sie das Passwort zurücksetzen?"; break;
                    }
                    break;
				}
				case DataStore.LanguageID.Japanese:
				{
                    this.buttonYes.Text = "はい";
					this.buttonNo.Text = "いいえ";
                    switch (ok)
					{
                        case 1: this.labelErrorCode.Text = "";
                            this.labelMessage1.Text = "以前のDLLに戻しますか?"; break;
                        case 2: this.labelErrorCode.Text = "";
                            this.labelMessage1.Text = "言語を変更しますか?"; break;
                        case 3: this.labelErrorCode.Text = "更新";
                            this.labelMessage1.Text = "これよりアプリケㅡションプログラムの更新となる"; break;
                        case 5: this.labelErrorCode.Text = "初期化";
                            this.labelMessage1.Text = "すべてのデㅡタが初期化される"; break;
                        case 8: this.labelErrorCode.Text = "クリア";
                            this.labelMessage1.Text = "カウントをすべて消去しますか?"; break;
                        case 12: this.labelErrorCode.Text = "ログイン";
                            this.labelMessage1.Text = "ログアウトしますか?"; break;
                        case 13: this.labelErrorCode.Text = "ログイン";
                            this.labelMessage1.Text = "ユㅡザㅡ登録しますか?"; break;
                        case 14: this.labelErrorCode.Text = "ログイン";
                            this.labelMessage1.Text = "このユㅡザㅡを削除しますか?"; break;
                        case 15: this.labelErrorCode.Text = "IP設定";
                            this.labelMessage1.Text = "固定IPに変更しますか?"; break;
                        case 16: this.labelErrorCode.Text = "IP設定";
                            this.labelMessage1.Text = "DHCPに変更しますか?"; break;
                        case 17: this.labelErrorCode.Text = "ログイン";
                            this.labelMessage1.Text = "パスワㅡドをリセットしますか?"; break;
                    }
					break;
				}
			}
		}

        /// <summary>
        /// Handles the codes that carry caller text: code 2 reports password expiry with msg as a
        /// day count, and code 31 asks whether to replace a file named by msg. Only Korean, English
        /// and Chinese have entries; Czech, German and any other language leave all three labels
        /// empty. No branch here changes the button captions, so even Chinese shows Yes and No.
        /// </summary>
        public DialogFormYesNo(DataStore.LanguageID language, int ok, string msg)
        {
            InitializeComponent();

            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            switch (language)
            {
                case DataStore.LanguageID.Korean:
                    {
                        // Codes other than 2 and 31 fall through with the labels cleared, so the
                        // dialog shows only its buttons and the exclamation icon.
                        switch (ok)
                        {
                            case 2: labelErrorCode.Text = "로그인";
                                // int.Parse throws on null or non-numeric msg, so construction
                                // fails for such input. Zero means expired; any other number is
                                // shown as the original string, not the parsed value. For example,
                                // in English "5" gives "5 days before password expiration." and
                                // "05" gives "05 days before password expiration.".
                                if (int.Parse(msg) == 0)
                                    labelMessage1.Text = "비밀번호가 만료되었습니다.";
                                else
                                    labelMessage1.Text = string.Format("비밀번호 만료 {0}일 전입니다.", msg);
                                // The change-password question goes on the second line in both the
                                // expired and the not-yet-expired case.
                                labelMessage2.Text = "비밀번호를 변경하시겠습니까?"; break;
                            case 31: labelErrorCode.Text = "파일";
                                // msg is inserted unchanged before the question, so a full path
                                // appears as given.
                                labelMessage1.Text = string.Format("{0} 파일이 이미 있습니다. 바꾸시겠습니까?", msg); break;
                        }
                        break;
                    }
                case DataStore.LanguageID.English:
                    {
                        switch (ok)
                        {
                            case 2: labelErrorCode.Text = "Login";
                                // Same parse rule as the Korean branch: zero selects the expired
                                // text, anything else is formatted from the string.
                                if (int.Parse(msg) == 0)
                                    labelMessage1.Text = "Password has expired.";
                                else
                                    labelMessage1.Text = string.Format("{0} days before password expiration.", msg);
                                labelMessage2.Text = "Do you want to change the password?"; break;
                            case 31: labelErrorCode.Text = "File";
                                labelMessage1.Text = string.Format("{0} already exists. Do you change the file?", msg); break;
                        }
                        break;
                    }
                case DataStore.LanguageID.Chinese:
                    {
                        switch (ok)
                        {
                            case 2: labelErrorCode.Text = "登录";
                                // Same parse rule again; a non-numeric msg throws here too, even
                                // though the Chinese text only formats it.
                                if (int.Parse(msg) == 0)
                                    labelMessage1.Text = "密码已过期.";
                                else
                                    labelMessage1.Text = string.Format("密码过期前{0}天",msg);
                                labelMessage2.Text = "您要更改密码吗？"; break;
                            case 31: labelErrorCode.Text = "文件";
                                labelMessage1.Text = string.Format("{0} 已经存在。 你改文件了吗？", msg); break;
                        }
                        break;
                    }
                // Czech and German set nothing, so both codes show the cleared labels in these
                // languages.
                case DataStore.LanguageID.Czech:
                    {
                        break;
                    }
                case DataStore.LanguageID.German:
                    {
                        break;
                    }
            }

        }

        /// <summary>
        /// Shows caller-supplied text with a caller-chosen icon, with no lookup and the default
        /// button captions. All four icon boxes are hidden first because the exclamation box starts
        /// visible. The matching one is then shown and brought to the front of the others at the
        /// same spot. A MessageBoxIcon value other than these four leaves no icon shown.
        /// </summary>
        public DialogFormYesNo(DataStore.MessageBoxIcon icon, string code, string message1, string message2)
        {
            InitializeComponent();
            this.pictureBoxAsterisk.Visible = false;
            this.pictureBoxExclamation.Visible = false;
            this.pictureBoxHand.Visible = false;
            this.pictureBoxQuestion.Visible = false;
            switch (icon)
            {
                case DataStore.MessageBoxIcon.Hand: pictureBoxHand.Visible = true; pictureBoxHand.BringToFront(); break;
                case DataStore.MessageBoxIcon.Question: pictureBoxQuestion.Visible = true; pictureBoxQuestion.BringToFront(); break;
                case DataStore.MessageBoxIcon.Exclamation: pictureBoxExclamation.Visible = true; pictureBoxExclamation.BringToFront(); break;
                case DataStore.MessageBoxIcon.Asterisk: pictureBoxAsterisk.Visible = true; pictureBoxAsterisk.BringToFront(); break;
            }
            // The strings are written as given, with no clearing step, so the labels show exactly
            // the arguments.
            this.labelErrorCode.Text = code;
            this.labelMessage1.Text = message1;
            this.labelMessage2.Text = message2;
        }

        /// <summary>
        /// Runs from OnLoad. It places the form in the middle of the primary screen, then fixes the
        /// client size.
        /// </summary>
        private void InitializeContnrol()
        {
            // Integer division centres by the form's outer Size. For example, an 800 by 480 screen
            // and a 460 by 200 form give x = 400 - 230 = 170 and z = 240 - 100 = 140.
            int x = 0, z = 0; // 다이얼로그 폼 가운데 띄우기
            x = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width) / 2 - this.Size.Width / 2;
            z = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height) / 2 - this.Size.Height / 2;
            this.Location = new Point(x, z);
            // ClientSize is reset after Location, so the centring above uses the size the form had
            // before this line. A form wider or taller than the screen gets a negative coordinate.
            this.ClientSize = new Size(450, 170);
        }

		/// <summary>
		/// The base call comes first, so Load handlers run before the form is positioned and
		/// resized.
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
            InitializeContnrol();
		}

        /// <summary>
        /// DialogResult is assigned after Close, so Yes is the last result value the form holds.
        /// </summary>
        private void buttonYes_Click(object sender, System.EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Same order as buttonYes_Click, with No as the last result written.
        /// </summary>
        private void buttonNo_Click(object sender, System.EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.No;
        }

		/// <summary>
		/// Releases components only on an explicit dispose, not from a finalizer, then lets the
		/// base Form release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls with fixed pixel positions for a 450x170 client area and loads the
		/// icon images and background from the form's resources. Controls are added front to back,
		/// so smartForm1, added last, sits behind everything. The exclamation box is the only icon
		/// not hidden here. The label and button texts set here are what the parameterless
		/// constructor shows and the others overwrite.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormYesNo));
            this.pictureBoxQuestion = new System.Windows.Forms.PictureBox();
            this.pictureBoxAsterisk = new System.Windows.Forms.PictureBox();
            this.pictureBoxHand = new System.Windows.Forms.PictureBox();
            this.pictureBoxExclamation = new System.Windows.Forms.PictureBox();
            this.labelErrorCode = new SmartX.SmartLabel();
            this.smartForm1 = new SmartX.SmartForm();
            this.labelMessage1 = new SmartX.SmartLabel();
            this.labelMessage2 = new SmartX.SmartLabel();
            this.buttonYes = new SmartX.SmartButton();
            this.buttonNo = new SmartX.SmartButton();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxQuestion
            // 
            this.pictureBoxQuestion.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxQuestion.Image")));
            this.pictureBoxQuestion.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxQuestion.Name = "pictureBoxQuestion";
            this.pictureBoxQuestion.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxQuestion.Visible = false;
            // 
            // pictureBoxAsterisk
            // 
            this.pictureBoxAsterisk.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAsterisk.Image")));
            this.pictureBoxAsterisk.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxAsterisk.Name = "pictureBoxAsterisk";
            this.pictureBoxAsterisk.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxAsterisk.Visible = false;
            // 
            // pictureBoxHand
            // 
            this.pictureBoxHand.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxHand.Image")));
            this.pictureBoxHand.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxHand.Name = "pictureBoxHand";
            this.pictureBoxHand.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxHand.Visible = false;
            // 
            // pictureBoxExclamation
            // 
            this.pictureBoxExclamation.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxExclamation.Image")));
            this.pictureBoxExclamation.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxExclamation.Name = "pictureBoxExclamation";
            this.pictureBoxExclamation.Size = new System.Drawing.Size(50, 50);
            // 
            // labelErrorCode
            // 
            this.labelErrorCode.BackColor = System.Drawing.Color.Gainsboro;
            this.labelErrorCode.BackPictureBox = this.smartForm1;
            this.labelErrorCode.BackPictureBox1 = null;
            this.labelErrorCode.BackPictureBox2 = null;
            this.labelErrorCode.BorderColor = System.Drawing.Color.Black;
            this.labelErrorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelErrorCode.InitVisible = true;
            this.labelErrorCode.LineSpacing = 0F;
            this.labelErrorCode.Location = new System.Drawing.Point(10, 0);
            this.labelErrorCode.Name = "labelErrorCode";
            this.labelErrorCode.Size = new System.Drawing.Size(440, 32);
            this.labelErrorCode.TabIndex = 11;
            this.labelErrorCode.Text = "  Error 0";
            this.labelErrorCode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelErrorCode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelErrorCode.Wordwrap = false;
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.LCD_0;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.LCD_480_272;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.MODE_DESKTOP;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(450, 170);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 1;
            // 
            // labelMessage1
            // 
            this.labelMessage1.BackPictureBox = this.smartForm1;
            this.labelMessage1.BackPictureBox1 = null;
            this.labelMessage1.BackPictureBox2 = null;
            this.labelMessage1.BorderColor = System.Drawing.Color.Black;
            this.labelMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelMessage1.InitVisible = true;
            this.labelMessage1.LineSpacing = 0F;
            this.labelMessage1.Location = new System.Drawing.Point(78, 60);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(350, 20);
            this.labelMessage1.TabIndex = 19;
            this.labelMessage1.Text = "COM2 port problem. Please contact a manufacturer.";
            this.labelMessage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelMessage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelMessage1.Wordwrap = false;
            // 
            // labelMessage2
            // 
            this.labelMessage2.BackPictureBox = this.smartForm1;
            this.labelMessage2.BackPictureBox1 = null;
            this.labelMessage2.BackPictureBox2 = null;
            this.labelMessage2.BorderColor = System.Drawing.Color.Black;
            this.labelMessage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelMessage2.InitVisible = true;
            this.labelMessage2.LineSpacing = 0F;
            this.labelMessage2.Location = new System.Drawing.Point(78, 90);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new System.Drawing.Size(350, 20);
            this.labelMessage2.TabIndex = 20;
            this.labelMessage2.Text = "COM2 port problem. Please contact a manufacturer.";
            this.labelMessage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelMessage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelMessage2.Wordwrap = false;
            // 
            // buttonYes
            // 
            this.buttonYes.BackPictureBox = null;
            this.buttonYes.BackPictureBox1 = null;
            this.buttonYes.BackPictureBox2 = null;
            this.buttonYes.ButtonColor = System.Drawing.Color.WhiteSmoke;
            this.buttonYes.ButtonImageAutoSize = true;
            this.buttonYes.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonYes.DisableImage = null;
            this.buttonYes.DownImage = null;
            this.buttonYes.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonYes.GroupID = 0;
            this.buttonYes.InitVisible = true;
            this.buttonYes.Location = new System.Drawing.Point(229, 135);
            this.buttonYes.Mode = SmartX.SmartButton.BUTTONMODE.MODE_DEFAULT;
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.NestedClickEventPrevent = false;
            this.buttonYes.OutlinePixel = 1;
            this.buttonYes.RepeatInterval = 200;
            this.buttonYes.RepeatIntervalAccelerate = null;
            this.buttonYes.SafeInterval = 200;
            this.buttonYes.Size = new System.Drawing.Size(100, 25);
            this.buttonYes.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonYes.TabIndex = 21;
            this.buttonYes.Text = "Yes";
            this.buttonYes.TextColor = System.Drawing.Color.Black;
            this.buttonYes.TextDownColor = System.Drawing.Color.White;
            this.buttonYes.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonYes.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonYes.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonYes.UpImage = null;
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            // 
            // buttonNo
            // 
            this.buttonNo.BackPictureBox = null;
            this.buttonNo.BackPictureBox1 = null;
            this.buttonNo.BackPictureBox2 = null;
            this.buttonNo.ButtonColor = System.Drawing.Color.WhiteSmoke;
            this.buttonNo.ButtonImageAutoSize = true;
            this.buttonNo.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonNo.DisableImage = null;
            this.buttonNo.DownImage = null;
            this.buttonNo.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonNo.GroupID = 0;
            this.buttonNo.InitVisible = true;
            this.buttonNo.Location = new System.Drawing.Point(335, 135);
            this.buttonNo.Mode = SmartX.SmartButton.BUTTONMODE.MODE_DEFAULT;
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.NestedClickEventPrevent = false;
            this.buttonNo.OutlinePixel = 1;
            this.buttonNo.RepeatInterval = 200;
            this.buttonNo.RepeatIntervalAccelerate = null;
            this.buttonNo.SafeInterval = 200;
            this.buttonNo.Size = new System.Drawing.Size(100, 25);
            this.buttonNo.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonNo.TabIndex = 22;
            this.buttonNo.Text = "No";
            this.buttonNo.TextColor = System.Drawing.Color.Black;
            this.buttonNo.TextDownColor = System.Drawing.Color.White;
            this.buttonNo.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonNo.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonNo.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonNo.UpImage = null;
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // DialogFormYesNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(450, 170);
            this.ControlBox = false;
            this.Controls.Add(this.buttonNo);
            this.Controls.Add(this.buttonYes);
            this.Controls.Add(this.labelMessage2);
            this.Controls.Add(this.labelMessage1);
            this.Controls.Add(this.labelErrorCode);
            this.Controls.Add(this.pictureBoxExclamation);
            this.Controls.Add(this.pictureBoxHand);
            this.Controls.Add(this.pictureBoxAsterisk);
            this.Controls.Add(this.pictureBoxQuestion);
            this.Controls.Add(this.smartForm1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormYesNo";
            this.Text = "DialogFormYesNo1";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
