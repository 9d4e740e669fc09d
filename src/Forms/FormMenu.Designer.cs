using System.Drawing;

namespace INT63DC_6CH.Forms
{
    partial class FormMenu
    {
        /// <summary>
        /// Designer에서 사용하는 변수입니다.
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
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenu));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonTimeSetting = new SmartX.SmartButton();
            this.buttonInformation = new SmartX.SmartButton();
            this.buttonConfiguration = new SmartX.SmartButton();
            this.buttonDataBackup = new SmartX.SmartButton();
            this.buttonSysConfig = new SmartX.SmartButton();
            this.buttonCalibration = new SmartX.SmartButton();
            this.buttonFactoryInitialize = new SmartX.SmartButton();
            this.buttonUpdate = new SmartX.SmartButton();
            this.buttonEquipmentSetting = new SmartX.SmartButton();
            this.buttonIOTest = new SmartX.SmartButton();
            this.buttonEquipmentTest = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.labelUserLevel = new SmartX.SmartLabel();
            this.buttonUser = new SmartX.SmartButton();
            this.labelUserID = new SmartX.SmartLabel();
            this.buttonFunction = new SmartX.SmartButton();
            this.buttonOptionSetting = new SmartX.SmartButton();
            this.buttonDataStatistics = new SmartX.SmartButton();
            this.buttonMotor = new SmartX.SmartButton();
            this.labelExpireOfPassword = new SmartX.SmartLabel();
            this.buttonCommunication = new SmartX.SmartButton();
            this.buttonDataViewer = new SmartX.SmartButton();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.smartForm1.CenterLocation = false;
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.NONE;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.XGA;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.RELEASE;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.On;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 200;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonTimeSetting
            // 
            this.buttonTimeSetting.BackPictureBox = null;
            this.buttonTimeSetting.BackPictureBox1 = null;
            this.buttonTimeSetting.BackPictureBox2 = null;
            this.buttonTimeSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTimeSetting.ButtonImageAutoSize = true;
            this.buttonTimeSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTimeSetting.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTimeSetting.DisableImage")));
            this.buttonTimeSetting.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTimeSetting.DownImage")));
            this.buttonTimeSetting.GroupID = 0;
            this.buttonTimeSetting.InitVisible = true;
            this.buttonTimeSetting.Location = new System.Drawing.Point(270, 435);
            this.buttonTimeSetting.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonTimeSetting.Name = "buttonTimeSetting";
            this.buttonTimeSetting.NestedClickEventPrevent = false;
            this.buttonTimeSetting.OutlinePixel = 1;
            this.buttonTimeSetting.RepeatInterval = 200;
            this.buttonTimeSetting.RepeatIntervalAccelerate = null;
            this.buttonTimeSetting.SafeInterval = 200;
            this.buttonTimeSetting.Size = new System.Drawing.Size(150, 150);
            this.buttonTimeSetting.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonTimeSetting.TabIndex = 1;
            this.buttonTimeSetting.TextColor = System.Drawing.Color.Black;
            this.buttonTimeSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonTimeSetting.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonTimeSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTimeSetting.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonTimeSetting.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTimeSetting.UpImage")));
            this.buttonTimeSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonInformation
            // 
            this.buttonInformation.BackPictureBox = null;
            this.buttonInformation.BackPictureBox1 = null;
            this.buttonInformation.BackPictureBox2 = null;
            this.buttonInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInformation.ButtonImageAutoSize = true;
            this.buttonInformation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInformation.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DisableImage")));
            this.buttonInformation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DownImage")));
            this.buttonInformation.GroupID = 0;
            this.buttonInformation.InitVisible = true;
            this.buttonInformation.Location = new System.Drawing.Point(114, 123);
            this.buttonInformation.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonInformation.Name = "buttonInformation";
            this.buttonInformation.NestedClickEventPrevent = false;
            this.buttonInformation.OutlinePixel = 1;
            this.buttonInformation.RepeatInterval = 200;
            this.buttonInformation.RepeatIntervalAccelerate = null;
            this.buttonInformation.SafeInterval = 200;
            this.buttonInformation.Size = new System.Drawing.Size(150, 150);
            this.buttonInformation.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonInformation.TabIndex = 2;
            this.buttonInformation.TextColor = System.Drawing.Color.Black;
            this.buttonInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonInformation.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonInformation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInformation.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonInformation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.UpImage")));
            this.buttonInformation.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonConfiguration
            // 
            this.buttonConfiguration.BackPictureBox = null;
            this.buttonConfiguration.BackPictureBox1 = null;
            this.buttonConfiguration.BackPictureBox2 = null;
            this.buttonConfiguration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonConfiguration.ButtonImageAutoSize = true;
            this.buttonConfiguration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConfiguration.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.DisableImage")));
            this.buttonConfiguration.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.DownImage")));
            this.buttonConfiguration.GroupID = 0;
            this.buttonConfiguration.InitVisible = true;
            this.buttonConfiguration.Location = new System.Drawing.Point(270, 123);
            this.buttonConfiguration.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonConfiguration.Name = "buttonConfiguration";
            this.buttonConfiguration.NestedClickEventPrevent = false;
            this.buttonConfiguration.OutlinePixel = 1;
            this.buttonConfiguration.RepeatInterval = 200;
            this.buttonConfiguration.RepeatIntervalAccelerate = null;
            this.buttonConfiguration.SafeInterval = 200;
            this.buttonConfiguration.Size = new System.Drawing.Size(150, 150);
            this.buttonConfiguration.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonConfiguration.TabIndex = 3;
            this.buttonConfiguration.TextColor = System.Drawing.Color.Black;
            this.buttonConfiguration.TextDownColor = System.Drawing.Color.White;
            this.buttonConfiguration.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonConfiguration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConfiguration.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonConfiguration.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.UpImage")));
            this.buttonConfiguration.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataBackup
            // 
            this.buttonDataBackup.BackPictureBox = null;
            this.buttonDataBackup.BackPictureBox1 = null;
            this.buttonDataBackup.BackPictureBox2 = null;
            this.buttonDataBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataBackup.ButtonImageAutoSize = true;
            this.buttonDataBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDataBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackup.DisableImage")));
            this.buttonDataBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackup.DownImage")));
            this.buttonDataBackup.GroupID = 0;
            this.buttonDataBackup.InitVisible = true;
            this.buttonDataBackup.Location = new System.Drawing.Point(738, 279);
            this.buttonDataBackup.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonDataBackup.Name = "buttonDataBackup";
            this.buttonDataBackup.NestedClickEventPrevent = false;
            this.buttonDataBackup.OutlinePixel = 1;
            this.buttonDataBackup.RepeatInterval = 200;
            this.buttonDataBackup.RepeatIntervalAccelerate = null;
            this.buttonDataBackup.SafeInterval = 200;
            this.buttonDataBackup.Size = new System.Drawing.Size(150, 150);
            this.buttonDataBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonDataBackup.TabIndex = 4;
            this.buttonDataBackup.TextColor = System.Drawing.Color.Black;
            this.buttonDataBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonDataBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonDataBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDataBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonDataBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackup.UpImage")));
            this.buttonDataBackup.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSysConfig
            // 
            this.buttonSysConfig.BackPictureBox = null;
            this.buttonSysConfig.BackPictureBox1 = null;
            this.buttonSysConfig.BackPictureBox2 = null;
            this.buttonSysConfig.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSysConfig.ButtonImageAutoSize = true;
            this.buttonSysConfig.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSysConfig.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSysConfig.DisableImage")));
            this.buttonSysConfig.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSysConfig.DownImage")));
            this.buttonSysConfig.GroupID = 0;
            this.buttonSysConfig.InitVisible = true;
            this.buttonSysConfig.Location = new System.Drawing.Point(738, 123);
            this.buttonSysConfig.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonSysConfig.Name = "buttonSysConfig";
            this.buttonSysConfig.NestedClickEventPrevent = false;
            this.buttonSysConfig.OutlinePixel = 1;
            this.buttonSysConfig.RepeatInterval = 200;
            this.buttonSysConfig.RepeatIntervalAccelerate = null;
            this.buttonSysConfig.SafeInterval = 200;
            this.buttonSysConfig.Size = new System.Drawing.Size(150, 150);
            this.buttonSysConfig.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonSysConfig.TabIndex = 5;
            this.buttonSysConfig.TextColor = System.Drawing.Color.Black;
            this.buttonSysConfig.TextDownColor = System.Drawing.Color.White;
            this.buttonSysConfig.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonSysConfig.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSysConfig.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonSysConfig.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSysConfig.UpImage")));
            this.buttonSysConfig.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonCalibration
            // 
            this.buttonCalibration.BackPictureBox = null;
            this.buttonCalibration.BackPictureBox1 = null;
            this.buttonCalibration.BackPictureBox2 = null;
            this.buttonCalibration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCalibration.ButtonImageAutoSize = true;
            this.buttonCalibration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCalibration.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCalibration.DisableImage")));
            this.buttonCalibration.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCalibration.DownImage")));
            this.buttonCalibration.GroupID = 0;
            this.buttonCalibration.InitVisible = true;
            this.buttonCalibration.Location = new System.Drawing.Point(582, 123);
            this.buttonCalibration.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonCalibration.Name = "buttonCalibration";
            this.buttonCalibration.NestedClickEventPrevent = false;
            this.buttonCalibration.OutlinePixel = 1;
            this.buttonCalibration.RepeatInterval = 200;
            this.buttonCalibration.RepeatIntervalAccelerate = null;
            this.buttonCalibration.SafeInterval = 200;
            this.buttonCalibration.Size = new System.Drawing.Size(150, 150);
            this.buttonCalibration.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonCalibration.TabIndex = 6;
            this.buttonCalibration.TextColor = System.Drawing.Color.Black;
            this.buttonCalibration.TextDownColor = System.Drawing.Color.White;
            this.buttonCalibration.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCalibration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCalibration.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCalibration.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCalibration.UpImage")));
            this.buttonCalibration.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFactoryInitialize
            // 
            this.buttonFactoryInitialize.BackPictureBox = null;
            this.buttonFactoryInitialize.BackPictureBox1 = null;
            this.buttonFactoryInitialize.BackPictureBox2 = null;
            this.buttonFactoryInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFactoryInitialize.ButtonImageAutoSize = true;
            this.buttonFactoryInitialize.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFactoryInitialize.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFactoryInitialize.DisableImage")));
            this.buttonFactoryInitialize.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFactoryInitialize.DownImage")));
            this.buttonFactoryInitialize.GroupID = 0;
            this.buttonFactoryInitialize.InitVisible = true;
            this.buttonFactoryInitialize.Location = new System.Drawing.Point(582, 279);
            this.buttonFactoryInitialize.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonFactoryInitialize.Name = "buttonFactoryInitialize";
            this.buttonFactoryInitialize.NestedClickEventPrevent = false;
            this.buttonFactoryInitialize.OutlinePixel = 1;
            this.buttonFactoryInitialize.RepeatInterval = 200;
            this.buttonFactoryInitialize.RepeatIntervalAccelerate = null;
            this.buttonFactoryInitialize.SafeInterval = 200;
            this.buttonFactoryInitialize.Size = new System.Drawing.Size(150, 150);
            this.buttonFactoryInitialize.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonFactoryInitialize.TabIndex = 7;
            this.buttonFactoryInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonFactoryInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonFactoryInitialize.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonFactoryInitialize.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFactoryInitialize.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonFactoryInitialize.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFactoryInitialize.UpImage")));
            this.buttonFactoryInitialize.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.ButtonImageAutoSize = true;
            this.buttonUpdate.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUpdate.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DisableImage")));
            this.buttonUpdate.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DownImage")));
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(426, 279);
            this.buttonUpdate.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.RepeatIntervalAccelerate = null;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(150, 150);
            this.buttonUpdate.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonUpdate.TabIndex = 9;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonEquipmentSetting
            // 
            this.buttonEquipmentSetting.BackPictureBox = null;
            this.buttonEquipmentSetting.BackPictureBox1 = null;
            this.buttonEquipmentSetting.BackPictureBox2 = null;
            this.buttonEquipmentSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipmentSetting.ButtonImageAutoSize = true;
            this.buttonEquipmentSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipmentSetting.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentSetting.DisableImage")));
            this.buttonEquipmentSetting.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentSetting.DownImage")));
            this.buttonEquipmentSetting.GroupID = 0;
            this.buttonEquipmentSetting.InitVisible = true;
            this.buttonEquipmentSetting.Location = new System.Drawing.Point(114, 435);
            this.buttonEquipmentSetting.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonEquipmentSetting.Name = "buttonEquipmentSetting";
            this.buttonEquipmentSetting.NestedClickEventPrevent = false;
            this.buttonEquipmentSetting.OutlinePixel = 1;
            this.buttonEquipmentSetting.RepeatInterval = 200;
            this.buttonEquipmentSetting.RepeatIntervalAccelerate = null;
            this.buttonEquipmentSetting.SafeInterval = 200;
            this.buttonEquipmentSetting.Size = new System.Drawing.Size(150, 150);
            this.buttonEquipmentSetting.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonEquipmentSetting.TabIndex = 10;
            this.buttonEquipmentSetting.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentSetting.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonEquipmentSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipmentSetting.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonEquipmentSetting.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentSetting.UpImage")));
            this.buttonEquipmentSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonIOTest
            // 
            this.buttonIOTest.BackPictureBox = null;
            this.buttonIOTest.BackPictureBox1 = null;
            this.buttonIOTest.BackPictureBox2 = null;
            this.buttonIOTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIOTest.ButtonImageAutoSize = true;
            this.buttonIOTest.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonIOTest.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonIOTest.DisableImage")));
            this.buttonIOTest.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonIOTest.DownImage")));
            this.buttonIOTest.GroupID = 0;
            this.buttonIOTest.InitVisible = true;
            this.buttonIOTest.Location = new System.Drawing.Point(270, 279);
            this.buttonIOTest.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonIOTest.Name = "buttonIOTest";
            this.buttonIOTest.NestedClickEventPrevent = false;
            this.buttonIOTest.OutlinePixel = 1;
            this.buttonIOTest.RepeatInterval = 200;
            this.buttonIOTest.RepeatIntervalAccelerate = null;
            this.buttonIOTest.SafeInterval = 200;
            this.buttonIOTest.Size = new System.Drawing.Size(150, 150);
            this.buttonIOTest.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonIOTest.TabIndex = 11;
            this.buttonIOTest.TextColor = System.Drawing.Color.Black;
            this.buttonIOTest.TextDownColor = System.Drawing.Color.White;
            this.buttonIOTest.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonIOTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonIOTest.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonIOTest.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonIOTest.UpImage")));
            this.buttonIOTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonEquipmentTest
            // 
            this.buttonEquipmentTest.BackPictureBox = null;
            this.buttonEquipmentTest.BackPictureBox1 = null;
            this.buttonEquipmentTest.BackPictureBox2 = null;
            this.buttonEquipmentTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipmentTest.ButtonImageAutoSize = true;
            this.buttonEquipmentTest.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DisableImage")));
            this.buttonEquipmentTest.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DownImage")));
            this.buttonEquipmentTest.GroupID = 0;
            this.buttonEquipmentTest.InitVisible = true;
            this.buttonEquipmentTest.Location = new System.Drawing.Point(114, 591);
            this.buttonEquipmentTest.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonEquipmentTest.Name = "buttonEquipmentTest";
            this.buttonEquipmentTest.NestedClickEventPrevent = false;
            this.buttonEquipmentTest.OutlinePixel = 1;
            this.buttonEquipmentTest.RepeatInterval = 200;
            this.buttonEquipmentTest.RepeatIntervalAccelerate = null;
            this.buttonEquipmentTest.SafeInterval = 200;
            this.buttonEquipmentTest.Size = new System.Drawing.Size(150, 150);
            this.buttonEquipmentTest.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonEquipmentTest.TabIndex = 12;
            this.buttonEquipmentTest.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentTest.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentTest.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonEquipmentTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonEquipmentTest.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.UpImage")));
            this.buttonEquipmentTest.Visible = false;
            this.buttonEquipmentTest.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonBack.TabIndex = 14;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // labelUserLevel
            // 
            this.labelUserLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.labelUserLevel.BackPictureBox = this.smartForm1;
            this.labelUserLevel.BackPictureBox1 = null;
            this.labelUserLevel.BackPictureBox2 = null;
            this.labelUserLevel.BorderColor = System.Drawing.Color.Black;
            this.labelUserLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserLevel.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelUserLevel.InitVisible = true;
            this.labelUserLevel.LineSpacing = 0F;
            this.labelUserLevel.Location = new System.Drawing.Point(860, 39);
            this.labelUserLevel.Name = "labelUserLevel";
            this.labelUserLevel.Size = new System.Drawing.Size(148, 15);
            this.labelUserLevel.TabIndex = 16;
            this.labelUserLevel.Text = "Level1";
            this.labelUserLevel.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelUserLevel.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUserLevel.Wordwrap = false;
            // 
            // buttonUser
            // 
            this.buttonUser.BackPictureBox = null;
            this.buttonUser.BackPictureBox1 = null;
            this.buttonUser.BackPictureBox2 = null;
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.ButtonImageAutoSize = true;
            this.buttonUser.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUser.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DisableImage")));
            this.buttonUser.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DownImage")));
            this.buttonUser.GroupID = 0;
            this.buttonUser.InitVisible = true;
            this.buttonUser.Location = new System.Drawing.Point(738, 435);
            this.buttonUser.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.OutlinePixel = 1;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.RepeatIntervalAccelerate = null;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(150, 150);
            this.buttonUser.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonUser.TabIndex = 18;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUser.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.UpImage")));
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // labelUserID
            // 
            this.labelUserID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.labelUserID.BackPictureBox = this.smartForm1;
            this.labelUserID.BackPictureBox1 = null;
            this.labelUserID.BackPictureBox2 = null;
            this.labelUserID.BorderColor = System.Drawing.Color.Black;
            this.labelUserID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserID.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelUserID.InitVisible = true;
            this.labelUserID.LineSpacing = 0F;
            this.labelUserID.Location = new System.Drawing.Point(860, 18);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(148, 15);
            this.labelUserID.TabIndex = 19;
            this.labelUserID.Text = "ABCDEFGHAB";
            this.labelUserID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelUserID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUserID.Wordwrap = false;
            // 
            // buttonFunction
            // 
            this.buttonFunction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.buttonFunction.BackPictureBox = null;
            this.buttonFunction.BackPictureBox1 = null;
            this.buttonFunction.BackPictureBox2 = null;
            this.buttonFunction.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.buttonFunction.ButtonImageAutoSize = true;
            this.buttonFunction.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFunction.DisableImage = null;
            this.buttonFunction.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DownImage")));
            this.buttonFunction.GroupID = 0;
            this.buttonFunction.InitVisible = true;
            this.buttonFunction.Location = new System.Drawing.Point(924, 573);
            this.buttonFunction.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonFunction.Name = "buttonFunction";
            this.buttonFunction.NestedClickEventPrevent = false;
            this.buttonFunction.OutlinePixel = 1;
            this.buttonFunction.RepeatInterval = 200;
            this.buttonFunction.RepeatIntervalAccelerate = null;
            this.buttonFunction.SafeInterval = 200;
            this.buttonFunction.Size = new System.Drawing.Size(84, 87);
            this.buttonFunction.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.PasswodCtrl;
            this.buttonFunction.TabIndex = 21;
            this.buttonFunction.TextColor = System.Drawing.Color.Black;
            this.buttonFunction.TextDownColor = System.Drawing.Color.White;
            this.buttonFunction.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonFunction.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFunction.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonFunction.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.UpImage")));
            this.buttonFunction.Click += new System.EventHandler(this.buttonFunction_Click);
            // 
            // buttonOptionSetting
            // 
            this.buttonOptionSetting.BackPictureBox = null;
            this.buttonOptionSetting.BackPictureBox1 = null;
            this.buttonOptionSetting.BackPictureBox2 = null;
            this.buttonOptionSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOptionSetting.ButtonImageAutoSize = true;
            this.buttonOptionSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOptionSetting.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionSetting.DisableImage")));
            this.buttonOptionSetting.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionSetting.DownImage")));
            this.buttonOptionSetting.GroupID = 0;
            this.buttonOptionSetting.InitVisible = true;
            this.buttonOptionSetting.Location = new System.Drawing.Point(270, 591);
            this.buttonOptionSetting.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonOptionSetting.Name = "buttonOptionSetting";
            this.buttonOptionSetting.NestedClickEventPrevent = false;
            this.buttonOptionSetting.OutlinePixel = 1;
            this.buttonOptionSetting.RepeatInterval = 200;
            this.buttonOptionSetting.RepeatIntervalAccelerate = null;
            this.buttonOptionSetting.SafeInterval = 200;
            this.buttonOptionSetting.Size = new System.Drawing.Size(150, 150);
            this.buttonOptionSetting.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonOptionSetting.TabIndex = 27;
            this.buttonOptionSetting.TextColor = System.Drawing.Color.Black;
            this.buttonOptionSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonOptionSetting.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonOptionSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOptionSetting.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonOptionSetting.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionSetting.UpImage")));
            this.buttonOptionSetting.Visible = false;
            this.buttonOptionSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataStatistics
            // 
            this.buttonDataStatistics.BackPictureBox = null;
            this.buttonDataStatistics.BackPictureBox1 = null;
            this.buttonDataStatistics.BackPictureBox2 = null;
            this.buttonDataStatistics.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataStatistics.ButtonImageAutoSize = true;
            this.buttonDataStatistics.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDataStatistics.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDataStatistics.DisableImage")));
            this.buttonDataStatistics.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDataStatistics.DownImage")));
            this.buttonDataStatistics.GroupID = 0;
            this.buttonDataStatistics.InitVisible = true;
            this.buttonDataStatistics.Location = new System.Drawing.Point(426, 435);
            this.buttonDataStatistics.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonDataStatistics.Name = "buttonDataStatistics";
            this.buttonDataStatistics.NestedClickEventPrevent = false;
            this.buttonDataStatistics.OutlinePixel = 1;
            this.buttonDataStatistics.RepeatInterval = 200;
            this.buttonDataStatistics.RepeatIntervalAccelerate = null;
            this.buttonDataStatistics.SafeInterval = 200;
            this.buttonDataStatistics.Size = new System.Drawing.Size(150, 150);
            this.buttonDataStatistics.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonDataStatistics.TabIndex = 26;
            this.buttonDataStatistics.TextColor = System.Drawing.Color.Black;
            this.buttonDataStatistics.TextDownColor = System.Drawing.Color.White;
            this.buttonDataStatistics.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonDataStatistics.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDataStatistics.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonDataStatistics.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDataStatistics.UpImage")));
            this.buttonDataStatistics.Visible = false;
            this.buttonDataStatistics.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonMotor
            // 
            this.buttonMotor.BackPictureBox = null;
            this.buttonMotor.BackPictureBox1 = null;
            this.buttonMotor.BackPictureBox2 = null;
            this.buttonMotor.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMotor.ButtonImageAutoSize = true;
            this.buttonMotor.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonMotor.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonMotor.DisableImage")));
            this.buttonMotor.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonMotor.DownImage")));
            this.buttonMotor.GroupID = 0;
            this.buttonMotor.InitVisible = true;
            this.buttonMotor.Location = new System.Drawing.Point(114, 279);
            this.buttonMotor.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonMotor.Name = "buttonMotor";
            this.buttonMotor.NestedClickEventPrevent = false;
            this.buttonMotor.OutlinePixel = 1;
            this.buttonMotor.RepeatInterval = 200;
            this.buttonMotor.RepeatIntervalAccelerate = null;
            this.buttonMotor.SafeInterval = 200;
            this.buttonMotor.Size = new System.Drawing.Size(150, 150);
            this.buttonMotor.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonMotor.TabIndex = 29;
            this.buttonMotor.TextColor = System.Drawing.Color.Black;
            this.buttonMotor.TextDownColor = System.Drawing.Color.White;
            this.buttonMotor.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonMotor.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonMotor.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonMotor.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonMotor.UpImage")));
            this.buttonMotor.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // labelExpireOfPassword
            // 
            this.labelExpireOfPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            this.labelExpireOfPassword.BackPictureBox = this.smartForm1;
            this.labelExpireOfPassword.BackPictureBox1 = null;
            this.labelExpireOfPassword.BackPictureBox2 = null;
            this.labelExpireOfPassword.BorderColor = System.Drawing.Color.LightGray;
            this.labelExpireOfPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExpireOfPassword.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelExpireOfPassword.ForeColor = System.Drawing.Color.Black;
            this.labelExpireOfPassword.InitVisible = true;
            this.labelExpireOfPassword.LineSpacing = 0F;
            this.labelExpireOfPassword.Location = new System.Drawing.Point(860, 60);
            this.labelExpireOfPassword.Name = "labelExpireOfPassword";
            this.labelExpireOfPassword.Size = new System.Drawing.Size(148, 15);
            this.labelExpireOfPassword.TabIndex = 578;
            this.labelExpireOfPassword.Text = "Level3";
            this.labelExpireOfPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelExpireOfPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelExpireOfPassword.Wordwrap = false;
            // 
            // buttonCommunication
            // 
            this.buttonCommunication.BackPictureBox = null;
            this.buttonCommunication.BackPictureBox1 = null;
            this.buttonCommunication.BackPictureBox2 = null;
            this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunication.ButtonImageAutoSize = true;
            this.buttonCommunication.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunication.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DisableImage")));
            this.buttonCommunication.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DownImage")));
            this.buttonCommunication.GroupID = 0;
            this.buttonCommunication.InitVisible = true;
            this.buttonCommunication.Location = new System.Drawing.Point(426, 123);
            this.buttonCommunication.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonCommunication.Name = "buttonCommunication";
            this.buttonCommunication.NestedClickEventPrevent = false;
            this.buttonCommunication.OutlinePixel = 1;
            this.buttonCommunication.RepeatInterval = 200;
            this.buttonCommunication.RepeatIntervalAccelerate = null;
            this.buttonCommunication.SafeInterval = 200;
            this.buttonCommunication.Size = new System.Drawing.Size(150, 150);
            this.buttonCommunication.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonCommunication.TabIndex = 579;
            this.buttonCommunication.TextColor = System.Drawing.Color.Black;
            this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunication.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCommunication.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunication.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCommunication.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.UpImage")));
            this.buttonCommunication.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataViewer
            // 
            this.buttonDataViewer.BackPictureBox = null;
            this.buttonDataViewer.BackPictureBox1 = null;
            this.buttonDataViewer.BackPictureBox2 = null;
            this.buttonDataViewer.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataViewer.ButtonImageAutoSize = true;
            this.buttonDataViewer.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDataViewer.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDataViewer.DisableImage")));
            this.buttonDataViewer.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDataViewer.DownImage")));
            this.buttonDataViewer.GroupID = 0;
            this.buttonDataViewer.InitVisible = true;
            this.buttonDataViewer.Location = new System.Drawing.Point(582, 435);
            this.buttonDataViewer.Mode = SmartX.SmartButton.BUTTONMODE.SimpleMode;
            this.buttonDataViewer.Name = "buttonDataViewer";
            this.buttonDataViewer.NestedClickEventPrevent = false;
            this.buttonDataViewer.OutlinePixel = 1;
            this.buttonDataViewer.RepeatInterval = 200;
            this.buttonDataViewer.RepeatIntervalAccelerate = null;
            this.buttonDataViewer.SafeInterval = 200;
            this.buttonDataViewer.Size = new System.Drawing.Size(150, 150);
            this.buttonDataViewer.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonDataViewer.TabIndex = 580;
            this.buttonDataViewer.TextColor = System.Drawing.Color.Black;
            this.buttonDataViewer.TextDownColor = System.Drawing.Color.White;
            this.buttonDataViewer.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonDataViewer.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDataViewer.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonDataViewer.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDataViewer.UpImage")));
            this.buttonDataViewer.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.buttonDataViewer);
            this.Controls.Add(this.buttonCommunication);
            this.Controls.Add(this.labelExpireOfPassword);
            this.Controls.Add(this.buttonMotor);
            this.Controls.Add(this.buttonOptionSetting);
            this.Controls.Add(this.buttonDataStatistics);
            this.Controls.Add(this.buttonFunction);
            this.Controls.Add(this.labelUserID);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.labelUserLevel);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.buttonEquipmentTest);
            this.Controls.Add(this.buttonIOTest);
            this.Controls.Add(this.buttonEquipmentSetting);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonFactoryInitialize);
            this.Controls.Add(this.buttonCalibration);
            this.Controls.Add(this.buttonSysConfig);
            this.Controls.Add(this.buttonDataBackup);
            this.Controls.Add(this.buttonConfiguration);
            this.Controls.Add(this.buttonInformation);
            this.Controls.Add(this.buttonTimeSetting);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMenu";
            this.Text = "FormMenu";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
