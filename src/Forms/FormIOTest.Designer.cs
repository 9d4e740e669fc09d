using SmartX;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace INT63DC_6CH.Forms
{
    public partial class FormIOTest : Form
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// All output buttons share buttonOutput_Click and are told apart only by Tag.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIOTest));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonBack = new SmartX.SmartButton();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonOutput40 = new SmartX.SmartButton();
            this.buttonOutput36 = new SmartX.SmartButton();
            this.buttonOutput39 = new SmartX.SmartButton();
            this.buttonOutput35 = new SmartX.SmartButton();
            this.buttonOutput38 = new SmartX.SmartButton();
            this.buttonOutput34 = new SmartX.SmartButton();
            this.buttonOutput37 = new SmartX.SmartButton();
            this.buttonOutput33 = new SmartX.SmartButton();
            this.buttonOutput32 = new SmartX.SmartButton();
            this.buttonOutput17 = new SmartX.SmartButton();
            this.buttonOutput24 = new SmartX.SmartButton();
            this.buttonOutput28 = new SmartX.SmartButton();
            this.buttonOutput31 = new SmartX.SmartButton();
            this.buttonOutput23 = new SmartX.SmartButton();
            this.buttonOutput20 = new SmartX.SmartButton();
            this.buttonOutput27 = new SmartX.SmartButton();
            this.buttonOutput30 = new SmartX.SmartButton();
            this.buttonOutput19 = new SmartX.SmartButton();
            this.buttonOutput22 = new SmartX.SmartButton();
            this.buttonOutput26 = new SmartX.SmartButton();
            this.buttonOutput29 = new SmartX.SmartButton();
            this.buttonOutput18 = new SmartX.SmartButton();
            this.buttonOutput21 = new SmartX.SmartButton();
            this.buttonOutput25 = new SmartX.SmartButton();
            this.buttonOutput16 = new SmartX.SmartButton();
            this.buttonOutput1 = new SmartX.SmartButton();
            this.buttonOutput8 = new SmartX.SmartButton();
            this.buttonOutput12 = new SmartX.SmartButton();
            this.buttonOutput15 = new SmartX.SmartButton();
            this.buttonOutput7 = new SmartX.SmartButton();
            this.buttonOutput4 = new SmartX.SmartButton();
            this.buttonOutput11 = new SmartX.SmartButton();
            this.buttonOutput14 = new SmartX.SmartButton();
            this.buttonOutput3 = new SmartX.SmartButton();
            this.buttonOutput6 = new SmartX.SmartButton();
            this.buttonOutput10 = new SmartX.SmartButton();
            this.buttonOutput13 = new SmartX.SmartButton();
            this.buttonOutput2 = new SmartX.SmartButton();
            this.buttonOutput5 = new SmartX.SmartButton();
            this.buttonOutput9 = new SmartX.SmartButton();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.labelInput25 = new System.Windows.Forms.Label();
            this.labelInput26 = new System.Windows.Forms.Label();
            this.labelInput27 = new System.Windows.Forms.Label();
            this.labelInput28 = new System.Windows.Forms.Label();
            this.labelInput32 = new System.Windows.Forms.Label();
            this.labelInput29 = new System.Windows.Forms.Label();
            this.labelInput31 = new System.Windows.Forms.Label();
            this.labelInput30 = new System.Windows.Forms.Label();
            this.labelInput17 = new System.Windows.Forms.Label();
            this.labelInput18 = new System.Windows.Forms.Label();
            this.labelInputName25 = new SmartX.SmartLabel();
            this.labelInputName26 = new SmartX.SmartLabel();
            this.labelInput19 = new System.Windows.Forms.Label();
            this.labelInputName27 = new SmartX.SmartLabel();
            this.labelInputName32 = new SmartX.SmartLabel();
            this.labelInput20 = new System.Windows.Forms.Label();
            this.labelInputName28 = new SmartX.SmartLabel();
            this.labelInputName31 = new SmartX.SmartLabel();
            this.labelInput24 = new System.Windows.Forms.Label();
            this.labelInputName29 = new SmartX.SmartLabel();
            this.labelInputName30 = new SmartX.SmartLabel();
            this.labelInput21 = new System.Windows.Forms.Label();
            this.labelInputName22 = new SmartX.SmartLabel();
            this.labelInputName21 = new SmartX.SmartLabel();
            this.labelInput23 = new System.Windows.Forms.Label();
            this.labelInputName23 = new SmartX.SmartLabel();
            this.labelInputName20 = new SmartX.SmartLabel();
            this.labelInput22 = new System.Windows.Forms.Label();
            this.labelInputName24 = new SmartX.SmartLabel();
            this.labelInputName19 = new SmartX.SmartLabel();
            this.labelInputName17 = new SmartX.SmartLabel();
            this.labelInputName18 = new SmartX.SmartLabel();
            this.labelInput9 = new System.Windows.Forms.Label();
            this.labelInput10 = new System.Windows.Forms.Label();
            this.labelInput11 = new System.Windows.Forms.Label();
            this.labelInput12 = new System.Windows.Forms.Label();
            this.labelInput16 = new System.Windows.Forms.Label();
            this.labelInput13 = new System.Windows.Forms.Label();
            this.labelInput15 = new System.Windows.Forms.Label();
            this.labelInput14 = new System.Windows.Forms.Label();
            this.labelInput1 = new System.Windows.Forms.Label();
            this.labelInput2 = new System.Windows.Forms.Label();
            this.labelInputName9 = new SmartX.SmartLabel();
            this.labelInputName10 = new SmartX.SmartLabel();
            this.labelInput3 = new System.Windows.Forms.Label();
            this.labelInputName11 = new SmartX.SmartLabel();
            this.labelInputName16 = new SmartX.SmartLabel();
            this.labelInput4 = new System.Windows.Forms.Label();
            this.labelInputName12 = new SmartX.SmartLabel();
            this.labelInputName15 = new SmartX.SmartLabel();
            this.labelInput8 = new System.Windows.Forms.Label();
            this.labelInputName13 = new SmartX.SmartLabel();
            this.labelInputName14 = new SmartX.SmartLabel();
            this.labelInput5 = new System.Windows.Forms.Label();
            this.labelInputName6 = new SmartX.SmartLabel();
            this.labelInputName5 = new SmartX.SmartLabel();
            this.labelInput7 = new System.Windows.Forms.Label();
            this.labelInputName7 = new SmartX.SmartLabel();
            this.labelInputName4 = new SmartX.SmartLabel();
            this.labelInput6 = new System.Windows.Forms.Label();
            this.labelInputName8 = new SmartX.SmartLabel();
            this.labelInputName3 = new SmartX.SmartLabel();
            this.labelInputName1 = new SmartX.SmartLabel();
            this.labelInputName2 = new SmartX.SmartLabel();
            this.labelTitle = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.smartGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.LEFTSIDE;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.RESOLUTION1024X768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.SIMULATOR;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Normal;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 242;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonOutput40);
            this.smartGroupBox1.Controls.Add(this.buttonOutput36);
            this.smartGroupBox1.Controls.Add(this.buttonOutput39);
            this.smartGroupBox1.Controls.Add(this.buttonOutput35);
            this.smartGroupBox1.Controls.Add(this.buttonOutput38);
            this.smartGroupBox1.Controls.Add(this.buttonOutput34);
            this.smartGroupBox1.Controls.Add(this.buttonOutput37);
            this.smartGroupBox1.Controls.Add(this.buttonOutput33);
            this.smartGroupBox1.Controls.Add(this.buttonOutput32);
            this.smartGroupBox1.Controls.Add(this.buttonOutput17);
            this.smartGroupBox1.Controls.Add(this.buttonOutput24);
            this.smartGroupBox1.Controls.Add(this.buttonOutput28);
            this.smartGroupBox1.Controls.Add(this.buttonOutput31);
            this.smartGroupBox1.Controls.Add(this.buttonOutput23);
            this.smartGroupBox1.Controls.Add(this.buttonOutput20);
            this.smartGroupBox1.Controls.Add(this.buttonOutput27);
            this.smartGroupBox1.Controls.Add(this.buttonOutput30);
            this.smartGroupBox1.Controls.Add(this.buttonOutput19);
            this.smartGroupBox1.Controls.Add(this.buttonOutput22);
            this.smartGroupBox1.Controls.Add(this.buttonOutput26);
            this.smartGroupBox1.Controls.Add(this.buttonOutput29);
            this.smartGroupBox1.Controls.Add(this.buttonOutput18);
            this.smartGroupBox1.Controls.Add(this.buttonOutput21);
            this.smartGroupBox1.Controls.Add(this.buttonOutput25);
            this.smartGroupBox1.Controls.Add(this.buttonOutput16);
            this.smartGroupBox1.Controls.Add(this.buttonOutput1);
            this.smartGroupBox1.Controls.Add(this.buttonOutput8);
            this.smartGroupBox1.Controls.Add(this.buttonOutput12);
            this.smartGroupBox1.Controls.Add(this.buttonOutput15);
            this.smartGroupBox1.Controls.Add(this.buttonOutput7);
            this.smartGroupBox1.Controls.Add(this.buttonOutput4);
            this.smartGroupBox1.Controls.Add(this.buttonOutput11);
            this.smartGroupBox1.Controls.Add(this.buttonOutput14);
            this.smartGroupBox1.Controls.Add(this.buttonOutput3);
            this.smartGroupBox1.Controls.Add(this.buttonOutput6);
            this.smartGroupBox1.Controls.Add(this.buttonOutput10);
            this.smartGroupBox1.Controls.Add(this.buttonOutput13);
            this.smartGroupBox1.Controls.Add(this.buttonOutput2);
            this.smartGroupBox1.Controls.Add(this.buttonOutput5);
            this.smartGroupBox1.Controls.Add(this.buttonOutput9);
            this.smartGroupBox1.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUND;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(20, 79);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(612, 581);
            this.smartGroupBox1.TabIndex = 243;
            this.smartGroupBox1.Text = "OUTPUT";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonOutput40
            // 
            this.buttonOutput40.BackPictureBox = null;
            this.buttonOutput40.BackPictureBox1 = null;
            this.buttonOutput40.BackPictureBox2 = null;
            this.buttonOutput40.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput40.ButtonImageAutoSize = true;
            this.buttonOutput40.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput40.DisableImage = null;
            this.buttonOutput40.DownImage = null;
            this.buttonOutput40.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput40.GroupID = 0;
            this.buttonOutput40.InitVisible = true;
            this.buttonOutput40.Location = new System.Drawing.Point(484, 468);
            this.buttonOutput40.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput40.Name = "buttonOutput40";
            this.buttonOutput40.NestedClickEventPrevent = false;
            this.buttonOutput40.OutlinePixel = 1;
            this.buttonOutput40.RepeatInterval = 200;
            this.buttonOutput40.RepeatIntervalAccelerate = null;
            this.buttonOutput40.SafeInterval = 200;
            this.buttonOutput40.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput40.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput40.TabIndex = 209;
            this.buttonOutput40.Tag = "7740";
            this.buttonOutput40.Text = "smartButton1";
            this.buttonOutput40.TextColor = System.Drawing.Color.Black;
            this.buttonOutput40.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput40.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput40.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput40.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput40.UpImage = null;
            this.buttonOutput40.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput36
            // 
            this.buttonOutput36.BackPictureBox = null;
            this.buttonOutput36.BackPictureBox1 = null;
            this.buttonOutput36.BackPictureBox2 = null;
            this.buttonOutput36.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput36.ButtonImageAutoSize = true;
            this.buttonOutput36.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput36.DisableImage = null;
            this.buttonOutput36.DownImage = null;
            this.buttonOutput36.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput36.GroupID = 0;
            this.buttonOutput36.InitVisible = true;
            this.buttonOutput36.Location = new System.Drawing.Point(484, 244);
            this.buttonOutput36.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput36.Name = "buttonOutput36";
            this.buttonOutput36.NestedClickEventPrevent = false;
            this.buttonOutput36.OutlinePixel = 1;
            this.buttonOutput36.RepeatInterval = 200;
            this.buttonOutput36.RepeatIntervalAccelerate = null;
            this.buttonOutput36.SafeInterval = 200;
            this.buttonOutput36.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput36.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput36.TabIndex = 212;
            this.buttonOutput36.Tag = "7736";
            this.buttonOutput36.Text = "smartButton1";
            this.buttonOutput36.TextColor = System.Drawing.Color.Black;
            this.buttonOutput36.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput36.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput36.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput36.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput36.UpImage = null;
            this.buttonOutput36.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput39
            // 
            this.buttonOutput39.BackPictureBox = null;
            this.buttonOutput39.BackPictureBox1 = null;
            this.buttonOutput39.BackPictureBox2 = null;
            this.buttonOutput39.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput39.ButtonImageAutoSize = true;
            this.buttonOutput39.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput39.DisableImage = null;
            this.buttonOutput39.DownImage = null;
            this.buttonOutput39.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput39.GroupID = 0;
            this.buttonOutput39.InitVisible = true;
            this.buttonOutput39.Location = new System.Drawing.Point(484, 412);
            this.buttonOutput39.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput39.Name = "buttonOutput39";
            this.buttonOutput39.NestedClickEventPrevent = false;
            this.buttonOutput39.OutlinePixel = 1;
            this.buttonOutput39.RepeatInterval = 200;
            this.buttonOutput39.RepeatIntervalAccelerate = null;
            this.buttonOutput39.SafeInterval = 200;
            this.buttonOutput39.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput39.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput39.TabIndex = 210;
            this.buttonOutput39.Tag = "7739";
            this.buttonOutput39.Text = "smartButton1";
            this.buttonOutput39.TextColor = System.Drawing.Color.Black;
            this.buttonOutput39.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput39.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput39.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput39.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput39.UpImage = null;
            this.buttonOutput39.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput35
            // 
            this.buttonOutput35.BackPictureBox = null;
            this.buttonOutput35.BackPictureBox1 = null;
            this.buttonOutput35.BackPictureBox2 = null;
            this.buttonOutput35.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput35.ButtonImageAutoSize = true;
            this.buttonOutput35.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput35.DisableImage = null;
            this.buttonOutput35.DownImage = null;
            this.buttonOutput35.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput35.GroupID = 0;
            this.buttonOutput35.InitVisible = true;
            this.buttonOutput35.Location = new System.Drawing.Point(484, 188);
            this.buttonOutput35.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput35.Name = "buttonOutput35";
            this.buttonOutput35.NestedClickEventPrevent = false;
            this.buttonOutput35.OutlinePixel = 1;
            this.buttonOutput35.RepeatInterval = 200;
            this.buttonOutput35.RepeatIntervalAccelerate = null;
            this.buttonOutput35.SafeInterval = 200;
            this.buttonOutput35.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput35.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput35.TabIndex = 213;
            this.buttonOutput35.Tag = "7735";
            this.buttonOutput35.Text = "smartButton1";
            this.buttonOutput35.TextColor = System.Drawing.Color.Black;
            this.buttonOutput35.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput35.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput35.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput35.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput35.UpImage = null;
            this.buttonOutput35.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput38
            // 
            this.buttonOutput38.BackPictureBox = null;
            this.buttonOutput38.BackPictureBox1 = null;
            this.buttonOutput38.BackPictureBox2 = null;
            this.buttonOutput38.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput38.ButtonImageAutoSize = true;
            this.buttonOutput38.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput38.DisableImage = null;
            this.buttonOutput38.DownImage = null;
            this.buttonOutput38.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput38.GroupID = 0;
            this.buttonOutput38.InitVisible = true;
            this.buttonOutput38.Location = new System.Drawing.Point(484, 356);
            this.buttonOutput38.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput38.Name = "buttonOutput38";
            this.buttonOutput38.NestedClickEventPrevent = false;
            this.buttonOutput38.OutlinePixel = 1;
            this.buttonOutput38.RepeatInterval = 200;
            this.buttonOutput38.RepeatIntervalAccelerate = null;
            this.buttonOutput38.SafeInterval = 200;
            this.buttonOutput38.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput38.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput38.TabIndex = 208;
            this.buttonOutput38.Tag = "7738";
            this.buttonOutput38.Text = "smartButton1";
            this.buttonOutput38.TextColor = System.Drawing.Color.Black;
            this.buttonOutput38.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput38.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput38.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput38.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput38.UpImage = null;
            this.buttonOutput38.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput34
            // 
            this.buttonOutput34.BackPictureBox = null;
            this.buttonOutput34.BackPictureBox1 = null;
            this.buttonOutput34.BackPictureBox2 = null;
            this.buttonOutput34.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput34.ButtonImageAutoSize = true;
            this.buttonOutput34.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput34.DisableImage = null;
            this.buttonOutput34.DownImage = null;
            this.buttonOutput34.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput34.GroupID = 0;
            this.buttonOutput34.InitVisible = true;
            this.buttonOutput34.Location = new System.Drawing.Point(484, 132);
            this.buttonOutput34.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput34.Name = "buttonOutput34";
            this.buttonOutput34.NestedClickEventPrevent = false;
            this.buttonOutput34.OutlinePixel = 1;
            this.buttonOutput34.RepeatInterval = 200;
            this.buttonOutput34.RepeatIntervalAccelerate = null;
            this.buttonOutput34.SafeInterval = 200;
            this.buttonOutput34.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput34.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput34.TabIndex = 211;
            this.buttonOutput34.Tag = "7734";
            this.buttonOutput34.Text = "smartButton1";
            this.buttonOutput34.TextColor = System.Drawing.Color.Black;
            this.buttonOutput34.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput34.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput34.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput34.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput34.UpImage = null;
            this.buttonOutput34.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput37
            // 
            this.buttonOutput37.BackPictureBox = null;
            this.buttonOutput37.BackPictureBox1 = null;
            this.buttonOutput37.BackPictureBox2 = null;
            this.buttonOutput37.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput37.ButtonImageAutoSize = true;
            this.buttonOutput37.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput37.DisableImage = null;
            this.buttonOutput37.DownImage = null;
            this.buttonOutput37.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput37.GroupID = 0;
            this.buttonOutput37.InitVisible = true;
            this.buttonOutput37.Location = new System.Drawing.Point(484, 300);
            this.buttonOutput37.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput37.Name = "buttonOutput37";
            this.buttonOutput37.NestedClickEventPrevent = false;
            this.buttonOutput37.OutlinePixel = 1;
            this.buttonOutput37.RepeatInterval = 200;
            this.buttonOutput37.RepeatIntervalAccelerate = null;
            this.buttonOutput37.SafeInterval = 200;
            this.buttonOutput37.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput37.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput37.TabIndex = 207;
            this.buttonOutput37.Tag = "7737";
            this.buttonOutput37.Text = "smartButton1";
            this.buttonOutput37.TextColor = System.Drawing.Color.Black;
            this.buttonOutput37.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput37.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput37.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput37.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput37.UpImage = null;
            this.buttonOutput37.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput33
            // 
            this.buttonOutput33.BackPictureBox = null;
            this.buttonOutput33.BackPictureBox1 = null;
            this.buttonOutput33.BackPictureBox2 = null;
            this.buttonOutput33.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput33.ButtonImageAutoSize = true;
            this.buttonOutput33.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput33.DisableImage = null;
            this.buttonOutput33.DownImage = null;
            this.buttonOutput33.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput33.GroupID = 0;
            this.buttonOutput33.InitVisible = true;
            this.buttonOutput33.Location = new System.Drawing.Point(484, 76);
            this.buttonOutput33.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput33.Name = "buttonOutput33";
            this.buttonOutput33.NestedClickEventPrevent = false;
            this.buttonOutput33.OutlinePixel = 1;
            this.buttonOutput33.RepeatInterval = 200;
            this.buttonOutput33.RepeatIntervalAccelerate = null;
            this.buttonOutput33.SafeInterval = 200;
            this.buttonOutput33.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput33.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput33.TabIndex = 214;
            this.buttonOutput33.Tag = "7733";
            this.buttonOutput33.Text = "smartButton1";
            this.buttonOutput33.TextColor = System.Drawing.Color.Black;
            this.buttonOutput33.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput33.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput33.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput33.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput33.UpImage = null;
            this.buttonOutput33.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput32
            // 
            this.buttonOutput32.BackPictureBox = null;
            this.buttonOutput32.BackPictureBox1 = null;
            this.buttonOutput32.BackPictureBox2 = null;
            this.buttonOutput32.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput32.ButtonImageAutoSize = true;
            this.buttonOutput32.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput32.DisableImage = null;
            this.buttonOutput32.DownImage = null;
            this.buttonOutput32.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput32.GroupID = 0;
            this.buttonOutput32.InitVisible = true;
            this.buttonOutput32.Location = new System.Drawing.Point(377, 468);
            this.buttonOutput32.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput32.Name = "buttonOutput32";
            this.buttonOutput32.NestedClickEventPrevent = false;
            this.buttonOutput32.OutlinePixel = 1;
            this.buttonOutput32.RepeatInterval = 200;
            this.buttonOutput32.RepeatIntervalAccelerate = null;
            this.buttonOutput32.SafeInterval = 200;
            this.buttonOutput32.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput32.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput32.TabIndex = 197;
            this.buttonOutput32.Tag = "7732";
            this.buttonOutput32.Text = "smartButton1";
            this.buttonOutput32.TextColor = System.Drawing.Color.Black;
            this.buttonOutput32.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput32.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput32.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput32.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput32.UpImage = null;
            this.buttonOutput32.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput17
            // 
            this.buttonOutput17.BackPictureBox = null;
            this.buttonOutput17.BackPictureBox1 = null;
            this.buttonOutput17.BackPictureBox2 = null;
            this.buttonOutput17.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput17.ButtonImageAutoSize = true;
            this.buttonOutput17.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput17.DisableImage = null;
            this.buttonOutput17.DownImage = null;
            this.buttonOutput17.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput17.GroupID = 0;
            this.buttonOutput17.InitVisible = true;
            this.buttonOutput17.Location = new System.Drawing.Point(272, 76);
            this.buttonOutput17.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput17.Name = "buttonOutput17";
            this.buttonOutput17.NestedClickEventPrevent = false;
            this.buttonOutput17.OutlinePixel = 1;
            this.buttonOutput17.RepeatInterval = 200;
            this.buttonOutput17.RepeatIntervalAccelerate = null;
            this.buttonOutput17.SafeInterval = 200;
            this.buttonOutput17.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput17.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput17.TabIndex = 199;
            this.buttonOutput17.Tag = "7717";
            this.buttonOutput17.Text = "smartButton1";
            this.buttonOutput17.TextColor = System.Drawing.Color.Black;
            this.buttonOutput17.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput17.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput17.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput17.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput17.UpImage = null;
            this.buttonOutput17.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput24
            // 
            this.buttonOutput24.BackPictureBox = null;
            this.buttonOutput24.BackPictureBox1 = null;
            this.buttonOutput24.BackPictureBox2 = null;
            this.buttonOutput24.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput24.ButtonImageAutoSize = true;
            this.buttonOutput24.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput24.DisableImage = null;
            this.buttonOutput24.DownImage = null;
            this.buttonOutput24.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput24.GroupID = 0;
            this.buttonOutput24.InitVisible = true;
            this.buttonOutput24.Location = new System.Drawing.Point(272, 468);
            this.buttonOutput24.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput24.Name = "buttonOutput24";
            this.buttonOutput24.NestedClickEventPrevent = false;
            this.buttonOutput24.OutlinePixel = 1;
            this.buttonOutput24.RepeatInterval = 200;
            this.buttonOutput24.RepeatIntervalAccelerate = null;
            this.buttonOutput24.SafeInterval = 200;
            this.buttonOutput24.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput24.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput24.TabIndex = 196;
            this.buttonOutput24.Tag = "7724";
            this.buttonOutput24.Text = "smartButton1";
            this.buttonOutput24.TextColor = System.Drawing.Color.Black;
            this.buttonOutput24.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput24.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput24.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput24.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput24.UpImage = null;
            this.buttonOutput24.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput28
            // 
            this.buttonOutput28.BackPictureBox = null;
            this.buttonOutput28.BackPictureBox1 = null;
            this.buttonOutput28.BackPictureBox2 = null;
            this.buttonOutput28.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput28.ButtonImageAutoSize = true;
            this.buttonOutput28.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput28.DisableImage = null;
            this.buttonOutput28.DownImage = null;
            this.buttonOutput28.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput28.GroupID = 0;
            this.buttonOutput28.InitVisible = true;
            this.buttonOutput28.Location = new System.Drawing.Point(378, 244);
            this.buttonOutput28.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput28.Name = "buttonOutput28";
            this.buttonOutput28.NestedClickEventPrevent = false;
            this.buttonOutput28.OutlinePixel = 1;
            this.buttonOutput28.RepeatInterval = 200;
            this.buttonOutput28.RepeatIntervalAccelerate = null;
            this.buttonOutput28.SafeInterval = 200;
            this.buttonOutput28.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput28.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput28.TabIndex = 202;
            this.buttonOutput28.Tag = "7728";
            this.buttonOutput28.Text = "smartButton1";
            this.buttonOutput28.TextColor = System.Drawing.Color.Black;
            this.buttonOutput28.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput28.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput28.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput28.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput28.UpImage = null;
            this.buttonOutput28.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput31
            // 
            this.buttonOutput31.BackPictureBox = null;
            this.buttonOutput31.BackPictureBox1 = null;
            this.buttonOutput31.BackPictureBox2 = null;
            this.buttonOutput31.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput31.ButtonImageAutoSize = true;
            this.buttonOutput31.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput31.DisableImage = null;
            this.buttonOutput31.DownImage = null;
            this.buttonOutput31.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput31.GroupID = 0;
            this.buttonOutput31.InitVisible = true;
            this.buttonOutput31.Location = new System.Drawing.Point(378, 412);
            this.buttonOutput31.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput31.Name = "buttonOutput31";
            this.buttonOutput31.NestedClickEventPrevent = false;
            this.buttonOutput31.OutlinePixel = 1;
            this.buttonOutput31.RepeatInterval = 200;
            this.buttonOutput31.RepeatIntervalAccelerate = null;
            this.buttonOutput31.SafeInterval = 200;
            this.buttonOutput31.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput31.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput31.TabIndex = 198;
            this.buttonOutput31.Tag = "7731";
            this.buttonOutput31.Text = "smartButton1";
            this.buttonOutput31.TextColor = System.Drawing.Color.Black;
            this.buttonOutput31.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput31.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput31.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput31.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput31.UpImage = null;
            this.buttonOutput31.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput23
            // 
            this.buttonOutput23.BackPictureBox = null;
            this.buttonOutput23.BackPictureBox1 = null;
            this.buttonOutput23.BackPictureBox2 = null;
            this.buttonOutput23.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput23.ButtonImageAutoSize = true;
            this.buttonOutput23.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput23.DisableImage = null;
            this.buttonOutput23.DownImage = null;
            this.buttonOutput23.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput23.GroupID = 0;
            this.buttonOutput23.InitVisible = true;
            this.buttonOutput23.Location = new System.Drawing.Point(272, 412);
            this.buttonOutput23.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput23.Name = "buttonOutput23";
            this.buttonOutput23.NestedClickEventPrevent = false;
            this.buttonOutput23.OutlinePixel = 1;
            this.buttonOutput23.RepeatInterval = 200;
            this.buttonOutput23.RepeatIntervalAccelerate = null;
            this.buttonOutput23.SafeInterval = 200;
            this.buttonOutput23.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput23.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput23.TabIndex = 192;
            this.buttonOutput23.Tag = "7723";
            this.buttonOutput23.Text = "smartButton1";
            this.buttonOutput23.TextColor = System.Drawing.Color.Black;
            this.buttonOutput23.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput23.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput23.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput23.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput23.UpImage = null;
            this.buttonOutput23.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput20
            // 
            this.buttonOutput20.BackPictureBox = null;
            this.buttonOutput20.BackPictureBox1 = null;
            this.buttonOutput20.BackPictureBox2 = null;
            this.buttonOutput20.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput20.ButtonImageAutoSize = true;
            this.buttonOutput20.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput20.DisableImage = null;
            this.buttonOutput20.DownImage = null;
            this.buttonOutput20.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput20.GroupID = 0;
            this.buttonOutput20.InitVisible = true;
            this.buttonOutput20.Location = new System.Drawing.Point(272, 244);
            this.buttonOutput20.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput20.Name = "buttonOutput20";
            this.buttonOutput20.NestedClickEventPrevent = false;
            this.buttonOutput20.OutlinePixel = 1;
            this.buttonOutput20.RepeatInterval = 200;
            this.buttonOutput20.RepeatIntervalAccelerate = null;
            this.buttonOutput20.SafeInterval = 200;
            this.buttonOutput20.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput20.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput20.TabIndex = 201;
            this.buttonOutput20.Tag = "7720";
            this.buttonOutput20.Text = "smartButton1";
            this.buttonOutput20.TextColor = System.Drawing.Color.Black;
            this.buttonOutput20.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput20.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput20.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput20.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput20.UpImage = null;
            this.buttonOutput20.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput27
            // 
            this.buttonOutput27.BackPictureBox = null;
            this.buttonOutput27.BackPictureBox1 = null;
            this.buttonOutput27.BackPictureBox2 = null;
            this.buttonOutput27.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput27.ButtonImageAutoSize = true;
            this.buttonOutput27.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput27.DisableImage = null;
            this.buttonOutput27.DownImage = null;
            this.buttonOutput27.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput27.GroupID = 0;
            this.buttonOutput27.InitVisible = true;
            this.buttonOutput27.Location = new System.Drawing.Point(378, 188);
            this.buttonOutput27.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput27.Name = "buttonOutput27";
            this.buttonOutput27.NestedClickEventPrevent = false;
            this.buttonOutput27.OutlinePixel = 1;
            this.buttonOutput27.RepeatInterval = 200;
            this.buttonOutput27.RepeatIntervalAccelerate = null;
            this.buttonOutput27.SafeInterval = 200;
            this.buttonOutput27.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput27.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput27.TabIndex = 204;
            this.buttonOutput27.Tag = "7727";
            this.buttonOutput27.Text = "smartButton1";
            this.buttonOutput27.TextColor = System.Drawing.Color.Black;
            this.buttonOutput27.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput27.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput27.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput27.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput27.UpImage = null;
            this.buttonOutput27.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput30
            // 
            this.buttonOutput30.BackPictureBox = null;
            this.buttonOutput30.BackPictureBox1 = null;
            this.buttonOutput30.BackPictureBox2 = null;
            this.buttonOutput30.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput30.ButtonImageAutoSize = true;
            this.buttonOutput30.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput30.DisableImage = null;
            this.buttonOutput30.DownImage = null;
            this.buttonOutput30.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput30.GroupID = 0;
            this.buttonOutput30.InitVisible = true;
            this.buttonOutput30.Location = new System.Drawing.Point(378, 356);
            this.buttonOutput30.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput30.Name = "buttonOutput30";
            this.buttonOutput30.NestedClickEventPrevent = false;
            this.buttonOutput30.OutlinePixel = 1;
            this.buttonOutput30.RepeatInterval = 200;
            this.buttonOutput30.RepeatIntervalAccelerate = null;
            this.buttonOutput30.SafeInterval = 200;
            this.buttonOutput30.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput30.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput30.TabIndex = 195;
            this.buttonOutput30.Tag = "7730";
            this.buttonOutput30.Text = "smartButton1";
            this.buttonOutput30.TextColor = System.Drawing.Color.Black;
            this.buttonOutput30.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput30.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput30.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput30.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput30.UpImage = null;
            this.buttonOutput30.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput19
            // 
            this.buttonOutput19.BackPictureBox = null;
            this.buttonOutput19.BackPictureBox1 = null;
            this.buttonOutput19.BackPictureBox2 = null;
            this.buttonOutput19.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput19.ButtonImageAutoSize = true;
            this.buttonOutput19.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput19.DisableImage = null;
            this.buttonOutput19.DownImage = null;
            this.buttonOutput19.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput19.GroupID = 0;
            this.buttonOutput19.InitVisible = true;
            this.buttonOutput19.Location = new System.Drawing.Point(272, 188);
            this.buttonOutput19.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput19.Name = "buttonOutput19";
            this.buttonOutput19.NestedClickEventPrevent = false;
            this.buttonOutput19.OutlinePixel = 1;
            this.buttonOutput19.RepeatInterval = 200;
            this.buttonOutput19.RepeatIntervalAccelerate = null;
            this.buttonOutput19.SafeInterval = 200;
            this.buttonOutput19.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput19.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput19.TabIndex = 206;
            this.buttonOutput19.Tag = "7719";
            this.buttonOutput19.Text = "smartButton1";
            this.buttonOutput19.TextColor = System.Drawing.Color.Black;
            this.buttonOutput19.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput19.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput19.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput19.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput19.UpImage = null;
            this.buttonOutput19.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput22
            // 
            this.buttonOutput22.BackPictureBox = null;
            this.buttonOutput22.BackPictureBox1 = null;
            this.buttonOutput22.BackPictureBox2 = null;
            this.buttonOutput22.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput22.ButtonImageAutoSize = true;
            this.buttonOutput22.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput22.DisableImage = null;
            this.buttonOutput22.DownImage = null;
            this.buttonOutput22.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput22.GroupID = 0;
            this.buttonOutput22.InitVisible = true;
            this.buttonOutput22.Location = new System.Drawing.Point(272, 356);
            this.buttonOutput22.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput22.Name = "buttonOutput22";
            this.buttonOutput22.NestedClickEventPrevent = false;
            this.buttonOutput22.OutlinePixel = 1;
            this.buttonOutput22.RepeatInterval = 200;
            this.buttonOutput22.RepeatIntervalAccelerate = null;
            this.buttonOutput22.SafeInterval = 200;
            this.buttonOutput22.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput22.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput22.TabIndex = 194;
            this.buttonOutput22.Tag = "7722";
            this.buttonOutput22.Text = "smartButton1";
            this.buttonOutput22.TextColor = System.Drawing.Color.Black;
            this.buttonOutput22.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput22.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput22.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput22.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput22.UpImage = null;
            this.buttonOutput22.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput26
            // 
            this.buttonOutput26.BackPictureBox = null;
            this.buttonOutput26.BackPictureBox1 = null;
            this.buttonOutput26.BackPictureBox2 = null;
            this.buttonOutput26.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput26.ButtonImageAutoSize = true;
            this.buttonOutput26.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput26.DisableImage = null;
            this.buttonOutput26.DownImage = null;
            this.buttonOutput26.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput26.GroupID = 0;
            this.buttonOutput26.InitVisible = true;
            this.buttonOutput26.Location = new System.Drawing.Point(378, 132);
            this.buttonOutput26.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput26.Name = "buttonOutput26";
            this.buttonOutput26.NestedClickEventPrevent = false;
            this.buttonOutput26.OutlinePixel = 1;
            this.buttonOutput26.RepeatInterval = 200;
            this.buttonOutput26.RepeatIntervalAccelerate = null;
            this.buttonOutput26.SafeInterval = 200;
            this.buttonOutput26.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput26.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput26.TabIndex = 200;
            this.buttonOutput26.Tag = "7726";
            this.buttonOutput26.Text = "smartButton1";
            this.buttonOutput26.TextColor = System.Drawing.Color.Black;
            this.buttonOutput26.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput26.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput26.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput26.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput26.UpImage = null;
            this.buttonOutput26.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput29
            // 
            this.buttonOutput29.BackPictureBox = null;
            this.buttonOutput29.BackPictureBox1 = null;
            this.buttonOutput29.BackPictureBox2 = null;
            this.buttonOutput29.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput29.ButtonImageAutoSize = true;
            this.buttonOutput29.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput29.DisableImage = null;
            this.buttonOutput29.DownImage = null;
            this.buttonOutput29.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput29.GroupID = 0;
            this.buttonOutput29.InitVisible = true;
            this.buttonOutput29.Location = new System.Drawing.Point(378, 300);
            this.buttonOutput29.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput29.Name = "buttonOutput29";
            this.buttonOutput29.NestedClickEventPrevent = false;
            this.buttonOutput29.OutlinePixel = 1;
            this.buttonOutput29.RepeatInterval = 200;
            this.buttonOutput29.RepeatIntervalAccelerate = null;
            this.buttonOutput29.SafeInterval = 200;
            this.buttonOutput29.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput29.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput29.TabIndex = 191;
            this.buttonOutput29.Tag = "7729";
            this.buttonOutput29.Text = "smartButton1";
            this.buttonOutput29.TextColor = System.Drawing.Color.Black;
            this.buttonOutput29.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput29.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput29.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput29.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput29.UpImage = null;
            this.buttonOutput29.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput18
            // 
            this.buttonOutput18.BackPictureBox = null;
            this.buttonOutput18.BackPictureBox1 = null;
            this.buttonOutput18.BackPictureBox2 = null;
            this.buttonOutput18.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput18.ButtonImageAutoSize = true;
            this.buttonOutput18.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput18.DisableImage = null;
            this.buttonOutput18.DownImage = null;
            this.buttonOutput18.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput18.GroupID = 0;
            this.buttonOutput18.InitVisible = true;
            this.buttonOutput18.Location = new System.Drawing.Point(272, 132);
            this.buttonOutput18.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput18.Name = "buttonOutput18";
            this.buttonOutput18.NestedClickEventPrevent = false;
            this.buttonOutput18.OutlinePixel = 1;
            this.buttonOutput18.RepeatInterval = 200;
            this.buttonOutput18.RepeatIntervalAccelerate = null;
            this.buttonOutput18.SafeInterval = 200;
            this.buttonOutput18.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput18.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput18.TabIndex = 203;
            this.buttonOutput18.Tag = "7718";
            this.buttonOutput18.Text = "smartButton1";
            this.buttonOutput18.TextColor = System.Drawing.Color.Black;
            this.buttonOutput18.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput18.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput18.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput18.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput18.UpImage = null;
            this.buttonOutput18.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput21
            // 
            this.buttonOutput21.BackPictureBox = null;
            this.buttonOutput21.BackPictureBox1 = null;
            this.buttonOutput21.BackPictureBox2 = null;
            this.buttonOutput21.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput21.ButtonImageAutoSize = true;
            this.buttonOutput21.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput21.DisableImage = null;
            this.buttonOutput21.DownImage = null;
            this.buttonOutput21.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput21.GroupID = 0;
            this.buttonOutput21.InitVisible = true;
            this.buttonOutput21.Location = new System.Drawing.Point(272, 300);
            this.buttonOutput21.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput21.Name = "buttonOutput21";
            this.buttonOutput21.NestedClickEventPrevent = false;
            this.buttonOutput21.OutlinePixel = 1;
            this.buttonOutput21.RepeatInterval = 200;
            this.buttonOutput21.RepeatIntervalAccelerate = null;
            this.buttonOutput21.SafeInterval = 200;
            this.buttonOutput21.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput21.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput21.TabIndex = 193;
            this.buttonOutput21.Tag = "7721";
            this.buttonOutput21.Text = "smartButton1";
            this.buttonOutput21.TextColor = System.Drawing.Color.Black;
            this.buttonOutput21.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput21.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput21.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput21.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput21.UpImage = null;
            this.buttonOutput21.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput25
            // 
            this.buttonOutput25.BackPictureBox = null;
            this.buttonOutput25.BackPictureBox1 = null;
            this.buttonOutput25.BackPictureBox2 = null;
            this.buttonOutput25.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput25.ButtonImageAutoSize = true;
            this.buttonOutput25.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput25.DisableImage = null;
            this.buttonOutput25.DownImage = null;
            this.buttonOutput25.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput25.GroupID = 0;
            this.buttonOutput25.InitVisible = true;
            this.buttonOutput25.Location = new System.Drawing.Point(378, 76);
            this.buttonOutput25.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput25.Name = "buttonOutput25";
            this.buttonOutput25.NestedClickEventPrevent = false;
            this.buttonOutput25.OutlinePixel = 1;
            this.buttonOutput25.RepeatInterval = 200;
            this.buttonOutput25.RepeatIntervalAccelerate = null;
            this.buttonOutput25.SafeInterval = 200;
            this.buttonOutput25.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput25.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput25.TabIndex = 205;
            this.buttonOutput25.Tag = "7725";
            this.buttonOutput25.Text = "smartButton1";
            this.buttonOutput25.TextColor = System.Drawing.Color.Black;
            this.buttonOutput25.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput25.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput25.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput25.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput25.UpImage = null;
            this.buttonOutput25.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput16
            // 
            this.buttonOutput16.BackPictureBox = null;
            this.buttonOutput16.BackPictureBox1 = null;
            this.buttonOutput16.BackPictureBox2 = null;
            this.buttonOutput16.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput16.ButtonImageAutoSize = true;
            this.buttonOutput16.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput16.DisableImage = null;
            this.buttonOutput16.DownImage = null;
            this.buttonOutput16.Enabled = false;
            this.buttonOutput16.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput16.GroupID = 0;
            this.buttonOutput16.InitVisible = true;
            this.buttonOutput16.Location = new System.Drawing.Point(132, 468);
            this.buttonOutput16.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput16.Name = "buttonOutput16";
            this.buttonOutput16.NestedClickEventPrevent = false;
            this.buttonOutput16.OutlinePixel = 1;
            this.buttonOutput16.RepeatInterval = 200;
            this.buttonOutput16.RepeatIntervalAccelerate = null;
            this.buttonOutput16.SafeInterval = 200;
            this.buttonOutput16.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput16.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput16.TabIndex = 68;
            this.buttonOutput16.Tag = "7716";
            this.buttonOutput16.Text = "smartButton1";
            this.buttonOutput16.TextColor = System.Drawing.Color.Black;
            this.buttonOutput16.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput16.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput16.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput16.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput16.UpImage = null;
            this.buttonOutput16.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput1
            // 
            this.buttonOutput1.BackPictureBox = null;
            this.buttonOutput1.BackPictureBox1 = null;
            this.buttonOutput1.BackPictureBox2 = null;
            this.buttonOutput1.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput1.ButtonImageAutoSize = true;
            this.buttonOutput1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput1.DisableImage = null;
            this.buttonOutput1.DownImage = null;
            this.buttonOutput1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput1.GroupID = 0;
            this.buttonOutput1.InitVisible = true;
            this.buttonOutput1.Location = new System.Drawing.Point(26, 76);
            this.buttonOutput1.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput1.Name = "buttonOutput1";
            this.buttonOutput1.NestedClickEventPrevent = false;
            this.buttonOutput1.OutlinePixel = 1;
            this.buttonOutput1.RepeatInterval = 200;
            this.buttonOutput1.RepeatIntervalAccelerate = null;
            this.buttonOutput1.SafeInterval = 200;
            this.buttonOutput1.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput1.TabIndex = 183;
            this.buttonOutput1.Tag = "7701";
            this.buttonOutput1.Text = "smartButton1";
            this.buttonOutput1.TextColor = System.Drawing.Color.Black;
            this.buttonOutput1.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput1.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput1.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput1.UpImage = null;
            this.buttonOutput1.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput8
            // 
            this.buttonOutput8.BackPictureBox = null;
            this.buttonOutput8.BackPictureBox1 = null;
            this.buttonOutput8.BackPictureBox2 = null;
            this.buttonOutput8.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput8.ButtonImageAutoSize = true;
            this.buttonOutput8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput8.DisableImage = null;
            this.buttonOutput8.DownImage = null;
            this.buttonOutput8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput8.GroupID = 0;
            this.buttonOutput8.InitVisible = true;
            this.buttonOutput8.Location = new System.Drawing.Point(26, 468);
            this.buttonOutput8.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput8.Name = "buttonOutput8";
            this.buttonOutput8.NestedClickEventPrevent = false;
            this.buttonOutput8.OutlinePixel = 1;
            this.buttonOutput8.RepeatInterval = 200;
            this.buttonOutput8.RepeatIntervalAccelerate = null;
            this.buttonOutput8.SafeInterval = 200;
            this.buttonOutput8.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput8.TabIndex = 68;
            this.buttonOutput8.Tag = "7708";
            this.buttonOutput8.Text = "smartButton1";
            this.buttonOutput8.TextColor = System.Drawing.Color.Black;
            this.buttonOutput8.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput8.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput8.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput8.UpImage = null;
            this.buttonOutput8.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput12
            // 
            this.buttonOutput12.BackPictureBox = null;
            this.buttonOutput12.BackPictureBox1 = null;
            this.buttonOutput12.BackPictureBox2 = null;
            this.buttonOutput12.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput12.ButtonImageAutoSize = true;
            this.buttonOutput12.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput12.DisableImage = null;
            this.buttonOutput12.DownImage = null;
            this.buttonOutput12.Enabled = false;
            this.buttonOutput12.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput12.GroupID = 0;
            this.buttonOutput12.InitVisible = true;
            this.buttonOutput12.Location = new System.Drawing.Point(132, 244);
            this.buttonOutput12.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput12.Name = "buttonOutput12";
            this.buttonOutput12.NestedClickEventPrevent = false;
            this.buttonOutput12.OutlinePixel = 1;
            this.buttonOutput12.RepeatInterval = 200;
            this.buttonOutput12.RepeatIntervalAccelerate = null;
            this.buttonOutput12.SafeInterval = 200;
            this.buttonOutput12.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput12.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput12.TabIndex = 186;
            this.buttonOutput12.Tag = "7712";
            this.buttonOutput12.Text = "smartButton1";
            this.buttonOutput12.TextColor = System.Drawing.Color.Black;
            this.buttonOutput12.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput12.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput12.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput12.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput12.UpImage = null;
            this.buttonOutput12.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput15
            // 
            this.buttonOutput15.BackPictureBox = null;
            this.buttonOutput15.BackPictureBox1 = null;
            this.buttonOutput15.BackPictureBox2 = null;
            this.buttonOutput15.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput15.ButtonImageAutoSize = true;
            this.buttonOutput15.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput15.DisableImage = null;
            this.buttonOutput15.DownImage = null;
            this.buttonOutput15.Enabled = false;
            this.buttonOutput15.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput15.GroupID = 0;
            this.buttonOutput15.InitVisible = true;
            this.buttonOutput15.Location = new System.Drawing.Point(132, 412);
            this.buttonOutput15.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput15.Name = "buttonOutput15";
            this.buttonOutput15.NestedClickEventPrevent = false;
            this.buttonOutput15.OutlinePixel = 1;
            this.buttonOutput15.RepeatInterval = 200;
            this.buttonOutput15.RepeatIntervalAccelerate = null;
            this.buttonOutput15.SafeInterval = 200;
            this.buttonOutput15.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput15.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput15.TabIndex = 68;
            this.buttonOutput15.Tag = "7715";
            this.buttonOutput15.Text = "smartButton1";
            this.buttonOutput15.TextColor = System.Drawing.Color.Black;
            this.buttonOutput15.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput15.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput15.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput15.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput15.UpImage = null;
            this.buttonOutput15.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput7
            // 
            this.buttonOutput7.BackPictureBox = null;
            this.buttonOutput7.BackPictureBox1 = null;
            this.buttonOutput7.BackPictureBox2 = null;
            this.buttonOutput7.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput7.ButtonImageAutoSize = true;
            this.buttonOutput7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput7.DisableImage = null;
            this.buttonOutput7.DownImage = null;
            this.buttonOutput7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput7.GroupID = 0;
            this.buttonOutput7.InitVisible = true;
            this.buttonOutput7.Location = new System.Drawing.Point(26, 412);
            this.buttonOutput7.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput7.Name = "buttonOutput7";
            this.buttonOutput7.NestedClickEventPrevent = false;
            this.buttonOutput7.OutlinePixel = 1;
            this.buttonOutput7.RepeatInterval = 200;
            this.buttonOutput7.RepeatIntervalAccelerate = null;
            this.buttonOutput7.SafeInterval = 200;
            this.buttonOutput7.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput7.TabIndex = 68;
            this.buttonOutput7.Tag = "7707";
            this.buttonOutput7.Text = "smartButton1";
            this.buttonOutput7.TextColor = System.Drawing.Color.Black;
            this.buttonOutput7.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput7.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput7.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput7.UpImage = null;
            this.buttonOutput7.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput4
            // 
            this.buttonOutput4.BackPictureBox = null;
            this.buttonOutput4.BackPictureBox1 = null;
            this.buttonOutput4.BackPictureBox2 = null;
            this.buttonOutput4.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput4.ButtonImageAutoSize = true;
            this.buttonOutput4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput4.DisableImage = null;
            this.buttonOutput4.DownImage = null;
            this.buttonOutput4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput4.GroupID = 0;
            this.buttonOutput4.InitVisible = true;
            this.buttonOutput4.Location = new System.Drawing.Point(26, 244);
            this.buttonOutput4.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput4.Name = "buttonOutput4";
            this.buttonOutput4.NestedClickEventPrevent = false;
            this.buttonOutput4.OutlinePixel = 1;
            this.buttonOutput4.RepeatInterval = 200;
            this.buttonOutput4.RepeatIntervalAccelerate = null;
            this.buttonOutput4.SafeInterval = 200;
            this.buttonOutput4.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput4.TabIndex = 185;
            this.buttonOutput4.Tag = "7704";
            this.buttonOutput4.Text = "smartButton1";
            this.buttonOutput4.TextColor = System.Drawing.Color.Black;
            this.buttonOutput4.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput4.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput4.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput4.UpImage = null;
            this.buttonOutput4.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput11
            // 
            this.buttonOutput11.BackPictureBox = null;
            this.buttonOutput11.BackPictureBox1 = null;
            this.buttonOutput11.BackPictureBox2 = null;
            this.buttonOutput11.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput11.ButtonImageAutoSize = true;
            this.buttonOutput11.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput11.DisableImage = null;
            this.buttonOutput11.DownImage = null;
            this.buttonOutput11.Enabled = false;
            this.buttonOutput11.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput11.GroupID = 0;
            this.buttonOutput11.InitVisible = true;
            this.buttonOutput11.Location = new System.Drawing.Point(132, 188);
            this.buttonOutput11.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput11.Name = "buttonOutput11";
            this.buttonOutput11.NestedClickEventPrevent = false;
            this.buttonOutput11.OutlinePixel = 1;
            this.buttonOutput11.RepeatInterval = 200;
            this.buttonOutput11.RepeatIntervalAccelerate = null;
            this.buttonOutput11.SafeInterval = 200;
            this.buttonOutput11.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput11.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput11.TabIndex = 188;
            this.buttonOutput11.Tag = "7711";
            this.buttonOutput11.Text = "smartButton1";
            this.buttonOutput11.TextColor = System.Drawing.Color.Black;
            this.buttonOutput11.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput11.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput11.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput11.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput11.UpImage = null;
            this.buttonOutput11.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput14
            // 
            this.buttonOutput14.BackPictureBox = null;
            this.buttonOutput14.BackPictureBox1 = null;
            this.buttonOutput14.BackPictureBox2 = null;
            this.buttonOutput14.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput14.ButtonImageAutoSize = true;
            this.buttonOutput14.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput14.DisableImage = null;
            this.buttonOutput14.DownImage = null;
            this.buttonOutput14.Enabled = false;
            this.buttonOutput14.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput14.GroupID = 0;
            this.buttonOutput14.InitVisible = true;
            this.buttonOutput14.Location = new System.Drawing.Point(132, 356);
            this.buttonOutput14.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput14.Name = "buttonOutput14";
            this.buttonOutput14.NestedClickEventPrevent = false;
            this.buttonOutput14.OutlinePixel = 1;
            this.buttonOutput14.RepeatInterval = 200;
            this.buttonOutput14.RepeatIntervalAccelerate = null;
            this.buttonOutput14.SafeInterval = 200;
            this.buttonOutput14.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput14.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput14.TabIndex = 68;
            this.buttonOutput14.Tag = "7714";
            this.buttonOutput14.Text = "smartButton1";
            this.buttonOutput14.TextColor = System.Drawing.Color.Black;
            this.buttonOutput14.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput14.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput14.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput14.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput14.UpImage = null;
            this.buttonOutput14.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput3
            // 
            this.buttonOutput3.BackPictureBox = null;
            this.buttonOutput3.BackPictureBox1 = null;
            this.buttonOutput3.BackPictureBox2 = null;
            this.buttonOutput3.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput3.ButtonImageAutoSize = true;
            this.buttonOutput3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput3.DisableImage = null;
            this.buttonOutput3.DownImage = null;
            this.buttonOutput3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput3.GroupID = 0;
            this.buttonOutput3.InitVisible = true;
            this.buttonOutput3.Location = new System.Drawing.Point(26, 188);
            this.buttonOutput3.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput3.Name = "buttonOutput3";
            this.buttonOutput3.NestedClickEventPrevent = false;
            this.buttonOutput3.OutlinePixel = 1;
            this.buttonOutput3.RepeatInterval = 200;
            this.buttonOutput3.RepeatIntervalAccelerate = null;
            this.buttonOutput3.SafeInterval = 200;
            this.buttonOutput3.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput3.TabIndex = 190;
            this.buttonOutput3.Tag = "7703";
            this.buttonOutput3.Text = "smartButton1";
            this.buttonOutput3.TextColor = System.Drawing.Color.Black;
            this.buttonOutput3.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput3.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput3.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput3.UpImage = null;
            this.buttonOutput3.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput6
            // 
            this.buttonOutput6.BackPictureBox = null;
            this.buttonOutput6.BackPictureBox1 = null;
            this.buttonOutput6.BackPictureBox2 = null;
            this.buttonOutput6.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput6.ButtonImageAutoSize = true;
            this.buttonOutput6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput6.DisableImage = null;
            this.buttonOutput6.DownImage = null;
            this.buttonOutput6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput6.GroupID = 0;
            this.buttonOutput6.InitVisible = true;
            this.buttonOutput6.Location = new System.Drawing.Point(26, 356);
            this.buttonOutput6.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput6.Name = "buttonOutput6";
            this.buttonOutput6.NestedClickEventPrevent = false;
            this.buttonOutput6.OutlinePixel = 1;
            this.buttonOutput6.RepeatInterval = 200;
            this.buttonOutput6.RepeatIntervalAccelerate = null;
            this.buttonOutput6.SafeInterval = 200;
            this.buttonOutput6.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput6.TabIndex = 68;
            this.buttonOutput6.Tag = "7706";
            this.buttonOutput6.Text = "smartButton1";
            this.buttonOutput6.TextColor = System.Drawing.Color.Black;
            this.buttonOutput6.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput6.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput6.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput6.UpImage = null;
            this.buttonOutput6.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput10
            // 
            this.buttonOutput10.BackPictureBox = null;
            this.buttonOutput10.BackPictureBox1 = null;
            this.buttonOutput10.BackPictureBox2 = null;
            this.buttonOutput10.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput10.ButtonImageAutoSize = true;
            this.buttonOutput10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput10.DisableImage = null;
            this.buttonOutput10.DownImage = null;
            this.buttonOutput10.Enabled = false;
            this.buttonOutput10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput10.GroupID = 0;
            this.buttonOutput10.InitVisible = true;
            this.buttonOutput10.Location = new System.Drawing.Point(132, 132);
            this.buttonOutput10.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput10.Name = "buttonOutput10";
            this.buttonOutput10.NestedClickEventPrevent = false;
            this.buttonOutput10.OutlinePixel = 1;
            this.buttonOutput10.RepeatInterval = 200;
            this.buttonOutput10.RepeatIntervalAccelerate = null;
            this.buttonOutput10.SafeInterval = 200;
            this.buttonOutput10.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput10.TabIndex = 184;
            this.buttonOutput10.Tag = "7710";
            this.buttonOutput10.Text = "smartButton1";
            this.buttonOutput10.TextColor = System.Drawing.Color.Black;
            this.buttonOutput10.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput10.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput10.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput10.UpImage = null;
            this.buttonOutput10.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput13
            // 
            this.buttonOutput13.BackPictureBox = null;
            this.buttonOutput13.BackPictureBox1 = null;
            this.buttonOutput13.BackPictureBox2 = null;
            this.buttonOutput13.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput13.ButtonImageAutoSize = true;
            this.buttonOutput13.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput13.DisableImage = null;
            this.buttonOutput13.DownImage = null;
            this.buttonOutput13.Enabled = false;
            this.buttonOutput13.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput13.GroupID = 0;
            this.buttonOutput13.InitVisible = true;
            this.buttonOutput13.Location = new System.Drawing.Point(132, 300);
            this.buttonOutput13.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput13.Name = "buttonOutput13";
            this.buttonOutput13.NestedClickEventPrevent = false;
            this.buttonOutput13.OutlinePixel = 1;
            this.buttonOutput13.RepeatInterval = 200;
            this.buttonOutput13.RepeatIntervalAccelerate = null;
            this.buttonOutput13.SafeInterval = 200;
            this.buttonOutput13.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput13.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput13.TabIndex = 68;
            this.buttonOutput13.Tag = "7713";
            this.buttonOutput13.Text = "smartButton1";
            this.buttonOutput13.TextColor = System.Drawing.Color.Black;
            this.buttonOutput13.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput13.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput13.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput13.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput13.UpImage = null;
            this.buttonOutput13.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput2
            // 
            this.buttonOutput2.BackPictureBox = null;
            this.buttonOutput2.BackPictureBox1 = null;
            this.buttonOutput2.BackPictureBox2 = null;
            this.buttonOutput2.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput2.ButtonImageAutoSize = true;
            this.buttonOutput2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput2.DisableImage = null;
            this.buttonOutput2.DownImage = null;
            this.buttonOutput2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput2.GroupID = 0;
            this.buttonOutput2.InitVisible = true;
            this.buttonOutput2.Location = new System.Drawing.Point(26, 132);
            this.buttonOutput2.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput2.Name = "buttonOutput2";
            this.buttonOutput2.NestedClickEventPrevent = false;
            this.buttonOutput2.OutlinePixel = 1;
            this.buttonOutput2.RepeatInterval = 200;
            this.buttonOutput2.RepeatIntervalAccelerate = null;
            this.buttonOutput2.SafeInterval = 200;
            this.buttonOutput2.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput2.TabIndex = 187;
            this.buttonOutput2.Tag = "7702";
            this.buttonOutput2.Text = "smartButton1";
            this.buttonOutput2.TextColor = System.Drawing.Color.Black;
            this.buttonOutput2.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput2.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput2.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput2.UpImage = null;
            this.buttonOutput2.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput5
            // 
            this.buttonOutput5.BackPictureBox = null;
            this.buttonOutput5.BackPictureBox1 = null;
            this.buttonOutput5.BackPictureBox2 = null;
            this.buttonOutput5.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput5.ButtonImageAutoSize = true;
            this.buttonOutput5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput5.DisableImage = null;
            this.buttonOutput5.DownImage = null;
            this.buttonOutput5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput5.GroupID = 0;
            this.buttonOutput5.InitVisible = true;
            this.buttonOutput5.Location = new System.Drawing.Point(26, 300);
            this.buttonOutput5.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput5.Name = "buttonOutput5";
            this.buttonOutput5.NestedClickEventPrevent = false;
            this.buttonOutput5.OutlinePixel = 1;
            this.buttonOutput5.RepeatInterval = 200;
            this.buttonOutput5.RepeatIntervalAccelerate = null;
            this.buttonOutput5.SafeInterval = 200;
            this.buttonOutput5.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput5.TabIndex = 68;
            this.buttonOutput5.Tag = "7705";
            this.buttonOutput5.Text = "smartButton1";
            this.buttonOutput5.TextColor = System.Drawing.Color.Black;
            this.buttonOutput5.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput5.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput5.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput5.UpImage = null;
            this.buttonOutput5.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonOutput9
            // 
            this.buttonOutput9.BackPictureBox = null;
            this.buttonOutput9.BackPictureBox1 = null;
            this.buttonOutput9.BackPictureBox2 = null;
            this.buttonOutput9.ButtonColor = System.Drawing.Color.Silver;
            this.buttonOutput9.ButtonImageAutoSize = true;
            this.buttonOutput9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOutput9.DisableImage = null;
            this.buttonOutput9.DownImage = null;
            this.buttonOutput9.Enabled = false;
            this.buttonOutput9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOutput9.GroupID = 0;
            this.buttonOutput9.InitVisible = true;
            this.buttonOutput9.Location = new System.Drawing.Point(132, 76);
            this.buttonOutput9.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonOutput9.Name = "buttonOutput9";
            this.buttonOutput9.NestedClickEventPrevent = false;
            this.buttonOutput9.OutlinePixel = 1;
            this.buttonOutput9.RepeatInterval = 200;
            this.buttonOutput9.RepeatIntervalAccelerate = null;
            this.buttonOutput9.SafeInterval = 200;
            this.buttonOutput9.Size = new System.Drawing.Size(100, 50);
            this.buttonOutput9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonOutput9.TabIndex = 189;
            this.buttonOutput9.Tag = "7709";
            this.buttonOutput9.Text = "smartButton1";
            this.buttonOutput9.TextColor = System.Drawing.Color.Black;
            this.buttonOutput9.TextDownColor = System.Drawing.Color.White;
            this.buttonOutput9.TextHAlign = SmartX.SmartButton.TextHorAlign.HAlignCenter;
            this.buttonOutput9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOutput9.TextVAlign = SmartX.SmartButton.TextVerAlign.VAlignCenter;
            this.buttonOutput9.UpImage = null;
            this.buttonOutput9.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackPictureBox = this.smartForm1;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.labelInput25);
            this.smartGroupBox2.Controls.Add(this.labelInput26);
            this.smartGroupBox2.Controls.Add(this.labelInput27);
            this.smartGroupBox2.Controls.Add(this.labelInput28);
            this.smartGroupBox2.Controls.Add(this.labelInput32);
            this.smartGroupBox2.Controls.Add(this.labelInput29);
            this.smartGroupBox2.Controls.Add(this.labelInput31);
            this.smartGroupBox2.Controls.Add(this.labelInput30);
            this.smartGroupBox2.Controls.Add(this.labelInput17);
            this.smartGroupBox2.Controls.Add(this.labelInput18);
            this.smartGroupBox2.Controls.Add(this.labelInputName25);
            this.smartGroupBox2.Controls.Add(this.labelInputName26);
            this.smartGroupBox2.Controls.Add(this.labelInput19);
            this.smartGroupBox2.Controls.Add(this.labelInputName27);
            this.smartGroupBox2.Controls.Add(this.labelInputName32);
            this.smartGroupBox2.Controls.Add(this.labelInput20);
            this.smartGroupBox2.Controls.Add(this.labelInputName28);
            this.smartGroupBox2.Controls.Add(this.labelInputName31);
            this.smartGroupBox2.Controls.Add(this.labelInput24);
            this.smartGroupBox2.Controls.Add(this.labelInputName29);
            this.smartGroupBox2.Controls.Add(this.labelInputName30);
            this.smartGroupBox2.Controls.Add(this.labelInput21);
            this.smartGroupBox2.Controls.Add(this.labelInputName22);
            this.smartGroupBox2.Controls.Add(this.labelInputName21);
            this.smartGroupBox2.Controls.Add(this.labelInput23);
            this.smartGroupBox2.Controls.Add(this.labelInputName23);
            this.smartGroupBox2.Controls.Add(this.labelInputName20);
            this.smartGroupBox2.Controls.Add(this.labelInput22);
            this.smartGroupBox2.Controls.Add(this.labelInputName24);
            this.smartGroupBox2.Controls.Add(this.labelInputName19);
            this.smartGroupBox2.Controls.Add(this.labelInputName17);
            this.smartGroupBox2.Controls.Add(this.labelInputName18);
            this.smartGroupBox2.Controls.Add(this.labelInput9);
            this.smartGroupBox2.Controls.Add(this.labelInput10);
            this.smartGroupBox2.Controls.Add(this.labelInput11);
            this.smartGroupBox2.Controls.Add(this.labelInput12);
            this.smartGroupBox2.Controls.Add(this.labelInput16);
            this.smartGroupBox2.Controls.Add(this.labelInput13);
            this.smartGroupBox2.Controls.Add(this.labelInput15);
            this.smartGroupBox2.Controls.Add(this.labelInput14);
            this.smartGroupBox2.Controls.Add(this.labelInput1);
            this.smartGroupBox2.Controls.Add(this.labelInput2);
            this.smartGroupBox2.Controls.Add(this.labelInputName9);
            this.smartGroupBox2.Controls.Add(this.labelInputName10);
            this.smartGroupBox2.Controls.Add(this.labelInput3);
            this.smartGroupBox2.Controls.Add(this.labelInputName11);
            this.smartGroupBox2.Controls.Add(this.labelInputName16);
            this.smartGroupBox2.Controls.Add(this.labelInput4);
            this.smartGroupBox2.Controls.Add(this.labelInputName12);
            this.smartGroupBox2.Controls.Add(this.labelInputName15);
            this.smartGroupBox2.Controls.Add(this.labelInput8);
            this.smartGroupBox2.Controls.Add(this.labelInputName13);
            this.smartGroupBox2.Controls.Add(this.labelInputName14);
            this.smartGroupBox2.Controls.Add(this.labelInput5);
            this.smartGroupBox2.Controls.Add(this.labelInputName6);
            this.smartGroupBox2.Controls.Add(this.labelInputName5);
            this.smartGroupBox2.Controls.Add(this.labelInput7);
            this.smartGroupBox2.Controls.Add(this.labelInputName7);
            this.smartGroupBox2.Controls.Add(this.labelInputName4);
            this.smartGroupBox2.Controls.Add(this.labelInput6);
            this.smartGroupBox2.Controls.Add(this.labelInputName8);
            this.smartGroupBox2.Controls.Add(this.labelInputName3);
            this.smartGroupBox2.Controls.Add(this.labelInputName1);
            this.smartGroupBox2.Controls.Add(this.labelInputName2);
            this.smartGroupBox2.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUND;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(638, 79);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(370, 581);
            this.smartGroupBox2.TabIndex = 244;
            this.smartGroupBox2.Text = "INPUT";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            // 
            // labelInput25
            // 
            this.labelInput25.BackColor = System.Drawing.Color.DimGray;
            this.labelInput25.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput25.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput25.Location = new System.Drawing.Point(197, 298);
            this.labelInput25.Name = "labelInput25";
            this.labelInput25.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput26
            // 
            this.labelInput26.BackColor = System.Drawing.Color.DimGray;
            this.labelInput26.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput26.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput26.Location = new System.Drawing.Point(197, 329);
            this.labelInput26.Name = "labelInput26";
            this.labelInput26.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput27
            // 
            this.labelInput27.BackColor = System.Drawing.Color.DimGray;
            this.labelInput27.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput27.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput27.Location = new System.Drawing.Point(197, 360);
            this.labelInput27.Name = "labelInput27";
            this.labelInput27.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput28
            // 
            this.labelInput28.BackColor = System.Drawing.Color.DimGray;
            this.labelInput28.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput28.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput28.Location = new System.Drawing.Point(197, 391);
            this.labelInput28.Name = "labelInput28";
            this.labelInput28.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput32
            // 
            this.labelInput32.BackColor = System.Drawing.Color.DimGray;
            this.labelInput32.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput32.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput32.Location = new System.Drawing.Point(197, 515);
            this.labelInput32.Name = "labelInput32";
            this.labelInput32.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput29
            // 
            this.labelInput29.BackColor = System.Drawing.Color.DimGray;
            this.labelInput29.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput29.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput29.Location = new System.Drawing.Point(197, 422);
            this.labelInput29.Name = "labelInput29";
            this.labelInput29.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput31
            // 
            this.labelInput31.BackColor = System.Drawing.Color.DimGray;
            this.labelInput31.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput31.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput31.Location = new System.Drawing.Point(197, 484);
            this.labelInput31.Name = "labelInput31";
            this.labelInput31.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput30
            // 
            this.labelInput30.BackColor = System.Drawing.Color.DimGray;
            this.labelInput30.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput30.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput30.Location = new System.Drawing.Point(197, 453);
            this.labelInput30.Name = "labelInput30";
            this.labelInput30.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput17
            // 
            this.labelInput17.BackColor = System.Drawing.Color.DimGray;
            this.labelInput17.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput17.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput17.Location = new System.Drawing.Point(197, 50);
            this.labelInput17.Name = "labelInput17";
            this.labelInput17.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput18
            // 
            this.labelInput18.BackColor = System.Drawing.Color.DimGray;
            this.labelInput18.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput18.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput18.Location = new System.Drawing.Point(197, 81);
            this.labelInput18.Name = "labelInput18";
            this.labelInput18.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName25
            // 
            this.labelInputName25.BackPictureBox = this.smartForm1;
            this.labelInputName25.BackPictureBox1 = null;
            this.labelInputName25.BackPictureBox2 = null;
            this.labelInputName25.BorderColor = System.Drawing.Color.Black;
            this.labelInputName25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName25.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName25.InitVisible = true;
            this.labelInputName25.LineSpacing = 0F;
            this.labelInputName25.Location = new System.Drawing.Point(228, 298);
            this.labelInputName25.Name = "labelInputName25";
            this.labelInputName25.Size = new System.Drawing.Size(120, 25);
            this.labelInputName25.TabIndex = 204;
            this.labelInputName25.Text = "INPUT_1";
            this.labelInputName25.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName25.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName25.Wordwrap = false;
            // 
            // labelInputName26
            // 
            this.labelInputName26.BackPictureBox = this.smartForm1;
            this.labelInputName26.BackPictureBox1 = null;
            this.labelInputName26.BackPictureBox2 = null;
            this.labelInputName26.BorderColor = System.Drawing.Color.Black;
            this.labelInputName26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName26.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName26.InitVisible = true;
            this.labelInputName26.LineSpacing = 0F;
            this.labelInputName26.Location = new System.Drawing.Point(228, 329);
            this.labelInputName26.Name = "labelInputName26";
            this.labelInputName26.Size = new System.Drawing.Size(120, 25);
            this.labelInputName26.TabIndex = 206;
            this.labelInputName26.Text = "INPUT_2";
            this.labelInputName26.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName26.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName26.Wordwrap = false;
            // 
            // labelInput19
            // 
            this.labelInput19.BackColor = System.Drawing.Color.DimGray;
            this.labelInput19.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput19.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput19.Location = new System.Drawing.Point(197, 112);
            this.labelInput19.Name = "labelInput19";
            this.labelInput19.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName27
            // 
            this.labelInputName27.BackPictureBox = this.smartForm1;
            this.labelInputName27.BackPictureBox1 = null;
            this.labelInputName27.BackPictureBox2 = null;
            this.labelInputName27.BorderColor = System.Drawing.Color.Black;
            this.labelInputName27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName27.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName27.InitVisible = true;
            this.labelInputName27.LineSpacing = 0F;
            this.labelInputName27.Location = new System.Drawing.Point(228, 360);
            this.labelInputName27.Name = "labelInputName27";
            this.labelInputName27.Size = new System.Drawing.Size(120, 25);
            this.labelInputName27.TabIndex = 209;
            this.labelInputName27.Text = "INPUT_3";
            this.labelInputName27.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName27.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName27.Wordwrap = false;
            // 
            // labelInputName32
            // 
            this.labelInputName32.BackPictureBox = this.smartForm1;
            this.labelInputName32.BackPictureBox1 = null;
            this.labelInputName32.BackPictureBox2 = null;
            this.labelInputName32.BorderColor = System.Drawing.Color.Black;
            this.labelInputName32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName32.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName32.InitVisible = true;
            this.labelInputName32.LineSpacing = 0F;
            this.labelInputName32.Location = new System.Drawing.Point(228, 515);
            this.labelInputName32.Name = "labelInputName32";
            this.labelInputName32.Size = new System.Drawing.Size(120, 25);
            this.labelInputName32.TabIndex = 219;
            this.labelInputName32.Text = "INPUT_8";
            this.labelInputName32.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName32.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName32.Wordwrap = false;
            // 
            // labelInput20
            // 
            this.labelInput20.BackColor = System.Drawing.Color.DimGray;
            this.labelInput20.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput20.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput20.Location = new System.Drawing.Point(197, 143);
            this.labelInput20.Name = "labelInput20";
            this.labelInput20.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName28
            // 
            this.labelInputName28.BackPictureBox = this.smartForm1;
            this.labelInputName28.BackPictureBox1 = null;
            this.labelInputName28.BackPictureBox2 = null;
            this.labelInputName28.BorderColor = System.Drawing.Color.Black;
            this.labelInputName28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName28.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName28.InitVisible = true;
            this.labelInputName28.LineSpacing = 0F;
            this.labelInputName28.Location = new System.Drawing.Point(228, 391);
            this.labelInputName28.Name = "labelInputName28";
            this.labelInputName28.Size = new System.Drawing.Size(120, 25);
            this.labelInputName28.TabIndex = 210;
            this.labelInputName28.Text = "INPUT_4";
            this.labelInputName28.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName28.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName28.Wordwrap = false;
            // 
            // labelInputName31
            // 
            this.labelInputName31.BackPictureBox = this.smartForm1;
            this.labelInputName31.BackPictureBox1 = null;
            this.labelInputName31.BackPictureBox2 = null;
            this.labelInputName31.BorderColor = System.Drawing.Color.Black;
            this.labelInputName31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName31.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName31.InitVisible = true;
            this.labelInputName31.LineSpacing = 0F;
            this.labelInputName31.Location = new System.Drawing.Point(228, 484);
            this.labelInputName31.Name = "labelInputName31";
            this.labelInputName31.Size = new System.Drawing.Size(120, 25);
            this.labelInputName31.TabIndex = 216;
            this.labelInputName31.Text = "INPUT_7";
            this.labelInputName31.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName31.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName31.Wordwrap = false;
            // 
            // labelInput24
            // 
            this.labelInput24.BackColor = System.Drawing.Color.DimGray;
            this.labelInput24.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput24.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput24.Location = new System.Drawing.Point(197, 267);
            this.labelInput24.Name = "labelInput24";
            this.labelInput24.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName29
            // 
            this.labelInputName29.BackPictureBox = this.smartForm1;
            this.labelInputName29.BackPictureBox1 = null;
            this.labelInputName29.BackPictureBox2 = null;
            this.labelInputName29.BorderColor = System.Drawing.Color.Black;
            this.labelInputName29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName29.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName29.InitVisible = true;
            this.labelInputName29.LineSpacing = 0F;
            this.labelInputName29.Location = new System.Drawing.Point(228, 422);
            this.labelInputName29.Name = "labelInputName29";
            this.labelInputName29.Size = new System.Drawing.Size(120, 25);
            this.labelInputName29.TabIndex = 213;
            this.labelInputName29.Text = "INPUT_5";
            this.labelInputName29.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName29.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName29.Wordwrap = false;
            // 
            // labelInputName30
            // 
            this.labelInputName30.BackPictureBox = this.smartForm1;
            this.labelInputName30.BackPictureBox1 = null;
            this.labelInputName30.BackPictureBox2 = null;
            this.labelInputName30.BorderColor = System.Drawing.Color.Black;
            this.labelInputName30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName30.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName30.InitVisible = true;
            this.labelInputName30.LineSpacing = 0F;
            this.labelInputName30.Location = new System.Drawing.Point(228, 453);
            this.labelInputName30.Name = "labelInputName30";
            this.labelInputName30.Size = new System.Drawing.Size(120, 25);
            this.labelInputName30.TabIndex = 215;
            this.labelInputName30.Text = "INPUT_6";
            this.labelInputName30.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName30.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName30.Wordwrap = false;
            // 
            // labelInput21
            // 
            this.labelInput21.BackColor = System.Drawing.Color.DimGray;
            this.labelInput21.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput21.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput21.Location = new System.Drawing.Point(197, 174);
            this.labelInput21.Name = "labelInput21";
            this.labelInput21.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName22
            // 
            this.labelInputName22.BackPictureBox = this.smartForm1;
            this.labelInputName22.BackPictureBox1 = null;
            this.labelInputName22.BackPictureBox2 = null;
            this.labelInputName22.BorderColor = System.Drawing.Color.Black;
            this.labelInputName22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName22.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName22.InitVisible = true;
            this.labelInputName22.LineSpacing = 0F;
            this.labelInputName22.Location = new System.Drawing.Point(228, 205);
            this.labelInputName22.Name = "labelInputName22";
            this.labelInputName22.Size = new System.Drawing.Size(120, 25);
            this.labelInputName22.TabIndex = 214;
            this.labelInputName22.Text = "INPUT_6";
            this.labelInputName22.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName22.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName22.Wordwrap = false;
            // 
            // labelInputName21
            // 
            this.labelInputName21.BackPictureBox = this.smartForm1;
            this.labelInputName21.BackPictureBox1 = null;
            this.labelInputName21.BackPictureBox2 = null;
            this.labelInputName21.BorderColor = System.Drawing.Color.Black;
            this.labelInputName21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName21.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName21.InitVisible = true;
            this.labelInputName21.LineSpacing = 0F;
            this.labelInputName21.Location = new System.Drawing.Point(228, 174);
            this.labelInputName21.Name = "labelInputName21";
            this.labelInputName21.Size = new System.Drawing.Size(120, 25);
            this.labelInputName21.TabIndex = 212;
            this.labelInputName21.Text = "INPUT_5";
            this.labelInputName21.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName21.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName21.Wordwrap = false;
            // 
            // labelInput23
            // 
            this.labelInput23.BackColor = System.Drawing.Color.DimGray;
            this.labelInput23.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput23.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput23.Location = new System.Drawing.Point(197, 236);
            this.labelInput23.Name = "labelInput23";
            this.labelInput23.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName23
            // 
            this.labelInputName23.BackPictureBox = this.smartForm1;
            this.labelInputName23.BackPictureBox1 = null;
            this.labelInputName23.BackPictureBox2 = null;
            this.labelInputName23.BorderColor = System.Drawing.Color.Black;
            this.labelInputName23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName23.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName23.InitVisible = true;
            this.labelInputName23.LineSpacing = 0F;
            this.labelInputName23.Location = new System.Drawing.Point(228, 236);
            this.labelInputName23.Name = "labelInputName23";
            this.labelInputName23.Size = new System.Drawing.Size(120, 25);
            this.labelInputName23.TabIndex = 217;
            this.labelInputName23.Text = "INPUT_7";
            this.labelInputName23.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName23.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName23.Wordwrap = false;
            // 
            // labelInputName20
            // 
            this.labelInputName20.BackPictureBox = this.smartForm1;
            this.labelInputName20.BackPictureBox1 = null;
            this.labelInputName20.BackPictureBox2 = null;
            this.labelInputName20.BorderColor = System.Drawing.Color.Black;
            this.labelInputName20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName20.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName20.InitVisible = true;
            this.labelInputName20.LineSpacing = 0F;
            this.labelInputName20.Location = new System.Drawing.Point(228, 143);
            this.labelInputName20.Name = "labelInputName20";
            this.labelInputName20.Size = new System.Drawing.Size(120, 25);
            this.labelInputName20.TabIndex = 211;
            this.labelInputName20.Text = "INPUT_4";
            this.labelInputName20.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName20.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName20.Wordwrap = false;
            // 
            // labelInput22
            // 
            this.labelInput22.BackColor = System.Drawing.Color.DimGray;
            this.labelInput22.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput22.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput22.Location = new System.Drawing.Point(197, 205);
            this.labelInput22.Name = "labelInput22";
            this.labelInput22.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName24
            // 
            this.labelInputName24.BackPictureBox = this.smartForm1;
            this.labelInputName24.BackPictureBox1 = null;
            this.labelInputName24.BackPictureBox2 = null;
            this.labelInputName24.BorderColor = System.Drawing.Color.Black;
            this.labelInputName24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName24.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName24.InitVisible = true;
            this.labelInputName24.LineSpacing = 0F;
            this.labelInputName24.Location = new System.Drawing.Point(228, 267);
            this.labelInputName24.Name = "labelInputName24";
            this.labelInputName24.Size = new System.Drawing.Size(120, 25);
            this.labelInputName24.TabIndex = 218;
            this.labelInputName24.Text = "INPUT_8";
            this.labelInputName24.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName24.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName24.Wordwrap = false;
            // 
            // labelInputName19
            // 
            this.labelInputName19.BackPictureBox = this.smartForm1;
            this.labelInputName19.BackPictureBox1 = null;
            this.labelInputName19.BackPictureBox2 = null;
            this.labelInputName19.BorderColor = System.Drawing.Color.Black;
            this.labelInputName19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName19.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName19.InitVisible = true;
            this.labelInputName19.LineSpacing = 0F;
            this.labelInputName19.Location = new System.Drawing.Point(228, 112);
            this.labelInputName19.Name = "labelInputName19";
            this.labelInputName19.Size = new System.Drawing.Size(120, 25);
            this.labelInputName19.TabIndex = 208;
            this.labelInputName19.Text = "INPUT_3";
            this.labelInputName19.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName19.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName19.Wordwrap = false;
            // 
            // labelInputName17
            // 
            this.labelInputName17.BackPictureBox = this.smartForm1;
            this.labelInputName17.BackPictureBox1 = null;
            this.labelInputName17.BackPictureBox2 = null;
            this.labelInputName17.BorderColor = System.Drawing.Color.Black;
            this.labelInputName17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName17.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName17.InitVisible = true;
            this.labelInputName17.LineSpacing = 0F;
            this.labelInputName17.Location = new System.Drawing.Point(228, 50);
            this.labelInputName17.Name = "labelInputName17";
            this.labelInputName17.Size = new System.Drawing.Size(120, 25);
            this.labelInputName17.TabIndex = 205;
            this.labelInputName17.Text = "INPUT_1";
            this.labelInputName17.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName17.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName17.Wordwrap = false;
            // 
            // labelInputName18
            // 
            this.labelInputName18.BackPictureBox = this.smartForm1;
            this.labelInputName18.BackPictureBox1 = null;
            this.labelInputName18.BackPictureBox2 = null;
            this.labelInputName18.BorderColor = System.Drawing.Color.Black;
            this.labelInputName18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName18.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName18.InitVisible = true;
            this.labelInputName18.LineSpacing = 0F;
            this.labelInputName18.Location = new System.Drawing.Point(228, 81);
            this.labelInputName18.Name = "labelInputName18";
            this.labelInputName18.Size = new System.Drawing.Size(120, 25);
            this.labelInputName18.TabIndex = 207;
            this.labelInputName18.Text = "INPUT_2";
            this.labelInputName18.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName18.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName18.Wordwrap = false;
            // 
            // labelInput9
            // 
            this.labelInput9.BackColor = System.Drawing.Color.DimGray;
            this.labelInput9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput9.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput9.Location = new System.Drawing.Point(40, 298);
            this.labelInput9.Name = "labelInput9";
            this.labelInput9.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput10
            // 
            this.labelInput10.BackColor = System.Drawing.Color.DimGray;
            this.labelInput10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput10.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput10.Location = new System.Drawing.Point(40, 329);
            this.labelInput10.Name = "labelInput10";
            this.labelInput10.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput11
            // 
            this.labelInput11.BackColor = System.Drawing.Color.DimGray;
            this.labelInput11.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput11.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput11.Location = new System.Drawing.Point(40, 360);
            this.labelInput11.Name = "labelInput11";
            this.labelInput11.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput12
            // 
            this.labelInput12.BackColor = System.Drawing.Color.DimGray;
            this.labelInput12.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput12.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput12.Location = new System.Drawing.Point(40, 391);
            this.labelInput12.Name = "labelInput12";
            this.labelInput12.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput16
            // 
            this.labelInput16.BackColor = System.Drawing.Color.DimGray;
            this.labelInput16.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput16.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput16.Location = new System.Drawing.Point(40, 515);
            this.labelInput16.Name = "labelInput16";
            this.labelInput16.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput13
            // 
            this.labelInput13.BackColor = System.Drawing.Color.DimGray;
            this.labelInput13.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput13.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput13.Location = new System.Drawing.Point(40, 422);
            this.labelInput13.Name = "labelInput13";
            this.labelInput13.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput15
            // 
            this.labelInput15.BackColor = System.Drawing.Color.DimGray;
            this.labelInput15.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput15.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput15.Location = new System.Drawing.Point(40, 484);
            this.labelInput15.Name = "labelInput15";
            this.labelInput15.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput14
            // 
            this.labelInput14.BackColor = System.Drawing.Color.DimGray;
            this.labelInput14.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput14.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput14.Location = new System.Drawing.Point(40, 453);
            this.labelInput14.Name = "labelInput14";
            this.labelInput14.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput1
            // 
            this.labelInput1.BackColor = System.Drawing.Color.DimGray;
            this.labelInput1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput1.Location = new System.Drawing.Point(40, 50);
            this.labelInput1.Name = "labelInput1";
            this.labelInput1.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInput2
            // 
            this.labelInput2.BackColor = System.Drawing.Color.DimGray;
            this.labelInput2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput2.Location = new System.Drawing.Point(40, 81);
            this.labelInput2.Name = "labelInput2";
            this.labelInput2.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName9
            // 
            this.labelInputName9.BackPictureBox = this.smartForm1;
            this.labelInputName9.BackPictureBox1 = null;
            this.labelInputName9.BackPictureBox2 = null;
            this.labelInputName9.BorderColor = System.Drawing.Color.Black;
            this.labelInputName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName9.InitVisible = true;
            this.labelInputName9.LineSpacing = 0F;
            this.labelInputName9.Location = new System.Drawing.Point(71, 298);
            this.labelInputName9.Name = "labelInputName9";
            this.labelInputName9.Size = new System.Drawing.Size(120, 25);
            this.labelInputName9.TabIndex = 167;
            this.labelInputName9.Text = "INPUT_1";
            this.labelInputName9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName9.Wordwrap = false;
            // 
            // labelInputName10
            // 
            this.labelInputName10.BackPictureBox = this.smartForm1;
            this.labelInputName10.BackPictureBox1 = null;
            this.labelInputName10.BackPictureBox2 = null;
            this.labelInputName10.BorderColor = System.Drawing.Color.Black;
            this.labelInputName10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName10.InitVisible = true;
            this.labelInputName10.LineSpacing = 0F;
            this.labelInputName10.Location = new System.Drawing.Point(71, 329);
            this.labelInputName10.Name = "labelInputName10";
            this.labelInputName10.Size = new System.Drawing.Size(120, 25);
            this.labelInputName10.TabIndex = 169;
            this.labelInputName10.Text = "INPUT_2";
            this.labelInputName10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName10.Wordwrap = false;
            // 
            // labelInput3
            // 
            this.labelInput3.BackColor = System.Drawing.Color.DimGray;
            this.labelInput3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput3.Location = new System.Drawing.Point(40, 112);
            this.labelInput3.Name = "labelInput3";
            this.labelInput3.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName11
            // 
            this.labelInputName11.BackPictureBox = this.smartForm1;
            this.labelInputName11.BackPictureBox1 = null;
            this.labelInputName11.BackPictureBox2 = null;
            this.labelInputName11.BorderColor = System.Drawing.Color.Black;
            this.labelInputName11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName11.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName11.InitVisible = true;
            this.labelInputName11.LineSpacing = 0F;
            this.labelInputName11.Location = new System.Drawing.Point(71, 360);
            this.labelInputName11.Name = "labelInputName11";
            this.labelInputName11.Size = new System.Drawing.Size(120, 25);
            this.labelInputName11.TabIndex = 172;
            this.labelInputName11.Text = "INPUT_3";
            this.labelInputName11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName11.Wordwrap = false;
            // 
            // labelInputName16
            // 
            this.labelInputName16.BackPictureBox = this.smartForm1;
            this.labelInputName16.BackPictureBox1 = null;
            this.labelInputName16.BackPictureBox2 = null;
            this.labelInputName16.BorderColor = System.Drawing.Color.Black;
            this.labelInputName16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName16.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName16.InitVisible = true;
            this.labelInputName16.LineSpacing = 0F;
            this.labelInputName16.Location = new System.Drawing.Point(71, 515);
            this.labelInputName16.Name = "labelInputName16";
            this.labelInputName16.Size = new System.Drawing.Size(120, 25);
            this.labelInputName16.TabIndex = 182;
            this.labelInputName16.Text = "INPUT_8";
            this.labelInputName16.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName16.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName16.Wordwrap = false;
            // 
            // labelInput4
            // 
            this.labelInput4.BackColor = System.Drawing.Color.DimGray;
            this.labelInput4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput4.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput4.Location = new System.Drawing.Point(40, 143);
            this.labelInput4.Name = "labelInput4";
            this.labelInput4.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName12
            // 
            this.labelInputName12.BackPictureBox = this.smartForm1;
            this.labelInputName12.BackPictureBox1 = null;
            this.labelInputName12.BackPictureBox2 = null;
            this.labelInputName12.BorderColor = System.Drawing.Color.Black;
            this.labelInputName12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName12.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName12.InitVisible = true;
            this.labelInputName12.LineSpacing = 0F;
            this.labelInputName12.Location = new System.Drawing.Point(71, 391);
            this.labelInputName12.Name = "labelInputName12";
            this.labelInputName12.Size = new System.Drawing.Size(120, 25);
            this.labelInputName12.TabIndex = 173;
            this.labelInputName12.Text = "INPUT_4";
            this.labelInputName12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName12.Wordwrap = false;
            // 
            // labelInputName15
            // 
            this.labelInputName15.BackPictureBox = this.smartForm1;
            this.labelInputName15.BackPictureBox1 = null;
            this.labelInputName15.BackPictureBox2 = null;
            this.labelInputName15.BorderColor = System.Drawing.Color.Black;
            this.labelInputName15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName15.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName15.InitVisible = true;
            this.labelInputName15.LineSpacing = 0F;
            this.labelInputName15.Location = new System.Drawing.Point(71, 484);
            this.labelInputName15.Name = "labelInputName15";
            this.labelInputName15.Size = new System.Drawing.Size(120, 25);
            this.labelInputName15.TabIndex = 179;
            this.labelInputName15.Text = "INPUT_7";
            this.labelInputName15.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName15.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName15.Wordwrap = false;
            // 
            // labelInput8
            // 
            this.labelInput8.BackColor = System.Drawing.Color.DimGray;
            this.labelInput8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput8.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput8.Location = new System.Drawing.Point(40, 267);
            this.labelInput8.Name = "labelInput8";
            this.labelInput8.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName13
            // 
            this.labelInputName13.BackPictureBox = this.smartForm1;
            this.labelInputName13.BackPictureBox1 = null;
            this.labelInputName13.BackPictureBox2 = null;
            this.labelInputName13.BorderColor = System.Drawing.Color.Black;
            this.labelInputName13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName13.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName13.InitVisible = true;
            this.labelInputName13.LineSpacing = 0F;
            this.labelInputName13.Location = new System.Drawing.Point(71, 422);
            this.labelInputName13.Name = "labelInputName13";
            this.labelInputName13.Size = new System.Drawing.Size(120, 25);
            this.labelInputName13.TabIndex = 176;
            this.labelInputName13.Text = "INPUT_5";
            this.labelInputName13.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName13.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName13.Wordwrap = false;
            // 
            // labelInputName14
            // 
            this.labelInputName14.BackPictureBox = this.smartForm1;
            this.labelInputName14.BackPictureBox1 = null;
            this.labelInputName14.BackPictureBox2 = null;
            this.labelInputName14.BorderColor = System.Drawing.Color.Black;
            this.labelInputName14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName14.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName14.InitVisible = true;
            this.labelInputName14.LineSpacing = 0F;
            this.labelInputName14.Location = new System.Drawing.Point(71, 453);
            this.labelInputName14.Name = "labelInputName14";
            this.labelInputName14.Size = new System.Drawing.Size(120, 25);
            this.labelInputName14.TabIndex = 178;
            this.labelInputName14.Text = "INPUT_6";
            this.labelInputName14.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName14.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName14.Wordwrap = false;
            // 
            // labelInput5
            // 
            this.labelInput5.BackColor = System.Drawing.Color.DimGray;
            this.labelInput5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput5.Location = new System.Drawing.Point(40, 174);
            this.labelInput5.Name = "labelInput5";
            this.labelInput5.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName6
            // 
            this.labelInputName6.BackPictureBox = this.smartForm1;
            this.labelInputName6.BackPictureBox1 = null;
            this.labelInputName6.BackPictureBox2 = null;
            this.labelInputName6.BorderColor = System.Drawing.Color.Black;
            this.labelInputName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName6.InitVisible = true;
            this.labelInputName6.LineSpacing = 0F;
            this.labelInputName6.Location = new System.Drawing.Point(71, 205);
            this.labelInputName6.Name = "labelInputName6";
            this.labelInputName6.Size = new System.Drawing.Size(120, 25);
            this.labelInputName6.TabIndex = 177;
            this.labelInputName6.Text = "INPUT_6";
            this.labelInputName6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName6.Wordwrap = false;
            // 
            // labelInputName5
            // 
            this.labelInputName5.BackPictureBox = this.smartForm1;
            this.labelInputName5.BackPictureBox1 = null;
            this.labelInputName5.BackPictureBox2 = null;
            this.labelInputName5.BorderColor = System.Drawing.Color.Black;
            this.labelInputName5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName5.InitVisible = true;
            this.labelInputName5.LineSpacing = 0F;
            this.labelInputName5.Location = new System.Drawing.Point(71, 174);
            this.labelInputName5.Name = "labelInputName5";
            this.labelInputName5.Size = new System.Drawing.Size(120, 25);
            this.labelInputName5.TabIndex = 175;
            this.labelInputName5.Text = "INPUT_5";
            this.labelInputName5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName5.Wordwrap = false;
            // 
            // labelInput7
            // 
            this.labelInput7.BackColor = System.Drawing.Color.DimGray;
            this.labelInput7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput7.Location = new System.Drawing.Point(40, 236);
            this.labelInput7.Name = "labelInput7";
            this.labelInput7.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName7
            // 
            this.labelInputName7.BackPictureBox = this.smartForm1;
            this.labelInputName7.BackPictureBox1 = null;
            this.labelInputName7.BackPictureBox2 = null;
            this.labelInputName7.BorderColor = System.Drawing.Color.Black;
            this.labelInputName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName7.InitVisible = true;
            this.labelInputName7.LineSpacing = 0F;
            this.labelInputName7.Location = new System.Drawing.Point(71, 236);
            this.labelInputName7.Name = "labelInputName7";
            this.labelInputName7.Size = new System.Drawing.Size(120, 25);
            this.labelInputName7.TabIndex = 180;
            this.labelInputName7.Text = "INPUT_7";
            this.labelInputName7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName7.Wordwrap = false;
            // 
            // labelInputName4
            // 
            this.labelInputName4.BackPictureBox = this.smartForm1;
            this.labelInputName4.BackPictureBox1 = null;
            this.labelInputName4.BackPictureBox2 = null;
            this.labelInputName4.BorderColor = System.Drawing.Color.Black;
            this.labelInputName4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName4.InitVisible = true;
            this.labelInputName4.LineSpacing = 0F;
            this.labelInputName4.Location = new System.Drawing.Point(71, 143);
            this.labelInputName4.Name = "labelInputName4";
            this.labelInputName4.Size = new System.Drawing.Size(120, 25);
            this.labelInputName4.TabIndex = 174;
            this.labelInputName4.Text = "INPUT_4";
            this.labelInputName4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName4.Wordwrap = false;
            // 
            // labelInput6
            // 
            this.labelInput6.BackColor = System.Drawing.Color.DimGray;
            this.labelInput6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInput6.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelInput6.Location = new System.Drawing.Point(40, 205);
            this.labelInput6.Name = "labelInput6";
            this.labelInput6.Size = new System.Drawing.Size(25, 25);
            // 
            // labelInputName8
            // 
            this.labelInputName8.BackPictureBox = this.smartForm1;
            this.labelInputName8.BackPictureBox1 = null;
            this.labelInputName8.BackPictureBox2 = null;
            this.labelInputName8.BorderColor = System.Drawing.Color.Black;
            this.labelInputName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName8.InitVisible = true;
            this.labelInputName8.LineSpacing = 0F;
            this.labelInputName8.Location = new System.Drawing.Point(71, 267);
            this.labelInputName8.Name = "labelInputName8";
            this.labelInputName8.Size = new System.Drawing.Size(120, 25);
            this.labelInputName8.TabIndex = 181;
            this.labelInputName8.Text = "INPUT_8";
            this.labelInputName8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName8.Wordwrap = false;
            // 
            // labelInputName3
            // 
            this.labelInputName3.BackPictureBox = this.smartForm1;
            this.labelInputName3.BackPictureBox1 = null;
            this.labelInputName3.BackPictureBox2 = null;
            this.labelInputName3.BorderColor = System.Drawing.Color.Black;
            this.labelInputName3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName3.InitVisible = true;
            this.labelInputName3.LineSpacing = 0F;
            this.labelInputName3.Location = new System.Drawing.Point(71, 112);
            this.labelInputName3.Name = "labelInputName3";
            this.labelInputName3.Size = new System.Drawing.Size(120, 25);
            this.labelInputName3.TabIndex = 171;
            this.labelInputName3.Text = "INPUT_3";
            this.labelInputName3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName3.Wordwrap = false;
            // 
            // labelInputName1
            // 
            this.labelInputName1.BackPictureBox = this.smartForm1;
            this.labelInputName1.BackPictureBox1 = null;
            this.labelInputName1.BackPictureBox2 = null;
            this.labelInputName1.BorderColor = System.Drawing.Color.Black;
            this.labelInputName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName1.InitVisible = true;
            this.labelInputName1.LineSpacing = 0F;
            this.labelInputName1.Location = new System.Drawing.Point(71, 50);
            this.labelInputName1.Name = "labelInputName1";
            this.labelInputName1.Size = new System.Drawing.Size(120, 25);
            this.labelInputName1.TabIndex = 168;
            this.labelInputName1.Text = "INPUT_1";
            this.labelInputName1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName1.Wordwrap = false;
            // 
            // labelInputName2
            // 
            this.labelInputName2.BackPictureBox = this.smartForm1;
            this.labelInputName2.BackPictureBox1 = null;
            this.labelInputName2.BackPictureBox2 = null;
            this.labelInputName2.BorderColor = System.Drawing.Color.Black;
            this.labelInputName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputName2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelInputName2.InitVisible = true;
            this.labelInputName2.LineSpacing = 0F;
            this.labelInputName2.Location = new System.Drawing.Point(71, 81);
            this.labelInputName2.Name = "labelInputName2";
            this.labelInputName2.Size = new System.Drawing.Size(120, 25);
            this.labelInputName2.TabIndex = 170;
            this.labelInputName2.Text = "INPUT_2";
            this.labelInputName2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelInputName2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInputName2.Wordwrap = false;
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
            this.labelTitle.TabIndex = 246;
            this.labelTitle.Text = "I/O 테스트";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitle.Wordwrap = false;
            // 
            // FormIOTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormIOTest";
            this.Text = "FormIOTest";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.smartGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
