using SmartX;
namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayTable12
    {
        private void InitializeComponentPart2()
        {

            // 
            // label9Col4Row
            // 
            this.label9Col4Row.Name = "label9Col4Row";
            this.label9Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col4Row.TabIndex = 838;
            this.label9Col4Row.Text = "label9Col4Row";
            this.label9Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col4Row.Wordwrap = false;

            // 
            // label9Col8Row
            // 
            this.label9Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col8Row.BackPictureBox = null;
            this.label9Col8Row.BackPictureBox1 = null;
            this.label9Col8Row.BackPictureBox2 = null;
            this.label9Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col8Row.InitVisible = true;
            this.label9Col8Row.LineSpacing = 0F;
            this.label9Col8Row.Location = new System.Drawing.Point(678, 243);
            this.label9Col8Row.Name = "label9Col8Row";
            this.label9Col8Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col8Row.TabIndex = 835;
            this.label9Col8Row.Text = "label9Col3Row";
            this.label9Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col8Row.Wordwrap = false;

            // 
            // label9Col3Row
            // 
            this.label9Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col3Row.BackPictureBox = null;
            this.label9Col3Row.BackPictureBox1 = null;
            this.label9Col3Row.BackPictureBox2 = null;
            this.label9Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col3Row.InitVisible = true;
            this.label9Col3Row.LineSpacing = 0F;
            this.label9Col3Row.Location = new System.Drawing.Point(678, 83);
            this.label9Col3Row.Name = "label9Col3Row";
            this.label9Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col3Row.TabIndex = 836;
            this.label9Col3Row.Text = "label9Col3Row";
            this.label9Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col3Row.Wordwrap = false;

            // 
            // label9Col7Row
            // 
            this.label9Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col7Row.BackPictureBox = null;
            this.label9Col7Row.BackPictureBox1 = null;
            this.label9Col7Row.BackPictureBox2 = null;
            this.label9Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col7Row.InitVisible = true;
            this.label9Col7Row.LineSpacing = 0F;
            this.label9Col7Row.Location = new System.Drawing.Point(678, 211);
            this.label9Col7Row.Name = "label9Col7Row";
            this.label9Col7Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col7Row.TabIndex = 833;
            this.label9Col7Row.Text = "label9Col2Row";
            this.label9Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col7Row.Wordwrap = false;

            // 
            // label9Col2Row
            // 
            this.label9Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col2Row.BackPictureBox = null;
            this.label9Col2Row.BackPictureBox1 = null;
            this.label9Col2Row.BackPictureBox2 = null;
            this.label9Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col2Row.InitVisible = true;
            this.label9Col2Row.LineSpacing = 0F;
            this.label9Col2Row.Location = new System.Drawing.Point(678, 51);
            this.label9Col2Row.Name = "label9Col2Row";
            this.label9Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col2Row.TabIndex = 834;
            this.label9Col2Row.Text = "label9Col2Row";
            this.label9Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col2Row.Wordwrap = false;

            // 
            // label8AllAvg
            // 
            this.label8AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label8AllAvg.BackPictureBox = null;
            this.label8AllAvg.BackPictureBox1 = null;
            this.label8AllAvg.BackPictureBox2 = null;
            this.label8AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label8AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8AllAvg.InitVisible = true;
            this.label8AllAvg.LineSpacing = 0F;
            this.label8AllAvg.Location = new System.Drawing.Point(597, 371);
            this.label8AllAvg.Name = "label8AllAvg";
            this.label8AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label8AllAvg.TabIndex = 832;
            this.label8AllAvg.Text = "label8AllAvg";
            this.label8AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8AllAvg.Wordwrap = false;

            // 
            // label9Col6Row
            // 
            this.label9Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col6Row.BackPictureBox = null;
            this.label9Col6Row.BackPictureBox1 = null;
            this.label9Col6Row.BackPictureBox2 = null;
            this.label9Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col6Row.InitVisible = true;
            this.label9Col6Row.LineSpacing = 0F;
            this.label9Col6Row.Location = new System.Drawing.Point(678, 179);
            this.label9Col6Row.Name = "label9Col6Row";
            this.label9Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col6Row.TabIndex = 830;
            this.label9Col6Row.Text = "label9Col1Row";
            this.label9Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col6Row.Wordwrap = false;

            // 
            // label9Col1Row
            // 
            this.label9Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label9Col1Row.BackPictureBox = null;
            this.label9Col1Row.BackPictureBox1 = null;
            this.label9Col1Row.BackPictureBox2 = null;
            this.label9Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col1Row.InitVisible = true;
            this.label9Col1Row.LineSpacing = 0F;
            this.label9Col1Row.Location = new System.Drawing.Point(678, 19);
            this.label9Col1Row.Name = "label9Col1Row";
            this.label9Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label9Col1Row.TabIndex = 831;
            this.label9Col1Row.Text = "label9Col1Row";
            this.label9Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label9Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label9Col1Row.Wordwrap = false;

            // 
            // label8Col5Row
            // 
            this.label8Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col5Row.BackPictureBox = null;
            this.label8Col5Row.BackPictureBox1 = null;
            this.label8Col5Row.BackPictureBox2 = null;
            this.label8Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col5Row.InitVisible = true;
            this.label8Col5Row.LineSpacing = 0F;
            this.label8Col5Row.Location = new System.Drawing.Point(597, 147);
            this.label8Col5Row.Name = "label8Col5Row";
            this.label8Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col5Row.TabIndex = 829;
            this.label8Col5Row.Text = "label8Col5Row";
            this.label8Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col5Row.Wordwrap = false;

            // 
            // label8Col5Avg
            // 
            this.label8Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label8Col5Avg.BackPictureBox = null;
            this.label8Col5Avg.BackPictureBox1 = null;
            this.label8Col5Avg.BackPictureBox2 = null;
            this.label8Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label8Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col5Avg.InitVisible = true;
            this.label8Col5Avg.LineSpacing = 0F;
            this.label8Col5Avg.Location = new System.Drawing.Point(597, 339);
            this.label8Col5Avg.Name = "label8Col5Avg";
            this.label8Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label8Col5Avg.TabIndex = 828;
            this.label8Col5Avg.Text = "label8Col5Avg";
            this.label8Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col5Avg.Wordwrap = false;

            // 
            // label8Col3Row
            // 
            this.label8Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col3Row.BackPictureBox = null;
            this.label8Col3Row.BackPictureBox1 = null;
            this.label8Col3Row.BackPictureBox2 = null;
            this.label8Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col3Row.InitVisible = true;
            this.label8Col3Row.LineSpacing = 0F;
            this.label8Col3Row.Location = new System.Drawing.Point(597, 83);
            this.label8Col3Row.Name = "label8Col3Row";
            this.label8Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col3Row.TabIndex = 827;
            this.label8Col3Row.Text = "label8Col3Row";
            this.label8Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col3Row.Wordwrap = false;

            // 
            // label8Col4Row
            // 
            this.label8Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col4Row.BackPictureBox = null;
            this.label8Col4Row.BackPictureBox1 = null;
            this.label8Col4Row.BackPictureBox2 = null;
            this.label8Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col4Row.InitVisible = true;
            this.label8Col4Row.LineSpacing = 0F;
            this.label8Col4Row.Location = new System.Drawing.Point(597, 115);
            this.label8Col4Row.Name = "label8Col4Row";
            this.label8Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col4Row.TabIndex = 826;
            this.label8Col4Row.Text = "label8Col4Row";
            this.label8Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col4Row.Wordwrap = false;

            // 
            // label8Col2Row
            // 
            this.label8Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col2Row.BackPictureBox = null;
            this.label8Col2Row.BackPictureBox1 = null;
            this.label8Col2Row.BackPictureBox2 = null;
            this.label8Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col2Row.InitVisible = true;
            this.label8Col2Row.LineSpacing = 0F;
            this.label8Col2Row.Location = new System.Drawing.Point(597, 51);
            this.label8Col2Row.Name = "label8Col2Row";
            this.label8Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col2Row.TabIndex = 825;
            this.label8Col2Row.Text = "label8Col2Row";
            this.label8Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col2Row.Wordwrap = false;

            // 
            // label8Col1Row
            // 
            this.label8Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label8Col1Row.BackPictureBox = null;
            this.label8Col1Row.BackPictureBox1 = null;
            this.label8Col1Row.BackPictureBox2 = null;
            this.label8Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col1Row.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.label8Col1Row.InitVisible = true;
            this.label8Col1Row.LineSpacing = 0F;
            this.label8Col1Row.Location = new System.Drawing.Point(597, 19);
            this.label8Col1Row.Name = "label8Col1Row";
            this.label8Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col1Row.TabIndex = 824;
            this.label8Col1Row.Text = "9999.9";
            this.label8Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col1Row.Wordwrap = false;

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
            this.label7AllAvg.Location = new System.Drawing.Point(515, 371);
            this.label7AllAvg.Name = "label7AllAvg";
            this.label7AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label7AllAvg.TabIndex = 823;
            this.label7AllAvg.Text = "label7AllAvg";
            this.label7AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label7Col5Avg.Location = new System.Drawing.Point(515, 339);
            this.label7Col5Avg.Name = "label7Col5Avg";
            this.label7Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label7Col5Avg.TabIndex = 822;
            this.label7Col5Avg.Text = "label7Col5Avg";
            this.label7Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label7Col5Row.Location = new System.Drawing.Point(515, 147);
            this.label7Col5Row.Name = "label7Col5Row";
            this.label7Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label7Col5Row.TabIndex = 821;
            this.label7Col5Row.Text = "label7Col5Row";
            this.label7Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label7Col4Row.Location = new System.Drawing.Point(515, 115);
            this.label7Col4Row.Name = "label7Col4Row";
            this.label7Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label7Col4Row.TabIndex = 820;
            this.label7Col4Row.Text = "label7Col4Row";
            this.label7Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label7Col3Row.Location = new System.Drawing.Point(515, 83);
            this.label7Col3Row.Name = "label7Col3Row";
            this.label7Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label7Col3Row.TabIndex = 819;
            this.label7Col3Row.Text = "label7Col3Row";
            this.label7Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label7Col2Row.Location = new System.Drawing.Point(515, 51);
            this.label7Col2Row.Name = "label7Col2Row";
            this.label7Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label7Col2Row.TabIndex = 818;
            this.label7Col2Row.Text = "label7Col2Row";
            this.label7Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label7Col1Row.Location = new System.Drawing.Point(515, 19);
            this.label7Col1Row.Name = "label7Col1Row";
            this.label7Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label7Col1Row.TabIndex = 817;
            this.label7Col1Row.Text = "label7Col1Row";
            this.label7Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label7Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6AllAvg.Location = new System.Drawing.Point(435, 371);
            this.label6AllAvg.Name = "label6AllAvg";
            this.label6AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label6AllAvg.TabIndex = 816;
            this.label6AllAvg.Text = "label6AllAvg";
            this.label6AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6Col5Avg.Location = new System.Drawing.Point(435, 339);
            this.label6Col5Avg.Name = "label6Col5Avg";
            this.label6Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label6Col5Avg.TabIndex = 815;
            this.label6Col5Avg.Text = "label6Col5Avg";
            this.label6Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6Col5Row.Location = new System.Drawing.Point(435, 147);
            this.label6Col5Row.Name = "label6Col5Row";
            this.label6Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label6Col5Row.TabIndex = 814;
            this.label6Col5Row.Text = "label6Col5Row";
            this.label6Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6Col4Row.Location = new System.Drawing.Point(435, 115);
            this.label6Col4Row.Name = "label6Col4Row";
            this.label6Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label6Col4Row.TabIndex = 813;
            this.label6Col4Row.Text = "label6Col4Row";
            this.label6Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6Col3Row.Location = new System.Drawing.Point(435, 83);
            this.label6Col3Row.Name = "label6Col3Row";
            this.label6Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label6Col3Row.TabIndex = 812;
            this.label6Col3Row.Text = "label6Col3Row";
            this.label6Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6Col2Row.Location = new System.Drawing.Point(435, 51);
            this.label6Col2Row.Name = "label6Col2Row";
            this.label6Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label6Col2Row.TabIndex = 811;
            this.label6Col2Row.Text = "label6Col2Row";
            this.label6Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label6Col1Row.Location = new System.Drawing.Point(435, 19);
            this.label6Col1Row.Name = "label6Col1Row";
            this.label6Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label6Col1Row.TabIndex = 810;
            this.label6Col1Row.Text = "label6Col1Row";
            this.label6Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5AllAvg.Location = new System.Drawing.Point(354, 371);
            this.label5AllAvg.Name = "label5AllAvg";
            this.label5AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label5AllAvg.TabIndex = 809;
            this.label5AllAvg.Text = "label5AllAvg";
            this.label5AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5Col5Avg.Location = new System.Drawing.Point(354, 339);
            this.label5Col5Avg.Name = "label5Col5Avg";
            this.label5Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label5Col5Avg.TabIndex = 808;
            this.label5Col5Avg.Text = "label5Col5Avg";
            this.label5Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5Col5Row.Location = new System.Drawing.Point(354, 147);
            this.label5Col5Row.Name = "label5Col5Row";
            this.label5Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label5Col5Row.TabIndex = 807;
            this.label5Col5Row.Text = "label5Col5Row";
            this.label5Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5Col4Row.Location = new System.Drawing.Point(354, 115);
            this.label5Col4Row.Name = "label5Col4Row";
            this.label5Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label5Col4Row.TabIndex = 806;
            this.label5Col4Row.Text = "label5Col4Row";
            this.label5Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5Col3Row.Location = new System.Drawing.Point(354, 83);
            this.label5Col3Row.Name = "label5Col3Row";
            this.label5Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label5Col3Row.TabIndex = 805;
            this.label5Col3Row.Text = "label5Col3Row";
            this.label5Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5Col2Row.Location = new System.Drawing.Point(354, 51);
            this.label5Col2Row.Name = "label5Col2Row";
            this.label5Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label5Col2Row.TabIndex = 804;
            this.label5Col2Row.Text = "label5Col2Row";
            this.label5Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label5Col1Row.Location = new System.Drawing.Point(354, 19);
            this.label5Col1Row.Name = "label5Col1Row";
            this.label5Col1Row.Size = new System.Drawing.Size(74, 30);
            this.label5Col1Row.TabIndex = 803;
            this.label5Col1Row.Text = "label5Col1Row";
            this.label5Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label4AllAvg.Location = new System.Drawing.Point(273, 371);
            this.label4AllAvg.Name = "label4AllAvg";
            this.label4AllAvg.Size = new System.Drawing.Size(74, 30);
            this.label4AllAvg.TabIndex = 802;
            this.label4AllAvg.Text = "label4AllAvg";
            this.label4AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label4Col5Avg.Location = new System.Drawing.Point(273, 339);
            this.label4Col5Avg.Name = "label4Col5Avg";
            this.label4Col5Avg.Size = new System.Drawing.Size(74, 30);
            this.label4Col5Avg.TabIndex = 801;
            this.label4Col5Avg.Text = "label4Col5Avg";
            this.label4Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label4Col5Avg.Wordwrap = false;

            // 
            // label8Col10Row
            // 
            this.label8Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col10Row.BackPictureBox = null;
            this.label8Col10Row.BackPictureBox1 = null;
            this.label8Col10Row.BackPictureBox2 = null;
            this.label8Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col10Row.InitVisible = true;
            this.label8Col10Row.LineSpacing = 0F;
            this.label8Col10Row.Location = new System.Drawing.Point(597, 307);
            this.label8Col10Row.Name = "label8Col10Row";
            this.label8Col10Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col10Row.TabIndex = 798;
            this.label8Col10Row.Text = "label4Col5Row";
            this.label8Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col10Row.Wordwrap = false;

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
            this.label4Col10Row.Location = new System.Drawing.Point(273, 307);
            this.label4Col10Row.Name = "label4Col10Row";
            this.label4Col10Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col10Row.TabIndex = 799;
            this.label4Col10Row.Text = "label4Col5Row";
            this.label4Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label4Col5Row.Location = new System.Drawing.Point(273, 147);
            this.label4Col5Row.Name = "label4Col5Row";
            this.label4Col5Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col5Row.TabIndex = 800;
            this.label4Col5Row.Text = "label4Col5Row";
            this.label4Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label4Col5Row.Wordwrap = false;
            // label8Col9Row
            // 
            this.label8Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col9Row.BackPictureBox = null;
            this.label8Col9Row.BackPictureBox1 = null;
            this.label8Col9Row.BackPictureBox2 = null;
            this.label8Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col9Row.InitVisible = true;
            this.label8Col9Row.LineSpacing = 0F;
            this.label8Col9Row.Location = new System.Drawing.Point(597, 275);
            this.label8Col9Row.Name = "label8Col9Row";
            this.label8Col9Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col9Row.TabIndex = 795;
            this.label8Col9Row.Text = "label4Col4Row";
            this.label8Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col9Row.Wordwrap = false;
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
            this.label4Col9Row.Location = new System.Drawing.Point(273, 275);
            this.label4Col9Row.Name = "label4Col9Row";
            this.label4Col9Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col9Row.TabIndex = 796;
            this.label4Col9Row.Text = "label4Col4Row";
            this.label4Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label4Col4Row.Location = new System.Drawing.Point(273, 115);
            this.label4Col4Row.Name = "label4Col4Row";
            this.label4Col4Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col4Row.TabIndex = 797;
            this.label4Col4Row.Text = "label4Col4Row";
            this.label4Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label4Col4Row.Wordwrap = false;
            // 
            // label8Col8Row
            // 
            this.label8Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col8Row.BackPictureBox = null;
            this.label8Col8Row.BackPictureBox1 = null;
            this.label8Col8Row.BackPictureBox2 = null;
            this.label8Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col8Row.InitVisible = true;
            this.label8Col8Row.LineSpacing = 0F;
            this.label8Col8Row.Location = new System.Drawing.Point(597, 243);
            this.label8Col8Row.Name = "label8Col8Row";
            this.label8Col8Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col8Row.TabIndex = 792;
            this.label8Col8Row.Text = "label4Col3Row";
            this.label8Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col8Row.Wordwrap = false;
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
            this.label4Col8Row.Location = new System.Drawing.Point(273, 243);
            this.label4Col8Row.Name = "label4Col8Row";
            this.label4Col8Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col8Row.TabIndex = 793;
            this.label4Col8Row.Text = "label4Col3Row";
            this.label4Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label4Col3Row.Location = new System.Drawing.Point(273, 83);
            this.label4Col3Row.Name = "label4Col3Row";
            this.label4Col3Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col3Row.TabIndex = 794;
            this.label4Col3Row.Text = "label4Col3Row";
            this.label4Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label4Col3Row.Wordwrap = false;
            // 
            // label8Col7Row
            // 
            this.label8Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col7Row.BackPictureBox = null;
            this.label8Col7Row.BackPictureBox1 = null;
            this.label8Col7Row.BackPictureBox2 = null;
            this.label8Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col7Row.InitVisible = true;
            this.label8Col7Row.LineSpacing = 0F;
            this.label8Col7Row.Location = new System.Drawing.Point(597, 211);
            this.label8Col7Row.Name = "label8Col7Row";
            this.label8Col7Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col7Row.TabIndex = 789;
            this.label8Col7Row.Text = "label4Col2Row";
            this.label8Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col7Row.Wordwrap = false;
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
            this.label4Col7Row.Location = new System.Drawing.Point(273, 211);
            this.label4Col7Row.Name = "label4Col7Row";
            this.label4Col7Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col7Row.TabIndex = 790;
            this.label4Col7Row.Text = "label4Col2Row";
            this.label4Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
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
            this.label4Col2Row.Location = new System.Drawing.Point(273, 51);
            this.label4Col2Row.Name = "label4Col2Row";
            this.label4Col2Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col2Row.TabIndex = 791;
            this.label4Col2Row.Text = "label4Col2Row";
            this.label4Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label4Col2Row.Wordwrap = false;
            // 
            // label8Col6Row
            // 
            this.label8Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col6Row.BackPictureBox = null;
            this.label8Col6Row.BackPictureBox1 = null;
            this.label8Col6Row.BackPictureBox2 = null;
            this.label8Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col6Row.InitVisible = true;
            this.label8Col6Row.LineSpacing = 0F;
            this.label8Col6Row.Location = new System.Drawing.Point(597, 179);
            this.label8Col6Row.Name = "label8Col6Row";
            this.label8Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label8Col6Row.TabIndex = 786;
            this.label8Col6Row.Text = "label4Col1Row";
            this.label8Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label8Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.label8Col6Row.Wordwrap = false;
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
            this.label4Col6Row.Location = new System.Drawing.Point(273, 179);
            this.label4Col6Row.Name = "label4Col6Row";
            this.label4Col6Row.Size = new System.Drawing.Size(74, 30);
            this.label4Col6Row.TabIndex = 787;
            this.label4Col6Row.Text = "label4Col1Row";
            this.label4Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
        }
    }
}
