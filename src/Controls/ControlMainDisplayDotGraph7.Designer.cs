namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayDotGraph7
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDotGraph7));
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button7 = new SmartX.SmartButton();
            this.button6 = new SmartX.SmartButton();
            this.button5 = new SmartX.SmartButton();
            this.button4 = new SmartX.SmartButton();
            this.button3 = new SmartX.SmartButton();
            this.button2 = new SmartX.SmartButton();
            this.button1 = new SmartX.SmartButton();
            this.draw7 = new SmartX.SmartDraw();
            this.draw6 = new SmartX.SmartDraw();
            this.draw5 = new SmartX.SmartDraw();
            this.draw4 = new SmartX.SmartDraw();
            this.draw3 = new SmartX.SmartDraw();
            this.draw2 = new SmartX.SmartDraw();
            this.draw1 = new SmartX.SmartDraw();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(759, 420);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(661, 421);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(563, 420);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(465, 420);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(367, 420);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(269, 420);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(171, 420);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(86, 7);
            // 
            // button7
            // 
            this.button7.BackPictureBox = null;
            this.button7.BackPictureBox1 = null;
            this.button7.BackPictureBox2 = null;
            this.button7.ButtonColor = System.Drawing.Color.Gray;
            this.button7.ButtonImageAutoSize = true;
            this.button7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button7.DisableImage = null;
            this.button7.DownImage = ((System.Drawing.Image)(resources.GetObject("button7.DownImage")));
            this.button7.GroupID = 0;
            this.button7.InitVisible = true;
            this.button7.Location = new System.Drawing.Point(756, 425);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button7.Name = "button7";
            this.button7.NestedClickEventPrevent = false;
            this.button7.OutlinePixel = 1;
            this.button7.RepeatInterval = 200;
            this.button7.RepeatIntervalAccelerate = null;
            this.button7.SafeInterval = 200;
            this.button7.Size = new System.Drawing.Size(92, 52);
            this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button7.TabIndex = 53;
            this.button7.TextColor = System.Drawing.Color.Black;
            this.button7.TextDownColor = System.Drawing.Color.White;
            this.button7.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button7.TextLocation = new System.Drawing.Point(0, 0);
            this.button7.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button7.UpImage = ((System.Drawing.Image)(resources.GetObject("button7.UpImage")));
            this.button7.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button6
            // 
            this.button6.BackPictureBox = null;
            this.button6.BackPictureBox1 = null;
            this.button6.BackPictureBox2 = null;
            this.button6.ButtonColor = System.Drawing.Color.Gray;
            this.button6.ButtonImageAutoSize = true;
            this.button6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button6.DisableImage = null;
            this.button6.DownImage = ((System.Drawing.Image)(resources.GetObject("button6.DownImage")));
            this.button6.GroupID = 0;
            this.button6.InitVisible = true;
            this.button6.Location = new System.Drawing.Point(658, 425);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(92, 52);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button6.TabIndex = 51;
            this.button6.TextColor = System.Drawing.Color.Black;
            this.button6.TextDownColor = System.Drawing.Color.White;
            this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button6.TextLocation = new System.Drawing.Point(0, 0);
            this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button6.UpImage = ((System.Drawing.Image)(resources.GetObject("button6.UpImage")));
            this.button6.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button5
            // 
            this.button5.BackPictureBox = null;
            this.button5.BackPictureBox1 = null;
            this.button5.BackPictureBox2 = null;
            this.button5.ButtonColor = System.Drawing.Color.Gray;
            this.button5.ButtonImageAutoSize = true;
            this.button5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button5.DisableImage = null;
            this.button5.DownImage = ((System.Drawing.Image)(resources.GetObject("button5.DownImage")));
            this.button5.GroupID = 0;
            this.button5.InitVisible = true;
            this.button5.Location = new System.Drawing.Point(560, 425);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(92, 52);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button5.TabIndex = 52;
            this.button5.TextColor = System.Drawing.Color.Black;
            this.button5.TextDownColor = System.Drawing.Color.White;
            this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button5.TextLocation = new System.Drawing.Point(0, 0);
            this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button5.UpImage = ((System.Drawing.Image)(resources.GetObject("button5.UpImage")));
            this.button5.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button4
            // 
            this.button4.BackPictureBox = null;
            this.button4.BackPictureBox1 = null;
            this.button4.BackPictureBox2 = null;
            this.button4.ButtonColor = System.Drawing.Color.Gray;
            this.button4.ButtonImageAutoSize = true;
            this.button4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button4.DisableImage = null;
            this.button4.DownImage = ((System.Drawing.Image)(resources.GetObject("button4.DownImage")));
            this.button4.GroupID = 0;
            this.button4.InitVisible = true;
            this.button4.Location = new System.Drawing.Point(462, 425);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(92, 52);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button4.TabIndex = 59;
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button4.TextLocation = new System.Drawing.Point(0, 0);
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button4.UpImage = ((System.Drawing.Image)(resources.GetObject("button4.UpImage")));
            this.button4.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button3
            // 
            this.button3.BackPictureBox = null;
            this.button3.BackPictureBox1 = null;
            this.button3.BackPictureBox2 = null;
            this.button3.ButtonColor = System.Drawing.Color.Gray;
            this.button3.ButtonImageAutoSize = true;
            this.button3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button3.DisableImage = null;
            this.button3.DownImage = ((System.Drawing.Image)(resources.GetObject("button3.DownImage")));
            this.button3.GroupID = 0;
            this.button3.InitVisible = true;
            this.button3.Location = new System.Drawing.Point(364, 425);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(92, 52);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button3.TabIndex = 60;
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button3.TextLocation = new System.Drawing.Point(0, 0);
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button3.UpImage = ((System.Drawing.Image)(resources.GetObject("button3.UpImage")));
            this.button3.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button2
            // 
            this.button2.BackPictureBox = null;
            this.button2.BackPictureBox1 = null;
            this.button2.BackPictureBox2 = null;
            this.button2.ButtonColor = System.Drawing.Color.Gray;
            this.button2.ButtonImageAutoSize = true;
            this.button2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button2.DisableImage = null;
            this.button2.DownImage = ((System.Drawing.Image)(resources.GetObject("button2.DownImage")));
            this.button2.GroupID = 0;
            this.button2.InitVisible = true;
            this.button2.Location = new System.Drawing.Point(266, 425);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(92, 52);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button2.TabIndex = 58;
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button2.TextLocation = new System.Drawing.Point(0, 0);
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button2.UpImage = ((System.Drawing.Image)(resources.GetObject("button2.UpImage")));
            this.button2.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button1
            // 
            this.button1.BackPictureBox = null;
            this.button1.BackPictureBox1 = null;
            this.button1.BackPictureBox2 = null;
            this.button1.ButtonColor = System.Drawing.Color.Gray;
            this.button1.ButtonImageAutoSize = true;
            this.button1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button1.DisableImage = null;
            this.button1.DownImage = ((System.Drawing.Image)(resources.GetObject("button1.DownImage")));
            this.button1.GroupID = 0;
            this.button1.InitVisible = true;
            this.button1.Location = new System.Drawing.Point(168, 425);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(92, 52);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button1.TabIndex = 56;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // draw7
            // 
            this.draw7.AnimationGIFFrameInterval = 0;
            this.draw7.BackPictureBox = null;
            this.draw7.BackPictureBox1 = null;
            this.draw7.ChartChannelPenStyle = null;
            this.draw7.ChartDrawStep = 1;
            this.draw7.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw7.InitVisible = true;
            this.draw7.Location = new System.Drawing.Point(17, 7);
            this.draw7.Name = "draw7";
            this.draw7.SetBackimage = null;
            this.draw7.SetBackImageAutoSize = true;
            this.draw7.Size = new System.Drawing.Size(988, 408);
            this.draw7.TabIndex = 43;
            this.draw7.Text = "Lane7";
            // 
            // draw6
            // 
            this.draw6.AnimationGIFFrameInterval = 0;
            this.draw6.BackPictureBox = null;
            this.draw6.BackPictureBox1 = null;
            this.draw6.ChartChannelPenStyle = null;
            this.draw6.ChartDrawStep = 1;
            this.draw6.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw6.InitVisible = true;
            this.draw6.Location = new System.Drawing.Point(17, 7);
            this.draw6.Name = "draw6";
            this.draw6.SetBackimage = null;
            this.draw6.SetBackImageAutoSize = true;
            this.draw6.Size = new System.Drawing.Size(988, 408);
            this.draw6.TabIndex = 42;
            this.draw6.Text = "Lane6";
            // 
            // draw5
            // 
            this.draw5.AnimationGIFFrameInterval = 0;
            this.draw5.BackPictureBox = null;
            this.draw5.BackPictureBox1 = null;
            this.draw5.ChartChannelPenStyle = null;
            this.draw5.ChartDrawStep = 1;
            this.draw5.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw5.InitVisible = true;
            this.draw5.Location = new System.Drawing.Point(17, 7);
            this.draw5.Name = "draw5";
            this.draw5.SetBackimage = null;
            this.draw5.SetBackImageAutoSize = true;
            this.draw5.Size = new System.Drawing.Size(988, 408);
            this.draw5.TabIndex = 39;
            this.draw5.Text = "Lane5";
            // 
            // draw4
            // 
            this.draw4.AnimationGIFFrameInterval = 0;
            this.draw4.BackPictureBox = null;
            this.draw4.BackPictureBox1 = null;
            this.draw4.ChartChannelPenStyle = null;
            this.draw4.ChartDrawStep = 1;
            this.draw4.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw4.InitVisible = true;
            this.draw4.Location = new System.Drawing.Point(17, 7);
            this.draw4.Name = "draw4";
            this.draw4.SetBackimage = null;
            this.draw4.SetBackImageAutoSize = true;
            this.draw4.Size = new System.Drawing.Size(988, 408);
            this.draw4.TabIndex = 37;
            this.draw4.Text = "Lane4";
            // 
            // draw3
            // 
            this.draw3.AnimationGIFFrameInterval = 0;
            this.draw3.BackPictureBox = null;
            this.draw3.BackPictureBox1 = null;
            this.draw3.ChartChannelPenStyle = null;
            this.draw3.ChartDrawStep = 1;
            this.draw3.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw3.InitVisible = true;
            this.draw3.Location = new System.Drawing.Point(17, 7);
            this.draw3.Name = "draw3";
            this.draw3.SetBackimage = null;
            this.draw3.SetBackImageAutoSize = true;
            this.draw3.Size = new System.Drawing.Size(988, 408);
            this.draw3.TabIndex = 36;
            this.draw3.Text = "Lane3";
            // 
            // draw2
            // 
            this.draw2.AnimationGIFFrameInterval = 0;
            this.draw2.BackPictureBox = null;
            this.draw2.BackPictureBox1 = null;
            this.draw2.ChartChannelPenStyle = null;
            this.draw2.ChartDrawStep = 1;
            this.draw2.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw2.InitVisible = true;
            this.draw2.Location = new System.Drawing.Point(17, 7);
            this.draw2.Name = "draw2";
            this.draw2.SetBackimage = null;
            this.draw2.SetBackImageAutoSize = true;
            this.draw2.Size = new System.Drawing.Size(988, 408);
            this.draw2.TabIndex = 33;
            this.draw2.Text = "Lane2";
            // 
            // draw1
            // 
            this.draw1.AnimationGIFFrameInterval = 0;
            this.draw1.BackPictureBox = null;
            this.draw1.BackPictureBox1 = null;
            this.draw1.ChartChannelPenStyle = null;
            this.draw1.ChartDrawStep = 1;
            this.draw1.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw1.InitVisible = true;
            this.draw1.Location = new System.Drawing.Point(17, 7);
            this.draw1.Name = "draw1";
            this.draw1.SetBackimage = null;
            this.draw1.SetBackImageAutoSize = true;
            this.draw1.Size = new System.Drawing.Size(988, 408);
            this.draw1.TabIndex = 31;
            this.draw1.Text = "Lane1";
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(171, 475);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(269, 475);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(367, 475);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(465, 475);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(563, 475);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(661, 475);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(759, 475);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(86, 7);
            // 
            // ControlMainDisplayDotGraph7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.Controls.Add(this.pictureBoxBypass7);
            this.Controls.Add(this.pictureBoxBypass6);
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.draw7);
            this.Controls.Add(this.draw6);
            this.Controls.Add(this.draw5);
            this.Controls.Add(this.draw4);
            this.Controls.Add(this.draw3);
            this.Controls.Add(this.draw2);
            this.Controls.Add(this.draw1);
            this.Name = "ControlMainDisplayDotGraph7";
            this.Size = new System.Drawing.Size(1024, 485);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton button7;
        private SmartX.SmartButton button6;
        private SmartX.SmartButton button5;
        private SmartX.SmartButton button4;
        private SmartX.SmartButton button3;
        private SmartX.SmartButton button2;
        private SmartX.SmartButton button1;
        private SmartX.SmartDraw draw7;
        private SmartX.SmartDraw draw6;
        private SmartX.SmartDraw draw5;
        private SmartX.SmartDraw draw4;
        private SmartX.SmartDraw draw3;
        private SmartX.SmartDraw draw2;
        private SmartX.SmartDraw draw1;
        private System.Windows.Forms.PictureBox pictureBoxBypass1;
        private System.Windows.Forms.PictureBox pictureBoxBypass2;
        private System.Windows.Forms.PictureBox pictureBoxBypass3;
        private System.Windows.Forms.PictureBox pictureBoxBypass4;
        private System.Windows.Forms.PictureBox pictureBoxBypass5;
        private System.Windows.Forms.PictureBox pictureBoxBypass6;
        private System.Windows.Forms.PictureBox pictureBoxBypass7;
    }
}
