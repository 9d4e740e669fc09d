using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayTable12 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Channel columns sit 81 px apart: channel 12 at 30 + 11×81 = 921.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable12));
            // 
            // label5Col6Row
            // 
            this.label5Col6Row.Location = new System.Drawing.Point(354, 179);
            this.label5Col6Row.Name = "label5Col6Row";
            this.label5Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label5Col6Row.TabIndex = 735;
            this.label5Col6Row.Text = "00";
            this.label5Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col6Row.Wordwrap = false;
            // 
            // label1Col6Row
            // 
            this.label1Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col6Row.BackPictureBox = null;
            this.label1Col6Row.BackPictureBox1 = null;
            this.label1Col6Row.BackPictureBox2 = null;
            this.label1Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col6Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col6Row.InitVisible = true;
            this.label1Col6Row.LineSpacing = 0F;
            this.label1Col6Row.Location = new System.Drawing.Point(30, 179);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label1Col6Row.TabIndex = 736;
            this.label1Col6Row.Text = "00";
            this.label1Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col6Row.Wordwrap = false;
            // 
            // label1Col1Row
            // 
            this.label1Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label1Col1Row.BackPictureBox = null;
            this.label1Col1Row.BackPictureBox1 = null;
            this.label1Col1Row.BackPictureBox2 = null;
            this.label1Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col1Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col1Row.InitVisible = true;
            this.label1Col1Row.LineSpacing = 0F;
            this.label1Col1Row.Location = new System.Drawing.Point(30, 19);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label1Col1Row.TabIndex = 737;
            this.label1Col1Row.Text = "00";
            this.label1Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col1Row.Wordwrap = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(921, 420);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(840, 420);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(759, 420);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(678, 420);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(597, 420);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(516, 420);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(435, 420);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(354, 420);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(273, 420);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(192, 420);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(111, 420);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(30, 420);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(74, 7);
            // 
            // button12
            // 
            this.button12.BackPictureBox = null;
            this.button12.BackPictureBox1 = null;
            this.button12.BackPictureBox2 = null;
            this.button12.ButtonColor = System.Drawing.Color.Gray;
            this.button12.ButtonImageAutoSize = true;
            this.button12.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button12.DisableImage = ((System.Drawing.Image)(resources.GetObject("button12.DisableImage")));
            this.button12.DownImage = ((System.Drawing.Image)(resources.GetObject("button12.DownImage")));
            this.button12.Enabled = false;
            this.button12.GroupID = 0;
            this.button12.InitVisible = true;
            this.button12.Location = new System.Drawing.Point(918, 425);
            this.button12.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button12.Name = "button12";
            this.button12.NestedClickEventPrevent = false;
            this.button12.OutlinePixel = 1;
            this.button12.RepeatInterval = 200;
            this.button12.RepeatIntervalAccelerate = null;
            this.button12.SafeInterval = 200;
            this.button12.Size = new System.Drawing.Size(80, 52);
            this.button12.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button12.TabIndex = 896;
            this.button12.TextColor = System.Drawing.Color.Black;
            this.button12.TextDownColor = System.Drawing.Color.White;
            this.button12.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button12.TextLocation = new System.Drawing.Point(0, 0);
            this.button12.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button12.UpImage = ((System.Drawing.Image)(resources.GetObject("button12.UpImage")));
            // 
            // button11
            // 
            this.button11.BackPictureBox = null;
            this.button11.BackPictureBox1 = null;
            this.button11.BackPictureBox2 = null;
            this.button11.ButtonColor = System.Drawing.Color.Gray;
            this.button11.ButtonImageAutoSize = true;
            this.button11.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button11.DisableImage = ((System.Drawing.Image)(resources.GetObject("button11.DisableImage")));
            this.button11.DownImage = ((System.Drawing.Image)(resources.GetObject("button11.DownImage")));
            this.button11.Enabled = false;
            this.button11.GroupID = 0;
            this.button11.InitVisible = true;
            this.button11.Location = new System.Drawing.Point(837, 425);
            this.button11.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button11.Name = "button11";
            this.button11.NestedClickEventPrevent = false;
            this.button11.OutlinePixel = 1;
            this.button11.RepeatInterval = 200;
            this.button11.RepeatIntervalAccelerate = null;
            this.button11.SafeInterval = 200;
            this.button11.Size = new System.Drawing.Size(80, 52);
            this.button11.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button11.TabIndex = 895;
            this.button11.TextColor = System.Drawing.Color.Black;
            this.button11.TextDownColor = System.Drawing.Color.White;
            this.button11.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button11.TextLocation = new System.Drawing.Point(0, 0);
            this.button11.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button11.UpImage = ((System.Drawing.Image)(resources.GetObject("button11.UpImage")));
            // 
            // button10
            // 
            this.button10.BackPictureBox = null;
            this.button10.BackPictureBox1 = null;
            this.button10.BackPictureBox2 = null;
            this.button10.ButtonColor = System.Drawing.Color.Gray;
            this.button10.ButtonImageAutoSize = true;
            this.button10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button10.DisableImage = ((System.Drawing.Image)(resources.GetObject("button10.DisableImage")));
            this.button10.DownImage = ((System.Drawing.Image)(resources.GetObject("button10.DownImage")));
            this.button10.Enabled = false;
            this.button10.GroupID = 0;
            this.button10.InitVisible = true;
            this.button10.Location = new System.Drawing.Point(756, 425);
            this.button10.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button10.Name = "button10";
            this.button10.NestedClickEventPrevent = false;
            this.button10.OutlinePixel = 1;
            this.button10.RepeatInterval = 200;
            this.button10.RepeatIntervalAccelerate = null;
            this.button10.SafeInterval = 200;
            this.button10.Size = new System.Drawing.Size(80, 52);
            this.button10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button10.TabIndex = 894;
            this.button10.TextColor = System.Drawing.Color.Black;
            this.button10.TextDownColor = System.Drawing.Color.White;
            this.button10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button10.TextLocation = new System.Drawing.Point(0, 0);
            this.button10.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button10.UpImage = ((System.Drawing.Image)(resources.GetObject("button10.UpImage")));
            // 
            // button9
            // 
            this.button9.BackPictureBox = null;
            this.button9.BackPictureBox1 = null;
            this.button9.BackPictureBox2 = null;
            this.button9.ButtonColor = System.Drawing.Color.Gray;
            this.button9.ButtonImageAutoSize = true;
            this.button9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button9.DisableImage = ((System.Drawing.Image)(resources.GetObject("button9.DisableImage")));
            this.button9.DownImage = ((System.Drawing.Image)(resources.GetObject("button9.DownImage")));
            this.button9.Enabled = false;
            this.button9.GroupID = 0;
            this.button9.InitVisible = true;
            this.button9.Location = new System.Drawing.Point(675, 425);
            this.button9.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button9.Name = "button9";
            this.button9.NestedClickEventPrevent = false;
            this.button9.OutlinePixel = 1;
            this.button9.RepeatInterval = 200;
            this.button9.RepeatIntervalAccelerate = null;
            this.button9.SafeInterval = 200;
            this.button9.Size = new System.Drawing.Size(80, 52);
            this.button9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button9.TabIndex = 897;
            this.button9.TextColor = System.Drawing.Color.Black;
            this.button9.TextDownColor = System.Drawing.Color.White;
            this.button9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button9.TextLocation = new System.Drawing.Point(0, 0);
            this.button9.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button9.UpImage = ((System.Drawing.Image)(resources.GetObject("button9.UpImage")));
            // 
            // button8
            // 
            this.button8.BackPictureBox = null;
            this.button8.BackPictureBox1 = null;
            this.button8.BackPictureBox2 = null;
            this.button8.ButtonColor = System.Drawing.Color.Gray;
            this.button8.ButtonImageAutoSize = true;
            this.button8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button8.DisableImage = ((System.Drawing.Image)(resources.GetObject("button8.DisableImage")));
            this.button8.DownImage = ((System.Drawing.Image)(resources.GetObject("button8.DownImage")));
            this.button8.Enabled = false;
            this.button8.GroupID = 0;
            this.button8.InitVisible = true;
            this.button8.Location = new System.Drawing.Point(594, 425);
            this.button8.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button8.Name = "button8";
            this.button8.NestedClickEventPrevent = false;
            this.button8.OutlinePixel = 1;
            this.button8.RepeatInterval = 200;
            this.button8.RepeatIntervalAccelerate = null;
            this.button8.SafeInterval = 200;
            this.button8.Size = new System.Drawing.Size(80, 52);
            this.button8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button8.TabIndex = 893;
            this.button8.TextColor = System.Drawing.Color.Black;
            this.button8.TextDownColor = System.Drawing.Color.White;
            this.button8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button8.TextLocation = new System.Drawing.Point(0, 0);
            this.button8.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button8.UpImage = ((System.Drawing.Image)(resources.GetObject("button8.UpImage")));
            // 
            // button7
            // 
            this.button7.BackPictureBox = null;
            this.button7.BackPictureBox1 = null;
            this.button7.BackPictureBox2 = null;
            this.button7.ButtonColor = System.Drawing.Color.Gray;
            this.button7.ButtonImageAutoSize = true;
            this.button7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button7.DisableImage = ((System.Drawing.Image)(resources.GetObject("button7.DisableImage")));
            this.button7.DownImage = ((System.Drawing.Image)(resources.GetObject("button7.DownImage")));
            this.button7.Enabled = false;
            this.button7.GroupID = 0;
            this.button7.InitVisible = true;
            this.button7.Location = new System.Drawing.Point(513, 425);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button7.Name = "button7";
            this.button7.NestedClickEventPrevent = false;
            this.button7.OutlinePixel = 1;
            this.button7.RepeatInterval = 200;
            this.button7.RepeatIntervalAccelerate = null;
            this.button7.SafeInterval = 200;
            this.button7.Size = new System.Drawing.Size(80, 52);
            this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button7.TabIndex = 891;
            this.button7.TextColor = System.Drawing.Color.Black;
            this.button7.TextDownColor = System.Drawing.Color.White;
            this.button7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button7.TextLocation = new System.Drawing.Point(0, 0);
            this.button7.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button7.UpImage = ((System.Drawing.Image)(resources.GetObject("button7.UpImage")));
            // 
            // button6
            // 
            this.button6.BackPictureBox = null;
            this.button6.BackPictureBox1 = null;
            this.button6.BackPictureBox2 = null;
            this.button6.ButtonColor = System.Drawing.Color.Gray;
            this.button6.ButtonImageAutoSize = true;
            this.button6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button6.DisableImage = ((System.Drawing.Image)(resources.GetObject("button6.DisableImage")));
            this.button6.DownImage = ((System.Drawing.Image)(resources.GetObject("button6.DownImage")));
            this.button6.Enabled = false;
            this.button6.GroupID = 0;
            this.button6.InitVisible = true;
            this.button6.Location = new System.Drawing.Point(432, 425);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(80, 52);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button6.TabIndex = 892;
            this.button6.TextColor = System.Drawing.Color.Black;
            this.button6.TextDownColor = System.Drawing.Color.White;
            this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button6.TextLocation = new System.Drawing.Point(0, 0);
            this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button6.UpImage = ((System.Drawing.Image)(resources.GetObject("button6.UpImage")));
            // 
            // button5
            // 
            this.button5.BackPictureBox = null;
            this.button5.BackPictureBox1 = null;
            this.button5.BackPictureBox2 = null;
            this.button5.ButtonColor = System.Drawing.Color.Gray;
            this.button5.ButtonImageAutoSize = true;
            this.button5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button5.DisableImage = ((System.Drawing.Image)(resources.GetObject("button5.DisableImage")));
            this.button5.DownImage = ((System.Drawing.Image)(resources.GetObject("button5.DownImage")));
            this.button5.Enabled = false;
            this.button5.GroupID = 0;
            this.button5.InitVisible = true;
            this.button5.Location = new System.Drawing.Point(351, 425);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(80, 52);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button5.TabIndex = 901;
            this.button5.TextColor = System.Drawing.Color.Black;
            this.button5.TextDownColor = System.Drawing.Color.White;
            this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button5.TextLocation = new System.Drawing.Point(0, 0);
            this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button5.UpImage = ((System.Drawing.Image)(resources.GetObject("button5.UpImage")));
            // 
            // button4
            // 
            this.button4.BackPictureBox = null;
            this.button4.BackPictureBox1 = null;
            this.button4.BackPictureBox2 = null;
            this.button4.ButtonColor = System.Drawing.Color.Gray;
            this.button4.ButtonImageAutoSize = true;
            this.button4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button4.DisableImage = ((System.Drawing.Image)(resources.GetObject("button4.DisableImage")));
            this.button4.DownImage = ((System.Drawing.Image)(resources.GetObject("button4.DownImage")));
            this.button4.Enabled = false;
            this.button4.GroupID = 0;
            this.button4.InitVisible = true;
            this.button4.Location = new System.Drawing.Point(270, 425);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(80, 52);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button4.TabIndex = 902;
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button4.TextLocation = new System.Drawing.Point(0, 0);
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button4.UpImage = ((System.Drawing.Image)(resources.GetObject("button4.UpImage")));
            // 
            // button3
            // 
            this.button3.BackPictureBox = null;
            this.button3.BackPictureBox1 = null;
            this.button3.BackPictureBox2 = null;
            this.button3.ButtonColor = System.Drawing.Color.Gray;
            this.button3.ButtonImageAutoSize = true;
            this.button3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button3.DisableImage = ((System.Drawing.Image)(resources.GetObject("button3.DisableImage")));
            this.button3.DownImage = ((System.Drawing.Image)(resources.GetObject("button3.DownImage")));
            this.button3.Enabled = false;
            this.button3.GroupID = 0;
            this.button3.InitVisible = true;
            this.button3.Location = new System.Drawing.Point(189, 425);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(80, 52);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button3.TabIndex = 900;
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button3.TextLocation = new System.Drawing.Point(0, 0);
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button3.UpImage = ((System.Drawing.Image)(resources.GetObject("button3.UpImage")));
            // 
            // button2
            // 
            this.button2.BackPictureBox = null;
            this.button2.BackPictureBox1 = null;
            this.button2.BackPictureBox2 = null;
            this.button2.ButtonColor = System.Drawing.Color.Gray;
            this.button2.ButtonImageAutoSize = true;
            this.button2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button2.DisableImage = ((System.Drawing.Image)(resources.GetObject("button2.DisableImage")));
            this.button2.DownImage = ((System.Drawing.Image)(resources.GetObject("button2.DownImage")));
            this.button2.Enabled = false;
            this.button2.GroupID = 0;
            this.button2.InitVisible = true;
            this.button2.Location = new System.Drawing.Point(108, 425);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(80, 52);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button2.TabIndex = 898;
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button2.TextLocation = new System.Drawing.Point(0, 0);
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button2.UpImage = ((System.Drawing.Image)(resources.GetObject("button2.UpImage")));
            // 
            // button1
            // 
            this.button1.BackPictureBox = null;
            this.button1.BackPictureBox1 = null;
            this.button1.BackPictureBox2 = null;
            this.button1.ButtonColor = System.Drawing.Color.Gray;
            this.button1.ButtonImageAutoSize = true;
            this.button1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button1.DisableImage = ((System.Drawing.Image)(resources.GetObject("button1.DisableImage")));
            this.button1.DownImage = ((System.Drawing.Image)(resources.GetObject("button1.DownImage")));
            this.button1.Enabled = false;
            this.button1.GroupID = 0;
            this.button1.InitVisible = true;
            this.button1.Location = new System.Drawing.Point(27, 425);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.ChgVisible;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(80, 52);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button1.TabIndex = 899;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(30, 475);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(111, 475);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(192, 475);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(273, 475);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(354, 475);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(435, 475);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(516, 475);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass8
            // 
            this.pictureBoxBypass8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass8.Image")));
            this.pictureBoxBypass8.Location = new System.Drawing.Point(597, 475);
            this.pictureBoxBypass8.Name = "pictureBoxBypass8";
            this.pictureBoxBypass8.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass9
            // 
            this.pictureBoxBypass9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass9.Image")));
            this.pictureBoxBypass9.Location = new System.Drawing.Point(678, 475);
            this.pictureBoxBypass9.Name = "pictureBoxBypass9";
            this.pictureBoxBypass9.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass10
            // 
            this.pictureBoxBypass10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass10.Image")));
            this.pictureBoxBypass10.Location = new System.Drawing.Point(759, 475);
            this.pictureBoxBypass10.Name = "pictureBoxBypass10";
            this.pictureBoxBypass10.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass11
            // 
            this.pictureBoxBypass11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass11.Image")));
            this.pictureBoxBypass11.Location = new System.Drawing.Point(840, 475);
            this.pictureBoxBypass11.Name = "pictureBoxBypass11";
            this.pictureBoxBypass11.Size = new System.Drawing.Size(74, 7);
            // 
            // pictureBoxBypass12
            // 
            this.pictureBoxBypass12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass12.Image")));
            this.pictureBoxBypass12.Location = new System.Drawing.Point(921, 475);
            this.pictureBoxBypass12.Name = "pictureBoxBypass12";
            this.pictureBoxBypass12.Size = new System.Drawing.Size(74, 7);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass12);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass11);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass10);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass9);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass8);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass7);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass6);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass5);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass4);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass3);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass2);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass1);
            this.smartGroupBox1.Controls.Add(this.pictureBox12);
            this.smartGroupBox1.Controls.Add(this.pictureBox11);
            this.smartGroupBox1.Controls.Add(this.pictureBox10);
            this.smartGroupBox1.Controls.Add(this.pictureBox9);
            this.smartGroupBox1.Controls.Add(this.pictureBox8);
            this.smartGroupBox1.Controls.Add(this.pictureBox7);
            this.smartGroupBox1.Controls.Add(this.pictureBox6);
            this.smartGroupBox1.Controls.Add(this.pictureBox5);
            this.smartGroupBox1.Controls.Add(this.pictureBox4);
            this.smartGroupBox1.Controls.Add(this.pictureBox3);
            this.smartGroupBox1.Controls.Add(this.pictureBox2);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.button12);
            this.smartGroupBox1.Controls.Add(this.button11);
            this.smartGroupBox1.Controls.Add(this.button10);
            this.smartGroupBox1.Controls.Add(this.button9);
            this.smartGroupBox1.Controls.Add(this.button8);
            this.smartGroupBox1.Controls.Add(this.button7);
            this.smartGroupBox1.Controls.Add(this.button6);
            this.smartGroupBox1.Controls.Add(this.button5);
            this.smartGroupBox1.Controls.Add(this.button4);
            this.smartGroupBox1.Controls.Add(this.button3);
            this.smartGroupBox1.Controls.Add(this.button2);
            this.smartGroupBox1.Controls.Add(this.button1);
            this.smartGroupBox1.Controls.Add(this.label12AllAvg);
            this.smartGroupBox1.Controls.Add(this.label11AllAvg);
            this.smartGroupBox1.Controls.Add(this.label10AllAvg);
            this.smartGroupBox1.Controls.Add(this.label12Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label11Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label10Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label12Col10Row);
            this.smartGroupBox1.Controls.Add(this.label11Col10Row);
            this.smartGroupBox1.Controls.Add(this.label10Col10Row);
            this.smartGroupBox1.Controls.Add(this.label12Col5Row);
            this.smartGroupBox1.Controls.Add(this.label11Col5Row);
            this.smartGroupBox1.Controls.Add(this.label10Col5Row);
            this.smartGroupBox1.Controls.Add(this.label12Col9Row);
            this.smartGroupBox1.Controls.Add(this.label11Col9Row);
            this.smartGroupBox1.Controls.Add(this.label10Col9Row);
            this.smartGroupBox1.Controls.Add(this.label12Col4Row);
            this.smartGroupBox1.Controls.Add(this.label11Col4Row);
            this.smartGroupBox1.Controls.Add(this.label10Col4Row);
            this.smartGroupBox1.Controls.Add(this.label12Col8Row);
            this.smartGroupBox1.Controls.Add(this.label11Col8Row);
            this.smartGroupBox1.Controls.Add(this.label10Col8Row);
            this.smartGroupBox1.Controls.Add(this.label12Col3Row);
            this.smartGroupBox1.Controls.Add(this.label11Col3Row);
            this.smartGroupBox1.Controls.Add(this.label10Col3Row);
            this.smartGroupBox1.Controls.Add(this.label12Col7Row);
            this.smartGroupBox1.Controls.Add(this.label11Col7Row);
            this.smartGroupBox1.Controls.Add(this.label10Col7Row);
            this.smartGroupBox1.Controls.Add(this.label12Col2Row);
            this.smartGroupBox1.Controls.Add(this.label11Col2Row);
            this.smartGroupBox1.Controls.Add(this.label10Col2Row);
            this.smartGroupBox1.Controls.Add(this.label12Col6Row);
            this.smartGroupBox1.Controls.Add(this.label11Col6Row);
            this.smartGroupBox1.Controls.Add(this.label10Col6Row);
            this.smartGroupBox1.Controls.Add(this.label12Col1Row);
            this.smartGroupBox1.Controls.Add(this.label11Col1Row);
            this.smartGroupBox1.Controls.Add(this.label10Col1Row);
            this.smartGroupBox1.Controls.Add(this.label9AllAvg);
            this.smartGroupBox1.Controls.Add(this.label9Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label9Col10Row);
            this.smartGroupBox1.Controls.Add(this.label9Col5Row);
            this.smartGroupBox1.Controls.Add(this.label9Col9Row);
            this.smartGroupBox1.Controls.Add(this.label9Col4Row);
            this.smartGroupBox1.Controls.Add(this.label9Col8Row);
            this.smartGroupBox1.Controls.Add(this.label9Col3Row);
            this.smartGroupBox1.Controls.Add(this.label9Col7Row);
            this.smartGroupBox1.Controls.Add(this.label9Col2Row);
            this.smartGroupBox1.Controls.Add(this.label8AllAvg);
            this.smartGroupBox1.Controls.Add(this.label9Col6Row);
            this.smartGroupBox1.Controls.Add(this.label9Col1Row);
            this.smartGroupBox1.Controls.Add(this.label8Col5Row);
            this.smartGroupBox1.Controls.Add(this.label8Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label8Col3Row);
            this.smartGroupBox1.Controls.Add(this.label8Col4Row);
            this.smartGroupBox1.Controls.Add(this.label8Col2Row);
            this.smartGroupBox1.Controls.Add(this.label8Col1Row);
            this.smartGroupBox1.Controls.Add(this.label7AllAvg);
            this.smartGroupBox1.Controls.Add(this.label7Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label7Col5Row);
            this.smartGroupBox1.Controls.Add(this.label7Col4Row);
            this.smartGroupBox1.Controls.Add(this.label7Col3Row);
            this.smartGroupBox1.Controls.Add(this.label7Col2Row);
            this.smartGroupBox1.Controls.Add(this.label7Col1Row);
            this.smartGroupBox1.Controls.Add(this.label6AllAvg);
            this.smartGroupBox1.Controls.Add(this.label6Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label6Col5Row);
            this.smartGroupBox1.Controls.Add(this.label6Col4Row);
            this.smartGroupBox1.Controls.Add(this.label6Col3Row);
            this.smartGroupBox1.Controls.Add(this.label6Col2Row);
            this.smartGroupBox1.Controls.Add(this.label6Col1Row);
            this.smartGroupBox1.Controls.Add(this.label5AllAvg);
            this.smartGroupBox1.Controls.Add(this.label5Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label5Col5Row);
            this.smartGroupBox1.Controls.Add(this.label5Col4Row);
            this.smartGroupBox1.Controls.Add(this.label5Col3Row);
            this.smartGroupBox1.Controls.Add(this.label5Col2Row);
            this.smartGroupBox1.Controls.Add(this.label5Col1Row);
            this.smartGroupBox1.Controls.Add(this.label4AllAvg);
            this.smartGroupBox1.Controls.Add(this.label4Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label8Col10Row);
            this.smartGroupBox1.Controls.Add(this.label4Col10Row);
            this.smartGroupBox1.Controls.Add(this.label4Col5Row);
            this.smartGroupBox1.Controls.Add(this.label8Col9Row);
            this.smartGroupBox1.Controls.Add(this.label4Col9Row);
            this.smartGroupBox1.Controls.Add(this.label4Col4Row);
            this.smartGroupBox1.Controls.Add(this.label8Col8Row);
            this.smartGroupBox1.Controls.Add(this.label4Col8Row);
            this.smartGroupBox1.Controls.Add(this.label4Col3Row);
            this.smartGroupBox1.Controls.Add(this.label8Col7Row);
            this.smartGroupBox1.Controls.Add(this.label4Col7Row);
            this.smartGroupBox1.Controls.Add(this.label4Col2Row);
            this.smartGroupBox1.Controls.Add(this.label8Col6Row);
            this.smartGroupBox1.Controls.Add(this.label4Col6Row);
            this.smartGroupBox1.Controls.Add(this.label4Col1Row);
            this.smartGroupBox1.Controls.Add(this.label3AllAvg);
            this.smartGroupBox1.Controls.Add(this.label3Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label7Col10Row);
            this.smartGroupBox1.Controls.Add(this.label3Col10Row);
            this.smartGroupBox1.Controls.Add(this.label3Col5Row);
            this.smartGroupBox1.Controls.Add(this.label7Col9Row);
            this.smartGroupBox1.Controls.Add(this.label3Col9Row);
            this.smartGroupBox1.Controls.Add(this.label3Col4Row);
            this.smartGroupBox1.Controls.Add(this.label7Col8Row);
            this.smartGroupBox1.Controls.Add(this.label3Col8Row);
            this.smartGroupBox1.Controls.Add(this.label3Col3Row);
            this.smartGroupBox1.Controls.Add(this.label7Col7Row);
            this.smartGroupBox1.Controls.Add(this.label3Col7Row);
            this.smartGroupBox1.Controls.Add(this.label3Col2Row);
            this.smartGroupBox1.Controls.Add(this.label7Col6Row);
            this.smartGroupBox1.Controls.Add(this.label3Col6Row);
            this.smartGroupBox1.Controls.Add(this.label3Col1Row);
            this.smartGroupBox1.Controls.Add(this.label2AllAvg);
            this.smartGroupBox1.Controls.Add(this.label2Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label6Col10Row);
            this.smartGroupBox1.Controls.Add(this.label2Col10Row);
            this.smartGroupBox1.Controls.Add(this.label2Col5Row);
            this.smartGroupBox1.Controls.Add(this.label6Col9Row);
            this.smartGroupBox1.Controls.Add(this.label2Col9Row);
            this.smartGroupBox1.Controls.Add(this.label2Col4Row);
            this.smartGroupBox1.Controls.Add(this.label6Col8Row);
            this.smartGroupBox1.Controls.Add(this.label2Col8Row);
            this.smartGroupBox1.Controls.Add(this.label2Col3Row);
            this.smartGroupBox1.Controls.Add(this.label6Col7Row);
            this.smartGroupBox1.Controls.Add(this.label2Col7Row);
            this.smartGroupBox1.Controls.Add(this.label2Col2Row);
            this.smartGroupBox1.Controls.Add(this.label6Col6Row);
            this.smartGroupBox1.Controls.Add(this.label2Col6Row);
            this.smartGroupBox1.Controls.Add(this.label2Col1Row);
            this.smartGroupBox1.Controls.Add(this.label1AllAvg);
            this.smartGroupBox1.Controls.Add(this.label1Col5Avg);
            this.smartGroupBox1.Controls.Add(this.label5Col10Row);
            this.smartGroupBox1.Controls.Add(this.label1Col10Row);
            this.smartGroupBox1.Controls.Add(this.label1Col5Row);
            this.smartGroupBox1.Controls.Add(this.label5Col9Row);
            this.smartGroupBox1.Controls.Add(this.label1Col9Row);
            this.smartGroupBox1.Controls.Add(this.label1Col4Row);
            this.smartGroupBox1.Controls.Add(this.label5Col8Row);
            this.smartGroupBox1.Controls.Add(this.label1Col8Row);
            this.smartGroupBox1.Controls.Add(this.label1Col3Row);
            this.smartGroupBox1.Controls.Add(this.label5Col7Row);
            this.smartGroupBox1.Controls.Add(this.label1Col7Row);
            this.smartGroupBox1.Controls.Add(this.label1Col2Row);
            this.smartGroupBox1.Controls.Add(this.label5Col6Row);
            this.smartGroupBox1.Controls.Add(this.label1Col6Row);
            this.smartGroupBox1.Controls.Add(this.label1Col1Row);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Normal;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.TabIndex = 903;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlMainDisplayTable12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayTable12";
            this.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
