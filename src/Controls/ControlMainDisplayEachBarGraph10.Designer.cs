namespace INT63DC_6CH.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using INT63DC_6CH.Forms;

    public class ControlMainDisplayEachBarGraph10 : UserControl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph10));
            this.progressBar10 = new SmartX.SmartProgressBar();
            this.progressBar9 = new SmartX.SmartProgressBar();
            this.progressBar8 = new SmartX.SmartProgressBar();
            this.progressBar7 = new SmartX.SmartProgressBar();
            this.progressBar6 = new SmartX.SmartProgressBar();
            this.progressBar5 = new SmartX.SmartProgressBar();
            this.progressBar4 = new SmartX.SmartProgressBar();
            this.progressBar3 = new SmartX.SmartProgressBar();
            this.progressBar2 = new SmartX.SmartProgressBar();
            this.progressBar1 = new SmartX.SmartProgressBar();
            this.labelWeightValue10 = new SmartX.SmartLabel();
            this.labelWeightValue9 = new SmartX.SmartLabel();
            this.labelWeightValue8 = new SmartX.SmartLabel();
            this.labelWeightValue7 = new SmartX.SmartLabel();
            this.labelWeightValue6 = new SmartX.SmartLabel();
            this.labelWeightValue5 = new SmartX.SmartLabel();
            this.labelWeightValue4 = new SmartX.SmartLabel();
            this.labelWeightValue3 = new SmartX.SmartLabel();
            this.labelWeightValue2 = new SmartX.SmartLabel();
            this.labelWeightValue1 = new SmartX.SmartLabel();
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
            this.labelPassCount1 = new SmartX.SmartLabel();
            this.labelNGCount1 = new SmartX.SmartLabel();
            this.labelPassCount2 = new SmartX.SmartLabel();
            this.labelNGCount2 = new SmartX.SmartLabel();
            this.labelPassCount3 = new SmartX.SmartLabel();
            this.labelNGCount3 = new SmartX.SmartLabel();
            this.labelPassCount4 = new SmartX.SmartLabel();
            this.labelNGCount4 = new SmartX.SmartLabel();
            this.labelPassCount5 = new SmartX.SmartLabel();
            this.labelNGCount5 = new SmartX.SmartLabel();
            this.labelPassCount6 = new SmartX.SmartLabel();
            this.labelNGCount6 = new SmartX.SmartLabel();
            this.labelPassCount7 = new SmartX.SmartLabel();
            this.labelNGCount7 = new SmartX.SmartLabel();
            this.labelPassCount8 = new SmartX.SmartLabel();
            this.labelNGCount8 = new SmartX.SmartLabel();
            this.labelPassCount9 = new SmartX.SmartLabel();
            this.labelNGCount9 = new SmartX.SmartLabel();
            this.labelPassCount10 = new SmartX.SmartLabel();
            this.labelNGCount10 = new SmartX.SmartLabel();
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
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // progressBar10
            // 
            this.progressBar10.AutoColorSet = true;
            this.progressBar10.BackColor = System.Drawing.Color.Silver;
            this.progressBar10.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar10.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar10.BarColor1 = System.Drawing.Color.Red;
            this.progressBar10.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar10.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar10.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar10.InitVisible = true;
            this.progressBar10.Location = new System.Drawing.Point(925, 76);
            this.progressBar10.Maximum = 300;
            this.progressBar10.Minimum = 150;
            this.progressBar10.Name = "progressBar10";
            this.progressBar10.OutlineColor = System.Drawing.Color.Black;
            this.progressBar10.PercentageText = false;
            this.progressBar10.RoundedCorners = true;
            this.progressBar10.Size = new System.Drawing.Size(55, 274);
            this.progressBar10.TabIndex = 62;
            this.progressBar10.Text = "smartProgressBar1";
            this.progressBar10.TextAutoRotation = true;
            this.progressBar10.Value = 150;
            // 
            // progressBar9
            // 
            this.progressBar9.AutoColorSet = true;
            this.progressBar9.BackColor = System.Drawing.Color.Silver;
            this.progressBar9.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar9.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar9.BarColor1 = System.Drawing.Color.Red;
            this.progressBar9.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar9.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar9.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar9.InitVisible = true;
            this.progressBar9.Location = new System.Drawing.Point(827, 76);
            this.progressBar9.Maximum = 300;
            this.progressBar9.Minimum = 150;
            this.progressBar9.Name = "progressBar9";
            this.progressBar9.OutlineColor = System.Drawing.Color.Black;
            this.progressBar9.PercentageText = false;
            this.progressBar9.RoundedCorners = true;
            this.progressBar9.Size = new System.Drawing.Size(55, 274);
            this.progressBar9.TabIndex = 59;
            this.progressBar9.Text = "smartProgressBar1";
            this.progressBar9.TextAutoRotation = true;
            this.progressBar9.Value = 150;
            // 
            // progressBar8
            // 
            this.progressBar8.AutoColorSet = true;
            this.progressBar8.BackColor = System.Drawing.Color.Silver;
            this.progressBar8.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar8.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar8.BarColor1 = System.Drawing.Color.Red;
            this.progressBar8.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar8.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar8.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar8.InitVisible = true;
            this.progressBar8.Location = new System.Drawing.Point(729, 76);
            this.progressBar8.Maximum = 300;
            this.progressBar8.Minimum = 150;
            this.progressBar8.Name = "progressBar8";
            this.progressBar8.OutlineColor = System.Drawing.Color.Black;
            this.progressBar8.PercentageText = false;
            this.progressBar8.RoundedCorners = true;
            this.progressBar8.Size = new System.Drawing.Size(55, 274);
            this.progressBar8.TabIndex = 58;
            this.progressBar8.Text = "smartProgressBar1";
            this.progressBar8.TextAutoRotation = true;
            this.progressBar8.Value = 150;
            // 
            // progressBar7
            // 
            this.progressBar7.AutoColorSet = true;
            this.progressBar7.BackColor = System.Drawing.Color.Silver;
            this.progressBar7.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar7.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar7.BarColor1 = System.Drawing.Color.Red;
            this.progressBar7.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar7.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar7.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar7.InitVisible = true;
            this.progressBar7.Location = new System.Drawing.Point(631, 76);
            this.progressBar7.Maximum = 300;
            this.progressBar7.Minimum = 150;
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.OutlineColor = System.Drawing.Color.Black;
            this.progressBar7.PercentageText = false;
            this.progressBar7.RoundedCorners = true;
            this.progressBar7.Size = new System.Drawing.Size(55, 274);
            this.progressBar7.TabIndex = 61;
            this.progressBar7.Text = "smartProgressBar1";
            this.progressBar7.TextAutoRotation = true;
            this.progressBar7.Value = 150;
            // 
            // progressBar6
            // 
            this.progressBar6.AutoColorSet = true;
            this.progressBar6.BackColor = System.Drawing.Color.Silver;
            this.progressBar6.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar6.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar6.BarColor1 = System.Drawing.Color.Red;
            this.progressBar6.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar6.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar6.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar6.InitVisible = true;
            this.progressBar6.Location = new System.Drawing.Point(533, 76);
            this.progressBar6.Maximum = 300;
            this.progressBar6.Minimum = 150;
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.OutlineColor = System.Drawing.Color.Black;
            this.progressBar6.PercentageText = false;
            this.progressBar6.RoundedCorners = true;
            this.progressBar6.Size = new System.Drawing.Size(55, 274);
            this.progressBar6.TabIndex = 60;
            this.progressBar6.Text = "smartProgressBar1";
            this.progressBar6.TextAutoRotation = true;
            this.progressBar6.Value = 150;
            // 
            // progressBar5
            // 
            this.progressBar5.AutoColorSet = true;
            this.progressBar5.BackColor = System.Drawing.Color.Silver;
            this.progressBar5.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar5.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar5.BarColor1 = System.Drawing.Color.Red;
            this.progressBar5.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar5.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar5.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar5.InitVisible = true;
            this.progressBar5.Location = new System.Drawing.Point(435, 76);
            this.progressBar5.Maximum = 300;
            this.progressBar5.Minimum = 150;
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.OutlineColor = System.Drawing.Color.Black;
            this.progressBar5.PercentageText = false;
            this.progressBar5.RoundedCorners = true;
            this.progressBar5.Size = new System.Drawing.Size(55, 274);
            this.progressBar5.TabIndex = 57;
            this.progressBar5.Text = "smartProgressBar1";
            this.progressBar5.TextAutoRotation = true;
            this.progressBar5.Value = 150;
            // 
            // progressBar4
            // 
            this.progressBar4.AutoColorSet = true;
            this.progressBar4.BackColor = System.Drawing.Color.Silver;
            this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar4.BarColor1 = System.Drawing.Color.Red;
            this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar4.InitVisible = true;
            this.progressBar4.Location = new System.Drawing.Point(337, 76);
            this.progressBar4.Maximum = 300;
            this.progressBar4.Minimum = 150;
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.OutlineColor = System.Drawing.Color.Black;
            this.progressBar4.PercentageText = false;
            this.progressBar4.RoundedCorners = true;
            this.progressBar4.Size = new System.Drawing.Size(55, 274);
            this.progressBar4.TabIndex = 54;
            this.progressBar4.Text = "smartProgressBar1";
            this.progressBar4.TextAutoRotation = true;
            this.progressBar4.Value = 150;
            // 
            // progressBar3
            // 
            this.progressBar3.AutoColorSet = true;
            this.progressBar3.BackColor = System.Drawing.Color.Silver;
            this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar3.BarColor1 = System.Drawing.Color.Red;
            this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar3.InitVisible = true;
            this.progressBar3.Location = new System.Drawing.Point(239, 76);
            this.progressBar3.Maximum = 300;
            this.progressBar3.Minimum = 150;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.OutlineColor = System.Drawing.Color.Black;
            this.progressBar3.PercentageText = false;
            this.progressBar3.RoundedCorners = true;
            this.progressBar3.Size = new System.Drawing.Size(55, 274);
            this.progressBar3.TabIndex = 53;
            this.progressBar3.Text = "smartProgressBar1";
            this.progressBar3.TextAutoRotation = true;
            this.progressBar3.Value = 150;
            // 
            // progressBar2
            // 
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.Silver;
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar2.BarColor1 = System.Drawing.Color.Red;
            this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(141, 76);
            this.progressBar2.Maximum = 300;
            this.progressBar2.Minimum = 150;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(55, 274);
            this.progressBar2.TabIndex = 56;
            this.progressBar2.Text = "smartProgressBar1";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 150;
            // 
            // progressBar1
            // 
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.Silver;
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar1.BarColor1 = System.Drawing.Color.Red;
            this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.ThreeRect;
            this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.TB;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(43, 76);
            this.progressBar1.Maximum = 300;
            this.progressBar1.Minimum = 150;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(55, 274);
            this.progressBar1.TabIndex = 55;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 150;
            // 
            // labelWeightValue10
            // 
            this.labelWeightValue10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue10.BackPictureBox = null;
            this.labelWeightValue10.BackPictureBox1 = null;
            this.labelWeightValue10.BackPictureBox2 = null;
            this.labelWeightValue10.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue10.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue10.InitVisible = true;
            this.labelWeightValue10.LineSpacing = 0F;
            this.labelWeightValue10.Location = new System.Drawing.Point(910, 360);
            this.labelWeightValue10.Name = "labelWeightValue10";
            this.labelWeightValue10.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue10.TabIndex = 49;
            this.labelWeightValue10.Text = "0.0";
            this.labelWeightValue10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue10.Wordwrap = false;
            // 
            // labelWeightValue9
            // 
            this.labelWeightValue9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue9.BackPictureBox = null;
            this.labelWeightValue9.BackPictureBox1 = null;
            this.labelWeightValue9.BackPictureBox2 = null;
            this.labelWeightValue9.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue9.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue9.InitVisible = true;
            this.labelWeightValue9.LineSpacing = 0F;
            this.labelWeightValue9.Location = new System.Drawing.Point(812, 360);
            this.labelWeightValue9.Name = "labelWeightValue9";
            this.labelWeightValue9.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue9.TabIndex = 48;
            this.labelWeightValue9.Text = "0.0";
            this.labelWeightValue9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue9.Wordwrap = false;
            // 
            // labelWeightValue8
            // 
            this.labelWeightValue8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue8.BackPictureBox = null;
            this.labelWeightValue8.BackPictureBox1 = null;
            this.labelWeightValue8.BackPictureBox2 = null;
            this.labelWeightValue8.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue8.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue8.InitVisible = true;
            this.labelWeightValue8.LineSpacing = 0F;
            this.labelWeightValue8.Location = new System.Drawing.Point(714, 360);
            this.labelWeightValue8.Name = "labelWeightValue8";
            this.labelWeightValue8.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue8.TabIndex = 50;
            this.labelWeightValue8.Text = "0.0";
            this.labelWeightValue8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue8.Wordwrap = false;
            // 
            // labelWeightValue7
            // 
            this.labelWeightValue7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue7.BackPictureBox = null;
            this.labelWeightValue7.BackPictureBox1 = null;
            this.labelWeightValue7.BackPictureBox2 = null;
            this.labelWeightValue7.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue7.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue7.InitVisible = true;
            this.labelWeightValue7.LineSpacing = 0F;
            this.labelWeightValue7.Location = new System.Drawing.Point(616, 360);
            this.labelWeightValue7.Name = "labelWeightValue7";
            this.labelWeightValue7.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue7.TabIndex = 52;
            this.labelWeightValue7.Text = "0.0";
            this.labelWeightValue7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue7.Wordwrap = false;
            // 
            // labelWeightValue6
            // 
            this.labelWeightValue6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue6.BackPictureBox = null;
            this.labelWeightValue6.BackPictureBox1 = null;
            this.labelWeightValue6.BackPictureBox2 = null;
            this.labelWeightValue6.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue6.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue6.InitVisible = true;
            this.labelWeightValue6.LineSpacing = 0F;
            this.labelWeightValue6.Location = new System.Drawing.Point(518, 360);
            this.labelWeightValue6.Name = "labelWeightValue6";
            this.labelWeightValue6.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue6.TabIndex = 51;
            this.labelWeightValue6.Text = "0.0";
            this.labelWeightValue6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue6.Wordwrap = false;
            // 
            // labelWeightValue5
            // 
            this.labelWeightValue5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue5.BackPictureBox = null;
            this.labelWeightValue5.BackPictureBox1 = null;
            this.labelWeightValue5.BackPictureBox2 = null;
            this.labelWeightValue5.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue5.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue5.InitVisible = true;
            this.labelWeightValue5.LineSpacing = 0F;
            this.labelWeightValue5.Location = new System.Drawing.Point(420, 360);
            this.labelWeightValue5.Name = "labelWeightValue5";
            this.labelWeightValue5.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue5.TabIndex = 44;
            this.labelWeightValue5.Text = "0.0";
            this.labelWeightValue5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue5.Wordwrap = false;
            // 
            // labelWeightValue4
            // 
            this.labelWeightValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue4.BackPictureBox = null;
            this.labelWeightValue4.BackPictureBox1 = null;
            this.labelWeightValue4.BackPictureBox2 = null;
            this.labelWeightValue4.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue4.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue4.InitVisible = true;
            this.labelWeightValue4.LineSpacing = 0F;
            this.labelWeightValue4.Location = new System.Drawing.Point(322, 360);
            this.labelWeightValue4.Name = "labelWeightValue4";
            this.labelWeightValue4.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue4.TabIndex = 43;
            this.labelWeightValue4.Text = "0.0";
            this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue4.Wordwrap = false;
            // 
            // labelWeightValue3
            // 
            this.labelWeightValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue3.BackPictureBox = null;
            this.labelWeightValue3.BackPictureBox1 = null;
            this.labelWeightValue3.BackPictureBox2 = null;
            this.labelWeightValue3.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue3.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue3.InitVisible = true;
            this.labelWeightValue3.LineSpacing = 0F;
            this.labelWeightValue3.Location = new System.Drawing.Point(224, 360);
            this.labelWeightValue3.Name = "labelWeightValue3";
            this.labelWeightValue3.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue3.TabIndex = 45;
            this.labelWeightValue3.Text = "0.0";
            this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue3.Wordwrap = false;
            // 
            // labelWeightValue2
            // 
            this.labelWeightValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue2.BackPictureBox = null;
            this.labelWeightValue2.BackPictureBox1 = null;
            this.labelWeightValue2.BackPictureBox2 = null;
            this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue2.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0F;
            this.labelWeightValue2.Location = new System.Drawing.Point(126, 360);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue2.TabIndex = 47;
            this.labelWeightValue2.Text = "0.0";
            this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue2.Wordwrap = false;
            // 
            // labelWeightValue1
            // 
            this.labelWeightValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelWeightValue1.BackPictureBox = null;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue1.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0F;
            this.labelWeightValue1.Location = new System.Drawing.Point(28, 360);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new System.Drawing.Size(85, 35);
            this.labelWeightValue1.TabIndex = 46;
            this.labelWeightValue1.Text = "0.0";
            this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue1.Wordwrap = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(910, 420);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(812, 420);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(714, 420);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(616, 420);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(518, 420);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(420, 420);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(322, 420);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(224, 420);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(126, 420);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(28, 420);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(86, 7);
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
            this.button10.Location = new System.Drawing.Point(907, 425);
            this.button10.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button10.Name = "button10";
            this.button10.NestedClickEventPrevent = false;
            this.button10.OutlinePixel = 1;
            this.button10.RepeatInterval = 200;
            this.button10.RepeatIntervalAccelerate = null;
            this.button10.SafeInterval = 200;
            this.button10.Size = new System.Drawing.Size(92, 52);
            this.button10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button10.TabIndex = 36;
            this.button10.TextColor = System.Drawing.Color.Black;
            this.button10.TextDownColor = System.Drawing.Color.White;
            this.button10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button10.TextLocation = new System.Drawing.Point(0, 0);
            this.button10.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button9.Location = new System.Drawing.Point(809, 425);
            this.button9.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button9.Name = "button9";
            this.button9.NestedClickEventPrevent = false;
            this.button9.OutlinePixel = 1;
            this.button9.RepeatInterval = 200;
            this.button9.RepeatIntervalAccelerate = null;
            this.button9.SafeInterval = 200;
            this.button9.Size = new System.Drawing.Size(92, 52);
            this.button9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button9.TabIndex = 37;
            this.button9.TextColor = System.Drawing.Color.Black;
            this.button9.TextDownColor = System.Drawing.Color.White;
            this.button9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button9.TextLocation = new System.Drawing.Point(0, 0);
            this.button9.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button8.Location = new System.Drawing.Point(711, 425);
            this.button8.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button8.Name = "button8";
            this.button8.NestedClickEventPrevent = false;
            this.button8.OutlinePixel = 1;
            this.button8.RepeatInterval = 200;
            this.button8.RepeatIntervalAccelerate = null;
            this.button8.SafeInterval = 200;
            this.button8.Size = new System.Drawing.Size(92, 52);
            this.button8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button8.TabIndex = 35;
            this.button8.TextColor = System.Drawing.Color.Black;
            this.button8.TextDownColor = System.Drawing.Color.White;
            this.button8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button8.TextLocation = new System.Drawing.Point(0, 0);
            this.button8.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button7.Location = new System.Drawing.Point(613, 425);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button7.Name = "button7";
            this.button7.NestedClickEventPrevent = false;
            this.button7.OutlinePixel = 1;
            this.button7.RepeatInterval = 200;
            this.button7.RepeatIntervalAccelerate = null;
            this.button7.SafeInterval = 200;
            this.button7.Size = new System.Drawing.Size(92, 52);
            this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button7.TabIndex = 33;
            this.button7.TextColor = System.Drawing.Color.Black;
            this.button7.TextDownColor = System.Drawing.Color.White;
            this.button7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button7.TextLocation = new System.Drawing.Point(0, 0);
            this.button7.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button6.Location = new System.Drawing.Point(515, 425);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(92, 52);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button6.TabIndex = 34;
            this.button6.TextColor = System.Drawing.Color.Black;
            this.button6.TextDownColor = System.Drawing.Color.White;
            this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button6.TextLocation = new System.Drawing.Point(0, 0);
            this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button5.Location = new System.Drawing.Point(417, 425);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(92, 52);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button5.TabIndex = 41;
            this.button5.TextColor = System.Drawing.Color.Black;
            this.button5.TextDownColor = System.Drawing.Color.White;
            this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button5.TextLocation = new System.Drawing.Point(0, 0);
            this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button4.Location = new System.Drawing.Point(319, 425);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(92, 52);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button4.TabIndex = 42;
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button4.TextLocation = new System.Drawing.Point(0, 0);
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button3.Location = new System.Drawing.Point(221, 425);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(92, 52);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button3.TabIndex = 40;
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button3.TextLocation = new System.Drawing.Point(0, 0);
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button2.Location = new System.Drawing.Point(123, 425);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(92, 52);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button2.TabIndex = 38;
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button2.TextLocation = new System.Drawing.Point(0, 0);
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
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
            this.button1.Location = new System.Drawing.Point(25, 425);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.HighSpeed;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(92, 52);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.button1.TabIndex = 39;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount1.BackPictureBox = null;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(28, 14);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount1.TabIndex = 73;
            this.labelPassCount1.Text = "0";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount1.Wordwrap = false;
            // 
            // labelNGCount1
            // 
            this.labelNGCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount1.BackPictureBox = null;
            this.labelNGCount1.BackPictureBox1 = null;
            this.labelNGCount1.BackPictureBox2 = null;
            this.labelNGCount1.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount1.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount1.InitVisible = true;
            this.labelNGCount1.LineSpacing = 0F;
            this.labelNGCount1.Location = new System.Drawing.Point(28, 45);
            this.labelNGCount1.Name = "labelNGCount1";
            this.labelNGCount1.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount1.TabIndex = 73;
            this.labelNGCount1.Text = "0";
            this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount1.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount2.BackPictureBox = null;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(126, 14);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount2.TabIndex = 73;
            this.labelPassCount2.Text = "0";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount2.Wordwrap = false;
            // 
            // labelNGCount2
            // 
            this.labelNGCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount2.BackPictureBox = null;
            this.labelNGCount2.BackPictureBox1 = null;
            this.labelNGCount2.BackPictureBox2 = null;
            this.labelNGCount2.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount2.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount2.InitVisible = true;
            this.labelNGCount2.LineSpacing = 0F;
            this.labelNGCount2.Location = new System.Drawing.Point(126, 45);
            this.labelNGCount2.Name = "labelNGCount2";
            this.labelNGCount2.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount2.TabIndex = 73;
            this.labelNGCount2.Text = "0";
            this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount2.Wordwrap = false;
            // 
            // labelPassCount3
            // 
            this.labelPassCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount3.BackPictureBox = null;
            this.labelPassCount3.BackPictureBox1 = null;
            this.labelPassCount3.BackPictureBox2 = null;
            this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount3.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount3.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount3.InitVisible = true;
            this.labelPassCount3.LineSpacing = 0F;
            this.labelPassCount3.Location = new System.Drawing.Point(224, 14);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount3.TabIndex = 73;
            this.labelPassCount3.Text = "0";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount3.Wordwrap = false;
            // 
            // labelNGCount3
            // 
            this.labelNGCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount3.BackPictureBox = null;
            this.labelNGCount3.BackPictureBox1 = null;
            this.labelNGCount3.BackPictureBox2 = null;
            this.labelNGCount3.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount3.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount3.InitVisible = true;
            this.labelNGCount3.LineSpacing = 0F;
            this.labelNGCount3.Location = new System.Drawing.Point(224, 45);
            this.labelNGCount3.Name = "labelNGCount3";
            this.labelNGCount3.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount3.TabIndex = 73;
            this.labelNGCount3.Text = "0";
            this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount3.Wordwrap = false;
            // 
            // labelPassCount4
            // 
            this.labelPassCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount4.BackPictureBox = null;
            this.labelPassCount4.BackPictureBox1 = null;
            this.labelPassCount4.BackPictureBox2 = null;
            this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount4.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount4.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount4.InitVisible = true;
            this.labelPassCount4.LineSpacing = 0F;
            this.labelPassCount4.Location = new System.Drawing.Point(322, 14);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount4.TabIndex = 73;
            this.labelPassCount4.Text = "0";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount4.Wordwrap = false;
            // 
            // labelNGCount4
            // 
            this.labelNGCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount4.BackPictureBox = null;
            this.labelNGCount4.BackPictureBox1 = null;
            this.labelNGCount4.BackPictureBox2 = null;
            this.labelNGCount4.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount4.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount4.InitVisible = true;
            this.labelNGCount4.LineSpacing = 0F;
            this.labelNGCount4.Location = new System.Drawing.Point(322, 45);
            this.labelNGCount4.Name = "labelNGCount4";
            this.labelNGCount4.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount4.TabIndex = 73;
            this.labelNGCount4.Text = "0";
            this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount4.Wordwrap = false;
            // 
            // labelPassCount5
            // 
            this.labelPassCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount5.BackPictureBox = null;
            this.labelPassCount5.BackPictureBox1 = null;
            this.labelPassCount5.BackPictureBox2 = null;
            this.labelPassCount5.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount5.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount5.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount5.InitVisible = true;
            this.labelPassCount5.LineSpacing = 0F;
            this.labelPassCount5.Location = new System.Drawing.Point(420, 14);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount5.TabIndex = 73;
            this.labelPassCount5.Text = "0";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount5.Wordwrap = false;
            // 
            // labelNGCount5
            // 
            this.labelNGCount5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount5.BackPictureBox = null;
            this.labelNGCount5.BackPictureBox1 = null;
            this.labelNGCount5.BackPictureBox2 = null;
            this.labelNGCount5.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount5.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount5.InitVisible = true;
            this.labelNGCount5.LineSpacing = 0F;
            this.labelNGCount5.Location = new System.Drawing.Point(420, 45);
            this.labelNGCount5.Name = "labelNGCount5";
            this.labelNGCount5.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount5.TabIndex = 73;
            this.labelNGCount5.Text = "0";
            this.labelNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount5.Wordwrap = false;
            // 
            // labelPassCount6
            // 
            this.labelPassCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount6.BackPictureBox = null;
            this.labelPassCount6.BackPictureBox1 = null;
            this.labelPassCount6.BackPictureBox2 = null;
            this.labelPassCount6.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount6.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount6.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount6.InitVisible = true;
            this.labelPassCount6.LineSpacing = 0F;
            this.labelPassCount6.Location = new System.Drawing.Point(518, 14);
            this.labelPassCount6.Name = "labelPassCount6";
            this.labelPassCount6.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount6.TabIndex = 73;
            this.labelPassCount6.Text = "0";
            this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount6.Wordwrap = false;
            // 
            // labelNGCount6
            // 
            this.labelNGCount6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount6.BackPictureBox = null;
            this.labelNGCount6.BackPictureBox1 = null;
            this.labelNGCount6.BackPictureBox2 = null;
            this.labelNGCount6.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount6.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount6.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount6.InitVisible = true;
            this.labelNGCount6.LineSpacing = 0F;
            this.labelNGCount6.Location = new System.Drawing.Point(518, 45);
            this.labelNGCount6.Name = "labelNGCount6";
            this.labelNGCount6.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount6.TabIndex = 73;
            this.labelNGCount6.Text = "0";
            this.labelNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount6.Wordwrap = false;
            // 
            // labelPassCount7
            // 
            this.labelPassCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount7.BackPictureBox = null;
            this.labelPassCount7.BackPictureBox1 = null;
            this.labelPassCount7.BackPictureBox2 = null;
            this.labelPassCount7.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount7.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount7.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount7.InitVisible = true;
            this.labelPassCount7.LineSpacing = 0F;
            this.labelPassCount7.Location = new System.Drawing.Point(616, 14);
            this.labelPassCount7.Name = "labelPassCount7";
            this.labelPassCount7.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount7.TabIndex = 73;
            this.labelPassCount7.Text = "0";
            this.labelPassCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount7.Wordwrap = false;
            // 
            // labelNGCount7
            // 
            this.labelNGCount7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount7.BackPictureBox = null;
            this.labelNGCount7.BackPictureBox1 = null;
            this.labelNGCount7.BackPictureBox2 = null;
            this.labelNGCount7.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount7.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount7.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount7.InitVisible = true;
            this.labelNGCount7.LineSpacing = 0F;
            this.labelNGCount7.Location = new System.Drawing.Point(616, 45);
            this.labelNGCount7.Name = "labelNGCount7";
            this.labelNGCount7.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount7.TabIndex = 73;
            this.labelNGCount7.Text = "0";
            this.labelNGCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount7.Wordwrap = false;
            // 
            // labelPassCount8
            // 
            this.labelPassCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount8.BackPictureBox = null;
            this.labelPassCount8.BackPictureBox1 = null;
            this.labelPassCount8.BackPictureBox2 = null;
            this.labelPassCount8.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount8.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount8.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount8.InitVisible = true;
            this.labelPassCount8.LineSpacing = 0F;
            this.labelPassCount8.Location = new System.Drawing.Point(714, 14);
            this.labelPassCount8.Name = "labelPassCount8";
            this.labelPassCount8.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount8.TabIndex = 73;
            this.labelPassCount8.Text = "0";
            this.labelPassCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount8.Wordwrap = false;
            // 
            // labelNGCount8
            // 
            this.labelNGCount8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount8.BackPictureBox = null;
            this.labelNGCount8.BackPictureBox1 = null;
            this.labelNGCount8.BackPictureBox2 = null;
            this.labelNGCount8.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount8.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount8.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount8.InitVisible = true;
            this.labelNGCount8.LineSpacing = 0F;
            this.labelNGCount8.Location = new System.Drawing.Point(714, 45);
            this.labelNGCount8.Name = "labelNGCount8";
            this.labelNGCount8.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount8.TabIndex = 73;
            this.labelNGCount8.Text = "0";
            this.labelNGCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount8.Wordwrap = false;
            // 
            // labelPassCount9
            // 
            this.labelPassCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount9.BackPictureBox = null;
            this.labelPassCount9.BackPictureBox1 = null;
            this.labelPassCount9.BackPictureBox2 = null;
            this.labelPassCount9.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount9.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount9.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount9.InitVisible = true;
            this.labelPassCount9.LineSpacing = 0F;
            this.labelPassCount9.Location = new System.Drawing.Point(812, 14);
            this.labelPassCount9.Name = "labelPassCount9";
            this.labelPassCount9.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount9.TabIndex = 73;
            this.labelPassCount9.Text = "0";
            this.labelPassCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount9.Wordwrap = false;
            // 
            // labelNGCount9
            // 
            this.labelNGCount9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount9.BackPictureBox = null;
            this.labelNGCount9.BackPictureBox1 = null;
            this.labelNGCount9.BackPictureBox2 = null;
            this.labelNGCount9.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount9.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount9.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount9.InitVisible = true;
            this.labelNGCount9.LineSpacing = 0F;
            this.labelNGCount9.Location = new System.Drawing.Point(812, 45);
            this.labelNGCount9.Name = "labelNGCount9";
            this.labelNGCount9.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount9.TabIndex = 73;
            this.labelNGCount9.Text = "0";
            this.labelNGCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount9.Wordwrap = false;
            // 
            // labelPassCount10
            // 
            this.labelPassCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelPassCount10.BackPictureBox = null;
            this.labelPassCount10.BackPictureBox1 = null;
            this.labelPassCount10.BackPictureBox2 = null;
            this.labelPassCount10.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount10.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPassCount10.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount10.InitVisible = true;
            this.labelPassCount10.LineSpacing = 0F;
            this.labelPassCount10.Location = new System.Drawing.Point(910, 14);
            this.labelPassCount10.Name = "labelPassCount10";
            this.labelPassCount10.Size = new System.Drawing.Size(85, 25);
            this.labelPassCount10.TabIndex = 73;
            this.labelPassCount10.Text = "0";
            this.labelPassCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount10.Wordwrap = false;
            // 
            // labelNGCount10
            // 
            this.labelNGCount10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.labelNGCount10.BackPictureBox = null;
            this.labelNGCount10.BackPictureBox1 = null;
            this.labelNGCount10.BackPictureBox2 = null;
            this.labelNGCount10.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount10.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelNGCount10.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount10.InitVisible = true;
            this.labelNGCount10.LineSpacing = 0F;
            this.labelNGCount10.Location = new System.Drawing.Point(910, 45);
            this.labelNGCount10.Name = "labelNGCount10";
            this.labelNGCount10.Size = new System.Drawing.Size(85, 25);
            this.labelNGCount10.TabIndex = 73;
            this.labelNGCount10.Text = "0";
            this.labelNGCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelNGCount10.Wordwrap = false;
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(28, 475);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(126, 475);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(224, 475);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(322, 475);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(420, 475);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(518, 475);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(616, 475);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass8
            // 
            this.pictureBoxBypass8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass8.Image")));
            this.pictureBoxBypass8.Location = new System.Drawing.Point(714, 475);
            this.pictureBoxBypass8.Name = "pictureBoxBypass8";
            this.pictureBoxBypass8.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass9
            // 
            this.pictureBoxBypass9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass9.Image")));
            this.pictureBoxBypass9.Location = new System.Drawing.Point(812, 475);
            this.pictureBoxBypass9.Name = "pictureBoxBypass9";
            this.pictureBoxBypass9.Size = new System.Drawing.Size(86, 7);
            // 
            // pictureBoxBypass10
            // 
            this.pictureBoxBypass10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass10.Image")));
            this.pictureBoxBypass10.Location = new System.Drawing.Point(910, 475);
            this.pictureBoxBypass10.Name = "pictureBoxBypass10";
            this.pictureBoxBypass10.Size = new System.Drawing.Size(86, 7);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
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
            this.smartGroupBox1.Controls.Add(this.labelNGCount10);
            this.smartGroupBox1.Controls.Add(this.labelPassCount10);
            this.smartGroupBox1.Controls.Add(this.labelNGCount9);
            this.smartGroupBox1.Controls.Add(this.labelPassCount9);
            this.smartGroupBox1.Controls.Add(this.labelNGCount8);
            this.smartGroupBox1.Controls.Add(this.labelPassCount8);
            this.smartGroupBox1.Controls.Add(this.labelNGCount7);
            this.smartGroupBox1.Controls.Add(this.labelPassCount7);
            this.smartGroupBox1.Controls.Add(this.labelNGCount6);
            this.smartGroupBox1.Controls.Add(this.labelPassCount6);
            this.smartGroupBox1.Controls.Add(this.labelNGCount5);
            this.smartGroupBox1.Controls.Add(this.labelPassCount5);
            this.smartGroupBox1.Controls.Add(this.labelNGCount4);
            this.smartGroupBox1.Controls.Add(this.labelPassCount4);
            this.smartGroupBox1.Controls.Add(this.labelNGCount3);
            this.smartGroupBox1.Controls.Add(this.labelPassCount3);
            this.smartGroupBox1.Controls.Add(this.labelNGCount2);
            this.smartGroupBox1.Controls.Add(this.labelPassCount2);
            this.smartGroupBox1.Controls.Add(this.labelNGCount1);
            this.smartGroupBox1.Controls.Add(this.labelPassCount1);
            this.smartGroupBox1.Controls.Add(this.progressBar10);
            this.smartGroupBox1.Controls.Add(this.progressBar9);
            this.smartGroupBox1.Controls.Add(this.progressBar8);
            this.smartGroupBox1.Controls.Add(this.progressBar7);
            this.smartGroupBox1.Controls.Add(this.progressBar6);
            this.smartGroupBox1.Controls.Add(this.progressBar5);
            this.smartGroupBox1.Controls.Add(this.progressBar4);
            this.smartGroupBox1.Controls.Add(this.progressBar3);
            this.smartGroupBox1.Controls.Add(this.progressBar2);
            this.smartGroupBox1.Controls.Add(this.progressBar1);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue10);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue9);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue8);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue7);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue6);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue5);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue4);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue3);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue2);
            this.smartGroupBox1.Controls.Add(this.labelWeightValue1);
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
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.BDR;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.TabIndex = 84;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlMainDisplayEachBarGraph10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayEachBarGraph10";
            this.Size = new System.Drawing.Size(1024, 485);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartProgressBar progressBar10;
        private SmartX.SmartProgressBar progressBar9;
        private SmartX.SmartProgressBar progressBar8;
        private SmartX.SmartProgressBar progressBar7;
        private SmartX.SmartProgressBar progressBar6;
        private SmartX.SmartProgressBar progressBar5;
        private SmartX.SmartProgressBar progressBar4;
        private SmartX.SmartProgressBar progressBar3;
        private SmartX.SmartProgressBar progressBar2;
        private SmartX.SmartProgressBar progressBar1;
        private SmartX.SmartLabel labelWeightValue10;
        private SmartX.SmartLabel labelWeightValue9;
        private SmartX.SmartLabel labelWeightValue8;
        private SmartX.SmartLabel labelWeightValue7;
        private SmartX.SmartLabel labelWeightValue6;
        private SmartX.SmartLabel labelWeightValue5;
        private SmartX.SmartLabel labelWeightValue4;
        private SmartX.SmartLabel labelWeightValue3;
        private SmartX.SmartLabel labelWeightValue2;
        private SmartX.SmartLabel labelWeightValue1;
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
        private SmartX.SmartLabel labelPassCount1;
        private SmartX.SmartLabel labelNGCount1;
        private SmartX.SmartLabel labelPassCount2;
        private SmartX.SmartLabel labelNGCount2;
        private SmartX.SmartLabel labelPassCount3;
        private SmartX.SmartLabel labelNGCount3;
        private SmartX.SmartLabel labelPassCount4;
        private SmartX.SmartLabel labelNGCount4;
        private SmartX.SmartLabel labelPassCount5;
        private SmartX.SmartLabel labelNGCount5;
        private SmartX.SmartLabel labelPassCount6;
        private SmartX.SmartLabel labelNGCount6;
        private SmartX.SmartLabel labelPassCount7;
        private SmartX.SmartLabel labelNGCount7;
        private SmartX.SmartLabel labelPassCount8;
        private SmartX.SmartLabel labelNGCount8;
        private SmartX.SmartLabel labelPassCount9;
        private SmartX.SmartLabel labelNGCount9;
        private SmartX.SmartLabel labelPassCount10;
        private SmartX.SmartLabel labelNGCount10;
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
        private SmartX.SmartGroupBox smartGroupBox1;

        private FormMainDisplay m_ParentForm;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxZero;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue;
        private System.Collections.ObjectModel.Collection<SmartX.SmartProgressBar> CollectionProgressBar;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxBypass;

        public ControlMainDisplayEachBarGraph10(FormMainDisplay parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitializeControl();
        }
        #region プロパティ

        public FormMainDisplay ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }
        #endregion

        private void CreateCollection()
        {
            this.CollectionPictureBoxZero = new System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionPictureBoxZero.Add(this.pictureBox6);
            this.CollectionPictureBoxZero.Add(this.pictureBox7);
            this.CollectionPictureBoxZero.Add(this.pictureBox8);
            this.CollectionPictureBoxZero.Add(this.pictureBox9);
            this.CollectionPictureBoxZero.Add(this.pictureBox10);


            this.CollectionLabelWeightValue = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeightValue1);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue2);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue3);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue4);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue5);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue6);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue7);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue8);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue9);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue10);

            this.CollectionProgressBar = new System.Collections.ObjectModel.Collection<SmartX.SmartProgressBar>();
            this.CollectionProgressBar.Clear();
            this.CollectionProgressBar.Add(this.progressBar1);
            this.CollectionProgressBar.Add(this.progressBar2);
            this.CollectionProgressBar.Add(this.progressBar3);
            this.CollectionProgressBar.Add(this.progressBar4);
            this.CollectionProgressBar.Add(this.progressBar5);
            this.CollectionProgressBar.Add(this.progressBar6);
            this.CollectionProgressBar.Add(this.progressBar7);
            this.CollectionProgressBar.Add(this.progressBar8);
            this.CollectionProgressBar.Add(this.progressBar9);
            this.CollectionProgressBar.Add(this.progressBar10);


            this.CollectionPictureBoxBypass = new System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass8);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass9);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass10);
        }
        #region 共通メソッド

        /// <summary>
        /// 各コントロールの初期化を行います
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox pictureBox in this.CollectionPictureBoxZero)
            {
                pictureBox.Visible = false;
            }
            foreach (SmartX.SmartLabel smartLabel in this.CollectionLabelWeightValue)
            {
                if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 3)
                {
                    smartLabel.Font = new Font("Arial", 17f, FontStyle.Bold);
                }
                else
                {
                    smartLabel.Font = new Font("Arial", 20f, FontStyle.Bold);
                }
                smartLabel.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            foreach (SmartX.SmartProgressBar smartProgressBar in this.CollectionProgressBar)
            {
                smartProgressBar.Value = smartProgressBar.Minimum;
            }

            foreach (PictureBox pictureBox in this.CollectionPictureBoxBypass)
            {
                pictureBox.Visible = false;
            }

            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);

        }

        private void SetCount(System.Collections.ObjectModel.Collection<WeightData> weightdatas)
        {
            string str = "";
            int count = 0;

            count = weightdatas[0].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount1.Text != str)
            {
                this.labelNGCount1.Text = str;
            }

            count = weightdatas[0].PassCount;
            str = count.ToString();
            if (this.labelPassCount1.Text != str)
            {
                this.labelPassCount1.Text = str;
            }

            count = weightdatas[1].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount2.Text != str)
            {
                this.labelNGCount2.Text = str;
            }

            count = weightdatas[1].PassCount;
            str = count.ToString();
            if (this.labelPassCount2.Text != str)
            {
                this.labelPassCount2.Text = str;
            }

            count = weightdatas[2].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount3.Text != str)
            {
                this.labelNGCount3.Text = str;
            }

            count = weightdatas[2].PassCount;
            str = count.ToString();
            if (this.labelPassCount3.Text != str)
            {
                this.labelPassCount3.Text = str;
            }

            count = weightdatas[3].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount4.Text != str)
            {
                this.labelNGCount4.Text = str;
            }

            count = weightdatas[3].PassCount;
            str = count.ToString();
            if (this.labelPassCount4.Text != str)
            {
                this.labelPassCount4.Text = str;
            }

            count = weightdatas[4].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount5.Text != str)
            {
                this.labelNGCount5.Text = str;
            }

            count = weightdatas[4].PassCount;
            str = count.ToString();
            if (this.labelPassCount5.Text != str)
            {
                this.labelPassCount5.Text = str;
            }

            count = weightdatas[5].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount6.Text != str)
            {
                this.labelNGCount6.Text = str;
            }

            count = weightdatas[5].PassCount;
            str = count.ToString();
            if (this.labelPassCount6.Text != str)
            {
                this.labelPassCount6.Text = str;
            }

            count = weightdatas[6].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount7.Text != str)
            {
                this.labelNGCount7.Text = str;
            }

            count = weightdatas[6].PassCount;
            str = count.ToString();
            if (this.labelPassCount7.Text != str)
            {
                this.labelPassCount7.Text = str;
            }

            count = weightdatas[7].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount8.Text != str)
            {
                this.labelNGCount8.Text = str;
            }

            count = weightdatas[7].PassCount;
            str = count.ToString();
            if (this.labelPassCount8.Text != str)
            {
                this.labelPassCount8.Text = str;
            }

            count = weightdatas[8].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount9.Text != str)
            {
                this.labelNGCount9.Text = str;
            }

            count = weightdatas[8].PassCount;
            str = count.ToString();
            if (this.labelPassCount9.Text != str)
            {
                this.labelPassCount9.Text = str;
            }

            count = weightdatas[9].TotalNGCount;
            str = count.ToString();
            if (this.labelNGCount10.Text != str)
            {
                this.labelNGCount10.Text = str;
            }

            count = weightdatas[9].PassCount;
            str = count.ToString();
            if (this.labelPassCount10.Text != str)
            {
                this.labelPassCount10.Text = str;
            }
            this.ParentForm.SetTotalCount();
        }

        /// <summary>
        /// 表示しているコントロールの大きさを自機種で変更します
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartX.SmartProgressBar smartProgressBar in this.CollectionProgressBar)
            {
                Helper.RescaleProgressBar(smartProgressBar, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                smartProgressBar.Value = smartProgressBar.Minimum;
            }
        }

        /// <summary>
        /// 画面表示をクリアしたときの処理を行います
        /// </summary>
        public void Clear()
        {
            foreach (SmartX.SmartLabel smartLabel in this.CollectionLabelWeightValue)
            {
                smartLabel.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                smartLabel.ForeColor = Color.Black;
            }
            foreach (SmartX.SmartProgressBar smartProgressBar in this.CollectionProgressBar)
            {
                smartProgressBar.Value = smartProgressBar.Minimum;
            }
            foreach (WeightData weightData in this.ParentForm.ParentForm.CollectionWeightData)
            {
                weightData.ClearCount();
            }
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);

            this.ParentForm.ParentForm.SaveCounterFile1(this.ParentForm.ParentForm.CollectionWeightData, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// 設備ステータスの変更に伴う、表示を行います
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            string str = "";

            foreach (SmartX.SmartLabel smartLabel in this.CollectionLabelWeightValue)
            {
                str = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (smartLabel.Text != str)
                {
                    smartLabel.Text = str;
                }
            }
            foreach (SmartX.SmartProgressBar smartProgressBar in this.CollectionProgressBar)
            {
                smartProgressBar.Value = smartProgressBar.Minimum;
            }

        }
        /// <summary>
        /// 異なるプロダクトの切り替わりに伴う、表示を行います
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            foreach (SmartX.SmartProgressBar smartProgressBar in this.CollectionProgressBar)
            {
                smartProgressBar.Value = smartProgressBar.Minimum;
            }

            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);

        }

        /// <summary>
        /// バイパス切り替わりに伴う、表示を行います
        /// </summary>
        public void UpdateBypassDisplay(System.Collections.ObjectModel.Collection<WeightData> weightData)
        {
            for (int i = 0; i < this.CollectionPictureBoxBypass.Count; i++)
            {
                if (weightData[i].IsBypassMode)
                {
                    this.CollectionPictureBoxBypass[i].Visible = true;
                }
                else
                {
                    this.CollectionPictureBoxBypass[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// 計量停止時、表示を行います
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            string str = "";

            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            if (status == DataStore.EquipmentStatus.Stop)
            {
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    str = Helper.DoubleToString(weightDatas[i].Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (this.CollectionLabelWeightValue[i].Text != str)
                    {
                        this.CollectionLabelWeightValue[i].Text = str;
                    }

                    if (this.CollectionLabelWeightValue[i].ForeColor != Color.Black)
                    {
                        this.CollectionLabelWeightValue[i].ForeColor = Color.Black;
                    }
                    //ZERO判定
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    //ZERO判定
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 計量開始時、表示を行います
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
            this.UpdateStartWeightDisplay6(status, weightDatas[5]);
            this.UpdateStartWeightDisplay7(status, weightDatas[6]);
            this.UpdateStartWeightDisplay8(status, weightDatas[7]);
            this.UpdateStartWeightDisplay9(status, weightDatas[8]);
            this.UpdateStartWeightDisplay10(status, weightDatas[9]);
        }

        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue1.Text != str)
            {
                this.labelWeightValue1.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue1.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount1.Text != str)
                {
                    this.labelPassCount1.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount1.Text != str)
                {
                    this.labelNGCount1.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar1, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue1.ForeColor = Color.Gray;
                this.progressBar1.Value = this.progressBar1.Minimum;
                this.progressBar1.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue2.Text != str)
            {
                this.labelWeightValue2.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue2.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount2.Text != str)
                {
                    this.labelPassCount2.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount2.Text != str)
                {
                    this.labelNGCount2.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar2, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue2.ForeColor = Color.Gray;
                this.progressBar2.Value = this.progressBar2.Minimum;
                this.progressBar2.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue3.Text != str)
            {
                this.labelWeightValue3.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue3.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount3.Text != str)
                {
                    this.labelPassCount3.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount3.Text != str)
                {
                    this.labelNGCount3.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar3, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue3.ForeColor = Color.Gray;
                this.progressBar3.Value = this.progressBar3.Minimum;
                this.progressBar3.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue4.Text != str)
            {
                this.labelWeightValue4.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue4.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount4.Text != str)
                {
                    this.labelPassCount4.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount4.Text != str)
                {
                    this.labelNGCount4.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar4, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue4.ForeColor = Color.Gray;
                this.progressBar4.Value = this.progressBar4.Minimum;
                this.progressBar4.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue5.Text != str)
            {
                this.labelWeightValue5.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue5.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount5.Text != str)
                {
                    this.labelPassCount5.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount5.Text != str)
                {
                    this.labelNGCount5.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar5, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue5.ForeColor = Color.Gray;
                this.progressBar5.Value = this.progressBar5.Minimum;
                this.progressBar5.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue6.Text != str)
            {
                this.labelWeightValue6.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue6.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount6.Text != str)
                {
                    this.labelPassCount6.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount6.Text != str)
                {
                    this.labelNGCount6.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar6, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue6.ForeColor = Color.Gray;
                this.progressBar6.Value = this.progressBar6.Minimum;
                this.progressBar6.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue7.Text != str)
            {
                this.labelWeightValue7.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue7.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount7.Text != str)
                {
                    this.labelPassCount7.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount7.Text != str)
                {
                    this.labelNGCount7.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar7, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue7.ForeColor = Color.Gray;
                this.progressBar7.Value = this.progressBar7.Minimum;
                this.progressBar7.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue8.Text != str)
            {
                this.labelWeightValue8.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue8.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount8.Text != str)
                {
                    this.labelPassCount8.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount8.Text != str)
                {
                    this.labelNGCount8.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar8, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue8.ForeColor = Color.Gray;
                this.progressBar8.Value = this.progressBar8.Minimum;
                this.progressBar8.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue9.Text != str)
            {
                this.labelWeightValue9.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue9.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount9.Text != str)
                {
                    this.labelPassCount9.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount9.Text != str)
                {
                    this.labelNGCount9.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar9, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue9.ForeColor = Color.Gray;
                this.progressBar9.Value = this.progressBar9.Minimum;
                this.progressBar9.BarColor1 = Color.Lime;
            }
        }

        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            bool testmode = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                testmode = true;
            }

            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue10.Text != str)
            {
                this.labelWeightValue10.Text = str;
            }

            if (!testmode)
            {
                //計量中は黒で表示
                this.labelWeightValue10.ForeColor = Color.Black;

                int count = weightData.PassCount;
                str = count.ToString();
                if (this.labelPassCount10.Text != str)
                {
                    this.labelPassCount10.Text = str;
                }
                str = weightData.TotalNGCount.ToString();
                if (this.labelNGCount10.Text != str)
                {
                    this.labelNGCount10.Text = str;
                }
                Helper.SetProgressBarValue(this.progressBar10, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            else
            {
                this.labelWeightValue10.ForeColor = Color.Gray;
                this.progressBar10.Value = this.progressBar10.Minimum;
                this.progressBar10.BarColor1 = Color.Lime;
            }
        }
        #endregion
    }
}
