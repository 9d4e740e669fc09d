namespace INT63DC_6CH.Forms
{
    partial class FormEquipmentTest
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEquipmentTest));
            this.smartForm1 = new SmartX.SmartForm();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.labelSensor1 = new System.Windows.Forms.Label();
            this.labelSensor2 = new System.Windows.Forms.Label();
            this.labelZero1 = new System.Windows.Forms.Label();
            this.labelSensor3 = new System.Windows.Forms.Label();
            this.labelZero2 = new System.Windows.Forms.Label();
            this.labelSensor4 = new System.Windows.Forms.Label();
            this.labelZero3 = new System.Windows.Forms.Label();
            this.labelSensor5 = new System.Windows.Forms.Label();
            this.labelZero4 = new System.Windows.Forms.Label();
            this.labelSensor12 = new System.Windows.Forms.Label();
            this.labelSensor11 = new System.Windows.Forms.Label();
            this.labelSensor10 = new System.Windows.Forms.Label();
            this.labelSensor9 = new System.Windows.Forms.Label();
            this.labelSensor8 = new System.Windows.Forms.Label();
            this.labelSensor7 = new System.Windows.Forms.Label();
            this.labelSensor6 = new System.Windows.Forms.Label();
            this.labelZero5 = new System.Windows.Forms.Label();
            this.labelZero12 = new System.Windows.Forms.Label();
            this.labelZero11 = new System.Windows.Forms.Label();
            this.labelZero10 = new System.Windows.Forms.Label();
            this.labelZero9 = new System.Windows.Forms.Label();
            this.labelZero8 = new System.Windows.Forms.Label();
            this.labelZero7 = new System.Windows.Forms.Label();
            this.labelZero6 = new System.Windows.Forms.Label();
            this.labelWeight12 = new SmartX.SmartLabel();
            this.labelWeight11 = new SmartX.SmartLabel();
            this.labelWeight10 = new SmartX.SmartLabel();
            this.labelWeight9 = new SmartX.SmartLabel();
            this.labelWeight8 = new SmartX.SmartLabel();
            this.labelWeight7 = new SmartX.SmartLabel();
            this.labelWeight6 = new SmartX.SmartLabel();
            this.labelWeight5 = new SmartX.SmartLabel();
            this.labelWeight4 = new SmartX.SmartLabel();
            this.labelWeight3 = new SmartX.SmartLabel();
            this.labelWeight2 = new SmartX.SmartLabel();
            this.labelWeight1 = new SmartX.SmartLabel();
            this.buttonZero12 = new SmartX.SmartButton();
            this.buttonZero11 = new SmartX.SmartButton();
            this.buttonZero10 = new SmartX.SmartButton();
            this.buttonZero9 = new SmartX.SmartButton();
            this.buttonZero8 = new SmartX.SmartButton();
            this.buttonZero7 = new SmartX.SmartButton();
            this.buttonZero6 = new SmartX.SmartButton();
            this.buttonZero5 = new SmartX.SmartButton();
            this.buttonZero4 = new SmartX.SmartButton();
            this.buttonZero3 = new SmartX.SmartButton();
            this.buttonZero2 = new SmartX.SmartButton();
            this.buttonZero1 = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.labelTitle = new SmartX.SmartLabel();
            this.labelStaticCOM3CommLog = new SmartX.SmartLabel();
            this.buttonCOM3LogClose = new System.Windows.Forms.Button();
            this.buttonCOM3LogOpen = new System.Windows.Forms.Button();
            this.labelStaticCommLog = new SmartX.SmartLabel();
            this.buttonLogClose = new System.Windows.Forms.Button();
            this.buttonLogOpen = new System.Windows.Forms.Button();
            this.labelAdcLogOpen = new SmartX.SmartLabel();
            this.buttonDisplay = new SmartX.SmartButton();
            this.checkBoxCutView = new SmartX.SmartCheckBox();
            this.checkBoxDeveloperMode = new SmartX.SmartCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = ((SmartX.SmartForm.LCDDIRECTIONS)(0));
            this.smartForm1.LCDSize = ((SmartX.SmartForm.LCDRESOLUTION)(4));
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = ((SmartX.SmartForm.RUNMODE)(1));
            this.smartForm1.MouseCursor = ((SmartX.SmartForm.OnOff)(0));
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(947, 14);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(49, 49);
            this.pictureBoxStart.Click += new System.EventHandler(this.pictureBoxStart_Click);
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(947, 14);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(49, 49);
            this.pictureBoxStop.Click += new System.EventHandler(this.pictureBoxStop_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.labelSensor1);
            this.smartGroupBox1.Controls.Add(this.labelSensor2);
            this.smartGroupBox1.Controls.Add(this.labelZero1);
            this.smartGroupBox1.Controls.Add(this.labelSensor3);
            this.smartGroupBox1.Controls.Add(this.labelZero2);
            this.smartGroupBox1.Controls.Add(this.labelSensor4);
            this.smartGroupBox1.Controls.Add(this.labelZero3);
            this.smartGroupBox1.Controls.Add(this.labelSensor5);
            this.smartGroupBox1.Controls.Add(this.labelZero4);
            this.smartGroupBox1.Controls.Add(this.labelSensor12);
            this.smartGroupBox1.Controls.Add(this.labelSensor11);
            this.smartGroupBox1.Controls.Add(this.labelSensor10);
            this.smartGroupBox1.Controls.Add(this.labelSensor9);
            this.smartGroupBox1.Controls.Add(this.labelSensor8);
            this.smartGroupBox1.Controls.Add(this.labelSensor7);
            this.smartGroupBox1.Controls.Add(this.labelSensor6);
            this.smartGroupBox1.Controls.Add(this.labelZero5);
            this.smartGroupBox1.Controls.Add(this.labelZero12);
            this.smartGroupBox1.Controls.Add(this.labelZero11);
            this.smartGroupBox1.Controls.Add(this.labelZero10);
            this.smartGroupBox1.Controls.Add(this.labelZero9);
            this.smartGroupBox1.Controls.Add(this.labelZero8);
            this.smartGroupBox1.Controls.Add(this.labelZero7);
            this.smartGroupBox1.Controls.Add(this.labelZero6);
            this.smartGroupBox1.Controls.Add(this.labelWeight12);
            this.smartGroupBox1.Controls.Add(this.labelWeight11);
            this.smartGroupBox1.Controls.Add(this.labelWeight10);
            this.smartGroupBox1.Controls.Add(this.labelWeight9);
            this.smartGroupBox1.Controls.Add(this.labelWeight8);
            this.smartGroupBox1.Controls.Add(this.labelWeight7);
            this.smartGroupBox1.Controls.Add(this.labelWeight6);
            this.smartGroupBox1.Controls.Add(this.labelWeight5);
            this.smartGroupBox1.Controls.Add(this.labelWeight4);
            this.smartGroupBox1.Controls.Add(this.labelWeight3);
            this.smartGroupBox1.Controls.Add(this.labelWeight2);
            this.smartGroupBox1.Controls.Add(this.labelWeight1);
            this.smartGroupBox1.Controls.Add(this.buttonZero12);
            this.smartGroupBox1.Controls.Add(this.buttonZero11);
            this.smartGroupBox1.Controls.Add(this.buttonZero10);
            this.smartGroupBox1.Controls.Add(this.buttonZero9);
            this.smartGroupBox1.Controls.Add(this.buttonZero8);
            this.smartGroupBox1.Controls.Add(this.buttonZero7);
            this.smartGroupBox1.Controls.Add(this.buttonZero6);
            this.smartGroupBox1.Controls.Add(this.buttonZero5);
            this.smartGroupBox1.Controls.Add(this.buttonZero4);
            this.smartGroupBox1.Controls.Add(this.buttonZero3);
            this.smartGroupBox1.Controls.Add(this.buttonZero2);
            this.smartGroupBox1.Controls.Add(this.buttonZero1);
            this.smartGroupBox1.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = ((SmartX.SmartGroupBox.FRAMESTYLES)(1));
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(24, 75);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(483, 678);
            this.smartGroupBox1.TabIndex = 168;
            this.smartGroupBox1.Text = "Weight";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackPictureBox = this.smartForm1;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel1.ForeColor = System.Drawing.Color.Black;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(232, 17);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(100, 20);
            this.smartLabel1.TabIndex = 164;
            this.smartLabel1.Text = "Weight";
            this.smartLabel1.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(1));
            this.smartLabel1.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.smartLabel1.Wordwrap = false;
            // 
            // labelSensor1
            // 
            this.labelSensor1.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor1.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor1.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor1.Location = new System.Drawing.Point(34, 43);
            this.labelSensor1.Name = "labelSensor1";
            this.labelSensor1.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor2
            // 
            this.labelSensor2.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor2.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor2.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor2.Location = new System.Drawing.Point(34, 79);
            this.labelSensor2.Name = "labelSensor2";
            this.labelSensor2.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero1
            // 
            this.labelZero1.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero1.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero1.Location = new System.Drawing.Point(176, 43);
            this.labelZero1.Name = "labelZero1";
            this.labelZero1.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor3
            // 
            this.labelSensor3.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor3.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor3.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor3.Location = new System.Drawing.Point(34, 115);
            this.labelSensor3.Name = "labelSensor3";
            this.labelSensor3.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero2
            // 
            this.labelZero2.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero2.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero2.Location = new System.Drawing.Point(176, 79);
            this.labelZero2.Name = "labelZero2";
            this.labelZero2.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor4
            // 
            this.labelSensor4.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor4.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor4.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor4.Location = new System.Drawing.Point(34, 151);
            this.labelSensor4.Name = "labelSensor4";
            this.labelSensor4.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero3
            // 
            this.labelZero3.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero3.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero3.Location = new System.Drawing.Point(176, 115);
            this.labelZero3.Name = "labelZero3";
            this.labelZero3.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor5
            // 
            this.labelSensor5.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor5.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor5.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor5.Location = new System.Drawing.Point(34, 187);
            this.labelSensor5.Name = "labelSensor5";
            this.labelSensor5.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero4
            // 
            this.labelZero4.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero4.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero4.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero4.Location = new System.Drawing.Point(176, 151);
            this.labelZero4.Name = "labelZero4";
            this.labelZero4.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor12
            // 
            this.labelSensor12.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor12.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor12.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor12.Location = new System.Drawing.Point(34, 459);
            this.labelSensor12.Name = "labelSensor12";
            this.labelSensor12.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor11
            // 
            this.labelSensor11.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor11.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor11.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor11.Location = new System.Drawing.Point(34, 423);
            this.labelSensor11.Name = "labelSensor11";
            this.labelSensor11.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor10
            // 
            this.labelSensor10.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor10.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor10.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor10.Location = new System.Drawing.Point(34, 377);
            this.labelSensor10.Name = "labelSensor10";
            this.labelSensor10.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor9
            // 
            this.labelSensor9.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor9.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor9.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor9.Location = new System.Drawing.Point(34, 341);
            this.labelSensor9.Name = "labelSensor9";
            this.labelSensor9.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor8
            // 
            this.labelSensor8.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor8.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor8.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor8.Location = new System.Drawing.Point(34, 305);
            this.labelSensor8.Name = "labelSensor8";
            this.labelSensor8.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor7
            // 
            this.labelSensor7.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor7.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor7.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor7.Location = new System.Drawing.Point(34, 269);
            this.labelSensor7.Name = "labelSensor7";
            this.labelSensor7.Size = new System.Drawing.Size(30, 30);
            // 
            // labelSensor6
            // 
            this.labelSensor6.BackColor = System.Drawing.Color.Crimson;
            this.labelSensor6.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelSensor6.ForeColor = System.Drawing.Color.Crimson;
            this.labelSensor6.Location = new System.Drawing.Point(34, 233);
            this.labelSensor6.Name = "labelSensor6";
            this.labelSensor6.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero5
            // 
            this.labelZero5.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero5.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero5.Location = new System.Drawing.Point(176, 187);
            this.labelZero5.Name = "labelZero5";
            this.labelZero5.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero12
            // 
            this.labelZero12.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero12.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero12.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero12.Location = new System.Drawing.Point(176, 459);
            this.labelZero12.Name = "labelZero12";
            this.labelZero12.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero11
            // 
            this.labelZero11.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero11.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero11.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero11.Location = new System.Drawing.Point(176, 423);
            this.labelZero11.Name = "labelZero11";
            this.labelZero11.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero10
            // 
            this.labelZero10.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero10.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero10.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero10.Location = new System.Drawing.Point(176, 377);
            this.labelZero10.Name = "labelZero10";
            this.labelZero10.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero9
            // 
            this.labelZero9.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero9.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero9.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero9.Location = new System.Drawing.Point(176, 341);
            this.labelZero9.Name = "labelZero9";
            this.labelZero9.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero8
            // 
            this.labelZero8.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero8.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero8.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero8.Location = new System.Drawing.Point(176, 305);
            this.labelZero8.Name = "labelZero8";
            this.labelZero8.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero7
            // 
            this.labelZero7.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero7.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero7.Location = new System.Drawing.Point(176, 269);
            this.labelZero7.Name = "labelZero7";
            this.labelZero7.Size = new System.Drawing.Size(30, 30);
            // 
            // labelZero6
            // 
            this.labelZero6.BackColor = System.Drawing.Color.Chartreuse;
            this.labelZero6.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelZero6.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero6.Location = new System.Drawing.Point(176, 233);
            this.labelZero6.Name = "labelZero6";
            this.labelZero6.Size = new System.Drawing.Size(30, 30);
            // 
            // labelWeight12
            // 
            this.labelWeight12.BackPictureBox = this.smartForm1;
            this.labelWeight12.BackPictureBox1 = null;
            this.labelWeight12.BackPictureBox2 = null;
            this.labelWeight12.BorderColor = System.Drawing.Color.Black;
            this.labelWeight12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight12.ForeColor = System.Drawing.Color.Black;
            this.labelWeight12.InitVisible = true;
            this.labelWeight12.LineSpacing = 0F;
            this.labelWeight12.Location = new System.Drawing.Point(232, 459);
            this.labelWeight12.Name = "labelWeight12";
            this.labelWeight12.Size = new System.Drawing.Size(100, 30);
            this.labelWeight12.TabIndex = 151;
            this.labelWeight12.Text = "0.0";
            this.labelWeight12.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight12.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight12.Wordwrap = false;
            // 
            // labelWeight11
            // 
            this.labelWeight11.BackPictureBox = this.smartForm1;
            this.labelWeight11.BackPictureBox1 = null;
            this.labelWeight11.BackPictureBox2 = null;
            this.labelWeight11.BorderColor = System.Drawing.Color.Black;
            this.labelWeight11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight11.ForeColor = System.Drawing.Color.Black;
            this.labelWeight11.InitVisible = true;
            this.labelWeight11.LineSpacing = 0F;
            this.labelWeight11.Location = new System.Drawing.Point(232, 423);
            this.labelWeight11.Name = "labelWeight11";
            this.labelWeight11.Size = new System.Drawing.Size(100, 30);
            this.labelWeight11.TabIndex = 151;
            this.labelWeight11.Text = "0.0";
            this.labelWeight11.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight11.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight11.Wordwrap = false;
            // 
            // labelWeight10
            // 
            this.labelWeight10.BackPictureBox = this.smartForm1;
            this.labelWeight10.BackPictureBox1 = null;
            this.labelWeight10.BackPictureBox2 = null;
            this.labelWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelWeight10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight10.ForeColor = System.Drawing.Color.Black;
            this.labelWeight10.InitVisible = true;
            this.labelWeight10.LineSpacing = 0F;
            this.labelWeight10.Location = new System.Drawing.Point(232, 377);
            this.labelWeight10.Name = "labelWeight10";
            this.labelWeight10.Size = new System.Drawing.Size(100, 30);
            this.labelWeight10.TabIndex = 151;
            this.labelWeight10.Text = "0.0";
            this.labelWeight10.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight10.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight10.Wordwrap = false;
            // 
            // labelWeight9
            // 
            this.labelWeight9.BackPictureBox = this.smartForm1;
            this.labelWeight9.BackPictureBox1 = null;
            this.labelWeight9.BackPictureBox2 = null;
            this.labelWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelWeight9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight9.ForeColor = System.Drawing.Color.Black;
            this.labelWeight9.InitVisible = true;
            this.labelWeight9.LineSpacing = 0F;
            this.labelWeight9.Location = new System.Drawing.Point(232, 341);
            this.labelWeight9.Name = "labelWeight9";
            this.labelWeight9.Size = new System.Drawing.Size(100, 30);
            this.labelWeight9.TabIndex = 151;
            this.labelWeight9.Text = "0.0";
            this.labelWeight9.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight9.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight9.Wordwrap = false;
            // 
            // labelWeight8
            // 
            this.labelWeight8.BackPictureBox = this.smartForm1;
            this.labelWeight8.BackPictureBox1 = null;
            this.labelWeight8.BackPictureBox2 = null;
            this.labelWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelWeight8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight8.ForeColor = System.Drawing.Color.Black;
            this.labelWeight8.InitVisible = true;
            this.labelWeight8.LineSpacing = 0F;
            this.labelWeight8.Location = new System.Drawing.Point(232, 305);
            this.labelWeight8.Name = "labelWeight8";
            this.labelWeight8.Size = new System.Drawing.Size(100, 30);
            this.labelWeight8.TabIndex = 151;
            this.labelWeight8.Text = "0.0";
            this.labelWeight8.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight8.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight8.Wordwrap = false;
            // 
            // labelWeight7
            // 
            this.labelWeight7.BackPictureBox = this.smartForm1;
            this.labelWeight7.BackPictureBox1 = null;
            this.labelWeight7.BackPictureBox2 = null;
            this.labelWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelWeight7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight7.ForeColor = System.Drawing.Color.Black;
            this.labelWeight7.InitVisible = true;
            this.labelWeight7.LineSpacing = 0F;
            this.labelWeight7.Location = new System.Drawing.Point(232, 269);
            this.labelWeight7.Name = "labelWeight7";
            this.labelWeight7.Size = new System.Drawing.Size(100, 30);
            this.labelWeight7.TabIndex = 151;
            this.labelWeight7.Text = "0.0";
            this.labelWeight7.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight7.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight7.Wordwrap = false;
            // 
            // labelWeight6
            // 
            this.labelWeight6.BackPictureBox = this.smartForm1;
            this.labelWeight6.BackPictureBox1 = null;
            this.labelWeight6.BackPictureBox2 = null;
            this.labelWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelWeight6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight6.ForeColor = System.Drawing.Color.Black;
            this.labelWeight6.InitVisible = true;
            this.labelWeight6.LineSpacing = 0F;
            this.labelWeight6.Location = new System.Drawing.Point(232, 233);
            this.labelWeight6.Name = "labelWeight6";
            this.labelWeight6.Size = new System.Drawing.Size(100, 30);
            this.labelWeight6.TabIndex = 151;
            this.labelWeight6.Text = "0.0";
            this.labelWeight6.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight6.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight6.Wordwrap = false;
            // 
            // labelWeight5
            // 
            this.labelWeight5.BackPictureBox = this.smartForm1;
            this.labelWeight5.BackPictureBox1 = null;
            this.labelWeight5.BackPictureBox2 = null;
            this.labelWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelWeight5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight5.ForeColor = System.Drawing.Color.Black;
            this.labelWeight5.InitVisible = true;
            this.labelWeight5.LineSpacing = 0F;
            this.labelWeight5.Location = new System.Drawing.Point(232, 187);
            this.labelWeight5.Name = "labelWeight5";
            this.labelWeight5.Size = new System.Drawing.Size(100, 30);
            this.labelWeight5.TabIndex = 151;
            this.labelWeight5.Text = "0.0";
            this.labelWeight5.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight5.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight5.Wordwrap = false;
            // 
            // labelWeight4
            // 
            this.labelWeight4.BackPictureBox = this.smartForm1;
            this.labelWeight4.BackPictureBox1 = null;
            this.labelWeight4.BackPictureBox2 = null;
            this.labelWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelWeight4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight4.ForeColor = System.Drawing.Color.Black;
            this.labelWeight4.InitVisible = true;
            this.labelWeight4.LineSpacing = 0F;
            this.labelWeight4.Location = new System.Drawing.Point(232, 151);
            this.labelWeight4.Name = "labelWeight4";
            this.labelWeight4.Size = new System.Drawing.Size(100, 30);
            this.labelWeight4.TabIndex = 151;
            this.labelWeight4.Text = "0.0";
            this.labelWeight4.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight4.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight4.Wordwrap = false;
            // 
            // labelWeight3
            // 
            this.labelWeight3.BackPictureBox = this.smartForm1;
            this.labelWeight3.BackPictureBox1 = null;
            this.labelWeight3.BackPictureBox2 = null;
            this.labelWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelWeight3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight3.ForeColor = System.Drawing.Color.Black;
            this.labelWeight3.InitVisible = true;
            this.labelWeight3.LineSpacing = 0F;
            this.labelWeight3.Location = new System.Drawing.Point(232, 115);
            this.labelWeight3.Name = "labelWeight3";
            this.labelWeight3.Size = new System.Drawing.Size(100, 30);
            this.labelWeight3.TabIndex = 151;
            this.labelWeight3.Text = "0.0";
            this.labelWeight3.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight3.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight3.Wordwrap = false;
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackPictureBox = this.smartForm1;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight2.ForeColor = System.Drawing.Color.Black;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(232, 79);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(100, 30);
            this.labelWeight2.TabIndex = 151;
            this.labelWeight2.Text = "0.0";
            this.labelWeight2.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight2.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight2.Wordwrap = false;
            // 
            // labelWeight1
            // 
            this.labelWeight1.BackPictureBox = this.smartForm1;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight1.ForeColor = System.Drawing.Color.Black;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(232, 43);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(100, 30);
            this.labelWeight1.TabIndex = 151;
            this.labelWeight1.Text = "0.0";
            this.labelWeight1.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(2));
            this.labelWeight1.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelWeight1.Wordwrap = false;
            // 
            // buttonZero12
            // 
            this.buttonZero12.BackPictureBox = null;
            this.buttonZero12.BackPictureBox1 = null;
            this.buttonZero12.BackPictureBox2 = null;
            this.buttonZero12.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero12.ButtonImageAutoSize = true;
            this.buttonZero12.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero12.DisableImage = null;
            this.buttonZero12.DownImage = null;
            this.buttonZero12.GroupID = 0;
            this.buttonZero12.InitVisible = true;
            this.buttonZero12.Location = new System.Drawing.Point(70, 459);
            this.buttonZero12.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero12.Name = "buttonZero12";
            this.buttonZero12.NestedClickEventPrevent = false;
            this.buttonZero12.OutlinePixel = 1;
            this.buttonZero12.RepeatInterval = 200;
            this.buttonZero12.RepeatIntervalAccelerate = null;
            this.buttonZero12.SafeInterval = 200;
            this.buttonZero12.Size = new System.Drawing.Size(100, 30);
            this.buttonZero12.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero12.TabIndex = 150;
            this.buttonZero12.Text = "12";
            this.buttonZero12.TextColor = System.Drawing.Color.Black;
            this.buttonZero12.TextDownColor = System.Drawing.Color.White;
            this.buttonZero12.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero12.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero12.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero12.UpImage = null;
            this.buttonZero12.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero11
            // 
            this.buttonZero11.BackPictureBox = null;
            this.buttonZero11.BackPictureBox1 = null;
            this.buttonZero11.BackPictureBox2 = null;
            this.buttonZero11.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero11.ButtonImageAutoSize = true;
            this.buttonZero11.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero11.DisableImage = null;
            this.buttonZero11.DownImage = null;
            this.buttonZero11.GroupID = 0;
            this.buttonZero11.InitVisible = true;
            this.buttonZero11.Location = new System.Drawing.Point(70, 423);
            this.buttonZero11.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero11.Name = "buttonZero11";
            this.buttonZero11.NestedClickEventPrevent = false;
            this.buttonZero11.OutlinePixel = 1;
            this.buttonZero11.RepeatInterval = 200;
            this.buttonZero11.RepeatIntervalAccelerate = null;
            this.buttonZero11.SafeInterval = 200;
            this.buttonZero11.Size = new System.Drawing.Size(100, 30);
            this.buttonZero11.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero11.TabIndex = 150;
            this.buttonZero11.Text = "11";
            this.buttonZero11.TextColor = System.Drawing.Color.Black;
            this.buttonZero11.TextDownColor = System.Drawing.Color.White;
            this.buttonZero11.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero11.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero11.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero11.UpImage = null;
            this.buttonZero11.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero10
            // 
            this.buttonZero10.BackPictureBox = null;
            this.buttonZero10.BackPictureBox1 = null;
            this.buttonZero10.BackPictureBox2 = null;
            this.buttonZero10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero10.ButtonImageAutoSize = true;
            this.buttonZero10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero10.DisableImage = null;
            this.buttonZero10.DownImage = null;
            this.buttonZero10.GroupID = 0;
            this.buttonZero10.InitVisible = true;
            this.buttonZero10.Location = new System.Drawing.Point(70, 377);
            this.buttonZero10.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero10.Name = "buttonZero10";
            this.buttonZero10.NestedClickEventPrevent = false;
            this.buttonZero10.OutlinePixel = 1;
            this.buttonZero10.RepeatInterval = 200;
            this.buttonZero10.RepeatIntervalAccelerate = null;
            this.buttonZero10.SafeInterval = 200;
            this.buttonZero10.Size = new System.Drawing.Size(100, 30);
            this.buttonZero10.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero10.TabIndex = 150;
            this.buttonZero10.Text = "10";
            this.buttonZero10.TextColor = System.Drawing.Color.Black;
            this.buttonZero10.TextDownColor = System.Drawing.Color.White;
            this.buttonZero10.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero10.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero10.UpImage = null;
            this.buttonZero10.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero9
            // 
            this.buttonZero9.BackPictureBox = null;
            this.buttonZero9.BackPictureBox1 = null;
            this.buttonZero9.BackPictureBox2 = null;
            this.buttonZero9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero9.ButtonImageAutoSize = true;
            this.buttonZero9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero9.DisableImage = null;
            this.buttonZero9.DownImage = null;
            this.buttonZero9.GroupID = 0;
            this.buttonZero9.InitVisible = true;
            this.buttonZero9.Location = new System.Drawing.Point(70, 341);
            this.buttonZero9.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero9.Name = "buttonZero9";
            this.buttonZero9.NestedClickEventPrevent = false;
            this.buttonZero9.OutlinePixel = 1;
            this.buttonZero9.RepeatInterval = 200;
            this.buttonZero9.RepeatIntervalAccelerate = null;
            this.buttonZero9.SafeInterval = 200;
            this.buttonZero9.Size = new System.Drawing.Size(100, 30);
            this.buttonZero9.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero9.TabIndex = 150;
            this.buttonZero9.Text = "9";
            this.buttonZero9.TextColor = System.Drawing.Color.Black;
            this.buttonZero9.TextDownColor = System.Drawing.Color.White;
            this.buttonZero9.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero9.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero9.UpImage = null;
            this.buttonZero9.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero8
            // 
            this.buttonZero8.BackPictureBox = null;
            this.buttonZero8.BackPictureBox1 = null;
            this.buttonZero8.BackPictureBox2 = null;
            this.buttonZero8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero8.ButtonImageAutoSize = true;
            this.buttonZero8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero8.DisableImage = null;
            this.buttonZero8.DownImage = null;
            this.buttonZero8.GroupID = 0;
            this.buttonZero8.InitVisible = true;
            this.buttonZero8.Location = new System.Drawing.Point(70, 305);
            this.buttonZero8.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero8.Name = "buttonZero8";
            this.buttonZero8.NestedClickEventPrevent = false;
            this.buttonZero8.OutlinePixel = 1;
            this.buttonZero8.RepeatInterval = 200;
            this.buttonZero8.RepeatIntervalAccelerate = null;
            this.buttonZero8.SafeInterval = 200;
            this.buttonZero8.Size = new System.Drawing.Size(100, 30);
            this.buttonZero8.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero8.TabIndex = 150;
            this.buttonZero8.Text = "8";
            this.buttonZero8.TextColor = System.Drawing.Color.Black;
            this.buttonZero8.TextDownColor = System.Drawing.Color.White;
            this.buttonZero8.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero8.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero8.UpImage = null;
            this.buttonZero8.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero7
            // 
            this.buttonZero7.BackPictureBox = null;
            this.buttonZero7.BackPictureBox1 = null;
            this.buttonZero7.BackPictureBox2 = null;
            this.buttonZero7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero7.ButtonImageAutoSize = true;
            this.buttonZero7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero7.DisableImage = null;
            this.buttonZero7.DownImage = null;
            this.buttonZero7.GroupID = 0;
            this.buttonZero7.InitVisible = true;
            this.buttonZero7.Location = new System.Drawing.Point(70, 269);
            this.buttonZero7.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero7.Name = "buttonZero7";
            this.buttonZero7.NestedClickEventPrevent = false;
            this.buttonZero7.OutlinePixel = 1;
            this.buttonZero7.RepeatInterval = 200;
            this.buttonZero7.RepeatIntervalAccelerate = null;
            this.buttonZero7.SafeInterval = 200;
            this.buttonZero7.Size = new System.Drawing.Size(100, 30);
            this.buttonZero7.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero7.TabIndex = 150;
            this.buttonZero7.Text = "7";
            this.buttonZero7.TextColor = System.Drawing.Color.Black;
            this.buttonZero7.TextDownColor = System.Drawing.Color.White;
            this.buttonZero7.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero7.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero7.UpImage = null;
            this.buttonZero7.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero6
            // 
            this.buttonZero6.BackPictureBox = null;
            this.buttonZero6.BackPictureBox1 = null;
            this.buttonZero6.BackPictureBox2 = null;
            this.buttonZero6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero6.ButtonImageAutoSize = true;
            this.buttonZero6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero6.DisableImage = null;
            this.buttonZero6.DownImage = null;
            this.buttonZero6.GroupID = 0;
            this.buttonZero6.InitVisible = true;
            this.buttonZero6.Location = new System.Drawing.Point(70, 233);
            this.buttonZero6.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero6.Name = "buttonZero6";
            this.buttonZero6.NestedClickEventPrevent = false;
            this.buttonZero6.OutlinePixel = 1;
            this.buttonZero6.RepeatInterval = 200;
            this.buttonZero6.RepeatIntervalAccelerate = null;
            this.buttonZero6.SafeInterval = 200;
            this.buttonZero6.Size = new System.Drawing.Size(100, 30);
            this.buttonZero6.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero6.TabIndex = 150;
            this.buttonZero6.Text = "6";
            this.buttonZero6.TextColor = System.Drawing.Color.Black;
            this.buttonZero6.TextDownColor = System.Drawing.Color.White;
            this.buttonZero6.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero6.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero6.UpImage = null;
            this.buttonZero6.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero5
            // 
            this.buttonZero5.BackPictureBox = null;
            this.buttonZero5.BackPictureBox1 = null;
            this.buttonZero5.BackPictureBox2 = null;
            this.buttonZero5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero5.ButtonImageAutoSize = true;
            this.buttonZero5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero5.DisableImage = null;
            this.buttonZero5.DownImage = null;
            this.buttonZero5.GroupID = 0;
            this.buttonZero5.InitVisible = true;
            this.buttonZero5.Location = new System.Drawing.Point(70, 187);
            this.buttonZero5.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero5.Name = "buttonZero5";
            this.buttonZero5.NestedClickEventPrevent = false;
            this.buttonZero5.OutlinePixel = 1;
            this.buttonZero5.RepeatInterval = 200;
            this.buttonZero5.RepeatIntervalAccelerate = null;
            this.buttonZero5.SafeInterval = 200;
            this.buttonZero5.Size = new System.Drawing.Size(100, 30);
            this.buttonZero5.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero5.TabIndex = 150;
            this.buttonZero5.Text = "5";
            this.buttonZero5.TextColor = System.Drawing.Color.Black;
            this.buttonZero5.TextDownColor = System.Drawing.Color.White;
            this.buttonZero5.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero5.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero5.UpImage = null;
            this.buttonZero5.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero4
            // 
            this.buttonZero4.BackPictureBox = null;
            this.buttonZero4.BackPictureBox1 = null;
            this.buttonZero4.BackPictureBox2 = null;
            this.buttonZero4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero4.ButtonImageAutoSize = true;
            this.buttonZero4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero4.DisableImage = null;
            this.buttonZero4.DownImage = null;
            this.buttonZero4.GroupID = 0;
            this.buttonZero4.InitVisible = true;
            this.buttonZero4.Location = new System.Drawing.Point(70, 151);
            this.buttonZero4.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero4.Name = "buttonZero4";
            this.buttonZero4.NestedClickEventPrevent = false;
            this.buttonZero4.OutlinePixel = 1;
            this.buttonZero4.RepeatInterval = 200;
            this.buttonZero4.RepeatIntervalAccelerate = null;
            this.buttonZero4.SafeInterval = 200;
            this.buttonZero4.Size = new System.Drawing.Size(100, 30);
            this.buttonZero4.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero4.TabIndex = 150;
            this.buttonZero4.Text = "4";
            this.buttonZero4.TextColor = System.Drawing.Color.Black;
            this.buttonZero4.TextDownColor = System.Drawing.Color.White;
            this.buttonZero4.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero4.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero4.UpImage = null;
            this.buttonZero4.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero3
            // 
            this.buttonZero3.BackPictureBox = null;
            this.buttonZero3.BackPictureBox1 = null;
            this.buttonZero3.BackPictureBox2 = null;
            this.buttonZero3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero3.ButtonImageAutoSize = true;
            this.buttonZero3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero3.DisableImage = null;
            this.buttonZero3.DownImage = null;
            this.buttonZero3.GroupID = 0;
            this.buttonZero3.InitVisible = true;
            this.buttonZero3.Location = new System.Drawing.Point(70, 115);
            this.buttonZero3.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero3.Name = "buttonZero3";
            this.buttonZero3.NestedClickEventPrevent = false;
            this.buttonZero3.OutlinePixel = 1;
            this.buttonZero3.RepeatInterval = 200;
            this.buttonZero3.RepeatIntervalAccelerate = null;
            this.buttonZero3.SafeInterval = 200;
            this.buttonZero3.Size = new System.Drawing.Size(100, 30);
            this.buttonZero3.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero3.TabIndex = 150;
            this.buttonZero3.Text = "3";
            this.buttonZero3.TextColor = System.Drawing.Color.Black;
            this.buttonZero3.TextDownColor = System.Drawing.Color.White;
            this.buttonZero3.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero3.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero3.UpImage = null;
            this.buttonZero3.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero2
            // 
            this.buttonZero2.BackPictureBox = null;
            this.buttonZero2.BackPictureBox1 = null;
            this.buttonZero2.BackPictureBox2 = null;
            this.buttonZero2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero2.ButtonImageAutoSize = true;
            this.buttonZero2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero2.DisableImage = null;
            this.buttonZero2.DownImage = null;
            this.buttonZero2.GroupID = 0;
            this.buttonZero2.InitVisible = true;
            this.buttonZero2.Location = new System.Drawing.Point(70, 79);
            this.buttonZero2.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero2.Name = "buttonZero2";
            this.buttonZero2.NestedClickEventPrevent = false;
            this.buttonZero2.OutlinePixel = 1;
            this.buttonZero2.RepeatInterval = 200;
            this.buttonZero2.RepeatIntervalAccelerate = null;
            this.buttonZero2.SafeInterval = 200;
            this.buttonZero2.Size = new System.Drawing.Size(100, 30);
            this.buttonZero2.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero2.TabIndex = 150;
            this.buttonZero2.Text = "2";
            this.buttonZero2.TextColor = System.Drawing.Color.Black;
            this.buttonZero2.TextDownColor = System.Drawing.Color.White;
            this.buttonZero2.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero2.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero2.UpImage = null;
            this.buttonZero2.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero1
            // 
            this.buttonZero1.BackPictureBox = null;
            this.buttonZero1.BackPictureBox1 = null;
            this.buttonZero1.BackPictureBox2 = null;
            this.buttonZero1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero1.ButtonImageAutoSize = true;
            this.buttonZero1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero1.DisableImage = null;
            this.buttonZero1.DownImage = null;
            this.buttonZero1.GroupID = 0;
            this.buttonZero1.InitVisible = true;
            this.buttonZero1.Location = new System.Drawing.Point(70, 43);
            this.buttonZero1.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonZero1.Name = "buttonZero1";
            this.buttonZero1.NestedClickEventPrevent = false;
            this.buttonZero1.OutlinePixel = 1;
            this.buttonZero1.RepeatInterval = 200;
            this.buttonZero1.RepeatIntervalAccelerate = null;
            this.buttonZero1.SafeInterval = 200;
            this.buttonZero1.Size = new System.Drawing.Size(100, 30);
            this.buttonZero1.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonZero1.TabIndex = 150;
            this.buttonZero1.Text = "1";
            this.buttonZero1.TextColor = System.Drawing.Color.Black;
            this.buttonZero1.TextDownColor = System.Drawing.Color.White;
            this.buttonZero1.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonZero1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero1.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonZero1.UpImage = null;
            this.buttonZero1.Click += new System.EventHandler(this.buttonZero_Click);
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
            this.buttonBack.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonBack.TabIndex = 165;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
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
            this.labelTitle.Location = new System.Drawing.Point(139, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(726, 60);
            this.labelTitle.TabIndex = 174;
            this.labelTitle.Text = "장 비 테 스 트";
            this.labelTitle.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(1));
            this.labelTitle.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelTitle.Wordwrap = false;
            // 
            // labelStaticCOM3CommLog
            // 
            this.labelStaticCOM3CommLog.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.labelStaticCOM3CommLog.BackPictureBox = null;
            this.labelStaticCOM3CommLog.BackPictureBox1 = null;
            this.labelStaticCOM3CommLog.BackPictureBox2 = null;
            this.labelStaticCOM3CommLog.BorderColor = System.Drawing.Color.Black;
            this.labelStaticCOM3CommLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticCOM3CommLog.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticCOM3CommLog.InitVisible = true;
            this.labelStaticCOM3CommLog.LineSpacing = 0F;
            this.labelStaticCOM3CommLog.Location = new System.Drawing.Point(535, 178);
            this.labelStaticCOM3CommLog.Name = "labelStaticCOM3CommLog";
            this.labelStaticCOM3CommLog.Size = new System.Drawing.Size(224, 30);
            this.labelStaticCOM3CommLog.TabIndex = 445;
            this.labelStaticCOM3CommLog.Text = "COM3 Communication log";
            this.labelStaticCOM3CommLog.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(1));
            this.labelStaticCOM3CommLog.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelStaticCOM3CommLog.Wordwrap = false;
            // 
            // buttonCOM3LogClose
            // 
            this.buttonCOM3LogClose.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonCOM3LogClose.Location = new System.Drawing.Point(871, 178);
            this.buttonCOM3LogClose.Name = "buttonCOM3LogClose";
            this.buttonCOM3LogClose.Size = new System.Drawing.Size(100, 30);
            this.buttonCOM3LogClose.TabIndex = 444;
            this.buttonCOM3LogClose.Text = "Close";
            this.buttonCOM3LogClose.Click += new System.EventHandler(this.buttonCOM3LogClose_Click);
            // 
            // buttonCOM3LogOpen
            // 
            this.buttonCOM3LogOpen.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonCOM3LogOpen.Location = new System.Drawing.Point(765, 178);
            this.buttonCOM3LogOpen.Name = "buttonCOM3LogOpen";
            this.buttonCOM3LogOpen.Size = new System.Drawing.Size(100, 30);
            this.buttonCOM3LogOpen.TabIndex = 443;
            this.buttonCOM3LogOpen.Text = "Open";
            this.buttonCOM3LogOpen.Click += new System.EventHandler(this.buttonCOM3LogOpen_Click);
            // 
            // labelStaticCommLog
            // 
            this.labelStaticCommLog.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.labelStaticCommLog.BackPictureBox = null;
            this.labelStaticCommLog.BackPictureBox1 = null;
            this.labelStaticCommLog.BackPictureBox2 = null;
            this.labelStaticCommLog.BorderColor = System.Drawing.Color.Black;
            this.labelStaticCommLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticCommLog.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticCommLog.InitVisible = true;
            this.labelStaticCommLog.LineSpacing = 0F;
            this.labelStaticCommLog.Location = new System.Drawing.Point(535, 142);
            this.labelStaticCommLog.Name = "labelStaticCommLog";
            this.labelStaticCommLog.Size = new System.Drawing.Size(224, 30);
            this.labelStaticCommLog.TabIndex = 442;
            this.labelStaticCommLog.Text = "Communication log";
            this.labelStaticCommLog.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(1));
            this.labelStaticCommLog.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelStaticCommLog.Wordwrap = false;
            // 
            // buttonLogClose
            // 
            this.buttonLogClose.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonLogClose.Location = new System.Drawing.Point(871, 142);
            this.buttonLogClose.Name = "buttonLogClose";
            this.buttonLogClose.Size = new System.Drawing.Size(100, 30);
            this.buttonLogClose.TabIndex = 441;
            this.buttonLogClose.Text = "Close";
            this.buttonLogClose.Click += new System.EventHandler(this.buttonLogClose_Click);
            // 
            // buttonLogOpen
            // 
            this.buttonLogOpen.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonLogOpen.Location = new System.Drawing.Point(765, 142);
            this.buttonLogOpen.Name = "buttonLogOpen";
            this.buttonLogOpen.Size = new System.Drawing.Size(100, 30);
            this.buttonLogOpen.TabIndex = 440;
            this.buttonLogOpen.Text = "Open";
            this.buttonLogOpen.Click += new System.EventHandler(this.buttonLogOpen_Click);
            // 
            // labelAdcLogOpen
            // 
            this.labelAdcLogOpen.BackPictureBox = this.smartForm1;
            this.labelAdcLogOpen.BackPictureBox1 = null;
            this.labelAdcLogOpen.BackPictureBox2 = null;
            this.labelAdcLogOpen.BorderColor = System.Drawing.Color.Black;
            this.labelAdcLogOpen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelAdcLogOpen.ForeColor = System.Drawing.Color.Red;
            this.labelAdcLogOpen.InitVisible = true;
            this.labelAdcLogOpen.LineSpacing = 0F;
            this.labelAdcLogOpen.Location = new System.Drawing.Point(831, 37);
            this.labelAdcLogOpen.Name = "labelAdcLogOpen";
            this.labelAdcLogOpen.Size = new System.Drawing.Size(100, 30);
            this.labelAdcLogOpen.TabIndex = 446;
            this.labelAdcLogOpen.Text = "Log(ADC)_Open";
            this.labelAdcLogOpen.TextHAlign = ((SmartX.SmartLabel.TextHorAlign)(1));
            this.labelAdcLogOpen.TextVAlign = ((SmartX.SmartLabel.TextVerAlign)(1));
            this.labelAdcLogOpen.Visible = false;
            this.labelAdcLogOpen.Wordwrap = false;
            // 
            // buttonDisplay
            // 
            this.buttonDisplay.BackPictureBox = null;
            this.buttonDisplay.BackPictureBox1 = null;
            this.buttonDisplay.BackPictureBox2 = null;
            this.buttonDisplay.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDisplay.ButtonImageAutoSize = true;
            this.buttonDisplay.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDisplay.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDisplay.DisableImage")));
            this.buttonDisplay.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDisplay.DownImage")));
            this.buttonDisplay.GroupID = 0;
            this.buttonDisplay.InitVisible = true;
            this.buttonDisplay.Location = new System.Drawing.Point(805, 666);
            this.buttonDisplay.Mode = ((SmartX.SmartButton.BUTTONMODE)(1));
            this.buttonDisplay.Name = "buttonDisplay";
            this.buttonDisplay.NestedClickEventPrevent = false;
            this.buttonDisplay.OutlinePixel = 1;
            this.buttonDisplay.RepeatInterval = 200;
            this.buttonDisplay.RepeatIntervalAccelerate = null;
            this.buttonDisplay.SafeInterval = 200;
            this.buttonDisplay.Size = new System.Drawing.Size(84, 87);
            this.buttonDisplay.SpecialFunction = ((SmartX.SmartButton.SPECIALFUNC)(0));
            this.buttonDisplay.TabIndex = 456;
            this.buttonDisplay.TextColor = System.Drawing.Color.Black;
            this.buttonDisplay.TextDownColor = System.Drawing.Color.White;
            this.buttonDisplay.TextHAlign = ((SmartX.SmartButton.TextHorAlign)(1));
            this.buttonDisplay.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDisplay.TextVAlign = ((SmartX.SmartButton.TextVerAlign)(1));
            this.buttonDisplay.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDisplay.UpImage")));
            this.buttonDisplay.Click += new System.EventHandler(this.buttonDisplay_Click);
            // 
            // checkBoxCutView
            // 
            this.checkBoxCutView.BackPictureBox = this.smartForm1;
            this.checkBoxCutView.BackPictureBox1 = null;
            this.checkBoxCutView.BackPictureBox2 = null;
            this.checkBoxCutView.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxCutView.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxCutView.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxCutView.CheckBoxSymbolSize = 14;
            this.checkBoxCutView.Checked = false;
            this.checkBoxCutView.CheckLineWidth = 3;
            this.checkBoxCutView.ImageCheckBox = null;
            this.checkBoxCutView.ImageUnCheckBox = null;
            this.checkBoxCutView.InitVisible = true;
            this.checkBoxCutView.Location = new System.Drawing.Point(765, 250);
            this.checkBoxCutView.Name = "checkBoxCutView";
            this.checkBoxCutView.Size = new System.Drawing.Size(206, 30);
            this.checkBoxCutView.TabIndex = 463;
            this.checkBoxCutView.Text = "[CUT] 메인화면 표시";
            this.checkBoxCutView.TextVAlign = ((SmartX.SmartCheckBox.TextVerAlign)(1));
            this.checkBoxCutView.Click += new System.EventHandler(this.checkBoxCutView_Click);
            // 
            // checkBoxDeveloperMode
            // 
            this.checkBoxDeveloperMode.BackPictureBox = this.smartForm1;
            this.checkBoxDeveloperMode.BackPictureBox1 = null;
            this.checkBoxDeveloperMode.BackPictureBox2 = null;
            this.checkBoxDeveloperMode.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxDeveloperMode.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxDeveloperMode.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxDeveloperMode.CheckBoxSymbolSize = 14;
            this.checkBoxDeveloperMode.Checked = false;
            this.checkBoxDeveloperMode.CheckLineWidth = 3;
            this.checkBoxDeveloperMode.ImageCheckBox = null;
            this.checkBoxDeveloperMode.ImageUnCheckBox = null;
            this.checkBoxDeveloperMode.InitVisible = true;
            this.checkBoxDeveloperMode.Location = new System.Drawing.Point(765, 286);
            this.checkBoxDeveloperMode.Name = "checkBoxDeveloperMode";
            this.checkBoxDeveloperMode.Size = new System.Drawing.Size(206, 30);
            this.checkBoxDeveloperMode.TabIndex = 471;
            this.checkBoxDeveloperMode.Text = "관리자 모드";
            this.checkBoxDeveloperMode.TextVAlign = ((SmartX.SmartCheckBox.TextVerAlign)(1));
            this.checkBoxDeveloperMode.Click += new System.EventHandler(this.checkBoxDeveloperMode_Click);
            // 
            // FormEquipmentTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.checkBoxDeveloperMode);
            this.Controls.Add(this.checkBoxCutView);
            this.Controls.Add(this.buttonDisplay);
            this.Controls.Add(this.labelAdcLogOpen);
            this.Controls.Add(this.labelStaticCOM3CommLog);
            this.Controls.Add(this.buttonCOM3LogClose);
            this.Controls.Add(this.buttonCOM3LogOpen);
            this.Controls.Add(this.labelStaticCommLog);
            this.Controls.Add(this.buttonLogClose);
            this.Controls.Add(this.buttonLogOpen);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.pictureBoxStop);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormEquipmentTest";
            this.Text = "FormEquipmentTest";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private System.Windows.Forms.PictureBox pictureBoxStart;
        private System.Windows.Forms.PictureBox pictureBoxStop;
        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartLabel smartLabel1;
        private System.Windows.Forms.Label labelSensor1;
        private System.Windows.Forms.Label labelSensor2;
        private System.Windows.Forms.Label labelZero1;
        private System.Windows.Forms.Label labelSensor3;
        private System.Windows.Forms.Label labelZero2;
        private System.Windows.Forms.Label labelSensor4;
        private System.Windows.Forms.Label labelZero3;
        private System.Windows.Forms.Label labelSensor5;
        private System.Windows.Forms.Label labelZero4;
        private System.Windows.Forms.Label labelSensor12;
        private System.Windows.Forms.Label labelSensor11;
        private System.Windows.Forms.Label labelSensor10;
        private System.Windows.Forms.Label labelSensor9;
        private System.Windows.Forms.Label labelSensor8;
        private System.Windows.Forms.Label labelSensor7;
        private System.Windows.Forms.Label labelSensor6;
        private System.Windows.Forms.Label labelZero5;
        private System.Windows.Forms.Label labelZero12;
        private System.Windows.Forms.Label labelZero11;
        private System.Windows.Forms.Label labelZero10;
        private System.Windows.Forms.Label labelZero9;
        private System.Windows.Forms.Label labelZero8;
        private System.Windows.Forms.Label labelZero7;
        private System.Windows.Forms.Label labelZero6;
        private SmartX.SmartLabel labelWeight12;
        private SmartX.SmartLabel labelWeight11;
        private SmartX.SmartLabel labelWeight10;
        private SmartX.SmartLabel labelWeight9;
        private SmartX.SmartLabel labelWeight8;
        private SmartX.SmartLabel labelWeight7;
        private SmartX.SmartLabel labelWeight6;
        private SmartX.SmartLabel labelWeight5;
        private SmartX.SmartLabel labelWeight4;
        private SmartX.SmartLabel labelWeight3;
        private SmartX.SmartLabel labelWeight2;
        private SmartX.SmartLabel labelWeight1;
        private SmartX.SmartButton buttonZero12;
        private SmartX.SmartButton buttonZero11;
        private SmartX.SmartButton buttonZero10;
        private SmartX.SmartButton buttonZero9;
        private SmartX.SmartButton buttonZero8;
        private SmartX.SmartButton buttonZero7;
        private SmartX.SmartButton buttonZero6;
        private SmartX.SmartButton buttonZero5;
        private SmartX.SmartButton buttonZero4;
        private SmartX.SmartButton buttonZero3;
        private SmartX.SmartButton buttonZero2;
        private SmartX.SmartButton buttonZero1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartLabel labelStaticCOM3CommLog;
        private System.Windows.Forms.Button buttonCOM3LogClose;
        private System.Windows.Forms.Button buttonCOM3LogOpen;
        private SmartX.SmartLabel labelStaticCommLog;
        private System.Windows.Forms.Button buttonLogClose;
        private System.Windows.Forms.Button buttonLogOpen;
        private SmartX.SmartLabel labelAdcLogOpen;
        private SmartX.SmartButton buttonDisplay;
        private SmartX.SmartCheckBox checkBoxCutView;
        private SmartX.SmartCheckBox checkBoxDeveloperMode;
    }
}
