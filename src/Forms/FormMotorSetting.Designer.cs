namespace INT63DC_6CH.Forms
{
    partial class FormMotorSetting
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMotorSetting));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonBack = new SmartX.SmartButton();
            this.labelTitle = new SmartX.SmartLabel();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonHidden = new SmartX.SmartButton();
            this.labelTitlePosition2 = new SmartX.SmartLabel();
            this.listBoxAlarmMessage = new SmartX.SmartListBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelTitleMessage4 = new SmartX.SmartLabel();
            this.labelTitleMessage3 = new SmartX.SmartLabel();
            this.buttonAlarmReset = new SmartX.SmartButton();
            this.buttonJogCCW = new SmartX.SmartButton();
            this.buttonStep = new SmartX.SmartButton();
            this.buttonJogCW = new SmartX.SmartButton();
            this.buttonOrigin = new SmartX.SmartButton();
            this.labelPosition2 = new SmartX.SmartLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelDeceleration1 = new SmartX.SmartLabel();
            this.labelTitleDeceleration1 = new SmartX.SmartLabel();
            this.labelAcceleration1 = new SmartX.SmartLabel();
            this.labelTitleAcceleration1 = new SmartX.SmartLabel();
            this.labelTitleMessage2 = new SmartX.SmartLabel();
            this.labelTitleMessage1 = new SmartX.SmartLabel();
            this.buttonEEPROM = new SmartX.SmartButton();
            this.labelTitleID = new SmartX.SmartLabel();
            this.labelPosition1 = new SmartX.SmartLabel();
            this.labelTitlePosition1 = new SmartX.SmartLabel();
            this.labelSpeed1 = new SmartX.SmartLabel();
            this.labelModusStatus = new SmartX.SmartLabel();
            this.labelSpeed0 = new SmartX.SmartLabel();
            this.buttonOpen = new SmartX.SmartButton();
            this.labelOrigin = new SmartX.SmartLabel();
            this.buttonClose = new SmartX.SmartButton();
            this.smartLabel16 = new SmartX.SmartLabel();
            this.buttonParameterRead = new SmartX.SmartButton();
            this.labelTitleSpeed1 = new SmartX.SmartLabel();
            this.labelTitleOriginSpeed = new SmartX.SmartLabel();
            this.labelTitleOriginOffsets = new SmartX.SmartLabel();
            this.labelTitlePosition0 = new SmartX.SmartLabel();
            this.labelPosition0 = new SmartX.SmartLabel();
            this.pictureBoxAlarm = new System.Windows.Forms.PictureBox();
            this.smartTimer1 = new SmartX.SmartTimer(this.components);
            this.smartTimer2 = new SmartX.SmartTimer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION._1024x768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 200;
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
            this.buttonBack.Location = new System.Drawing.Point(924, 591);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonBack.TabIndex = 231;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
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
            this.labelTitle.TabIndex = 247;
            this.labelTitle.Text = "모 터 설 정";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonHidden);
            this.smartGroupBox1.Controls.Add(this.labelTitlePosition2);
            this.smartGroupBox1.Controls.Add(this.listBoxAlarmMessage);
            this.smartGroupBox1.Controls.Add(this.buttonBack);
            this.smartGroupBox1.Controls.Add(this.panel2);
            this.smartGroupBox1.Controls.Add(this.labelPosition2);
            this.smartGroupBox1.Controls.Add(this.panel1);
            this.smartGroupBox1.Controls.Add(this.labelTitlePosition0);
            this.smartGroupBox1.Controls.Add(this.labelPosition0);
            this.smartGroupBox1.Controls.Add(this.pictureBoxAlarm);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.None;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 75);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 693);
            this.smartGroupBox1.TabIndex = 423;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonHidden
            // 
            this.buttonHidden.BackPictureBox = null;
            this.buttonHidden.BackPictureBox1 = null;
            this.buttonHidden.BackPictureBox2 = null;
            this.buttonHidden.ButtonColor = System.Drawing.Color.Gray;
            this.buttonHidden.ButtonImageAutoSize = true;
            this.buttonHidden.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonHidden.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonHidden.DisableImage")));
            this.buttonHidden.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonHidden.DownImage")));
            this.buttonHidden.GroupID = 0;
            this.buttonHidden.InitVisible = true;
            this.buttonHidden.Location = new System.Drawing.Point(834, 591);
            this.buttonHidden.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonHidden.Name = "buttonHidden";
            this.buttonHidden.NestedClickEventPrevent = false;
            this.buttonHidden.OutlinePixel = 1;
            this.buttonHidden.RepeatInterval = 200;
            this.buttonHidden.RepeatIntervalAccelerate = null;
            this.buttonHidden.SafeInterval = 200;
            this.buttonHidden.Size = new System.Drawing.Size(84, 87);
            this.buttonHidden.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonHidden.TabIndex = 491;
            this.buttonHidden.TextColor = System.Drawing.Color.Black;
            this.buttonHidden.TextDownColor = System.Drawing.Color.White;
            this.buttonHidden.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonHidden.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonHidden.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonHidden.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonHidden.UpImage")));
            this.buttonHidden.Click += new System.EventHandler(this.buttonHidden_Click);
            // 
            // labelTitlePosition2
            // 
            this.labelTitlePosition2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitlePosition2.BackPictureBox = null;
            this.labelTitlePosition2.BackPictureBox1 = null;
            this.labelTitlePosition2.BackPictureBox2 = null;
            this.labelTitlePosition2.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePosition2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePosition2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitlePosition2.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePosition2.InitVisible = true;
            this.labelTitlePosition2.LineSpacing = 0F;
            this.labelTitlePosition2.Location = new System.Drawing.Point(14, 44);
            this.labelTitlePosition2.Name = "labelTitlePosition2";
            this.labelTitlePosition2.Size = new System.Drawing.Size(200, 35);
            this.labelTitlePosition2.TabIndex = 486;
            this.labelTitlePosition2.Text = "위치2";
            this.labelTitlePosition2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitlePosition2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePosition2.Visible = false;
            this.labelTitlePosition2.Wordwrap = false;
            // 
            // listBoxAlarmMessage
            // 
            this.listBoxAlarmMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxAlarmMessage.BackPictureBox = null;
            this.listBoxAlarmMessage.BackPictureBox1 = null;
            this.listBoxAlarmMessage.BackPictureBox2 = null;
            this.listBoxAlarmMessage.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.Center;
            this.listBoxAlarmMessage.ColumnDelimiter = '\0';
            this.listBoxAlarmMessage.ColumnOffsets = null;
            this.listBoxAlarmMessage.Enabled = false;
            this.listBoxAlarmMessage.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.listBoxAlarmMessage.FontColor = System.Drawing.Color.White;
            this.listBoxAlarmMessage.InitVisible = true;
            this.listBoxAlarmMessage.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.Top;
            this.listBoxAlarmMessage.ItemOffsetGap = 0;
            this.listBoxAlarmMessage.ItemOffsetX = 0;
            this.listBoxAlarmMessage.ItemOffsetY = 0;
            this.listBoxAlarmMessage.Location = new System.Drawing.Point(255, 551);
            this.listBoxAlarmMessage.MouseMoveEventSpace = 3;
            this.listBoxAlarmMessage.MouseMoveSpace = 10;
            this.listBoxAlarmMessage.Name = "listBoxAlarmMessage";
            this.listBoxAlarmMessage.OutLineColor = System.Drawing.Color.LightGray;
            this.listBoxAlarmMessage.SelectColor = System.Drawing.Color.AliceBlue;
            this.listBoxAlarmMessage.SelectFilled = true;
            this.listBoxAlarmMessage.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxAlarmMessage.SelectItemIndex = -1;
            this.listBoxAlarmMessage.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxAlarmMessage.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxAlarmMessage.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.Single;
            this.listBoxAlarmMessage.SeparationlineVisibleBottom = true;
            this.listBoxAlarmMessage.SeparationlineVisibleTop = true;
            this.listBoxAlarmMessage.Size = new System.Drawing.Size(200, 100);
            this.listBoxAlarmMessage.TabIndex = 14;
            this.listBoxAlarmMessage.Text = "smartListBox1";
            this.listBoxAlarmMessage.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.panel2.Controls.Add(this.labelTitleMessage4);
            this.panel2.Controls.Add(this.labelTitleMessage3);
            this.panel2.Controls.Add(this.buttonAlarmReset);
            this.panel2.Controls.Add(this.buttonJogCCW);
            this.panel2.Controls.Add(this.buttonStep);
            this.panel2.Controls.Add(this.buttonJogCW);
            this.panel2.Controls.Add(this.buttonOrigin);
            this.panel2.Location = new System.Drawing.Point(541, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 450);
            // 
            // labelTitleMessage4
            // 
            this.labelTitleMessage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleMessage4.BackPictureBox = null;
            this.labelTitleMessage4.BackPictureBox1 = null;
            this.labelTitleMessage4.BackPictureBox2 = null;
            this.labelTitleMessage4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMessage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMessage4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleMessage4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelTitleMessage4.InitVisible = true;
            this.labelTitleMessage4.LineSpacing = 0F;
            this.labelTitleMessage4.Location = new System.Drawing.Point(12, 399);
            this.labelTitleMessage4.Name = "labelTitleMessage4";
            this.labelTitleMessage4.Size = new System.Drawing.Size(371, 30);
            this.labelTitleMessage4.TabIndex = 507;
            this.labelTitleMessage4.Text = "조그 동작 후 반드시 원점을 실행해 주십시오.";
            this.labelTitleMessage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleMessage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMessage4.Wordwrap = false;
            // 
            // labelTitleMessage3
            // 
            this.labelTitleMessage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleMessage3.BackPictureBox = null;
            this.labelTitleMessage3.BackPictureBox1 = null;
            this.labelTitleMessage3.BackPictureBox2 = null;
            this.labelTitleMessage3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMessage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMessage3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleMessage3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelTitleMessage3.InitVisible = true;
            this.labelTitleMessage3.LineSpacing = 0F;
            this.labelTitleMessage3.Location = new System.Drawing.Point(12, 363);
            this.labelTitleMessage3.Name = "labelTitleMessage3";
            this.labelTitleMessage3.Size = new System.Drawing.Size(371, 30);
            this.labelTitleMessage3.TabIndex = 506;
            this.labelTitleMessage3.Text = "조그 동작 후 반드시 원점을 실행해 주십시오.";
            this.labelTitleMessage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleMessage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMessage3.Wordwrap = false;
            // 
            // buttonAlarmReset
            // 
            this.buttonAlarmReset.BackPictureBox = null;
            this.buttonAlarmReset.BackPictureBox1 = null;
            this.buttonAlarmReset.BackPictureBox2 = null;
            this.buttonAlarmReset.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonAlarmReset.ButtonImageAutoSize = true;
            this.buttonAlarmReset.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAlarmReset.DisableImage = null;
            this.buttonAlarmReset.DownImage = null;
            this.buttonAlarmReset.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonAlarmReset.GroupID = 0;
            this.buttonAlarmReset.InitVisible = true;
            this.buttonAlarmReset.Location = new System.Drawing.Point(12, 22);
            this.buttonAlarmReset.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonAlarmReset.Name = "buttonAlarmReset";
            this.buttonAlarmReset.NestedClickEventPrevent = false;
            this.buttonAlarmReset.OutlinePixel = 1;
            this.buttonAlarmReset.RepeatInterval = 200;
            this.buttonAlarmReset.RepeatIntervalAccelerate = null;
            this.buttonAlarmReset.SafeInterval = 200;
            this.buttonAlarmReset.Size = new System.Drawing.Size(110, 80);
            this.buttonAlarmReset.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonAlarmReset.TabIndex = 500;
            this.buttonAlarmReset.Text = "Alarm Reset";
            this.buttonAlarmReset.TextColor = System.Drawing.Color.Black;
            this.buttonAlarmReset.TextDownColor = System.Drawing.Color.White;
            this.buttonAlarmReset.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonAlarmReset.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAlarmReset.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonAlarmReset.UpImage = null;
            this.buttonAlarmReset.Click += new System.EventHandler(this.buttonAlarmReset_Click);
            // 
            // buttonJogCCW
            // 
            this.buttonJogCCW.BackPictureBox = null;
            this.buttonJogCCW.BackPictureBox1 = null;
            this.buttonJogCCW.BackPictureBox2 = null;
            this.buttonJogCCW.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonJogCCW.ButtonImageAutoSize = true;
            this.buttonJogCCW.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonJogCCW.DisableImage = null;
            this.buttonJogCCW.DownImage = null;
            this.buttonJogCCW.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonJogCCW.GroupID = 0;
            this.buttonJogCCW.InitVisible = true;
            this.buttonJogCCW.Location = new System.Drawing.Point(213, 137);
            this.buttonJogCCW.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonJogCCW.Name = "buttonJogCCW";
            this.buttonJogCCW.NestedClickEventPrevent = false;
            this.buttonJogCCW.OutlinePixel = 1;
            this.buttonJogCCW.RepeatInterval = 200;
            this.buttonJogCCW.RepeatIntervalAccelerate = null;
            this.buttonJogCCW.SafeInterval = 200;
            this.buttonJogCCW.Size = new System.Drawing.Size(170, 220);
            this.buttonJogCCW.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonJogCCW.TabIndex = 502;
            this.buttonJogCCW.Text = "JOG CCW";
            this.buttonJogCCW.TextColor = System.Drawing.Color.Black;
            this.buttonJogCCW.TextDownColor = System.Drawing.Color.White;
            this.buttonJogCCW.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonJogCCW.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonJogCCW.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonJogCCW.UpImage = null;
            this.buttonJogCCW.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonJogCCW_MouseDown);
            this.buttonJogCCW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonJogCCW_MouseUp);
            // 
            // buttonStep
            // 
            this.buttonStep.BackPictureBox = null;
            this.buttonStep.BackPictureBox1 = null;
            this.buttonStep.BackPictureBox2 = null;
            this.buttonStep.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonStep.ButtonImageAutoSize = true;
            this.buttonStep.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStep.DisableImage = null;
            this.buttonStep.DownImage = null;
            this.buttonStep.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonStep.GroupID = 0;
            this.buttonStep.InitVisible = true;
            this.buttonStep.Location = new System.Drawing.Point(273, 22);
            this.buttonStep.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonStep.Name = "buttonStep";
            this.buttonStep.NestedClickEventPrevent = false;
            this.buttonStep.OutlinePixel = 1;
            this.buttonStep.RepeatInterval = 200;
            this.buttonStep.RepeatIntervalAccelerate = null;
            this.buttonStep.SafeInterval = 200;
            this.buttonStep.Size = new System.Drawing.Size(110, 80);
            this.buttonStep.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonStep.TabIndex = 494;
            this.buttonStep.Text = "Step";
            this.buttonStep.TextColor = System.Drawing.Color.Black;
            this.buttonStep.TextDownColor = System.Drawing.Color.White;
            this.buttonStep.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonStep.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStep.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonStep.UpImage = null;
            this.buttonStep.Click += new System.EventHandler(this.buttonStep_Click);
            // 
            // buttonJogCW
            // 
            this.buttonJogCW.BackPictureBox = null;
            this.buttonJogCW.BackPictureBox1 = null;
            this.buttonJogCW.BackPictureBox2 = null;
            this.buttonJogCW.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonJogCW.ButtonImageAutoSize = true;
            this.buttonJogCW.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonJogCW.DisableImage = null;
            this.buttonJogCW.DownImage = null;
            this.buttonJogCW.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonJogCW.GroupID = 0;
            this.buttonJogCW.InitVisible = true;
            this.buttonJogCW.Location = new System.Drawing.Point(12, 137);
            this.buttonJogCW.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonJogCW.Name = "buttonJogCW";
            this.buttonJogCW.NestedClickEventPrevent = false;
            this.buttonJogCW.OutlinePixel = 1;
            this.buttonJogCW.RepeatInterval = 200;
            this.buttonJogCW.RepeatIntervalAccelerate = null;
            this.buttonJogCW.SafeInterval = 200;
            this.buttonJogCW.Size = new System.Drawing.Size(170, 220);
            this.buttonJogCW.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonJogCW.TabIndex = 501;
            this.buttonJogCW.Text = "JOG CW";
            this.buttonJogCW.TextColor = System.Drawing.Color.Black;
            this.buttonJogCW.TextDownColor = System.Drawing.Color.White;
            this.buttonJogCW.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonJogCW.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonJogCW.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonJogCW.UpImage = null;
            this.buttonJogCW.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonJogCW_MouseDown);
            this.buttonJogCW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonJogCW_MouseUp);
            // 
            // buttonOrigin
            // 
            this.buttonOrigin.BackPictureBox = null;
            this.buttonOrigin.BackPictureBox1 = null;
            this.buttonOrigin.BackPictureBox2 = null;
            this.buttonOrigin.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOrigin.ButtonImageAutoSize = true;
            this.buttonOrigin.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOrigin.DisableImage = null;
            this.buttonOrigin.DownImage = null;
            this.buttonOrigin.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonOrigin.GroupID = 0;
            this.buttonOrigin.InitVisible = true;
            this.buttonOrigin.Location = new System.Drawing.Point(141, 22);
            this.buttonOrigin.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOrigin.Name = "buttonOrigin";
            this.buttonOrigin.NestedClickEventPrevent = false;
            this.buttonOrigin.OutlinePixel = 1;
            this.buttonOrigin.RepeatInterval = 200;
            this.buttonOrigin.RepeatIntervalAccelerate = null;
            this.buttonOrigin.SafeInterval = 200;
            this.buttonOrigin.Size = new System.Drawing.Size(110, 80);
            this.buttonOrigin.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonOrigin.TabIndex = 493;
            this.buttonOrigin.Text = "원점";
            this.buttonOrigin.TextColor = System.Drawing.Color.Black;
            this.buttonOrigin.TextDownColor = System.Drawing.Color.White;
            this.buttonOrigin.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonOrigin.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOrigin.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonOrigin.UpImage = null;
            this.buttonOrigin.Click += new System.EventHandler(this.buttonOrigin_Click);
            // 
            // labelPosition2
            // 
            this.labelPosition2.BackColor = System.Drawing.Color.White;
            this.labelPosition2.BackPictureBox = null;
            this.labelPosition2.BackPictureBox1 = null;
            this.labelPosition2.BackPictureBox2 = null;
            this.labelPosition2.BorderColor = System.Drawing.Color.Black;
            this.labelPosition2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPosition2.InitVisible = true;
            this.labelPosition2.LineSpacing = 0F;
            this.labelPosition2.Location = new System.Drawing.Point(218, 44);
            this.labelPosition2.Name = "labelPosition2";
            this.labelPosition2.Size = new System.Drawing.Size(80, 35);
            this.labelPosition2.TabIndex = 488;
            this.labelPosition2.Text = "0";
            this.labelPosition2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPosition2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPosition2.Visible = false;
            this.labelPosition2.Wordwrap = false;
            this.labelPosition2.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.panel1.Controls.Add(this.labelDeceleration1);
            this.panel1.Controls.Add(this.labelTitleDeceleration1);
            this.panel1.Controls.Add(this.labelAcceleration1);
            this.panel1.Controls.Add(this.labelTitleAcceleration1);
            this.panel1.Controls.Add(this.labelTitleMessage2);
            this.panel1.Controls.Add(this.labelTitleMessage1);
            this.panel1.Controls.Add(this.buttonEEPROM);
            this.panel1.Controls.Add(this.labelTitleID);
            this.panel1.Controls.Add(this.labelPosition1);
            this.panel1.Controls.Add(this.labelTitlePosition1);
            this.panel1.Controls.Add(this.labelSpeed1);
            this.panel1.Controls.Add(this.labelModusStatus);
            this.panel1.Controls.Add(this.labelSpeed0);
            this.panel1.Controls.Add(this.buttonOpen);
            this.panel1.Controls.Add(this.labelOrigin);
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Controls.Add(this.smartLabel16);
            this.panel1.Controls.Add(this.buttonParameterRead);
            this.panel1.Controls.Add(this.labelTitleSpeed1);
            this.panel1.Controls.Add(this.labelTitleOriginSpeed);
            this.panel1.Controls.Add(this.labelTitleOriginOffsets);
            this.panel1.Location = new System.Drawing.Point(121, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 450);
            // 
            // labelDeceleration1
            // 
            this.labelDeceleration1.BackColor = System.Drawing.Color.White;
            this.labelDeceleration1.BackPictureBox = null;
            this.labelDeceleration1.BackPictureBox1 = null;
            this.labelDeceleration1.BackPictureBox2 = null;
            this.labelDeceleration1.BorderColor = System.Drawing.Color.Black;
            this.labelDeceleration1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDeceleration1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelDeceleration1.InitVisible = true;
            this.labelDeceleration1.LineSpacing = 0F;
            this.labelDeceleration1.Location = new System.Drawing.Point(214, 227);
            this.labelDeceleration1.Name = "labelDeceleration1";
            this.labelDeceleration1.Size = new System.Drawing.Size(80, 35);
            this.labelDeceleration1.TabIndex = 495;
            this.labelDeceleration1.Text = "0";
            this.labelDeceleration1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDeceleration1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDeceleration1.Wordwrap = false;
            this.labelDeceleration1.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelTitleDeceleration1
            // 
            this.labelTitleDeceleration1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleDeceleration1.BackPictureBox = null;
            this.labelTitleDeceleration1.BackPictureBox1 = null;
            this.labelTitleDeceleration1.BackPictureBox2 = null;
            this.labelTitleDeceleration1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDeceleration1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDeceleration1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleDeceleration1.ForeColor = System.Drawing.Color.Black;
            this.labelTitleDeceleration1.InitVisible = true;
            this.labelTitleDeceleration1.LineSpacing = 0F;
            this.labelTitleDeceleration1.Location = new System.Drawing.Point(10, 227);
            this.labelTitleDeceleration1.Name = "labelTitleDeceleration1";
            this.labelTitleDeceleration1.Size = new System.Drawing.Size(200, 35);
            this.labelTitleDeceleration1.TabIndex = 494;
            this.labelTitleDeceleration1.Text = "감속도";
            this.labelTitleDeceleration1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleDeceleration1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDeceleration1.Wordwrap = false;
            // 
            // labelAcceleration1
            // 
            this.labelAcceleration1.BackColor = System.Drawing.Color.White;
            this.labelAcceleration1.BackPictureBox = null;
            this.labelAcceleration1.BackPictureBox1 = null;
            this.labelAcceleration1.BackPictureBox2 = null;
            this.labelAcceleration1.BorderColor = System.Drawing.Color.Black;
            this.labelAcceleration1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelAcceleration1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelAcceleration1.InitVisible = true;
            this.labelAcceleration1.LineSpacing = 0F;
            this.labelAcceleration1.Location = new System.Drawing.Point(214, 186);
            this.labelAcceleration1.Name = "labelAcceleration1";
            this.labelAcceleration1.Size = new System.Drawing.Size(80, 35);
            this.labelAcceleration1.TabIndex = 493;
            this.labelAcceleration1.Text = "0";
            this.labelAcceleration1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAcceleration1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAcceleration1.Wordwrap = false;
            this.labelAcceleration1.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelTitleAcceleration1
            // 
            this.labelTitleAcceleration1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleAcceleration1.BackPictureBox = null;
            this.labelTitleAcceleration1.BackPictureBox1 = null;
            this.labelTitleAcceleration1.BackPictureBox2 = null;
            this.labelTitleAcceleration1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAcceleration1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAcceleration1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleAcceleration1.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAcceleration1.InitVisible = true;
            this.labelTitleAcceleration1.LineSpacing = 0F;
            this.labelTitleAcceleration1.Location = new System.Drawing.Point(10, 186);
            this.labelTitleAcceleration1.Name = "labelTitleAcceleration1";
            this.labelTitleAcceleration1.Size = new System.Drawing.Size(200, 35);
            this.labelTitleAcceleration1.TabIndex = 492;
            this.labelTitleAcceleration1.Text = "가속도";
            this.labelTitleAcceleration1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleAcceleration1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAcceleration1.Wordwrap = false;
            // 
            // labelTitleMessage2
            // 
            this.labelTitleMessage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleMessage2.BackPictureBox = null;
            this.labelTitleMessage2.BackPictureBox1 = null;
            this.labelTitleMessage2.BackPictureBox2 = null;
            this.labelTitleMessage2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMessage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMessage2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleMessage2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelTitleMessage2.InitVisible = true;
            this.labelTitleMessage2.LineSpacing = 0F;
            this.labelTitleMessage2.Location = new System.Drawing.Point(18, 399);
            this.labelTitleMessage2.Name = "labelTitleMessage2";
            this.labelTitleMessage2.Size = new System.Drawing.Size(374, 30);
            this.labelTitleMessage2.TabIndex = 491;
            this.labelTitleMessage2.Text = "눌러 저장해 주십시오.";
            this.labelTitleMessage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleMessage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMessage2.Wordwrap = false;
            // 
            // labelTitleMessage1
            // 
            this.labelTitleMessage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleMessage1.BackPictureBox = null;
            this.labelTitleMessage1.BackPictureBox1 = null;
            this.labelTitleMessage1.BackPictureBox2 = null;
            this.labelTitleMessage1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMessage1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleMessage1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelTitleMessage1.InitVisible = true;
            this.labelTitleMessage1.LineSpacing = 0F;
            this.labelTitleMessage1.Location = new System.Drawing.Point(18, 363);
            this.labelTitleMessage1.Name = "labelTitleMessage1";
            this.labelTitleMessage1.Size = new System.Drawing.Size(374, 30);
            this.labelTitleMessage1.TabIndex = 490;
            this.labelTitleMessage1.Text = "서보드라이버 설정 후 반드시 [EEPROM] 버튼을 ";
            this.labelTitleMessage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleMessage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMessage1.Wordwrap = false;
            // 
            // buttonEEPROM
            // 
            this.buttonEEPROM.BackPictureBox = null;
            this.buttonEEPROM.BackPictureBox1 = null;
            this.buttonEEPROM.BackPictureBox2 = null;
            this.buttonEEPROM.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonEEPROM.ButtonImageAutoSize = true;
            this.buttonEEPROM.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEEPROM.DisableImage = null;
            this.buttonEEPROM.DownImage = null;
            this.buttonEEPROM.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonEEPROM.GroupID = 0;
            this.buttonEEPROM.InitVisible = true;
            this.buttonEEPROM.Location = new System.Drawing.Point(33, 322);
            this.buttonEEPROM.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonEEPROM.Name = "buttonEEPROM";
            this.buttonEEPROM.NestedClickEventPrevent = false;
            this.buttonEEPROM.OutlinePixel = 1;
            this.buttonEEPROM.RepeatInterval = 200;
            this.buttonEEPROM.RepeatIntervalAccelerate = null;
            this.buttonEEPROM.SafeInterval = 200;
            this.buttonEEPROM.Size = new System.Drawing.Size(359, 35);
            this.buttonEEPROM.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonEEPROM.TabIndex = 489;
            this.buttonEEPROM.Text = "EEPROM";
            this.buttonEEPROM.TextColor = System.Drawing.Color.Black;
            this.buttonEEPROM.TextDownColor = System.Drawing.Color.White;
            this.buttonEEPROM.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonEEPROM.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEEPROM.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonEEPROM.UpImage = null;
            this.buttonEEPROM.Click += new System.EventHandler(this.buttonEEPROM_Click);
            // 
            // labelTitleID
            // 
            this.labelTitleID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleID.BackPictureBox = null;
            this.labelTitleID.BackPictureBox1 = null;
            this.labelTitleID.BackPictureBox2 = null;
            this.labelTitleID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleID.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleID.ForeColor = System.Drawing.Color.Black;
            this.labelTitleID.InitVisible = true;
            this.labelTitleID.LineSpacing = 0F;
            this.labelTitleID.Location = new System.Drawing.Point(10, 22);
            this.labelTitleID.Name = "labelTitleID";
            this.labelTitleID.Size = new System.Drawing.Size(200, 35);
            this.labelTitleID.TabIndex = 481;
            this.labelTitleID.Text = "ID";
            this.labelTitleID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleID.Wordwrap = false;
            // 
            // labelPosition1
            // 
            this.labelPosition1.BackColor = System.Drawing.Color.White;
            this.labelPosition1.BackPictureBox = null;
            this.labelPosition1.BackPictureBox1 = null;
            this.labelPosition1.BackPictureBox2 = null;
            this.labelPosition1.BorderColor = System.Drawing.Color.Black;
            this.labelPosition1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPosition1.InitVisible = true;
            this.labelPosition1.LineSpacing = 0F;
            this.labelPosition1.Location = new System.Drawing.Point(214, 268);
            this.labelPosition1.Name = "labelPosition1";
            this.labelPosition1.Size = new System.Drawing.Size(80, 35);
            this.labelPosition1.TabIndex = 476;
            this.labelPosition1.Text = "0";
            this.labelPosition1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPosition1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPosition1.Wordwrap = false;
            this.labelPosition1.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelTitlePosition1
            // 
            this.labelTitlePosition1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitlePosition1.BackPictureBox = null;
            this.labelTitlePosition1.BackPictureBox1 = null;
            this.labelTitlePosition1.BackPictureBox2 = null;
            this.labelTitlePosition1.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePosition1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePosition1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitlePosition1.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePosition1.InitVisible = true;
            this.labelTitlePosition1.LineSpacing = 0F;
            this.labelTitlePosition1.Location = new System.Drawing.Point(10, 268);
            this.labelTitlePosition1.Name = "labelTitlePosition1";
            this.labelTitlePosition1.Size = new System.Drawing.Size(200, 35);
            this.labelTitlePosition1.TabIndex = 469;
            this.labelTitlePosition1.Text = "위치1";
            this.labelTitlePosition1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitlePosition1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePosition1.Wordwrap = false;
            // 
            // labelSpeed1
            // 
            this.labelSpeed1.BackColor = System.Drawing.Color.White;
            this.labelSpeed1.BackPictureBox = null;
            this.labelSpeed1.BackPictureBox1 = null;
            this.labelSpeed1.BackPictureBox2 = null;
            this.labelSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelSpeed1.InitVisible = true;
            this.labelSpeed1.LineSpacing = 0F;
            this.labelSpeed1.Location = new System.Drawing.Point(214, 145);
            this.labelSpeed1.Name = "labelSpeed1";
            this.labelSpeed1.Size = new System.Drawing.Size(80, 35);
            this.labelSpeed1.TabIndex = 473;
            this.labelSpeed1.Text = "0";
            this.labelSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed1.Wordwrap = false;
            this.labelSpeed1.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelModusStatus
            // 
            this.labelModusStatus.BackColor = System.Drawing.Color.DarkGreen;
            this.labelModusStatus.BackPictureBox = null;
            this.labelModusStatus.BackPictureBox1 = null;
            this.labelModusStatus.BackPictureBox2 = null;
            this.labelModusStatus.BorderColor = System.Drawing.Color.Black;
            this.labelModusStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelModusStatus.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelModusStatus.ForeColor = System.Drawing.Color.White;
            this.labelModusStatus.InitVisible = true;
            this.labelModusStatus.LineSpacing = 0F;
            this.labelModusStatus.Location = new System.Drawing.Point(300, 22);
            this.labelModusStatus.Name = "labelModusStatus";
            this.labelModusStatus.Size = new System.Drawing.Size(92, 35);
            this.labelModusStatus.TabIndex = 477;
            this.labelModusStatus.Text = "OPEN";
            this.labelModusStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelModusStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelModusStatus.Wordwrap = false;
            // 
            // labelSpeed0
            // 
            this.labelSpeed0.BackColor = System.Drawing.Color.White;
            this.labelSpeed0.BackPictureBox = null;
            this.labelSpeed0.BackPictureBox1 = null;
            this.labelSpeed0.BackPictureBox2 = null;
            this.labelSpeed0.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelSpeed0.InitVisible = true;
            this.labelSpeed0.LineSpacing = 0F;
            this.labelSpeed0.Location = new System.Drawing.Point(214, 104);
            this.labelSpeed0.Name = "labelSpeed0";
            this.labelSpeed0.Size = new System.Drawing.Size(80, 35);
            this.labelSpeed0.TabIndex = 472;
            this.labelSpeed0.Text = "0";
            this.labelSpeed0.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed0.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed0.Wordwrap = false;
            this.labelSpeed0.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // buttonOpen
            // 
            this.buttonOpen.BackPictureBox = null;
            this.buttonOpen.BackPictureBox1 = null;
            this.buttonOpen.BackPictureBox2 = null;
            this.buttonOpen.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOpen.ButtonImageAutoSize = true;
            this.buttonOpen.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOpen.DisableImage = null;
            this.buttonOpen.DownImage = null;
            this.buttonOpen.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonOpen.GroupID = 0;
            this.buttonOpen.InitVisible = true;
            this.buttonOpen.Location = new System.Drawing.Point(300, 63);
            this.buttonOpen.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.NestedClickEventPrevent = false;
            this.buttonOpen.OutlinePixel = 1;
            this.buttonOpen.RepeatInterval = 200;
            this.buttonOpen.RepeatIntervalAccelerate = null;
            this.buttonOpen.SafeInterval = 200;
            this.buttonOpen.Size = new System.Drawing.Size(92, 35);
            this.buttonOpen.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonOpen.TabIndex = 478;
            this.buttonOpen.Text = "Open";
            this.buttonOpen.TextColor = System.Drawing.Color.Black;
            this.buttonOpen.TextDownColor = System.Drawing.Color.White;
            this.buttonOpen.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonOpen.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOpen.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonOpen.UpImage = null;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // labelOrigin
            // 
            this.labelOrigin.BackColor = System.Drawing.Color.White;
            this.labelOrigin.BackPictureBox = null;
            this.labelOrigin.BackPictureBox1 = null;
            this.labelOrigin.BackPictureBox2 = null;
            this.labelOrigin.BorderColor = System.Drawing.Color.Black;
            this.labelOrigin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOrigin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelOrigin.InitVisible = true;
            this.labelOrigin.LineSpacing = 0F;
            this.labelOrigin.Location = new System.Drawing.Point(214, 63);
            this.labelOrigin.Name = "labelOrigin";
            this.labelOrigin.Size = new System.Drawing.Size(80, 35);
            this.labelOrigin.TabIndex = 471;
            this.labelOrigin.Text = "0";
            this.labelOrigin.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOrigin.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOrigin.Wordwrap = false;
            this.labelOrigin.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.BackPictureBox = null;
            this.buttonClose.BackPictureBox1 = null;
            this.buttonClose.BackPictureBox2 = null;
            this.buttonClose.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonClose.ButtonImageAutoSize = true;
            this.buttonClose.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonClose.DisableImage = null;
            this.buttonClose.DownImage = null;
            this.buttonClose.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonClose.GroupID = 0;
            this.buttonClose.InitVisible = true;
            this.buttonClose.Location = new System.Drawing.Point(300, 104);
            this.buttonClose.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.NestedClickEventPrevent = false;
            this.buttonClose.OutlinePixel = 1;
            this.buttonClose.RepeatInterval = 200;
            this.buttonClose.RepeatIntervalAccelerate = null;
            this.buttonClose.SafeInterval = 200;
            this.buttonClose.Size = new System.Drawing.Size(92, 35);
            this.buttonClose.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonClose.TabIndex = 479;
            this.buttonClose.Text = "Close";
            this.buttonClose.TextColor = System.Drawing.Color.Black;
            this.buttonClose.TextDownColor = System.Drawing.Color.White;
            this.buttonClose.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonClose.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonClose.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonClose.UpImage = null;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // smartLabel16
            // 
            this.smartLabel16.BackColor = System.Drawing.Color.White;
            this.smartLabel16.BackPictureBox = null;
            this.smartLabel16.BackPictureBox1 = null;
            this.smartLabel16.BackPictureBox2 = null;
            this.smartLabel16.BorderColor = System.Drawing.Color.Black;
            this.smartLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel16.InitVisible = true;
            this.smartLabel16.LineSpacing = 0F;
            this.smartLabel16.Location = new System.Drawing.Point(214, 22);
            this.smartLabel16.Name = "smartLabel16";
            this.smartLabel16.Size = new System.Drawing.Size(80, 35);
            this.smartLabel16.TabIndex = 470;
            this.smartLabel16.Text = "1";
            this.smartLabel16.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel16.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel16.Wordwrap = false;
            // 
            // buttonParameterRead
            // 
            this.buttonParameterRead.BackPictureBox = null;
            this.buttonParameterRead.BackPictureBox1 = null;
            this.buttonParameterRead.BackPictureBox2 = null;
            this.buttonParameterRead.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonParameterRead.ButtonImageAutoSize = true;
            this.buttonParameterRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonParameterRead.DisableImage = null;
            this.buttonParameterRead.DownImage = null;
            this.buttonParameterRead.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonParameterRead.GroupID = 0;
            this.buttonParameterRead.InitVisible = true;
            this.buttonParameterRead.Location = new System.Drawing.Point(300, 268);
            this.buttonParameterRead.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonParameterRead.Name = "buttonParameterRead";
            this.buttonParameterRead.NestedClickEventPrevent = false;
            this.buttonParameterRead.OutlinePixel = 1;
            this.buttonParameterRead.RepeatInterval = 200;
            this.buttonParameterRead.RepeatIntervalAccelerate = null;
            this.buttonParameterRead.SafeInterval = 200;
            this.buttonParameterRead.Size = new System.Drawing.Size(92, 35);
            this.buttonParameterRead.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonParameterRead.TabIndex = 480;
            this.buttonParameterRead.Text = "All Read";
            this.buttonParameterRead.TextColor = System.Drawing.Color.Black;
            this.buttonParameterRead.TextDownColor = System.Drawing.Color.White;
            this.buttonParameterRead.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonParameterRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonParameterRead.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonParameterRead.UpImage = null;
            this.buttonParameterRead.Click += new System.EventHandler(this.buttonParameterRead_Click);
            // 
            // labelTitleSpeed1
            // 
            this.labelTitleSpeed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleSpeed1.BackPictureBox = null;
            this.labelTitleSpeed1.BackPictureBox1 = null;
            this.labelTitleSpeed1.BackPictureBox2 = null;
            this.labelTitleSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSpeed1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSpeed1.ForeColor = System.Drawing.Color.Black;
            this.labelTitleSpeed1.InitVisible = true;
            this.labelTitleSpeed1.LineSpacing = 0F;
            this.labelTitleSpeed1.Location = new System.Drawing.Point(10, 145);
            this.labelTitleSpeed1.Name = "labelTitleSpeed1";
            this.labelTitleSpeed1.Size = new System.Drawing.Size(200, 35);
            this.labelTitleSpeed1.TabIndex = 466;
            this.labelTitleSpeed1.Text = "속도";
            this.labelTitleSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSpeed1.Wordwrap = false;
            // 
            // labelTitleOriginSpeed
            // 
            this.labelTitleOriginSpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleOriginSpeed.BackPictureBox = null;
            this.labelTitleOriginSpeed.BackPictureBox1 = null;
            this.labelTitleOriginSpeed.BackPictureBox2 = null;
            this.labelTitleOriginSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOriginSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOriginSpeed.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleOriginSpeed.ForeColor = System.Drawing.Color.Black;
            this.labelTitleOriginSpeed.InitVisible = true;
            this.labelTitleOriginSpeed.LineSpacing = 0F;
            this.labelTitleOriginSpeed.Location = new System.Drawing.Point(10, 104);
            this.labelTitleOriginSpeed.Name = "labelTitleOriginSpeed";
            this.labelTitleOriginSpeed.Size = new System.Drawing.Size(200, 35);
            this.labelTitleOriginSpeed.TabIndex = 465;
            this.labelTitleOriginSpeed.Text = "원점속도";
            this.labelTitleOriginSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleOriginSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOriginSpeed.Wordwrap = false;
            // 
            // labelTitleOriginOffsets
            // 
            this.labelTitleOriginOffsets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitleOriginOffsets.BackPictureBox = null;
            this.labelTitleOriginOffsets.BackPictureBox1 = null;
            this.labelTitleOriginOffsets.BackPictureBox2 = null;
            this.labelTitleOriginOffsets.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOriginOffsets.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOriginOffsets.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleOriginOffsets.ForeColor = System.Drawing.Color.Black;
            this.labelTitleOriginOffsets.InitVisible = true;
            this.labelTitleOriginOffsets.LineSpacing = 0F;
            this.labelTitleOriginOffsets.Location = new System.Drawing.Point(10, 63);
            this.labelTitleOriginOffsets.Name = "labelTitleOriginOffsets";
            this.labelTitleOriginOffsets.Size = new System.Drawing.Size(200, 35);
            this.labelTitleOriginOffsets.TabIndex = 464;
            this.labelTitleOriginOffsets.Text = "원점옵셋";
            this.labelTitleOriginOffsets.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleOriginOffsets.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOriginOffsets.Wordwrap = false;
            // 
            // labelTitlePosition0
            // 
            this.labelTitlePosition0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitlePosition0.BackPictureBox = null;
            this.labelTitlePosition0.BackPictureBox1 = null;
            this.labelTitlePosition0.BackPictureBox2 = null;
            this.labelTitlePosition0.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePosition0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePosition0.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitlePosition0.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePosition0.InitVisible = true;
            this.labelTitlePosition0.LineSpacing = 0F;
            this.labelTitlePosition0.Location = new System.Drawing.Point(14, 3);
            this.labelTitlePosition0.Name = "labelTitlePosition0";
            this.labelTitlePosition0.Size = new System.Drawing.Size(200, 35);
            this.labelTitlePosition0.TabIndex = 484;
            this.labelTitlePosition0.Text = "위치0";
            this.labelTitlePosition0.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitlePosition0.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePosition0.Visible = false;
            this.labelTitlePosition0.Wordwrap = false;
            // 
            // labelPosition0
            // 
            this.labelPosition0.BackColor = System.Drawing.Color.White;
            this.labelPosition0.BackPictureBox = null;
            this.labelPosition0.BackPictureBox1 = null;
            this.labelPosition0.BackPictureBox2 = null;
            this.labelPosition0.BorderColor = System.Drawing.Color.Black;
            this.labelPosition0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPosition0.InitVisible = true;
            this.labelPosition0.LineSpacing = 0F;
            this.labelPosition0.Location = new System.Drawing.Point(218, 3);
            this.labelPosition0.Name = "labelPosition0";
            this.labelPosition0.Size = new System.Drawing.Size(80, 35);
            this.labelPosition0.TabIndex = 485;
            this.labelPosition0.Text = "0";
            this.labelPosition0.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPosition0.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPosition0.Visible = false;
            this.labelPosition0.Wordwrap = false;
            this.labelPosition0.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // pictureBoxAlarm
            // 
            this.pictureBoxAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.pictureBoxAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAlarm.Image")));
            this.pictureBoxAlarm.Location = new System.Drawing.Point(199, 551);
            this.pictureBoxAlarm.Name = "pictureBoxAlarm";
            this.pictureBoxAlarm.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxAlarm.Visible = false;
            this.pictureBoxAlarm.Click += new System.EventHandler(this.pictureBoxAlarm_Click);
            // 
            // smartTimer1
            // 
            this.smartTimer1.EndTime = ((long)(100000000000L));
            this.smartTimer1.Interval = 150;
            this.smartTimer1.IntervalSeries = null;
            this.smartTimer1.NowMillisecond = ((long)(0));
            this.smartTimer1.StartTime = ((long)(0));
            this.smartTimer1.Tick += new System.EventHandler(this.smartTimer1_Tick);
            // 
            // smartTimer2
            // 
            this.smartTimer2.EndTime = ((long)(100000000000L));
            this.smartTimer2.Interval = 150;
            this.smartTimer2.IntervalSeries = null;
            this.smartTimer2.NowMillisecond = ((long)(0));
            this.smartTimer2.StartTime = ((long)(0));
            this.smartTimer2.Tick += new System.EventHandler(this.smartTimer2_Tick);
            // 
            // FormMotorSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMotorSetting";
            this.Text = "FormMotorSetting";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.Panel panel2;
        private SmartX.SmartButton buttonAlarmReset;
        private SmartX.SmartButton buttonStep;
        private SmartX.SmartButton buttonOrigin;
        private System.Windows.Forms.Panel panel1;
        private SmartX.SmartLabel labelTitleMessage2;
        private SmartX.SmartLabel labelTitleMessage1;
        private SmartX.SmartButton buttonEEPROM;
        private SmartX.SmartLabel labelTitleID;
        private SmartX.SmartLabel labelSpeed1;
        private SmartX.SmartLabel labelModusStatus;
        private SmartX.SmartLabel labelSpeed0;
        private SmartX.SmartButton buttonOpen;
        private SmartX.SmartLabel labelOrigin;
        private SmartX.SmartButton buttonClose;
        private SmartX.SmartLabel smartLabel16;
        private SmartX.SmartButton buttonParameterRead;
        private SmartX.SmartLabel labelTitleSpeed1;
        private SmartX.SmartLabel labelTitleOriginSpeed;
        private SmartX.SmartLabel labelTitleOriginOffsets;
        private System.Windows.Forms.PictureBox pictureBoxAlarm;
        public SmartX.SmartListBox listBoxAlarmMessage;
        private SmartX.SmartLabel labelPosition1;
        private SmartX.SmartLabel labelTitlePosition2;
        private SmartX.SmartLabel labelTitlePosition1;
        private SmartX.SmartLabel labelPosition2;
        private SmartX.SmartLabel labelTitlePosition0;
        private SmartX.SmartLabel labelPosition0;
        private SmartX.SmartLabel labelDeceleration1;
        private SmartX.SmartLabel labelTitleDeceleration1;
        private SmartX.SmartLabel labelAcceleration1;
        private SmartX.SmartLabel labelTitleAcceleration1;
        private SmartX.SmartButton buttonJogCCW;
        private SmartX.SmartButton buttonJogCW;
        private SmartX.SmartLabel labelTitleMessage3;
        private SmartX.SmartLabel labelTitleMessage4;
        private SmartX.SmartTimer smartTimer1;
        private SmartX.SmartButton buttonHidden;
        private SmartX.SmartTimer smartTimer2;
    }
}
