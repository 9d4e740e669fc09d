using System;
using System.Windows.Forms;
using System.Drawing;

namespace INT63DC_6CH.Controls
{
    partial class ControlUserSetting : UserControl
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // Button images are set in InitializeDesign from INT63DC_ImageDll, so this control
            // needs no resource file.
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.labelTitleID = new SmartX.SmartLabel();
            this.labelID = new SmartX.SmartLabel();
            this.labelTitleCurrentPassword = new SmartX.SmartLabel();
            this.labelCurrentPassword = new SmartX.SmartLabel();
            this.labelTitleNewPassword = new SmartX.SmartLabel();
            this.labelNewPassword = new SmartX.SmartLabel();
            this.labelTitleConfirmPassword = new SmartX.SmartLabel();
            this.labelConfirmPassword = new SmartX.SmartLabel();
            this.buttonSave = new SmartX.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelTitleID);
            this.smartGroupBox1.Controls.Add(this.labelID);
            this.smartGroupBox1.Controls.Add(this.labelTitleCurrentPassword);
            this.smartGroupBox1.Controls.Add(this.labelCurrentPassword);
            this.smartGroupBox1.Controls.Add(this.labelTitleNewPassword);
            this.smartGroupBox1.Controls.Add(this.labelNewPassword);
            this.smartGroupBox1.Controls.Add(this.labelTitleConfirmPassword);
            this.smartGroupBox1.Controls.Add(this.labelConfirmPassword);
            this.smartGroupBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.FixedSingle;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(200, 80);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(624, 260);
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.Text = "Change password";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelTitleID
            // 
            this.labelTitleID.BackColor = System.Drawing.Color.Black;
            this.labelTitleID.BackPictureBox = null;
            this.labelTitleID.BackPictureBox1 = null;
            this.labelTitleID.BackPictureBox2 = null;
            this.labelTitleID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleID.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleID.ForeColor = System.Drawing.Color.White;
            this.labelTitleID.InitVisible = true;
            this.labelTitleID.LineSpacing = 0F;
            this.labelTitleID.Location = new System.Drawing.Point(30, 50);
            this.labelTitleID.Name = "labelTitleID";
            this.labelTitleID.Size = new System.Drawing.Size(240, 36);
            this.labelTitleID.TabIndex = 1;
            this.labelTitleID.Text = "ID";
            this.labelTitleID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleID.Wordwrap = false;
            // 
            // labelID
            // 
            this.labelID.BackColor = System.Drawing.Color.Silver;
            this.labelID.BackPictureBox = null;
            this.labelID.BackPictureBox1 = null;
            this.labelID.BackPictureBox2 = null;
            this.labelID.BorderColor = System.Drawing.Color.Black;
            this.labelID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelID.InitVisible = true;
            this.labelID.LineSpacing = 0F;
            this.labelID.Location = new System.Drawing.Point(280, 50);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(314, 36);
            this.labelID.TabIndex = 2;
            this.labelID.Text = "";
            this.labelID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelID.Wordwrap = false;
            // 
            // labelTitleCurrentPassword
            // 
            this.labelTitleCurrentPassword.BackColor = System.Drawing.Color.Black;
            this.labelTitleCurrentPassword.BackPictureBox = null;
            this.labelTitleCurrentPassword.BackPictureBox1 = null;
            this.labelTitleCurrentPassword.BackPictureBox2 = null;
            this.labelTitleCurrentPassword.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCurrentPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCurrentPassword.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleCurrentPassword.ForeColor = System.Drawing.Color.White;
            this.labelTitleCurrentPassword.InitVisible = true;
            this.labelTitleCurrentPassword.LineSpacing = 0F;
            this.labelTitleCurrentPassword.Location = new System.Drawing.Point(30, 100);
            this.labelTitleCurrentPassword.Name = "labelTitleCurrentPassword";
            this.labelTitleCurrentPassword.Size = new System.Drawing.Size(240, 36);
            this.labelTitleCurrentPassword.TabIndex = 3;
            this.labelTitleCurrentPassword.Text = "Current password";
            this.labelTitleCurrentPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleCurrentPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCurrentPassword.Wordwrap = false;
            // 
            // labelCurrentPassword
            // 
            this.labelCurrentPassword.BackColor = System.Drawing.Color.White;
            this.labelCurrentPassword.BackPictureBox = null;
            this.labelCurrentPassword.BackPictureBox1 = null;
            this.labelCurrentPassword.BackPictureBox2 = null;
            this.labelCurrentPassword.BorderColor = System.Drawing.Color.Black;
            this.labelCurrentPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCurrentPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelCurrentPassword.InitVisible = true;
            this.labelCurrentPassword.LineSpacing = 0F;
            this.labelCurrentPassword.Location = new System.Drawing.Point(280, 100);
            this.labelCurrentPassword.Name = "labelCurrentPassword";
            this.labelCurrentPassword.Size = new System.Drawing.Size(314, 36);
            this.labelCurrentPassword.TabIndex = 4;
            this.labelCurrentPassword.Text = "";
            this.labelCurrentPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelCurrentPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCurrentPassword.Wordwrap = false;
            this.labelCurrentPassword.Click += new System.EventHandler(this.labelCurrentPassword_Click);
            // 
            // labelTitleNewPassword
            // 
            this.labelTitleNewPassword.BackColor = System.Drawing.Color.Black;
            this.labelTitleNewPassword.BackPictureBox = null;
            this.labelTitleNewPassword.BackPictureBox1 = null;
            this.labelTitleNewPassword.BackPictureBox2 = null;
            this.labelTitleNewPassword.BorderColor = System.Drawing.Color.Black;
            this.labelTitleNewPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleNewPassword.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleNewPassword.ForeColor = System.Drawing.Color.White;
            this.labelTitleNewPassword.InitVisible = true;
            this.labelTitleNewPassword.LineSpacing = 0F;
            this.labelTitleNewPassword.Location = new System.Drawing.Point(30, 150);
            this.labelTitleNewPassword.Name = "labelTitleNewPassword";
            this.labelTitleNewPassword.Size = new System.Drawing.Size(240, 36);
            this.labelTitleNewPassword.TabIndex = 5;
            this.labelTitleNewPassword.Text = "New password";
            this.labelTitleNewPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleNewPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleNewPassword.Wordwrap = false;
            // 
            // labelNewPassword
            // 
            this.labelNewPassword.BackColor = System.Drawing.Color.White;
            this.labelNewPassword.BackPictureBox = null;
            this.labelNewPassword.BackPictureBox1 = null;
            this.labelNewPassword.BackPictureBox2 = null;
            this.labelNewPassword.BorderColor = System.Drawing.Color.Black;
            this.labelNewPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNewPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNewPassword.InitVisible = true;
            this.labelNewPassword.LineSpacing = 0F;
            this.labelNewPassword.Location = new System.Drawing.Point(280, 150);
            this.labelNewPassword.Name = "labelNewPassword";
            this.labelNewPassword.Size = new System.Drawing.Size(314, 36);
            this.labelNewPassword.TabIndex = 6;
            this.labelNewPassword.Text = "";
            this.labelNewPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelNewPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNewPassword.Wordwrap = false;
            this.labelNewPassword.Click += new System.EventHandler(this.labelNewPassword_Click);
            // 
            // labelTitleConfirmPassword
            // 
            this.labelTitleConfirmPassword.BackColor = System.Drawing.Color.Black;
            this.labelTitleConfirmPassword.BackPictureBox = null;
            this.labelTitleConfirmPassword.BackPictureBox1 = null;
            this.labelTitleConfirmPassword.BackPictureBox2 = null;
            this.labelTitleConfirmPassword.BorderColor = System.Drawing.Color.Black;
            this.labelTitleConfirmPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleConfirmPassword.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleConfirmPassword.ForeColor = System.Drawing.Color.White;
            this.labelTitleConfirmPassword.InitVisible = true;
            this.labelTitleConfirmPassword.LineSpacing = 0F;
            this.labelTitleConfirmPassword.Location = new System.Drawing.Point(30, 200);
            this.labelTitleConfirmPassword.Name = "labelTitleConfirmPassword";
            this.labelTitleConfirmPassword.Size = new System.Drawing.Size(240, 36);
            this.labelTitleConfirmPassword.TabIndex = 7;
            this.labelTitleConfirmPassword.Text = "Confirm new password";
            this.labelTitleConfirmPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitleConfirmPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleConfirmPassword.Wordwrap = false;
            // 
            // labelConfirmPassword
            // 
            this.labelConfirmPassword.BackColor = System.Drawing.Color.White;
            this.labelConfirmPassword.BackPictureBox = null;
            this.labelConfirmPassword.BackPictureBox1 = null;
            this.labelConfirmPassword.BackPictureBox2 = null;
            this.labelConfirmPassword.BorderColor = System.Drawing.Color.Black;
            this.labelConfirmPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConfirmPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelConfirmPassword.InitVisible = true;
            this.labelConfirmPassword.LineSpacing = 0F;
            this.labelConfirmPassword.Location = new System.Drawing.Point(280, 200);
            this.labelConfirmPassword.Name = "labelConfirmPassword";
            this.labelConfirmPassword.Size = new System.Drawing.Size(314, 36);
            this.labelConfirmPassword.TabIndex = 8;
            this.labelConfirmPassword.Text = "";
            this.labelConfirmPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelConfirmPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConfirmPassword.Wordwrap = false;
            this.labelConfirmPassword.Click += new System.EventHandler(this.labelConfirmPassword_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = null;
            this.buttonSave.DownImage = null;
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(834, 500);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.Push;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(84, 87);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 20;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonSave.UpImage = null;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // ControlUserSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.buttonSave);
            this.Name = "ControlUserSetting";
            this.Size = new System.Drawing.Size(1024, 590);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartLabel labelTitleID;
        private SmartX.SmartLabel labelID;
        private SmartX.SmartLabel labelTitleCurrentPassword;
        private SmartX.SmartLabel labelCurrentPassword;
        private SmartX.SmartLabel labelTitleNewPassword;
        private SmartX.SmartLabel labelNewPassword;
        private SmartX.SmartLabel labelTitleConfirmPassword;
        private SmartX.SmartLabel labelConfirmPassword;
        private SmartX.SmartButton buttonSave;
    }
}
