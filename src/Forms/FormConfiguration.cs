/*
 * Presents and edits machine configuration for up to twelve lanes. It reads and writes the shared
 * SystemConfig and CollectionWeightData owned by the FormMain passed to the constructor. Each
 * option label opens a numeric keypad, and an accepted, in-range value goes to the label,
 * SystemConfig, the main board through TransferDataStream, the configuration file and the tracking
 * history, in that order. Lane bypass toggles only stage changes until Save builds a
 * one-character-per-lane string for all sub boards, while the Bypass All toggle applies at once.
 * The constructor builds the controls and lane collections, OnLoad applies language texts, and
 * DisplayRefresh resyncs the toggles whenever the screen is shown again.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Text;

using SmartX;
using static INT63DC_6CH.DataStore;
using INT63DC_ImageDll;

using INT63DC_6CH.DialogForms;

namespace INT63DC_6CH.Forms
{
    /// <summary>
    /// The designer-generated members and the behaviour live in this one class. Every control field
    /// is null until InitializeComponent has run, so the constructor must call it before anything
    /// else touches a control.
    /// </summary>
    public class FormConfiguration : Form
    {
        #region Designer

        /// <summary>
        /// Container for designer components that need disposal. InitializeComponent never assigns
        /// it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard WinForms disposal: the component container is released only on an explicit
        /// Dispose call (disposing true). The base call runs on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check is needed because components is left null for this form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control in code. The left group box holds the four option rows (empty
        /// weight, chattering, buzzer, relay), 36 pixels apart. The right group box holds twelve
        /// toggle-mode lane buttons, odd lanes in the left column and even lanes in the right, all
        /// wired to the single buttonBypassLane_Click handler. The Korean texts set here are the
        /// defaults that InitializeDesign replaces for other languages. buttonSaveBypass starts
        /// disabled, so Save can only be reached after a lane toggle enables it. Layout is
        /// suspended during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfiguration));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonBack = new SmartX.SmartButton();
            this.groupBoxOption = new SmartX.SmartGroupBox();
            this.labelEmptyWeight = new SmartX.SmartLabel();
            this.labelStaticEmptyWeight = new SmartX.SmartLabel();
            this.labelBuzzerOnTime = new SmartX.SmartLabel();
            this.labelChattering = new SmartX.SmartLabel();
            this.labelRelayOnTime = new SmartX.SmartLabel();
            this.labelStaticBuzzerOnTime = new SmartX.SmartLabel();
            this.labelStaticRelayOnTime = new SmartX.SmartLabel();
            this.labelStaticChattering = new SmartX.SmartLabel();
            this.buttonBypassMode = new SmartX.SmartButton();
            this.labelStaticBypass = new SmartX.SmartLabel();
            this.labelTitle = new SmartX.SmartLabel();
            this.groupBoxBypass = new SmartX.SmartGroupBox();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
            this.buttonSaveBypass = new System.Windows.Forms.Button();
            this.buttonBypassLane12 = new SmartX.SmartButton();
            this.buttonBypassLane10 = new SmartX.SmartButton();
            this.buttonBypassLane8 = new SmartX.SmartButton();
            this.buttonBypassLane6 = new SmartX.SmartButton();
            this.buttonBypassLane4 = new SmartX.SmartButton();
            this.buttonBypassLane2 = new SmartX.SmartButton();
            this.buttonBypassLane11 = new SmartX.SmartButton();
            this.buttonBypassLane9 = new SmartX.SmartButton();
            this.buttonBypassLane7 = new SmartX.SmartButton();
            this.buttonBypassLane5 = new SmartX.SmartButton();
            this.buttonBypassLane3 = new SmartX.SmartButton();
            this.buttonBypassLane1 = new SmartX.SmartButton();
            this.labelTitleLine12 = new SmartX.SmartLabel();
            this.labelTitleLine11 = new SmartX.SmartLabel();
            this.labelTitleLine10 = new SmartX.SmartLabel();
            this.labelTitleLine9 = new SmartX.SmartLabel();
            this.labelTitleLine8 = new SmartX.SmartLabel();
            this.labelTitleLine7 = new SmartX.SmartLabel();
            this.labelTitleLine6 = new SmartX.SmartLabel();
            this.labelTitleLine5 = new SmartX.SmartLabel();
            this.labelTitleLine4 = new SmartX.SmartLabel();
            this.labelTitleLine3 = new SmartX.SmartLabel();
            this.labelTitleLine2 = new SmartX.SmartLabel();
            this.labelTitleLine1 = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.groupBoxOption.SuspendLayout();
            this.groupBoxBypass.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.XGA_1024x768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.ON;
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
            this.buttonBack.TabIndex = 6;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // groupBoxOption
            // 
            this.groupBoxOption.BackPictureBox = this.smartForm1;
            this.groupBoxOption.BackPictureBox1 = null;
            this.groupBoxOption.Controls.Add(this.labelEmptyWeight);
            this.groupBoxOption.Controls.Add(this.labelStaticEmptyWeight);
            this.groupBoxOption.Controls.Add(this.labelBuzzerOnTime);
            this.groupBoxOption.Controls.Add(this.labelChattering);
            this.groupBoxOption.Controls.Add(this.labelRelayOnTime);
            this.groupBoxOption.Controls.Add(this.labelStaticBuzzerOnTime);
            this.groupBoxOption.Controls.Add(this.labelStaticRelayOnTime);
            this.groupBoxOption.Controls.Add(this.labelStaticChattering);
            this.groupBoxOption.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxOption.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxOption.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxOption.FrameLineThickness = 1;
            this.groupBoxOption.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUND;
            this.groupBoxOption.Image = null;
            this.groupBoxOption.InitVisible = true;
            this.groupBoxOption.Location = new System.Drawing.Point(3, 81);
            this.groupBoxOption.Name = "groupBoxOption";
            this.groupBoxOption.RoundRadius = 5;
            this.groupBoxOption.Size = new System.Drawing.Size(500, 325);
            this.groupBoxOption.TabIndex = 9;
            this.groupBoxOption.Text = "기타 옵션";
            this.groupBoxOption.TextColor = System.Drawing.Color.Black;
            // 
            // labelEmptyWeight
            // 
            this.labelEmptyWeight.BackColor = System.Drawing.SystemColors.Window;
            this.labelEmptyWeight.BackPictureBox = null;
            this.labelEmptyWeight.BackPictureBox1 = null;
            this.labelEmptyWeight.BackPictureBox2 = null;
            this.labelEmptyWeight.BorderColor = System.Drawing.Color.Black;
            this.labelEmptyWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEmptyWeight.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelEmptyWeight.InitVisible = true;
            this.labelEmptyWeight.LineSpacing = 0F;
            this.labelEmptyWeight.Location = new System.Drawing.Point(302, 38);
            this.labelEmptyWeight.Name = "labelEmptyWeight";
            this.labelEmptyWeight.Size = new System.Drawing.Size(100, 30);
            this.labelEmptyWeight.TabIndex = 247;
            this.labelEmptyWeight.Text = "9999";
            this.labelEmptyWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelEmptyWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEmptyWeight.Wordwrap = false;
            this.labelEmptyWeight.Click += new System.EventHandler(this.labelEmptyWeight_Click);
            // 
            // labelStaticEmptyWeight
            // 
            this.labelStaticEmptyWeight.BackPictureBox = this.smartForm1;
            this.labelStaticEmptyWeight.BackPictureBox1 = null;
            this.labelStaticEmptyWeight.BackPictureBox2 = null;
            this.labelStaticEmptyWeight.BorderColor = System.Drawing.Color.Black;
            this.labelStaticEmptyWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticEmptyWeight.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticEmptyWeight.ForeColor = System.Drawing.Color.Black;
            this.labelStaticEmptyWeight.InitVisible = true;
            this.labelStaticEmptyWeight.LineSpacing = 0F;
            this.labelStaticEmptyWeight.Location = new System.Drawing.Point(66, 38);
            this.labelStaticEmptyWeight.Name = "labelStaticEmptyWeight";
            this.labelStaticEmptyWeight.Size = new System.Drawing.Size(230, 30);
            this.labelStaticEmptyWeight.TabIndex = 246;
            this.labelStaticEmptyWeight.Text = "Empty 중량 설정";
            this.labelStaticEmptyWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticEmptyWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticEmptyWeight.Wordwrap = false;
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackColor = System.Drawing.Color.White;
            this.labelBuzzerOnTime.BackPictureBox = null;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(302, 110);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(100, 30);
            this.labelBuzzerOnTime.TabIndex = 0;
            this.labelBuzzerOnTime.Text = "9999";
            this.labelBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBuzzerOnTime.Wordwrap = false;
            this.labelBuzzerOnTime.Click += new System.EventHandler(this.labelBuzzerOnTime_Click);
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.Color.White;
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChattering.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(302, 74);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(100, 30);
            this.labelChattering.TabIndex = 0;
            this.labelChattering.Text = "9999";
            this.labelChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelChattering.Wordwrap = false;
            this.labelChattering.Click += new System.EventHandler(this.labelChattering_Click);
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackColor = System.Drawing.Color.White;
            this.labelRelayOnTime.BackPictureBox = null;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRelayOnTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(302, 146);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(100, 30);
            this.labelRelayOnTime.TabIndex = 0;
            this.labelRelayOnTime.Text = "9999";
            this.labelRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelRelayOnTime.Wordwrap = false;
            this.labelRelayOnTime.Click += new System.EventHandler(this.labelRelayOnTime_Click);
            // 
            // labelStaticBuzzerOnTime
            // 
            this.labelStaticBuzzerOnTime.BackPictureBox = this.smartForm1;
            this.labelStaticBuzzerOnTime.BackPictureBox1 = null;
            this.labelStaticBuzzerOnTime.BackPictureBox2 = null;
            this.labelStaticBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticBuzzerOnTime.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticBuzzerOnTime.InitVisible = true;
            this.labelStaticBuzzerOnTime.LineSpacing = 0F;
            this.labelStaticBuzzerOnTime.Location = new System.Drawing.Point(66, 110);
            this.labelStaticBuzzerOnTime.Name = "labelStaticBuzzerOnTime";
            this.labelStaticBuzzerOnTime.Size = new System.Drawing.Size(230, 30);
            this.labelStaticBuzzerOnTime.TabIndex = 0;
            this.labelStaticBuzzerOnTime.Text = "부저 ON 시간";
            this.labelStaticBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticBuzzerOnTime.Wordwrap = false;
            // 
            // labelStaticRelayOnTime
            // 
            this.labelStaticRelayOnTime.BackPictureBox = this.smartForm1;
            this.labelStaticRelayOnTime.BackPictureBox1 = null;
            this.labelStaticRelayOnTime.BackPictureBox2 = null;
            this.labelStaticRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRelayOnTime.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticRelayOnTime.InitVisible = true;
            this.labelStaticRelayOnTime.LineSpacing = 0F;
            this.labelStaticRelayOnTime.Location = new System.Drawing.Point(66, 146);
            this.labelStaticRelayOnTime.Name = "labelStaticRelayOnTime";
            this.labelStaticRelayOnTime.Size = new System.Drawing.Size(230, 30);
            this.labelStaticRelayOnTime.TabIndex = 0;
            this.labelStaticRelayOnTime.Text = "릴레이 ON 시간";
            this.labelStaticRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticRelayOnTime.Wordwrap = false;
            // 
            // labelStaticChattering
            // 
            this.labelStaticChattering.BackPictureBox = this.smartForm1;
            this.labelStaticChattering.BackPictureBox1 = null;
            this.labelStaticChattering.BackPictureBox2 = null;
            this.labelStaticChattering.BorderColor = System.Drawing.Color.Black;
            this.labelStaticChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticChattering.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticChattering.InitVisible = true;
            this.labelStaticChattering.LineSpacing = 0F;
            this.labelStaticChattering.Location = new System.Drawing.Point(66, 74);
            this.labelStaticChattering.Name = "labelStaticChattering";
            this.labelStaticChattering.Size = new System.Drawing.Size(230, 30);
            this.labelStaticChattering.TabIndex = 0;
            this.labelStaticChattering.Text = "채터링감지";
            this.labelStaticChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticChattering.Wordwrap = false;
            // 
            // buttonBypassMode
            // 
            this.buttonBypassMode.BackPictureBox = null;
            this.buttonBypassMode.BackPictureBox1 = null;
            this.buttonBypassMode.BackPictureBox2 = null;
            this.buttonBypassMode.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassMode.ButtonImageAutoSize = true;
            this.buttonBypassMode.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassMode.DisableImage = null;
            this.buttonBypassMode.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassMode.DownImage")));
            this.buttonBypassMode.GroupID = 0;
            this.buttonBypassMode.InitVisible = true;
            this.buttonBypassMode.Location = new System.Drawing.Point(243, 383);
            this.buttonBypassMode.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassMode.Name = "buttonBypassMode";
            this.buttonBypassMode.NestedClickEventPrevent = false;
            this.buttonBypassMode.OutlinePixel = 1;
            this.buttonBypassMode.RepeatInterval = 200;
            this.buttonBypassMode.RepeatIntervalAccelerate = null;
            this.buttonBypassMode.SafeInterval = 200;
            this.buttonBypassMode.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassMode.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassMode.TabIndex = 2;
            this.buttonBypassMode.TextColor = System.Drawing.Color.Black;
            this.buttonBypassMode.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassMode.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassMode.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassMode.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassMode.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassMode.UpImage")));
            this.buttonBypassMode.Click += new System.EventHandler(this.buttonBypassMode_Click);
            // 
            // labelStaticBypass
            // 
            this.labelStaticBypass.BackPictureBox = this.smartForm1;
            this.labelStaticBypass.BackPictureBox1 = null;
            this.labelStaticBypass.BackPictureBox2 = null;
            this.labelStaticBypass.BorderColor = System.Drawing.Color.Black;
            this.labelStaticBypass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticBypass.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticBypass.InitVisible = true;
            this.labelStaticBypass.LineSpacing = 0F;
            this.labelStaticBypass.Location = new System.Drawing.Point(57, 383);
            this.labelStaticBypass.Name = "labelStaticBypass";
            this.labelStaticBypass.Size = new System.Drawing.Size(180, 30);
            this.labelStaticBypass.TabIndex = 0;
            this.labelStaticBypass.Text = "BypassAll";
            this.labelStaticBypass.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticBypass.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticBypass.Wordwrap = false;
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
            this.labelTitle.TabIndex = 11;
            this.labelTitle.Text = "환 경 설 정";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // groupBoxBypass
            // 
            this.groupBoxBypass.BackPictureBox = this.smartForm1;
            this.groupBoxBypass.BackPictureBox1 = null;
            this.groupBoxBypass.Controls.Add(this.smartSeparatorLine1);
            this.groupBoxBypass.Controls.Add(this.buttonSaveBypass);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane12);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane10);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane8);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane6);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane4);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane2);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane11);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane9);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane7);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane5);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane3);
            this.groupBoxBypass.Controls.Add(this.buttonBypassLane1);
            this.groupBoxBypass.Controls.Add(this.buttonBypassMode);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine12);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine11);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine10);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine9);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine8);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine7);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine6);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine5);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine4);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine3);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine2);
            this.groupBoxBypass.Controls.Add(this.labelTitleLine1);
            this.groupBoxBypass.Controls.Add(this.labelStaticBypass);
            this.groupBoxBypass.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxBypass.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxBypass.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxBypass.FrameLineThickness = 1;
            this.groupBoxBypass.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUND;
            this.groupBoxBypass.Image = null;
            this.groupBoxBypass.InitVisible = true;
            this.groupBoxBypass.Location = new System.Drawing.Point(509, 81);
            this.groupBoxBypass.Name = "groupBoxBypass";
            this.groupBoxBypass.RoundRadius = 5;
            this.groupBoxBypass.Size = new System.Drawing.Size(515, 509);
            this.groupBoxBypass.TabIndex = 2;
            this.groupBoxBypass.Text = "Bypass";
            this.groupBoxBypass.TextColor = System.Drawing.Color.Black;
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.Horizontal;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(57, 356);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(400, 2);
            this.smartSeparatorLine1.TabIndex = 11;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // buttonSaveBypass
            // 
            this.buttonSaveBypass.Enabled = false;
            this.buttonSaveBypass.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSaveBypass.Location = new System.Drawing.Point(216, 307);
            this.buttonSaveBypass.Name = "buttonSaveBypass";
            this.buttonSaveBypass.Size = new System.Drawing.Size(100, 30);
            this.buttonSaveBypass.TabIndex = 2;
            this.buttonSaveBypass.Text = "SAVE";
            this.buttonSaveBypass.Click += new System.EventHandler(this.buttonSaveBypass_Click);
            // 
            // buttonBypassLane12
            // 
            this.buttonBypassLane12.BackPictureBox = null;
            this.buttonBypassLane12.BackPictureBox1 = null;
            this.buttonBypassLane12.BackPictureBox2 = null;
            this.buttonBypassLane12.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane12.ButtonImageAutoSize = true;
            this.buttonBypassLane12.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane12.DisableImage = null;
            this.buttonBypassLane12.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane12.DownImage")));
            this.buttonBypassLane12.GroupID = 0;
            this.buttonBypassLane12.InitVisible = true;
            this.buttonBypassLane12.Location = new System.Drawing.Point(394, 218);
            this.buttonBypassLane12.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane12.Name = "buttonBypassLane12";
            this.buttonBypassLane12.NestedClickEventPrevent = false;
            this.buttonBypassLane12.OutlinePixel = 1;
            this.buttonBypassLane12.RepeatInterval = 200;
            this.buttonBypassLane12.RepeatIntervalAccelerate = null;
            this.buttonBypassLane12.SafeInterval = 200;
            this.buttonBypassLane12.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane12.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane12.TabIndex = 2;
            this.buttonBypassLane12.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane12.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane12.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane12.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane12.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane12.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane12.UpImage")));
            this.buttonBypassLane12.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane10
            // 
            this.buttonBypassLane10.BackPictureBox = null;
            this.buttonBypassLane10.BackPictureBox1 = null;
            this.buttonBypassLane10.BackPictureBox2 = null;
            this.buttonBypassLane10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane10.ButtonImageAutoSize = true;
            this.buttonBypassLane10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane10.DisableImage = null;
            this.buttonBypassLane10.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane10.DownImage")));
            this.buttonBypassLane10.GroupID = 0;
            this.buttonBypassLane10.InitVisible = true;
            this.buttonBypassLane10.Location = new System.Drawing.Point(394, 182);
            this.buttonBypassLane10.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane10.Name = "buttonBypassLane10";
            this.buttonBypassLane10.NestedClickEventPrevent = false;
            this.buttonBypassLane10.OutlinePixel = 1;
            this.buttonBypassLane10.RepeatInterval = 200;
            this.buttonBypassLane10.RepeatIntervalAccelerate = null;
            this.buttonBypassLane10.SafeInterval = 200;
            this.buttonBypassLane10.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane10.TabIndex = 2;
            this.buttonBypassLane10.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane10.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane10.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane10.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane10.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane10.UpImage")));
            this.buttonBypassLane10.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane8
            // 
            this.buttonBypassLane8.BackPictureBox = null;
            this.buttonBypassLane8.BackPictureBox1 = null;
            this.buttonBypassLane8.BackPictureBox2 = null;
            this.buttonBypassLane8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane8.ButtonImageAutoSize = true;
            this.buttonBypassLane8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane8.DisableImage = null;
            this.buttonBypassLane8.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane8.DownImage")));
            this.buttonBypassLane8.GroupID = 0;
            this.buttonBypassLane8.InitVisible = true;
            this.buttonBypassLane8.Location = new System.Drawing.Point(394, 146);
            this.buttonBypassLane8.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane8.Name = "buttonBypassLane8";
            this.buttonBypassLane8.NestedClickEventPrevent = false;
            this.buttonBypassLane8.OutlinePixel = 1;
            this.buttonBypassLane8.RepeatInterval = 200;
            this.buttonBypassLane8.RepeatIntervalAccelerate = null;
            this.buttonBypassLane8.SafeInterval = 200;
            this.buttonBypassLane8.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane8.TabIndex = 2;
            this.buttonBypassLane8.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane8.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane8.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane8.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane8.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane8.UpImage")));
            this.buttonBypassLane8.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane6
            // 
            this.buttonBypassLane6.BackPictureBox = null;
            this.buttonBypassLane6.BackPictureBox1 = null;
            this.buttonBypassLane6.BackPictureBox2 = null;
            this.buttonBypassLane6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane6.ButtonImageAutoSize = true;
            this.buttonBypassLane6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane6.DisableImage = null;
            this.buttonBypassLane6.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane6.DownImage")));
            this.buttonBypassLane6.GroupID = 0;
            this.buttonBypassLane6.InitVisible = true;
            this.buttonBypassLane6.Location = new System.Drawing.Point(394, 110);
            this.buttonBypassLane6.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane6.Name = "buttonBypassLane6";
            this.buttonBypassLane6.NestedClickEventPrevent = false;
            this.buttonBypassLane6.OutlinePixel = 1;
            this.buttonBypassLane6.RepeatInterval = 200;
            this.buttonBypassLane6.RepeatIntervalAccelerate = null;
            this.buttonBypassLane6.SafeInterval = 200;
            this.buttonBypassLane6.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane6.TabIndex = 2;
            this.buttonBypassLane6.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane6.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane6.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane6.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane6.UpImage")));
            this.buttonBypassLane6.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane4
            // 
            this.buttonBypassLane4.BackPictureBox = null;
            this.buttonBypassLane4.BackPictureBox1 = null;
            this.buttonBypassLane4.BackPictureBox2 = null;
            this.buttonBypassLane4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane4.ButtonImageAutoSize = true;
            this.buttonBypassLane4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane4.DisableImage = null;
            this.buttonBypassLane4.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane4.DownImage")));
            this.buttonBypassLane4.GroupID = 0;
            this.buttonBypassLane4.InitVisible = true;
            this.buttonBypassLane4.Location = new System.Drawing.Point(394, 74);
            this.buttonBypassLane4.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane4.Name = "buttonBypassLane4";
            this.buttonBypassLane4.NestedClickEventPrevent = false;
            this.buttonBypassLane4.OutlinePixel = 1;
            this.buttonBypassLane4.RepeatInterval = 200;
            this.buttonBypassLane4.RepeatIntervalAccelerate = null;
            this.buttonBypassLane4.SafeInterval = 200;
            this.buttonBypassLane4.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane4.TabIndex = 2;
            this.buttonBypassLane4.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane4.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane4.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane4.UpImage")));
            this.buttonBypassLane4.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane2
            // 
            this.buttonBypassLane2.BackPictureBox = null;
            this.buttonBypassLane2.BackPictureBox1 = null;
            this.buttonBypassLane2.BackPictureBox2 = null;
            this.buttonBypassLane2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane2.ButtonImageAutoSize = true;
            this.buttonBypassLane2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane2.DisableImage = null;
            this.buttonBypassLane2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane2.DownImage")));
            this.buttonBypassLane2.GroupID = 0;
            this.buttonBypassLane2.InitVisible = true;
            this.buttonBypassLane2.Location = new System.Drawing.Point(394, 38);
            this.buttonBypassLane2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane2.Name = "buttonBypassLane2";
            this.buttonBypassLane2.NestedClickEventPrevent = false;
            this.buttonBypassLane2.OutlinePixel = 1;
            this.buttonBypassLane2.RepeatInterval = 200;
            this.buttonBypassLane2.RepeatIntervalAccelerate = null;
            this.buttonBypassLane2.SafeInterval = 200;
            this.buttonBypassLane2.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane2.TabIndex = 2;
            this.buttonBypassLane2.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane2.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane2.UpImage")));
            this.buttonBypassLane2.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane11
            // 
            this.buttonBypassLane11.BackPictureBox = null;
            this.buttonBypassLane11.BackPictureBox1 = null;
            this.buttonBypassLane11.BackPictureBox2 = null;
            this.buttonBypassLane11.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane11.ButtonImageAutoSize = true;
            this.buttonBypassLane11.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane11.DisableImage = null;
            this.buttonBypassLane11.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane11.DownImage")));
            this.buttonBypassLane11.GroupID = 0;
            this.buttonBypassLane11.InitVisible = true;
            this.buttonBypassLane11.Location = new System.Drawing.Point(153, 218);
            this.buttonBypassLane11.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane11.Name = "buttonBypassLane11";
            this.buttonBypassLane11.NestedClickEventPrevent = false;
            this.buttonBypassLane11.OutlinePixel = 1;
            this.buttonBypassLane11.RepeatInterval = 200;
            this.buttonBypassLane11.RepeatIntervalAccelerate = null;
            this.buttonBypassLane11.SafeInterval = 200;
            this.buttonBypassLane11.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane11.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane11.TabIndex = 2;
            this.buttonBypassLane11.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane11.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane11.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane11.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane11.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane11.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane11.UpImage")));
            this.buttonBypassLane11.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane9
            // 
            this.buttonBypassLane9.BackPictureBox = null;
            this.buttonBypassLane9.BackPictureBox1 = null;
            this.buttonBypassLane9.BackPictureBox2 = null;
            this.buttonBypassLane9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane9.ButtonImageAutoSize = true;
            this.buttonBypassLane9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane9.DisableImage = null;
            this.buttonBypassLane9.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane9.DownImage")));
            this.buttonBypassLane9.GroupID = 0;
            this.buttonBypassLane9.InitVisible = true;
            this.buttonBypassLane9.Location = new System.Drawing.Point(153, 182);
            this.buttonBypassLane9.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane9.Name = "buttonBypassLane9";
            this.buttonBypassLane9.NestedClickEventPrevent = false;
            this.buttonBypassLane9.OutlinePixel = 1;
            this.buttonBypassLane9.RepeatInterval = 200;
            this.buttonBypassLane9.RepeatIntervalAccelerate = null;
            this.buttonBypassLane9.SafeInterval = 200;
            this.buttonBypassLane9.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane9.TabIndex = 2;
            this.buttonBypassLane9.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane9.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane9.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane9.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane9.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane9.UpImage")));
            this.buttonBypassLane9.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane7
            // 
            this.buttonBypassLane7.BackPictureBox = null;
            this.buttonBypassLane7.BackPictureBox1 = null;
            this.buttonBypassLane7.BackPictureBox2 = null;
            this.buttonBypassLane7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane7.ButtonImageAutoSize = true;
            this.buttonBypassLane7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane7.DisableImage = null;
            this.buttonBypassLane7.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane7.DownImage")));
            this.buttonBypassLane7.GroupID = 0;
            this.buttonBypassLane7.InitVisible = true;
            this.buttonBypassLane7.Location = new System.Drawing.Point(153, 146);
            this.buttonBypassLane7.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane7.Name = "buttonBypassLane7";
            this.buttonBypassLane7.NestedClickEventPrevent = false;
            this.buttonBypassLane7.OutlinePixel = 1;
            this.buttonBypassLane7.RepeatInterval = 200;
            this.buttonBypassLane7.RepeatIntervalAccelerate = null;
            this.buttonBypassLane7.SafeInterval = 200;
            this.buttonBypassLane7.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane7.TabIndex = 2;
            this.buttonBypassLane7.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane7.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane7.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane7.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane7.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane7.UpImage")));
            this.buttonBypassLane7.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane5
            // 
            this.buttonBypassLane5.BackPictureBox = null;
            this.buttonBypassLane5.BackPictureBox1 = null;
            this.buttonBypassLane5.BackPictureBox2 = null;
            this.buttonBypassLane5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane5.ButtonImageAutoSize = true;
            this.buttonBypassLane5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane5.DisableImage = null;
            this.buttonBypassLane5.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane5.DownImage")));
            this.buttonBypassLane5.GroupID = 0;
            this.buttonBypassLane5.InitVisible = true;
            this.buttonBypassLane5.Location = new System.Drawing.Point(153, 110);
            this.buttonBypassLane5.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane5.Name = "buttonBypassLane5";
            this.buttonBypassLane5.NestedClickEventPrevent = false;
            this.buttonBypassLane5.OutlinePixel = 1;
            this.buttonBypassLane5.RepeatInterval = 200;
            this.buttonBypassLane5.RepeatIntervalAccelerate = null;
            this.buttonBypassLane5.SafeInterval = 200;
            this.buttonBypassLane5.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane5.TabIndex = 2;
            this.buttonBypassLane5.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane5.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane5.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane5.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane5.UpImage")));
            this.buttonBypassLane5.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane3
            // 
            this.buttonBypassLane3.BackPictureBox = null;
            this.buttonBypassLane3.BackPictureBox1 = null;
            this.buttonBypassLane3.BackPictureBox2 = null;
            this.buttonBypassLane3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane3.ButtonImageAutoSize = true;
            this.buttonBypassLane3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane3.DisableImage = null;
            this.buttonBypassLane3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane3.DownImage")));
            this.buttonBypassLane3.GroupID = 0;
            this.buttonBypassLane3.InitVisible = true;
            this.buttonBypassLane3.Location = new System.Drawing.Point(153, 74);
            this.buttonBypassLane3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane3.Name = "buttonBypassLane3";
            this.buttonBypassLane3.NestedClickEventPrevent = false;
            this.buttonBypassLane3.OutlinePixel = 1;
            this.buttonBypassLane3.RepeatInterval = 200;
            this.buttonBypassLane3.RepeatIntervalAccelerate = null;
            this.buttonBypassLane3.SafeInterval = 200;
            this.buttonBypassLane3.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane3.TabIndex = 2;
            this.buttonBypassLane3.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane3.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane3.UpImage")));
            this.buttonBypassLane3.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // buttonBypassLane1
            // 
            this.buttonBypassLane1.BackPictureBox = null;
            this.buttonBypassLane1.BackPictureBox1 = null;
            this.buttonBypassLane1.BackPictureBox2 = null;
            this.buttonBypassLane1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassLane1.ButtonImageAutoSize = true;
            this.buttonBypassLane1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassLane1.DisableImage = null;
            this.buttonBypassLane1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane1.DownImage")));
            this.buttonBypassLane1.GroupID = 0;
            this.buttonBypassLane1.InitVisible = true;
            this.buttonBypassLane1.Location = new System.Drawing.Point(153, 38);
            this.buttonBypassLane1.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassLane1.Name = "buttonBypassLane1";
            this.buttonBypassLane1.NestedClickEventPrevent = false;
            this.buttonBypassLane1.OutlinePixel = 1;
            this.buttonBypassLane1.RepeatInterval = 200;
            this.buttonBypassLane1.RepeatIntervalAccelerate = null;
            this.buttonBypassLane1.SafeInterval = 200;
            this.buttonBypassLane1.Size = new System.Drawing.Size(100, 30);
            this.buttonBypassLane1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBypassLane1.TabIndex = 2;
            this.buttonBypassLane1.TextColor = System.Drawing.Color.Black;
            this.buttonBypassLane1.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassLane1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBypassLane1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassLane1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBypassLane1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassLane1.UpImage")));
            this.buttonBypassLane1.Click += new System.EventHandler(this.buttonBypassLane_Click);
            // 
            // labelTitleLine12
            // 
            this.labelTitleLine12.BackPictureBox = this.smartForm1;
            this.labelTitleLine12.BackPictureBox1 = null;
            this.labelTitleLine12.BackPictureBox2 = null;
            this.labelTitleLine12.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine12.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine12.InitVisible = true;
            this.labelTitleLine12.LineSpacing = 0F;
            this.labelTitleLine12.Location = new System.Drawing.Point(268, 218);
            this.labelTitleLine12.Name = "labelTitleLine12";
            this.labelTitleLine12.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine12.TabIndex = 0;
            this.labelTitleLine12.Text = "Lane 12";
            this.labelTitleLine12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine12.Wordwrap = false;
            // 
            // labelTitleLine11
            // 
            this.labelTitleLine11.BackPictureBox = this.smartForm1;
            this.labelTitleLine11.BackPictureBox1 = null;
            this.labelTitleLine11.BackPictureBox2 = null;
            this.labelTitleLine11.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine11.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine11.InitVisible = true;
            this.labelTitleLine11.LineSpacing = 0F;
            this.labelTitleLine11.Location = new System.Drawing.Point(27, 218);
            this.labelTitleLine11.Name = "labelTitleLine11";
            this.labelTitleLine11.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine11.TabIndex = 0;
            this.labelTitleLine11.Text = "Lane 11";
            this.labelTitleLine11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine11.Wordwrap = false;
            // 
            // labelTitleLine10
            // 
            this.labelTitleLine10.BackPictureBox = this.smartForm1;
            this.labelTitleLine10.BackPictureBox1 = null;
            this.labelTitleLine10.BackPictureBox2 = null;
            this.labelTitleLine10.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine10.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine10.InitVisible = true;
            this.labelTitleLine10.LineSpacing = 0F;
            this.labelTitleLine10.Location = new System.Drawing.Point(268, 182);
            this.labelTitleLine10.Name = "labelTitleLine10";
            this.labelTitleLine10.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine10.TabIndex = 0;
            this.labelTitleLine10.Text = "Lane 10";
            this.labelTitleLine10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine10.Wordwrap = false;
            // 
            // labelTitleLine9
            // 
            this.labelTitleLine9.BackPictureBox = this.smartForm1;
            this.labelTitleLine9.BackPictureBox1 = null;
            this.labelTitleLine9.BackPictureBox2 = null;
            this.labelTitleLine9.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine9.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine9.InitVisible = true;
            this.labelTitleLine9.LineSpacing = 0F;
            this.labelTitleLine9.Location = new System.Drawing.Point(27, 182);
            this.labelTitleLine9.Name = "labelTitleLine9";
            this.labelTitleLine9.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine9.TabIndex = 0;
            this.labelTitleLine9.Text = "Lane 9";
            this.labelTitleLine9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine9.Wordwrap = false;
            // 
            // labelTitleLine8
            // 
            this.labelTitleLine8.BackPictureBox = this.smartForm1;
            this.labelTitleLine8.BackPictureBox1 = null;
            this.labelTitleLine8.BackPictureBox2 = null;
            this.labelTitleLine8.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine8.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine8.InitVisible = true;
            this.labelTitleLine8.LineSpacing = 0F;
            this.labelTitleLine8.Location = new System.Drawing.Point(268, 146);
            this.labelTitleLine8.Name = "labelTitleLine8";
            this.labelTitleLine8.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine8.TabIndex = 0;
            this.labelTitleLine8.Text = "Lane 8";
            this.labelTitleLine8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine8.Wordwrap = false;
            // 
            // labelTitleLine7
            // 
            this.labelTitleLine7.BackPictureBox = this.smartForm1;
            this.labelTitleLine7.BackPictureBox1 = null;
            this.labelTitleLine7.BackPictureBox2 = null;
            this.labelTitleLine7.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine7.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine7.InitVisible = true;
            this.labelTitleLine7.LineSpacing = 0F;
            this.labelTitleLine7.Location = new System.Drawing.Point(27, 146);
            this.labelTitleLine7.Name = "labelTitleLine7";
            this.labelTitleLine7.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine7.TabIndex = 0;
            this.labelTitleLine7.Text = "Lane 7";
            this.labelTitleLine7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine7.Wordwrap = false;
            // 
            // labelTitleLine6
            // 
            this.labelTitleLine6.BackPictureBox = this.smartForm1;
            this.labelTitleLine6.BackPictureBox1 = null;
            this.labelTitleLine6.BackPictureBox2 = null;
            this.labelTitleLine6.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine6.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine6.InitVisible = true;
            this.labelTitleLine6.LineSpacing = 0F;
            this.labelTitleLine6.Location = new System.Drawing.Point(268, 110);
            this.labelTitleLine6.Name = "labelTitleLine6";
            this.labelTitleLine6.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine6.TabIndex = 0;
            this.labelTitleLine6.Text = "Lane 6";
            this.labelTitleLine6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine6.Wordwrap = false;
            // 
            // labelTitleLine5
            // 
            this.labelTitleLine5.BackPictureBox = this.smartForm1;
            this.labelTitleLine5.BackPictureBox1 = null;
            this.labelTitleLine5.BackPictureBox2 = null;
            this.labelTitleLine5.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine5.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine5.InitVisible = true;
            this.labelTitleLine5.LineSpacing = 0F;
            this.labelTitleLine5.Location = new System.Drawing.Point(27, 110);
            this.labelTitleLine5.Name = "labelTitleLine5";
            this.labelTitleLine5.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine5.TabIndex = 0;
            this.labelTitleLine5.Text = "Lane 5";
            this.labelTitleLine5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine5.Wordwrap = false;
            // 
            // labelTitleLine4
            // 
            this.labelTitleLine4.BackPictureBox = this.smartForm1;
            this.labelTitleLine4.BackPictureBox1 = null;
            this.labelTitleLine4.BackPictureBox2 = null;
            this.labelTitleLine4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine4.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine4.InitVisible = true;
            this.labelTitleLine4.LineSpacing = 0F;
            this.labelTitleLine4.Location = new System.Drawing.Point(268, 74);
            this.labelTitleLine4.Name = "labelTitleLine4";
            this.labelTitleLine4.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine4.TabIndex = 0;
            this.labelTitleLine4.Text = "Lane 4";
            this.labelTitleLine4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine4.Wordwrap = false;
            // 
            // labelTitleLine3
            // 
            this.labelTitleLine3.BackPictureBox = this.smartForm1;
            this.labelTitleLine3.BackPictureBox1 = null;
            this.labelTitleLine3.BackPictureBox2 = null;
            this.labelTitleLine3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine3.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine3.InitVisible = true;
            this.labelTitleLine3.LineSpacing = 0F;
            this.labelTitleLine3.Location = new System.Drawing.Point(27, 74);
            this.labelTitleLine3.Name = "labelTitleLine3";
            this.labelTitleLine3.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine3.TabIndex = 0;
            this.labelTitleLine3.Text = "Lane 3";
            this.labelTitleLine3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine3.Wordwrap = false;
            // 
            // labelTitleLine2
            // 
            this.labelTitleLine2.BackPictureBox = this.smartForm1;
            this.labelTitleLine2.BackPictureBox1 = null;
            this.labelTitleLine2.BackPictureBox2 = null;
            this.labelTitleLine2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine2.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine2.InitVisible = true;
            this.labelTitleLine2.LineSpacing = 0F;
            this.labelTitleLine2.Location = new System.Drawing.Point(268, 38);
            this.labelTitleLine2.Name = "labelTitleLine2";
            this.labelTitleLine2.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine2.TabIndex = 0;
            this.labelTitleLine2.Text = "Lane 2";
            this.labelTitleLine2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine2.Wordwrap = false;
            // 
            // labelTitleLine1
            // 
            this.labelTitleLine1.BackPictureBox = this.smartForm1;
            this.labelTitleLine1.BackPictureBox1 = null;
            this.labelTitleLine1.BackPictureBox2 = null;
            this.labelTitleLine1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLine1.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLine1.InitVisible = true;
            this.labelTitleLine1.LineSpacing = 0F;
            this.labelTitleLine1.Location = new System.Drawing.Point(27, 38);
            this.labelTitleLine1.Name = "labelTitleLine1";
            this.labelTitleLine1.Size = new System.Drawing.Size(120, 30);
            this.labelTitleLine1.TabIndex = 0;
            this.labelTitleLine1.Text = "Lane 1";
            this.labelTitleLine1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleLine1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLine1.Wordwrap = false;
            // 
            // FormConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.groupBoxBypass);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.groupBoxOption);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormConfiguration";
            this.Text = "FormConfiguration";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxOption.ResumeLayout(false);
            this.groupBoxBypass.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartGroupBox groupBoxOption;
        private SmartX.SmartLabel labelBuzzerOnTime;
        private SmartX.SmartLabel labelChattering;
        private SmartX.SmartLabel labelStaticBuzzerOnTime;
        private SmartX.SmartLabel labelStaticChattering;
        private SmartX.SmartButton buttonBypassMode;
        private SmartX.SmartLabel labelRelayOnTime;
        private SmartX.SmartLabel labelStaticBypass;
        private SmartX.SmartLabel labelStaticRelayOnTime;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartGroupBox groupBoxBypass;
        private SmartX.SmartLabel labelTitleLine11;
        private SmartX.SmartLabel labelTitleLine9;
        private SmartX.SmartLabel labelTitleLine7;
        private SmartX.SmartLabel labelTitleLine5;
        private SmartX.SmartLabel labelTitleLine3;
        private SmartX.SmartLabel labelTitleLine1;
        private SmartX.SmartLabel labelTitleLine12;
        private SmartX.SmartLabel labelTitleLine10;
        private SmartX.SmartLabel labelTitleLine8;
        private SmartX.SmartLabel labelTitleLine6;
        private SmartX.SmartLabel labelTitleLine4;
        private SmartX.SmartLabel labelTitleLine2;
        private System.Windows.Forms.Button buttonSaveBypass;
        private SmartX.SmartButton buttonBypassLane12;
        private SmartX.SmartButton buttonBypassLane10;
        private SmartX.SmartButton buttonBypassLane8;
        private SmartX.SmartButton buttonBypassLane6;
        private SmartX.SmartButton buttonBypassLane4;
        private SmartX.SmartButton buttonBypassLane2;
        private SmartX.SmartButton buttonBypassLane11;
        private SmartX.SmartButton buttonBypassLane9;
        private SmartX.SmartButton buttonBypassLane7;
        private SmartX.SmartButton buttonBypassLane5;
        private SmartX.SmartButton buttonBypassLane3;
        private SmartX.SmartButton buttonBypassLane1;
        /// <summary>
        /// labelEmptyWeight is the only public control field, so code outside this class can reach
        /// its text directly; every other control here is private.
        /// </summary>
        public SmartX.SmartLabel labelEmptyWeight;
        private SmartX.SmartLabel labelStaticEmptyWeight;
        private SmartX.SmartSeparatorLine smartSeparatorLine1;
        #endregion

        /// <summary>
        /// Lane caption labels in lane order, where index i stands for lane i+1. DefaultSetting
        /// fills it, and it is null until the constructor has called that method.
        /// </summary>
        private Collection<SmartLabel> CollectionBypassLabel;
        /// <summary>
        /// Lane bypass toggles in the same index order as CollectionBypassLabel. The refresh, click
        /// and save code all rely on index i meaning lane i+1 and matching CollectionWeightData[i].
        /// </summary>
        private Collection<SmartButton> CollectionBypassButton;

        /// <summary>
        /// The owning main form that supplies SystemConfig, CollectionWeightData,
        /// TransferDataStream, the file save and the history helper. It is set once in the
        /// constructor and read-only from outside. Its name hides the inherited ParentForm
        /// property, so code that reads ParentForm through a Form or Control reference gets the
        /// WinForms value instead of this one.
        /// </summary>
        public FormMain ParentForm { get; private set; }

        #region FormConfiguration

        /// <summary>
        /// 구성 설정 화면
        /// </summary>
        /// <param name="_parent">메인 화면 오브젝트</param>
        public FormConfiguration(FormMain _parent)
        {
            // 구성설정화면 폼을 구성한다.
            InitializeComponent();

            // 메인 화면 오브젝트 설정
            this.ParentForm = _parent;

            // 화면 제어
            InitializeControl();

            // 기본값 설정
            DefaultSetting();
        }
        #endregion

        #region InitializeDesign

        /// <summary>
        /// 언어별 화면 디자인
        /// </summary>
        private void InitializeDesign()
        {
            // One ImageDll instance serves every image lookup in the chosen branch. Each GetImage
            // result is wrapped in a new Bitmap before it is assigned.
            ImageDll IDll = new ImageDll();
            // Eight-point font applied only in the German branch, and only to the chattering
            // caption, whose German text is the longest caption in any branch.
            System.Drawing.Font FontArialMedium = new System.Drawing.Font("New Gulim", 8, System.Drawing.FontStyle.Regular);

            // The language comes from the parent's SystemConfig. InitializeDesign is private and
            // only called from OnLoad, so the captions reflect the language set at load time.
            switch (this.ParentForm.SystemConfig.Language)
            {
                // English replaces the option captions and the back button images only. The lane
                // labels, the Bypass group title and the lane button images keep their designer
                // values.
                case LanguageID.English:

                    this.labelTitle.Text = "Configuration"; // "환 경 설 정"
                    this.groupBoxOption.Text = "Option"; // "기타 옵션"
                    this.labelStaticEmptyWeight.Text = "Empty weight Set"; // "Empty 중량 설정"
                    this.labelStaticChattering.Text = "Chattering"; // "채터링감지"
                    this.labelStaticBuzzerOnTime.Text = "Buzzer ON time"; // "부저 ON 시간"
                    this.labelStaticRelayOnTime.Text = "Relay ON time"; // "릴레이 ON 시간"
                    this.labelStaticBypass.Text = "Bypass"; // "Bypass"

                    // Back button images for English come from the ENG_ prefixed set. The
                    // disabled, down and up states are each loaded separately.
                    this.buttonBack.DisableImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.ENG_SYS_BUTTON_BACK_DISABLE));
                    this.buttonBack.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.ENG_SYS_BUTTON_BACK_DOWN));
                    this.buttonBack.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.ENG_SYS_BUTTON_BACK_UP));  
              
                    break;

                // Chinese is the only branch that also renames the Bypass group box. It uses the
                // unprefixed CONF_ and SYS_ image identifiers rather than a language-prefixed set.
                case LanguageID.Chinese:

                    this.labelTitle.Text = "选项"; // "환 경 설 정"
                    this.groupBoxOption.Text = "等等"; // "기타 옵션"
                    this.labelStaticEmptyWeight.Text = "空重设置"; // "Empty 중량 설정"
                    this.labelStaticChattering.Text = "颤振"; // "채터링감지"
                    this.labelStaticBuzzerOnTime.Text = "蜂鸣器开启时间"; // "부저 ON 시간"
                    this.labelStaticRelayOnTime.Text = "继电器接通时间"; // "릴레이 ON 시간"
                    this.labelStaticBypass.Text = "旁路"; // "Bypass"
                    this.groupBoxBypass.Text = "旁路"; //"Bypass"

                    // Bypass
                    this.labelTitleLine1.Text = "列1";
                    this.labelTitleLine2.Text = "列2";
                    this.labelTitleLine3.Text = "列3";
                    this.labelTitleLine4.Text = "列4";
                    this.labelTitleLine5.Text = "列5";
                    this.labelTitleLine6.Text = "列6";
                    this.labelTitleLine7.Text = "列7";
                    this.labelTitleLine8.Text = "列8";
                    this.labelTitleLine9.Text = "列9";
                    this.labelTitleLine10.Text = "列10";
                    this.labelTitleLine11.Text = "列11";
                    this.labelTitleLine12.Text = "列12";

                    // The chained assignment creates one Bitmap and gives that same object to all
                    // twelve lane buttons and to the Bypass All button. The next line does the
                    // same for the up image.
                    this.buttonBypassLane1.DownImage = this.buttonBypassLane2.DownImage = this.buttonBypassLane3.DownImage = this.buttonBypassLane4.DownImage = this.buttonBypassLane5.DownImage = this.buttonBypassLane6.DownImage = this.buttonBypassLane7.DownImage = this.buttonBypassLane8.DownImage = this.buttonBypassLane9.DownImage = this.buttonBypassLane10.DownImage = this.buttonBypassLane11.DownImage = this.buttonBypassLane12.DownImage = this.buttonBypassMode.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CONF_BUTTON_BYPASS_DOWN));
                    this.buttonBypassLane1.UpImage = this.buttonBypassLane2.UpImage = this.buttonBypassLane3.UpImage = this.buttonBypassLane4.UpImage = this.buttonBypassLane5.UpImage = this.buttonBypassLane6.UpImage = this.buttonBypassLane7.UpImage = this.buttonBypassLane8.UpImage = this.buttonBypassLane9.UpImage = this.buttonBypassLane10.UpImage = this.buttonBypassLane11.UpImage = this.buttonBypassLane12.UpImage = this.buttonBypassMode.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CONF_BUTTON_BYPASS_UP));

                    // System
                    this.buttonBack.DisableImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.SYS_BUTTON_BACK_DISABLE));
                    this.buttonBack.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.SYS_BUTTON_BACK_DOWN));
                    this.buttonBack.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.SYS_BUTTON_BACK_UP));

                    break;

                // Czech sets labelStaticBypass twice in this branch. The later assignment is the
                // one that stays on screen.
                case LanguageID.Czech:

                    this.labelTitle.Text = "Předvolby"; // "환 경 설 정"
                    this.groupBoxOption.Text = "Možnosti"; // "기타 옵션"
                    this.labelStaticEmptyWeight.Text = "Nastavení prázdné hmotnosti"; // "Empty 중량 설정"
                    this.labelStaticChattering.Text = "Uklidnění tenzometru"; // "채터링감지"
                    this.labelStaticBuzzerOnTime.Text = "Zvukový signál - čas"; // "부저 ON 시간"
                    this.labelStaticRelayOnTime.Text = "Relé - čas"; // "릴레이 ON 시간"
                    this.labelStaticBypass.Text = "Vše"; // "Bypass"

                    // Bypass
                    this.labelTitleLine1.Text = "Řada 1";
                    this.labelTitleLine2.Text = "Řada 2";
                    this.labelTitleLine3.Text = "Řada 3";
                    this.labelTitleLine4.Text = "Řada 4";
                    this.labelTitleLine5.Text = "Řada 5";
                    this.labelTitleLine6.Text = "Řada 6";
                    this.labelTitleLine7.Text = "Řada 7";
                    this.labelTitleLine8.Text = "Řada 8";
                    this.labelTitleLine9.Text = "Řada 9";
                    this.labelTitleLine10.Text = "Řada 10";
                    this.labelTitleLine11.Text = "Řada 11";
                    this.labelTitleLine12.Text = "Řada 12";

                    // Overrides the "Vše" caption assigned a few lines above, so the final Czech
                    // caption is "Bypass vše".
                    this.labelStaticBypass.Text = "Bypass vše";

                    // Czech back button images and bypass toggle images come from the CZE_
                    // prefixed sets.
                    this.buttonBack.DisableImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CZE_SYS_BUTTON_BACK_DISABLE));
                    this.buttonBack.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CZE_SYS_BUTTON_BACK_DOWN));
                    this.buttonBack.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CZE_SYS_BUTTON_BACK_UP));

                    this.buttonBypassLane1.DownImage = this.buttonBypassLane2.DownImage = this.buttonBypassLane3.DownImage = this.buttonBypassLane4.DownImage = this.buttonBypassLane5.DownImage = this.buttonBypassLane6.DownImage = this.buttonBypassLane7.DownImage = this.buttonBypassLane8.DownImage = this.buttonBypassLane9.DownImage = this.buttonBypassLane10.DownImage = this.buttonBypassLane11.DownImage = this.buttonBypassLane12.DownImage = this.buttonBypassMode.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CZE_CONF_BUTTON_BYPASS_DOWN));
                    this.buttonBypassLane1.UpImage = this.buttonBypassLane2.UpImage = this.buttonBypassLane3.UpImage = this.buttonBypassLane4.UpImage = this.buttonBypassLane5.UpImage = this.buttonBypassLane6.UpImage = this.buttonBypassLane7.UpImage = this.buttonBypassLane8.UpImage = this.buttonBypassLane9.UpImage = this.buttonBypassLane10.UpImage = this.buttonBypassLane11.UpImage = this.buttonBypassLane12.UpImage = this.buttonBypassMode.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.CZE_CONF_BUTTON_BYPASS_UP));

                    break;

                // German swaps the chattering caption's font for FontArialMedium before setting
                // its text. No other branch changes any label's font.
                case LanguageID.German:

                    this.labelTitle.Text = "Konfiguration"; // "환 경 설 정"
                    this.groupBoxOption.Text = "Möglichkeit"; // "기타 옵션"
                    this.labelStaticEmptyWeight.Text = "Leergewichtseinstellung"; // "Empty 중량 설정"
                    this.labelStaticChattering.Font = FontArialMedium;
                    this.labelStaticChattering.Text = "Beruhigung des Dehnungsmessers"; // "채터링감지"
                    this.labelStaticBuzzerOnTime.Text = "Summer-Einschaltzeit"; // "부저 ON 시간"
                    this.labelStaticRelayOnTime.Text = "Relais-Einschaltzeit"; // "릴레이 ON 시간"
                    this.labelStaticBypass.Text = "Bypass-Modus"; // "Bypass"

                    // Bypass
                    this.labelTitleLine1.Text = "Reihe 1";
                    this.labelTitleLine2.Text = "Reihe 2";
                    this.labelTitleLine3.Text = "Reihe 3";
                    this.labelTitleLine4.Text = "Reihe 4";
                    this.labelTitleLine5.Text = "Reihe 5";
                    this.labelTitleLine6.Text = "Reihe 6";
                    this.labelTitleLine7.Text = "Reihe 7";
                    this.labelTitleLine8.Text = "Reihe 8";
                    this.labelTitleLine9.Text = "Reihe 9";
                    this.labelTitleLine10.Text = "Reihe 10";
                    this.labelTitleLine11.Text = "Reihe 11";
                    this.labelTitleLine12.Text = "Reihe 12";

                    // Replaces the "Bypass-Modus" caption set earlier in this branch, so "Bypass
                    // Alles" is what shows.
                    this.labelStaticBypass.Text = "Bypass Alles";

                    this.buttonBack.DisableImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.GER_SYS_BUTTON_BACK_DISABLE));
                    this.buttonBack.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.GER_SYS_BUTTON_BACK_DOWN));
                    this.buttonBack.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.GER_SYS_BUTTON_BACK_UP));

                    this.buttonBypassLane1.DownImage = this.buttonBypassLane2.DownImage = this.buttonBypassLane3.DownImage = this.buttonBypassLane4.DownImage = this.buttonBypassLane5.DownImage = this.buttonBypassLane6.DownImage = this.buttonBypassLane7.DownImage = this.buttonBypassLane8.DownImage = this.buttonBypassLane9.DownImage = this.buttonBypassLane10.DownImage = this.buttonBypassLane11.DownImage = this.buttonBypassLane12.DownImage = this.buttonBypassMode.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.GER_CONF_BUTTON_BYPASS_DOWN));
                    this.buttonBypassLane1.UpImage = this.buttonBypassLane2.UpImage = this.buttonBypassLane3.UpImage = this.buttonBypassLane4.UpImage = this.buttonBypassLane5.UpImage = this.buttonBypassLane6.UpImage = this.buttonBypassLane7.UpImage = this.buttonBypassLane8.UpImage = this.buttonBypassLane9.UpImage = this.buttonBypassLane10.UpImage = this.buttonBypassLane11.UpImage = this.buttonBypassLane12.UpImage = this.buttonBypassMode.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.GER_CONF_BUTTON_BYPASS_UP));

                    break;

                // Japanese changes the texts and the back button images but leaves the lane and
                // Bypass All toggle images at their designer values.
                case LanguageID.Japanese:

                    this.labelTitle.Text = "構成"; // "환 경 설 정"
                    this.groupBoxOption.Text = "オプション設定"; // "기타 옵션"
                    this.labelStaticEmptyWeight.Text = "空重量セット"; // "Empty 중량 설정"
                    this.labelStaticChattering.Text = "チャタリング"; // "채터링감지"
                    this.labelStaticBuzzerOnTime.Text = "ブザㅡON時間"; // "부저 ON 시간"
                    this.labelStaticRelayOnTime.Text = "リレㅡON時間"; // "릴레이 ON 시간"
                    this.labelStaticBypass.Text = "バイパスモㅡド"; // "Bypass"

                    // Bypass
                    this.labelTitleLine1.Text = "レㅡン 1";
                    this.labelTitleLine2.Text = "レㅡン 2";
                    this.labelTitleLine3.Text = "レㅡン 3";
                    this.labelTitleLine4.Text = "レㅡン 4";
                    this.labelTitleLine5.Text = "レㅡン 5";
                    this.labelTitleLine6.Text = "レㅡン 6";
                    this.labelTitleLine7.Text = "レㅡン 7";
                    this.labelTitleLine8.Text = "レㅡン 8";
                    this.labelTitleLine9.Text = "レㅡン 9";
                    this.labelTitleLine10.Text = "レㅡン 10";
                    this.labelTitleLine11.Text = "レㅡン 11";
                    this.labelTitleLine12.Text = "レㅡン 12";

                    // Repeats the caption already assigned at the start of this branch, so the
                    // visible text does not change.
                    this.labelStaticBypass.Text = "バイパスモㅡド";

                    this.buttonBack.DisableImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.JPN_SYS_BUTTON_BACK_DISABLE));
                    this.buttonBack.DownImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.JPN_SYS_BUTTON_BACK_DOWN));
                    this.buttonBack.UpImage = new System.Drawing.Bitmap(IDll.GetImage(ImageDll.ButtonImages.JPN_SYS_BUTTON_BACK_UP));

                    break;

                // Korean and any language not listed keep the Korean texts and images set by
                // InitializeComponent.
                case LanguageID.Korean:
                default:

                    break;
            }
        }
        #endregion

        #region InitializeControl

        /// <summary>
        /// 기타 적용
        /// </summary>
        private void InitializeControl()
        {
        }
        #endregion

        #region DefaultSetting

        /// <summary>
        /// 기본값 설정
        /// </summary>
        private void DefaultSetting()
        {
            #region Bypass Control

            // DefaultSetting is only called from the constructor, so each form instance builds
            // these lane collections once.
            this.CollectionBypassLabel = new Collection<SmartLabel>();
            this.CollectionBypassLabel.Clear();

            // The add order fixes the index-to-lane mapping that every loop over
            // CollectionBypassLabel relies on.
            this.CollectionBypassLabel.Add(labelTitleLine1);
            this.CollectionBypassLabel.Add(labelTitleLine2);
            this.CollectionBypassLabel.Add(labelTitleLine3);
            this.CollectionBypassLabel.Add(labelTitleLine4);
            this.CollectionBypassLabel.Add(labelTitleLine5);
            this.CollectionBypassLabel.Add(labelTitleLine6);
            this.CollectionBypassLabel.Add(labelTitleLine7);
            this.CollectionBypassLabel.Add(labelTitleLine8);
            this.CollectionBypassLabel.Add(labelTitleLine9);
            this.CollectionBypassLabel.Add(labelTitleLine10);
            this.CollectionBypassLabel.Add(labelTitleLine11);
            this.CollectionBypassLabel.Add(labelTitleLine12);

            this.CollectionBypassButton = new Collection<SmartButton>();
            this.CollectionBypassButton.Clear();

            // Buttons are added in the same order as the labels, so CollectionBypassButton[i] and
            // CollectionBypassLabel[i] always describe lane i+1.
            this.CollectionBypassButton.Add(buttonBypassLane1);
            this.CollectionBypassButton.Add(buttonBypassLane2);
            this.CollectionBypassButton.Add(buttonBypassLane3);
            this.CollectionBypassButton.Add(buttonBypassLane4);
            this.CollectionBypassButton.Add(buttonBypassLane5);
            this.CollectionBypassButton.Add(buttonBypassLane6);
            this.CollectionBypassButton.Add(buttonBypassLane7);
            this.CollectionBypassButton.Add(buttonBypassLane8);
            this.CollectionBypassButton.Add(buttonBypassLane9);
            this.CollectionBypassButton.Add(buttonBypassLane10);
            this.CollectionBypassButton.Add(buttonBypassLane11);
            this.CollectionBypassButton.Add(buttonBypassLane12);

            // 장비 컬럼 갯수만큼 표시
            for (int i = this.ParentForm.SystemConfig.EquipmentColumns; i < 12; i++)
            {
                // Hides the lanes beyond the configured column count. With EquipmentColumns = 8
                // the loop runs for i = 8 to 11 and hides lanes 9 to 12; with 12 columns nothing
                // is hidden.
                this.CollectionBypassLabel[i].Visible = false;
                // The toggle is hidden together with its label, so a hidden lane cannot be
                // clicked.
                this.CollectionBypassButton[i].Visible = false;
            }
            #endregion

            #region Option Control

            // Empty weight is held in SystemConfig as a string without a decimal point. It is
            // shown through Helper.StringToDecimalPlaces with the configured number of decimal
            // places.
            this.labelEmptyWeight.Text = Helper.StringToDecimalPlaces(this.ParentForm.SystemConfig.EmptyWeight, this.ParentForm.SystemConfig.DecimalPlaces);
            // Chattering, buzzer and relay times are integers, shown as plain ToString text with
            // no formatting.
            this.labelChattering.Text = this.ParentForm.SystemConfig.Chattering.ToString();
            this.labelBuzzerOnTime.Text = this.ParentForm.SystemConfig.BuzzerRunTime.ToString();
            this.labelRelayOnTime.Text = this.ParentForm.SystemConfig.RelayRunTime.ToString();
            #endregion
        }
        #endregion

        #region UpdateOptionParameterDisplay

        /// <summary>
        /// 기타 옵션 값 갱신
        /// </summary>
        /// <param name="status"></param>
        /// <param name="item"></param>
        public void UpdateOptionParameterDisplay(DataStore.EquipmentStatus status, OptionParameterItem item)
        {
            // Takes option values supplied by the caller and updates only the three integer
            // labels. Empty weight is not part of this refresh, and SystemConfig is not touched.
            string strData = "";

            // 채터링
            strData = item.Chattering.Trim();
            // Values are trimmed before the comparison, so a padded value such as " 50" matches a
            // label already showing "50". The label is only written when the text actually
            // differs.
            if (this.labelChattering.Text != strData)
            {
                this.labelChattering.Text = strData;
            }

            // 부저작동시간
            strData = item.BuzzerOnTime.Trim();
            // Same compare-then-write rule for the buzzer time: only the label changes, not
            // SystemConfig.
            if (this.labelBuzzerOnTime.Text != strData)
            {
                this.labelBuzzerOnTime.Text = strData;
            }

            // 릴레이작동시간
            strData = item.RelayOnTime.Trim();
            // Relay time follows the same rule. Because only the labels change, a later click on a
            // label uses this pushed value as its "before" entry in the history.
            if (this.labelRelayOnTime.Text != strData)
            {
                this.labelRelayOnTime.Text = strData;
            }
        }
        #endregion

        /// <summary>
        /// 화면 갱신
        /// </summary>
        public void DisplayRefresh()
        {
            // Records this screen as the current form in the shared SystemConfig before the
            // controls are resynced.
            this.ParentForm.SystemConfig.CurrentForm = FormStore.FormConfiguration;

            // Save Button
            this.buttonSaveBypass.Enabled = false;

            // Lane별
            for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                // Toggles are rebuilt from CollectionWeightData on every refresh, which discards
                // any lane change that was toggled but never saved. Save is disabled just above to
                // match that discarded state.
                if (this.ParentForm.CollectionWeightData[i].IsBypassMode)
                {
                    this.CollectionBypassButton[i].ButtonDown();
                }
                else
                {
                    this.CollectionBypassButton[i].ButtonUp();
                }
            }
        }

        /// <summary>
        /// InitializeDesign runs here rather than in the constructor. By the time the form loads,
        /// ParentForm is already set, and the language lookup needs it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Called after base.OnLoad, so Load event subscribers run before the language texts
            // and images are applied.
            InitializeDesign();
        }

        #region BackButton_Click

        /// <summary>
        /// 이전 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu screen is refreshed before it is shown, so it opens with current data. The
            // switch goes through the Owner's smartForm, so Owner must be the FormMain instance
            // for the cast and call to succeed.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)FormStore.FormMenu);
        }
        #endregion

        #region labelChattering_Click

        /// <summary>
        /// 채터링 감지시간 설정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelChattering_Click(object sender, EventArgs e)
        {
            // before captures the label text before editing; the history receives it as the old
            // value.
            string before = "";
            string after = "";

            string zerodata = "";
            before = this.labelChattering.Text;

            // The keypad starts from the current label text and uses SystemConfig's language. The
            // third argument is 0 here and in the buzzer and relay handlers, but DecimalPlaces in
            // the empty weight handler.
            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(labelChattering.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);

            // Any result other than OK leaves the label, SystemConfig, the board and the file
            // unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위오류 체크 ( 1 <= n <= 500 )
                if (dialog.doubleValue < 1 || dialog.doubleValue > 500)
                {
                    // Out-of-range input shows the message dialog and returns before any state is
                    // touched. For example, 0 and 501 are rejected, while 1 and 500 are accepted.
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                    return;
                }

                // The label is updated first because the zero-filled board value below is built
                // from the label text.
                this.labelChattering.Text = dialog.StringValue;

                //-----------------------------------------
                // 시스템 설정변수에 반영
                //-----------------------------------------
                this.ParentForm.SystemConfig.Chattering = dialog.IntValue;

                //-----------------------------------------
                // 시스템 설정파일에 반영
                //-----------------------------------------
                after = dialog.StringValue;

                // Zero-fills the new label text through Helper.StringZeroFillDigits4 and writes it
                // to the main board at the chattering address. The board is written before the
                // file is saved.
                zerodata = Helper.StringZeroFillDigits4(this.labelChattering.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._6006_Chattering, zerodata);

                // Saves the whole SystemConfig, which already holds the new Chattering value, so
                // the file matches what was sent to the board.
                this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

                //-----------------------------------------
                // 이력추적
                //-----------------------------------------
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EtcChattering, "", before, after);
            }
        }
        #endregion

        #region labelBuzzerOnTime_Click

        /// <summary>
        /// 부저 작동시간 설정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelBuzzerOnTime_Click(object sender, EventArgs e)
        {
            // The buzzer handler follows the same sequence as the chattering handler: capture the
            // old text, edit, validate, then update the label, configuration, board, file and
            // history.
            string before = "";
            string after = "";

            string zerodata = "";
            before = this.labelBuzzerOnTime.Text;

            // Same keypad setup as chattering, with no decimal places.
            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(labelBuzzerOnTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위오류 체크 ( 1 <= n <= 9999 )
                if (dialog.doubleValue < 1 || dialog.doubleValue > 9999)
                {
                    // Buzzer time accepts 1 to 9999. For example, 0 is rejected and 9999 passes.
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                    return;
                }

                // Updated before zero-filling, because the board value below is built from this
                // label text.
                this.labelBuzzerOnTime.Text = dialog.StringValue;

                //-----------------------------------------
                // 시스템 설정변수에 반영
                //-----------------------------------------
                this.ParentForm.SystemConfig.BuzzerRunTime = dialog.IntValue;

                //-----------------------------------------
                // 시스템 설정파일에 반영
                //-----------------------------------------
                after = dialog.StringValue;

                // Built from the label text, which now equals dialog.StringValue, then written to
                // the main board at the buzzer address.
                zerodata = Helper.StringZeroFillDigits4(this.labelBuzzerOnTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._6001_BuzzerOnTime, zerodata);

                // The file save follows the board write and includes the BuzzerRunTime value just
                // set.
                this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

                //-----------------------------------------
                // 이력추적
                //-----------------------------------------
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EtcBuzzerRunTime, "", before, after);
            }
        }
        #endregion

        #region labelRelayOnTime_Click

        /// <summary>
        /// 릴레이 작동시간 설정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelRelayOnTime_Click(object sender, EventArgs e)
        {
            // The relay handler repeats the buzzer sequence and differs only in the configuration
            // field, board address and history parameter.
            string before = "";
            string after = "";

            string zerodata = "";
            before = this.labelRelayOnTime.Text;

            // Relay uses the same keypad arguments as buzzer and chattering.
            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(labelRelayOnTime.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위오류 체크 ( 1 <= n <= 9999 )
                if (dialog.doubleValue < 1 || dialog.doubleValue > 9999)
                {
                    // Relay time shares the 1 to 9999 range of the buzzer time. A rejected value
                    // returns before anything is changed.
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                    return;
                }

                // The label text is used below to build the zero-filled board value.
                this.labelRelayOnTime.Text = dialog.StringValue;

                //-----------------------------------------
                // 시스템 설정변수에 반영
                //-----------------------------------------
                this.ParentForm.SystemConfig.RelayRunTime = dialog.IntValue;

                //-----------------------------------------
                // 시스템 설정파일에 반영
                //-----------------------------------------
                after = dialog.StringValue;

                // The label text is zero-filled and written to the relay operating time address on
                // the main board.
                zerodata = Helper.StringZeroFillDigits4(this.labelRelayOnTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._6002_RelayOperatingTime, zerodata);

                // Saves SystemConfig with RelayRunTime already updated.
                this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

                //-----------------------------------------
                // 이력추적
                //-----------------------------------------
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EtcRelayRunTime, "", before, after);
            }
        }
        #endregion

        #region labelEmptyWeight_Click

        /// <summary>
        /// Empty 중량 설정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelEmptyWeight_Click(object sender, EventArgs e)
        {
            // Empty weight is the only option edited with decimals. The displayed form and the
            // stored form therefore differ, and the steps below use each one on purpose.
            string before = "";
            string after = "";

            string zerodata = "";
            // before keeps the displayed text, including its decimal point, so the history records
            // formatted weights.
            before = this.labelEmptyWeight.Text;

            // Unlike the other three handlers, the keypad is given SystemConfig.DecimalPlaces, so
            // decimals can be entered.
            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(labelEmptyWeight.Text, 4, this.ParentForm.SystemConfig.DecimalPlaces, false, this.ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // 범위오류 체크 ( 0 <= n <= 9999 )
                if (dialog.doubleValue > 9999)
                {
                    // Only the upper bound is checked: anything above 9999 is rejected, and 0 is
                    // accepted.
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, this.ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                    return;
                }

                // The label shows the keypad string with its decimal point. SystemConfig then
                // receives the same string with the point removed; for example, "12.5" with one
                // decimal place is stored as "125".
                this.labelEmptyWeight.Text = dialog.StringValue;

                //-----------------------------------------
                // 시스템 설정변수에 반영
                //-----------------------------------------
                this.ParentForm.SystemConfig.EmptyWeight = dialog.StringValue.Replace(".","");

                //-----------------------------------------
                // 시스템 설정파일에 반영
                //-----------------------------------------
                after = dialog.StringValue;

                // Unlike the other handlers, the board value is zero-filled from the stored,
                // point-free string. So "12.5" reaches the board as the zero-filled form of "125",
                // while the history gets "12.5".
                zerodata = Helper.StringZeroFillDigits4(this.ParentForm.SystemConfig.EmptyWeight);
                // Written to the main board at the empty weight address. The file save that
                // follows includes the new EmptyWeight.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._1021_EmptyWeight, zerodata);

                this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

                //-----------------------------------------
                // 이력추적
                //-----------------------------------------
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EtcEmptyWeight, "", before, after);
            }
        }
        #endregion

        // Bypass
        #region buttonBypassLane_Click

        /// <summary>
        /// Bypass Lane별 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBypassLane_Click(object sender, EventArgs e)
        {
            // cnt counts the visible lanes whose toggle is down once this click has been applied.
            // Any lane click also enables Save, because nothing is sent until Save is pressed.
            int cnt = 0;

            // 선택된 개수 확인
            for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                // Only the first EquipmentColumns buttons are counted, so hidden lanes never
                // affect the Bypass All state.
                if (this.CollectionBypassButton[i].ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN) cnt++;
            }

            // 전채 선택
            if (cnt == this.ParentForm.SystemConfig.EquipmentColumns)
            {
                // Bypass All mirrors the lanes: it goes down only when every visible lane is down.
                // For example, 6 of 6 pushes it down, while 5 of 6 lets it up. Only its appearance
                // changes here; the flags and the boards wait for Save.
                this.buttonBypassMode.ButtonDown();
            }
            else
            {
                this.buttonBypassMode.ButtonUp();
            }

            // Save Button
            this.buttonSaveBypass.Enabled = true;
        }
        #endregion

        #region buttonSaveBypass_Click

        /// <summary>
        /// Bypass Save 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSaveBypass_Click(object sender, EventArgs e)
        {
            // before, after and parameter are reused for each lane. They are only passed to the
            // history when that lane's flag actually flips.
            string before = "";
            string after = "";
            string parameter = "";

            // sbData gets one character per visible lane, "1" for bypassed and "0" otherwise. It
            // is sent to all sub boards at the end of this handler.
            System.Text.StringBuilder sbData = new System.Text.StringBuilder();

            // Character order depends on IsWeightViewForward. Forward puts lane 1 first; otherwise
            // the last visible lane comes first.
            if (this.ParentForm.SystemConfig.IsWeightViewForward)
            {
                // Forward example: with 4 columns and lanes 1 and 3 down, the string is "1010".
                for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (this.CollectionBypassButton[i].ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                    {
                        sbData.Append("1");
                    }
                    else
                    {
                        sbData.Append("0");
                    }
                }
            }
            else
            {
                // Reverse order reads index EquipmentColumns - i, so i = 1 reaches the last lane.
                // The same 4-column case with lanes 1 and 3 down gives "0101".
                for (int i = 1; i <= this.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (this.CollectionBypassButton[this.ParentForm.SystemConfig.EquipmentColumns - i].ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                    {
                        sbData.Append("1");
                    }
                    else
                    {
                        sbData.Append("0");
                    }
                }
            }

            // Each lane block compares the toggle with CollectionWeightData and changes the flag
            // only when they differ. A repeated Save with no toggles changed therefore flips
            // nothing and logs nothing.
            if (this.buttonBypassLane1.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                if (!this.ParentForm.CollectionWeightData[0].IsBypassMode)
                {
                    // The flag is set whether or not history is enabled; IsOptPart11 only decides
                    // whether the change is recorded.
                    this.ParentForm.CollectionWeightData[0].IsBypassMode = true;
                    
                    before = "OFF";
                    after = "ON";
                    parameter = "1";

                    // Individual changes are recorded as BP_Individual, with the lane number as a
                    // string parameter, here "1".
                    if(ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }
            else
            {
                // Turning a lane off records "ON" to "OFF" with the same lane number parameter.
                if (this.ParentForm.CollectionWeightData[0].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[0].IsBypassMode = false;

                    before = "ON";
                    after = "OFF";
                    parameter = "1";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }

            // Lanes 2 to 6 repeat the lane 1 block for indices 1 to 5, with no column-count check.
            if (this.buttonBypassLane2.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                if (!this.ParentForm.CollectionWeightData[1].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[1].IsBypassMode = true;

                    before = "OFF";
                    after = "ON";
                    parameter = "2";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }
            else
            {
                if (this.ParentForm.CollectionWeightData[1].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[1].IsBypassMode = false;

                    before = "ON";
                    after = "OFF";
                    parameter = "2";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }

            if (this.buttonBypassLane3.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                if (!this.ParentForm.CollectionWeightData[2].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[2].IsBypassMode = true;

                    before = "OFF";
                    after = "ON";
                    parameter = "3";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }
            else
            {
                if (this.ParentForm.CollectionWeightData[2].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[2].IsBypassMode = false;

                    before = "ON";
                    after = "OFF";
                    parameter = "3";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }

            if (this.buttonBypassLane4.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                if (!this.ParentForm.CollectionWeightData[3].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[3].IsBypassMode = true;

                    before = "OFF";
                    after = "ON";
                    parameter = "4";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }
            else
            {
                if (this.ParentForm.CollectionWeightData[3].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[3].IsBypassMode = false;

                    before = "ON";
                    after = "OFF";
                    parameter = "4";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }

            if (this.buttonBypassLane5.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                if (!this.ParentForm.CollectionWeightData[4].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[4].IsBypassMode = true;

                    before = "OFF";
                    after = "ON";
                    parameter = "5";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }
            else
            {
                if (this.ParentForm.CollectionWeightData[4].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[4].IsBypassMode = false;

                    before = "ON";
                    after = "OFF";
                    parameter = "5";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }

            if (this.buttonBypassLane6.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                if (!this.ParentForm.CollectionWeightData[5].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[5].IsBypassMode = true;

                    before = "OFF";
                    after = "ON";
                    parameter = "6";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }
            else
            {
                if (this.ParentForm.CollectionWeightData[5].IsBypassMode)
                {
                    this.ParentForm.CollectionWeightData[5].IsBypassMode = false;

                    before = "ON";
                    after = "OFF";
                    parameter = "6";

                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                    }
                }
            }

            // From lane 7 on, each block is guarded by the column count: lane 7 needs at least 7
            // columns.
            if (this.ParentForm.SystemConfig.EquipmentColumns >= 7)
            {
                if (this.buttonBypassLane7.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                {
                    if (!this.ParentForm.CollectionWeightData[6].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[6].IsBypassMode = true;

                        before = "OFF";
                        after = "ON";
                        parameter = "7";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
                else
                {
                    if (this.ParentForm.CollectionWeightData[6].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[6].IsBypassMode = false;

                        before = "ON";
                        after = "OFF";
                        parameter = "7";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
            }

            // Lane 8 is handled only when there are at least 8 columns.
            if (this.ParentForm.SystemConfig.EquipmentColumns >= 8)
            {
                if (this.buttonBypassLane8.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                {
                    if (!this.ParentForm.CollectionWeightData[7].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[7].IsBypassMode = true;

                        before = "OFF";
                        after = "ON";
                        parameter = "8";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
                else
                {
                    if (this.ParentForm.CollectionWeightData[7].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[7].IsBypassMode = false;

                        before = "ON";
                        after = "OFF";
                        parameter = "8";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
            }

            // Lanes 9 and 10 share one guard that requires at least 10 columns.
            if (this.ParentForm.SystemConfig.EquipmentColumns >= 10)
            {
                if (this.buttonBypassLane9.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                {
                    if (!this.ParentForm.CollectionWeightData[8].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[8].IsBypassMode = true;

                        before = "OFF";
                        after = "ON";
                        parameter = "9";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
                else
                {
                    if (this.ParentForm.CollectionWeightData[8].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[8].IsBypassMode = false;

                        before = "ON";
                        after = "OFF";
                        parameter = "9";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }

                if (this.buttonBypassLane10.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                {
                    if (!this.ParentForm.CollectionWeightData[9].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[9].IsBypassMode = true;

                        before = "OFF";
                        after = "ON";
                        parameter = "10";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
                else
                {
                    if (this.ParentForm.CollectionWeightData[9].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[9].IsBypassMode = false;

                        before = "ON";
                        after = "OFF";
                        parameter = "10";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
            }

            // Lanes 11 and 12 share one guard that requires at least 12 columns.
            if (this.ParentForm.SystemConfig.EquipmentColumns >= 12)
            {
                if (this.buttonBypassLane11.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                {
                    if (!this.ParentForm.CollectionWeightData[10].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[10].IsBypassMode = true;

                        before = "OFF";
                        after = "ON";
                        parameter = "11";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
                else
                {
                    if (this.ParentForm.CollectionWeightData[10].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[10].IsBypassMode = false;

                        before = "ON";
                        after = "OFF";
                        parameter = "11";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }

                if (this.buttonBypassLane12.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                {
                    if (!this.ParentForm.CollectionWeightData[11].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[11].IsBypassMode = true;

                        before = "OFF";
                        after = "ON";
                        parameter = "12";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
                else
                {
                    if (this.ParentForm.CollectionWeightData[11].IsBypassMode)
                    {
                        this.ParentForm.CollectionWeightData[11].IsBypassMode = false;

                        before = "ON";
                        after = "OFF";
                        parameter = "12";

                        if (ParentForm.SystemConfig.IsOptPart11)
                        {
                            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_Individual, parameter, before, after);
                        }
                    }
                }
            }

            // The global bypass flag is recomputed from the lane flags, not from the toggles. It
            // is true when any visible lane is bypassed; for example, lane 3 alone out of 6 is
            // enough. After this, sbData goes to all sub boards and Save is disabled until the
            // next lane click.
            this.ParentForm.SystemConfig.IsBypassMode = false;
            for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                if (this.ParentForm.CollectionWeightData[i].IsBypassMode == true)
                {
                    this.ParentForm.SystemConfig.IsBypassMode = true;
                    // The first bypassed lane settles the answer, so the loop stops there.
                    break;
                }
            }

            // 계량부 보드로 Bypass 정보 전송
            this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._1201_Bypass, sbData.ToString());


            // Save Button
            this.buttonSaveBypass.Enabled = false;
        }
        #endregion

        #region buttonBypassMode_Click

        /// <summary>
        /// BypassAll 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBypassMode_Click(object sender, EventArgs e)
        {
            // Bypass All applies its change immediately, without the Save button, and always
            // writes one history entry.
            string before = "";
            string after = "";

            // sbData gets one identical character per visible lane, for example "111111" for six
            // columns, so lane order does not matter here as it does in Save.
            System.Text.StringBuilder sbData = new StringBuilder();

            // The toggle's state when the handler runs decides the direction: down turns bypass on
            // everywhere, up clears it.
            if (this.buttonBypassMode.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    sbData.Append("1");
                    // Visible lane toggles are pushed down to match, so DisplayRefresh and a later
                    // Save see the same state.
                    this.CollectionBypassButton[i].ButtonDown();
                }
                // Set directly, in step with the loop below, which gives every lane flag the same
                // value.
                this.ParentForm.SystemConfig.IsBypassMode = true;
                // Flags are set for every entry in CollectionWeightData, not only the visible
                // lanes, while the toggles and sbData cover only EquipmentColumns.
                for (int i = 0; i < this.ParentForm.CollectionWeightData.Count; i++)
                {
                    this.ParentForm.CollectionWeightData[i].IsBypassMode = true;
                }

                // Sent to all sub boards at the bypass address right after the flags change.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._1201_Bypass, sbData.ToString());

                before = "OFF";
                after = "ON";
            }
            else
            {
                for (int i = 0; i < this.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    sbData.Append("0");
                    // Lane toggles are released so the screen agrees with the cleared flags.
                    this.CollectionBypassButton[i].ButtonUp();
                }

                this.ParentForm.SystemConfig.IsBypassMode = false;
                for (int i = 0; i < this.ParentForm.CollectionWeightData.Count; i++)
                {
                    // Clears every weight data entry's flag, including any beyond the visible
                    // lanes.
                    this.ParentForm.CollectionWeightData[i].IsBypassMode = false;
                }

                // The all-zero string goes to every sub board, with one character per visible
                // lane.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._1201_Bypass, sbData.ToString());

                before = "ON";
                after = "OFF";
            }

            // The change to all lanes is always recorded as BP_All with an empty parameter. Unlike
            // the individual lane changes in Save, there is no IsOptPart11 check here.
            this.ParentForm.SetTrackingHistoryData(TrackingParameter.BP_All, "", before, after);
        }
        #endregion
    }
}
