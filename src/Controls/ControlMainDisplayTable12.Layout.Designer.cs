namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayTable12
    {
        private void InitializeComponent()
        {
            this.label12AllAvg = new SmartX.SmartLabel();
            this.label11AllAvg = new SmartX.SmartLabel();
            this.label10AllAvg = new SmartX.SmartLabel();
            this.label12Col5Avg = new SmartX.SmartLabel();
            this.label11Col5Avg = new SmartX.SmartLabel();
            this.label10Col5Avg = new SmartX.SmartLabel();
            this.label12Col10Row = new SmartX.SmartLabel();
            this.label11Col10Row = new SmartX.SmartLabel();
            this.label10Col10Row = new SmartX.SmartLabel();
            this.label12Col5Row = new SmartX.SmartLabel();
            this.label11Col5Row = new SmartX.SmartLabel();
            this.label10Col5Row = new SmartX.SmartLabel();
            this.label12Col9Row = new SmartX.SmartLabel();
            this.label11Col9Row = new SmartX.SmartLabel();
            this.label10Col9Row = new SmartX.SmartLabel();
            this.label12Col4Row = new SmartX.SmartLabel();
            this.label11Col4Row = new SmartX.SmartLabel();
            this.label10Col4Row = new SmartX.SmartLabel();
            this.label12Col8Row = new SmartX.SmartLabel();
            this.label11Col8Row = new SmartX.SmartLabel();
            this.label10Col8Row = new SmartX.SmartLabel();
            this.label12Col3Row = new SmartX.SmartLabel();
            this.label11Col3Row = new SmartX.SmartLabel();
            this.label10Col3Row = new SmartX.SmartLabel();
            this.label12Col7Row = new SmartX.SmartLabel();
            this.label11Col7Row = new SmartX.SmartLabel();
            this.label10Col7Row = new SmartX.SmartLabel();
            this.label12Col2Row = new SmartX.SmartLabel();
            this.label11Col2Row = new SmartX.SmartLabel();
            this.label10Col2Row = new SmartX.SmartLabel();
            this.label12Col6Row = new SmartX.SmartLabel();
            this.label11Col6Row = new SmartX.SmartLabel();
            this.label10Col6Row = new SmartX.SmartLabel();
            this.label12Col1Row = new SmartX.SmartLabel();
            this.label11Col1Row = new SmartX.SmartLabel();
            this.label10Col1Row = new SmartX.SmartLabel();
            this.label9AllAvg = new SmartX.SmartLabel();
            this.label9Col5Avg = new SmartX.SmartLabel();
            this.label9Col10Row = new SmartX.SmartLabel();
            this.label9Col5Row = new SmartX.SmartLabel();
            this.label9Col9Row = new SmartX.SmartLabel();
            this.label9Col4Row = new SmartX.SmartLabel();
            this.label9Col8Row = new SmartX.SmartLabel();
            this.label9Col3Row = new SmartX.SmartLabel();
            this.label9Col7Row = new SmartX.SmartLabel();
            this.label9Col2Row = new SmartX.SmartLabel();
            this.label8AllAvg = new SmartX.SmartLabel();
            this.label9Col6Row = new SmartX.SmartLabel();
            this.label9Col1Row = new SmartX.SmartLabel();
            this.label8Col5Row = new SmartX.SmartLabel();
            this.label8Col5Avg = new SmartX.SmartLabel();
            this.label8Col3Row = new SmartX.SmartLabel();
            this.label8Col4Row = new SmartX.SmartLabel();
            this.label8Col2Row = new SmartX.SmartLabel();
            this.label8Col1Row = new SmartX.SmartLabel();
            this.label7AllAvg = new SmartX.SmartLabel();
            this.label7Col5Avg = new SmartX.SmartLabel();
            this.label7Col5Row = new SmartX.SmartLabel();
            this.label7Col4Row = new SmartX.SmartLabel();
            this.label7Col3Row = new SmartX.SmartLabel();
            this.label7Col2Row = new SmartX.SmartLabel();
            this.label7Col1Row = new SmartX.SmartLabel();
            this.label6AllAvg = new SmartX.SmartLabel();
            this.label6Col5Avg = new SmartX.SmartLabel();
            this.label6Col5Row = new SmartX.SmartLabel();
            this.label6Col4Row = new SmartX.SmartLabel();
            this.label6Col3Row = new SmartX.SmartLabel();
            this.label6Col2Row = new SmartX.SmartLabel();
            this.label6Col1Row = new SmartX.SmartLabel();
            this.label5AllAvg = new SmartX.SmartLabel();
            this.label5Col5Avg = new SmartX.SmartLabel();
            this.label5Col5Row = new SmartX.SmartLabel();
            this.label5Col4Row = new SmartX.SmartLabel();
            this.label5Col3Row = new SmartX.SmartLabel();
            this.label5Col2Row = new SmartX.SmartLabel();
            this.label5Col1Row = new SmartX.SmartLabel();
            this.label4AllAvg = new SmartX.SmartLabel();
            this.label4Col5Avg = new SmartX.SmartLabel();
            this.label8Col10Row = new SmartX.SmartLabel();
            this.label4Col10Row = new SmartX.SmartLabel();
            this.label4Col5Row = new SmartX.SmartLabel();
            this.label8Col9Row = new SmartX.SmartLabel();
            this.label4Col9Row = new SmartX.SmartLabel();
            this.label4Col4Row = new SmartX.SmartLabel();
            this.label8Col8Row = new SmartX.SmartLabel();
            this.label4Col8Row = new SmartX.SmartLabel();
            this.label4Col3Row = new SmartX.SmartLabel();
            this.label8Col7Row = new SmartX.SmartLabel();
            this.label4Col7Row = new SmartX.SmartLabel();
            this.label4Col2Row = new SmartX.SmartLabel();
            this.label8Col6Row = new SmartX.SmartLabel();
            this.label4Col6Row = new SmartX.SmartLabel();
            this.label4Col1Row = new SmartX.SmartLabel();
            this.label3AllAvg = new SmartX.SmartLabel();
            this.label3Col5Avg = new SmartX.SmartLabel();
            this.label7Col10Row = new SmartX.SmartLabel();
            this.label3Col10Row = new SmartX.SmartLabel();
            this.label3Col5Row = new SmartX.SmartLabel();
            this.label7Col9Row = new SmartX.SmartLabel();
            this.label3Col9Row = new SmartX.SmartLabel();
            this.label3Col4Row = new SmartX.SmartLabel();
            this.label7Col8Row = new SmartX.SmartLabel();
            this.label3Col8Row = new SmartX.SmartLabel();
            this.label3Col3Row = new SmartX.SmartLabel();
            this.label7Col7Row = new SmartX.SmartLabel();
            this.label3Col7Row = new SmartX.SmartLabel();
            this.label3Col2Row = new SmartX.SmartLabel();
            this.label7Col6Row = new SmartX.SmartLabel();
            this.label3Col6Row = new SmartX.SmartLabel();
            this.label3Col1Row = new SmartX.SmartLabel();
            this.label2AllAvg = new SmartX.SmartLabel();
            this.label2Col5Avg = new SmartX.SmartLabel();
            this.label6Col10Row = new SmartX.SmartLabel();
            this.label2Col10Row = new SmartX.SmartLabel();
            this.label2Col5Row = new SmartX.SmartLabel();
            this.label6Col9Row = new SmartX.SmartLabel();
            this.label2Col9Row = new SmartX.SmartLabel();
            this.label2Col4Row = new SmartX.SmartLabel();
            this.label6Col8Row = new SmartX.SmartLabel();
            this.label2Col8Row = new SmartX.SmartLabel();
            this.label2Col3Row = new SmartX.SmartLabel();
            this.label6Col7Row = new SmartX.SmartLabel();
            this.label2Col7Row = new SmartX.SmartLabel();
            this.label2Col2Row = new SmartX.SmartLabel();
            this.label6Col6Row = new SmartX.SmartLabel();
            this.label2Col6Row = new SmartX.SmartLabel();
            this.label2Col1Row = new SmartX.SmartLabel();
            this.label1AllAvg = new SmartX.SmartLabel();
            this.label1Col5Avg = new SmartX.SmartLabel();
            this.label5Col10Row = new SmartX.SmartLabel();
            this.label1Col10Row = new SmartX.SmartLabel();
            this.label1Col5Row = new SmartX.SmartLabel();
            this.label5Col9Row = new SmartX.SmartLabel();
            this.label1Col9Row = new SmartX.SmartLabel();
            this.label1Col4Row = new SmartX.SmartLabel();
            this.label5Col8Row = new SmartX.SmartLabel();
            this.label1Col8Row = new SmartX.SmartLabel();
            this.label1Col3Row = new SmartX.SmartLabel();
            this.label5Col7Row = new SmartX.SmartLabel();
            this.label1Col7Row = new SmartX.SmartLabel();
            this.label1Col2Row = new SmartX.SmartLabel();
            this.label5Col6Row = new SmartX.SmartLabel();
            this.label1Col6Row = new SmartX.SmartLabel();
            this.label1Col1Row = new SmartX.SmartLabel();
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
            // label12AllAvg
            // 
            this.label12AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label12AllAvg.BackPictureBox = null;
            this.label12AllAvg.BackPictureBox1 = null;
            this.label12AllAvg.BackPictureBox2 = null;
            this.label12AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label12AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12AllAvg.InitVisible = true;
            this.label12AllAvg.LineSpacing = 0F;
            this.label12AllAvg.Location = new System.Drawing.Point(921, 371);
            this.label12AllAvg.Name = "label12AllAvg";
            this.label12AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label12AllAvg.TabIndex = 876;
            this.label12AllAvg.Text = "label10AllAvg";
            this.label12AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12AllAvg.Wordwrap = false;
            // 
            // label11AllAvg
            // 
            this.label11AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label11AllAvg.BackPictureBox = null;
            this.label11AllAvg.BackPictureBox1 = null;
            this.label11AllAvg.BackPictureBox2 = null;
            this.label11AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label11AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11AllAvg.InitVisible = true;
            this.label11AllAvg.LineSpacing = 0F;
            this.label11AllAvg.Location = new System.Drawing.Point(840, 371);
            this.label11AllAvg.Name = "label11AllAvg";
            this.label11AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label11AllAvg.TabIndex = 877;
            this.label11AllAvg.Text = "label10AllAvg";
            this.label11AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11AllAvg.Wordwrap = false;
            // 
            // label10AllAvg
            // 
            this.label10AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label10AllAvg.BackPictureBox = null;
            this.label10AllAvg.BackPictureBox1 = null;
            this.label10AllAvg.BackPictureBox2 = null;
            this.label10AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label10AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10AllAvg.InitVisible = true;
            this.label10AllAvg.LineSpacing = 0F;
            this.label10AllAvg.Location = new System.Drawing.Point(759, 371);
            this.label10AllAvg.Name = "label10AllAvg";
            this.label10AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label10AllAvg.TabIndex = 878;
            this.label10AllAvg.Text = "label10AllAvg";
            this.label10AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10AllAvg.Wordwrap = false;
            // 
            // label12Col5Avg
            // 
            this.label12Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label12Col5Avg.BackPictureBox = null;
            this.label12Col5Avg.BackPictureBox1 = null;
            this.label12Col5Avg.BackPictureBox2 = null;
            this.label12Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label12Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col5Avg.InitVisible = true;
            this.label12Col5Avg.LineSpacing = 0F;
            this.label12Col5Avg.Location = new System.Drawing.Point(921, 339);
            this.label12Col5Avg.Name = "label12Col5Avg";
            this.label12Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label12Col5Avg.TabIndex = 873;
            this.label12Col5Avg.Text = "label10Col5Avg";
            this.label12Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col5Avg.Wordwrap = false;
            // 
            // label11Col5Avg
            // 
            this.label11Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label11Col5Avg.BackPictureBox = null;
            this.label11Col5Avg.BackPictureBox1 = null;
            this.label11Col5Avg.BackPictureBox2 = null;
            this.label11Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label11Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col5Avg.InitVisible = true;
            this.label11Col5Avg.LineSpacing = 0F;
            this.label11Col5Avg.Location = new System.Drawing.Point(840, 339);
            this.label11Col5Avg.Name = "label11Col5Avg";
            this.label11Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label11Col5Avg.TabIndex = 874;
            this.label11Col5Avg.Text = "label10Col5Avg";
            this.label11Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col5Avg.Wordwrap = false;
            // 
            // label10Col5Avg
            // 
            this.label10Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label10Col5Avg.BackPictureBox = null;
            this.label10Col5Avg.BackPictureBox1 = null;
            this.label10Col5Avg.BackPictureBox2 = null;
            this.label10Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label10Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col5Avg.InitVisible = true;
            this.label10Col5Avg.LineSpacing = 0F;
            this.label10Col5Avg.Location = new System.Drawing.Point(759, 339);
            this.label10Col5Avg.Name = "label10Col5Avg";
            this.label10Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label10Col5Avg.TabIndex = 875;
            this.label10Col5Avg.Text = "label10Col5Avg";
            this.label10Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col5Avg.Wordwrap = false;
            // 
            // label12Col10Row
            // 
            this.label12Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col10Row.BackPictureBox = null;
            this.label12Col10Row.BackPictureBox1 = null;
            this.label12Col10Row.BackPictureBox2 = null;
            this.label12Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col10Row.InitVisible = true;
            this.label12Col10Row.LineSpacing = 0F;
            this.label12Col10Row.Location = new System.Drawing.Point(921, 307);
            this.label12Col10Row.Name = "label12Col10Row";
            this.label12Col10Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col10Row.TabIndex = 869;
            this.label12Col10Row.Text = "label10Col5Row";
            this.label12Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col10Row.Wordwrap = false;
            // 
            // label11Col10Row
            // 
            this.label11Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col10Row.BackPictureBox = null;
            this.label11Col10Row.BackPictureBox1 = null;
            this.label11Col10Row.BackPictureBox2 = null;
            this.label11Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col10Row.InitVisible = true;
            this.label11Col10Row.LineSpacing = 0F;
            this.label11Col10Row.Location = new System.Drawing.Point(840, 307);
            this.label11Col10Row.Name = "label11Col10Row";
            this.label11Col10Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col10Row.TabIndex = 868;
            this.label11Col10Row.Text = "label10Col5Row";
            this.label11Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col10Row.Wordwrap = false;
            // 
            // label10Col10Row
            // 
            this.label10Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col10Row.BackPictureBox = null;
            this.label10Col10Row.BackPictureBox1 = null;
            this.label10Col10Row.BackPictureBox2 = null;
            this.label10Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col10Row.InitVisible = true;
            this.label10Col10Row.LineSpacing = 0F;
            this.label10Col10Row.Location = new System.Drawing.Point(759, 307);
            this.label10Col10Row.Name = "label10Col10Row";
            this.label10Col10Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col10Row.TabIndex = 867;
            this.label10Col10Row.Text = "label10Col5Row";
            this.label10Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col10Row.Wordwrap = false;
            // 
            // label12Col5Row
            // 
            this.label12Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col5Row.BackPictureBox = null;
            this.label12Col5Row.BackPictureBox1 = null;
            this.label12Col5Row.BackPictureBox2 = null;
            this.label12Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col5Row.InitVisible = true;
            this.label12Col5Row.LineSpacing = 0F;
            this.label12Col5Row.Location = new System.Drawing.Point(921, 147);
            this.label12Col5Row.Name = "label12Col5Row";
            this.label12Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col5Row.TabIndex = 872;
            this.label12Col5Row.Text = "label10Col5Row";
            this.label12Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col5Row.Wordwrap = false;
            // 
            // label11Col5Row
            // 
            this.label11Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col5Row.BackPictureBox = null;
            this.label11Col5Row.BackPictureBox1 = null;
            this.label11Col5Row.BackPictureBox2 = null;
            this.label11Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col5Row.InitVisible = true;
            this.label11Col5Row.LineSpacing = 0F;
            this.label11Col5Row.Location = new System.Drawing.Point(840, 147);
            this.label11Col5Row.Name = "label11Col5Row";
            this.label11Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col5Row.TabIndex = 871;
            this.label11Col5Row.Text = "label10Col5Row";
            this.label11Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col5Row.Wordwrap = false;
            // 
            // label10Col5Row
            // 
            this.label10Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col5Row.BackPictureBox = null;
            this.label10Col5Row.BackPictureBox1 = null;
            this.label10Col5Row.BackPictureBox2 = null;
            this.label10Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col5Row.InitVisible = true;
            this.label10Col5Row.LineSpacing = 0F;
            this.label10Col5Row.Location = new System.Drawing.Point(759, 147);
            this.label10Col5Row.Name = "label10Col5Row";
            this.label10Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col5Row.TabIndex = 870;
            this.label10Col5Row.Text = "label10Col5Row";
            this.label10Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col5Row.Wordwrap = false;
            // 
            // label12Col9Row
            // 
            this.label12Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col9Row.BackPictureBox = null;
            this.label12Col9Row.BackPictureBox1 = null;
            this.label12Col9Row.BackPictureBox2 = null;
            this.label12Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col9Row.InitVisible = true;
            this.label12Col9Row.LineSpacing = 0F;
            this.label12Col9Row.Location = new System.Drawing.Point(921, 275);
            this.label12Col9Row.Name = "label12Col9Row";
            this.label12Col9Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col9Row.TabIndex = 863;
            this.label12Col9Row.Text = "label10Col4Row";
            this.label12Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col9Row.Wordwrap = false;
            // 
            // label11Col9Row
            // 
            this.label11Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col9Row.BackPictureBox = null;
            this.label11Col9Row.BackPictureBox1 = null;
            this.label11Col9Row.BackPictureBox2 = null;
            this.label11Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col9Row.InitVisible = true;
            this.label11Col9Row.LineSpacing = 0F;
            this.label11Col9Row.Location = new System.Drawing.Point(840, 275);
            this.label11Col9Row.Name = "label11Col9Row";
            this.label11Col9Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col9Row.TabIndex = 862;
            this.label11Col9Row.Text = "label10Col4Row";
            this.label11Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col9Row.Wordwrap = false;
            // 
            // label10Col9Row
            // 
            this.label10Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col9Row.BackPictureBox = null;
            this.label10Col9Row.BackPictureBox1 = null;
            this.label10Col9Row.BackPictureBox2 = null;
            this.label10Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col9Row.InitVisible = true;
            this.label10Col9Row.LineSpacing = 0F;
            this.label10Col9Row.Location = new System.Drawing.Point(759, 275);
            this.label10Col9Row.Name = "label10Col9Row";
            this.label10Col9Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col9Row.TabIndex = 861;
            this.label10Col9Row.Text = "label10Col4Row";
            this.label10Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col9Row.Wordwrap = false;
            // 
            // label12Col4Row
            // 
            this.label12Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col4Row.BackPictureBox = null;
            this.label12Col4Row.BackPictureBox1 = null;
            this.label12Col4Row.BackPictureBox2 = null;
            this.label12Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col4Row.InitVisible = true;
            this.label12Col4Row.LineSpacing = 0F;
            this.label12Col4Row.Location = new System.Drawing.Point(921, 115);
            this.label12Col4Row.Name = "label12Col4Row";
            this.label12Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col4Row.TabIndex = 866;
            this.label12Col4Row.Text = "label10Col4Row";
            this.label12Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col4Row.Wordwrap = false;
            // 
            // label11Col4Row
            // 
            this.label11Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col4Row.BackPictureBox = null;
            this.label11Col4Row.BackPictureBox1 = null;
            this.label11Col4Row.BackPictureBox2 = null;
            this.label11Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col4Row.InitVisible = true;
            this.label11Col4Row.LineSpacing = 0F;
            this.label11Col4Row.Location = new System.Drawing.Point(840, 115);
            this.label11Col4Row.Name = "label11Col4Row";
            this.label11Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col4Row.TabIndex = 865;
            this.label11Col4Row.Text = "label10Col4Row";
            this.label11Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col4Row.Wordwrap = false;
            // 
            // label10Col4Row
            // 
            this.label10Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col4Row.BackPictureBox = null;
            this.label10Col4Row.BackPictureBox1 = null;
            this.label10Col4Row.BackPictureBox2 = null;
            this.label10Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col4Row.InitVisible = true;
            this.label10Col4Row.LineSpacing = 0F;
            this.label10Col4Row.Location = new System.Drawing.Point(759, 115);
            this.label10Col4Row.Name = "label10Col4Row";
            this.label10Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col4Row.TabIndex = 864;
            this.label10Col4Row.Text = "label10Col4Row";
            this.label10Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col4Row.Wordwrap = false;
            // 
            // label12Col8Row
            // 
            this.label12Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col8Row.BackPictureBox = null;
            this.label12Col8Row.BackPictureBox1 = null;
            this.label12Col8Row.BackPictureBox2 = null;
            this.label12Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col8Row.InitVisible = true;
            this.label12Col8Row.LineSpacing = 0F;
            this.label12Col8Row.Location = new System.Drawing.Point(921, 243);
            this.label12Col8Row.Name = "label12Col8Row";
            this.label12Col8Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col8Row.TabIndex = 857;
            this.label12Col8Row.Text = "label10Col3Row";
            this.label12Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col8Row.Wordwrap = false;
            // 
            // label11Col8Row
            // 
            this.label11Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col8Row.BackPictureBox = null;
            this.label11Col8Row.BackPictureBox1 = null;
            this.label11Col8Row.BackPictureBox2 = null;
            this.label11Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col8Row.InitVisible = true;
            this.label11Col8Row.LineSpacing = 0F;
            this.label11Col8Row.Location = new System.Drawing.Point(840, 243);
            this.label11Col8Row.Name = "label11Col8Row";
            this.label11Col8Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col8Row.TabIndex = 856;
            this.label11Col8Row.Text = "label10Col3Row";
            this.label11Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col8Row.Wordwrap = false;
            // 
            // label10Col8Row
            // 
            this.label10Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col8Row.BackPictureBox = null;
            this.label10Col8Row.BackPictureBox1 = null;
            this.label10Col8Row.BackPictureBox2 = null;
            this.label10Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col8Row.InitVisible = true;
            this.label10Col8Row.LineSpacing = 0F;
            this.label10Col8Row.Location = new System.Drawing.Point(759, 243);
            this.label10Col8Row.Name = "label10Col8Row";
            this.label10Col8Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col8Row.TabIndex = 855;
            this.label10Col8Row.Text = "label10Col3Row";
            this.label10Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col8Row.Wordwrap = false;
            // 
            // label12Col3Row
            // 
            this.label12Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col3Row.BackPictureBox = null;
            this.label12Col3Row.BackPictureBox1 = null;
            this.label12Col3Row.BackPictureBox2 = null;
            this.label12Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col3Row.InitVisible = true;
            this.label12Col3Row.LineSpacing = 0F;
            this.label12Col3Row.Location = new System.Drawing.Point(921, 83);
            this.label12Col3Row.Name = "label12Col3Row";
            this.label12Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col3Row.TabIndex = 860;
            this.label12Col3Row.Text = "label10Col3Row";
            this.label12Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col3Row.Wordwrap = false;
            // 
            // label11Col3Row
            // 
            this.label11Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col3Row.BackPictureBox = null;
            this.label11Col3Row.BackPictureBox1 = null;
            this.label11Col3Row.BackPictureBox2 = null;
            this.label11Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col3Row.InitVisible = true;
            this.label11Col3Row.LineSpacing = 0F;
            this.label11Col3Row.Location = new System.Drawing.Point(840, 83);
            this.label11Col3Row.Name = "label11Col3Row";
            this.label11Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col3Row.TabIndex = 859;
            this.label11Col3Row.Text = "label10Col3Row";
            this.label11Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col3Row.Wordwrap = false;
            // 
            // label10Col3Row
            // 
            this.label10Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col3Row.BackPictureBox = null;
            this.label10Col3Row.BackPictureBox1 = null;
            this.label10Col3Row.BackPictureBox2 = null;
            this.label10Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col3Row.InitVisible = true;
            this.label10Col3Row.LineSpacing = 0F;
            this.label10Col3Row.Location = new System.Drawing.Point(759, 83);
            this.label10Col3Row.Name = "label10Col3Row";
            this.label10Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col3Row.TabIndex = 858;
            this.label10Col3Row.Text = "label10Col3Row";
            this.label10Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col3Row.Wordwrap = false;
            // 
            // label12Col7Row
            // 
            this.label12Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col7Row.BackPictureBox = null;
            this.label12Col7Row.BackPictureBox1 = null;
            this.label12Col7Row.BackPictureBox2 = null;
            this.label12Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col7Row.InitVisible = true;
            this.label12Col7Row.LineSpacing = 0F;
            this.label12Col7Row.Location = new System.Drawing.Point(921, 211);
            this.label12Col7Row.Name = "label12Col7Row";
            this.label12Col7Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col7Row.TabIndex = 851;
            this.label12Col7Row.Text = "label10Col2Row";
            this.label12Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col7Row.Wordwrap = false;
            // 
            // label11Col7Row
            // 
            this.label11Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col7Row.BackPictureBox = null;
            this.label11Col7Row.BackPictureBox1 = null;
            this.label11Col7Row.BackPictureBox2 = null;
            this.label11Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col7Row.InitVisible = true;
            this.label11Col7Row.LineSpacing = 0F;
            this.label11Col7Row.Location = new System.Drawing.Point(840, 211);
            this.label11Col7Row.Name = "label11Col7Row";
            this.label11Col7Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col7Row.TabIndex = 850;
            this.label11Col7Row.Text = "label10Col2Row";
            this.label11Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col7Row.Wordwrap = false;
            // 
            // label10Col7Row
            // 
            this.label10Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col7Row.BackPictureBox = null;
            this.label10Col7Row.BackPictureBox1 = null;
            this.label10Col7Row.BackPictureBox2 = null;
            this.label10Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col7Row.InitVisible = true;
            this.label10Col7Row.LineSpacing = 0F;
            this.label10Col7Row.Location = new System.Drawing.Point(759, 211);
            this.label10Col7Row.Name = "label10Col7Row";
            this.label10Col7Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col7Row.TabIndex = 849;
            this.label10Col7Row.Text = "label10Col2Row";
            this.label10Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col7Row.Wordwrap = false;
            // 
            // label12Col2Row
            // 
            this.label12Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col2Row.BackPictureBox = null;
            this.label12Col2Row.BackPictureBox1 = null;
            this.label12Col2Row.BackPictureBox2 = null;
            this.label12Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col2Row.InitVisible = true;
            this.label12Col2Row.LineSpacing = 0F;
            this.label12Col2Row.Location = new System.Drawing.Point(921, 51);
            this.label12Col2Row.Name = "label12Col2Row";
            this.label12Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col2Row.TabIndex = 854;
            this.label12Col2Row.Text = "label10Col2Row";
            this.label12Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col2Row.Wordwrap = false;
            // 
            // label11Col2Row
            // 
            this.label11Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col2Row.BackPictureBox = null;
            this.label11Col2Row.BackPictureBox1 = null;
            this.label11Col2Row.BackPictureBox2 = null;
            this.label11Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col2Row.InitVisible = true;
            this.label11Col2Row.LineSpacing = 0F;
            this.label11Col2Row.Location = new System.Drawing.Point(840, 51);
            this.label11Col2Row.Name = "label11Col2Row";
            this.label11Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col2Row.TabIndex = 853;
            this.label11Col2Row.Text = "label10Col2Row";
            this.label11Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col2Row.Wordwrap = false;
            // 
            // label10Col2Row
            // 
            this.label10Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col2Row.BackPictureBox = null;
            this.label10Col2Row.BackPictureBox1 = null;
            this.label10Col2Row.BackPictureBox2 = null;
            this.label10Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col2Row.InitVisible = true;
            this.label10Col2Row.LineSpacing = 0F;
            this.label10Col2Row.Location = new System.Drawing.Point(759, 51);
            this.label10Col2Row.Name = "label10Col2Row";
            this.label10Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col2Row.TabIndex = 852;
            this.label10Col2Row.Text = "label10Col2Row";
            this.label10Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col2Row.Wordwrap = false;
            // 
            // label12Col6Row
            // 
            this.label12Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label12Col6Row.BackPictureBox = null;
            this.label12Col6Row.BackPictureBox1 = null;
            this.label12Col6Row.BackPictureBox2 = null;
            this.label12Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col6Row.InitVisible = true;
            this.label12Col6Row.LineSpacing = 0F;
            this.label12Col6Row.Location = new System.Drawing.Point(921, 179);
            this.label12Col6Row.Name = "label12Col6Row";
            this.label12Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col6Row.TabIndex = 844;
            this.label12Col6Row.Text = "label10Col1Row";
            this.label12Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col6Row.Wordwrap = false;
            // 
            // label11Col6Row
            // 
            this.label11Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label11Col6Row.BackPictureBox = null;
            this.label11Col6Row.BackPictureBox1 = null;
            this.label11Col6Row.BackPictureBox2 = null;
            this.label11Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col6Row.InitVisible = true;
            this.label11Col6Row.LineSpacing = 0F;
            this.label11Col6Row.Location = new System.Drawing.Point(840, 179);
            this.label11Col6Row.Name = "label11Col6Row";
            this.label11Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col6Row.TabIndex = 845;
            this.label11Col6Row.Text = "label10Col1Row";
            this.label11Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col6Row.Wordwrap = false;
            // 
            // label10Col6Row
            // 
            this.label10Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col6Row.BackPictureBox = null;
            this.label10Col6Row.BackPictureBox1 = null;
            this.label10Col6Row.BackPictureBox2 = null;
            this.label10Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col6Row.InitVisible = true;
            this.label10Col6Row.LineSpacing = 0F;
            this.label10Col6Row.Location = new System.Drawing.Point(759, 179);
            this.label10Col6Row.Name = "label10Col6Row";
            this.label10Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col6Row.TabIndex = 843;
            this.label10Col6Row.Text = "label10Col1Row";
            this.label10Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col6Row.Wordwrap = false;
            // 
            // label12Col1Row
            // 
            this.label12Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label12Col1Row.BackPictureBox = null;
            this.label12Col1Row.BackPictureBox1 = null;
            this.label12Col1Row.BackPictureBox2 = null;
            this.label12Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label12Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12Col1Row.InitVisible = true;
            this.label12Col1Row.LineSpacing = 0F;
            this.label12Col1Row.Location = new System.Drawing.Point(921, 19);
            this.label12Col1Row.Name = "label12Col1Row";
            this.label12Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label12Col1Row.TabIndex = 848;
            this.label12Col1Row.Text = "label10Col1Row";
            this.label12Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label12Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label12Col1Row.Wordwrap = false;
            // 
            // label11Col1Row
            // 
            this.label11Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label11Col1Row.BackPictureBox = null;
            this.label11Col1Row.BackPictureBox1 = null;
            this.label11Col1Row.BackPictureBox2 = null;
            this.label11Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label11Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label11Col1Row.InitVisible = true;
            this.label11Col1Row.LineSpacing = 0F;
            this.label11Col1Row.Location = new System.Drawing.Point(840, 19);
            this.label11Col1Row.Name = "label11Col1Row";
            this.label11Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label11Col1Row.TabIndex = 847;
            this.label11Col1Row.Text = "label10Col1Row";
            this.label11Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label11Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label11Col1Row.Wordwrap = false;
            // 
            // label10Col1Row
            // 
            this.label10Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label10Col1Row.BackPictureBox = null;
            this.label10Col1Row.BackPictureBox1 = null;
            this.label10Col1Row.BackPictureBox2 = null;
            this.label10Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col1Row.InitVisible = true;
            this.label10Col1Row.LineSpacing = 0F;
            this.label10Col1Row.Location = new System.Drawing.Point(759, 19);
            this.label10Col1Row.Name = "label10Col1Row";
            this.label10Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label10Col1Row.TabIndex = 846;
            this.label10Col1Row.Text = "label10Col1Row";
            this.label10Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label10Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label10Col1Row.Wordwrap = false;
            // 
            // label9AllAvg
            // 
            this.label9AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label9AllAvg.BackPictureBox = null;
            this.label9AllAvg.BackPictureBox1 = null;
            this.label9AllAvg.BackPictureBox2 = null;
            this.label9AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label9AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9AllAvg.InitVisible = true;
            this.label9AllAvg.LineSpacing = 0F;
            this.label9AllAvg.Location = new System.Drawing.Point(678, 371);
            this.label9AllAvg.Name = "label9AllAvg";
            this.label9AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label9AllAvg.TabIndex = 842;
            this.label9AllAvg.Text = "label9AllAvg";
            this.label9AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label9AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label9AllAvg.Wordwrap = false;
            // 
            // label9Col5Avg
            // 
            this.label9Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label9Col5Avg.BackPictureBox = null;
            this.label9Col5Avg.BackPictureBox1 = null;
            this.label9Col5Avg.BackPictureBox2 = null;
            this.label9Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label9Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col5Avg.InitVisible = true;
            this.label9Col5Avg.LineSpacing = 0F;
            this.label9Col5Avg.Location = new System.Drawing.Point(678, 339);
            this.label9Col5Avg.Name = "label9Col5Avg";
            this.label9Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label9Col5Avg.TabIndex = 841;
            this.label9Col5Avg.Text = "label9Col5Avg";
            this.label9Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label9Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label9Col5Avg.Wordwrap = false;
            // 
            // label9Col10Row
            // 
            this.label9Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col10Row.BackPictureBox = null;
            this.label9Col10Row.BackPictureBox1 = null;
            this.label9Col10Row.BackPictureBox2 = null;
            this.label9Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col10Row.InitVisible = true;
            this.label9Col10Row.LineSpacing = 0F;
            this.label9Col10Row.Location = new System.Drawing.Point(678, 307);
            this.label9Col10Row.Name = "label9Col10Row";
            this.label9Col10Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col10Row.TabIndex = 839;
            this.label9Col10Row.Text = "label9Col5Row";
            this.label9Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label9Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label9Col10Row.Wordwrap = false;
            // 
            // label9Col5Row
            // 
            this.label9Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col5Row.BackPictureBox = null;
            this.label9Col5Row.BackPictureBox1 = null;
            this.label9Col5Row.BackPictureBox2 = null;
            this.label9Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col5Row.InitVisible = true;
            this.label9Col5Row.LineSpacing = 0F;
            this.label9Col5Row.Location = new System.Drawing.Point(678, 147);
            this.label9Col5Row.Name = "label9Col5Row";
            this.label9Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col5Row.TabIndex = 840;
            this.label9Col5Row.Text = "label9Col5Row";
            this.label9Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label9Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label9Col5Row.Wordwrap = false;
            // 
            // label9Col9Row
            // 
            this.label9Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col9Row.BackPictureBox = null;
            this.label9Col9Row.BackPictureBox1 = null;
            this.label9Col9Row.BackPictureBox2 = null;
            this.label9Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col9Row.InitVisible = true;
            this.label9Col9Row.LineSpacing = 0F;
            this.label9Col9Row.Location = new System.Drawing.Point(678, 275);
            this.label9Col9Row.Name = "label9Col9Row";
            this.label9Col9Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col9Row.TabIndex = 837;
            this.label9Col9Row.Text = "label9Col4Row";
            this.label9Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label9Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label9Col9Row.Wordwrap = false;
            // 
            // label9Col4Row
            // 
            this.label9Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col4Row.BackPictureBox = null;
            this.label9Col4Row.BackPictureBox1 = null;
            this.label9Col4Row.BackPictureBox2 = null;
            this.label9Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col4Row.InitVisible = true;
            this.label9Col4Row.LineSpacing = 0F;
            this.label9Col4Row.Location = new System.Drawing.Point(678, 115);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
