namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayDotGraph12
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDotGraph12));
            this.draw10 = new SmartX.SmartDraw();
            this.draw9 = new SmartX.SmartDraw();
            this.draw8 = new SmartX.SmartDraw();
            this.draw7 = new SmartX.SmartDraw();
            this.draw6 = new SmartX.SmartDraw();
            this.draw5 = new SmartX.SmartDraw();
            this.draw4 = new SmartX.SmartDraw();
            this.draw3 = new SmartX.SmartDraw();
            this.draw2 = new SmartX.SmartDraw();
            this.draw1 = new SmartX.SmartDraw();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button12 = new SmartX.SmartButton();
            this.button11 = new SmartX.SmartButton();
            this.button10 = new SmartX.SmartButton();
            this.button9 = new SmartX.SmartButton();
            this.button8 = new SmartX.SmartButton();
            this.button7 = new SmartX.SmartButton();
            this.button6 = new SmartX.SmartButton();
            this.button5 = new SmartX.SmartButton();
            this.button4 = new SmartX.SmartButton();
            this.button3 = new SmartX.SmartButton();
            this.button2 = new SmartX.SmartButton();
            this.button1 = new SmartX.SmartButton();
            this.draw11 = new SmartX.SmartDraw();
            this.draw12 = new SmartX.SmartDraw();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass9 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass12 = new System.Windows.Forms.PictureBox();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // draw10
            // 
            this.draw10.AnimationGIFFrameInterval = 0;
            this.draw10.BackPictureBox = null;
            this.draw10.BackPictureBox1 = null;
            this.draw10.ChartChannelPenStyle = null;
            this.draw10.ChartDrawStep = 1;
            this.draw10.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw10.InitVisible = true;
            this.draw10.Location = new System.Drawing.Point(17, 7);
            this.draw10.Name = "draw10";
            this.draw10.SetBackimage = null;
            this.draw10.SetBackImageAutoSize = true;
            this.draw10.Size = new System.Drawing.Size(988, 408);
            this.draw10.TabIndex = 50;
            this.draw10.Text = "Lane10";
            // 
            // draw9
            // 
            this.draw9.AnimationGIFFrameInterval = 0;
            this.draw9.BackPictureBox = null;
            this.draw9.BackPictureBox1 = null;
            this.draw9.ChartChannelPenStyle = null;
            this.draw9.ChartDrawStep = 1;
            this.draw9.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw9.InitVisible = true;
            this.draw9.Location = new System.Drawing.Point(17, 7);
            this.draw9.Name = "draw9";
            this.draw9.SetBackimage = null;
            this.draw9.SetBackImageAutoSize = true;
            this.draw9.Size = new System.Drawing.Size(988, 408);
            this.draw9.TabIndex = 47;
            this.draw9.Text = "Lane9";
            // 
            // draw8
            // 
            this.draw8.AnimationGIFFrameInterval = 0;
            this.draw8.BackPictureBox = null;
            this.draw8.BackPictureBox1 = null;
            this.draw8.ChartChannelPenStyle = null;
            this.draw8.ChartDrawStep = 1;
            this.draw8.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw8.InitVisible = true;
            this.draw8.Location = new System.Drawing.Point(17, 7);
            this.draw8.Name = "draw8";
            this.draw8.SetBackimage = null;
            this.draw8.SetBackImageAutoSize = true;
            this.draw8.Size = new System.Drawing.Size(988, 408);
            this.draw8.TabIndex = 46;
            this.draw8.Text = "Lane8";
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
            this.button12.DisableImage = null;
            this.button12.DownImage = ((System.Drawing.Image)(resources.GetObject("button12.DownImage")));
            this.button12.GroupID = 0;
            this.button12.InitVisible = true;
            this.button12.Location = new System.Drawing.Point(918, 425);
            this.button12.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button12.Name = "button12";
            this.button12.NestedClickEventPrevent = false;
            this.button12.OutlinePixel = 1;
            this.button12.RepeatInterval = 200;
            this.button12.RepeatIntervalAccelerate = null;
            this.button12.SafeInterval = 200;
            this.button12.Size = new System.Drawing.Size(80, 52);
            this.button12.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button12.TabIndex = 79;
            this.button12.TextColor = System.Drawing.Color.Black;
            this.button12.TextDownColor = System.Drawing.Color.White;
            this.button12.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button12.TextLocation = new System.Drawing.Point(0, 0);
            this.button12.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button12.UpImage = ((System.Drawing.Image)(resources.GetObject("button12.UpImage")));
            this.button12.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button11
            // 
            this.button11.BackPictureBox = null;
            this.button11.BackPictureBox1 = null;
            this.button11.BackPictureBox2 = null;
            this.button11.ButtonColor = System.Drawing.Color.Gray;
            this.button11.ButtonImageAutoSize = true;
            this.button11.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button11.DisableImage = null;
            this.button11.DownImage = ((System.Drawing.Image)(resources.GetObject("button11.DownImage")));
            this.button11.GroupID = 0;
            this.button11.InitVisible = true;
            this.button11.Location = new System.Drawing.Point(837, 425);
            this.button11.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button11.Name = "button11";
            this.button11.NestedClickEventPrevent = false;
            this.button11.OutlinePixel = 1;
            this.button11.RepeatInterval = 200;
            this.button11.RepeatIntervalAccelerate = null;
            this.button11.SafeInterval = 200;
            this.button11.Size = new System.Drawing.Size(80, 52);
            this.button11.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button11.TabIndex = 78;
            this.button11.TextColor = System.Drawing.Color.Black;
            this.button11.TextDownColor = System.Drawing.Color.White;
            this.button11.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button11.TextLocation = new System.Drawing.Point(0, 0);
            this.button11.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button11.UpImage = ((System.Drawing.Image)(resources.GetObject("button11.UpImage")));
            this.button11.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button10
            // 
            this.button10.BackPictureBox = null;
            this.button10.BackPictureBox1 = null;
            this.button10.BackPictureBox2 = null;
            this.button10.ButtonColor = System.Drawing.Color.Gray;
            this.button10.ButtonImageAutoSize = true;
            this.button10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button10.DisableImage = null;
            this.button10.DownImage = ((System.Drawing.Image)(resources.GetObject("button10.DownImage")));
            this.button10.GroupID = 0;
            this.button10.InitVisible = true;
            this.button10.Location = new System.Drawing.Point(756, 425);
            this.button10.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button10.Name = "button10";
            this.button10.NestedClickEventPrevent = false;
            this.button10.OutlinePixel = 1;
            this.button10.RepeatInterval = 200;
            this.button10.RepeatIntervalAccelerate = null;
            this.button10.SafeInterval = 200;
            this.button10.Size = new System.Drawing.Size(80, 52);
            this.button10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button10.TabIndex = 77;
            this.button10.TextColor = System.Drawing.Color.Black;
            this.button10.TextDownColor = System.Drawing.Color.White;
            this.button10.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button10.TextLocation = new System.Drawing.Point(0, 0);
            this.button10.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button10.UpImage = ((System.Drawing.Image)(resources.GetObject("button10.UpImage")));
            this.button10.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button9
            // 
            this.button9.BackPictureBox = null;
            this.button9.BackPictureBox1 = null;
            this.button9.BackPictureBox2 = null;
            this.button9.ButtonColor = System.Drawing.Color.Gray;
            this.button9.ButtonImageAutoSize = true;
            this.button9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button9.DisableImage = null;
            this.button9.DownImage = ((System.Drawing.Image)(resources.GetObject("button9.DownImage")));
            this.button9.GroupID = 0;
            this.button9.InitVisible = true;
            this.button9.Location = new System.Drawing.Point(675, 425);
            this.button9.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button9.Name = "button9";
            this.button9.NestedClickEventPrevent = false;
            this.button9.OutlinePixel = 1;
            this.button9.RepeatInterval = 200;
            this.button9.RepeatIntervalAccelerate = null;
            this.button9.SafeInterval = 200;
            this.button9.Size = new System.Drawing.Size(80, 52);
            this.button9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button9.TabIndex = 80;
            this.button9.TextColor = System.Drawing.Color.Black;
            this.button9.TextDownColor = System.Drawing.Color.White;
            this.button9.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button9.TextLocation = new System.Drawing.Point(0, 0);
            this.button9.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button9.UpImage = ((System.Drawing.Image)(resources.GetObject("button9.UpImage")));
            this.button9.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // button8
            // 
            this.button8.BackPictureBox = null;
            this.button8.BackPictureBox1 = null;
            this.button8.BackPictureBox2 = null;
            this.button8.ButtonColor = System.Drawing.Color.Gray;
            this.button8.ButtonImageAutoSize = true;
            this.button8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.button8.DisableImage = null;
            this.button8.DownImage = ((System.Drawing.Image)(resources.GetObject("button8.DownImage")));
            this.button8.GroupID = 0;
            this.button8.InitVisible = true;
            this.button8.Location = new System.Drawing.Point(594, 425);
            this.button8.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button8.Name = "button8";
            this.button8.NestedClickEventPrevent = false;
            this.button8.OutlinePixel = 1;
            this.button8.RepeatInterval = 200;
            this.button8.RepeatIntervalAccelerate = null;
            this.button8.SafeInterval = 200;
            this.button8.Size = new System.Drawing.Size(80, 52);
            this.button8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button8.TabIndex = 76;
            this.button8.TextColor = System.Drawing.Color.Black;
            this.button8.TextDownColor = System.Drawing.Color.White;
            this.button8.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button8.TextLocation = new System.Drawing.Point(0, 0);
            this.button8.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button8.UpImage = ((System.Drawing.Image)(resources.GetObject("button8.UpImage")));
            this.button8.Click += new System.EventHandler(this.buttonSelectDraw_Click);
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
            this.button7.Location = new System.Drawing.Point(513, 425);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button7.Name = "button7";
            this.button7.NestedClickEventPrevent = false;
            this.button7.OutlinePixel = 1;
            this.button7.RepeatInterval = 200;
            this.button7.RepeatIntervalAccelerate = null;
            this.button7.SafeInterval = 200;
            this.button7.Size = new System.Drawing.Size(80, 52);
            this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button7.TabIndex = 74;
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
            this.button6.Location = new System.Drawing.Point(432, 425);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(80, 52);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button6.TabIndex = 75;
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
            this.button5.Location = new System.Drawing.Point(351, 425);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(80, 52);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button5.TabIndex = 84;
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
            this.button4.Location = new System.Drawing.Point(270, 425);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(80, 52);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button4.TabIndex = 85;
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
            this.button3.Location = new System.Drawing.Point(189, 425);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(80, 52);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button3.TabIndex = 83;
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
            this.button2.Location = new System.Drawing.Point(108, 425);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(80, 52);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button2.TabIndex = 81;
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
            this.button1.Location = new System.Drawing.Point(27, 425);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(80, 52);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button1.TabIndex = 82;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // draw11
            // 
            this.draw11.AnimationGIFFrameInterval = 0;
            this.draw11.BackPictureBox = null;
            this.draw11.BackPictureBox1 = null;
            this.draw11.ChartChannelPenStyle = null;
            this.draw11.ChartDrawStep = 1;
            this.draw11.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw11.InitVisible = true;
            this.draw11.Location = new System.Drawing.Point(17, 7);
            this.draw11.Name = "draw11";
            this.draw11.SetBackimage = null;
            this.draw11.SetBackImageAutoSize = true;
            this.draw11.Size = new System.Drawing.Size(988, 408);
            this.draw11.TabIndex = 87;
            this.draw11.Text = "Lane11";
            // 
            // draw12
            // 
            this.draw12.AnimationGIFFrameInterval = 0;
            this.draw12.BackPictureBox = null;
            this.draw12.BackPictureBox1 = null;
            this.draw12.ChartChannelPenStyle = null;
            this.draw12.ChartDrawStep = 1;
            this.draw12.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw12.InitVisible = true;
            this.draw12.Location = new System.Drawing.Point(17, 7);
            this.draw12.Name = "draw12";
            this.draw12.SetBackimage = null;
            this.draw12.SetBackImageAutoSize = true;
            this.draw12.Size = new System.Drawing.Size(988, 408);
            this.draw12.TabIndex = 88;
            this.draw12.Text = "Lane12";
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
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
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
            this.smartGroupBox1.Controls.Add(this.draw12);
            this.smartGroupBox1.Controls.Add(this.draw11);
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
            this.smartGroupBox1.Controls.Add(this.draw10);
            this.smartGroupBox1.Controls.Add(this.draw9);
            this.smartGroupBox1.Controls.Add(this.draw8);
            this.smartGroupBox1.Controls.Add(this.draw7);
            this.smartGroupBox1.Controls.Add(this.draw6);
            this.smartGroupBox1.Controls.Add(this.draw5);
            this.smartGroupBox1.Controls.Add(this.draw4);
            this.smartGroupBox1.Controls.Add(this.draw3);
            this.smartGroupBox1.Controls.Add(this.draw2);
            this.smartGroupBox1.Controls.Add(this.draw1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 484);
            this.smartGroupBox1.TabIndex = 101;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlMainDisplayDotGraph12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayDotGraph12";
            this.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SmartX.SmartDraw draw10;
        private SmartX.SmartDraw draw9;
        private SmartX.SmartDraw draw8;
        private SmartX.SmartDraw draw7;
        private SmartX.SmartDraw draw6;
        private SmartX.SmartDraw draw5;
        private SmartX.SmartDraw draw4;
        private SmartX.SmartDraw draw3;
        private SmartX.SmartDraw draw2;
        private SmartX.SmartDraw draw1;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton button12;
        private SmartX.SmartButton button11;
        private SmartX.SmartButton button10;
        private SmartX.SmartButton button9;
        private SmartX.SmartButton button8;
        private SmartX.SmartButton button7;
        private SmartX.SmartButton button6;
        private SmartX.SmartButton button5;
        private SmartX.SmartButton button4;
        private SmartX.SmartButton button3;
        private SmartX.SmartButton button2;
        private SmartX.SmartButton button1;
        private SmartX.SmartDraw draw11;
        private SmartX.SmartDraw draw12;
        private System.Windows.Forms.PictureBox pictureBoxBypass1;
        private System.Windows.Forms.PictureBox pictureBoxBypass2;
        private System.Windows.Forms.PictureBox pictureBoxBypass3;
        private System.Windows.Forms.PictureBox pictureBoxBypass4;
        private System.Windows.Forms.PictureBox pictureBoxBypass5;
        private System.Windows.Forms.PictureBox pictureBoxBypass6;
        private System.Windows.Forms.PictureBox pictureBoxBypass7;
        private System.Windows.Forms.PictureBox pictureBoxBypass8;
        private System.Windows.Forms.PictureBox pictureBoxBypass9;
        private System.Windows.Forms.PictureBox pictureBoxBypass10;
        private System.Windows.Forms.PictureBox pictureBoxBypass11;
        private System.Windows.Forms.PictureBox pictureBoxBypass12;
        private SmartX.SmartGroupBox smartGroupBox1;
    }
}
