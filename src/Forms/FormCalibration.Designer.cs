namespace INT63DC_6CH.Forms
{
    partial class FormCalibration
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCalibration));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonBack = new SmartX.SmartButton();
            this.groupBoxHelp = new SmartX.SmartGroupBox();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonCancel = new SmartX.SmartButton();
            this.buttonBalance = new SmartX.SmartButton();
            this.buttonStart = new SmartX.SmartButton();
            this.listBoxHelp = new SmartX.SmartListBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.groupBoxHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = ((SmartX.SmartForm.LCDDIRECTIONS)(0));
            this.smartForm1.LCDSize = ((SmartX.SmartForm.LCDRESOLUTION)(4));
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = ((SmartX.SmartForm.RUNMODE)(1));
            this.smartForm1.MouseCursor = ((SmartX.SmartForm.OnOff)(0));
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DisableImage")));
            this.buttonBack.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DownImage")));
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(924, 666);
            this.buttonBack.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonBack.TabIndex = 4;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // groupBoxHelp
            // 
            this.groupBoxHelp.BackPictureBox = this.smartForm1;
            this.groupBoxHelp.BackPictureBox1 = null;
            this.groupBoxHelp.Controls.Add(this.listBoxHelp);
            this.groupBoxHelp.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxHelp.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxHelp.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxHelp.FrameLineThickness = 1;
            this.groupBoxHelp.FrameStyle = ((SmartX.SmartGroupBox.FRAMESTYLES)(3));
            this.groupBoxHelp.Image = null;
            this.groupBoxHelp.InitVisible = true;
            this.groupBoxHelp.Location = new System.Drawing.Point(574, 569);
            this.groupBoxHelp.Name = "groupBoxHelp";
            this.groupBoxHelp.RoundRadius = 5;
            this.groupBoxHelp.Size = new System.Drawing.Size(322, 181);
            this.groupBoxHelp.TabIndex = 5;
            this.groupBoxHelp.Text = "도움말";
            this.groupBoxHelp.TextColor = System.Drawing.Color.Black;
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
            this.labelTitle.TabIndex = 7;
            this.labelTitle.Text = "중 량 조 정";
            this.labelTitle.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(1));
            this.labelTitle.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelTitle.Wordwrap = false;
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
            this.buttonCancel.Font = new System.Drawing.Font("New Gulim", 20F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(378, 666);
            this.buttonCancel.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.NestedClickEventPrevent = false;
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.RepeatInterval = 200;
            this.buttonCancel.RepeatIntervalAccelerate = null;
            this.buttonCancel.SafeInterval = 200;
            this.buttonCancel.Size = new System.Drawing.Size(70, 70);
            this.buttonCancel.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.TextColor = System.Drawing.Color.Black;
            this.buttonCancel.TextDownColor = System.Drawing.Color.Black;
            this.buttonCancel.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonCancel.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCancel.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonCancel.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.UpImage")));
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonBalance
            // 
            this.buttonBalance.BackPictureBox = null;
            this.buttonBalance.BackPictureBox1 = null;
            this.buttonBalance.BackPictureBox2 = null;
            this.buttonBalance.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBalance.ButtonImageAutoSize = true;
            this.buttonBalance.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBalance.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.DisableImage")));
            this.buttonBalance.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.DownImage")));
            this.buttonBalance.Font = new System.Drawing.Font("New Gulim", 20F, System.Drawing.FontStyle.Bold);
            this.buttonBalance.GroupID = 0;
            this.buttonBalance.InitVisible = true;
            this.buttonBalance.Location = new System.Drawing.Point(225, 666);
            this.buttonBalance.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonBalance.Name = "buttonBalance";
            this.buttonBalance.NestedClickEventPrevent = false;
            this.buttonBalance.OutlinePixel = 1;
            this.buttonBalance.RepeatInterval = 200;
            this.buttonBalance.RepeatIntervalAccelerate = null;
            this.buttonBalance.SafeInterval = 200;
            this.buttonBalance.Size = new System.Drawing.Size(70, 70);
            this.buttonBalance.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonBalance.TabIndex = 10;
            this.buttonBalance.TextColor = System.Drawing.Color.Black;
            this.buttonBalance.TextDownColor = System.Drawing.Color.Black;
            this.buttonBalance.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonBalance.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBalance.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonBalance.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.UpImage")));
            this.buttonBalance.Click += new System.EventHandler(this.buttonBalance_Click);
            // 
            // buttonStart
            // 
            this.buttonStart.BackPictureBox = null;
            this.buttonStart.BackPictureBox1 = null;
            this.buttonStart.BackPictureBox2 = null;
            this.buttonStart.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStart.ButtonImageAutoSize = true;
            this.buttonStart.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStart.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.DisableImage")));
            this.buttonStart.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.DownImage")));
            this.buttonStart.Font = new System.Drawing.Font("New Gulim", 20F, System.Drawing.FontStyle.Bold);
            this.buttonStart.GroupID = 0;
            this.buttonStart.InitVisible = true;
            this.buttonStart.Location = new System.Drawing.Point(65, 666);
            this.buttonStart.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.NestedClickEventPrevent = false;
            this.buttonStart.OutlinePixel = 1;
            this.buttonStart.RepeatInterval = 200;
            this.buttonStart.RepeatIntervalAccelerate = null;
            this.buttonStart.SafeInterval = 200;
            this.buttonStart.Size = new System.Drawing.Size(70, 70);
            this.buttonStart.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonStart.TabIndex = 9;
            this.buttonStart.TextColor = System.Drawing.Color.Black;
            this.buttonStart.TextDownColor = System.Drawing.Color.Black;
            this.buttonStart.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonStart.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStart.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonStart.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.UpImage")));
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // listBoxHelp
            // 
            this.listBoxHelp.BackPictureBox = this.smartForm1;
            this.listBoxHelp.BackPictureBox1 = null;
            this.listBoxHelp.BackPictureBox2 = null;
            this.listBoxHelp.ColumnAlign = ((SmartX.SmartListBox.COLUMNALIGNS)(1));
            this.listBoxHelp.ColumnDelimiter = '\0';
            this.listBoxHelp.ColumnOffsets = null;
            this.listBoxHelp.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.listBoxHelp.FontColor = System.Drawing.Color.Black;
            this.listBoxHelp.InitVisible = true;
            this.listBoxHelp.ItemAddOrder = ((SmartX.SmartListBox.ITEMADDORDERS)(2));
            this.listBoxHelp.ItemOffsetGap = 5;
            this.listBoxHelp.ItemOffsetX = 0;
            this.listBoxHelp.ItemOffsetY = 0;
            this.listBoxHelp.Location = new System.Drawing.Point(23, 30);
            this.listBoxHelp.MouseMoveEventSpace = 3;
            this.listBoxHelp.MouseMoveSpace = 10;
            this.listBoxHelp.Name = "listBoxHelp";
            this.listBoxHelp.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxHelp.SelectColor = System.Drawing.Color.Blue;
            this.listBoxHelp.SelectFilled = true;
            this.listBoxHelp.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxHelp.SelectItemIndex = -1;
            this.listBoxHelp.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxHelp.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxHelp.SeparationLineStyle = ((SmartX.SmartListBox.SEPARATIONLINETYPES)(0));
            this.listBoxHelp.SeparationlineVisibleBottom = true;
            this.listBoxHelp.SeparationlineVisibleTop = true;
            this.listBoxHelp.Size = new System.Drawing.Size(280, 130);
            this.listBoxHelp.TabIndex = 3;
            this.listBoxHelp.Text = "smartListBox1";
            // 
            // FormCalibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonBalance);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.groupBoxHelp);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormCalibration";
            this.Text = "FormCalibration";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxHelp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartGroupBox groupBoxHelp;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartButton buttonCancel;
        private SmartX.SmartButton buttonBalance;
        private SmartX.SmartButton buttonStart;
        private SmartX.SmartListBox listBoxHelp;
    }
}
