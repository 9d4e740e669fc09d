namespace INT63DC_6CH.Forms
{
    partial class FormInformation
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            // Button images are set in InitializeDesign from INT63DC_ImageDll, so this form needs
            // no resource file.
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonBack = new SmartX.SmartButton();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.labelTitleProgramVersion = new SmartX.SmartLabel();
            this.labelProgramVersion = new SmartX.SmartLabel();
            this.labelTitleMainBoardVersion = new SmartX.SmartLabel();
            this.labelMainBoardVersion = new SmartX.SmartLabel();
            this.labelTitleSerialManagerVersion = new SmartX.SmartLabel();
            this.labelSerialManagerVersion = new SmartX.SmartLabel();
            this.labelTitleUserManagerVersion = new SmartX.SmartLabel();
            this.labelUserManagerVersion = new SmartX.SmartLabel();
            this.labelTitleEncryptionVersion = new SmartX.SmartLabel();
            this.labelEncryptionVersion = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = null;
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Landscape;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.X1024x768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Executing;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.ON;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("New Gulim", 35F, System.Drawing.FontStyle.Bold);
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(199, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(626, 60);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "Information";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = null;
            this.buttonBack.DownImage = null;
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(924, 666);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Push;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 2;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBack.UpImage = null;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelTitleProgramVersion);
            this.smartGroupBox1.Controls.Add(this.labelProgramVersion);
            this.smartGroupBox1.Controls.Add(this.labelTitleMainBoardVersion);
            this.smartGroupBox1.Controls.Add(this.labelMainBoardVersion);
            this.smartGroupBox1.Controls.Add(this.labelTitleSerialManagerVersion);
            this.smartGroupBox1.Controls.Add(this.labelSerialManagerVersion);
            this.smartGroupBox1.Controls.Add(this.labelTitleUserManagerVersion);
            this.smartGroupBox1.Controls.Add(this.labelUserManagerVersion);
            this.smartGroupBox1.Controls.Add(this.labelTitleEncryptionVersion);
            this.smartGroupBox1.Controls.Add(this.labelEncryptionVersion);
            this.smartGroupBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.FixedSingle;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(162, 170);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(700, 290);
            this.smartGroupBox1.TabIndex = 3;
            this.smartGroupBox1.Text = "Version";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelTitleProgramVersion
            // 
            this.labelTitleProgramVersion.BackColor = System.Drawing.Color.Black;
            this.labelTitleProgramVersion.BackPictureBox = null;
            this.labelTitleProgramVersion.BackPictureBox1 = null;
            this.labelTitleProgramVersion.BackPictureBox2 = null;
            this.labelTitleProgramVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleProgramVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleProgramVersion.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleProgramVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleProgramVersion.InitVisible = true;
            this.labelTitleProgramVersion.LineSpacing = 0F;
            this.labelTitleProgramVersion.Location = new System.Drawing.Point(30, 40);
            this.labelTitleProgramVersion.Name = "labelTitleProgramVersion";
            this.labelTitleProgramVersion.Size = new System.Drawing.Size(280, 36);
            this.labelTitleProgramVersion.TabIndex = 10;
            this.labelTitleProgramVersion.Text = "Program version";
            this.labelTitleProgramVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleProgramVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleProgramVersion.Wordwrap = false;
            // 
            // labelProgramVersion
            // 
            this.labelProgramVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelProgramVersion.BackPictureBox = null;
            this.labelProgramVersion.BackPictureBox1 = null;
            this.labelProgramVersion.BackPictureBox2 = null;
            this.labelProgramVersion.BorderColor = System.Drawing.Color.Black;
            this.labelProgramVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProgramVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelProgramVersion.InitVisible = true;
            this.labelProgramVersion.LineSpacing = 0F;
            this.labelProgramVersion.Location = new System.Drawing.Point(320, 40);
            this.labelProgramVersion.Name = "labelProgramVersion";
            this.labelProgramVersion.Size = new System.Drawing.Size(350, 36);
            this.labelProgramVersion.TabIndex = 11;
            this.labelProgramVersion.Text = "-";
            this.labelProgramVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelProgramVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProgramVersion.Wordwrap = false;
            // 
            // labelTitleMainBoardVersion
            // 
            this.labelTitleMainBoardVersion.BackColor = System.Drawing.Color.Black;
            this.labelTitleMainBoardVersion.BackPictureBox = null;
            this.labelTitleMainBoardVersion.BackPictureBox1 = null;
            this.labelTitleMainBoardVersion.BackPictureBox2 = null;
            this.labelTitleMainBoardVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMainBoardVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMainBoardVersion.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleMainBoardVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleMainBoardVersion.InitVisible = true;
            this.labelTitleMainBoardVersion.LineSpacing = 0F;
            this.labelTitleMainBoardVersion.Location = new System.Drawing.Point(30, 88);
            this.labelTitleMainBoardVersion.Name = "labelTitleMainBoardVersion";
            this.labelTitleMainBoardVersion.Size = new System.Drawing.Size(280, 36);
            this.labelTitleMainBoardVersion.TabIndex = 12;
            this.labelTitleMainBoardVersion.Text = "Main board version";
            this.labelTitleMainBoardVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleMainBoardVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMainBoardVersion.Wordwrap = false;
            // 
            // labelMainBoardVersion
            // 
            this.labelMainBoardVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelMainBoardVersion.BackPictureBox = null;
            this.labelMainBoardVersion.BackPictureBox1 = null;
            this.labelMainBoardVersion.BackPictureBox2 = null;
            this.labelMainBoardVersion.BorderColor = System.Drawing.Color.Black;
            this.labelMainBoardVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMainBoardVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelMainBoardVersion.InitVisible = true;
            this.labelMainBoardVersion.LineSpacing = 0F;
            this.labelMainBoardVersion.Location = new System.Drawing.Point(320, 88);
            this.labelMainBoardVersion.Name = "labelMainBoardVersion";
            this.labelMainBoardVersion.Size = new System.Drawing.Size(350, 36);
            this.labelMainBoardVersion.TabIndex = 13;
            this.labelMainBoardVersion.Text = "-";
            this.labelMainBoardVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelMainBoardVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMainBoardVersion.Wordwrap = false;
            // 
            // labelTitleSerialManagerVersion
            // 
            this.labelTitleSerialManagerVersion.BackColor = System.Drawing.Color.Black;
            this.labelTitleSerialManagerVersion.BackPictureBox = null;
            this.labelTitleSerialManagerVersion.BackPictureBox1 = null;
            this.labelTitleSerialManagerVersion.BackPictureBox2 = null;
            this.labelTitleSerialManagerVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSerialManagerVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSerialManagerVersion.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSerialManagerVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleSerialManagerVersion.InitVisible = true;
            this.labelTitleSerialManagerVersion.LineSpacing = 0F;
            this.labelTitleSerialManagerVersion.Location = new System.Drawing.Point(30, 136);
            this.labelTitleSerialManagerVersion.Name = "labelTitleSerialManagerVersion";
            this.labelTitleSerialManagerVersion.Size = new System.Drawing.Size(280, 36);
            this.labelTitleSerialManagerVersion.TabIndex = 14;
            this.labelTitleSerialManagerVersion.Text = "Serial manager version";
            this.labelTitleSerialManagerVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSerialManagerVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSerialManagerVersion.Wordwrap = false;
            // 
            // labelSerialManagerVersion
            // 
            this.labelSerialManagerVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelSerialManagerVersion.BackPictureBox = null;
            this.labelSerialManagerVersion.BackPictureBox1 = null;
            this.labelSerialManagerVersion.BackPictureBox2 = null;
            this.labelSerialManagerVersion.BorderColor = System.Drawing.Color.Black;
            this.labelSerialManagerVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSerialManagerVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelSerialManagerVersion.InitVisible = true;
            this.labelSerialManagerVersion.LineSpacing = 0F;
            this.labelSerialManagerVersion.Location = new System.Drawing.Point(320, 136);
            this.labelSerialManagerVersion.Name = "labelSerialManagerVersion";
            this.labelSerialManagerVersion.Size = new System.Drawing.Size(350, 36);
            this.labelSerialManagerVersion.TabIndex = 15;
            this.labelSerialManagerVersion.Text = "-";
            this.labelSerialManagerVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSerialManagerVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSerialManagerVersion.Wordwrap = false;
            // 
            // labelTitleUserManagerVersion
            // 
            this.labelTitleUserManagerVersion.BackColor = System.Drawing.Color.Black;
            this.labelTitleUserManagerVersion.BackPictureBox = null;
            this.labelTitleUserManagerVersion.BackPictureBox1 = null;
            this.labelTitleUserManagerVersion.BackPictureBox2 = null;
            this.labelTitleUserManagerVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUserManagerVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUserManagerVersion.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleUserManagerVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleUserManagerVersion.InitVisible = true;
            this.labelTitleUserManagerVersion.LineSpacing = 0F;
            this.labelTitleUserManagerVersion.Location = new System.Drawing.Point(30, 184);
            this.labelTitleUserManagerVersion.Name = "labelTitleUserManagerVersion";
            this.labelTitleUserManagerVersion.Size = new System.Drawing.Size(280, 36);
            this.labelTitleUserManagerVersion.TabIndex = 16;
            this.labelTitleUserManagerVersion.Text = "User manager version";
            this.labelTitleUserManagerVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleUserManagerVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleUserManagerVersion.Wordwrap = false;
            // 
            // labelUserManagerVersion
            // 
            this.labelUserManagerVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelUserManagerVersion.BackPictureBox = null;
            this.labelUserManagerVersion.BackPictureBox1 = null;
            this.labelUserManagerVersion.BackPictureBox2 = null;
            this.labelUserManagerVersion.BorderColor = System.Drawing.Color.Black;
            this.labelUserManagerVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserManagerVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelUserManagerVersion.InitVisible = true;
            this.labelUserManagerVersion.LineSpacing = 0F;
            this.labelUserManagerVersion.Location = new System.Drawing.Point(320, 184);
            this.labelUserManagerVersion.Name = "labelUserManagerVersion";
            this.labelUserManagerVersion.Size = new System.Drawing.Size(350, 36);
            this.labelUserManagerVersion.TabIndex = 17;
            this.labelUserManagerVersion.Text = "-";
            this.labelUserManagerVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUserManagerVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUserManagerVersion.Wordwrap = false;
            // 
            // labelTitleEncryptionVersion
            // 
            this.labelTitleEncryptionVersion.BackColor = System.Drawing.Color.Black;
            this.labelTitleEncryptionVersion.BackPictureBox = null;
            this.labelTitleEncryptionVersion.BackPictureBox1 = null;
            this.labelTitleEncryptionVersion.BackPictureBox2 = null;
            this.labelTitleEncryptionVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEncryptionVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEncryptionVersion.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEncryptionVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleEncryptionVersion.InitVisible = true;
            this.labelTitleEncryptionVersion.LineSpacing = 0F;
            this.labelTitleEncryptionVersion.Location = new System.Drawing.Point(30, 232);
            this.labelTitleEncryptionVersion.Name = "labelTitleEncryptionVersion";
            this.labelTitleEncryptionVersion.Size = new System.Drawing.Size(280, 36);
            this.labelTitleEncryptionVersion.TabIndex = 18;
            this.labelTitleEncryptionVersion.Text = "Encryption version";
            this.labelTitleEncryptionVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleEncryptionVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEncryptionVersion.Wordwrap = false;
            // 
            // labelEncryptionVersion
            // 
            this.labelEncryptionVersion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelEncryptionVersion.BackPictureBox = null;
            this.labelEncryptionVersion.BackPictureBox1 = null;
            this.labelEncryptionVersion.BackPictureBox2 = null;
            this.labelEncryptionVersion.BorderColor = System.Drawing.Color.Black;
            this.labelEncryptionVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEncryptionVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelEncryptionVersion.InitVisible = true;
            this.labelEncryptionVersion.LineSpacing = 0F;
            this.labelEncryptionVersion.Location = new System.Drawing.Point(320, 232);
            this.labelEncryptionVersion.Name = "labelEncryptionVersion";
            this.labelEncryptionVersion.Size = new System.Drawing.Size(350, 36);
            this.labelEncryptionVersion.TabIndex = 19;
            this.labelEncryptionVersion.Text = "-";
            this.labelEncryptionVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEncryptionVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEncryptionVersion.Wordwrap = false;
            // 
            // FormInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormInformation";
            this.Text = "FormInformation";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartLabel labelTitleProgramVersion;
        private SmartX.SmartLabel labelProgramVersion;
        private SmartX.SmartLabel labelTitleMainBoardVersion;
        private SmartX.SmartLabel labelMainBoardVersion;
        private SmartX.SmartLabel labelTitleSerialManagerVersion;
        private SmartX.SmartLabel labelSerialManagerVersion;
        private SmartX.SmartLabel labelTitleUserManagerVersion;
        private SmartX.SmartLabel labelUserManagerVersion;
        private SmartX.SmartLabel labelTitleEncryptionVersion;
        private SmartX.SmartLabel labelEncryptionVersion;
    }
}
