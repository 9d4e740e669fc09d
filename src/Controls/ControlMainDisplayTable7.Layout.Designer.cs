namespace INT63DC_6CH.Controls
{
    using System.Windows.Forms;
    using System.Drawing;

    public partial class ControlMainDisplayTable7 : UserControl
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable7));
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
            this.label4Col10Row = new SmartX.SmartLabel();
            this.label4Col5Row = new SmartX.SmartLabel();
            this.label4Col9Row = new SmartX.SmartLabel();
            this.label4Col4Row = new SmartX.SmartLabel();
            this.label4Col8Row = new SmartX.SmartLabel();
            this.label4Col3Row = new SmartX.SmartLabel();
            this.label4Col7Row = new SmartX.SmartLabel();
            this.label4Col2Row = new SmartX.SmartLabel();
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
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7AllAvg
            // 
            this.label7AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label7AllAvg.BackPictureBox = null;
            this.label7AllAvg.BackPictureBox1 = null;
            this.label7AllAvg.BackPictureBox2 = null;
            this.label7AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label7AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7AllAvg.InitVisible = true;
            this.label7AllAvg.LineSpacing = 0F;
            this.label7AllAvg.Location = new System.Drawing.Point(756, 371);
            this.label7AllAvg.Name = "label7AllAvg";
            this.label7AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label7AllAvg.TabIndex = 426;
            this.label7AllAvg.Text = "label7AllAvg";
            this.label7AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7AllAvg.Wordwrap = false;
            
            // 
            // label7Col5Avg
            // 
            this.label7Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label7Col5Avg.BackPictureBox = null;
            this.label7Col5Avg.BackPictureBox1 = null;
            this.label7Col5Avg.BackPictureBox2 = null;
            this.label7Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label7Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col5Avg.InitVisible = true;
            this.label7Col5Avg.LineSpacing = 0F;
            this.label7Col5Avg.Location = new System.Drawing.Point(756, 339);
            this.label7Col5Avg.Name = "label7Col5Avg";
            this.label7Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label7Col5Avg.TabIndex = 425;
            this.label7Col5Avg.Text = "label7Col5Avg";
            this.label7Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col5Avg.Wordwrap = false;
            
            // 
            // label7Col5Row
            // 
            this.label7Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col5Row.BackPictureBox = null;
            this.label7Col5Row.BackPictureBox1 = null;
            this.label7Col5Row.BackPictureBox2 = null;
            this.label7Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col5Row.InitVisible = true;
            this.label7Col5Row.LineSpacing = 0F;
            this.label7Col5Row.Location = new System.Drawing.Point(756, 147);
            this.label7Col5Row.Name = "label7Col5Row";
            this.label7Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col5Row.TabIndex = 424;
            this.label7Col5Row.Text = "label7Col5Row";
            this.label7Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col5Row.Wordwrap = false;
            
            // 
            // label7Col4Row
            // 
            this.label7Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col4Row.BackPictureBox = null;
            this.label7Col4Row.BackPictureBox1 = null;
            this.label7Col4Row.BackPictureBox2 = null;
            this.label7Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col4Row.InitVisible = true;
            this.label7Col4Row.LineSpacing = 0F;
            this.label7Col4Row.Location = new System.Drawing.Point(756, 115);
            this.label7Col4Row.Name = "label7Col4Row";
            this.label7Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col4Row.TabIndex = 423;
            this.label7Col4Row.Text = "label7Col4Row";
            this.label7Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col4Row.Wordwrap = false;
            
            // 
            // label7Col3Row
            // 
            this.label7Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col3Row.BackPictureBox = null;
            this.label7Col3Row.BackPictureBox1 = null;
            this.label7Col3Row.BackPictureBox2 = null;
            this.label7Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col3Row.InitVisible = true;
            this.label7Col3Row.LineSpacing = 0F;
            this.label7Col3Row.Location = new System.Drawing.Point(756, 83);
            this.label7Col3Row.Name = "label7Col3Row";
            this.label7Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col3Row.TabIndex = 422;
            this.label7Col3Row.Text = "label7Col3Row";
            this.label7Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col3Row.Wordwrap = false;
            
            // 
            // label7Col2Row
            // 
            this.label7Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col2Row.BackPictureBox = null;
            this.label7Col2Row.BackPictureBox1 = null;
            this.label7Col2Row.BackPictureBox2 = null;
            this.label7Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col2Row.InitVisible = true;
            this.label7Col2Row.LineSpacing = 0F;
            this.label7Col2Row.Location = new System.Drawing.Point(756, 51);
            this.label7Col2Row.Name = "label7Col2Row";
            this.label7Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col2Row.TabIndex = 421;
            this.label7Col2Row.Text = "label7Col2Row";
            this.label7Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col2Row.Wordwrap = false;
            
            // 
            // label7Col1Row
            // 
            this.label7Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label7Col1Row.BackPictureBox = null;
            this.label7Col1Row.BackPictureBox1 = null;
            this.label7Col1Row.BackPictureBox2 = null;
            this.label7Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col1Row.InitVisible = true;
            this.label7Col1Row.LineSpacing = 0F;
            this.label7Col1Row.Location = new System.Drawing.Point(756, 19);
            this.label7Col1Row.Name = "label7Col1Row";
            this.label7Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col1Row.TabIndex = 420;
            this.label7Col1Row.Text = "label7Col1Row";
            this.label7Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col1Row.Wordwrap = false;
            
            // 
            // label6AllAvg
            // 
            this.label6AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label6AllAvg.BackPictureBox = null;
            this.label6AllAvg.BackPictureBox1 = null;
            this.label6AllAvg.BackPictureBox2 = null;
            this.label6AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label6AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6AllAvg.InitVisible = true;
            this.label6AllAvg.LineSpacing = 0F;
            this.label6AllAvg.Location = new System.Drawing.Point(658, 371);
            this.label6AllAvg.Name = "label6AllAvg";
            this.label6AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label6AllAvg.TabIndex = 419;
            this.label6AllAvg.Text = "label6AllAvg";
            this.label6AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6AllAvg.Wordwrap = false;
            
            // 
            // label6Col5Avg
            // 
            this.label6Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label6Col5Avg.BackPictureBox = null;
            this.label6Col5Avg.BackPictureBox1 = null;
            this.label6Col5Avg.BackPictureBox2 = null;
            this.label6Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label6Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col5Avg.InitVisible = true;
            this.label6Col5Avg.LineSpacing = 0F;
            this.label6Col5Avg.Location = new System.Drawing.Point(658, 339);
            this.label6Col5Avg.Name = "label6Col5Avg";
            this.label6Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label6Col5Avg.TabIndex = 418;
            this.label6Col5Avg.Text = "label6Col5Avg";
            this.label6Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col5Avg.Wordwrap = false;
            
            // 
            // label6Col5Row
            // 
            this.label6Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col5Row.BackPictureBox = null;
            this.label6Col5Row.BackPictureBox1 = null;
            this.label6Col5Row.BackPictureBox2 = null;
            this.label6Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col5Row.InitVisible = true;
            this.label6Col5Row.LineSpacing = 0F;
            this.label6Col5Row.Location = new System.Drawing.Point(658, 147);
            this.label6Col5Row.Name = "label6Col5Row";
            this.label6Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col5Row.TabIndex = 417;
            this.label6Col5Row.Text = "label6Col5Row";
            this.label6Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col5Row.Wordwrap = false;
            
            // 
            // label6Col4Row
            // 
            this.label6Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col4Row.BackPictureBox = null;
            this.label6Col4Row.BackPictureBox1 = null;
            this.label6Col4Row.BackPictureBox2 = null;
            this.label6Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col4Row.InitVisible = true;
            this.label6Col4Row.LineSpacing = 0F;
            this.label6Col4Row.Location = new System.Drawing.Point(658, 115);
            this.label6Col4Row.Name = "label6Col4Row";
            this.label6Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col4Row.TabIndex = 416;
            this.label6Col4Row.Text = "label6Col4Row";
            this.label6Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col4Row.Wordwrap = false;
            
            // 
            // label6Col3Row
            // 
            this.label6Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col3Row.BackPictureBox = null;
            this.label6Col3Row.BackPictureBox1 = null;
            this.label6Col3Row.BackPictureBox2 = null;
            this.label6Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col3Row.InitVisible = true;
            this.label6Col3Row.LineSpacing = 0F;
            this.label6Col3Row.Location = new System.Drawing.Point(658, 83);
            this.label6Col3Row.Name = "label6Col3Row";
            this.label6Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col3Row.TabIndex = 415;
            this.label6Col3Row.Text = "label6Col3Row";
            this.label6Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col3Row.Wordwrap = false;
            
            // 
            // label6Col2Row
            // 
            this.label6Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col2Row.BackPictureBox = null;
            this.label6Col2Row.BackPictureBox1 = null;
            this.label6Col2Row.BackPictureBox2 = null;
            this.label6Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col2Row.InitVisible = true;
            this.label6Col2Row.LineSpacing = 0F;
            this.label6Col2Row.Location = new System.Drawing.Point(658, 51);
            this.label6Col2Row.Name = "label6Col2Row";
            this.label6Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col2Row.TabIndex = 414;
            this.label6Col2Row.Text = "label6Col2Row";
            this.label6Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col2Row.Wordwrap = false;
            
            // 
            // label6Col1Row
            // 
            this.label6Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label6Col1Row.BackPictureBox = null;
            this.label6Col1Row.BackPictureBox1 = null;
            this.label6Col1Row.BackPictureBox2 = null;
            this.label6Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col1Row.InitVisible = true;
            this.label6Col1Row.LineSpacing = 0F;
            this.label6Col1Row.Location = new System.Drawing.Point(658, 19);
            this.label6Col1Row.Name = "label6Col1Row";
            this.label6Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col1Row.TabIndex = 413;
            this.label6Col1Row.Text = "label6Col1Row";
            this.label6Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col1Row.Wordwrap = false;
            
            // 
            // label5AllAvg
            // 
            this.label5AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label5AllAvg.BackPictureBox = null;
            this.label5AllAvg.BackPictureBox1 = null;
            this.label5AllAvg.BackPictureBox2 = null;
            this.label5AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label5AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5AllAvg.InitVisible = true;
            this.label5AllAvg.LineSpacing = 0F;
            this.label5AllAvg.Location = new System.Drawing.Point(560, 371);
            this.label5AllAvg.Name = "label5AllAvg";
            this.label5AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label5AllAvg.TabIndex = 412;
            this.label5AllAvg.Text = "label5AllAvg";
            this.label5AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5AllAvg.Wordwrap = false;
            
            // 
            // label5Col5Avg
            // 
            this.label5Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label5Col5Avg.BackPictureBox = null;
            this.label5Col5Avg.BackPictureBox1 = null;
            this.label5Col5Avg.BackPictureBox2 = null;
            this.label5Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label5Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col5Avg.InitVisible = true;
            this.label5Col5Avg.LineSpacing = 0F;
            this.label5Col5Avg.Location = new System.Drawing.Point(560, 339);
            this.label5Col5Avg.Name = "label5Col5Avg";
            this.label5Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label5Col5Avg.TabIndex = 411;
            this.label5Col5Avg.Text = "label5Col5Avg";
            this.label5Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col5Avg.Wordwrap = false;
            
            // 
            // label5Col5Row
            // 
            this.label5Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col5Row.BackPictureBox = null;
            this.label5Col5Row.BackPictureBox1 = null;
            this.label5Col5Row.BackPictureBox2 = null;
            this.label5Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col5Row.InitVisible = true;
            this.label5Col5Row.LineSpacing = 0F;
            this.label5Col5Row.Location = new System.Drawing.Point(560, 147);
            this.label5Col5Row.Name = "label5Col5Row";
            this.label5Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col5Row.TabIndex = 410;
            this.label5Col5Row.Text = "label5Col5Row";
            this.label5Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col5Row.Wordwrap = false;
            
            // 
            // label5Col4Row
            // 
            this.label5Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col4Row.BackPictureBox = null;
            this.label5Col4Row.BackPictureBox1 = null;
            this.label5Col4Row.BackPictureBox2 = null;
            this.label5Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col4Row.InitVisible = true;
            this.label5Col4Row.LineSpacing = 0F;
            this.label5Col4Row.Location = new System.Drawing.Point(560, 115);
            this.label5Col4Row.Name = "label5Col4Row";
            this.label5Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col4Row.TabIndex = 409;
            this.label5Col4Row.Text = "label5Col4Row";
            this.label5Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col4Row.Wordwrap = false;
            
            // 
            // label5Col3Row
            // 
            this.label5Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col3Row.BackPictureBox = null;
            this.label5Col3Row.BackPictureBox1 = null;
            this.label5Col3Row.BackPictureBox2 = null;
            this.label5Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col3Row.InitVisible = true;
            this.label5Col3Row.LineSpacing = 0F;
            this.label5Col3Row.Location = new System.Drawing.Point(560, 83);
            this.label5Col3Row.Name = "label5Col3Row";
            this.label5Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col3Row.TabIndex = 408;
            this.label5Col3Row.Text = "label5Col3Row";
            this.label5Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col3Row.Wordwrap = false;
            
            // 
            // label5Col2Row
            // 
            this.label5Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col2Row.BackPictureBox = null;
            this.label5Col2Row.BackPictureBox1 = null;
            this.label5Col2Row.BackPictureBox2 = null;
            this.label5Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col2Row.InitVisible = true;
            this.label5Col2Row.LineSpacing = 0F;
            this.label5Col2Row.Location = new System.Drawing.Point(560, 51);
            this.label5Col2Row.Name = "label5Col2Row";
            this.label5Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col2Row.TabIndex = 407;
            this.label5Col2Row.Text = "label5Col2Row";
            this.label5Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col2Row.Wordwrap = false;
            
            // 
            // label5Col1Row
            // 
            this.label5Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label5Col1Row.BackPictureBox = null;
            this.label5Col1Row.BackPictureBox1 = null;
            this.label5Col1Row.BackPictureBox2 = null;
            this.label5Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col1Row.InitVisible = true;
            this.label5Col1Row.LineSpacing = 0F;
            this.label5Col1Row.Location = new System.Drawing.Point(560, 19);
            this.label5Col1Row.Name = "label5Col1Row";
            this.label5Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col1Row.TabIndex = 406;
            this.label5Col1Row.Text = "label5Col1Row";
            this.label5Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col1Row.Wordwrap = false;
            
            // 
            // label4AllAvg
            // 
            this.label4AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label4AllAvg.BackPictureBox = null;
            this.label4AllAvg.BackPictureBox1 = null;
            this.label4AllAvg.BackPictureBox2 = null;
            this.label4AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label4AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4AllAvg.InitVisible = true;
            this.label4AllAvg.LineSpacing = 0F;
            this.label4AllAvg.Location = new System.Drawing.Point(462, 371);
            this.label4AllAvg.Name = "label4AllAvg";
            this.label4AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label4AllAvg.TabIndex = 405;
            this.label4AllAvg.Text = "label4AllAvg";
            this.label4AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4AllAvg.Wordwrap = false;
            
            // 
            // label4Col5Avg
            // 
            this.label4Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label4Col5Avg.BackPictureBox = null;
            this.label4Col5Avg.BackPictureBox1 = null;
            this.label4Col5Avg.BackPictureBox2 = null;
            this.label4Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Avg.InitVisible = true;
            this.label4Col5Avg.LineSpacing = 0F;
            this.label4Col5Avg.Location = new System.Drawing.Point(462, 339);
            this.label4Col5Avg.Name = "label4Col5Avg";
            this.label4Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label4Col5Avg.TabIndex = 404;
            this.label4Col5Avg.Text = "label4Col5Avg";
            this.label4Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col5Avg.Wordwrap = false;
            
            // 
            // label4Col10Row
            // 
            this.label4Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col10Row.BackPictureBox = null;
            this.label4Col10Row.BackPictureBox1 = null;
            this.label4Col10Row.BackPictureBox2 = null;
            this.label4Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col10Row.InitVisible = true;
            this.label4Col10Row.LineSpacing = 0F;
            this.label4Col10Row.Location = new System.Drawing.Point(462, 307);
            this.label4Col10Row.Name = "label4Col10Row";
            this.label4Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col10Row.TabIndex = 402;
            this.label4Col10Row.Text = "label4Col5Row";
            this.label4Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col10Row.Wordwrap = false;
            
            // 
            // label4Col5Row
            // 
            this.label4Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col5Row.BackPictureBox = null;
            this.label4Col5Row.BackPictureBox1 = null;
            this.label4Col5Row.BackPictureBox2 = null;
            this.label4Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Row.InitVisible = true;
            this.label4Col5Row.LineSpacing = 0F;
            this.label4Col5Row.Location = new System.Drawing.Point(462, 147);
            this.label4Col5Row.Name = "label4Col5Row";
            this.label4Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col5Row.TabIndex = 403;
            this.label4Col5Row.Text = "label4Col5Row";
            this.label4Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col5Row.Wordwrap = false;
            
            // 
            // label4Col9Row
            // 
            this.label4Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col9Row.BackPictureBox = null;
            this.label4Col9Row.BackPictureBox1 = null;
            this.label4Col9Row.BackPictureBox2 = null;
            this.label4Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col9Row.InitVisible = true;
            this.label4Col9Row.LineSpacing = 0F;
            this.label4Col9Row.Location = new System.Drawing.Point(462, 275);
            this.label4Col9Row.Name = "label4Col9Row";
            this.label4Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col9Row.TabIndex = 399;
            this.label4Col9Row.Text = "label4Col4Row";
            this.label4Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col9Row.Wordwrap = false;
            
            // 
            // label4Col4Row
            // 
            this.label4Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col4Row.BackPictureBox = null;
            this.label4Col4Row.BackPictureBox1 = null;
            this.label4Col4Row.BackPictureBox2 = null;
            this.label4Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col4Row.InitVisible = true;
            this.label4Col4Row.LineSpacing = 0F;
            this.label4Col4Row.Location = new System.Drawing.Point(462, 115);
            this.label4Col4Row.Name = "label4Col4Row";
            this.label4Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col4Row.TabIndex = 400;
            this.label4Col4Row.Text = "label4Col4Row";
            this.label4Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col4Row.Wordwrap = false;
            
            // 
            // label4Col8Row
            // 
            this.label4Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col8Row.BackPictureBox = null;
            this.label4Col8Row.BackPictureBox1 = null;
            this.label4Col8Row.BackPictureBox2 = null;
            this.label4Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col8Row.InitVisible = true;
            this.label4Col8Row.LineSpacing = 0F;
            this.label4Col8Row.Location = new System.Drawing.Point(462, 243);
            this.label4Col8Row.Name = "label4Col8Row";
            this.label4Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col8Row.TabIndex = 396;
            this.label4Col8Row.Text = "label4Col3Row";
            this.label4Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col8Row.Wordwrap = false;
            
            // 
            // label4Col3Row
            // 
            this.label4Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col3Row.BackPictureBox = null;
            this.label4Col3Row.BackPictureBox1 = null;
            this.label4Col3Row.BackPictureBox2 = null;
            this.label4Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col3Row.InitVisible = true;
            this.label4Col3Row.LineSpacing = 0F;
            this.label4Col3Row.Location = new System.Drawing.Point(462, 83);
            this.label4Col3Row.Name = "label4Col3Row";
            this.label4Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col3Row.TabIndex = 397;
            this.label4Col3Row.Text = "label4Col3Row";
            this.label4Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col3Row.Wordwrap = false;
            
            // 
            // label4Col7Row
            // 
            this.label4Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col7Row.BackPictureBox = null;
            this.label4Col7Row.BackPictureBox1 = null;
            this.label4Col7Row.BackPictureBox2 = null;
            this.label4Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col7Row.InitVisible = true;
            this.label4Col7Row.LineSpacing = 0F;
            this.label4Col7Row.Location = new System.Drawing.Point(462, 211);
            this.label4Col7Row.Name = "label4Col7Row";
            this.label4Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col7Row.TabIndex = 393;
            this.label4Col7Row.Text = "label4Col2Row";
            this.label4Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col7Row.Wordwrap = false;
            
            // 
            // label4Col2Row
            // 
            this.label4Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col2Row.BackPictureBox = null;
            this.label4Col2Row.BackPictureBox1 = null;
            this.label4Col2Row.BackPictureBox2 = null;
            this.label4Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col2Row.InitVisible = true;
            this.label4Col2Row.LineSpacing = 0F;
            this.label4Col2Row.Location = new System.Drawing.Point(462, 51);
            this.label4Col2Row.Name = "label4Col2Row";
            this.label4Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col2Row.TabIndex = 394;
            this.label4Col2Row.Text = "label4Col2Row";
            this.label4Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col2Row.Wordwrap = false;
            
            // 
            // label4Col6Row
            // 
            this.label4Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col6Row.BackPictureBox = null;
            this.label4Col6Row.BackPictureBox1 = null;
            this.label4Col6Row.BackPictureBox2 = null;
            this.label4Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col6Row.InitVisible = true;
            this.label4Col6Row.LineSpacing = 0F;
            this.label4Col6Row.Location = new System.Drawing.Point(462, 179);
            this.label4Col6Row.Name = "label4Col6Row";
            this.label4Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col6Row.TabIndex = 390;
            this.label4Col6Row.Text = "label4Col1Row";
            this.label4Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col6Row.Wordwrap = false;
            
            // 
            // label4Col1Row
            // 
            this.label4Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label4Col1Row.BackPictureBox = null;
            this.label4Col1Row.BackPictureBox1 = null;
            this.label4Col1Row.BackPictureBox2 = null;
            this.label4Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col1Row.InitVisible = true;
            this.label4Col1Row.LineSpacing = 0F;
            this.label4Col1Row.Location = new System.Drawing.Point(462, 19);
            this.label4Col1Row.Name = "label4Col1Row";
            this.label4Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label4Col1Row.TabIndex = 391;
            this.label4Col1Row.Text = "label4Col1Row";
            this.label4Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label4Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col1Row.Wordwrap = false;
            
            // 
            // label3AllAvg
            // 
            this.label3AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label3AllAvg.BackPictureBox = null;
            this.label3AllAvg.BackPictureBox1 = null;
            this.label3AllAvg.BackPictureBox2 = null;
            this.label3AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label3AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3AllAvg.InitVisible = true;
            this.label3AllAvg.LineSpacing = 0F;
            this.label3AllAvg.Location = new System.Drawing.Point(364, 371);
            this.label3AllAvg.Name = "label3AllAvg";
            this.label3AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label3AllAvg.TabIndex = 388;
            this.label3AllAvg.Text = "label3AllAvg";
            this.label3AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3AllAvg.Wordwrap = false;
            
            // 
            // label3Col5Avg
            // 
            this.label3Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label3Col5Avg.BackPictureBox = null;
            this.label3Col5Avg.BackPictureBox1 = null;
            this.label3Col5Avg.BackPictureBox2 = null;
            this.label3Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Avg.InitVisible = true;
            this.label3Col5Avg.LineSpacing = 0F;
            this.label3Col5Avg.Location = new System.Drawing.Point(364, 339);
            this.label3Col5Avg.Name = "label3Col5Avg";
            this.label3Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label3Col5Avg.TabIndex = 387;
            this.label3Col5Avg.Text = "label3Col5Avg";
            this.label3Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col5Avg.Wordwrap = false;
            
            // 
            // label7Col10Row
            // 
            this.label7Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col10Row.BackPictureBox = null;
            this.label7Col10Row.BackPictureBox1 = null;
            this.label7Col10Row.BackPictureBox2 = null;
            this.label7Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col10Row.InitVisible = true;
            this.label7Col10Row.LineSpacing = 0F;
            this.label7Col10Row.Location = new System.Drawing.Point(756, 307);
            this.label7Col10Row.Name = "label7Col10Row";
            this.label7Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col10Row.TabIndex = 386;
            this.label7Col10Row.Text = "label3Col5Row";
            this.label7Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col10Row.Wordwrap = false;
            
            // 
            // label3Col10Row
            // 
            this.label3Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col10Row.BackPictureBox = null;
            this.label3Col10Row.BackPictureBox1 = null;
            this.label3Col10Row.BackPictureBox2 = null;
            this.label3Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col10Row.InitVisible = true;
            this.label3Col10Row.LineSpacing = 0F;
            this.label3Col10Row.Location = new System.Drawing.Point(364, 307);
            this.label3Col10Row.Name = "label3Col10Row";
            this.label3Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col10Row.TabIndex = 384;
            this.label3Col10Row.Text = "label3Col5Row";
            this.label3Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col10Row.Wordwrap = false;
            
            // 
            // label3Col5Row
            // 
            this.label3Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col5Row.BackPictureBox = null;
            this.label3Col5Row.BackPictureBox1 = null;
            this.label3Col5Row.BackPictureBox2 = null;
            this.label3Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Row.InitVisible = true;
            this.label3Col5Row.LineSpacing = 0F;
            this.label3Col5Row.Location = new System.Drawing.Point(364, 147);
            this.label3Col5Row.Name = "label3Col5Row";
            this.label3Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col5Row.TabIndex = 385;
            this.label3Col5Row.Text = "label3Col5Row";
            this.label3Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col5Row.Wordwrap = false;
            
            // 
            // label7Col9Row
            // 
            this.label7Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col9Row.BackPictureBox = null;
            this.label7Col9Row.BackPictureBox1 = null;
            this.label7Col9Row.BackPictureBox2 = null;
            this.label7Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col9Row.InitVisible = true;
            this.label7Col9Row.LineSpacing = 0F;
            this.label7Col9Row.Location = new System.Drawing.Point(756, 275);
            this.label7Col9Row.Name = "label7Col9Row";
            this.label7Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col9Row.TabIndex = 381;
            this.label7Col9Row.Text = "label3Col4Row";
            this.label7Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col9Row.Wordwrap = false;
            
            // 
            // label3Col9Row
            // 
            this.label3Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col9Row.BackPictureBox = null;
            this.label3Col9Row.BackPictureBox1 = null;
            this.label3Col9Row.BackPictureBox2 = null;
            this.label3Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col9Row.InitVisible = true;
            this.label3Col9Row.LineSpacing = 0F;
            this.label3Col9Row.Location = new System.Drawing.Point(364, 275);
            this.label3Col9Row.Name = "label3Col9Row";
            this.label3Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col9Row.TabIndex = 382;
            this.label3Col9Row.Text = "label3Col4Row";
            this.label3Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col9Row.Wordwrap = false;
            
            // 
            // label3Col4Row
            // 
            this.label3Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col4Row.BackPictureBox = null;
            this.label3Col4Row.BackPictureBox1 = null;
            this.label3Col4Row.BackPictureBox2 = null;
            this.label3Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col4Row.InitVisible = true;
            this.label3Col4Row.LineSpacing = 0F;
            this.label3Col4Row.Location = new System.Drawing.Point(364, 115);
            this.label3Col4Row.Name = "label3Col4Row";
            this.label3Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col4Row.TabIndex = 383;
            this.label3Col4Row.Text = "label3Col4Row";
            this.label3Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col4Row.Wordwrap = false;
            
            // 
            // label7Col8Row
            // 
            this.label7Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col8Row.BackPictureBox = null;
            this.label7Col8Row.BackPictureBox1 = null;
            this.label7Col8Row.BackPictureBox2 = null;
            this.label7Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col8Row.InitVisible = true;
            this.label7Col8Row.LineSpacing = 0F;
            this.label7Col8Row.Location = new System.Drawing.Point(756, 243);
            this.label7Col8Row.Name = "label7Col8Row";
            this.label7Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col8Row.TabIndex = 378;
            this.label7Col8Row.Text = "label3Col3Row";
            this.label7Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col8Row.Wordwrap = false;
            
            // 
            // label3Col8Row
            // 
            this.label3Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col8Row.BackPictureBox = null;
            this.label3Col8Row.BackPictureBox1 = null;
            this.label3Col8Row.BackPictureBox2 = null;
            this.label3Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col8Row.InitVisible = true;
            this.label3Col8Row.LineSpacing = 0F;
            this.label3Col8Row.Location = new System.Drawing.Point(364, 243);
            this.label3Col8Row.Name = "label3Col8Row";
            this.label3Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col8Row.TabIndex = 379;
            this.label3Col8Row.Text = "label3Col3Row";
            this.label3Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col8Row.Wordwrap = false;
            
            // 
            // label3Col3Row
            // 
            this.label3Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col3Row.BackPictureBox = null;
            this.label3Col3Row.BackPictureBox1 = null;
            this.label3Col3Row.BackPictureBox2 = null;
            this.label3Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col3Row.InitVisible = true;
            this.label3Col3Row.LineSpacing = 0F;
            this.label3Col3Row.Location = new System.Drawing.Point(364, 83);
            this.label3Col3Row.Name = "label3Col3Row";
            this.label3Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col3Row.TabIndex = 380;
            this.label3Col3Row.Text = "label3Col3Row";
            this.label3Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col3Row.Wordwrap = false;
            
            // 
            // label7Col7Row
            // 
            this.label7Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col7Row.BackPictureBox = null;
            this.label7Col7Row.BackPictureBox1 = null;
            this.label7Col7Row.BackPictureBox2 = null;
            this.label7Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col7Row.InitVisible = true;
            this.label7Col7Row.LineSpacing = 0F;
            this.label7Col7Row.Location = new System.Drawing.Point(756, 211);
            this.label7Col7Row.Name = "label7Col7Row";
            this.label7Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col7Row.TabIndex = 375;
            this.label7Col7Row.Text = "label3Col2Row";
            this.label7Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col7Row.Wordwrap = false;
            
            // 
            // label3Col7Row
            // 
            this.label3Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col7Row.BackPictureBox = null;
            this.label3Col7Row.BackPictureBox1 = null;
            this.label3Col7Row.BackPictureBox2 = null;
            this.label3Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col7Row.InitVisible = true;
            this.label3Col7Row.LineSpacing = 0F;
            this.label3Col7Row.Location = new System.Drawing.Point(364, 211);
            this.label3Col7Row.Name = "label3Col7Row";
            this.label3Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col7Row.TabIndex = 376;
            this.label3Col7Row.Text = "label3Col2Row";
            this.label3Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col7Row.Wordwrap = false;
            
            // 
            // label3Col2Row
            // 
            this.label3Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col2Row.BackPictureBox = null;
            this.label3Col2Row.BackPictureBox1 = null;
            this.label3Col2Row.BackPictureBox2 = null;
            this.label3Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col2Row.InitVisible = true;
            this.label3Col2Row.LineSpacing = 0F;
            this.label3Col2Row.Location = new System.Drawing.Point(364, 51);
            this.label3Col2Row.Name = "label3Col2Row";
            this.label3Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col2Row.TabIndex = 377;
            this.label3Col2Row.Text = "label3Col2Row";
            this.label3Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col2Row.Wordwrap = false;
            
            // 
            // label7Col6Row
            // 
            this.label7Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col6Row.BackPictureBox = null;
            this.label7Col6Row.BackPictureBox1 = null;
            this.label7Col6Row.BackPictureBox2 = null;
            this.label7Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col6Row.InitVisible = true;
            this.label7Col6Row.LineSpacing = 0F;
            this.label7Col6Row.Location = new System.Drawing.Point(756, 179);
            this.label7Col6Row.Name = "label7Col6Row";
            this.label7Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label7Col6Row.TabIndex = 372;
            this.label7Col6Row.Text = "label3Col1Row";
            this.label7Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label7Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label7Col6Row.Wordwrap = false;
            
            // 
            // label3Col6Row
            // 
            this.label3Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col6Row.BackPictureBox = null;
            this.label3Col6Row.BackPictureBox1 = null;
            this.label3Col6Row.BackPictureBox2 = null;
            this.label3Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col6Row.InitVisible = true;
            this.label3Col6Row.LineSpacing = 0F;
            this.label3Col6Row.Location = new System.Drawing.Point(364, 179);
            this.label3Col6Row.Name = "label3Col6Row";
            this.label3Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col6Row.TabIndex = 373;
            this.label3Col6Row.Text = "label3Col1Row";
            this.label3Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col6Row.Wordwrap = false;
            
            // 
            // label3Col1Row
            // 
            this.label3Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label3Col1Row.BackPictureBox = null;
            this.label3Col1Row.BackPictureBox1 = null;
            this.label3Col1Row.BackPictureBox2 = null;
            this.label3Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col1Row.InitVisible = true;
            this.label3Col1Row.LineSpacing = 0F;
            this.label3Col1Row.Location = new System.Drawing.Point(364, 19);
            this.label3Col1Row.Name = "label3Col1Row";
            this.label3Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label3Col1Row.TabIndex = 374;
            this.label3Col1Row.Text = "label3Col1Row";
            this.label3Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label3Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col1Row.Wordwrap = false;
            
            // 
            // label2AllAvg
            // 
            this.label2AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2AllAvg.BackPictureBox = null;
            this.label2AllAvg.BackPictureBox1 = null;
            this.label2AllAvg.BackPictureBox2 = null;
            this.label2AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label2AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2AllAvg.InitVisible = true;
            this.label2AllAvg.LineSpacing = 0F;
            this.label2AllAvg.Location = new System.Drawing.Point(266, 371);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label2AllAvg.TabIndex = 371;
            this.label2AllAvg.Text = "label2AllAvg";
            this.label2AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2AllAvg.Wordwrap = false;
            
            // 
            // label2Col5Avg
            // 
            this.label2Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2Col5Avg.BackPictureBox = null;
            this.label2Col5Avg.BackPictureBox1 = null;
            this.label2Col5Avg.BackPictureBox2 = null;
            this.label2Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Avg.InitVisible = true;
            this.label2Col5Avg.LineSpacing = 0F;
            this.label2Col5Avg.Location = new System.Drawing.Point(266, 339);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label2Col5Avg.TabIndex = 370;
            this.label2Col5Avg.Text = "label2Col5Avg";
            this.label2Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col5Avg.Wordwrap = false;
            
            // 
            // label6Col10Row
            // 
            this.label6Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col10Row.BackPictureBox = null;
            this.label6Col10Row.BackPictureBox1 = null;
            this.label6Col10Row.BackPictureBox2 = null;
            this.label6Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col10Row.InitVisible = true;
            this.label6Col10Row.LineSpacing = 0F;
            this.label6Col10Row.Location = new System.Drawing.Point(658, 307);
            this.label6Col10Row.Name = "label6Col10Row";
            this.label6Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col10Row.TabIndex = 367;
            this.label6Col10Row.Text = "label2Col5Row";
            this.label6Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col10Row.Wordwrap = false;
            
            // 
            // label2Col10Row
            // 
            this.label2Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col10Row.BackPictureBox = null;
            this.label2Col10Row.BackPictureBox1 = null;
            this.label2Col10Row.BackPictureBox2 = null;
            this.label2Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col10Row.InitVisible = true;
            this.label2Col10Row.LineSpacing = 0F;
            this.label2Col10Row.Location = new System.Drawing.Point(266, 307);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col10Row.TabIndex = 368;
            this.label2Col10Row.Text = "label2Col5Row";
            this.label2Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col10Row.Wordwrap = false;
            
            // 
            // label2Col5Row
            // 
            this.label2Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col5Row.BackPictureBox = null;
            this.label2Col5Row.BackPictureBox1 = null;
            this.label2Col5Row.BackPictureBox2 = null;
            this.label2Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Row.InitVisible = true;
            this.label2Col5Row.LineSpacing = 0F;
            this.label2Col5Row.Location = new System.Drawing.Point(266, 147);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col5Row.TabIndex = 369;
            this.label2Col5Row.Text = "label2Col5Row";
            this.label2Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col5Row.Wordwrap = false;
            
            // 
            // label6Col9Row
            // 
            this.label6Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col9Row.BackPictureBox = null;
            this.label6Col9Row.BackPictureBox1 = null;
            this.label6Col9Row.BackPictureBox2 = null;
            this.label6Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col9Row.InitVisible = true;
            this.label6Col9Row.LineSpacing = 0F;
            this.label6Col9Row.Location = new System.Drawing.Point(658, 275);
            this.label6Col9Row.Name = "label6Col9Row";
            this.label6Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col9Row.TabIndex = 364;
            this.label6Col9Row.Text = "label2Col4Row";
            this.label6Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col9Row.Wordwrap = false;
            
            // 
            // label2Col9Row
            // 
            this.label2Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col9Row.BackPictureBox = null;
            this.label2Col9Row.BackPictureBox1 = null;
            this.label2Col9Row.BackPictureBox2 = null;
            this.label2Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col9Row.InitVisible = true;
            this.label2Col9Row.LineSpacing = 0F;
            this.label2Col9Row.Location = new System.Drawing.Point(266, 275);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col9Row.TabIndex = 365;
            this.label2Col9Row.Text = "label2Col4Row";
            this.label2Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col9Row.Wordwrap = false;
            
            // 
            // label2Col4Row
            // 
            this.label2Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col4Row.BackPictureBox = null;
            this.label2Col4Row.BackPictureBox1 = null;
            this.label2Col4Row.BackPictureBox2 = null;
            this.label2Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col4Row.InitVisible = true;
            this.label2Col4Row.LineSpacing = 0F;
            this.label2Col4Row.Location = new System.Drawing.Point(266, 115);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col4Row.TabIndex = 366;
            this.label2Col4Row.Text = "label2Col4Row";
            this.label2Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col4Row.Wordwrap = false;
            
            // 
            // label6Col8Row
            // 
            this.label6Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col8Row.BackPictureBox = null;
            this.label6Col8Row.BackPictureBox1 = null;
            this.label6Col8Row.BackPictureBox2 = null;
            this.label6Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col8Row.InitVisible = true;
            this.label6Col8Row.LineSpacing = 0F;
            this.label6Col8Row.Location = new System.Drawing.Point(658, 243);
            this.label6Col8Row.Name = "label6Col8Row";
            this.label6Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col8Row.TabIndex = 361;
            this.label6Col8Row.Text = "label2Col3Row";
            this.label6Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col8Row.Wordwrap = false;
            
            // 
            // label2Col8Row
            // 
            this.label2Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col8Row.BackPictureBox = null;
            this.label2Col8Row.BackPictureBox1 = null;
            this.label2Col8Row.BackPictureBox2 = null;
            this.label2Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col8Row.InitVisible = true;
            this.label2Col8Row.LineSpacing = 0F;
            this.label2Col8Row.Location = new System.Drawing.Point(266, 243);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col8Row.TabIndex = 362;
            this.label2Col8Row.Text = "label2Col3Row";
            this.label2Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col8Row.Wordwrap = false;
            
            // 
            // label2Col3Row
            // 
            this.label2Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col3Row.BackPictureBox = null;
            this.label2Col3Row.BackPictureBox1 = null;
            this.label2Col3Row.BackPictureBox2 = null;
            this.label2Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col3Row.InitVisible = true;
            this.label2Col3Row.LineSpacing = 0F;
            this.label2Col3Row.Location = new System.Drawing.Point(266, 83);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col3Row.TabIndex = 363;
            this.label2Col3Row.Text = "label2Col3Row";
            this.label2Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col3Row.Wordwrap = false;
            
            // 
            // label6Col7Row
            // 
            this.label6Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col7Row.BackPictureBox = null;
            this.label6Col7Row.BackPictureBox1 = null;
            this.label6Col7Row.BackPictureBox2 = null;
            this.label6Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col7Row.InitVisible = true;
            this.label6Col7Row.LineSpacing = 0F;
            this.label6Col7Row.Location = new System.Drawing.Point(658, 211);
            this.label6Col7Row.Name = "label6Col7Row";
            this.label6Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col7Row.TabIndex = 358;
            this.label6Col7Row.Text = "label2Col2Row";
            this.label6Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col7Row.Wordwrap = false;
            
            // 
            // label2Col7Row
            // 
            this.label2Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col7Row.BackPictureBox = null;
            this.label2Col7Row.BackPictureBox1 = null;
            this.label2Col7Row.BackPictureBox2 = null;
            this.label2Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col7Row.InitVisible = true;
            this.label2Col7Row.LineSpacing = 0F;
            this.label2Col7Row.Location = new System.Drawing.Point(266, 211);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col7Row.TabIndex = 359;
            this.label2Col7Row.Text = "label2Col2Row";
            this.label2Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col7Row.Wordwrap = false;
            
            // 
            // label2Col2Row
            // 
            this.label2Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col2Row.BackPictureBox = null;
            this.label2Col2Row.BackPictureBox1 = null;
            this.label2Col2Row.BackPictureBox2 = null;
            this.label2Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col2Row.InitVisible = true;
            this.label2Col2Row.LineSpacing = 0F;
            this.label2Col2Row.Location = new System.Drawing.Point(266, 51);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col2Row.TabIndex = 360;
            this.label2Col2Row.Text = "label2Col2Row";
            this.label2Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col2Row.Wordwrap = false;
            
            // 
            // label6Col6Row
            // 
            this.label6Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col6Row.BackPictureBox = null;
            this.label6Col6Row.BackPictureBox1 = null;
            this.label6Col6Row.BackPictureBox2 = null;
            this.label6Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col6Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label6Col6Row.InitVisible = true;
            this.label6Col6Row.LineSpacing = 0F;
            this.label6Col6Row.Location = new System.Drawing.Point(658, 179);
            this.label6Col6Row.Name = "label6Col6Row";
            this.label6Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label6Col6Row.TabIndex = 344;
            this.label6Col6Row.Text = "9999.9";
            this.label6Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label6Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col6Row.Wordwrap = false;
            
            // 
            // label2Col6Row
            // 
            this.label2Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col6Row.BackPictureBox = null;
            this.label2Col6Row.BackPictureBox1 = null;
            this.label2Col6Row.BackPictureBox2 = null;
            this.label2Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col6Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col6Row.InitVisible = true;
            this.label2Col6Row.LineSpacing = 0F;
            this.label2Col6Row.Location = new System.Drawing.Point(266, 179);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col6Row.TabIndex = 345;
            this.label2Col6Row.Text = "9999.9";
            this.label2Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col6Row.Wordwrap = false;
            
            // 
            // label2Col1Row
            // 
            this.label2Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label2Col1Row.BackPictureBox = null;
            this.label2Col1Row.BackPictureBox1 = null;
            this.label2Col1Row.BackPictureBox2 = null;
            this.label2Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col1Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col1Row.InitVisible = true;
            this.label2Col1Row.LineSpacing = 0F;
            this.label2Col1Row.Location = new System.Drawing.Point(266, 19);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label2Col1Row.TabIndex = 346;
            this.label2Col1Row.Text = "9999.9";
            this.label2Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label2Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col1Row.Wordwrap = false;
            
            // 
            // label1AllAvg
            // 
            this.label1AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label1AllAvg.BackPictureBox = null;
            this.label1AllAvg.BackPictureBox1 = null;
            this.label1AllAvg.BackPictureBox2 = null;
            this.label1AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label1AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1AllAvg.InitVisible = true;
            this.label1AllAvg.LineSpacing = 0F;
            this.label1AllAvg.Location = new System.Drawing.Point(168, 371);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(92, 30);
            this.label1AllAvg.TabIndex = 357;
            this.label1AllAvg.Text = "label1AllAvg";
            this.label1AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1AllAvg.Wordwrap = false;
            
            // 
            // label1Col5Avg
            // 
            this.label1Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label1Col5Avg.BackPictureBox = null;
            this.label1Col5Avg.BackPictureBox1 = null;
            this.label1Col5Avg.BackPictureBox2 = null;
            this.label1Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Avg.InitVisible = true;
            this.label1Col5Avg.LineSpacing = 0F;
            this.label1Col5Avg.Location = new System.Drawing.Point(168, 339);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(92, 30);
            this.label1Col5Avg.TabIndex = 356;
            this.label1Col5Avg.Text = "label1Col5Avg";
            this.label1Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col5Avg.Wordwrap = false;
            
            // 
            // label5Col10Row
            // 
            this.label5Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col10Row.BackPictureBox = null;
            this.label5Col10Row.BackPictureBox1 = null;
            this.label5Col10Row.BackPictureBox2 = null;
            this.label5Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col10Row.InitVisible = true;
            this.label5Col10Row.LineSpacing = 0F;
            this.label5Col10Row.Location = new System.Drawing.Point(560, 307);
            this.label5Col10Row.Name = "label5Col10Row";
            this.label5Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col10Row.TabIndex = 354;
            this.label5Col10Row.Text = "label1Col5Row";
            this.label5Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col10Row.Wordwrap = false;
            
            // 
            // label1Col10Row
            // 
            this.label1Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col10Row.BackPictureBox = null;
            this.label1Col10Row.BackPictureBox1 = null;
            this.label1Col10Row.BackPictureBox2 = null;
            this.label1Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col10Row.InitVisible = true;
            this.label1Col10Row.LineSpacing = 0F;
            this.label1Col10Row.Location = new System.Drawing.Point(168, 307);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col10Row.TabIndex = 355;
            this.label1Col10Row.Text = "label1Col5Row";
            this.label1Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col10Row.Wordwrap = false;
            
            // 
            // label1Col5Row
            // 
            this.label1Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col5Row.BackPictureBox = null;
            this.label1Col5Row.BackPictureBox1 = null;
            this.label1Col5Row.BackPictureBox2 = null;
            this.label1Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Row.InitVisible = true;
            this.label1Col5Row.LineSpacing = 0F;
            this.label1Col5Row.Location = new System.Drawing.Point(168, 147);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col5Row.TabIndex = 353;
            this.label1Col5Row.Text = "label1Col5Row";
            this.label1Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col5Row.Wordwrap = false;
            
            // 
            // label5Col9Row
            // 
            this.label5Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col9Row.BackPictureBox = null;
            this.label5Col9Row.BackPictureBox1 = null;
            this.label5Col9Row.BackPictureBox2 = null;
            this.label5Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col9Row.InitVisible = true;
            this.label5Col9Row.LineSpacing = 0F;
            this.label5Col9Row.Location = new System.Drawing.Point(560, 275);
            this.label5Col9Row.Name = "label5Col9Row";
            this.label5Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col9Row.TabIndex = 352;
            this.label5Col9Row.Text = "label1Col4Row";
            this.label5Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col9Row.Wordwrap = false;
            
            // 
            // label1Col9Row
            // 
            this.label1Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col9Row.BackPictureBox = null;
            this.label1Col9Row.BackPictureBox1 = null;
            this.label1Col9Row.BackPictureBox2 = null;
            this.label1Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col9Row.InitVisible = true;
            this.label1Col9Row.LineSpacing = 0F;
            this.label1Col9Row.Location = new System.Drawing.Point(168, 275);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col9Row.TabIndex = 350;
            this.label1Col9Row.Text = "label1Col4Row";
            this.label1Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col9Row.Wordwrap = false;
            
            // 
            // label1Col4Row
            // 
            this.label1Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col4Row.BackPictureBox = null;
            this.label1Col4Row.BackPictureBox1 = null;
            this.label1Col4Row.BackPictureBox2 = null;
            this.label1Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col4Row.InitVisible = true;
            this.label1Col4Row.LineSpacing = 0F;
            this.label1Col4Row.Location = new System.Drawing.Point(168, 115);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col4Row.TabIndex = 351;
            this.label1Col4Row.Text = "label1Col4Row";
            this.label1Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col4Row.Wordwrap = false;
            
            // 
            // label5Col8Row
            // 
            this.label5Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col8Row.BackPictureBox = null;
            this.label5Col8Row.BackPictureBox1 = null;
            this.label5Col8Row.BackPictureBox2 = null;
            this.label5Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col8Row.InitVisible = true;
            this.label5Col8Row.LineSpacing = 0F;
            this.label5Col8Row.Location = new System.Drawing.Point(560, 243);
            this.label5Col8Row.Name = "label5Col8Row";
            this.label5Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col8Row.TabIndex = 347;
            this.label5Col8Row.Text = "label1Col3Row";
            this.label5Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col8Row.Wordwrap = false;
            
            // 
            // label1Col8Row
            // 
            this.label1Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col8Row.BackPictureBox = null;
            this.label1Col8Row.BackPictureBox1 = null;
            this.label1Col8Row.BackPictureBox2 = null;
            this.label1Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col8Row.InitVisible = true;
            this.label1Col8Row.LineSpacing = 0F;
            this.label1Col8Row.Location = new System.Drawing.Point(168, 243);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col8Row.TabIndex = 349;
            this.label1Col8Row.Text = "label1Col3Row";
            this.label1Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col8Row.Wordwrap = false;
            
            // 
            // label1Col3Row
            // 
            this.label1Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col3Row.BackPictureBox = null;
            this.label1Col3Row.BackPictureBox1 = null;
            this.label1Col3Row.BackPictureBox2 = null;
            this.label1Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col3Row.InitVisible = true;
            this.label1Col3Row.LineSpacing = 0F;
            this.label1Col3Row.Location = new System.Drawing.Point(168, 83);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col3Row.TabIndex = 348;
            this.label1Col3Row.Text = "label1Col3Row";
            this.label1Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col3Row.Wordwrap = false;
            
            // 
            // label5Col7Row
            // 
            this.label5Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col7Row.BackPictureBox = null;
            this.label5Col7Row.BackPictureBox1 = null;
            this.label5Col7Row.BackPictureBox2 = null;
            this.label5Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col7Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label5Col7Row.InitVisible = true;
            this.label5Col7Row.LineSpacing = 0F;
            this.label5Col7Row.Location = new System.Drawing.Point(560, 211);
            this.label5Col7Row.Name = "label5Col7Row";
            this.label5Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col7Row.TabIndex = 341;
            this.label5Col7Row.Text = "9999.9";
            this.label5Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label5Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col7Row.Wordwrap = false;
            
            // 
            // label1Col7Row
            // 
            this.label1Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col7Row.BackPictureBox = null;
            this.label1Col7Row.BackPictureBox1 = null;
            this.label1Col7Row.BackPictureBox2 = null;
            this.label1Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col7Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col7Row.InitVisible = true;
            this.label1Col7Row.LineSpacing = 0F;
            this.label1Col7Row.Location = new System.Drawing.Point(168, 211);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col7Row.TabIndex = 342;
            this.label1Col7Row.Text = "9999.9";
            this.label1Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col7Row.Wordwrap = false;
            
            // 
            // label1Col2Row
            // 
            this.label1Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col2Row.BackPictureBox = null;
            this.label1Col2Row.BackPictureBox1 = null;
            this.label1Col2Row.BackPictureBox2 = null;
            this.label1Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col2Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col2Row.InitVisible = true;
            this.label1Col2Row.LineSpacing = 0F;
            this.label1Col2Row.Location = new System.Drawing.Point(168, 51);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col2Row.TabIndex = 343;
            this.label1Col2Row.Text = "-9999.9";
            this.label1Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col2Row.Wordwrap = false;
            
            // 
            // label5Col6Row
            // 
            this.label5Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col6Row.BackPictureBox = null;
            this.label5Col6Row.BackPictureBox1 = null;
            this.label5Col6Row.BackPictureBox2 = null;
            this.label5Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col6Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label5Col6Row.InitVisible = true;
            this.label5Col6Row.LineSpacing = 0F;
            this.label5Col6Row.Location = new System.Drawing.Point(560, 179);
            this.label5Col6Row.Name = "label5Col6Row";
            this.label5Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label5Col6Row.TabIndex = 338;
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
            this.label1Col6Row.Location = new System.Drawing.Point(168, 179);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col6Row.TabIndex = 339;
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
            this.label1Col1Row.Location = new System.Drawing.Point(168, 19);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(92, 30);
            this.label1Col1Row.TabIndex = 340;
            this.label1Col1Row.Text = "00";
            this.label1Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.label1Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col1Row.Wordwrap = false;
            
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
            this.pictureBox6.Location = new System.Drawing.Point(661, 420);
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
            this.button7.DisableImage = ((System.Drawing.Image)(resources.GetObject("button7.DisableImage")));
            this.button7.DownImage = ((System.Drawing.Image)(resources.GetObject("button7.DownImage")));
            this.button7.Enabled = false;
            this.button7.GroupID = 0;
            this.button7.InitVisible = true;
            this.button7.Location = new System.Drawing.Point(756, 425);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button7.Name = "button7";
            this.button7.NestedClickEventPrevent = false;
            this.button7.OutlinePixel = 1;
            this.button7.RepeatInterval = 200;
            this.button7.RepeatIntervalAccelerate = null;
            this.button7.SafeInterval = 200;
            this.button7.Size = new System.Drawing.Size(92, 52);
            this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button7.TabIndex = 444;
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
            this.button6.Location = new System.Drawing.Point(658, 425);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(92, 52);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button6.TabIndex = 442;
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
            this.button5.Location = new System.Drawing.Point(560, 425);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(92, 52);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button5.TabIndex = 443;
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
            this.button4.Location = new System.Drawing.Point(462, 425);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(92, 52);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button4.TabIndex = 448;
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
            this.button3.Location = new System.Drawing.Point(364, 425);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(92, 52);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button3.TabIndex = 449;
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
            this.button2.Location = new System.Drawing.Point(266, 425);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(92, 52);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button2.TabIndex = 447;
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
            this.button1.Location = new System.Drawing.Point(168, 425);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(92, 52);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button1.TabIndex = 446;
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
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass7);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass6);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass5);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass4);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass3);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass2);
            this.smartGroupBox1.Controls.Add(this.pictureBoxBypass1);
            this.smartGroupBox1.Controls.Add(this.pictureBox7);
            this.smartGroupBox1.Controls.Add(this.pictureBox6);
            this.smartGroupBox1.Controls.Add(this.pictureBox5);
            this.smartGroupBox1.Controls.Add(this.pictureBox4);
            this.smartGroupBox1.Controls.Add(this.pictureBox3);
            this.smartGroupBox1.Controls.Add(this.pictureBox2);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.button7);
            this.smartGroupBox1.Controls.Add(this.button6);
            this.smartGroupBox1.Controls.Add(this.button5);
            this.smartGroupBox1.Controls.Add(this.button4);
            this.smartGroupBox1.Controls.Add(this.button3);
            this.smartGroupBox1.Controls.Add(this.button2);
            this.smartGroupBox1.Controls.Add(this.button1);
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
            this.smartGroupBox1.Controls.Add(this.label4Col10Row);
            this.smartGroupBox1.Controls.Add(this.label4Col5Row);
            this.smartGroupBox1.Controls.Add(this.label4Col9Row);
            this.smartGroupBox1.Controls.Add(this.label4Col4Row);
            this.smartGroupBox1.Controls.Add(this.label4Col8Row);
            this.smartGroupBox1.Controls.Add(this.label4Col3Row);
            this.smartGroupBox1.Controls.Add(this.label4Col7Row);
            this.smartGroupBox1.Controls.Add(this.label4Col2Row);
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
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.TabIndex = 450;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlMainDisplayTable7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayTable7";
            this.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
