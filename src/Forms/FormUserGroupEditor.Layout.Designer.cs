namespace INT63DC_6CH.Forms
{
	partial class FormUserGroupEditor
	{
		#region Windows Form 디자이너에서 생성한 코드

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUserGroupEditor));
            this.smartForm1 = new SmartX.SmartForm();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonSave = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.labelTitle = new SmartX.SmartLabel();
            this.checkBoxNotLoginMenuDataStatistics = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuDataStatistics = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuDataStatistics = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuDataStatistics = new SmartX.SmartCheckBox();
            this.labelTitleDataStatistics = new SmartX.SmartLabel();
            this.checkBoxNotLoginMenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxL3MainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxL2MainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxL1MainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuEquipmentSetting = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuEquipmentSetting = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainClear = new SmartX.SmartCheckBox();
            this.checkBoxL3MainClear = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuEquipmentSetting = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxL2MainClear = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuEquipmentSetting = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxL1MainClear = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuUserGroupSetting = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuUserGroupSetting = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuUserGroupSetting = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuUserGroupSetting = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuUserSetting = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuUserSetting = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuMotorSetting = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuMotorSetting = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxL3MainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuUserSetting = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuMotorSetting = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxL2MainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuUserSetting = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuMotorSetting = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxL1MainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuFactoryReset = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuFactoryReset = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuSystemSetting = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuSystemSetting = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuTimeSetting = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuTimeSetting = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainProductNo = new SmartX.SmartCheckBox();
            this.checkBoxL3MainProductNo = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuFactoryReset = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuSystemSetting = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuTimeSetting = new SmartX.SmartCheckBox();
            this.checkBoxL2MainProductNo = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuFactoryReset = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuSystemSetting = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuTimeSetting = new SmartX.SmartCheckBox();
            this.checkBoxL1MainProductNo = new SmartX.SmartCheckBox();
            this.labelTitle4 = new SmartX.SmartLabel();
            this.labelTitle3 = new SmartX.SmartLabel();
            this.labelTitle2 = new SmartX.SmartLabel();
            this.labelTitle1 = new SmartX.SmartLabel();
            this.labelStaticEquipmentSetting = new SmartX.SmartLabel();
            this.labelStaticUserGroupSetting = new SmartX.SmartLabel();
            this.labelStaticUserSetting = new SmartX.SmartLabel();
            this.labelStaticFactoryReset = new SmartX.SmartLabel();
            this.labelStaticUpdate = new SmartX.SmartLabel();
            this.labelStaticIOTest = new SmartX.SmartLabel();
            this.labelStaticMotorSetting = new SmartX.SmartLabel();
            this.labelStaticSystemSetting = new SmartX.SmartLabel();
            this.labelStaticCalibration = new SmartX.SmartLabel();
            this.labelStaticConfiguration = new SmartX.SmartLabel();
            this.labelStaticDataBackup = new SmartX.SmartLabel();
            this.labelStaticInformation = new SmartX.SmartLabel();
            this.labelStaticTimeSetting = new SmartX.SmartLabel();
            this.labelStaticMenu = new SmartX.SmartLabel();
            this.labelStaticSubMenu = new SmartX.SmartLabel();
            this.labelStaticClear = new SmartX.SmartLabel();
            this.labelStaticWeightSetting = new SmartX.SmartLabel();
            this.labelStaticProductNo = new SmartX.SmartLabel();
            this.labelStaticMainDisplayAccess = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.HORIZONTAL;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.B768x768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.TABLETPC;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonSave);
            this.smartGroupBox1.Controls.Add(this.buttonBack);
            this.smartGroupBox1.Controls.Add(this.labelTitle);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuDataStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuDataStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuDataStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuDataStatistics);
            this.smartGroupBox1.Controls.Add(this.labelTitleDataStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuEquipmentSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuEquipmentSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuEquipmentSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuEquipmentSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuUserGroupSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuUserGroupSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuUserGroupSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuUserGroupSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuUserSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuUserSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuMotorSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuMotorSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuUserSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuMotorSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuUserSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuMotorSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuFactoryReset);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuFactoryReset);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuSystemSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuSystemSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuTimeSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuTimeSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainProductNo);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainProductNo);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuFactoryReset);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuSystemSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuTimeSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainProductNo);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuFactoryReset);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuSystemSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuTimeSetting);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainProductNo);
            this.smartGroupBox1.Controls.Add(this.labelTitle4);
            this.smartGroupBox1.Controls.Add(this.labelTitle3);
            this.smartGroupBox1.Controls.Add(this.labelTitle2);
            this.smartGroupBox1.Controls.Add(this.labelTitle1);
            this.smartGroupBox1.Controls.Add(this.labelStaticEquipmentSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticUserGroupSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticUserSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticFactoryReset);
            this.smartGroupBox1.Controls.Add(this.labelStaticUpdate);
            this.smartGroupBox1.Controls.Add(this.labelStaticIOTest);
            this.smartGroupBox1.Controls.Add(this.labelStaticMotorSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticSystemSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticCalibration);
            this.smartGroupBox1.Controls.Add(this.labelStaticConfiguration);
            this.smartGroupBox1.Controls.Add(this.labelStaticDataBackup);
            this.smartGroupBox1.Controls.Add(this.labelStaticInformation);
            this.smartGroupBox1.Controls.Add(this.labelStaticTimeSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticMenu);
            this.smartGroupBox1.Controls.Add(this.labelStaticSubMenu);
            this.smartGroupBox1.Controls.Add(this.labelStaticClear);
            this.smartGroupBox1.Controls.Add(this.labelStaticWeightSetting);
            this.smartGroupBox1.Controls.Add(this.labelStaticProductNo);
            this.smartGroupBox1.Controls.Add(this.labelStaticMainDisplayAccess);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.FREE;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(1024, 768);
            this.smartGroupBox1.TabIndex = 1;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DisableImage")));
            this.buttonSave.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DownImage")));
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(834, 666);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(84, 87);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 635;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 634;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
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
            this.labelTitle.Location = new System.Drawing.Point(199, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(626, 60);
            this.labelTitle.TabIndex = 633;
            this.labelTitle.Text = "그룹 에디터";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle.Wordwrap = false;
            // 
            // checkBoxNotLoginMenuDataStatistics
            // 
            this.checkBoxNotLoginMenuDataStatistics.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuDataStatistics.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuDataStatistics.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuDataStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuDataStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuDataStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuDataStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuDataStatistics.Checked = false;
            this.checkBoxNotLoginMenuDataStatistics.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuDataStatistics.ImageCheckBox = null;
            this.checkBoxNotLoginMenuDataStatistics.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuDataStatistics.InitVisible = true;
            this.checkBoxNotLoginMenuDataStatistics.Location = new System.Drawing.Point(708, 657);
            this.checkBoxNotLoginMenuDataStatistics.Name = "checkBoxNotLoginMenuDataStatistics";
            this.checkBoxNotLoginMenuDataStatistics.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuDataStatistics.TabIndex = 630;
            this.checkBoxNotLoginMenuDataStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuDataStatistics.Visible = false;
            this.checkBoxNotLoginMenuDataStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuDataStatistics
            // 
            this.checkBoxL3MenuDataStatistics.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuDataStatistics.BackPictureBox1 = null;
            this.checkBoxL3MenuDataStatistics.BackPictureBox2 = null;
            this.checkBoxL3MenuDataStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuDataStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuDataStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuDataStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuDataStatistics.Checked = false;
            this.checkBoxL3MenuDataStatistics.CheckLineWidth = 3;
            this.checkBoxL3MenuDataStatistics.ImageCheckBox = null;
            this.checkBoxL3MenuDataStatistics.ImageUnCheckBox = null;
            this.checkBoxL3MenuDataStatistics.InitVisible = true;
            this.checkBoxL3MenuDataStatistics.Location = new System.Drawing.Point(602, 657);
            this.checkBoxL3MenuDataStatistics.Name = "checkBoxL3MenuDataStatistics";
            this.checkBoxL3MenuDataStatistics.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuDataStatistics.TabIndex = 631;
            this.checkBoxL3MenuDataStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuDataStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuDataStatistics
            // 
            this.checkBoxL2MenuDataStatistics.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuDataStatistics.BackPictureBox1 = null;
            this.checkBoxL2MenuDataStatistics.BackPictureBox2 = null;
            this.checkBoxL2MenuDataStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuDataStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuDataStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuDataStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuDataStatistics.Checked = false;
            this.checkBoxL2MenuDataStatistics.CheckLineWidth = 3;
            this.checkBoxL2MenuDataStatistics.ImageCheckBox = null;
            this.checkBoxL2MenuDataStatistics.ImageUnCheckBox = null;
            this.checkBoxL2MenuDataStatistics.InitVisible = true;
            this.checkBoxL2MenuDataStatistics.Location = new System.Drawing.Point(499, 657);
            this.checkBoxL2MenuDataStatistics.Name = "checkBoxL2MenuDataStatistics";
            this.checkBoxL2MenuDataStatistics.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuDataStatistics.TabIndex = 632;
            this.checkBoxL2MenuDataStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuDataStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuDataStatistics
            // 
            this.checkBoxL1MenuDataStatistics.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuDataStatistics.BackPictureBox1 = null;
            this.checkBoxL1MenuDataStatistics.BackPictureBox2 = null;
            this.checkBoxL1MenuDataStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuDataStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuDataStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuDataStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuDataStatistics.Checked = false;
            this.checkBoxL1MenuDataStatistics.CheckLineWidth = 3;
            this.checkBoxL1MenuDataStatistics.ImageCheckBox = null;
            this.checkBoxL1MenuDataStatistics.ImageUnCheckBox = null;
            this.checkBoxL1MenuDataStatistics.InitVisible = true;
            this.checkBoxL1MenuDataStatistics.Location = new System.Drawing.Point(396, 657);
            this.checkBoxL1MenuDataStatistics.Name = "checkBoxL1MenuDataStatistics";
            this.checkBoxL1MenuDataStatistics.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuDataStatistics.TabIndex = 629;
            this.checkBoxL1MenuDataStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuDataStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // labelTitleDataStatistics
            // 
            this.labelTitleDataStatistics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelTitleDataStatistics.BackPictureBox = this.smartForm1;
            this.labelTitleDataStatistics.BackPictureBox1 = null;
            this.labelTitleDataStatistics.BackPictureBox2 = null;
            this.labelTitleDataStatistics.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDataStatistics.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDataStatistics.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDataStatistics.ForeColor = System.Drawing.Color.Black;
            this.labelTitleDataStatistics.InitVisible = true;
            this.labelTitleDataStatistics.LineSpacing = 0F;
            this.labelTitleDataStatistics.Location = new System.Drawing.Point(149, 657);
            this.labelTitleDataStatistics.Name = "labelTitleDataStatistics";
            this.labelTitleDataStatistics.Size = new System.Drawing.Size(200, 30);
            this.labelTitleDataStatistics.TabIndex = 628;
            this.labelTitleDataStatistics.Text = "DataStatistics";
            this.labelTitleDataStatistics.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDataStatistics.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDataStatistics.Wordwrap = false;
            // 
            // checkBoxNotLoginMenuCalibration
            // 
            this.checkBoxNotLoginMenuCalibration.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuCalibration.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuCalibration.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuCalibration.Checked = false;
            this.checkBoxNotLoginMenuCalibration.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuCalibration.ImageCheckBox = null;
            this.checkBoxNotLoginMenuCalibration.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuCalibration.InitVisible = true;
            this.checkBoxNotLoginMenuCalibration.Location = new System.Drawing.Point(708, 378);
            this.checkBoxNotLoginMenuCalibration.Name = "checkBoxNotLoginMenuCalibration";
            this.checkBoxNotLoginMenuCalibration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuCalibration.TabIndex = 599;
            this.checkBoxNotLoginMenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuCalibration
            // 
            this.checkBoxL3MenuCalibration.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuCalibration.BackPictureBox1 = null;
            this.checkBoxL3MenuCalibration.BackPictureBox2 = null;
            this.checkBoxL3MenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuCalibration.Checked = false;
            this.checkBoxL3MenuCalibration.CheckLineWidth = 3;
            this.checkBoxL3MenuCalibration.ImageCheckBox = null;
            this.checkBoxL3MenuCalibration.ImageUnCheckBox = null;
            this.checkBoxL3MenuCalibration.InitVisible = true;
            this.checkBoxL3MenuCalibration.Location = new System.Drawing.Point(602, 378);
            this.checkBoxL3MenuCalibration.Name = "checkBoxL3MenuCalibration";
            this.checkBoxL3MenuCalibration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuCalibration.TabIndex = 600;
            this.checkBoxL3MenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainSubMenu
            // 
            this.checkBoxNotLoginMainSubMenu.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMainSubMenu.BackPictureBox1 = null;
            this.checkBoxNotLoginMainSubMenu.BackPictureBox2 = null;
            this.checkBoxNotLoginMainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainSubMenu.Checked = false;
            this.checkBoxNotLoginMainSubMenu.CheckLineWidth = 3;
            this.checkBoxNotLoginMainSubMenu.ImageCheckBox = null;
            this.checkBoxNotLoginMainSubMenu.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainSubMenu.InitVisible = true;
            this.checkBoxNotLoginMainSubMenu.Location = new System.Drawing.Point(708, 213);
            this.checkBoxNotLoginMainSubMenu.Name = "checkBoxNotLoginMainSubMenu";
            this.checkBoxNotLoginMainSubMenu.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMainSubMenu.TabIndex = 598;
            this.checkBoxNotLoginMainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainSubMenu
            // 
            this.checkBoxL3MainSubMenu.BackPictureBox = this.smartForm1;
            this.checkBoxL3MainSubMenu.BackPictureBox1 = null;
            this.checkBoxL3MainSubMenu.BackPictureBox2 = null;
            this.checkBoxL3MainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainSubMenu.Checked = false;
            this.checkBoxL3MainSubMenu.CheckLineWidth = 3;
            this.checkBoxL3MainSubMenu.ImageCheckBox = null;
            this.checkBoxL3MainSubMenu.ImageUnCheckBox = null;
            this.checkBoxL3MainSubMenu.InitVisible = true;
            this.checkBoxL3MainSubMenu.Location = new System.Drawing.Point(602, 213);
            this.checkBoxL3MainSubMenu.Name = "checkBoxL3MainSubMenu";
            this.checkBoxL3MainSubMenu.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MainSubMenu.TabIndex = 596;
            this.checkBoxL3MainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuCalibration
            // 
            this.checkBoxL2MenuCalibration.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuCalibration.BackPictureBox1 = null;
            this.checkBoxL2MenuCalibration.BackPictureBox2 = null;
            this.checkBoxL2MenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuCalibration.Checked = false;
            this.checkBoxL2MenuCalibration.CheckLineWidth = 3;
            this.checkBoxL2MenuCalibration.ImageCheckBox = null;
            this.checkBoxL2MenuCalibration.ImageUnCheckBox = null;
            this.checkBoxL2MenuCalibration.InitVisible = true;
            this.checkBoxL2MenuCalibration.Location = new System.Drawing.Point(499, 378);
            this.checkBoxL2MenuCalibration.Name = "checkBoxL2MenuCalibration";
            this.checkBoxL2MenuCalibration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuCalibration.TabIndex = 597;
            this.checkBoxL2MenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainSubMenu
            // 
            this.checkBoxL2MainSubMenu.BackPictureBox = this.smartForm1;
            this.checkBoxL2MainSubMenu.BackPictureBox1 = null;
            this.checkBoxL2MainSubMenu.BackPictureBox2 = null;
            this.checkBoxL2MainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainSubMenu.Checked = false;
            this.checkBoxL2MainSubMenu.CheckLineWidth = 3;
            this.checkBoxL2MainSubMenu.ImageCheckBox = null;
            this.checkBoxL2MainSubMenu.ImageUnCheckBox = null;
            this.checkBoxL2MainSubMenu.InitVisible = true;
            this.checkBoxL2MainSubMenu.Location = new System.Drawing.Point(499, 213);
            this.checkBoxL2MainSubMenu.Name = "checkBoxL2MainSubMenu";
            this.checkBoxL2MainSubMenu.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MainSubMenu.TabIndex = 604;
            this.checkBoxL2MainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuCalibration
            // 
            this.checkBoxL1MenuCalibration.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuCalibration.BackPictureBox1 = null;
            this.checkBoxL1MenuCalibration.BackPictureBox2 = null;
            this.checkBoxL1MenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuCalibration.Checked = false;
            this.checkBoxL1MenuCalibration.CheckLineWidth = 3;
            this.checkBoxL1MenuCalibration.ImageCheckBox = null;
            this.checkBoxL1MenuCalibration.ImageUnCheckBox = null;
            this.checkBoxL1MenuCalibration.InitVisible = true;
            this.checkBoxL1MenuCalibration.Location = new System.Drawing.Point(396, 378);
            this.checkBoxL1MenuCalibration.Name = "checkBoxL1MenuCalibration";
            this.checkBoxL1MenuCalibration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuCalibration.TabIndex = 605;
            this.checkBoxL1MenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainSubMenu
            // 
            this.checkBoxL1MainSubMenu.BackPictureBox = this.smartForm1;
            this.checkBoxL1MainSubMenu.BackPictureBox1 = null;
            this.checkBoxL1MainSubMenu.BackPictureBox2 = null;
            this.checkBoxL1MainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainSubMenu.Checked = false;
            this.checkBoxL1MainSubMenu.CheckLineWidth = 3;
            this.checkBoxL1MainSubMenu.ImageCheckBox = null;
            this.checkBoxL1MainSubMenu.ImageUnCheckBox = null;
            this.checkBoxL1MainSubMenu.InitVisible = true;
            this.checkBoxL1MainSubMenu.Location = new System.Drawing.Point(396, 213);
            this.checkBoxL1MainSubMenu.Name = "checkBoxL1MainSubMenu";
            this.checkBoxL1MainSubMenu.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MainSubMenu.TabIndex = 603;
            this.checkBoxL1MainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuEquipmentSetting
            // 
            this.checkBoxNotLoginMenuEquipmentSetting.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuEquipmentSetting.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuEquipmentSetting.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuEquipmentSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuEquipmentSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuEquipmentSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuEquipmentSetting.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuEquipmentSetting.Checked = false;
            this.checkBoxNotLoginMenuEquipmentSetting.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuEquipmentSetting.ImageCheckBox = null;
            this.checkBoxNotLoginMenuEquipmentSetting.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuEquipmentSetting.InitVisible = true;
            this.checkBoxNotLoginMenuEquipmentSetting.Location = new System.Drawing.Point(708, 564);
            this.checkBoxNotLoginMenuEquipmentSetting.Name = "checkBoxNotLoginMenuEquipmentSetting";
            this.checkBoxNotLoginMenuEquipmentSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuEquipmentSetting.TabIndex = 601;
            this.checkBoxNotLoginMenuEquipmentSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuEquipmentSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuEquipmentSetting
            // 
            this.checkBoxL3MenuEquipmentSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuEquipmentSetting.BackPictureBox1 = null;
            this.checkBoxL3MenuEquipmentSetting.BackPictureBox2 = null;
            this.checkBoxL3MenuEquipmentSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuEquipmentSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuEquipmentSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuEquipmentSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuEquipmentSetting.Checked = false;
            this.checkBoxL3MenuEquipmentSetting.CheckLineWidth = 3;
            this.checkBoxL3MenuEquipmentSetting.ImageCheckBox = null;
            this.checkBoxL3MenuEquipmentSetting.ImageUnCheckBox = null;
            this.checkBoxL3MenuEquipmentSetting.InitVisible = true;
            this.checkBoxL3MenuEquipmentSetting.Location = new System.Drawing.Point(602, 564);
            this.checkBoxL3MenuEquipmentSetting.Name = "checkBoxL3MenuEquipmentSetting";
            this.checkBoxL3MenuEquipmentSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuEquipmentSetting.TabIndex = 602;
            this.checkBoxL3MenuEquipmentSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuEquipmentSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuUpdate
            // 
            this.checkBoxNotLoginMenuUpdate.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuUpdate.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuUpdate.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuUpdate.Checked = false;
            this.checkBoxNotLoginMenuUpdate.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuUpdate.ImageCheckBox = null;
            this.checkBoxNotLoginMenuUpdate.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuUpdate.InitVisible = true;
            this.checkBoxNotLoginMenuUpdate.Location = new System.Drawing.Point(708, 440);
            this.checkBoxNotLoginMenuUpdate.Name = "checkBoxNotLoginMenuUpdate";
            this.checkBoxNotLoginMenuUpdate.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuUpdate.TabIndex = 595;
            this.checkBoxNotLoginMenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuUpdate
            // 
            this.checkBoxL3MenuUpdate.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuUpdate.BackPictureBox1 = null;
            this.checkBoxL3MenuUpdate.BackPictureBox2 = null;
            this.checkBoxL3MenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuUpdate.Checked = false;
            this.checkBoxL3MenuUpdate.CheckLineWidth = 3;
            this.checkBoxL3MenuUpdate.ImageCheckBox = null;
            this.checkBoxL3MenuUpdate.ImageUnCheckBox = null;
            this.checkBoxL3MenuUpdate.InitVisible = true;
            this.checkBoxL3MenuUpdate.Location = new System.Drawing.Point(602, 440);
            this.checkBoxL3MenuUpdate.Name = "checkBoxL3MenuUpdate";
            this.checkBoxL3MenuUpdate.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuUpdate.TabIndex = 588;
            this.checkBoxL3MenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuConfiguration
            // 
            this.checkBoxNotLoginMenuConfiguration.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuConfiguration.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuConfiguration.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuConfiguration.Checked = false;
            this.checkBoxNotLoginMenuConfiguration.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuConfiguration.ImageCheckBox = null;
            this.checkBoxNotLoginMenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuConfiguration.InitVisible = true;
            this.checkBoxNotLoginMenuConfiguration.Location = new System.Drawing.Point(708, 409);
            this.checkBoxNotLoginMenuConfiguration.Name = "checkBoxNotLoginMenuConfiguration";
            this.checkBoxNotLoginMenuConfiguration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuConfiguration.TabIndex = 589;
            this.checkBoxNotLoginMenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuConfiguration
            // 
            this.checkBoxL3MenuConfiguration.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuConfiguration.BackPictureBox1 = null;
            this.checkBoxL3MenuConfiguration.BackPictureBox2 = null;
            this.checkBoxL3MenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuConfiguration.Checked = false;
            this.checkBoxL3MenuConfiguration.CheckLineWidth = 3;
            this.checkBoxL3MenuConfiguration.ImageCheckBox = null;
            this.checkBoxL3MenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxL3MenuConfiguration.InitVisible = true;
            this.checkBoxL3MenuConfiguration.Location = new System.Drawing.Point(602, 409);
            this.checkBoxL3MenuConfiguration.Name = "checkBoxL3MenuConfiguration";
            this.checkBoxL3MenuConfiguration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuConfiguration.TabIndex = 587;
            this.checkBoxL3MenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainClear
            // 
            this.checkBoxNotLoginMainClear.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMainClear.BackPictureBox1 = null;
            this.checkBoxNotLoginMainClear.BackPictureBox2 = null;
            this.checkBoxNotLoginMainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainClear.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainClear.Checked = false;
            this.checkBoxNotLoginMainClear.CheckLineWidth = 3;
            this.checkBoxNotLoginMainClear.ImageCheckBox = null;
            this.checkBoxNotLoginMainClear.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainClear.InitVisible = true;
            this.checkBoxNotLoginMainClear.Location = new System.Drawing.Point(708, 182);
            this.checkBoxNotLoginMainClear.Name = "checkBoxNotLoginMainClear";
            this.checkBoxNotLoginMainClear.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMainClear.TabIndex = 585;
            this.checkBoxNotLoginMainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainClear
            // 
            this.checkBoxL3MainClear.BackPictureBox = this.smartForm1;
            this.checkBoxL3MainClear.BackPictureBox1 = null;
            this.checkBoxL3MainClear.BackPictureBox2 = null;
            this.checkBoxL3MainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainClear.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainClear.Checked = false;
            this.checkBoxL3MainClear.CheckLineWidth = 3;
            this.checkBoxL3MainClear.ImageCheckBox = null;
            this.checkBoxL3MainClear.ImageUnCheckBox = null;
            this.checkBoxL3MainClear.InitVisible = true;
            this.checkBoxL3MainClear.Location = new System.Drawing.Point(602, 182);
            this.checkBoxL3MainClear.Name = "checkBoxL3MainClear";
            this.checkBoxL3MainClear.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MainClear.TabIndex = 586;
            this.checkBoxL3MainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuEquipmentSetting
            // 
            this.checkBoxL2MenuEquipmentSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuEquipmentSetting.BackPictureBox1 = null;
            this.checkBoxL2MenuEquipmentSetting.BackPictureBox2 = null;
            this.checkBoxL2MenuEquipmentSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuEquipmentSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuEquipmentSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuEquipmentSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuEquipmentSetting.Checked = false;
            this.checkBoxL2MenuEquipmentSetting.CheckLineWidth = 3;
            this.checkBoxL2MenuEquipmentSetting.ImageCheckBox = null;
            this.checkBoxL2MenuEquipmentSetting.ImageUnCheckBox = null;
            this.checkBoxL2MenuEquipmentSetting.InitVisible = true;
            this.checkBoxL2MenuEquipmentSetting.Location = new System.Drawing.Point(499, 564);
            this.checkBoxL2MenuEquipmentSetting.Name = "checkBoxL2MenuEquipmentSetting";
            this.checkBoxL2MenuEquipmentSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuEquipmentSetting.TabIndex = 593;
            this.checkBoxL2MenuEquipmentSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuEquipmentSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuUpdate
            // 
            this.checkBoxL2MenuUpdate.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuUpdate.BackPictureBox1 = null;
            this.checkBoxL2MenuUpdate.BackPictureBox2 = null;
            this.checkBoxL2MenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuUpdate.Checked = false;
            this.checkBoxL2MenuUpdate.CheckLineWidth = 3;
            this.checkBoxL2MenuUpdate.ImageCheckBox = null;
            this.checkBoxL2MenuUpdate.ImageUnCheckBox = null;
            this.checkBoxL2MenuUpdate.InitVisible = true;
            this.checkBoxL2MenuUpdate.Location = new System.Drawing.Point(499, 440);
            this.checkBoxL2MenuUpdate.Name = "checkBoxL2MenuUpdate";
            this.checkBoxL2MenuUpdate.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuUpdate.TabIndex = 594;
            this.checkBoxL2MenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuConfiguration
            // 
            this.checkBoxL2MenuConfiguration.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuConfiguration.BackPictureBox1 = null;
            this.checkBoxL2MenuConfiguration.BackPictureBox2 = null;
            this.checkBoxL2MenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuConfiguration.Checked = false;
            this.checkBoxL2MenuConfiguration.CheckLineWidth = 3;
            this.checkBoxL2MenuConfiguration.ImageCheckBox = null;
            this.checkBoxL2MenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxL2MenuConfiguration.InitVisible = true;
            this.checkBoxL2MenuConfiguration.Location = new System.Drawing.Point(499, 409);
            this.checkBoxL2MenuConfiguration.Name = "checkBoxL2MenuConfiguration";
            this.checkBoxL2MenuConfiguration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuConfiguration.TabIndex = 592;
            this.checkBoxL2MenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainClear
            // 
            this.checkBoxL2MainClear.BackPictureBox = this.smartForm1;
            this.checkBoxL2MainClear.BackPictureBox1 = null;
            this.checkBoxL2MainClear.BackPictureBox2 = null;
            this.checkBoxL2MainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainClear.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainClear.Checked = false;
            this.checkBoxL2MainClear.CheckLineWidth = 3;
            this.checkBoxL2MainClear.ImageCheckBox = null;
            this.checkBoxL2MainClear.ImageUnCheckBox = null;
            this.checkBoxL2MainClear.InitVisible = true;
            this.checkBoxL2MainClear.Location = new System.Drawing.Point(499, 182);
            this.checkBoxL2MainClear.Name = "checkBoxL2MainClear";
            this.checkBoxL2MainClear.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MainClear.TabIndex = 590;
            this.checkBoxL2MainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuEquipmentSetting
            // 
            this.checkBoxL1MenuEquipmentSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuEquipmentSetting.BackPictureBox1 = null;
            this.checkBoxL1MenuEquipmentSetting.BackPictureBox2 = null;
            this.checkBoxL1MenuEquipmentSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuEquipmentSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuEquipmentSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuEquipmentSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuEquipmentSetting.Checked = false;
            this.checkBoxL1MenuEquipmentSetting.CheckLineWidth = 3;
            this.checkBoxL1MenuEquipmentSetting.ImageCheckBox = null;
            this.checkBoxL1MenuEquipmentSetting.ImageUnCheckBox = null;
            this.checkBoxL1MenuEquipmentSetting.InitVisible = true;
            this.checkBoxL1MenuEquipmentSetting.Location = new System.Drawing.Point(396, 564);
            this.checkBoxL1MenuEquipmentSetting.Name = "checkBoxL1MenuEquipmentSetting";
            this.checkBoxL1MenuEquipmentSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuEquipmentSetting.TabIndex = 591;
            this.checkBoxL1MenuEquipmentSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuEquipmentSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuUpdate
            // 
            this.checkBoxL1MenuUpdate.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuUpdate.BackPictureBox1 = null;
            this.checkBoxL1MenuUpdate.BackPictureBox2 = null;
            this.checkBoxL1MenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuUpdate.Checked = false;
            this.checkBoxL1MenuUpdate.CheckLineWidth = 3;
            this.checkBoxL1MenuUpdate.ImageCheckBox = null;
            this.checkBoxL1MenuUpdate.ImageUnCheckBox = null;
            this.checkBoxL1MenuUpdate.InitVisible = true;
            this.checkBoxL1MenuUpdate.Location = new System.Drawing.Point(396, 440);
            this.checkBoxL1MenuUpdate.Name = "checkBoxL1MenuUpdate";
            this.checkBoxL1MenuUpdate.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuUpdate.TabIndex = 606;
            this.checkBoxL1MenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuConfiguration
            // 
            this.checkBoxL1MenuConfiguration.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuConfiguration.BackPictureBox1 = null;
            this.checkBoxL1MenuConfiguration.BackPictureBox2 = null;
            this.checkBoxL1MenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuConfiguration.Checked = false;
            this.checkBoxL1MenuConfiguration.CheckLineWidth = 3;
            this.checkBoxL1MenuConfiguration.ImageCheckBox = null;
            this.checkBoxL1MenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxL1MenuConfiguration.InitVisible = true;
            this.checkBoxL1MenuConfiguration.Location = new System.Drawing.Point(396, 409);
            this.checkBoxL1MenuConfiguration.Name = "checkBoxL1MenuConfiguration";
            this.checkBoxL1MenuConfiguration.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuConfiguration.TabIndex = 621;
            this.checkBoxL1MenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainClear
            // 
            this.checkBoxL1MainClear.BackPictureBox = this.smartForm1;
            this.checkBoxL1MainClear.BackPictureBox1 = null;
            this.checkBoxL1MainClear.BackPictureBox2 = null;
            this.checkBoxL1MainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainClear.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainClear.Checked = false;
            this.checkBoxL1MainClear.CheckLineWidth = 3;
            this.checkBoxL1MainClear.ImageCheckBox = null;
            this.checkBoxL1MainClear.ImageUnCheckBox = null;
            this.checkBoxL1MainClear.InitVisible = true;
            this.checkBoxL1MainClear.Location = new System.Drawing.Point(396, 182);
            this.checkBoxL1MainClear.Name = "checkBoxL1MainClear";
            this.checkBoxL1MainClear.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MainClear.TabIndex = 622;
            this.checkBoxL1MainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuUserGroupSetting
            // 
            this.checkBoxNotLoginMenuUserGroupSetting.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuUserGroupSetting.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuUserGroupSetting.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuUserGroupSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuUserGroupSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuUserGroupSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuUserGroupSetting.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuUserGroupSetting.Checked = false;
            this.checkBoxNotLoginMenuUserGroupSetting.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuUserGroupSetting.ImageCheckBox = null;
            this.checkBoxNotLoginMenuUserGroupSetting.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuUserGroupSetting.InitVisible = true;
            this.checkBoxNotLoginMenuUserGroupSetting.Location = new System.Drawing.Point(708, 688);
            this.checkBoxNotLoginMenuUserGroupSetting.Name = "checkBoxNotLoginMenuUserGroupSetting";
            this.checkBoxNotLoginMenuUserGroupSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuUserGroupSetting.TabIndex = 620;
            this.checkBoxNotLoginMenuUserGroupSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuUserGroupSetting.Visible = false;
            this.checkBoxNotLoginMenuUserGroupSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuUserGroupSetting
            // 
            this.checkBoxL3MenuUserGroupSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuUserGroupSetting.BackPictureBox1 = null;
            this.checkBoxL3MenuUserGroupSetting.BackPictureBox2 = null;
            this.checkBoxL3MenuUserGroupSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuUserGroupSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuUserGroupSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuUserGroupSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuUserGroupSetting.Checked = false;
            this.checkBoxL3MenuUserGroupSetting.CheckLineWidth = 3;
            this.checkBoxL3MenuUserGroupSetting.ImageCheckBox = null;
            this.checkBoxL3MenuUserGroupSetting.ImageUnCheckBox = null;
            this.checkBoxL3MenuUserGroupSetting.InitVisible = true;
            this.checkBoxL3MenuUserGroupSetting.Location = new System.Drawing.Point(602, 688);
            this.checkBoxL3MenuUserGroupSetting.Name = "checkBoxL3MenuUserGroupSetting";
            this.checkBoxL3MenuUserGroupSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuUserGroupSetting.TabIndex = 618;
            this.checkBoxL3MenuUserGroupSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuUserGroupSetting.Visible = false;
            this.checkBoxL3MenuUserGroupSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuIOTest
            // 
            this.checkBoxNotLoginMenuIOTest.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuIOTest.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuIOTest.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuIOTest.Checked = false;
            this.checkBoxNotLoginMenuIOTest.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuIOTest.ImageCheckBox = null;
            this.checkBoxNotLoginMenuIOTest.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuIOTest.InitVisible = true;
            this.checkBoxNotLoginMenuIOTest.Location = new System.Drawing.Point(708, 595);
            this.checkBoxNotLoginMenuIOTest.Name = "checkBoxNotLoginMenuIOTest";
            this.checkBoxNotLoginMenuIOTest.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuIOTest.TabIndex = 619;
            this.checkBoxNotLoginMenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuIOTest
            // 
            this.checkBoxL3MenuIOTest.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuIOTest.BackPictureBox1 = null;
            this.checkBoxL3MenuIOTest.BackPictureBox2 = null;
            this.checkBoxL3MenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuIOTest.Checked = false;
            this.checkBoxL3MenuIOTest.CheckLineWidth = 3;
            this.checkBoxL3MenuIOTest.ImageCheckBox = null;
            this.checkBoxL3MenuIOTest.ImageUnCheckBox = null;
            this.checkBoxL3MenuIOTest.InitVisible = true;
            this.checkBoxL3MenuIOTest.Location = new System.Drawing.Point(602, 595);
            this.checkBoxL3MenuIOTest.Name = "checkBoxL3MenuIOTest";
            this.checkBoxL3MenuIOTest.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuIOTest.TabIndex = 626;
            this.checkBoxL3MenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuDataBackup
            // 
            this.checkBoxNotLoginMenuDataBackup.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuDataBackup.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuDataBackup.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuDataBackup.Checked = false;
            this.checkBoxNotLoginMenuDataBackup.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuDataBackup.ImageCheckBox = null;
            this.checkBoxNotLoginMenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuDataBackup.InitVisible = true;
            this.checkBoxNotLoginMenuDataBackup.Location = new System.Drawing.Point(708, 347);
            this.checkBoxNotLoginMenuDataBackup.Name = "checkBoxNotLoginMenuDataBackup";
            this.checkBoxNotLoginMenuDataBackup.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuDataBackup.TabIndex = 627;
            this.checkBoxNotLoginMenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuDataBackup
            // 
            this.checkBoxL3MenuDataBackup.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuDataBackup.BackPictureBox1 = null;
            this.checkBoxL3MenuDataBackup.BackPictureBox2 = null;
            this.checkBoxL3MenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuDataBackup.Checked = false;
            this.checkBoxL3MenuDataBackup.CheckLineWidth = 3;
            this.checkBoxL3MenuDataBackup.ImageCheckBox = null;
            this.checkBoxL3MenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxL3MenuDataBackup.InitVisible = true;
            this.checkBoxL3MenuDataBackup.Location = new System.Drawing.Point(602, 347);
            this.checkBoxL3MenuDataBackup.Name = "checkBoxL3MenuDataBackup";
            this.checkBoxL3MenuDataBackup.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuDataBackup.TabIndex = 625;
            this.checkBoxL3MenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuUserGroupSetting
            // 
            this.checkBoxL2MenuUserGroupSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuUserGroupSetting.BackPictureBox1 = null;
            this.checkBoxL2MenuUserGroupSetting.BackPictureBox2 = null;
            this.checkBoxL2MenuUserGroupSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuUserGroupSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuUserGroupSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuUserGroupSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuUserGroupSetting.Checked = false;
            this.checkBoxL2MenuUserGroupSetting.CheckLineWidth = 3;
            this.checkBoxL2MenuUserGroupSetting.ImageCheckBox = null;
            this.checkBoxL2MenuUserGroupSetting.ImageUnCheckBox = null;
            this.checkBoxL2MenuUserGroupSetting.InitVisible = true;
            this.checkBoxL2MenuUserGroupSetting.Location = new System.Drawing.Point(499, 688);
            this.checkBoxL2MenuUserGroupSetting.Name = "checkBoxL2MenuUserGroupSetting";
            this.checkBoxL2MenuUserGroupSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuUserGroupSetting.TabIndex = 623;
            this.checkBoxL2MenuUserGroupSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuUserGroupSetting.Visible = false;
            this.checkBoxL2MenuUserGroupSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuIOTest
            // 
            this.checkBoxL2MenuIOTest.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuIOTest.BackPictureBox1 = null;
            this.checkBoxL2MenuIOTest.BackPictureBox2 = null;
            this.checkBoxL2MenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuIOTest.Checked = false;
            this.checkBoxL2MenuIOTest.CheckLineWidth = 3;
            this.checkBoxL2MenuIOTest.ImageCheckBox = null;
            this.checkBoxL2MenuIOTest.ImageUnCheckBox = null;
            this.checkBoxL2MenuIOTest.InitVisible = true;
            this.checkBoxL2MenuIOTest.Location = new System.Drawing.Point(499, 595);
            this.checkBoxL2MenuIOTest.Name = "checkBoxL2MenuIOTest";
            this.checkBoxL2MenuIOTest.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuIOTest.TabIndex = 624;
            this.checkBoxL2MenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuDataBackup
            // 
            this.checkBoxL2MenuDataBackup.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuDataBackup.BackPictureBox1 = null;
            this.checkBoxL2MenuDataBackup.BackPictureBox2 = null;
            this.checkBoxL2MenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuDataBackup.Checked = false;
            this.checkBoxL2MenuDataBackup.CheckLineWidth = 3;
            this.checkBoxL2MenuDataBackup.ImageCheckBox = null;
            this.checkBoxL2MenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxL2MenuDataBackup.InitVisible = true;
            this.checkBoxL2MenuDataBackup.Location = new System.Drawing.Point(499, 347);
            this.checkBoxL2MenuDataBackup.Name = "checkBoxL2MenuDataBackup";
            this.checkBoxL2MenuDataBackup.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuDataBackup.TabIndex = 617;
            this.checkBoxL2MenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuUserGroupSetting
            // 
            this.checkBoxL1MenuUserGroupSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuUserGroupSetting.BackPictureBox1 = null;
            this.checkBoxL1MenuUserGroupSetting.BackPictureBox2 = null;
            this.checkBoxL1MenuUserGroupSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuUserGroupSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuUserGroupSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuUserGroupSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuUserGroupSetting.Checked = false;
            this.checkBoxL1MenuUserGroupSetting.CheckLineWidth = 3;
            this.checkBoxL1MenuUserGroupSetting.ImageCheckBox = null;
            this.checkBoxL1MenuUserGroupSetting.ImageUnCheckBox = null;
            this.checkBoxL1MenuUserGroupSetting.InitVisible = true;
            this.checkBoxL1MenuUserGroupSetting.Location = new System.Drawing.Point(396, 688);
            this.checkBoxL1MenuUserGroupSetting.Name = "checkBoxL1MenuUserGroupSetting";
            this.checkBoxL1MenuUserGroupSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuUserGroupSetting.TabIndex = 610;
            this.checkBoxL1MenuUserGroupSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuUserGroupSetting.Visible = false;
            this.checkBoxL1MenuUserGroupSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuIOTest
            // 
            this.checkBoxL1MenuIOTest.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuIOTest.BackPictureBox1 = null;
            this.checkBoxL1MenuIOTest.BackPictureBox2 = null;
            this.checkBoxL1MenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuIOTest.Checked = false;
            this.checkBoxL1MenuIOTest.CheckLineWidth = 3;
            this.checkBoxL1MenuIOTest.ImageCheckBox = null;
            this.checkBoxL1MenuIOTest.ImageUnCheckBox = null;
            this.checkBoxL1MenuIOTest.InitVisible = true;
            this.checkBoxL1MenuIOTest.Location = new System.Drawing.Point(396, 595);
            this.checkBoxL1MenuIOTest.Name = "checkBoxL1MenuIOTest";
            this.checkBoxL1MenuIOTest.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuIOTest.TabIndex = 611;
            this.checkBoxL1MenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuDataBackup
            // 
            this.checkBoxL1MenuDataBackup.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuDataBackup.BackPictureBox1 = null;
            this.checkBoxL1MenuDataBackup.BackPictureBox2 = null;
            this.checkBoxL1MenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuDataBackup.Checked = false;
            this.checkBoxL1MenuDataBackup.CheckLineWidth = 3;
            this.checkBoxL1MenuDataBackup.ImageCheckBox = null;
            this.checkBoxL1MenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxL1MenuDataBackup.InitVisible = true;
            this.checkBoxL1MenuDataBackup.Location = new System.Drawing.Point(396, 347);
            this.checkBoxL1MenuDataBackup.Name = "checkBoxL1MenuDataBackup";
            this.checkBoxL1MenuDataBackup.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuDataBackup.TabIndex = 609;
            this.checkBoxL1MenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuUserSetting
            // 
            this.checkBoxNotLoginMenuUserSetting.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuUserSetting.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuUserSetting.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuUserSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuUserSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuUserSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuUserSetting.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuUserSetting.Checked = false;
            this.checkBoxNotLoginMenuUserSetting.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuUserSetting.ImageCheckBox = null;
            this.checkBoxNotLoginMenuUserSetting.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuUserSetting.InitVisible = true;
            this.checkBoxNotLoginMenuUserSetting.Location = new System.Drawing.Point(708, 626);
            this.checkBoxNotLoginMenuUserSetting.Name = "checkBoxNotLoginMenuUserSetting";
            this.checkBoxNotLoginMenuUserSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuUserSetting.TabIndex = 607;
            this.checkBoxNotLoginMenuUserSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuUserSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuUserSetting
            // 
            this.checkBoxL3MenuUserSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuUserSetting.BackPictureBox1 = null;
            this.checkBoxL3MenuUserSetting.BackPictureBox2 = null;
            this.checkBoxL3MenuUserSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuUserSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuUserSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuUserSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuUserSetting.Checked = false;
            this.checkBoxL3MenuUserSetting.CheckLineWidth = 3;
            this.checkBoxL3MenuUserSetting.ImageCheckBox = null;
            this.checkBoxL3MenuUserSetting.ImageUnCheckBox = null;
            this.checkBoxL3MenuUserSetting.InitVisible = true;
            this.checkBoxL3MenuUserSetting.Location = new System.Drawing.Point(602, 626);
            this.checkBoxL3MenuUserSetting.Name = "checkBoxL3MenuUserSetting";
            this.checkBoxL3MenuUserSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuUserSetting.TabIndex = 608;
            this.checkBoxL3MenuUserSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuUserSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuMotorSetting
            // 
            this.checkBoxNotLoginMenuMotorSetting.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuMotorSetting.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuMotorSetting.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuMotorSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuMotorSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuMotorSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuMotorSetting.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuMotorSetting.Checked = false;
            this.checkBoxNotLoginMenuMotorSetting.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuMotorSetting.ImageCheckBox = null;
            this.checkBoxNotLoginMenuMotorSetting.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuMotorSetting.InitVisible = true;
            this.checkBoxNotLoginMenuMotorSetting.Location = new System.Drawing.Point(708, 533);
            this.checkBoxNotLoginMenuMotorSetting.Name = "checkBoxNotLoginMenuMotorSetting";
            this.checkBoxNotLoginMenuMotorSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuMotorSetting.TabIndex = 615;
            this.checkBoxNotLoginMenuMotorSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuMotorSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuMotorSetting
            // 
            this.checkBoxL3MenuMotorSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuMotorSetting.BackPictureBox1 = null;
            this.checkBoxL3MenuMotorSetting.BackPictureBox2 = null;
            this.checkBoxL3MenuMotorSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuMotorSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuMotorSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuMotorSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuMotorSetting.Checked = false;
            this.checkBoxL3MenuMotorSetting.CheckLineWidth = 3;
            this.checkBoxL3MenuMotorSetting.ImageCheckBox = null;
            this.checkBoxL3MenuMotorSetting.ImageUnCheckBox = null;
            this.checkBoxL3MenuMotorSetting.InitVisible = true;
            this.checkBoxL3MenuMotorSetting.Location = new System.Drawing.Point(602, 533);
            this.checkBoxL3MenuMotorSetting.Name = "checkBoxL3MenuMotorSetting";
            this.checkBoxL3MenuMotorSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuMotorSetting.TabIndex = 616;
            this.checkBoxL3MenuMotorSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuMotorSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuInformation
            // 
            this.checkBoxNotLoginMenuInformation.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuInformation.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuInformation.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuInformation.Checked = false;
            this.checkBoxNotLoginMenuInformation.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuInformation.ImageCheckBox = null;
            this.checkBoxNotLoginMenuInformation.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuInformation.InitVisible = true;
            this.checkBoxNotLoginMenuInformation.Location = new System.Drawing.Point(708, 316);
            this.checkBoxNotLoginMenuInformation.Name = "checkBoxNotLoginMenuInformation";
            this.checkBoxNotLoginMenuInformation.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuInformation.TabIndex = 614;
            this.checkBoxNotLoginMenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuInformation
            // 
            this.checkBoxL3MenuInformation.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuInformation.BackPictureBox1 = null;
            this.checkBoxL3MenuInformation.BackPictureBox2 = null;
            this.checkBoxL3MenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuInformation.Checked = false;
            this.checkBoxL3MenuInformation.CheckLineWidth = 3;
            this.checkBoxL3MenuInformation.ImageCheckBox = null;
            this.checkBoxL3MenuInformation.ImageUnCheckBox = null;
            this.checkBoxL3MenuInformation.InitVisible = true;
            this.checkBoxL3MenuInformation.Location = new System.Drawing.Point(602, 316);
            this.checkBoxL3MenuInformation.Name = "checkBoxL3MenuInformation";
            this.checkBoxL3MenuInformation.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuInformation.TabIndex = 612;
            this.checkBoxL3MenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainWeightSet
            // 
            this.checkBoxNotLoginMainWeightSet.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMainWeightSet.BackPictureBox1 = null;
            this.checkBoxNotLoginMainWeightSet.BackPictureBox2 = null;
            this.checkBoxNotLoginMainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainWeightSet.Checked = false;
            this.checkBoxNotLoginMainWeightSet.CheckLineWidth = 3;
            this.checkBoxNotLoginMainWeightSet.ImageCheckBox = null;
            this.checkBoxNotLoginMainWeightSet.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainWeightSet.InitVisible = true;
            this.checkBoxNotLoginMainWeightSet.Location = new System.Drawing.Point(708, 151);
            this.checkBoxNotLoginMainWeightSet.Name = "checkBoxNotLoginMainWeightSet";
            this.checkBoxNotLoginMainWeightSet.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMainWeightSet.TabIndex = 613;
            this.checkBoxNotLoginMainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainWeightSet
            // 
            this.checkBoxL3MainWeightSet.BackPictureBox = this.smartForm1;
            this.checkBoxL3MainWeightSet.BackPictureBox1 = null;
            this.checkBoxL3MainWeightSet.BackPictureBox2 = null;
            this.checkBoxL3MainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainWeightSet.Checked = false;
            this.checkBoxL3MainWeightSet.CheckLineWidth = 3;
            this.checkBoxL3MainWeightSet.ImageCheckBox = null;
            this.checkBoxL3MainWeightSet.ImageUnCheckBox = null;
            this.checkBoxL3MainWeightSet.InitVisible = true;
            this.checkBoxL3MainWeightSet.Location = new System.Drawing.Point(602, 151);
            this.checkBoxL3MainWeightSet.Name = "checkBoxL3MainWeightSet";
            this.checkBoxL3MainWeightSet.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MainWeightSet.TabIndex = 568;
            this.checkBoxL3MainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuUserSetting
            // 
            this.checkBoxL2MenuUserSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuUserSetting.BackPictureBox1 = null;
            this.checkBoxL2MenuUserSetting.BackPictureBox2 = null;
            this.checkBoxL2MenuUserSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuUserSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuUserSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuUserSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuUserSetting.Checked = false;
            this.checkBoxL2MenuUserSetting.CheckLineWidth = 3;
            this.checkBoxL2MenuUserSetting.ImageCheckBox = null;
            this.checkBoxL2MenuUserSetting.ImageUnCheckBox = null;
            this.checkBoxL2MenuUserSetting.InitVisible = true;
            this.checkBoxL2MenuUserSetting.Location = new System.Drawing.Point(499, 626);
            this.checkBoxL2MenuUserSetting.Name = "checkBoxL2MenuUserSetting";
            this.checkBoxL2MenuUserSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuUserSetting.TabIndex = 567;
            this.checkBoxL2MenuUserSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuUserSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuMotorSetting
            // 
            this.checkBoxL2MenuMotorSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuMotorSetting.BackPictureBox1 = null;
            this.checkBoxL2MenuMotorSetting.BackPictureBox2 = null;
            this.checkBoxL2MenuMotorSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuMotorSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuMotorSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuMotorSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuMotorSetting.Checked = false;
            this.checkBoxL2MenuMotorSetting.CheckLineWidth = 3;
            this.checkBoxL2MenuMotorSetting.ImageCheckBox = null;
            this.checkBoxL2MenuMotorSetting.ImageUnCheckBox = null;
            this.checkBoxL2MenuMotorSetting.InitVisible = true;
            this.checkBoxL2MenuMotorSetting.Location = new System.Drawing.Point(499, 533);
            this.checkBoxL2MenuMotorSetting.Name = "checkBoxL2MenuMotorSetting";
            this.checkBoxL2MenuMotorSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuMotorSetting.TabIndex = 566;
            this.checkBoxL2MenuMotorSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuMotorSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuInformation
            // 
            this.checkBoxL2MenuInformation.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuInformation.BackPictureBox1 = null;
            this.checkBoxL2MenuInformation.BackPictureBox2 = null;
            this.checkBoxL2MenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuInformation.Checked = false;
            this.checkBoxL2MenuInformation.CheckLineWidth = 3;
            this.checkBoxL2MenuInformation.ImageCheckBox = null;
            this.checkBoxL2MenuInformation.ImageUnCheckBox = null;
            this.checkBoxL2MenuInformation.InitVisible = true;
            this.checkBoxL2MenuInformation.Location = new System.Drawing.Point(499, 316);
            this.checkBoxL2MenuInformation.Name = "checkBoxL2MenuInformation";
            this.checkBoxL2MenuInformation.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuInformation.TabIndex = 571;
            this.checkBoxL2MenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainWeightSet
            // 
            this.checkBoxL2MainWeightSet.BackPictureBox = this.smartForm1;
            this.checkBoxL2MainWeightSet.BackPictureBox1 = null;
            this.checkBoxL2MainWeightSet.BackPictureBox2 = null;
            this.checkBoxL2MainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainWeightSet.Checked = false;
            this.checkBoxL2MainWeightSet.CheckLineWidth = 3;
            this.checkBoxL2MainWeightSet.ImageCheckBox = null;
            this.checkBoxL2MainWeightSet.ImageUnCheckBox = null;
            this.checkBoxL2MainWeightSet.InitVisible = true;
            this.checkBoxL2MainWeightSet.Location = new System.Drawing.Point(499, 151);
            this.checkBoxL2MainWeightSet.Name = "checkBoxL2MainWeightSet";
            this.checkBoxL2MainWeightSet.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MainWeightSet.TabIndex = 570;
            this.checkBoxL2MainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuUserSetting
            // 
            this.checkBoxL1MenuUserSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuUserSetting.BackPictureBox1 = null;
            this.checkBoxL1MenuUserSetting.BackPictureBox2 = null;
            this.checkBoxL1MenuUserSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuUserSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuUserSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuUserSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuUserSetting.Checked = false;
            this.checkBoxL1MenuUserSetting.CheckLineWidth = 3;
            this.checkBoxL1MenuUserSetting.ImageCheckBox = null;
            this.checkBoxL1MenuUserSetting.ImageUnCheckBox = null;
            this.checkBoxL1MenuUserSetting.InitVisible = true;
            this.checkBoxL1MenuUserSetting.Location = new System.Drawing.Point(396, 626);
            this.checkBoxL1MenuUserSetting.Name = "checkBoxL1MenuUserSetting";
            this.checkBoxL1MenuUserSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuUserSetting.TabIndex = 569;
            this.checkBoxL1MenuUserSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuUserSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuMotorSetting
            // 
            this.checkBoxL1MenuMotorSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuMotorSetting.BackPictureBox1 = null;
            this.checkBoxL1MenuMotorSetting.BackPictureBox2 = null;
            this.checkBoxL1MenuMotorSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuMotorSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuMotorSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuMotorSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuMotorSetting.Checked = false;
            this.checkBoxL1MenuMotorSetting.CheckLineWidth = 3;
            this.checkBoxL1MenuMotorSetting.ImageCheckBox = null;
            this.checkBoxL1MenuMotorSetting.ImageUnCheckBox = null;
            this.checkBoxL1MenuMotorSetting.InitVisible = true;
            this.checkBoxL1MenuMotorSetting.Location = new System.Drawing.Point(396, 533);
            this.checkBoxL1MenuMotorSetting.Name = "checkBoxL1MenuMotorSetting";
            this.checkBoxL1MenuMotorSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuMotorSetting.TabIndex = 562;
            this.checkBoxL1MenuMotorSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuMotorSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuInformation
            // 
            this.checkBoxL1MenuInformation.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuInformation.BackPictureBox1 = null;
            this.checkBoxL1MenuInformation.BackPictureBox2 = null;
            this.checkBoxL1MenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuInformation.Checked = false;
            this.checkBoxL1MenuInformation.CheckLineWidth = 3;
            this.checkBoxL1MenuInformation.ImageCheckBox = null;
            this.checkBoxL1MenuInformation.ImageUnCheckBox = null;
            this.checkBoxL1MenuInformation.InitVisible = true;
            this.checkBoxL1MenuInformation.Location = new System.Drawing.Point(396, 316);
            this.checkBoxL1MenuInformation.Name = "checkBoxL1MenuInformation";
            this.checkBoxL1MenuInformation.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuInformation.TabIndex = 561;
            this.checkBoxL1MenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainWeightSet
            // 
            this.checkBoxL1MainWeightSet.BackPictureBox = this.smartForm1;
            this.checkBoxL1MainWeightSet.BackPictureBox1 = null;
            this.checkBoxL1MainWeightSet.BackPictureBox2 = null;
            this.checkBoxL1MainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainWeightSet.Checked = false;
            this.checkBoxL1MainWeightSet.CheckLineWidth = 3;
            this.checkBoxL1MainWeightSet.ImageCheckBox = null;
            this.checkBoxL1MainWeightSet.ImageUnCheckBox = null;
            this.checkBoxL1MainWeightSet.InitVisible = true;
            this.checkBoxL1MainWeightSet.Location = new System.Drawing.Point(396, 151);
            this.checkBoxL1MainWeightSet.Name = "checkBoxL1MainWeightSet";
            this.checkBoxL1MainWeightSet.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MainWeightSet.TabIndex = 560;
            this.checkBoxL1MainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuFactoryReset
            // 
            this.checkBoxNotLoginMenuFactoryReset.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuFactoryReset.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuFactoryReset.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuFactoryReset.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuFactoryReset.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuFactoryReset.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuFactoryReset.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuFactoryReset.Checked = false;
            this.checkBoxNotLoginMenuFactoryReset.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuFactoryReset.ImageCheckBox = null;
            this.checkBoxNotLoginMenuFactoryReset.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuFactoryReset.InitVisible = true;
            this.checkBoxNotLoginMenuFactoryReset.Location = new System.Drawing.Point(708, 502);
            this.checkBoxNotLoginMenuFactoryReset.Name = "checkBoxNotLoginMenuFactoryReset";
            this.checkBoxNotLoginMenuFactoryReset.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuFactoryReset.TabIndex = 565;
            this.checkBoxNotLoginMenuFactoryReset.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuFactoryReset.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuFactoryReset
            // 
            this.checkBoxL3MenuFactoryReset.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuFactoryReset.BackPictureBox1 = null;
            this.checkBoxL3MenuFactoryReset.BackPictureBox2 = null;
            this.checkBoxL3MenuFactoryReset.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuFactoryReset.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuFactoryReset.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuFactoryReset.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuFactoryReset.Checked = false;
            this.checkBoxL3MenuFactoryReset.CheckLineWidth = 3;
            this.checkBoxL3MenuFactoryReset.ImageCheckBox = null;
            this.checkBoxL3MenuFactoryReset.ImageUnCheckBox = null;
            this.checkBoxL3MenuFactoryReset.InitVisible = true;
            this.checkBoxL3MenuFactoryReset.Location = new System.Drawing.Point(602, 502);
            this.checkBoxL3MenuFactoryReset.Name = "checkBoxL3MenuFactoryReset";
            this.checkBoxL3MenuFactoryReset.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuFactoryReset.TabIndex = 564;
            this.checkBoxL3MenuFactoryReset.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuFactoryReset.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuSystemSetting
            // 
            this.checkBoxNotLoginMenuSystemSetting.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuSystemSetting.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuSystemSetting.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuSystemSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuSystemSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuSystemSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuSystemSetting.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuSystemSetting.Checked = false;
            this.checkBoxNotLoginMenuSystemSetting.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuSystemSetting.ImageCheckBox = null;
            this.checkBoxNotLoginMenuSystemSetting.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuSystemSetting.InitVisible = true;
            this.checkBoxNotLoginMenuSystemSetting.Location = new System.Drawing.Point(708, 471);
            this.checkBoxNotLoginMenuSystemSetting.Name = "checkBoxNotLoginMenuSystemSetting";
            this.checkBoxNotLoginMenuSystemSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuSystemSetting.TabIndex = 563;
            this.checkBoxNotLoginMenuSystemSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuSystemSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuSystemSetting
            // 
            this.checkBoxL3MenuSystemSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuSystemSetting.BackPictureBox1 = null;
            this.checkBoxL3MenuSystemSetting.BackPictureBox2 = null;
            this.checkBoxL3MenuSystemSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuSystemSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuSystemSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuSystemSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuSystemSetting.Checked = false;
            this.checkBoxL3MenuSystemSetting.CheckLineWidth = 3;
            this.checkBoxL3MenuSystemSetting.ImageCheckBox = null;
            this.checkBoxL3MenuSystemSetting.ImageUnCheckBox = null;
            this.checkBoxL3MenuSystemSetting.InitVisible = true;
            this.checkBoxL3MenuSystemSetting.Location = new System.Drawing.Point(602, 471);
            this.checkBoxL3MenuSystemSetting.Name = "checkBoxL3MenuSystemSetting";
            this.checkBoxL3MenuSystemSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuSystemSetting.TabIndex = 572;
            this.checkBoxL3MenuSystemSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuSystemSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuTimeSetting
            // 
            this.checkBoxNotLoginMenuTimeSetting.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMenuTimeSetting.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuTimeSetting.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuTimeSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuTimeSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuTimeSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuTimeSetting.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuTimeSetting.Checked = false;
            this.checkBoxNotLoginMenuTimeSetting.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuTimeSetting.ImageCheckBox = null;
            this.checkBoxNotLoginMenuTimeSetting.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuTimeSetting.InitVisible = true;
            this.checkBoxNotLoginMenuTimeSetting.Location = new System.Drawing.Point(708, 285);
            this.checkBoxNotLoginMenuTimeSetting.Name = "checkBoxNotLoginMenuTimeSetting";
            this.checkBoxNotLoginMenuTimeSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMenuTimeSetting.TabIndex = 581;
            this.checkBoxNotLoginMenuTimeSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuTimeSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuTimeSetting
            // 
            this.checkBoxL3MenuTimeSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL3MenuTimeSetting.BackPictureBox1 = null;
            this.checkBoxL3MenuTimeSetting.BackPictureBox2 = null;
            this.checkBoxL3MenuTimeSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuTimeSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuTimeSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuTimeSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuTimeSetting.Checked = false;
            this.checkBoxL3MenuTimeSetting.CheckLineWidth = 3;
            this.checkBoxL3MenuTimeSetting.ImageCheckBox = null;
            this.checkBoxL3MenuTimeSetting.ImageUnCheckBox = null;
            this.checkBoxL3MenuTimeSetting.InitVisible = true;
            this.checkBoxL3MenuTimeSetting.Location = new System.Drawing.Point(602, 285);
            this.checkBoxL3MenuTimeSetting.Name = "checkBoxL3MenuTimeSetting";
            this.checkBoxL3MenuTimeSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MenuTimeSetting.TabIndex = 580;
            this.checkBoxL3MenuTimeSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuTimeSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainProductNo
            // 
            this.checkBoxNotLoginMainProductNo.BackPictureBox = this.smartForm1;
            this.checkBoxNotLoginMainProductNo.BackPictureBox1 = null;
            this.checkBoxNotLoginMainProductNo.BackPictureBox2 = null;
            this.checkBoxNotLoginMainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainProductNo.Checked = false;
            this.checkBoxNotLoginMainProductNo.CheckLineWidth = 3;
            this.checkBoxNotLoginMainProductNo.ImageCheckBox = null;
            this.checkBoxNotLoginMainProductNo.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainProductNo.InitVisible = true;
            this.checkBoxNotLoginMainProductNo.Location = new System.Drawing.Point(708, 120);
            this.checkBoxNotLoginMainProductNo.Name = "checkBoxNotLoginMainProductNo";
            this.checkBoxNotLoginMainProductNo.Size = new System.Drawing.Size(29, 30);
            this.checkBoxNotLoginMainProductNo.TabIndex = 579;
            this.checkBoxNotLoginMainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainProductNo
            // 
            this.checkBoxL3MainProductNo.BackPictureBox = this.smartForm1;
            this.checkBoxL3MainProductNo.BackPictureBox1 = null;
            this.checkBoxL3MainProductNo.BackPictureBox2 = null;
            this.checkBoxL3MainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainProductNo.Checked = false;
            this.checkBoxL3MainProductNo.CheckLineWidth = 3;
            this.checkBoxL3MainProductNo.ImageCheckBox = null;
            this.checkBoxL3MainProductNo.ImageUnCheckBox = null;
            this.checkBoxL3MainProductNo.InitVisible = true;
            this.checkBoxL3MainProductNo.Location = new System.Drawing.Point(602, 120);
            this.checkBoxL3MainProductNo.Name = "checkBoxL3MainProductNo";
            this.checkBoxL3MainProductNo.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL3MainProductNo.TabIndex = 584;
            this.checkBoxL3MainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuFactoryReset
            // 
            this.checkBoxL2MenuFactoryReset.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuFactoryReset.BackPictureBox1 = null;
            this.checkBoxL2MenuFactoryReset.BackPictureBox2 = null;
            this.checkBoxL2MenuFactoryReset.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuFactoryReset.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuFactoryReset.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuFactoryReset.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuFactoryReset.Checked = false;
            this.checkBoxL2MenuFactoryReset.CheckLineWidth = 3;
            this.checkBoxL2MenuFactoryReset.ImageCheckBox = null;
            this.checkBoxL2MenuFactoryReset.ImageUnCheckBox = null;
            this.checkBoxL2MenuFactoryReset.InitVisible = true;
            this.checkBoxL2MenuFactoryReset.Location = new System.Drawing.Point(499, 502);
            this.checkBoxL2MenuFactoryReset.Name = "checkBoxL2MenuFactoryReset";
            this.checkBoxL2MenuFactoryReset.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuFactoryReset.TabIndex = 583;
            this.checkBoxL2MenuFactoryReset.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuFactoryReset.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuSystemSetting
            // 
            this.checkBoxL2MenuSystemSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuSystemSetting.BackPictureBox1 = null;
            this.checkBoxL2MenuSystemSetting.BackPictureBox2 = null;
            this.checkBoxL2MenuSystemSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuSystemSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuSystemSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuSystemSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuSystemSetting.Checked = false;
            this.checkBoxL2MenuSystemSetting.CheckLineWidth = 3;
            this.checkBoxL2MenuSystemSetting.ImageCheckBox = null;
            this.checkBoxL2MenuSystemSetting.ImageUnCheckBox = null;
            this.checkBoxL2MenuSystemSetting.InitVisible = true;
            this.checkBoxL2MenuSystemSetting.Location = new System.Drawing.Point(499, 471);
            this.checkBoxL2MenuSystemSetting.Name = "checkBoxL2MenuSystemSetting";
            this.checkBoxL2MenuSystemSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuSystemSetting.TabIndex = 582;
            this.checkBoxL2MenuSystemSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuSystemSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuTimeSetting
            // 
            this.checkBoxL2MenuTimeSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL2MenuTimeSetting.BackPictureBox1 = null;
            this.checkBoxL2MenuTimeSetting.BackPictureBox2 = null;
            this.checkBoxL2MenuTimeSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuTimeSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuTimeSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuTimeSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuTimeSetting.Checked = false;
            this.checkBoxL2MenuTimeSetting.CheckLineWidth = 3;
            this.checkBoxL2MenuTimeSetting.ImageCheckBox = null;
            this.checkBoxL2MenuTimeSetting.ImageUnCheckBox = null;
            this.checkBoxL2MenuTimeSetting.InitVisible = true;
            this.checkBoxL2MenuTimeSetting.Location = new System.Drawing.Point(499, 285);
            this.checkBoxL2MenuTimeSetting.Name = "checkBoxL2MenuTimeSetting";
            this.checkBoxL2MenuTimeSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MenuTimeSetting.TabIndex = 575;
            this.checkBoxL2MenuTimeSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuTimeSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainProductNo
            // 
            this.checkBoxL2MainProductNo.BackPictureBox = this.smartForm1;
            this.checkBoxL2MainProductNo.BackPictureBox1 = null;
            this.checkBoxL2MainProductNo.BackPictureBox2 = null;
            this.checkBoxL2MainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainProductNo.Checked = false;
            this.checkBoxL2MainProductNo.CheckLineWidth = 3;
            this.checkBoxL2MainProductNo.ImageCheckBox = null;
            this.checkBoxL2MainProductNo.ImageUnCheckBox = null;
            this.checkBoxL2MainProductNo.InitVisible = true;
            this.checkBoxL2MainProductNo.Location = new System.Drawing.Point(499, 120);
            this.checkBoxL2MainProductNo.Name = "checkBoxL2MainProductNo";
            this.checkBoxL2MainProductNo.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL2MainProductNo.TabIndex = 574;
            this.checkBoxL2MainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuFactoryReset
            // 
            this.checkBoxL1MenuFactoryReset.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuFactoryReset.BackPictureBox1 = null;
            this.checkBoxL1MenuFactoryReset.BackPictureBox2 = null;
            this.checkBoxL1MenuFactoryReset.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuFactoryReset.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuFactoryReset.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuFactoryReset.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuFactoryReset.Checked = false;
            this.checkBoxL1MenuFactoryReset.CheckLineWidth = 3;
            this.checkBoxL1MenuFactoryReset.ImageCheckBox = null;
            this.checkBoxL1MenuFactoryReset.ImageUnCheckBox = null;
            this.checkBoxL1MenuFactoryReset.InitVisible = true;
            this.checkBoxL1MenuFactoryReset.Location = new System.Drawing.Point(396, 502);
            this.checkBoxL1MenuFactoryReset.Name = "checkBoxL1MenuFactoryReset";
            this.checkBoxL1MenuFactoryReset.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuFactoryReset.TabIndex = 573;
            this.checkBoxL1MenuFactoryReset.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuFactoryReset.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuSystemSetting
            // 
            this.checkBoxL1MenuSystemSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuSystemSetting.BackPictureBox1 = null;
            this.checkBoxL1MenuSystemSetting.BackPictureBox2 = null;
            this.checkBoxL1MenuSystemSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuSystemSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuSystemSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuSystemSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuSystemSetting.Checked = false;
            this.checkBoxL1MenuSystemSetting.CheckLineWidth = 3;
            this.checkBoxL1MenuSystemSetting.ImageCheckBox = null;
            this.checkBoxL1MenuSystemSetting.ImageUnCheckBox = null;
            this.checkBoxL1MenuSystemSetting.InitVisible = true;
            this.checkBoxL1MenuSystemSetting.Location = new System.Drawing.Point(396, 471);
            this.checkBoxL1MenuSystemSetting.Name = "checkBoxL1MenuSystemSetting";
            this.checkBoxL1MenuSystemSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuSystemSetting.TabIndex = 578;
            this.checkBoxL1MenuSystemSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuSystemSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuTimeSetting
            // 
            this.checkBoxL1MenuTimeSetting.BackPictureBox = this.smartForm1;
            this.checkBoxL1MenuTimeSetting.BackPictureBox1 = null;
            this.checkBoxL1MenuTimeSetting.BackPictureBox2 = null;
            this.checkBoxL1MenuTimeSetting.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuTimeSetting.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuTimeSetting.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuTimeSetting.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuTimeSetting.Checked = false;
            this.checkBoxL1MenuTimeSetting.CheckLineWidth = 3;
            this.checkBoxL1MenuTimeSetting.ImageCheckBox = null;
            this.checkBoxL1MenuTimeSetting.ImageUnCheckBox = null;
            this.checkBoxL1MenuTimeSetting.InitVisible = true;
            this.checkBoxL1MenuTimeSetting.Location = new System.Drawing.Point(396, 285);
            this.checkBoxL1MenuTimeSetting.Name = "checkBoxL1MenuTimeSetting";
            this.checkBoxL1MenuTimeSetting.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MenuTimeSetting.TabIndex = 577;
            this.checkBoxL1MenuTimeSetting.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuTimeSetting.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainProductNo
            // 
            this.checkBoxL1MainProductNo.BackPictureBox = this.smartForm1;
            this.checkBoxL1MainProductNo.BackPictureBox1 = null;
            this.checkBoxL1MainProductNo.BackPictureBox2 = null;
            this.checkBoxL1MainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainProductNo.Checked = false;
            this.checkBoxL1MainProductNo.CheckLineWidth = 3;
            this.checkBoxL1MainProductNo.ImageCheckBox = null;
            this.checkBoxL1MainProductNo.ImageUnCheckBox = null;
            this.checkBoxL1MainProductNo.InitVisible = true;
            this.checkBoxL1MainProductNo.Location = new System.Drawing.Point(396, 120);
            this.checkBoxL1MainProductNo.Name = "checkBoxL1MainProductNo";
            this.checkBoxL1MainProductNo.Size = new System.Drawing.Size(29, 30);
            this.checkBoxL1MainProductNo.TabIndex = 576;
            this.checkBoxL1MainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // labelTitle4
            // 
            this.labelTitle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitle4.BackPictureBox = null;
            this.labelTitle4.BackPictureBox1 = null;
            this.labelTitle4.BackPictureBox2 = null;
            this.labelTitle4.BorderColor = System.Drawing.Color.Black;
            this.labelTitle4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle4.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle4.ForeColor = System.Drawing.Color.Black;
            this.labelTitle4.InitVisible = true;
            this.labelTitle4.LineSpacing = 0F;
            this.labelTitle4.Location = new System.Drawing.Point(673, 89);
            this.labelTitle4.Name = "labelTitle4";
            this.labelTitle4.Size = new System.Drawing.Size(100, 30);
            this.labelTitle4.TabIndex = 558;
            this.labelTitle4.Text = "Not Login";
            this.labelTitle4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle4.Wordwrap = false;
            this.labelTitle4.Click += new System.EventHandler(this.labelTitle4_Click);
            // 
            // labelTitle3
            // 
            this.labelTitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitle3.BackPictureBox = null;
            this.labelTitle3.BackPictureBox1 = null;
            this.labelTitle3.BackPictureBox2 = null;
            this.labelTitle3.BorderColor = System.Drawing.Color.Black;
            this.labelTitle3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle3.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle3.ForeColor = System.Drawing.Color.Black;
            this.labelTitle3.InitVisible = true;
            this.labelTitle3.LineSpacing = 0F;
            this.labelTitle3.Location = new System.Drawing.Point(567, 89);
            this.labelTitle3.Name = "labelTitle3";
            this.labelTitle3.Size = new System.Drawing.Size(100, 30);
            this.labelTitle3.TabIndex = 559;
            this.labelTitle3.Text = "Level 3";
            this.labelTitle3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle3.Wordwrap = false;
            this.labelTitle3.Click += new System.EventHandler(this.labelTitle3_Click);
            // 
            // labelTitle2
            // 
            this.labelTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitle2.BackPictureBox = null;
            this.labelTitle2.BackPictureBox1 = null;
            this.labelTitle2.BackPictureBox2 = null;
            this.labelTitle2.BorderColor = System.Drawing.Color.Black;
            this.labelTitle2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle2.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle2.ForeColor = System.Drawing.Color.Black;
            this.labelTitle2.InitVisible = true;
            this.labelTitle2.LineSpacing = 0F;
            this.labelTitle2.Location = new System.Drawing.Point(461, 89);
            this.labelTitle2.Name = "labelTitle2";
            this.labelTitle2.Size = new System.Drawing.Size(100, 30);
            this.labelTitle2.TabIndex = 557;
            this.labelTitle2.Text = "Level 2";
            this.labelTitle2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle2.Wordwrap = false;
            this.labelTitle2.Click += new System.EventHandler(this.labelTitle2_Click);
            // 
            // labelTitle1
            // 
            this.labelTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelTitle1.BackPictureBox = null;
            this.labelTitle1.BackPictureBox1 = null;
            this.labelTitle1.BackPictureBox2 = null;
            this.labelTitle1.BorderColor = System.Drawing.Color.Black;
            this.labelTitle1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle1.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitle1.ForeColor = System.Drawing.Color.Black;
            this.labelTitle1.InitVisible = true;
            this.labelTitle1.LineSpacing = 0F;
            this.labelTitle1.Location = new System.Drawing.Point(355, 89);
            this.labelTitle1.Name = "labelTitle1";
            this.labelTitle1.Size = new System.Drawing.Size(100, 30);
            this.labelTitle1.TabIndex = 556;
            this.labelTitle1.Text = "Level 1";
            this.labelTitle1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle1.Wordwrap = false;
            this.labelTitle1.Click += new System.EventHandler(this.labelTitle1_Click);
            // 
            // labelStaticEquipmentSetting
            // 
            this.labelStaticEquipmentSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticEquipmentSetting.BackPictureBox = this.smartForm1;
            this.labelStaticEquipmentSetting.BackPictureBox1 = null;
            this.labelStaticEquipmentSetting.BackPictureBox2 = null;
            this.labelStaticEquipmentSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticEquipmentSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticEquipmentSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticEquipmentSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticEquipmentSetting.InitVisible = true;
            this.labelStaticEquipmentSetting.LineSpacing = 0F;
            this.labelStaticEquipmentSetting.Location = new System.Drawing.Point(149, 564);
            this.labelStaticEquipmentSetting.Name = "labelStaticEquipmentSetting";
            this.labelStaticEquipmentSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticEquipmentSetting.TabIndex = 555;
            this.labelStaticEquipmentSetting.Text = "EquipmentSetting";
            this.labelStaticEquipmentSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticEquipmentSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticEquipmentSetting.Wordwrap = false;
            // 
            // labelStaticUserGroupSetting
            // 
            this.labelStaticUserGroupSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticUserGroupSetting.BackPictureBox = this.smartForm1;
            this.labelStaticUserGroupSetting.BackPictureBox1 = null;
            this.labelStaticUserGroupSetting.BackPictureBox2 = null;
            this.labelStaticUserGroupSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticUserGroupSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticUserGroupSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticUserGroupSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticUserGroupSetting.InitVisible = true;
            this.labelStaticUserGroupSetting.LineSpacing = 0F;
            this.labelStaticUserGroupSetting.Location = new System.Drawing.Point(149, 688);
            this.labelStaticUserGroupSetting.Name = "labelStaticUserGroupSetting";
            this.labelStaticUserGroupSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticUserGroupSetting.TabIndex = 554;
            this.labelStaticUserGroupSetting.Text = "UserGroupSetting";
            this.labelStaticUserGroupSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticUserGroupSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticUserGroupSetting.Visible = false;
            this.labelStaticUserGroupSetting.Wordwrap = false;
            // 
            // labelStaticUserSetting
            // 
            this.labelStaticUserSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticUserSetting.BackPictureBox = this.smartForm1;
            this.labelStaticUserSetting.BackPictureBox1 = null;
            this.labelStaticUserSetting.BackPictureBox2 = null;
            this.labelStaticUserSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticUserSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticUserSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticUserSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticUserSetting.InitVisible = true;
            this.labelStaticUserSetting.LineSpacing = 0F;
            this.labelStaticUserSetting.Location = new System.Drawing.Point(149, 626);
            this.labelStaticUserSetting.Name = "labelStaticUserSetting";
            this.labelStaticUserSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticUserSetting.TabIndex = 553;
            this.labelStaticUserSetting.Text = "UserSetting";
            this.labelStaticUserSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticUserSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticUserSetting.Wordwrap = false;
            // 
            // labelStaticFactoryReset
            // 
            this.labelStaticFactoryReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticFactoryReset.BackPictureBox = this.smartForm1;
            this.labelStaticFactoryReset.BackPictureBox1 = null;
            this.labelStaticFactoryReset.BackPictureBox2 = null;
            this.labelStaticFactoryReset.BorderColor = System.Drawing.Color.Black;
            this.labelStaticFactoryReset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFactoryReset.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticFactoryReset.ForeColor = System.Drawing.Color.Black;
            this.labelStaticFactoryReset.InitVisible = true;
            this.labelStaticFactoryReset.LineSpacing = 0F;
            this.labelStaticFactoryReset.Location = new System.Drawing.Point(149, 502);
            this.labelStaticFactoryReset.Name = "labelStaticFactoryReset";
            this.labelStaticFactoryReset.Size = new System.Drawing.Size(200, 30);
            this.labelStaticFactoryReset.TabIndex = 552;
            this.labelStaticFactoryReset.Text = "FactoryReset";
            this.labelStaticFactoryReset.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticFactoryReset.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticFactoryReset.Wordwrap = false;
            // 
            // labelStaticUpdate
            // 
            this.labelStaticUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticUpdate.BackPictureBox = this.smartForm1;
            this.labelStaticUpdate.BackPictureBox1 = null;
            this.labelStaticUpdate.BackPictureBox2 = null;
            this.labelStaticUpdate.BorderColor = System.Drawing.Color.Black;
            this.labelStaticUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticUpdate.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticUpdate.ForeColor = System.Drawing.Color.Black;
            this.labelStaticUpdate.InitVisible = true;
            this.labelStaticUpdate.LineSpacing = 0F;
            this.labelStaticUpdate.Location = new System.Drawing.Point(149, 440);
            this.labelStaticUpdate.Name = "labelStaticUpdate";
            this.labelStaticUpdate.Size = new System.Drawing.Size(200, 30);
            this.labelStaticUpdate.TabIndex = 551;
            this.labelStaticUpdate.Text = "Update";
            this.labelStaticUpdate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticUpdate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticUpdate.Wordwrap = false;
            // 
            // labelStaticIOTest
            // 
            this.labelStaticIOTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticIOTest.BackPictureBox = this.smartForm1;
            this.labelStaticIOTest.BackPictureBox1 = null;
            this.labelStaticIOTest.BackPictureBox2 = null;
            this.labelStaticIOTest.BorderColor = System.Drawing.Color.Black;
            this.labelStaticIOTest.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticIOTest.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticIOTest.ForeColor = System.Drawing.Color.Black;
            this.labelStaticIOTest.InitVisible = true;
            this.labelStaticIOTest.LineSpacing = 0F;
            this.labelStaticIOTest.Location = new System.Drawing.Point(149, 595);
            this.labelStaticIOTest.Name = "labelStaticIOTest";
            this.labelStaticIOTest.Size = new System.Drawing.Size(200, 30);
            this.labelStaticIOTest.TabIndex = 550;
            this.labelStaticIOTest.Text = "IO Test";
            this.labelStaticIOTest.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticIOTest.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticIOTest.Wordwrap = false;
            // 
            // labelStaticMotorSetting
            // 
            this.labelStaticMotorSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticMotorSetting.BackPictureBox = this.smartForm1;
            this.labelStaticMotorSetting.BackPictureBox1 = null;
            this.labelStaticMotorSetting.BackPictureBox2 = null;
            this.labelStaticMotorSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticMotorSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticMotorSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticMotorSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticMotorSetting.InitVisible = true;
            this.labelStaticMotorSetting.LineSpacing = 0F;
            this.labelStaticMotorSetting.Location = new System.Drawing.Point(149, 533);
            this.labelStaticMotorSetting.Name = "labelStaticMotorSetting";
            this.labelStaticMotorSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticMotorSetting.TabIndex = 549;
            this.labelStaticMotorSetting.Text = "MotorSetting";
            this.labelStaticMotorSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticMotorSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticMotorSetting.Wordwrap = false;
            // 
            // labelStaticSystemSetting
            // 
            this.labelStaticSystemSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticSystemSetting.BackPictureBox = this.smartForm1;
            this.labelStaticSystemSetting.BackPictureBox1 = null;
            this.labelStaticSystemSetting.BackPictureBox2 = null;
            this.labelStaticSystemSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSystemSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSystemSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticSystemSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticSystemSetting.InitVisible = true;
            this.labelStaticSystemSetting.LineSpacing = 0F;
            this.labelStaticSystemSetting.Location = new System.Drawing.Point(149, 471);
            this.labelStaticSystemSetting.Name = "labelStaticSystemSetting";
            this.labelStaticSystemSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticSystemSetting.TabIndex = 548;
            this.labelStaticSystemSetting.Text = "SystemSetting";
            this.labelStaticSystemSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSystemSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticSystemSetting.Wordwrap = false;
            // 
            // labelStaticCalibration
            // 
            this.labelStaticCalibration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticCalibration.BackPictureBox = this.smartForm1;
            this.labelStaticCalibration.BackPictureBox1 = null;
            this.labelStaticCalibration.BackPictureBox2 = null;
            this.labelStaticCalibration.BorderColor = System.Drawing.Color.Black;
            this.labelStaticCalibration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticCalibration.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticCalibration.ForeColor = System.Drawing.Color.Black;
            this.labelStaticCalibration.InitVisible = true;
            this.labelStaticCalibration.LineSpacing = 0F;
            this.labelStaticCalibration.Location = new System.Drawing.Point(149, 378);
            this.labelStaticCalibration.Name = "labelStaticCalibration";
            this.labelStaticCalibration.Size = new System.Drawing.Size(200, 30);
            this.labelStaticCalibration.TabIndex = 547;
            this.labelStaticCalibration.Text = "Calibration";
            this.labelStaticCalibration.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticCalibration.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticCalibration.Wordwrap = false;
            // 
            // labelStaticConfiguration
            // 
            this.labelStaticConfiguration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticConfiguration.BackPictureBox = this.smartForm1;
            this.labelStaticConfiguration.BackPictureBox1 = null;
            this.labelStaticConfiguration.BackPictureBox2 = null;
            this.labelStaticConfiguration.BorderColor = System.Drawing.Color.Black;
            this.labelStaticConfiguration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticConfiguration.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticConfiguration.ForeColor = System.Drawing.Color.Black;
            this.labelStaticConfiguration.InitVisible = true;
            this.labelStaticConfiguration.LineSpacing = 0F;
            this.labelStaticConfiguration.Location = new System.Drawing.Point(149, 409);
            this.labelStaticConfiguration.Name = "labelStaticConfiguration";
            this.labelStaticConfiguration.Size = new System.Drawing.Size(200, 30);
            this.labelStaticConfiguration.TabIndex = 546;
            this.labelStaticConfiguration.Text = "Configuration";
            this.labelStaticConfiguration.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticConfiguration.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticConfiguration.Wordwrap = false;
            // 
            // labelStaticDataBackup
            // 
            this.labelStaticDataBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticDataBackup.BackPictureBox = this.smartForm1;
            this.labelStaticDataBackup.BackPictureBox1 = null;
            this.labelStaticDataBackup.BackPictureBox2 = null;
            this.labelStaticDataBackup.BorderColor = System.Drawing.Color.Black;
            this.labelStaticDataBackup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticDataBackup.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticDataBackup.ForeColor = System.Drawing.Color.Black;
            this.labelStaticDataBackup.InitVisible = true;
            this.labelStaticDataBackup.LineSpacing = 0F;
            this.labelStaticDataBackup.Location = new System.Drawing.Point(149, 347);
            this.labelStaticDataBackup.Name = "labelStaticDataBackup";
            this.labelStaticDataBackup.Size = new System.Drawing.Size(200, 30);
            this.labelStaticDataBackup.TabIndex = 545;
            this.labelStaticDataBackup.Text = "DataBackup";
            this.labelStaticDataBackup.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticDataBackup.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticDataBackup.Wordwrap = false;
            // 
            // labelStaticInformation
            // 
            this.labelStaticInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticInformation.BackPictureBox = this.smartForm1;
            this.labelStaticInformation.BackPictureBox1 = null;
            this.labelStaticInformation.BackPictureBox2 = null;
            this.labelStaticInformation.BorderColor = System.Drawing.Color.Black;
            this.labelStaticInformation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticInformation.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticInformation.ForeColor = System.Drawing.Color.Black;
            this.labelStaticInformation.InitVisible = true;
            this.labelStaticInformation.LineSpacing = 0F;
            this.labelStaticInformation.Location = new System.Drawing.Point(149, 316);
            this.labelStaticInformation.Name = "labelStaticInformation";
            this.labelStaticInformation.Size = new System.Drawing.Size(200, 30);
            this.labelStaticInformation.TabIndex = 544;
            this.labelStaticInformation.Text = "Information";
            this.labelStaticInformation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticInformation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticInformation.Wordwrap = false;
            // 
            // labelStaticTimeSetting
            // 
            this.labelStaticTimeSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelStaticTimeSetting.BackPictureBox = this.smartForm1;
            this.labelStaticTimeSetting.BackPictureBox1 = null;
            this.labelStaticTimeSetting.BackPictureBox2 = null;
            this.labelStaticTimeSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticTimeSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTimeSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticTimeSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticTimeSetting.InitVisible = true;
            this.labelStaticTimeSetting.LineSpacing = 0F;
            this.labelStaticTimeSetting.Location = new System.Drawing.Point(149, 285);
            this.labelStaticTimeSetting.Name = "labelStaticTimeSetting";
            this.labelStaticTimeSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticTimeSetting.TabIndex = 543;
            this.labelStaticTimeSetting.Text = "TimeSetting";
            this.labelStaticTimeSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticTimeSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticTimeSetting.Wordwrap = false;
            // 
            // labelStaticMenu
            // 
            this.labelStaticMenu.BackColor = System.Drawing.Color.Gainsboro;
            this.labelStaticMenu.BackPictureBox = null;
            this.labelStaticMenu.BackPictureBox1 = null;
            this.labelStaticMenu.BackPictureBox2 = null;
            this.labelStaticMenu.BorderColor = System.Drawing.Color.Black;
            this.labelStaticMenu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticMenu.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticMenu.ForeColor = System.Drawing.Color.Black;
            this.labelStaticMenu.InitVisible = true;
            this.labelStaticMenu.LineSpacing = 0F;
            this.labelStaticMenu.Location = new System.Drawing.Point(149, 249);
            this.labelStaticMenu.Name = "labelStaticMenu";
            this.labelStaticMenu.Size = new System.Drawing.Size(200, 30);
            this.labelStaticMenu.TabIndex = 542;
            this.labelStaticMenu.Text = "Menu";
            this.labelStaticMenu.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticMenu.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticMenu.Wordwrap = false;
            // 
            // labelStaticSubMenu
            // 
            this.labelStaticSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelStaticSubMenu.BackPictureBox = null;
            this.labelStaticSubMenu.BackPictureBox1 = null;
            this.labelStaticSubMenu.BackPictureBox2 = null;
            this.labelStaticSubMenu.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSubMenu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSubMenu.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticSubMenu.ForeColor = System.Drawing.Color.Black;
            this.labelStaticSubMenu.InitVisible = true;
            this.labelStaticSubMenu.LineSpacing = 0F;
            this.labelStaticSubMenu.Location = new System.Drawing.Point(149, 213);
            this.labelStaticSubMenu.Name = "labelStaticSubMenu";
            this.labelStaticSubMenu.Size = new System.Drawing.Size(200, 30);
            this.labelStaticSubMenu.TabIndex = 541;
            this.labelStaticSubMenu.Text = "SubMenu";
            this.labelStaticSubMenu.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSubMenu.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticSubMenu.Wordwrap = false;
            // 
            // labelStaticClear
            // 
            this.labelStaticClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelStaticClear.BackPictureBox = null;
            this.labelStaticClear.BackPictureBox1 = null;
            this.labelStaticClear.BackPictureBox2 = null;
            this.labelStaticClear.BorderColor = System.Drawing.Color.Black;
            this.labelStaticClear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticClear.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticClear.ForeColor = System.Drawing.Color.Black;
            this.labelStaticClear.InitVisible = true;
            this.labelStaticClear.LineSpacing = 0F;
            this.labelStaticClear.Location = new System.Drawing.Point(149, 182);
            this.labelStaticClear.Name = "labelStaticClear";
            this.labelStaticClear.Size = new System.Drawing.Size(200, 30);
            this.labelStaticClear.TabIndex = 540;
            this.labelStaticClear.Text = "Clear";
            this.labelStaticClear.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticClear.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticClear.Wordwrap = false;
            // 
            // labelStaticWeightSetting
            // 
            this.labelStaticWeightSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelStaticWeightSetting.BackPictureBox = null;
            this.labelStaticWeightSetting.BackPictureBox1 = null;
            this.labelStaticWeightSetting.BackPictureBox2 = null;
            this.labelStaticWeightSetting.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWeightSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticWeightSetting.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticWeightSetting.ForeColor = System.Drawing.Color.Black;
            this.labelStaticWeightSetting.InitVisible = true;
            this.labelStaticWeightSetting.LineSpacing = 0F;
            this.labelStaticWeightSetting.Location = new System.Drawing.Point(149, 151);
            this.labelStaticWeightSetting.Name = "labelStaticWeightSetting";
            this.labelStaticWeightSetting.Size = new System.Drawing.Size(200, 30);
            this.labelStaticWeightSetting.TabIndex = 539;
            this.labelStaticWeightSetting.Text = "WeightSetting";
            this.labelStaticWeightSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticWeightSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticWeightSetting.Wordwrap = false;
            // 
            // labelStaticProductNo
            // 
            this.labelStaticProductNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.labelStaticProductNo.BackPictureBox = null;
            this.labelStaticProductNo.BackPictureBox1 = null;
            this.labelStaticProductNo.BackPictureBox2 = null;
            this.labelStaticProductNo.BorderColor = System.Drawing.Color.Black;
            this.labelStaticProductNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticProductNo.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelStaticProductNo.ForeColor = System.Drawing.Color.Black;
            this.labelStaticProductNo.InitVisible = true;
            this.labelStaticProductNo.LineSpacing = 0F;
            this.labelStaticProductNo.Location = new System.Drawing.Point(149, 120);
            this.labelStaticProductNo.Name = "labelStaticProductNo";
            this.labelStaticProductNo.Size = new System.Drawing.Size(200, 30);
            this.labelStaticProductNo.TabIndex = 538;
            this.labelStaticProductNo.Text = "ProductNo";
            this.labelStaticProductNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticProductNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticProductNo.Wordwrap = false;
            // 
            // labelStaticMainDisplayAccess
            // 
            this.labelStaticMainDisplayAccess.BackColor = System.Drawing.Color.Gainsboro;
            this.labelStaticMainDisplayAccess.BackPictureBox = null;
            this.labelStaticMainDisplayAccess.BackPictureBox1 = null;
            this.labelStaticMainDisplayAccess.BackPictureBox2 = null;
            this.labelStaticMainDisplayAccess.BorderColor = System.Drawing.Color.Wheat;
            this.labelStaticMainDisplayAccess.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticMainDisplayAccess.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticMainDisplayAccess.ForeColor = System.Drawing.Color.Black;
            this.labelStaticMainDisplayAccess.InitVisible = true;
            this.labelStaticMainDisplayAccess.LineSpacing = 0F;
            this.labelStaticMainDisplayAccess.Location = new System.Drawing.Point(149, 89);
            this.labelStaticMainDisplayAccess.Name = "labelStaticMainDisplayAccess";
            this.labelStaticMainDisplayAccess.Size = new System.Drawing.Size(200, 30);
            this.labelStaticMainDisplayAccess.TabIndex = 537;
            this.labelStaticMainDisplayAccess.Text = "MainDisplay Access";
            this.labelStaticMainDisplayAccess.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticMainDisplayAccess.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticMainDisplayAccess.Wordwrap = false;
            // 
            // FormUserGroupEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormUserGroupEditor";
            this.Text = "FormUserGroupEditor";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
	}
}
