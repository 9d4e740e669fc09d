using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Forms
{
    public partial class FormSystemSetting : Form
    {
        /// <summary>
        /// Controls added earlier sit on top, so smartForm1 lies beneath the panels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSystemSetting));
            this.smartForm1 = new SmartX.SmartForm();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.labelStaticNo = new SmartX.SmartLabel();
            this.labelItemNo = new SmartX.SmartLabel();
            this.buttonPasteAll = new SmartX.SmartButton();
            this.buttonPaste = new SmartX.SmartButton();
            this.buttonCopy = new SmartX.SmartButton();
            this.comboBoxLane = new System.Windows.Forms.ComboBox();
            this.buttonBack = new SmartX.SmartButton();
            this.labelTitle = new SmartX.SmartLabel();
            this.groupBoxProduct = new SmartX.SmartGroupBox();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.labelTareRange = new SmartX.SmartLabel();
            this.labelStaticTareRange = new SmartX.SmartLabel();
            this.labelStaticOverRangeLimit = new SmartX.SmartLabel();
            this.labelUnderRangeLimit = new SmartX.SmartLabel();
            this.labelOverRangeLimit = new SmartX.SmartLabel();
            this.labelStaticUnderRangeLimit = new SmartX.SmartLabel();
            this.labelStaticOverRange = new SmartX.SmartLabel();
            this.labelOverRange = new SmartX.SmartLabel();
            this.labelStaticUnderRange = new SmartX.SmartLabel();
            this.labelStaticPassRange = new SmartX.SmartLabel();
            this.labelUnderRange = new SmartX.SmartLabel();
            this.labelPassRange = new SmartX.SmartLabel();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.textBoxProductName = new System.Windows.Forms.TextBox();
            this.buttonLotEdit = new System.Windows.Forms.Button();
            this.buttonNameEdit = new System.Windows.Forms.Button();
            this.labelStaticLOT = new SmartX.SmartLabel();
            this.labelStaticName = new SmartX.SmartLabel();
            this.listBoxProductList = new System.Windows.Forms.ListBox();
            this.groupBoxJudgment = new SmartX.SmartGroupBox();
            this.labelDischargeStopperRunTime = new SmartX.SmartLabel();
            this.labelStaticDischargeStopperRunTime = new SmartX.SmartLabel();
            this.labelDischargeStopperDelayTime = new SmartX.SmartLabel();
            this.labelStaticDischargeStopperDelayTime = new SmartX.SmartLabel();
            this.labelEntryGateRunTime = new SmartX.SmartLabel();
            this.labelStaticEntryGateRunTime = new SmartX.SmartLabel();
            this.labelEntryGateDelayTime = new SmartX.SmartLabel();
            this.labelStaticEntryGateDelayTime = new SmartX.SmartLabel();
            this.labelFeedSpeed = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed = new SmartX.SmartLabel();
            this.smartSeparatorLine2 = new SmartX.SmartSeparatorLine();
            this.labelSorter2DelayTime = new SmartX.SmartLabel();
            this.labelStaticSorter2DelayTime = new SmartX.SmartLabel();
            this.labelSorter2RunTime = new SmartX.SmartLabel();
            this.labelStaticSorter2RunTime = new SmartX.SmartLabel();
            this.labelSorter1DelayTime = new SmartX.SmartLabel();
            this.labelStaticSorter1DelayTime = new SmartX.SmartLabel();
            this.labelJudgmentDelayTime = new SmartX.SmartLabel();
            this.labelStaticJudgmentDelayTime = new SmartX.SmartLabel();
            this.labelSorter1RunTime = new SmartX.SmartLabel();
            this.labelStaticSorter1RunTime = new SmartX.SmartLabel();
            this.labelStaticWeight = new SmartX.SmartLabel();
            this.labelWeightValue = new SmartX.SmartLabel();
            this.buttonWeightReference = new SmartX.SmartButton();
            this.labelJudgmentCount = new SmartX.SmartLabel();
            this.labelTurnDelayTime = new SmartX.SmartLabel();
            this.labelStaticJudgmentCount = new SmartX.SmartLabel();
            this.labelStaticJudgment = new SmartX.SmartLabel();
            this.labelStaticTurnDelayTime = new SmartX.SmartLabel();
            this.labelWeightJudgment = new SmartX.SmartLabel();
            this.labelWeightReference = new SmartX.SmartLabel();
            this.smartDraw = new SmartX.SmartDraw();
            this.smartKeyboard = new SmartX.SmartKeyboard();
            this.buttonCutSignal = new SmartX.SmartButton();
            this.labelTimeroutCount = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.groupBoxProduct.SuspendLayout();
            this.groupBoxJudgment.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.DESIGN;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.R1024_768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.AUTO;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(947, 14);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(49, 49);
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(947, 14);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(49, 49);
            // 
            // labelStaticNo
            // 
            this.labelStaticNo.BackPictureBox = this.smartForm1;
            this.labelStaticNo.BackPictureBox1 = null;
            this.labelStaticNo.BackPictureBox2 = null;
            this.labelStaticNo.BorderColor = System.Drawing.Color.Black;
            this.labelStaticNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticNo.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticNo.InitVisible = true;
            this.labelStaticNo.LineSpacing = 0F;
            this.labelStaticNo.Location = new System.Drawing.Point(29, 33);
            this.labelStaticNo.Name = "labelStaticNo";
            this.labelStaticNo.Size = new System.Drawing.Size(80, 30);
            this.labelStaticNo.TabIndex = 5;
            this.labelStaticNo.Text = "No";
            this.labelStaticNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticNo.Wordwrap = false;
            // 
            // labelItemNo
            // 
            this.labelItemNo.BackColor = System.Drawing.Color.White;
            this.labelItemNo.BackPictureBox = null;
            this.labelItemNo.BackPictureBox1 = null;
            this.labelItemNo.BackPictureBox2 = null;
            this.labelItemNo.BorderColor = System.Drawing.Color.Black;
            this.labelItemNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelItemNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelItemNo.InitVisible = true;
            this.labelItemNo.LineSpacing = 0F;
            this.labelItemNo.Location = new System.Drawing.Point(115, 33);
            this.labelItemNo.Name = "labelItemNo";
            this.labelItemNo.Size = new System.Drawing.Size(100, 30);
            this.labelItemNo.TabIndex = 5;
            this.labelItemNo.Text = "No";
            this.labelItemNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelItemNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelItemNo.Wordwrap = false;
            this.labelItemNo.Click += new System.EventHandler(this.labelItemNo_Click);
            // 
            // buttonPasteAll
            // 
            this.buttonPasteAll.BackPictureBox = null;
            this.buttonPasteAll.BackPictureBox1 = null;
            this.buttonPasteAll.BackPictureBox2 = null;
            this.buttonPasteAll.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPasteAll.ButtonImageAutoSize = true;
            this.buttonPasteAll.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPasteAll.DisableImage = null;
            this.buttonPasteAll.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPasteAll.DownImage")));
            this.buttonPasteAll.GroupID = 0;
            this.buttonPasteAll.InitVisible = true;
            this.buttonPasteAll.Location = new System.Drawing.Point(282, 666);
            this.buttonPasteAll.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonPasteAll.Name = "buttonPasteAll";
            this.buttonPasteAll.NestedClickEventPrevent = false;
            this.buttonPasteAll.OutlinePixel = 1;
            this.buttonPasteAll.RepeatInterval = 200;
            this.buttonPasteAll.RepeatIntervalAccelerate = null;
            this.buttonPasteAll.SafeInterval = 200;
            this.buttonPasteAll.Size = new System.Drawing.Size(120, 87);
            this.buttonPasteAll.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonPasteAll.TabIndex = 151;
            this.buttonPasteAll.TextColor = System.Drawing.Color.Black;
            this.buttonPasteAll.TextDownColor = System.Drawing.Color.White;
            this.buttonPasteAll.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonPasteAll.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPasteAll.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonPasteAll.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPasteAll.UpImage")));
            this.buttonPasteAll.Click += new System.EventHandler(this.buttonPasteAll_Click);
            // 
            // buttonPaste
            // 
            this.buttonPaste.BackPictureBox = null;
            this.buttonPaste.BackPictureBox1 = null;
            this.buttonPaste.BackPictureBox2 = null;
            this.buttonPaste.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPaste.ButtonImageAutoSize = true;
            this.buttonPaste.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPaste.DisableImage = null;
            this.buttonPaste.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPaste.DownImage")));
            this.buttonPaste.GroupID = 0;
            this.buttonPaste.InitVisible = true;
            this.buttonPaste.Location = new System.Drawing.Point(156, 666);
            this.buttonPaste.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonPaste.Name = "buttonPaste";
            this.buttonPaste.NestedClickEventPrevent = false;
            this.buttonPaste.OutlinePixel = 1;
            this.buttonPaste.RepeatInterval = 200;
            this.buttonPaste.RepeatIntervalAccelerate = null;
            this.buttonPaste.SafeInterval = 200;
            this.buttonPaste.Size = new System.Drawing.Size(120, 87);
            this.buttonPaste.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonPaste.TabIndex = 150;
            this.buttonPaste.TextColor = System.Drawing.Color.Black;
            this.buttonPaste.TextDownColor = System.Drawing.Color.White;
            this.buttonPaste.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonPaste.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPaste.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonPaste.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPaste.UpImage")));
            this.buttonPaste.Click += new System.EventHandler(this.buttonPaste_Click);
            // 
            // buttonCopy
            // 
            this.buttonCopy.BackPictureBox = null;
            this.buttonCopy.BackPictureBox1 = null;
            this.buttonCopy.BackPictureBox2 = null;
            this.buttonCopy.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCopy.ButtonImageAutoSize = true;
            this.buttonCopy.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCopy.DisableImage = null;
            this.buttonCopy.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCopy.DownImage")));
            this.buttonCopy.Font = new System.Drawing.Font("Gulim", 18F, System.Drawing.FontStyle.Bold);
            this.buttonCopy.GroupID = 0;
            this.buttonCopy.InitVisible = true;
            this.buttonCopy.Location = new System.Drawing.Point(30, 666);
            this.buttonCopy.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.NestedClickEventPrevent = false;
            this.buttonCopy.OutlinePixel = 1;
            this.buttonCopy.RepeatInterval = 200;
            this.buttonCopy.RepeatIntervalAccelerate = null;
            this.buttonCopy.SafeInterval = 200;
            this.buttonCopy.Size = new System.Drawing.Size(120, 87);
            this.buttonCopy.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCopy.TabIndex = 149;
            this.buttonCopy.Text = "00";
            this.buttonCopy.TextColor = System.Drawing.Color.Black;
            this.buttonCopy.TextDownColor = System.Drawing.Color.White;
            this.buttonCopy.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCopy.TextLocation = new System.Drawing.Point(18, -10);
            this.buttonCopy.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonCopy.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCopy.UpImage")));
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // comboBoxLane
            // 
            this.comboBoxLane.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.comboBoxLane.Location = new System.Drawing.Point(32, 309);
            this.comboBoxLane.Name = "comboBoxLane";
            this.comboBoxLane.Size = new System.Drawing.Size(94, 43);
            this.comboBoxLane.TabIndex = 152;
            this.comboBoxLane.SelectedIndexChanged += new System.EventHandler(this.comboBoxLane_SelectedIndexChanged);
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 241;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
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
            this.labelTitle.Text = "시 스 템 설 정";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTitle.Wordwrap = false;
            // 
            // groupBoxProduct
            // 
            this.groupBoxProduct.BackPictureBox = this.smartForm1;
            this.groupBoxProduct.BackPictureBox1 = null;
            this.groupBoxProduct.Controls.Add(this.smartLabel1);
            this.groupBoxProduct.Controls.Add(this.labelTareRange);
            this.groupBoxProduct.Controls.Add(this.labelStaticTareRange);
            this.groupBoxProduct.Controls.Add(this.labelStaticOverRangeLimit);
            this.groupBoxProduct.Controls.Add(this.labelUnderRangeLimit);
            this.groupBoxProduct.Controls.Add(this.labelOverRangeLimit);
            this.groupBoxProduct.Controls.Add(this.labelStaticUnderRangeLimit);
            this.groupBoxProduct.Controls.Add(this.labelStaticOverRange);
            this.groupBoxProduct.Controls.Add(this.labelOverRange);
            this.groupBoxProduct.Controls.Add(this.labelStaticUnderRange);
            this.groupBoxProduct.Controls.Add(this.labelStaticPassRange);
            this.groupBoxProduct.Controls.Add(this.labelUnderRange);
            this.groupBoxProduct.Controls.Add(this.labelPassRange);
            this.groupBoxProduct.Controls.Add(this.textBoxLotNo);
            this.groupBoxProduct.Controls.Add(this.textBoxProductName);
            this.groupBoxProduct.Controls.Add(this.buttonLotEdit);
            this.groupBoxProduct.Controls.Add(this.buttonNameEdit);
            this.groupBoxProduct.Controls.Add(this.labelStaticLOT);
            this.groupBoxProduct.Controls.Add(this.labelItemNo);
            this.groupBoxProduct.Controls.Add(this.labelStaticName);
            this.groupBoxProduct.Controls.Add(this.labelStaticNo);
            this.groupBoxProduct.Controls.Add(this.listBoxProductList);
            this.groupBoxProduct.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxProduct.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxProduct.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxProduct.FrameLineThickness = 1;
            this.groupBoxProduct.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDED2;
            this.groupBoxProduct.Image = null;
            this.groupBoxProduct.InitVisible = true;
            this.groupBoxProduct.Location = new System.Drawing.Point(21, 73);
            this.groupBoxProduct.Name = "groupBoxProduct";
            this.groupBoxProduct.RoundRadius = 5;
            this.groupBoxProduct.Size = new System.Drawing.Size(460, 587);
            this.groupBoxProduct.TabIndex = 109;
            this.groupBoxProduct.Text = "품목설정";
            this.groupBoxProduct.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackPictureBox = this.smartForm1;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(221, 33);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(110, 30);
            this.smartLabel1.TabIndex = 268;
            this.smartLabel1.Text = "-";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel1.Visible = false;
            this.smartLabel1.Wordwrap = false;
            // 
            // labelTareRange
            // 
            this.labelTareRange.BackColor = System.Drawing.SystemColors.Window;
            this.labelTareRange.BackPictureBox = null;
            this.labelTareRange.BackPictureBox1 = null;
            this.labelTareRange.BackPictureBox2 = null;
            this.labelTareRange.BorderColor = System.Drawing.Color.Black;
            this.labelTareRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTareRange.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTareRange.InitVisible = true;
            this.labelTareRange.LineSpacing = 0F;
            this.labelTareRange.Location = new System.Drawing.Point(340, 219);
            this.labelTareRange.Name = "labelTareRange";
            this.labelTareRange.Size = new System.Drawing.Size(100, 28);
            this.labelTareRange.TabIndex = 267;
            this.labelTareRange.Text = "0.0";
            this.labelTareRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTareRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTareRange.Wordwrap = false;
            this.labelTareRange.Click += new System.EventHandler(this.labelTareRange_Click);
            // 
            // labelStaticTareRange
            // 
            this.labelStaticTareRange.BackColor = System.Drawing.Color.SteelBlue;
            this.labelStaticTareRange.BackPictureBox = this.smartForm1;
            this.labelStaticTareRange.BackPictureBox1 = null;
            this.labelStaticTareRange.BackPictureBox2 = null;
            this.labelStaticTareRange.BorderColor = System.Drawing.Color.SteelBlue;
            this.labelStaticTareRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTareRange.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticTareRange.ForeColor = System.Drawing.Color.Black;
            this.labelStaticTareRange.InitVisible = true;
            this.labelStaticTareRange.LineSpacing = 0F;
            this.labelStaticTareRange.Location = new System.Drawing.Point(231, 219);
            this.labelStaticTareRange.Name = "labelStaticTareRange";
            this.labelStaticTareRange.Size = new System.Drawing.Size(100, 28);
            this.labelStaticTareRange.TabIndex = 266;
            this.labelStaticTareRange.Text = "용기";
            this.labelStaticTareRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticTareRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticTareRange.Wordwrap = false;
            // 
            // labelStaticOverRangeLimit
            // 
            this.labelStaticOverRangeLimit.BackColor = System.Drawing.Color.SteelBlue;
            this.labelStaticOverRangeLimit.BackPictureBox = this.smartForm1;
            this.labelStaticOverRangeLimit.BackPictureBox1 = null;
            this.labelStaticOverRangeLimit.BackPictureBox2 = null;
            this.labelStaticOverRangeLimit.BorderColor = System.Drawing.Color.SteelBlue;
            this.labelStaticOverRangeLimit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOverRangeLimit.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticOverRangeLimit.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOverRangeLimit.InitVisible = true;
            this.labelStaticOverRangeLimit.LineSpacing = 0F;
            this.labelStaticOverRangeLimit.Location = new System.Drawing.Point(231, 151);
            this.labelStaticOverRangeLimit.Name = "labelStaticOverRangeLimit";
            this.labelStaticOverRangeLimit.Size = new System.Drawing.Size(100, 28);
            this.labelStaticOverRangeLimit.TabIndex = 262;
            this.labelStaticOverRangeLimit.Text = "상한Limit";
            this.labelStaticOverRangeLimit.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticOverRangeLimit.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticOverRangeLimit.Wordwrap = false;
            // 
            // labelUnderRangeLimit
            // 
            this.labelUnderRangeLimit.BackColor = System.Drawing.SystemColors.Window;
            this.labelUnderRangeLimit.BackPictureBox = null;
            this.labelUnderRangeLimit.BackPictureBox1 = null;
            this.labelUnderRangeLimit.BackPictureBox2 = null;
            this.labelUnderRangeLimit.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRangeLimit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderRangeLimit.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelUnderRangeLimit.InitVisible = true;
            this.labelUnderRangeLimit.LineSpacing = 0F;
            this.labelUnderRangeLimit.Location = new System.Drawing.Point(340, 185);
            this.labelUnderRangeLimit.Name = "labelUnderRangeLimit";
            this.labelUnderRangeLimit.Size = new System.Drawing.Size(100, 28);
            this.labelUnderRangeLimit.TabIndex = 265;
            this.labelUnderRangeLimit.Text = "0.0";
            this.labelUnderRangeLimit.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderRangeLimit.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUnderRangeLimit.Wordwrap = false;
            this.labelUnderRangeLimit.Click += new System.EventHandler(this.labelUnderRangeLimit_Click);
            // 
            // labelOverRangeLimit
            // 
            this.labelOverRangeLimit.BackColor = System.Drawing.SystemColors.Window;
            this.labelOverRangeLimit.BackPictureBox = null;
            this.labelOverRangeLimit.BackPictureBox1 = null;
            this.labelOverRangeLimit.BackPictureBox2 = null;
            this.labelOverRangeLimit.BorderColor = System.Drawing.Color.Black;
            this.labelOverRangeLimit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverRangeLimit.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelOverRangeLimit.InitVisible = true;
            this.labelOverRangeLimit.LineSpacing = 0F;
            this.labelOverRangeLimit.Location = new System.Drawing.Point(340, 151);
            this.labelOverRangeLimit.Name = "labelOverRangeLimit";
            this.labelOverRangeLimit.Size = new System.Drawing.Size(100, 28);
            this.labelOverRangeLimit.TabIndex = 263;
            this.labelOverRangeLimit.Text = "9999.9";
            this.labelOverRangeLimit.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverRangeLimit.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelOverRangeLimit.Wordwrap = false;
            this.labelOverRangeLimit.Click += new System.EventHandler(this.labelOverRangeLimit_Click);
            // 
            // labelStaticUnderRangeLimit
            // 
            this.labelStaticUnderRangeLimit.BackColor = System.Drawing.Color.SteelBlue;
            this.labelStaticUnderRangeLimit.BackPictureBox = this.smartForm1;
            this.labelStaticUnderRangeLimit.BackPictureBox1 = null;
            this.labelStaticUnderRangeLimit.BackPictureBox2 = null;
            this.labelStaticUnderRangeLimit.BorderColor = System.Drawing.Color.SteelBlue;
            this.labelStaticUnderRangeLimit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticUnderRangeLimit.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticUnderRangeLimit.ForeColor = System.Drawing.Color.Black;
            this.labelStaticUnderRangeLimit.InitVisible = true;
            this.labelStaticUnderRangeLimit.LineSpacing = 0F;
            this.labelStaticUnderRangeLimit.Location = new System.Drawing.Point(231, 185);
            this.labelStaticUnderRangeLimit.Name = "labelStaticUnderRangeLimit";
            this.labelStaticUnderRangeLimit.Size = new System.Drawing.Size(100, 28);
            this.labelStaticUnderRangeLimit.TabIndex = 264;
            this.labelStaticUnderRangeLimit.Text = "하한Limit";
            this.labelStaticUnderRangeLimit.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticUnderRangeLimit.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticUnderRangeLimit.Wordwrap = false;
            // 
            // labelStaticOverRange
            // 
            this.labelStaticOverRange.BackColor = System.Drawing.Color.White;
            this.labelStaticOverRange.BackPictureBox = this.smartForm1;
            this.labelStaticOverRange.BackPictureBox1 = null;
            this.labelStaticOverRange.BackPictureBox2 = null;
            this.labelStaticOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOverRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOverRange.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticOverRange.InitVisible = true;
            this.labelStaticOverRange.LineSpacing = 0F;
            this.labelStaticOverRange.Location = new System.Drawing.Point(19, 151);
            this.labelStaticOverRange.Name = "labelStaticOverRange";
            this.labelStaticOverRange.Size = new System.Drawing.Size(100, 28);
            this.labelStaticOverRange.TabIndex = 261;
            this.labelStaticOverRange.Text = "상한";
            this.labelStaticOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticOverRange.Wordwrap = false;
            // 
            // labelOverRange
            // 
            this.labelOverRange.BackColor = System.Drawing.Color.White;
            this.labelOverRange.BackPictureBox = null;
            this.labelOverRange.BackPictureBox1 = null;
            this.labelOverRange.BackPictureBox2 = null;
            this.labelOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelOverRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOverRange.InitVisible = true;
            this.labelOverRange.LineSpacing = 0F;
            this.labelOverRange.Location = new System.Drawing.Point(125, 151);
            this.labelOverRange.Name = "labelOverRange";
            this.labelOverRange.Size = new System.Drawing.Size(100, 28);
            this.labelOverRange.TabIndex = 260;
            this.labelOverRange.Text = "300.0";
            this.labelOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelOverRange.Wordwrap = false;
            this.labelOverRange.Click += new System.EventHandler(this.labelOverRange_Click);
            // 
            // labelStaticUnderRange
            // 
            this.labelStaticUnderRange.BackColor = System.Drawing.Color.White;
            this.labelStaticUnderRange.BackPictureBox = this.smartForm1;
            this.labelStaticUnderRange.BackPictureBox1 = null;
            this.labelStaticUnderRange.BackPictureBox2 = null;
            this.labelStaticUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelStaticUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticUnderRange.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticUnderRange.InitVisible = true;
            this.labelStaticUnderRange.LineSpacing = 0F;
            this.labelStaticUnderRange.Location = new System.Drawing.Point(19, 219);
            this.labelStaticUnderRange.Name = "labelStaticUnderRange";
            this.labelStaticUnderRange.Size = new System.Drawing.Size(100, 28);
            this.labelStaticUnderRange.TabIndex = 259;
            this.labelStaticUnderRange.Text = "하한";
            this.labelStaticUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticUnderRange.Wordwrap = false;
            // 
            // labelStaticPassRange
            // 
            this.labelStaticPassRange.BackColor = System.Drawing.Color.White;
            this.labelStaticPassRange.BackPictureBox = this.smartForm1;
            this.labelStaticPassRange.BackPictureBox1 = null;
            this.labelStaticPassRange.BackPictureBox2 = null;
            this.labelStaticPassRange.BorderColor = System.Drawing.Color.Black;
            this.labelStaticPassRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticPassRange.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticPassRange.InitVisible = true;
            this.labelStaticPassRange.LineSpacing = 0F;
            this.labelStaticPassRange.Location = new System.Drawing.Point(19, 185);
            this.labelStaticPassRange.Name = "labelStaticPassRange";
            this.labelStaticPassRange.Size = new System.Drawing.Size(100, 28);
            this.labelStaticPassRange.TabIndex = 258;
            this.labelStaticPassRange.Text = "기준";
            this.labelStaticPassRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticPassRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticPassRange.Wordwrap = false;
            // 
            // labelUnderRange
            // 
            this.labelUnderRange.BackColor = System.Drawing.Color.White;
            this.labelUnderRange.BackPictureBox = null;
            this.labelUnderRange.BackPictureBox1 = null;
            this.labelUnderRange.BackPictureBox2 = null;
            this.labelUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange.InitVisible = true;
            this.labelUnderRange.LineSpacing = 0F;
            this.labelUnderRange.Location = new System.Drawing.Point(125, 219);
            this.labelUnderRange.Name = "labelUnderRange";
            this.labelUnderRange.Size = new System.Drawing.Size(100, 28);
            this.labelUnderRange.TabIndex = 257;
            this.labelUnderRange.Text = "100.0";
            this.labelUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUnderRange.Wordwrap = false;
            this.labelUnderRange.Click += new System.EventHandler(this.labelUnderRange_Click);
            // 
            // labelPassRange
            // 
            this.labelPassRange.BackColor = System.Drawing.Color.White;
            this.labelPassRange.BackPictureBox = null;
            this.labelPassRange.BackPictureBox1 = null;
            this.labelPassRange.BackPictureBox2 = null;
            this.labelPassRange.BorderColor = System.Drawing.Color.Black;
            this.labelPassRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPassRange.InitVisible = true;
            this.labelPassRange.LineSpacing = 0F;
            this.labelPassRange.Location = new System.Drawing.Point(125, 185);
            this.labelPassRange.Name = "labelPassRange";
            this.labelPassRange.Size = new System.Drawing.Size(100, 28);
            this.labelPassRange.TabIndex = 256;
            this.labelPassRange.Text = "200.0";
            this.labelPassRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelPassRange.Wordwrap = false;
            this.labelPassRange.Click += new System.EventHandler(this.labelPassRange_Click);
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxLotNo.Location = new System.Drawing.Point(115, 105);
            this.textBoxLotNo.MaxLength = 14;
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(230, 28);
            this.textBoxLotNo.TabIndex = 140;
            this.textBoxLotNo.Text = "LotNo";
            this.textBoxLotNo.WordWrap = false;
            this.textBoxLotNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLotNo_KeyPress);
            // 
            // textBoxProductName
            // 
            this.textBoxProductName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxProductName.Location = new System.Drawing.Point(115, 69);
            this.textBoxProductName.MaxLength = 12;
            this.textBoxProductName.Name = "textBoxProductName";
            this.textBoxProductName.Size = new System.Drawing.Size(230, 28);
            this.textBoxProductName.TabIndex = 139;
            this.textBoxProductName.Text = "Welcome";
            this.textBoxProductName.WordWrap = false;
            this.textBoxProductName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxProductName_KeyPress);
            // 
            // buttonLotEdit
            // 
            this.buttonLotEdit.Font = new System.Drawing.Font("New Gulim", 10F);
            this.buttonLotEdit.Location = new System.Drawing.Point(353, 104);
            this.buttonLotEdit.Name = "buttonLotEdit";
            this.buttonLotEdit.Size = new System.Drawing.Size(82, 30);
            this.buttonLotEdit.TabIndex = 133;
            this.buttonLotEdit.Text = "Edit";
            this.buttonLotEdit.Click += new System.EventHandler(this.buttonLotEdit_Click);
            // 
            // buttonNameEdit
            // 
            this.buttonNameEdit.Font = new System.Drawing.Font("New Gulim", 10F);
            this.buttonNameEdit.Location = new System.Drawing.Point(353, 68);
            this.buttonNameEdit.Name = "buttonNameEdit";
            this.buttonNameEdit.Size = new System.Drawing.Size(82, 30);
            this.buttonNameEdit.TabIndex = 134;
            this.buttonNameEdit.Text = "Edit";
            this.buttonNameEdit.Click += new System.EventHandler(this.buttonNameEdit_Click);
            // 
            // labelStaticLOT
            // 
            this.labelStaticLOT.BackPictureBox = this.smartForm1;
            this.labelStaticLOT.BackPictureBox1 = null;
            this.labelStaticLOT.BackPictureBox2 = null;
            this.labelStaticLOT.BorderColor = System.Drawing.Color.Black;
            this.labelStaticLOT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticLOT.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticLOT.InitVisible = true;
            this.labelStaticLOT.LineSpacing = 0F;
            this.labelStaticLOT.Location = new System.Drawing.Point(29, 104);
            this.labelStaticLOT.Name = "labelStaticLOT";
            this.labelStaticLOT.Size = new System.Drawing.Size(80, 30);
            this.labelStaticLOT.TabIndex = 130;
            this.labelStaticLOT.Text = "LOT";
            this.labelStaticLOT.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticLOT.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticLOT.Wordwrap = false;
            // 
            // labelStaticName
            // 
            this.labelStaticName.BackPictureBox = this.smartForm1;
            this.labelStaticName.BackPictureBox1 = null;
            this.labelStaticName.BackPictureBox2 = null;
            this.labelStaticName.BorderColor = System.Drawing.Color.Black;
            this.labelStaticName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticName.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticName.InitVisible = true;
            this.labelStaticName.LineSpacing = 0F;
            this.labelStaticName.Location = new System.Drawing.Point(29, 68);
            this.labelStaticName.Name = "labelStaticName";
            this.labelStaticName.Size = new System.Drawing.Size(80, 30);
            this.labelStaticName.TabIndex = 132;
            this.labelStaticName.Text = "NAME";
            this.labelStaticName.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticName.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticName.Wordwrap = false;
            // 
            // listBoxProductList
            // 
            this.listBoxProductList.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.listBoxProductList.Location = new System.Drawing.Point(29, 258);
            this.listBoxProductList.Name = "listBoxProductList";
            this.listBoxProductList.Size = new System.Drawing.Size(406, 312);
            this.listBoxProductList.TabIndex = 8;
            this.listBoxProductList.SelectedIndexChanged += new System.EventHandler(this.listBoxProductList_SelectedIndexChanged);
            // 
            // groupBoxJudgment
            // 
            this.groupBoxJudgment.BackPictureBox = this.smartForm1;
            this.groupBoxJudgment.BackPictureBox1 = null;
            this.groupBoxJudgment.Controls.Add(this.labelDischargeStopperRunTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticDischargeStopperRunTime);
            this.groupBoxJudgment.Controls.Add(this.labelDischargeStopperDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticDischargeStopperDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelEntryGateRunTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticEntryGateRunTime);
            this.groupBoxJudgment.Controls.Add(this.labelEntryGateDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticEntryGateDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelFeedSpeed);
            this.groupBoxJudgment.Controls.Add(this.labelTitleFeedSpeed);
            this.groupBoxJudgment.Controls.Add(this.smartSeparatorLine2);
            this.groupBoxJudgment.Controls.Add(this.labelSorter2DelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticSorter2DelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelSorter2RunTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticSorter2RunTime);
            this.groupBoxJudgment.Controls.Add(this.labelSorter1DelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticSorter1DelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelJudgmentDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticJudgmentDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelSorter1RunTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticSorter1RunTime);
            this.groupBoxJudgment.Controls.Add(this.labelStaticWeight);
            this.groupBoxJudgment.Controls.Add(this.labelWeightValue);
            this.groupBoxJudgment.Controls.Add(this.buttonWeightReference);
            this.groupBoxJudgment.Controls.Add(this.labelJudgmentCount);
            this.groupBoxJudgment.Controls.Add(this.labelTurnDelayTime);
            this.groupBoxJudgment.Controls.Add(this.comboBoxLane);
            this.groupBoxJudgment.Controls.Add(this.labelStaticJudgmentCount);
            this.groupBoxJudgment.Controls.Add(this.labelStaticJudgment);
            this.groupBoxJudgment.Controls.Add(this.labelStaticTurnDelayTime);
            this.groupBoxJudgment.Controls.Add(this.labelWeightJudgment);
            this.groupBoxJudgment.Controls.Add(this.labelWeightReference);
            this.groupBoxJudgment.Controls.Add(this.smartDraw);
            this.groupBoxJudgment.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxJudgment.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxJudgment.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxJudgment.FrameLineThickness = 1;
            this.groupBoxJudgment.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDED2;
            this.groupBoxJudgment.Image = null;
            this.groupBoxJudgment.InitVisible = true;
            this.groupBoxJudgment.Location = new System.Drawing.Point(476, 73);
            this.groupBoxJudgment.Name = "groupBoxJudgment";
            this.groupBoxJudgment.RoundRadius = 5;
            this.groupBoxJudgment.Size = new System.Drawing.Size(535, 587);
            this.groupBoxJudgment.TabIndex = 248;
            this.groupBoxJudgment.Text = "판정설정";
            this.groupBoxJudgment.TextColor = System.Drawing.Color.Black;
            // 
            // labelDischargeStopperRunTime
            // 
            this.labelDischargeStopperRunTime.BackColor = System.Drawing.Color.White;
            this.labelDischargeStopperRunTime.BackPictureBox = null;
            this.labelDischargeStopperRunTime.BackPictureBox1 = null;
            this.labelDischargeStopperRunTime.BackPictureBox2 = null;
            this.labelDischargeStopperRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelDischargeStopperRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDischargeStopperRunTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelDischargeStopperRunTime.InitVisible = true;
            this.labelDischargeStopperRunTime.LineSpacing = 0F;
            this.labelDischargeStopperRunTime.Location = new System.Drawing.Point(440, 536);
            this.labelDischargeStopperRunTime.Name = "labelDischargeStopperRunTime";
            this.labelDischargeStopperRunTime.Size = new System.Drawing.Size(80, 25);
            this.labelDischargeStopperRunTime.TabIndex = 197;
            this.labelDischargeStopperRunTime.Text = "100";
            this.labelDischargeStopperRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelDischargeStopperRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelDischargeStopperRunTime.Wordwrap = false;
            this.labelDischargeStopperRunTime.Click += new System.EventHandler(this.labelDischargeStopperRunTime_Click);
            // 
            // labelStaticDischargeStopperRunTime
            // 
            this.labelStaticDischargeStopperRunTime.BackColor = System.Drawing.Color.FromArgb(151, 150, 151);
            this.labelStaticDischargeStopperRunTime.BackPictureBox = null;
            this.labelStaticDischargeStopperRunTime.BackPictureBox1 = null;
            this.labelStaticDischargeStopperRunTime.BackPictureBox2 = null;
            this.labelStaticDischargeStopperRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticDischargeStopperRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticDischargeStopperRunTime.Font = new System.Drawing.Font("New Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.labelStaticDischargeStopperRunTime.InitVisible = true;
            this.labelStaticDischargeStopperRunTime.LineSpacing = 0F;
            this.labelStaticDischargeStopperRunTime.Location = new System.Drawing.Point(284, 536);
            this.labelStaticDischargeStopperRunTime.Name = "labelStaticDischargeStopperRunTime";
            this.labelStaticDischargeStopperRunTime.Size = new System.Drawing.Size(150, 25);
            this.labelStaticDischargeStopperRunTime.TabIndex = 196;
            this.labelStaticDischargeStopperRunTime.Text = "배출스토퍼 동작";
            this.labelStaticDischargeStopperRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticDischargeStopperRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticDischargeStopperRunTime.Wordwrap = false;
            // 
            // labelDischargeStopperDelayTime
            // 
            this.labelDischargeStopperDelayTime.BackColor = System.Drawing.Color.White;
            this.labelDischargeStopperDelayTime.BackPictureBox = null;
            this.labelDischargeStopperDelayTime.BackPictureBox1 = null;
            this.labelDischargeStopperDelayTime.BackPictureBox2 = null;
            this.labelDischargeStopperDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDischargeStopperDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDischargeStopperDelayTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelDischargeStopperDelayTime.InitVisible = true;
            this.labelDischargeStopperDelayTime.LineSpacing = 0F;
            this.labelDischargeStopperDelayTime.Location = new System.Drawing.Point(440, 505);
            this.labelDischargeStopperDelayTime.Name = "labelDischargeStopperDelayTime";
            this.labelDischargeStopperDelayTime.Size = new System.Drawing.Size(80, 25);
            this.labelDischargeStopperDelayTime.TabIndex = 198;
            this.labelDischargeStopperDelayTime.Text = "100";
            this.labelDischargeStopperDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelDischargeStopperDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelDischargeStopperDelayTime.Wordwrap = false;
            this.labelDischargeStopperDelayTime.Click += new System.EventHandler(this.labelDischargeStopperDelayTime_Click);
            // 
            // labelStaticDischargeStopperDelayTime
            // 
            this.labelStaticDischargeStopperDelayTime.BackColor = System.Drawing.Color.FromArgb(151, 150, 151);
            this.labelStaticDischargeStopperDelayTime.BackPictureBox = null;
            this.labelStaticDischargeStopperDelayTime.BackPictureBox1 = null;
            this.labelStaticDischargeStopperDelayTime.BackPictureBox2 = null;
            this.labelStaticDischargeStopperDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticDischargeStopperDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticDischargeStopperDelayTime.Font = new System.Drawing.Font("New Gulim", 11F, System.Drawing.FontStyle.Bold);
            this.labelStaticDischargeStopperDelayTime.InitVisible = true;
            this.labelStaticDischargeStopperDelayTime.LineSpacing = 0F;
            this.labelStaticDischargeStopperDelayTime.Location = new System.Drawing.Point(284, 505);
            this.labelStaticDischargeStopperDelayTime.Name = "labelStaticDischargeStopperDelayTime";
            this.labelStaticDischargeStopperDelayTime.Size = new System.Drawing.Size(150, 25);
            this.labelStaticDischargeStopperDelayTime.TabIndex = 195;
            this.labelStaticDischargeStopperDelayTime.Text = "배출스토퍼 지연";
            this.labelStaticDischargeStopperDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticDischargeStopperDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticDischargeStopperDelayTime.Wordwrap = false;
            // 
            // labelEntryGateRunTime
            // 
            this.labelEntryGateRunTime.BackColor = System.Drawing.Color.White;
            this.labelEntryGateRunTime.BackPictureBox = null;
            this.labelEntryGateRunTime.BackPictureBox1 = null;
            this.labelEntryGateRunTime.BackPictureBox2 = null;
            this.labelEntryGateRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelEntryGateRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEntryGateRunTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelEntryGateRunTime.InitVisible = true;
            this.labelEntryGateRunTime.LineSpacing = 0F;
            this.labelEntryGateRunTime.Location = new System.Drawing.Point(191, 536);
            this.labelEntryGateRunTime.Name = "labelEntryGateRunTime";
            this.labelEntryGateRunTime.Size = new System.Drawing.Size(80, 25);
            this.labelEntryGateRunTime.TabIndex = 193;
            this.labelEntryGateRunTime.Text = "100";
            this.labelEntryGateRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelEntryGateRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelEntryGateRunTime.Wordwrap = false;
            this.labelEntryGateRunTime.Click += new System.EventHandler(this.labelEntryGateRunTime_Click);
            // 
            // labelStaticEntryGateRunTime
            // 
            this.labelStaticEntryGateRunTime.BackColor = System.Drawing.Color.FromArgb(151, 150, 151);
            this.labelStaticEntryGateRunTime.BackPictureBox = null;
            this.labelStaticEntryGateRunTime.BackPictureBox1 = null;
            this.labelStaticEntryGateRunTime.BackPictureBox2 = null;
            this.labelStaticEntryGateRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticEntryGateRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticEntryGateRunTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticEntryGateRunTime.InitVisible = true;
            this.labelStaticEntryGateRunTime.LineSpacing = 0F;
            this.labelStaticEntryGateRunTime.Location = new System.Drawing.Point(20, 536);
            this.labelStaticEntryGateRunTime.Name = "labelStaticEntryGateRunTime";
            this.labelStaticEntryGateRunTime.Size = new System.Drawing.Size(165, 25);
            this.labelStaticEntryGateRunTime.TabIndex = 192;
            this.labelStaticEntryGateRunTime.Text = "진입게이트 동작";
            this.labelStaticEntryGateRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticEntryGateRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticEntryGateRunTime.Wordwrap = false;
            // 
            // labelEntryGateDelayTime
            // 
            this.labelEntryGateDelayTime.BackColor = System.Drawing.Color.White;
            this.labelEntryGateDelayTime.BackPictureBox = null;
            this.labelEntryGateDelayTime.BackPictureBox1 = null;
            this.labelEntryGateDelayTime.BackPictureBox2 = null;
            this.labelEntryGateDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelEntryGateDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEntryGateDelayTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelEntryGateDelayTime.InitVisible = true;
            this.labelEntryGateDelayTime.LineSpacing = 0F;
            this.labelEntryGateDelayTime.Location = new System.Drawing.Point(191, 505);
            this.labelEntryGateDelayTime.Name = "labelEntryGateDelayTime";
            this.labelEntryGateDelayTime.Size = new System.Drawing.Size(80, 25);
            this.labelEntryGateDelayTime.TabIndex = 194;
            this.labelEntryGateDelayTime.Text = "100";
            this.labelEntryGateDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelEntryGateDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelEntryGateDelayTime.Wordwrap = false;
            this.labelEntryGateDelayTime.Click += new System.EventHandler(this.labelEntryGateDelayTime_Click);
            // 
            // labelStaticEntryGateDelayTime
            // 
            this.labelStaticEntryGateDelayTime.BackColor = System.Drawing.Color.FromArgb(151, 150, 151);
            this.labelStaticEntryGateDelayTime.BackPictureBox = null;
            this.labelStaticEntryGateDelayTime.BackPictureBox1 = null;
            this.labelStaticEntryGateDelayTime.BackPictureBox2 = null;
            this.labelStaticEntryGateDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticEntryGateDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticEntryGateDelayTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticEntryGateDelayTime.InitVisible = true;
            this.labelStaticEntryGateDelayTime.LineSpacing = 0F;
            this.labelStaticEntryGateDelayTime.Location = new System.Drawing.Point(20, 505);
            this.labelStaticEntryGateDelayTime.Name = "labelStaticEntryGateDelayTime";
            this.labelStaticEntryGateDelayTime.Size = new System.Drawing.Size(165, 25);
            this.labelStaticEntryGateDelayTime.TabIndex = 191;
            this.labelStaticEntryGateDelayTime.Text = "진입게이트 지연";
            this.labelStaticEntryGateDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticEntryGateDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticEntryGateDelayTime.Wordwrap = false;
            // 
            // labelFeedSpeed
            // 
            this.labelFeedSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.labelFeedSpeed.BackPictureBox = null;
            this.labelFeedSpeed.BackPictureBox1 = null;
            this.labelFeedSpeed.BackPictureBox2 = null;
            this.labelFeedSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelFeedSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedSpeed.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed.InitVisible = true;
            this.labelFeedSpeed.LineSpacing = 0F;
            this.labelFeedSpeed.Location = new System.Drawing.Point(191, 466);
            this.labelFeedSpeed.Name = "labelFeedSpeed";
            this.labelFeedSpeed.Size = new System.Drawing.Size(80, 25);
            this.labelFeedSpeed.TabIndex = 190;
            this.labelFeedSpeed.Text = "100";
            this.labelFeedSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelFeedSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelFeedSpeed.Visible = false;
            this.labelFeedSpeed.Wordwrap = false;
            this.labelFeedSpeed.Click += new System.EventHandler(this.labelFeedSpeed_Click);
            // 
            // labelTitleFeedSpeed
            // 
            this.labelTitleFeedSpeed.BackPictureBox = this.smartForm1;
            this.labelTitleFeedSpeed.BackPictureBox1 = null;
            this.labelTitleFeedSpeed.BackPictureBox2 = null;
            this.labelTitleFeedSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed.ForeColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed.InitVisible = true;
            this.labelTitleFeedSpeed.LineSpacing = 0F;
            this.labelTitleFeedSpeed.Location = new System.Drawing.Point(20, 466);
            this.labelTitleFeedSpeed.Name = "labelTitleFeedSpeed";
            this.labelTitleFeedSpeed.Size = new System.Drawing.Size(165, 25);
            this.labelTitleFeedSpeed.TabIndex = 189;
            this.labelTitleFeedSpeed.Text = "속도";
            this.labelTitleFeedSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleFeedSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTitleFeedSpeed.Visible = false;
            this.labelTitleFeedSpeed.Wordwrap = false;
            // 
            // smartSeparatorLine2
            // 
            this.smartSeparatorLine2.InitVisible = true;
            this.smartSeparatorLine2.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine2.Line1Width = 1F;
            this.smartSeparatorLine2.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine2.Line2Visible = true;
            this.smartSeparatorLine2.Line2Width = 1F;
            this.smartSeparatorLine2.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine2.Location = new System.Drawing.Point(32, 497);
            this.smartSeparatorLine2.Name = "smartSeparatorLine2";
            this.smartSeparatorLine2.Size = new System.Drawing.Size(480, 2);
            this.smartSeparatorLine2.TabIndex = 188;
            this.smartSeparatorLine2.Text = "smartSeparatorLine2";
            // 
            // labelSorter2DelayTime
            // 
            this.labelSorter2DelayTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelSorter2DelayTime.BackPictureBox = null;
            this.labelSorter2DelayTime.BackPictureBox1 = null;
            this.labelSorter2DelayTime.BackPictureBox2 = null;
            this.labelSorter2DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2DelayTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelSorter2DelayTime.InitVisible = true;
            this.labelSorter2DelayTime.LineSpacing = 0F;
            this.labelSorter2DelayTime.Location = new System.Drawing.Point(440, 435);
            this.labelSorter2DelayTime.Name = "labelSorter2DelayTime";
            this.labelSorter2DelayTime.Size = new System.Drawing.Size(80, 25);
            this.labelSorter2DelayTime.TabIndex = 183;
            this.labelSorter2DelayTime.Text = "100";
            this.labelSorter2DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelSorter2DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorter2DelayTime.Wordwrap = false;
            this.labelSorter2DelayTime.Click += new System.EventHandler(this.labelSorter2DelayTime_Click);
            // 
            // labelStaticSorter2DelayTime
            // 
            this.labelStaticSorter2DelayTime.BackPictureBox = this.smartForm1;
            this.labelStaticSorter2DelayTime.BackPictureBox1 = null;
            this.labelStaticSorter2DelayTime.BackPictureBox2 = null;
            this.labelStaticSorter2DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorter2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorter2DelayTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorter2DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticSorter2DelayTime.InitVisible = true;
            this.labelStaticSorter2DelayTime.LineSpacing = 0F;
            this.labelStaticSorter2DelayTime.Location = new System.Drawing.Point(284, 435);
            this.labelStaticSorter2DelayTime.Name = "labelStaticSorter2DelayTime";
            this.labelStaticSorter2DelayTime.Size = new System.Drawing.Size(150, 25);
            this.labelStaticSorter2DelayTime.TabIndex = 182;
            this.labelStaticSorter2DelayTime.Text = "선별2 지연";
            this.labelStaticSorter2DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorter2DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorter2DelayTime.Wordwrap = false;
            // 
            // labelSorter2RunTime
            // 
            this.labelSorter2RunTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelSorter2RunTime.BackPictureBox = null;
            this.labelSorter2RunTime.BackPictureBox1 = null;
            this.labelSorter2RunTime.BackPictureBox2 = null;
            this.labelSorter2RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2RunTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelSorter2RunTime.InitVisible = true;
            this.labelSorter2RunTime.LineSpacing = 0F;
            this.labelSorter2RunTime.Location = new System.Drawing.Point(440, 466);
            this.labelSorter2RunTime.Name = "labelSorter2RunTime";
            this.labelSorter2RunTime.Size = new System.Drawing.Size(80, 25);
            this.labelSorter2RunTime.TabIndex = 181;
            this.labelSorter2RunTime.Text = "100";
            this.labelSorter2RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelSorter2RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorter2RunTime.Wordwrap = false;
            this.labelSorter2RunTime.Click += new System.EventHandler(this.labelSorter2RunTime_Click);
            // 
            // labelStaticSorter2RunTime
            // 
            this.labelStaticSorter2RunTime.BackPictureBox = this.smartForm1;
            this.labelStaticSorter2RunTime.BackPictureBox1 = null;
            this.labelStaticSorter2RunTime.BackPictureBox2 = null;
            this.labelStaticSorter2RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorter2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorter2RunTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorter2RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticSorter2RunTime.InitVisible = true;
            this.labelStaticSorter2RunTime.LineSpacing = 0F;
            this.labelStaticSorter2RunTime.Location = new System.Drawing.Point(284, 466);
            this.labelStaticSorter2RunTime.Name = "labelStaticSorter2RunTime";
            this.labelStaticSorter2RunTime.Size = new System.Drawing.Size(150, 25);
            this.labelStaticSorter2RunTime.TabIndex = 180;
            this.labelStaticSorter2RunTime.Text = "선별2 동작";
            this.labelStaticSorter2RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorter2RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorter2RunTime.Wordwrap = false;
            // 
            // labelSorter1DelayTime
            // 
            this.labelSorter1DelayTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelSorter1DelayTime.BackPictureBox = null;
            this.labelSorter1DelayTime.BackPictureBox1 = null;
            this.labelSorter1DelayTime.BackPictureBox2 = null;
            this.labelSorter1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1DelayTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelSorter1DelayTime.InitVisible = true;
            this.labelSorter1DelayTime.LineSpacing = 0F;
            this.labelSorter1DelayTime.Location = new System.Drawing.Point(440, 373);
            this.labelSorter1DelayTime.Name = "labelSorter1DelayTime";
            this.labelSorter1DelayTime.Size = new System.Drawing.Size(80, 25);
            this.labelSorter1DelayTime.TabIndex = 179;
            this.labelSorter1DelayTime.Text = "100";
            this.labelSorter1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelSorter1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorter1DelayTime.Wordwrap = false;
            this.labelSorter1DelayTime.Click += new System.EventHandler(this.labelSorter1DelayTime_Click);
            // 
            // labelStaticSorter1DelayTime
            // 
            this.labelStaticSorter1DelayTime.BackPictureBox = this.smartForm1;
            this.labelStaticSorter1DelayTime.BackPictureBox1 = null;
            this.labelStaticSorter1DelayTime.BackPictureBox2 = null;
            this.labelStaticSorter1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorter1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorter1DelayTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorter1DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticSorter1DelayTime.InitVisible = true;
            this.labelStaticSorter1DelayTime.LineSpacing = 0F;
            this.labelStaticSorter1DelayTime.Location = new System.Drawing.Point(284, 373);
            this.labelStaticSorter1DelayTime.Name = "labelStaticSorter1DelayTime";
            this.labelStaticSorter1DelayTime.Size = new System.Drawing.Size(150, 25);
            this.labelStaticSorter1DelayTime.TabIndex = 178;
            this.labelStaticSorter1DelayTime.Text = "선별1 지연";
            this.labelStaticSorter1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorter1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorter1DelayTime.Wordwrap = false;
            // 
            // labelJudgmentDelayTime
            // 
            this.labelJudgmentDelayTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelJudgmentDelayTime.BackPictureBox = null;
            this.labelJudgmentDelayTime.BackPictureBox1 = null;
            this.labelJudgmentDelayTime.BackPictureBox2 = null;
            this.labelJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJudgmentDelayTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentDelayTime.InitVisible = true;
            this.labelJudgmentDelayTime.LineSpacing = 0F;
            this.labelJudgmentDelayTime.Location = new System.Drawing.Point(191, 373);
            this.labelJudgmentDelayTime.Name = "labelJudgmentDelayTime";
            this.labelJudgmentDelayTime.Size = new System.Drawing.Size(80, 25);
            this.labelJudgmentDelayTime.TabIndex = 175;
            this.labelJudgmentDelayTime.Text = "100";
            this.labelJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelJudgmentDelayTime.Wordwrap = false;
            this.labelJudgmentDelayTime.Click += new System.EventHandler(this.labelJudgmentDelayTime_Click);
            // 
            // labelStaticJudgmentDelayTime
            // 
            this.labelStaticJudgmentDelayTime.BackPictureBox = this.smartForm1;
            this.labelStaticJudgmentDelayTime.BackPictureBox1 = null;
            this.labelStaticJudgmentDelayTime.BackPictureBox2 = null;
            this.labelStaticJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticJudgmentDelayTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticJudgmentDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentDelayTime.InitVisible = true;
            this.labelStaticJudgmentDelayTime.LineSpacing = 0F;
            this.labelStaticJudgmentDelayTime.Location = new System.Drawing.Point(20, 373);
            this.labelStaticJudgmentDelayTime.Name = "labelStaticJudgmentDelayTime";
            this.labelStaticJudgmentDelayTime.Size = new System.Drawing.Size(165, 25);
            this.labelStaticJudgmentDelayTime.TabIndex = 174;
            this.labelStaticJudgmentDelayTime.Text = "판정지연시간";
            this.labelStaticJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticJudgmentDelayTime.Wordwrap = false;
            // 
            // labelSorter1RunTime
            // 
            this.labelSorter1RunTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelSorter1RunTime.BackPictureBox = null;
            this.labelSorter1RunTime.BackPictureBox1 = null;
            this.labelSorter1RunTime.BackPictureBox2 = null;
            this.labelSorter1RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1RunTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelSorter1RunTime.InitVisible = true;
            this.labelSorter1RunTime.LineSpacing = 0F;
            this.labelSorter1RunTime.Location = new System.Drawing.Point(440, 404);
            this.labelSorter1RunTime.Name = "labelSorter1RunTime";
            this.labelSorter1RunTime.Size = new System.Drawing.Size(80, 25);
            this.labelSorter1RunTime.TabIndex = 108;
            this.labelSorter1RunTime.Text = "100";
            this.labelSorter1RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelSorter1RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorter1RunTime.Wordwrap = false;
            this.labelSorter1RunTime.Click += new System.EventHandler(this.labelSorter1RunTime_Click);
            // 
            // labelStaticSorter1RunTime
            // 
            this.labelStaticSorter1RunTime.BackPictureBox = this.smartForm1;
            this.labelStaticSorter1RunTime.BackPictureBox1 = null;
            this.labelStaticSorter1RunTime.BackPictureBox2 = null;
            this.labelStaticSorter1RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorter1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorter1RunTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorter1RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticSorter1RunTime.InitVisible = true;
            this.labelStaticSorter1RunTime.LineSpacing = 0F;
            this.labelStaticSorter1RunTime.Location = new System.Drawing.Point(284, 404);
            this.labelStaticSorter1RunTime.Name = "labelStaticSorter1RunTime";
            this.labelStaticSorter1RunTime.Size = new System.Drawing.Size(150, 25);
            this.labelStaticSorter1RunTime.TabIndex = 107;
            this.labelStaticSorter1RunTime.Text = "선별1 동작";
            this.labelStaticSorter1RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorter1RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorter1RunTime.Wordwrap = false;
            // 
            // labelStaticWeight
            // 
            this.labelStaticWeight.BackPictureBox = this.smartForm1;
            this.labelStaticWeight.BackPictureBox1 = null;
            this.labelStaticWeight.BackPictureBox2 = null;
            this.labelStaticWeight.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStaticWeight.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticWeight.ForeColor = System.Drawing.Color.Black;
            this.labelStaticWeight.InitVisible = true;
            this.labelStaticWeight.LineSpacing = 0F;
            this.labelStaticWeight.Location = new System.Drawing.Point(412, 309);
            this.labelStaticWeight.Name = "labelStaticWeight";
            this.labelStaticWeight.Size = new System.Drawing.Size(80, 20);
            this.labelStaticWeight.TabIndex = 170;
            this.labelStaticWeight.Text = "Weight";
            this.labelStaticWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticWeight.Wordwrap = false;
            // 
            // labelWeightValue
            // 
            this.labelWeightValue.BackPictureBox = this.smartForm1;
            this.labelWeightValue.BackPictureBox1 = null;
            this.labelWeightValue.BackPictureBox2 = null;
            this.labelWeightValue.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue.ForeColor = System.Drawing.Color.Black;
            this.labelWeightValue.InitVisible = true;
            this.labelWeightValue.LineSpacing = 0F;
            this.labelWeightValue.Location = new System.Drawing.Point(412, 335);
            this.labelWeightValue.Name = "labelWeightValue";
            this.labelWeightValue.Size = new System.Drawing.Size(80, 20);
            this.labelWeightValue.TabIndex = 169;
            this.labelWeightValue.Text = "234.56";
            this.labelWeightValue.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelWeightValue.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWeightValue.Wordwrap = false;
            // 
            // buttonWeightReference
            // 
            this.buttonWeightReference.BackPictureBox = null;
            this.buttonWeightReference.BackPictureBox1 = null;
            this.buttonWeightReference.BackPictureBox2 = null;
            this.buttonWeightReference.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonWeightReference.ButtonImageAutoSize = true;
            this.buttonWeightReference.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonWeightReference.DisableImage = null;
            this.buttonWeightReference.DownImage = null;
            this.buttonWeightReference.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonWeightReference.GroupID = 0;
            this.buttonWeightReference.InitVisible = true;
            this.buttonWeightReference.Location = new System.Drawing.Point(132, 309);
            this.buttonWeightReference.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonWeightReference.Name = "buttonWeightReference";
            this.buttonWeightReference.NestedClickEventPrevent = false;
            this.buttonWeightReference.OutlinePixel = 1;
            this.buttonWeightReference.RepeatInterval = 200;
            this.buttonWeightReference.RepeatIntervalAccelerate = null;
            this.buttonWeightReference.SafeInterval = 200;
            this.buttonWeightReference.Size = new System.Drawing.Size(80, 20);
            this.buttonWeightReference.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonWeightReference.TabIndex = 172;
            this.buttonWeightReference.Text = "기준";
            this.buttonWeightReference.TextColor = System.Drawing.Color.Black;
            this.buttonWeightReference.TextDownColor = System.Drawing.Color.White;
            this.buttonWeightReference.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonWeightReference.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonWeightReference.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonWeightReference.UpImage = null;
            this.buttonWeightReference.Click += new System.EventHandler(this.buttonWeightReference_Click);
            // 
            // labelJudgmentCount
            // 
            this.labelJudgmentCount.BackColor = System.Drawing.SystemColors.Window;
            this.labelJudgmentCount.BackPictureBox = null;
            this.labelJudgmentCount.BackPictureBox1 = null;
            this.labelJudgmentCount.BackPictureBox2 = null;
            this.labelJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJudgmentCount.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentCount.InitVisible = true;
            this.labelJudgmentCount.LineSpacing = 0F;
            this.labelJudgmentCount.Location = new System.Drawing.Point(191, 435);
            this.labelJudgmentCount.Name = "labelJudgmentCount";
            this.labelJudgmentCount.Size = new System.Drawing.Size(80, 25);
            this.labelJudgmentCount.TabIndex = 108;
            this.labelJudgmentCount.Text = "100";
            this.labelJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelJudgmentCount.Wordwrap = false;
            this.labelJudgmentCount.Click += new System.EventHandler(this.labelJudgmentCount_Click);
            // 
            // labelTurnDelayTime
            // 
            this.labelTurnDelayTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelTurnDelayTime.BackPictureBox = null;
            this.labelTurnDelayTime.BackPictureBox1 = null;
            this.labelTurnDelayTime.BackPictureBox2 = null;
            this.labelTurnDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTurnDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTurnDelayTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTurnDelayTime.InitVisible = true;
            this.labelTurnDelayTime.LineSpacing = 0F;
            this.labelTurnDelayTime.Location = new System.Drawing.Point(191, 404);
            this.labelTurnDelayTime.Name = "labelTurnDelayTime";
            this.labelTurnDelayTime.Size = new System.Drawing.Size(80, 25);
            this.labelTurnDelayTime.TabIndex = 108;
            this.labelTurnDelayTime.Text = "100";
            this.labelTurnDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTurnDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTurnDelayTime.Wordwrap = false;
            this.labelTurnDelayTime.Click += new System.EventHandler(this.labelTurnDelayTime_Click);
            // 
            // labelStaticJudgmentCount
            // 
            this.labelStaticJudgmentCount.BackPictureBox = this.smartForm1;
            this.labelStaticJudgmentCount.BackPictureBox1 = null;
            this.labelStaticJudgmentCount.BackPictureBox2 = null;
            this.labelStaticJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticJudgmentCount.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticJudgmentCount.ForeColor = System.Drawing.Color.Black;
            this.labelStaticJudgmentCount.InitVisible = true;
            this.labelStaticJudgmentCount.LineSpacing = 0F;
            this.labelStaticJudgmentCount.Location = new System.Drawing.Point(20, 435);
            this.labelStaticJudgmentCount.Name = "labelStaticJudgmentCount";
            this.labelStaticJudgmentCount.Size = new System.Drawing.Size(165, 25);
            this.labelStaticJudgmentCount.TabIndex = 107;
            this.labelStaticJudgmentCount.Text = "판정개수";
            this.labelStaticJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticJudgmentCount.Wordwrap = false;
            // 
            // labelStaticJudgment
            // 
            this.labelStaticJudgment.BackPictureBox = this.smartForm1;
            this.labelStaticJudgment.BackPictureBox1 = null;
            this.labelStaticJudgment.BackPictureBox2 = null;
            this.labelStaticJudgment.BorderColor = System.Drawing.Color.Black;
            this.labelStaticJudgment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStaticJudgment.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticJudgment.ForeColor = System.Drawing.Color.Black;
            this.labelStaticJudgment.InitVisible = true;
            this.labelStaticJudgment.LineSpacing = 0F;
            this.labelStaticJudgment.Location = new System.Drawing.Point(218, 309);
            this.labelStaticJudgment.Name = "labelStaticJudgment";
            this.labelStaticJudgment.Size = new System.Drawing.Size(80, 20);
            this.labelStaticJudgment.TabIndex = 165;
            this.labelStaticJudgment.Text = "판정";
            this.labelStaticJudgment.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticJudgment.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticJudgment.Wordwrap = false;
            // 
            // labelStaticTurnDelayTime
            // 
            this.labelStaticTurnDelayTime.BackPictureBox = this.smartForm1;
            this.labelStaticTurnDelayTime.BackPictureBox1 = null;
            this.labelStaticTurnDelayTime.BackPictureBox2 = null;
            this.labelStaticTurnDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticTurnDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTurnDelayTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelStaticTurnDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticTurnDelayTime.InitVisible = true;
            this.labelStaticTurnDelayTime.LineSpacing = 0F;
            this.labelStaticTurnDelayTime.Location = new System.Drawing.Point(20, 404);
            this.labelStaticTurnDelayTime.Name = "labelStaticTurnDelayTime";
            this.labelStaticTurnDelayTime.Size = new System.Drawing.Size(165, 25);
            this.labelStaticTurnDelayTime.TabIndex = 107;
            this.labelStaticTurnDelayTime.Text = "턴지연시간";
            this.labelStaticTurnDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticTurnDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticTurnDelayTime.Wordwrap = false;
            // 
            // labelWeightJudgment
            // 
            this.labelWeightJudgment.BackPictureBox = this.smartForm1;
            this.labelWeightJudgment.BackPictureBox1 = null;
            this.labelWeightJudgment.BackPictureBox2 = null;
            this.labelWeightJudgment.BorderColor = System.Drawing.Color.Black;
            this.labelWeightJudgment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightJudgment.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeightJudgment.ForeColor = System.Drawing.Color.Black;
            this.labelWeightJudgment.InitVisible = true;
            this.labelWeightJudgment.LineSpacing = 0F;
            this.labelWeightJudgment.Location = new System.Drawing.Point(218, 335);
            this.labelWeightJudgment.Name = "labelWeightJudgment";
            this.labelWeightJudgment.Size = new System.Drawing.Size(80, 20);
            this.labelWeightJudgment.TabIndex = 168;
            this.labelWeightJudgment.Text = "234.56";
            this.labelWeightJudgment.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelWeightJudgment.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWeightJudgment.Wordwrap = false;
            // 
            // labelWeightReference
            // 
            this.labelWeightReference.BackPictureBox = this.smartForm1;
            this.labelWeightReference.BackPictureBox1 = null;
            this.labelWeightReference.BackPictureBox2 = null;
            this.labelWeightReference.BorderColor = System.Drawing.Color.Black;
            this.labelWeightReference.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightReference.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeightReference.ForeColor = System.Drawing.Color.Black;
            this.labelWeightReference.InitVisible = true;
            this.labelWeightReference.LineSpacing = 0F;
            this.labelWeightReference.Location = new System.Drawing.Point(133, 335);
            this.labelWeightReference.Name = "labelWeightReference";
            this.labelWeightReference.Size = new System.Drawing.Size(80, 20);
            this.labelWeightReference.TabIndex = 167;
            this.labelWeightReference.Text = "234.56";
            this.labelWeightReference.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelWeightReference.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelWeightReference.Wordwrap = false;
            // 
            // smartDraw
            // 
            this.smartDraw.AnimationGIFFrameInterval = 0;
            this.smartDraw.BackColor = System.Drawing.Color.Black;
            this.smartDraw.BackPictureBox = null;
            this.smartDraw.BackPictureBox1 = null;
            this.smartDraw.ChartChannelPenStyle = null;
            this.smartDraw.ChartDrawStep = 1;
            this.smartDraw.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.SINGLE;
            this.smartDraw.InitVisible = true;
            this.smartDraw.Location = new System.Drawing.Point(32, 23);
            this.smartDraw.Name = "smartDraw";
            this.smartDraw.SetBackimage = null;
            this.smartDraw.SetBackImageAutoSize = true;
            this.smartDraw.Size = new System.Drawing.Size(460, 280);
            this.smartDraw.TabIndex = 164;
            this.smartDraw.Text = "smartDraw2";
            // 
            // smartKeyboard
            // 
            this.smartKeyboard.BackColor = System.Drawing.Color.FromArgb(151, 150, 151);
            this.smartKeyboard.ControlKeyDisable = false;
            this.smartKeyboard.DesignMinimize = true;
            this.smartKeyboard.FontColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.smartKeyboard.HanYoungKeyDisable = false;
            this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.NUMERIC;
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
            this.smartKeyboard.Location = new System.Drawing.Point(476, 56);
            this.smartKeyboard.Name = "smartKeyboard";
            this.smartKeyboard.PressFontColor = System.Drawing.Color.Olive;
            this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.Green;
            this.smartKeyboard.RoundedCorners = true;
            this.smartKeyboard.SetBackimage = null;
            this.smartKeyboard.Size = new System.Drawing.Size(16, 11);
            this.smartKeyboard.TabIndex = 252;
            this.smartKeyboard.TABKeyDisable = false;
            this.smartKeyboard.TargetInputObject = null;
            this.smartKeyboard.Text = "smartKeyboard1";
            this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.BLACK;
            this.smartKeyboard.TopMargin = 5;
            this.smartKeyboard.Visible = false;
            this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.smartKeyboard_OnXKeyClick);
            // 
            // buttonCutSignal
            // 
            this.buttonCutSignal.BackPictureBox = null;
            this.buttonCutSignal.BackPictureBox1 = null;
            this.buttonCutSignal.BackPictureBox2 = null;
            this.buttonCutSignal.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCutSignal.ButtonImageAutoSize = true;
            this.buttonCutSignal.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCutSignal.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCutSignal.DisableImage")));
            this.buttonCutSignal.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCutSignal.DownImage")));
            this.buttonCutSignal.GroupID = 0;
            this.buttonCutSignal.InitVisible = true;
            this.buttonCutSignal.Location = new System.Drawing.Point(834, 666);
            this.buttonCutSignal.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCutSignal.Name = "buttonCutSignal";
            this.buttonCutSignal.NestedClickEventPrevent = false;
            this.buttonCutSignal.OutlinePixel = 1;
            this.buttonCutSignal.RepeatInterval = 200;
            this.buttonCutSignal.RepeatIntervalAccelerate = null;
            this.buttonCutSignal.SafeInterval = 200;
            this.buttonCutSignal.Size = new System.Drawing.Size(84, 87);
            this.buttonCutSignal.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCutSignal.TabIndex = 256;
            this.buttonCutSignal.TextColor = System.Drawing.Color.Black;
            this.buttonCutSignal.TextDownColor = System.Drawing.Color.White;
            this.buttonCutSignal.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCutSignal.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCutSignal.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonCutSignal.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCutSignal.UpImage")));
            this.buttonCutSignal.Click += new System.EventHandler(this.buttonCutSignal_Click);
            // 
            // labelTimeroutCount
            // 
            this.labelTimeroutCount.BackPictureBox = this.smartForm1;
            this.labelTimeroutCount.BackPictureBox1 = null;
            this.labelTimeroutCount.BackPictureBox2 = null;
            this.labelTimeroutCount.BorderColor = System.Drawing.Color.Black;
            this.labelTimeroutCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTimeroutCount.InitVisible = true;
            this.labelTimeroutCount.LineSpacing = 0F;
            this.labelTimeroutCount.Location = new System.Drawing.Point(888, 19);
            this.labelTimeroutCount.Name = "labelTimeroutCount";
            this.labelTimeroutCount.Size = new System.Drawing.Size(53, 44);
            this.labelTimeroutCount.TabIndex = 264;
            this.labelTimeroutCount.Text = "0";
            this.labelTimeroutCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTimeroutCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelTimeroutCount.Visible = false;
            this.labelTimeroutCount.Wordwrap = false;
            // 
            // FormSystemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.labelTimeroutCount);
            this.Controls.Add(this.buttonCutSignal);
            this.Controls.Add(this.smartKeyboard);
            this.Controls.Add(this.groupBoxJudgment);
            this.Controls.Add(this.groupBoxProduct);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.buttonPasteAll);
            this.Controls.Add(this.buttonPaste);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.smartForm1);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.pictureBoxStop);
            this.Name = "FormSystemSetting";
            this.Text = "FormSystemSetting";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxProduct.ResumeLayout(false);
            this.groupBoxJudgment.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
