namespace INT63DC_6CH.Forms
{
    partial class FormDataStatistics
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// The summary of all lanes is laid out in four blocks across the top (information,
        /// range, counts, sum weights with the pass average). The per-lane table in
        /// smartGroupBox2 has one column per lane (labelLane1..12, 66 px apart) and one row per
        /// figure; every lane label is named prefix + lane number, as DefaultSetting looks them
        /// up. InitializeControl hides the columns past EquipmentColumns and spreads the rest.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDataStatistics));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonSave = new SmartX.SmartButton();
            this.buttonFileSelect = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
            this.smartSeparatorLine2 = new SmartX.SmartSeparatorLine();
            this.smartSeparatorLine3 = new SmartX.SmartSeparatorLine();
            this.smartSeparatorLine4 = new SmartX.SmartSeparatorLine();
            this.smartSeparatorLine5 = new SmartX.SmartSeparatorLine();
            this.smartLabel18 = new SmartX.SmartLabel();
            this.labelFileName = new SmartX.SmartLabel();
            this.labelTitleInformation = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.labelProductName = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.labelLot = new SmartX.SmartLabel();
            this.labelTitleStartTime = new SmartX.SmartLabel();
            this.labelStartTime = new SmartX.SmartLabel();
            this.labelTitleEndTime = new SmartX.SmartLabel();
            this.labelEndTime = new SmartX.SmartLabel();
            this.labelTitleRange = new SmartX.SmartLabel();
            this.labelTitleRangeOver = new SmartX.SmartLabel();
            this.labelOverRange = new SmartX.SmartLabel();
            this.labelTitleRangePass = new SmartX.SmartLabel();
            this.labelPassRange = new SmartX.SmartLabel();
            this.labelTitleRangeUnder = new SmartX.SmartLabel();
            this.labelUnderRange = new SmartX.SmartLabel();
            this.labelTitleRangeTare = new SmartX.SmartLabel();
            this.labelTareRange = new SmartX.SmartLabel();
            this.labelTitleAllCnt = new SmartX.SmartLabel();
            this.labelTitleAllCntOver = new SmartX.SmartLabel();
            this.labelTotalOverCount = new SmartX.SmartLabel();
            this.labelTitleAllCntPass = new SmartX.SmartLabel();
            this.labelTotalPassCount = new SmartX.SmartLabel();
            this.labelTitleAllCntUnder = new SmartX.SmartLabel();
            this.labelTotalUnderCount = new SmartX.SmartLabel();
            this.labelTitleAllCntExng = new SmartX.SmartLabel();
            this.labelTotalExNgCount = new SmartX.SmartLabel();
            this.labelTitleAllCntTotalNg = new SmartX.SmartLabel();
            this.labelTotalNGCount = new SmartX.SmartLabel();
            this.labelTitleAllCntTotal = new SmartX.SmartLabel();
            this.labelTotalCount = new SmartX.SmartLabel();
            this.labelTitleAllSumWeight = new SmartX.SmartLabel();
            this.labelTitleAllSumWeightOver = new SmartX.SmartLabel();
            this.labelTotalOverSumWeight = new SmartX.SmartLabel();
            this.labelTitleAllSumWeightUnder = new SmartX.SmartLabel();
            this.labelTotalUnderSumWeight = new SmartX.SmartLabel();
            this.labelTitleAllPass = new SmartX.SmartLabel();
            this.labelTitleAllPassAverage = new SmartX.SmartLabel();
            this.labelTotalPassAverage = new SmartX.SmartLabel();
            this.labelTitleAllPassSd = new SmartX.SmartLabel();
            this.labelTotalPassStandardDeviation = new SmartX.SmartLabel();
            this.labelLane1 = new SmartX.SmartLabel();
            this.labelLane2 = new SmartX.SmartLabel();
            this.labelLane3 = new SmartX.SmartLabel();
            this.labelLane4 = new SmartX.SmartLabel();
            this.labelLane5 = new SmartX.SmartLabel();
            this.labelLane6 = new SmartX.SmartLabel();
            this.labelLane7 = new SmartX.SmartLabel();
            this.labelLane8 = new SmartX.SmartLabel();
            this.labelLane9 = new SmartX.SmartLabel();
            this.labelLane10 = new SmartX.SmartLabel();
            this.labelLane11 = new SmartX.SmartLabel();
            this.labelLane12 = new SmartX.SmartLabel();
            this.labelTitlePassCnt = new SmartX.SmartLabel();
            this.labelPassCount1 = new SmartX.SmartLabel();
            this.labelPassCount2 = new SmartX.SmartLabel();
            this.labelPassCount3 = new SmartX.SmartLabel();
            this.labelPassCount4 = new SmartX.SmartLabel();
            this.labelPassCount5 = new SmartX.SmartLabel();
            this.labelPassCount6 = new SmartX.SmartLabel();
            this.labelPassCount7 = new SmartX.SmartLabel();
            this.labelPassCount8 = new SmartX.SmartLabel();
            this.labelPassCount9 = new SmartX.SmartLabel();
            this.labelPassCount10 = new SmartX.SmartLabel();
            this.labelPassCount11 = new SmartX.SmartLabel();
            this.labelPassCount12 = new SmartX.SmartLabel();
            this.labelTitlePassAverage = new SmartX.SmartLabel();
            this.labelPassAverage1 = new SmartX.SmartLabel();
            this.labelPassAverage2 = new SmartX.SmartLabel();
            this.labelPassAverage3 = new SmartX.SmartLabel();
            this.labelPassAverage4 = new SmartX.SmartLabel();
            this.labelPassAverage5 = new SmartX.SmartLabel();
            this.labelPassAverage6 = new SmartX.SmartLabel();
            this.labelPassAverage7 = new SmartX.SmartLabel();
            this.labelPassAverage8 = new SmartX.SmartLabel();
            this.labelPassAverage9 = new SmartX.SmartLabel();
            this.labelPassAverage10 = new SmartX.SmartLabel();
            this.labelPassAverage11 = new SmartX.SmartLabel();
            this.labelPassAverage12 = new SmartX.SmartLabel();
            this.labelTitlePassPercentage = new SmartX.SmartLabel();
            this.labelPassPercentage1 = new SmartX.SmartLabel();
            this.labelPassPercentage2 = new SmartX.SmartLabel();
            this.labelPassPercentage3 = new SmartX.SmartLabel();
            this.labelPassPercentage4 = new SmartX.SmartLabel();
            this.labelPassPercentage5 = new SmartX.SmartLabel();
            this.labelPassPercentage6 = new SmartX.SmartLabel();
            this.labelPassPercentage7 = new SmartX.SmartLabel();
            this.labelPassPercentage8 = new SmartX.SmartLabel();
            this.labelPassPercentage9 = new SmartX.SmartLabel();
            this.labelPassPercentage10 = new SmartX.SmartLabel();
            this.labelPassPercentage11 = new SmartX.SmartLabel();
            this.labelPassPercentage12 = new SmartX.SmartLabel();
            this.labelTitlePassSd = new SmartX.SmartLabel();
            this.labelPassStandardDeviation1 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation2 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation3 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation4 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation5 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation6 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation7 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation8 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation9 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation10 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation11 = new SmartX.SmartLabel();
            this.labelPassStandardDeviation12 = new SmartX.SmartLabel();
            this.labelTitlePassMinWeight = new SmartX.SmartLabel();
            this.labelPassMinWeight1 = new SmartX.SmartLabel();
            this.labelPassMinWeight2 = new SmartX.SmartLabel();
            this.labelPassMinWeight3 = new SmartX.SmartLabel();
            this.labelPassMinWeight4 = new SmartX.SmartLabel();
            this.labelPassMinWeight5 = new SmartX.SmartLabel();
            this.labelPassMinWeight6 = new SmartX.SmartLabel();
            this.labelPassMinWeight7 = new SmartX.SmartLabel();
            this.labelPassMinWeight8 = new SmartX.SmartLabel();
            this.labelPassMinWeight9 = new SmartX.SmartLabel();
            this.labelPassMinWeight10 = new SmartX.SmartLabel();
            this.labelPassMinWeight11 = new SmartX.SmartLabel();
            this.labelPassMinWeight12 = new SmartX.SmartLabel();
            this.labelTitlePassMaxWeight = new SmartX.SmartLabel();
            this.labelPassMaxWeight1 = new SmartX.SmartLabel();
            this.labelPassMaxWeight2 = new SmartX.SmartLabel();
            this.labelPassMaxWeight3 = new SmartX.SmartLabel();
            this.labelPassMaxWeight4 = new SmartX.SmartLabel();
            this.labelPassMaxWeight5 = new SmartX.SmartLabel();
            this.labelPassMaxWeight6 = new SmartX.SmartLabel();
            this.labelPassMaxWeight7 = new SmartX.SmartLabel();
            this.labelPassMaxWeight8 = new SmartX.SmartLabel();
            this.labelPassMaxWeight9 = new SmartX.SmartLabel();
            this.labelPassMaxWeight10 = new SmartX.SmartLabel();
            this.labelPassMaxWeight11 = new SmartX.SmartLabel();
            this.labelPassMaxWeight12 = new SmartX.SmartLabel();
            this.labelTitleOverCnt = new SmartX.SmartLabel();
            this.labelOverCount1 = new SmartX.SmartLabel();
            this.labelOverCount2 = new SmartX.SmartLabel();
            this.labelOverCount3 = new SmartX.SmartLabel();
            this.labelOverCount4 = new SmartX.SmartLabel();
            this.labelOverCount5 = new SmartX.SmartLabel();
            this.labelOverCount6 = new SmartX.SmartLabel();
            this.labelOverCount7 = new SmartX.SmartLabel();
            this.labelOverCount8 = new SmartX.SmartLabel();
            this.labelOverCount9 = new SmartX.SmartLabel();
            this.labelOverCount10 = new SmartX.SmartLabel();
            this.labelOverCount11 = new SmartX.SmartLabel();
            this.labelOverCount12 = new SmartX.SmartLabel();
            this.labelTitleOverSumWeight = new SmartX.SmartLabel();
            this.labelOverSumWeight1 = new SmartX.SmartLabel();
            this.labelOverSumWeight2 = new SmartX.SmartLabel();
            this.labelOverSumWeight3 = new SmartX.SmartLabel();
            this.labelOverSumWeight4 = new SmartX.SmartLabel();
            this.labelOverSumWeight5 = new SmartX.SmartLabel();
            this.labelOverSumWeight6 = new SmartX.SmartLabel();
            this.labelOverSumWeight7 = new SmartX.SmartLabel();
            this.labelOverSumWeight8 = new SmartX.SmartLabel();
            this.labelOverSumWeight9 = new SmartX.SmartLabel();
            this.labelOverSumWeight10 = new SmartX.SmartLabel();
            this.labelOverSumWeight11 = new SmartX.SmartLabel();
            this.labelOverSumWeight12 = new SmartX.SmartLabel();
            this.labelTitleOverPercentage = new SmartX.SmartLabel();
            this.labelOverPercentage1 = new SmartX.SmartLabel();
            this.labelOverPercentage2 = new SmartX.SmartLabel();
            this.labelOverPercentage3 = new SmartX.SmartLabel();
            this.labelOverPercentage4 = new SmartX.SmartLabel();
            this.labelOverPercentage5 = new SmartX.SmartLabel();
            this.labelOverPercentage6 = new SmartX.SmartLabel();
            this.labelOverPercentage7 = new SmartX.SmartLabel();
            this.labelOverPercentage8 = new SmartX.SmartLabel();
            this.labelOverPercentage9 = new SmartX.SmartLabel();
            this.labelOverPercentage10 = new SmartX.SmartLabel();
            this.labelOverPercentage11 = new SmartX.SmartLabel();
            this.labelOverPercentage12 = new SmartX.SmartLabel();
            this.labelTitleUnderCnt = new SmartX.SmartLabel();
            this.labelUnderCount1 = new SmartX.SmartLabel();
            this.labelUnderCount2 = new SmartX.SmartLabel();
            this.labelUnderCount3 = new SmartX.SmartLabel();
            this.labelUnderCount4 = new SmartX.SmartLabel();
            this.labelUnderCount5 = new SmartX.SmartLabel();
            this.labelUnderCount6 = new SmartX.SmartLabel();
            this.labelUnderCount7 = new SmartX.SmartLabel();
            this.labelUnderCount8 = new SmartX.SmartLabel();
            this.labelUnderCount9 = new SmartX.SmartLabel();
            this.labelUnderCount10 = new SmartX.SmartLabel();
            this.labelUnderCount11 = new SmartX.SmartLabel();
            this.labelUnderCount12 = new SmartX.SmartLabel();
            this.labelTitleUnderSumWeight = new SmartX.SmartLabel();
            this.labelUnderSumWeight1 = new SmartX.SmartLabel();
            this.labelUnderSumWeight2 = new SmartX.SmartLabel();
            this.labelUnderSumWeight3 = new SmartX.SmartLabel();
            this.labelUnderSumWeight4 = new SmartX.SmartLabel();
            this.labelUnderSumWeight5 = new SmartX.SmartLabel();
            this.labelUnderSumWeight6 = new SmartX.SmartLabel();
            this.labelUnderSumWeight7 = new SmartX.SmartLabel();
            this.labelUnderSumWeight8 = new SmartX.SmartLabel();
            this.labelUnderSumWeight9 = new SmartX.SmartLabel();
            this.labelUnderSumWeight10 = new SmartX.SmartLabel();
            this.labelUnderSumWeight11 = new SmartX.SmartLabel();
            this.labelUnderSumWeight12 = new SmartX.SmartLabel();
            this.labelTitleUnderPercentage = new SmartX.SmartLabel();
            this.labelUnderPercentage1 = new SmartX.SmartLabel();
            this.labelUnderPercentage2 = new SmartX.SmartLabel();
            this.labelUnderPercentage3 = new SmartX.SmartLabel();
            this.labelUnderPercentage4 = new SmartX.SmartLabel();
            this.labelUnderPercentage5 = new SmartX.SmartLabel();
            this.labelUnderPercentage6 = new SmartX.SmartLabel();
            this.labelUnderPercentage7 = new SmartX.SmartLabel();
            this.labelUnderPercentage8 = new SmartX.SmartLabel();
            this.labelUnderPercentage9 = new SmartX.SmartLabel();
            this.labelUnderPercentage10 = new SmartX.SmartLabel();
            this.labelUnderPercentage11 = new SmartX.SmartLabel();
            this.labelUnderPercentage12 = new SmartX.SmartLabel();
            this.labelTitleExngCnt = new SmartX.SmartLabel();
            this.labelExNgCount1 = new SmartX.SmartLabel();
            this.labelExNgCount2 = new SmartX.SmartLabel();
            this.labelExNgCount3 = new SmartX.SmartLabel();
            this.labelExNgCount4 = new SmartX.SmartLabel();
            this.labelExNgCount5 = new SmartX.SmartLabel();
            this.labelExNgCount6 = new SmartX.SmartLabel();
            this.labelExNgCount7 = new SmartX.SmartLabel();
            this.labelExNgCount8 = new SmartX.SmartLabel();
            this.labelExNgCount9 = new SmartX.SmartLabel();
            this.labelExNgCount10 = new SmartX.SmartLabel();
            this.labelExNgCount11 = new SmartX.SmartLabel();
            this.labelExNgCount12 = new SmartX.SmartLabel();
            this.labelTitleExngPercentage = new SmartX.SmartLabel();
            this.labelExNgPercentage1 = new SmartX.SmartLabel();
            this.labelExNgPercentage2 = new SmartX.SmartLabel();
            this.labelExNgPercentage3 = new SmartX.SmartLabel();
            this.labelExNgPercentage4 = new SmartX.SmartLabel();
            this.labelExNgPercentage5 = new SmartX.SmartLabel();
            this.labelExNgPercentage6 = new SmartX.SmartLabel();
            this.labelExNgPercentage7 = new SmartX.SmartLabel();
            this.labelExNgPercentage8 = new SmartX.SmartLabel();
            this.labelExNgPercentage9 = new SmartX.SmartLabel();
            this.labelExNgPercentage10 = new SmartX.SmartLabel();
            this.labelExNgPercentage11 = new SmartX.SmartLabel();
            this.labelExNgPercentage12 = new SmartX.SmartLabel();
            this.labelTitleTotalCnt = new SmartX.SmartLabel();
            this.labelTotalCount1 = new SmartX.SmartLabel();
            this.labelTotalCount2 = new SmartX.SmartLabel();
            this.labelTotalCount3 = new SmartX.SmartLabel();
            this.labelTotalCount4 = new SmartX.SmartLabel();
            this.labelTotalCount5 = new SmartX.SmartLabel();
            this.labelTotalCount6 = new SmartX.SmartLabel();
            this.labelTotalCount7 = new SmartX.SmartLabel();
            this.labelTotalCount8 = new SmartX.SmartLabel();
            this.labelTotalCount9 = new SmartX.SmartLabel();
            this.labelTotalCount10 = new SmartX.SmartLabel();
            this.labelTotalCount11 = new SmartX.SmartLabel();
            this.labelTotalCount12 = new SmartX.SmartLabel();
            this.labelTitleTotalNgCnt = new SmartX.SmartLabel();
            this.labelTotalNGCount1 = new SmartX.SmartLabel();
            this.labelTotalNGCount2 = new SmartX.SmartLabel();
            this.labelTotalNGCount3 = new SmartX.SmartLabel();
            this.labelTotalNGCount4 = new SmartX.SmartLabel();
            this.labelTotalNGCount5 = new SmartX.SmartLabel();
            this.labelTotalNGCount6 = new SmartX.SmartLabel();
            this.labelTotalNGCount7 = new SmartX.SmartLabel();
            this.labelTotalNGCount8 = new SmartX.SmartLabel();
            this.labelTotalNGCount9 = new SmartX.SmartLabel();
            this.labelTotalNGCount10 = new SmartX.SmartLabel();
            this.labelTotalNGCount11 = new SmartX.SmartLabel();
            this.labelTotalNGCount12 = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.LANDSCAPE;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.SIZE_1024_768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.COMMON_RELEASE;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OnOff_Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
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
            this.buttonSave.Location = new System.Drawing.Point(744, 666);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(84, 87);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 1;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonFileSelect
            // 
            this.buttonFileSelect.BackPictureBox = null;
            this.buttonFileSelect.BackPictureBox1 = null;
            this.buttonFileSelect.BackPictureBox2 = null;
            this.buttonFileSelect.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFileSelect.ButtonImageAutoSize = true;
            this.buttonFileSelect.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFileSelect.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFileSelect.DisableImage")));
            this.buttonFileSelect.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFileSelect.DownImage")));
            this.buttonFileSelect.GroupID = 0;
            this.buttonFileSelect.InitVisible = true;
            this.buttonFileSelect.Location = new System.Drawing.Point(834, 666);
            this.buttonFileSelect.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonFileSelect.Name = "buttonFileSelect";
            this.buttonFileSelect.NestedClickEventPrevent = false;
            this.buttonFileSelect.OutlinePixel = 1;
            this.buttonFileSelect.RepeatInterval = 200;
            this.buttonFileSelect.RepeatIntervalAccelerate = null;
            this.buttonFileSelect.SafeInterval = 200;
            this.buttonFileSelect.Size = new System.Drawing.Size(84, 87);
            this.buttonFileSelect.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonFileSelect.TabIndex = 2;
            this.buttonFileSelect.TextColor = System.Drawing.Color.Black;
            this.buttonFileSelect.TextDownColor = System.Drawing.Color.White;
            this.buttonFileSelect.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonFileSelect.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFileSelect.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonFileSelect.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFileSelect.UpImage")));
            this.buttonFileSelect.Click += new System.EventHandler(this.buttonFileSelect_Click);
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.PUSH_UP;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 3;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.smartGroupBox2.BackPictureBox = this.smartForm1;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.labelLane1);
            this.smartGroupBox2.Controls.Add(this.labelLane2);
            this.smartGroupBox2.Controls.Add(this.labelLane3);
            this.smartGroupBox2.Controls.Add(this.labelLane4);
            this.smartGroupBox2.Controls.Add(this.labelLane5);
            this.smartGroupBox2.Controls.Add(this.labelLane6);
            this.smartGroupBox2.Controls.Add(this.labelLane7);
            this.smartGroupBox2.Controls.Add(this.labelLane8);
            this.smartGroupBox2.Controls.Add(this.labelLane9);
            this.smartGroupBox2.Controls.Add(this.labelLane10);
            this.smartGroupBox2.Controls.Add(this.labelLane11);
            this.smartGroupBox2.Controls.Add(this.labelLane12);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassCnt);
            this.smartGroupBox2.Controls.Add(this.labelPassCount1);
            this.smartGroupBox2.Controls.Add(this.labelPassCount2);
            this.smartGroupBox2.Controls.Add(this.labelPassCount3);
            this.smartGroupBox2.Controls.Add(this.labelPassCount4);
            this.smartGroupBox2.Controls.Add(this.labelPassCount5);
            this.smartGroupBox2.Controls.Add(this.labelPassCount6);
            this.smartGroupBox2.Controls.Add(this.labelPassCount7);
            this.smartGroupBox2.Controls.Add(this.labelPassCount8);
            this.smartGroupBox2.Controls.Add(this.labelPassCount9);
            this.smartGroupBox2.Controls.Add(this.labelPassCount10);
            this.smartGroupBox2.Controls.Add(this.labelPassCount11);
            this.smartGroupBox2.Controls.Add(this.labelPassCount12);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassAverage);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage1);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage2);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage3);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage4);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage5);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage6);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage7);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage8);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage9);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage10);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage11);
            this.smartGroupBox2.Controls.Add(this.labelPassAverage12);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassPercentage);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage10);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage11);
            this.smartGroupBox2.Controls.Add(this.labelPassPercentage12);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassSd);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation1);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation2);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation3);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation4);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation5);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation6);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation7);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation8);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation9);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation10);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation11);
            this.smartGroupBox2.Controls.Add(this.labelPassStandardDeviation12);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassMinWeight);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight1);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight2);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight3);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight4);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight5);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight6);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight7);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight8);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight9);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight10);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight11);
            this.smartGroupBox2.Controls.Add(this.labelPassMinWeight12);
            this.smartGroupBox2.Controls.Add(this.labelTitlePassMaxWeight);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight1);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight2);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight3);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight4);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight5);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight6);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight7);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight8);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight9);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight10);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight11);
            this.smartGroupBox2.Controls.Add(this.labelPassMaxWeight12);
            this.smartGroupBox2.Controls.Add(this.labelTitleOverCnt);
            this.smartGroupBox2.Controls.Add(this.labelOverCount1);
            this.smartGroupBox2.Controls.Add(this.labelOverCount2);
            this.smartGroupBox2.Controls.Add(this.labelOverCount3);
            this.smartGroupBox2.Controls.Add(this.labelOverCount4);
            this.smartGroupBox2.Controls.Add(this.labelOverCount5);
            this.smartGroupBox2.Controls.Add(this.labelOverCount6);
            this.smartGroupBox2.Controls.Add(this.labelOverCount7);
            this.smartGroupBox2.Controls.Add(this.labelOverCount8);
            this.smartGroupBox2.Controls.Add(this.labelOverCount9);
            this.smartGroupBox2.Controls.Add(this.labelOverCount10);
            this.smartGroupBox2.Controls.Add(this.labelOverCount11);
            this.smartGroupBox2.Controls.Add(this.labelOverCount12);
            this.smartGroupBox2.Controls.Add(this.labelTitleOverSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight1);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight2);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight3);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight4);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight5);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight6);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight7);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight8);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight9);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight10);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight11);
            this.smartGroupBox2.Controls.Add(this.labelOverSumWeight12);
            this.smartGroupBox2.Controls.Add(this.labelTitleOverPercentage);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage10);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage11);
            this.smartGroupBox2.Controls.Add(this.labelOverPercentage12);
            this.smartGroupBox2.Controls.Add(this.labelTitleUnderCnt);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount1);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount2);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount3);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount4);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount5);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount6);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount7);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount8);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount9);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount10);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount11);
            this.smartGroupBox2.Controls.Add(this.labelUnderCount12);
            this.smartGroupBox2.Controls.Add(this.labelTitleUnderSumWeight);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight1);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight2);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight3);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight4);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight5);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight6);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight7);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight8);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight9);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight10);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight11);
            this.smartGroupBox2.Controls.Add(this.labelUnderSumWeight12);
            this.smartGroupBox2.Controls.Add(this.labelTitleUnderPercentage);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage10);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage11);
            this.smartGroupBox2.Controls.Add(this.labelUnderPercentage12);
            this.smartGroupBox2.Controls.Add(this.labelTitleExngCnt);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount1);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount2);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount3);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount4);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount5);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount6);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount7);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount8);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount9);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount10);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount11);
            this.smartGroupBox2.Controls.Add(this.labelExNgCount12);
            this.smartGroupBox2.Controls.Add(this.labelTitleExngPercentage);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage1);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage2);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage3);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage4);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage5);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage6);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage7);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage8);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage9);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage10);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage11);
            this.smartGroupBox2.Controls.Add(this.labelExNgPercentage12);
            this.smartGroupBox2.Controls.Add(this.labelTitleTotalCnt);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount1);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount2);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount3);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount4);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount5);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount6);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount7);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount8);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount9);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount10);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount11);
            this.smartGroupBox2.Controls.Add(this.labelTotalCount12);
            this.smartGroupBox2.Controls.Add(this.labelTitleTotalNgCnt);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount1);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount2);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount3);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount4);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount5);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount6);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount7);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount8);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount9);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount10);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount11);
            this.smartGroupBox2.Controls.Add(this.labelTotalNGCount12);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(0, 256);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(1024, 400);
            this.smartGroupBox2.TabIndex = 4;
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(10, 99);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(390, 2);
            this.smartSeparatorLine1.TabIndex = 5;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // smartSeparatorLine2
            // 
            this.smartSeparatorLine2.InitVisible = true;
            this.smartSeparatorLine2.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine2.Line1Width = 1F;
            this.smartSeparatorLine2.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine2.Line2Visible = true;
            this.smartSeparatorLine2.Line2Width = 1F;
            this.smartSeparatorLine2.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine2.Location = new System.Drawing.Point(410, 99);
            this.smartSeparatorLine2.Name = "smartSeparatorLine2";
            this.smartSeparatorLine2.Size = new System.Drawing.Size(190, 2);
            this.smartSeparatorLine2.TabIndex = 6;
            this.smartSeparatorLine2.Text = "smartSeparatorLine2";
            // 
            // smartSeparatorLine3
            // 
            this.smartSeparatorLine3.InitVisible = true;
            this.smartSeparatorLine3.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine3.Line1Width = 1F;
            this.smartSeparatorLine3.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine3.Line2Visible = true;
            this.smartSeparatorLine3.Line2Width = 1F;
            this.smartSeparatorLine3.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine3.Location = new System.Drawing.Point(610, 99);
            this.smartSeparatorLine3.Name = "smartSeparatorLine3";
            this.smartSeparatorLine3.Size = new System.Drawing.Size(220, 2);
            this.smartSeparatorLine3.TabIndex = 7;
            this.smartSeparatorLine3.Text = "smartSeparatorLine3";
            // 
            // smartSeparatorLine4
            // 
            this.smartSeparatorLine4.InitVisible = true;
            this.smartSeparatorLine4.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine4.Line1Width = 1F;
            this.smartSeparatorLine4.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine4.Line2Visible = true;
            this.smartSeparatorLine4.Line2Width = 1F;
            this.smartSeparatorLine4.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine4.Location = new System.Drawing.Point(840, 99);
            this.smartSeparatorLine4.Name = "smartSeparatorLine4";
            this.smartSeparatorLine4.Size = new System.Drawing.Size(174, 2);
            this.smartSeparatorLine4.TabIndex = 8;
            this.smartSeparatorLine4.Text = "smartSeparatorLine4";
            // 
            // smartSeparatorLine5
            // 
            this.smartSeparatorLine5.InitVisible = true;
            this.smartSeparatorLine5.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine5.Line1Width = 1F;
            this.smartSeparatorLine5.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine5.Line2Visible = true;
            this.smartSeparatorLine5.Line2Width = 1F;
            this.smartSeparatorLine5.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine5.Location = new System.Drawing.Point(10, 250);
            this.smartSeparatorLine5.Name = "smartSeparatorLine5";
            this.smartSeparatorLine5.Size = new System.Drawing.Size(1004, 2);
            this.smartSeparatorLine5.TabIndex = 9;
            this.smartSeparatorLine5.Text = "smartSeparatorLine5";
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 35F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.Black;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(180, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(660, 60);
            this.labelTitle.TabIndex = 10;
            this.labelTitle.Text = "데 이 터 통 계";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle.Wordwrap = false;
            // 
            // smartLabel18
            // 
            this.smartLabel18.BackPictureBox = this.smartForm1;
            this.smartLabel18.BackPictureBox1 = null;
            this.smartLabel18.BackPictureBox2 = null;
            this.smartLabel18.BorderColor = System.Drawing.Color.Black;
            this.smartLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel18.ForeColor = System.Drawing.Color.Black;
            this.smartLabel18.InitVisible = true;
            this.smartLabel18.LineSpacing = 0F;
            this.smartLabel18.Location = new System.Drawing.Point(845, 12);
            this.smartLabel18.Name = "smartLabel18";
            this.smartLabel18.Size = new System.Drawing.Size(80, 22);
            this.smartLabel18.TabIndex = 11;
            this.smartLabel18.Text = "FileName :";
            this.smartLabel18.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel18.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel18.Wordwrap = false;
            // 
            // labelFileName
            // 
            this.labelFileName.BackPictureBox = this.smartForm1;
            this.labelFileName.BackPictureBox1 = null;
            this.labelFileName.BackPictureBox2 = null;
            this.labelFileName.BorderColor = System.Drawing.Color.Black;
            this.labelFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelFileName.ForeColor = System.Drawing.Color.Black;
            this.labelFileName.InitVisible = true;
            this.labelFileName.LineSpacing = 0F;
            this.labelFileName.Location = new System.Drawing.Point(845, 40);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(170, 23);
            this.labelFileName.TabIndex = 12;
            this.labelFileName.Text = "";
            this.labelFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFileName.Wordwrap = false;
            // 
            // labelTitleInformation
            // 
            this.labelTitleInformation.BackColor = System.Drawing.Color.Black;
            this.labelTitleInformation.BackPictureBox = this.smartForm1;
            this.labelTitleInformation.BackPictureBox1 = null;
            this.labelTitleInformation.BackPictureBox2 = null;
            this.labelTitleInformation.BorderColor = System.Drawing.Color.Black;
            this.labelTitleInformation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleInformation.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleInformation.ForeColor = System.Drawing.Color.White;
            this.labelTitleInformation.InitVisible = true;
            this.labelTitleInformation.LineSpacing = 0F;
            this.labelTitleInformation.Location = new System.Drawing.Point(10, 74);
            this.labelTitleInformation.Name = "labelTitleInformation";
            this.labelTitleInformation.Size = new System.Drawing.Size(390, 24);
            this.labelTitleInformation.TabIndex = 13;
            this.labelTitleInformation.Text = "Information";
            this.labelTitleInformation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleInformation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleInformation.Wordwrap = false;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.smartLabel1.BackPictureBox = this.smartForm1;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.Black;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(10, 102);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(118, 23);
            this.smartLabel1.TabIndex = 14;
            this.smartLabel1.Text = "Product";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Wordwrap = false;
            // 
            // labelProductName
            // 
            this.labelProductName.BackColor = System.Drawing.Color.White;
            this.labelProductName.BackPictureBox = this.smartForm1;
            this.labelProductName.BackPictureBox1 = null;
            this.labelProductName.BackPictureBox2 = null;
            this.labelProductName.BorderColor = System.Drawing.Color.Black;
            this.labelProductName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductName.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelProductName.ForeColor = System.Drawing.Color.Black;
            this.labelProductName.InitVisible = true;
            this.labelProductName.LineSpacing = 0F;
            this.labelProductName.Location = new System.Drawing.Point(130, 102);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new System.Drawing.Size(270, 23);
            this.labelProductName.TabIndex = 15;
            this.labelProductName.Text = "-";
            this.labelProductName.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelProductName.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelProductName.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.smartLabel2.BackPictureBox = this.smartForm1;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.Black;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(10, 126);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(118, 23);
            this.smartLabel2.TabIndex = 16;
            this.smartLabel2.Text = "Lot";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelLot
            // 
            this.labelLot.BackColor = System.Drawing.Color.White;
            this.labelLot.BackPictureBox = this.smartForm1;
            this.labelLot.BackPictureBox1 = null;
            this.labelLot.BackPictureBox2 = null;
            this.labelLot.BorderColor = System.Drawing.Color.Black;
            this.labelLot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLot.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLot.ForeColor = System.Drawing.Color.Black;
            this.labelLot.InitVisible = true;
            this.labelLot.LineSpacing = 0F;
            this.labelLot.Location = new System.Drawing.Point(130, 126);
            this.labelLot.Name = "labelLot";
            this.labelLot.Size = new System.Drawing.Size(270, 23);
            this.labelLot.TabIndex = 17;
            this.labelLot.Text = "-";
            this.labelLot.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLot.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLot.Wordwrap = false;
            // 
            // labelTitleStartTime
            // 
            this.labelTitleStartTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleStartTime.BackPictureBox = this.smartForm1;
            this.labelTitleStartTime.BackPictureBox1 = null;
            this.labelTitleStartTime.BackPictureBox2 = null;
            this.labelTitleStartTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStartTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStartTime.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleStartTime.ForeColor = System.Drawing.Color.Black;
            this.labelTitleStartTime.InitVisible = true;
            this.labelTitleStartTime.LineSpacing = 0F;
            this.labelTitleStartTime.Location = new System.Drawing.Point(10, 150);
            this.labelTitleStartTime.Name = "labelTitleStartTime";
            this.labelTitleStartTime.Size = new System.Drawing.Size(118, 23);
            this.labelTitleStartTime.TabIndex = 18;
            this.labelTitleStartTime.Text = "Start Time";
            this.labelTitleStartTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleStartTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStartTime.Wordwrap = false;
            // 
            // labelStartTime
            // 
            this.labelStartTime.BackColor = System.Drawing.Color.White;
            this.labelStartTime.BackPictureBox = this.smartForm1;
            this.labelStartTime.BackPictureBox1 = null;
            this.labelStartTime.BackPictureBox2 = null;
            this.labelStartTime.BorderColor = System.Drawing.Color.Black;
            this.labelStartTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStartTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelStartTime.ForeColor = System.Drawing.Color.Black;
            this.labelStartTime.InitVisible = true;
            this.labelStartTime.LineSpacing = 0F;
            this.labelStartTime.Location = new System.Drawing.Point(130, 150);
            this.labelStartTime.Name = "labelStartTime";
            this.labelStartTime.Size = new System.Drawing.Size(270, 23);
            this.labelStartTime.TabIndex = 19;
            this.labelStartTime.Text = "-";
            this.labelStartTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStartTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStartTime.Wordwrap = false;
            // 
            // labelTitleEndTime
            // 
            this.labelTitleEndTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleEndTime.BackPictureBox = this.smartForm1;
            this.labelTitleEndTime.BackPictureBox1 = null;
            this.labelTitleEndTime.BackPictureBox2 = null;
            this.labelTitleEndTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEndTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEndTime.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEndTime.ForeColor = System.Drawing.Color.Black;
            this.labelTitleEndTime.InitVisible = true;
            this.labelTitleEndTime.LineSpacing = 0F;
            this.labelTitleEndTime.Location = new System.Drawing.Point(10, 174);
            this.labelTitleEndTime.Name = "labelTitleEndTime";
            this.labelTitleEndTime.Size = new System.Drawing.Size(118, 23);
            this.labelTitleEndTime.TabIndex = 20;
            this.labelTitleEndTime.Text = "End Time";
            this.labelTitleEndTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleEndTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleEndTime.Wordwrap = false;
            // 
            // labelEndTime
            // 
            this.labelEndTime.BackColor = System.Drawing.Color.White;
            this.labelEndTime.BackPictureBox = this.smartForm1;
            this.labelEndTime.BackPictureBox1 = null;
            this.labelEndTime.BackPictureBox2 = null;
            this.labelEndTime.BorderColor = System.Drawing.Color.Black;
            this.labelEndTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEndTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelEndTime.ForeColor = System.Drawing.Color.Black;
            this.labelEndTime.InitVisible = true;
            this.labelEndTime.LineSpacing = 0F;
            this.labelEndTime.Location = new System.Drawing.Point(130, 174);
            this.labelEndTime.Name = "labelEndTime";
            this.labelEndTime.Size = new System.Drawing.Size(270, 23);
            this.labelEndTime.TabIndex = 21;
            this.labelEndTime.Text = "-";
            this.labelEndTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelEndTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelEndTime.Wordwrap = false;
            // 
            // labelTitleRange
            // 
            this.labelTitleRange.BackColor = System.Drawing.Color.Black;
            this.labelTitleRange.BackPictureBox = this.smartForm1;
            this.labelTitleRange.BackPictureBox1 = null;
            this.labelTitleRange.BackPictureBox2 = null;
            this.labelTitleRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRange.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleRange.InitVisible = true;
            this.labelTitleRange.LineSpacing = 0F;
            this.labelTitleRange.Location = new System.Drawing.Point(410, 74);
            this.labelTitleRange.Name = "labelTitleRange";
            this.labelTitleRange.Size = new System.Drawing.Size(190, 24);
            this.labelTitleRange.TabIndex = 22;
            this.labelTitleRange.Text = "Range[g]";
            this.labelTitleRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRange.Wordwrap = false;
            // 
            // labelTitleRangeOver
            // 
            this.labelTitleRangeOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleRangeOver.BackPictureBox = this.smartForm1;
            this.labelTitleRangeOver.BackPictureBox1 = null;
            this.labelTitleRangeOver.BackPictureBox2 = null;
            this.labelTitleRangeOver.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRangeOver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRangeOver.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangeOver.ForeColor = System.Drawing.Color.Black;
            this.labelTitleRangeOver.InitVisible = true;
            this.labelTitleRangeOver.LineSpacing = 0F;
            this.labelTitleRangeOver.Location = new System.Drawing.Point(410, 102);
            this.labelTitleRangeOver.Name = "labelTitleRangeOver";
            this.labelTitleRangeOver.Size = new System.Drawing.Size(78, 23);
            this.labelTitleRangeOver.TabIndex = 23;
            this.labelTitleRangeOver.Text = "Over";
            this.labelTitleRangeOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangeOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRangeOver.Wordwrap = false;
            // 
            // labelOverRange
            // 
            this.labelOverRange.BackColor = System.Drawing.Color.White;
            this.labelOverRange.BackPictureBox = this.smartForm1;
            this.labelOverRange.BackPictureBox1 = null;
            this.labelOverRange.BackPictureBox2 = null;
            this.labelOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelOverRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOverRange.ForeColor = System.Drawing.Color.Black;
            this.labelOverRange.InitVisible = true;
            this.labelOverRange.LineSpacing = 0F;
            this.labelOverRange.Location = new System.Drawing.Point(490, 102);
            this.labelOverRange.Name = "labelOverRange";
            this.labelOverRange.Size = new System.Drawing.Size(110, 23);
            this.labelOverRange.TabIndex = 24;
            this.labelOverRange.Text = "-";
            this.labelOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverRange.Wordwrap = false;
            // 
            // labelTitleRangePass
            // 
            this.labelTitleRangePass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleRangePass.BackPictureBox = this.smartForm1;
            this.labelTitleRangePass.BackPictureBox1 = null;
            this.labelTitleRangePass.BackPictureBox2 = null;
            this.labelTitleRangePass.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRangePass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRangePass.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangePass.ForeColor = System.Drawing.Color.Black;
            this.labelTitleRangePass.InitVisible = true;
            this.labelTitleRangePass.LineSpacing = 0F;
            this.labelTitleRangePass.Location = new System.Drawing.Point(410, 126);
            this.labelTitleRangePass.Name = "labelTitleRangePass";
            this.labelTitleRangePass.Size = new System.Drawing.Size(78, 23);
            this.labelTitleRangePass.TabIndex = 25;
            this.labelTitleRangePass.Text = "Pass";
            this.labelTitleRangePass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangePass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRangePass.Wordwrap = false;
            // 
            // labelPassRange
            // 
            this.labelPassRange.BackColor = System.Drawing.Color.White;
            this.labelPassRange.BackPictureBox = this.smartForm1;
            this.labelPassRange.BackPictureBox1 = null;
            this.labelPassRange.BackPictureBox2 = null;
            this.labelPassRange.BorderColor = System.Drawing.Color.Black;
            this.labelPassRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPassRange.ForeColor = System.Drawing.Color.Black;
            this.labelPassRange.InitVisible = true;
            this.labelPassRange.LineSpacing = 0F;
            this.labelPassRange.Location = new System.Drawing.Point(490, 126);
            this.labelPassRange.Name = "labelPassRange";
            this.labelPassRange.Size = new System.Drawing.Size(110, 23);
            this.labelPassRange.TabIndex = 26;
            this.labelPassRange.Text = "-";
            this.labelPassRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassRange.Wordwrap = false;
            // 
            // labelTitleRangeUnder
            // 
            this.labelTitleRangeUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleRangeUnder.BackPictureBox = this.smartForm1;
            this.labelTitleRangeUnder.BackPictureBox1 = null;
            this.labelTitleRangeUnder.BackPictureBox2 = null;
            this.labelTitleRangeUnder.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRangeUnder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRangeUnder.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangeUnder.ForeColor = System.Drawing.Color.Black;
            this.labelTitleRangeUnder.InitVisible = true;
            this.labelTitleRangeUnder.LineSpacing = 0F;
            this.labelTitleRangeUnder.Location = new System.Drawing.Point(410, 150);
            this.labelTitleRangeUnder.Name = "labelTitleRangeUnder";
            this.labelTitleRangeUnder.Size = new System.Drawing.Size(78, 23);
            this.labelTitleRangeUnder.TabIndex = 27;
            this.labelTitleRangeUnder.Text = "Under";
            this.labelTitleRangeUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangeUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRangeUnder.Wordwrap = false;
            // 
            // labelUnderRange
            // 
            this.labelUnderRange.BackColor = System.Drawing.Color.White;
            this.labelUnderRange.BackPictureBox = this.smartForm1;
            this.labelUnderRange.BackPictureBox1 = null;
            this.labelUnderRange.BackPictureBox2 = null;
            this.labelUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRange.InitVisible = true;
            this.labelUnderRange.LineSpacing = 0F;
            this.labelUnderRange.Location = new System.Drawing.Point(490, 150);
            this.labelUnderRange.Name = "labelUnderRange";
            this.labelUnderRange.Size = new System.Drawing.Size(110, 23);
            this.labelUnderRange.TabIndex = 28;
            this.labelUnderRange.Text = "-";
            this.labelUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderRange.Wordwrap = false;
            // 
            // labelTitleRangeTare
            // 
            this.labelTitleRangeTare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleRangeTare.BackPictureBox = this.smartForm1;
            this.labelTitleRangeTare.BackPictureBox1 = null;
            this.labelTitleRangeTare.BackPictureBox2 = null;
            this.labelTitleRangeTare.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRangeTare.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRangeTare.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleRangeTare.ForeColor = System.Drawing.Color.Black;
            this.labelTitleRangeTare.InitVisible = true;
            this.labelTitleRangeTare.LineSpacing = 0F;
            this.labelTitleRangeTare.Location = new System.Drawing.Point(410, 174);
            this.labelTitleRangeTare.Name = "labelTitleRangeTare";
            this.labelTitleRangeTare.Size = new System.Drawing.Size(78, 23);
            this.labelTitleRangeTare.TabIndex = 29;
            this.labelTitleRangeTare.Text = "Tare";
            this.labelTitleRangeTare.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRangeTare.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRangeTare.Wordwrap = false;
            // 
            // labelTareRange
            // 
            this.labelTareRange.BackColor = System.Drawing.Color.White;
            this.labelTareRange.BackPictureBox = this.smartForm1;
            this.labelTareRange.BackPictureBox1 = null;
            this.labelTareRange.BackPictureBox2 = null;
            this.labelTareRange.BorderColor = System.Drawing.Color.Black;
            this.labelTareRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTareRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTareRange.ForeColor = System.Drawing.Color.Black;
            this.labelTareRange.InitVisible = true;
            this.labelTareRange.LineSpacing = 0F;
            this.labelTareRange.Location = new System.Drawing.Point(490, 174);
            this.labelTareRange.Name = "labelTareRange";
            this.labelTareRange.Size = new System.Drawing.Size(110, 23);
            this.labelTareRange.TabIndex = 30;
            this.labelTareRange.Text = "-";
            this.labelTareRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTareRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTareRange.Wordwrap = false;
            // 
            // labelTitleAllCnt
            // 
            this.labelTitleAllCnt.BackColor = System.Drawing.Color.Black;
            this.labelTitleAllCnt.BackPictureBox = this.smartForm1;
            this.labelTitleAllCnt.BackPictureBox1 = null;
            this.labelTitleAllCnt.BackPictureBox2 = null;
            this.labelTitleAllCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCnt.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCnt.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllCnt.InitVisible = true;
            this.labelTitleAllCnt.LineSpacing = 0F;
            this.labelTitleAllCnt.Location = new System.Drawing.Point(610, 74);
            this.labelTitleAllCnt.Name = "labelTitleAllCnt";
            this.labelTitleAllCnt.Size = new System.Drawing.Size(220, 24);
            this.labelTitleAllCnt.TabIndex = 31;
            this.labelTitleAllCnt.Text = "Count[ea/%]";
            this.labelTitleAllCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCnt.Wordwrap = false;
            // 
            // labelTitleAllCntOver
            // 
            this.labelTitleAllCntOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllCntOver.BackPictureBox = this.smartForm1;
            this.labelTitleAllCntOver.BackPictureBox1 = null;
            this.labelTitleAllCntOver.BackPictureBox2 = null;
            this.labelTitleAllCntOver.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCntOver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCntOver.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntOver.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllCntOver.InitVisible = true;
            this.labelTitleAllCntOver.LineSpacing = 0F;
            this.labelTitleAllCntOver.Location = new System.Drawing.Point(610, 102);
            this.labelTitleAllCntOver.Name = "labelTitleAllCntOver";
            this.labelTitleAllCntOver.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllCntOver.TabIndex = 32;
            this.labelTitleAllCntOver.Text = "Over";
            this.labelTitleAllCntOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCntOver.Wordwrap = false;
            // 
            // labelTotalOverCount
            // 
            this.labelTotalOverCount.BackColor = System.Drawing.Color.White;
            this.labelTotalOverCount.BackPictureBox = this.smartForm1;
            this.labelTotalOverCount.BackPictureBox1 = null;
            this.labelTotalOverCount.BackPictureBox2 = null;
            this.labelTotalOverCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalOverCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalOverCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalOverCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalOverCount.InitVisible = true;
            this.labelTotalOverCount.LineSpacing = 0F;
            this.labelTotalOverCount.Location = new System.Drawing.Point(696, 102);
            this.labelTotalOverCount.Name = "labelTotalOverCount";
            this.labelTotalOverCount.Size = new System.Drawing.Size(134, 23);
            this.labelTotalOverCount.TabIndex = 33;
            this.labelTotalOverCount.Text = "-";
            this.labelTotalOverCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalOverCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalOverCount.Wordwrap = false;
            // 
            // labelTitleAllCntPass
            // 
            this.labelTitleAllCntPass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllCntPass.BackPictureBox = this.smartForm1;
            this.labelTitleAllCntPass.BackPictureBox1 = null;
            this.labelTitleAllCntPass.BackPictureBox2 = null;
            this.labelTitleAllCntPass.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCntPass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCntPass.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntPass.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllCntPass.InitVisible = true;
            this.labelTitleAllCntPass.LineSpacing = 0F;
            this.labelTitleAllCntPass.Location = new System.Drawing.Point(610, 126);
            this.labelTitleAllCntPass.Name = "labelTitleAllCntPass";
            this.labelTitleAllCntPass.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllCntPass.TabIndex = 34;
            this.labelTitleAllCntPass.Text = "Pass";
            this.labelTitleAllCntPass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntPass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCntPass.Wordwrap = false;
            // 
            // labelTotalPassCount
            // 
            this.labelTotalPassCount.BackColor = System.Drawing.Color.White;
            this.labelTotalPassCount.BackPictureBox = this.smartForm1;
            this.labelTotalPassCount.BackPictureBox1 = null;
            this.labelTotalPassCount.BackPictureBox2 = null;
            this.labelTotalPassCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalPassCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalPassCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalPassCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalPassCount.InitVisible = true;
            this.labelTotalPassCount.LineSpacing = 0F;
            this.labelTotalPassCount.Location = new System.Drawing.Point(696, 126);
            this.labelTotalPassCount.Name = "labelTotalPassCount";
            this.labelTotalPassCount.Size = new System.Drawing.Size(134, 23);
            this.labelTotalPassCount.TabIndex = 35;
            this.labelTotalPassCount.Text = "-";
            this.labelTotalPassCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalPassCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalPassCount.Wordwrap = false;
            // 
            // labelTitleAllCntUnder
            // 
            this.labelTitleAllCntUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllCntUnder.BackPictureBox = this.smartForm1;
            this.labelTitleAllCntUnder.BackPictureBox1 = null;
            this.labelTitleAllCntUnder.BackPictureBox2 = null;
            this.labelTitleAllCntUnder.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCntUnder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCntUnder.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntUnder.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllCntUnder.InitVisible = true;
            this.labelTitleAllCntUnder.LineSpacing = 0F;
            this.labelTitleAllCntUnder.Location = new System.Drawing.Point(610, 150);
            this.labelTitleAllCntUnder.Name = "labelTitleAllCntUnder";
            this.labelTitleAllCntUnder.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllCntUnder.TabIndex = 36;
            this.labelTitleAllCntUnder.Text = "Under";
            this.labelTitleAllCntUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCntUnder.Wordwrap = false;
            // 
            // labelTotalUnderCount
            // 
            this.labelTotalUnderCount.BackColor = System.Drawing.Color.White;
            this.labelTotalUnderCount.BackPictureBox = this.smartForm1;
            this.labelTotalUnderCount.BackPictureBox1 = null;
            this.labelTotalUnderCount.BackPictureBox2 = null;
            this.labelTotalUnderCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalUnderCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalUnderCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalUnderCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalUnderCount.InitVisible = true;
            this.labelTotalUnderCount.LineSpacing = 0F;
            this.labelTotalUnderCount.Location = new System.Drawing.Point(696, 150);
            this.labelTotalUnderCount.Name = "labelTotalUnderCount";
            this.labelTotalUnderCount.Size = new System.Drawing.Size(134, 23);
            this.labelTotalUnderCount.TabIndex = 37;
            this.labelTotalUnderCount.Text = "-";
            this.labelTotalUnderCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalUnderCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalUnderCount.Wordwrap = false;
            // 
            // labelTitleAllCntExng
            // 
            this.labelTitleAllCntExng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllCntExng.BackPictureBox = this.smartForm1;
            this.labelTitleAllCntExng.BackPictureBox1 = null;
            this.labelTitleAllCntExng.BackPictureBox2 = null;
            this.labelTitleAllCntExng.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCntExng.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCntExng.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntExng.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllCntExng.InitVisible = true;
            this.labelTitleAllCntExng.LineSpacing = 0F;
            this.labelTitleAllCntExng.Location = new System.Drawing.Point(610, 174);
            this.labelTitleAllCntExng.Name = "labelTitleAllCntExng";
            this.labelTitleAllCntExng.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllCntExng.TabIndex = 38;
            this.labelTitleAllCntExng.Text = "ExNG";
            this.labelTitleAllCntExng.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntExng.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCntExng.Wordwrap = false;
            // 
            // labelTotalExNgCount
            // 
            this.labelTotalExNgCount.BackColor = System.Drawing.Color.White;
            this.labelTotalExNgCount.BackPictureBox = this.smartForm1;
            this.labelTotalExNgCount.BackPictureBox1 = null;
            this.labelTotalExNgCount.BackPictureBox2 = null;
            this.labelTotalExNgCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalExNgCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalExNgCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalExNgCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalExNgCount.InitVisible = true;
            this.labelTotalExNgCount.LineSpacing = 0F;
            this.labelTotalExNgCount.Location = new System.Drawing.Point(696, 174);
            this.labelTotalExNgCount.Name = "labelTotalExNgCount";
            this.labelTotalExNgCount.Size = new System.Drawing.Size(134, 23);
            this.labelTotalExNgCount.TabIndex = 39;
            this.labelTotalExNgCount.Text = "-";
            this.labelTotalExNgCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalExNgCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalExNgCount.Wordwrap = false;
            // 
            // labelTitleAllCntTotalNg
            // 
            this.labelTitleAllCntTotalNg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllCntTotalNg.BackPictureBox = this.smartForm1;
            this.labelTitleAllCntTotalNg.BackPictureBox1 = null;
            this.labelTitleAllCntTotalNg.BackPictureBox2 = null;
            this.labelTitleAllCntTotalNg.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCntTotalNg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCntTotalNg.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntTotalNg.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllCntTotalNg.InitVisible = true;
            this.labelTitleAllCntTotalNg.LineSpacing = 0F;
            this.labelTitleAllCntTotalNg.Location = new System.Drawing.Point(610, 198);
            this.labelTitleAllCntTotalNg.Name = "labelTitleAllCntTotalNg";
            this.labelTitleAllCntTotalNg.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllCntTotalNg.TabIndex = 40;
            this.labelTitleAllCntTotalNg.Text = "Total NG";
            this.labelTitleAllCntTotalNg.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntTotalNg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCntTotalNg.Wordwrap = false;
            // 
            // labelTotalNGCount
            // 
            this.labelTotalNGCount.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount.BackPictureBox = this.smartForm1;
            this.labelTotalNGCount.BackPictureBox1 = null;
            this.labelTotalNGCount.BackPictureBox2 = null;
            this.labelTotalNGCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount.InitVisible = true;
            this.labelTotalNGCount.LineSpacing = 0F;
            this.labelTotalNGCount.Location = new System.Drawing.Point(696, 198);
            this.labelTotalNGCount.Name = "labelTotalNGCount";
            this.labelTotalNGCount.Size = new System.Drawing.Size(134, 23);
            this.labelTotalNGCount.TabIndex = 41;
            this.labelTotalNGCount.Text = "-";
            this.labelTotalNGCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount.Wordwrap = false;
            // 
            // labelTitleAllCntTotal
            // 
            this.labelTitleAllCntTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllCntTotal.BackPictureBox = this.smartForm1;
            this.labelTitleAllCntTotal.BackPictureBox1 = null;
            this.labelTitleAllCntTotal.BackPictureBox2 = null;
            this.labelTitleAllCntTotal.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllCntTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllCntTotal.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllCntTotal.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllCntTotal.InitVisible = true;
            this.labelTitleAllCntTotal.LineSpacing = 0F;
            this.labelTitleAllCntTotal.Location = new System.Drawing.Point(610, 222);
            this.labelTitleAllCntTotal.Name = "labelTitleAllCntTotal";
            this.labelTitleAllCntTotal.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllCntTotal.TabIndex = 42;
            this.labelTitleAllCntTotal.Text = "Total";
            this.labelTitleAllCntTotal.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllCntTotal.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllCntTotal.Wordwrap = false;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.BackColor = System.Drawing.Color.White;
            this.labelTotalCount.BackPictureBox = this.smartForm1;
            this.labelTotalCount.BackPictureBox1 = null;
            this.labelTotalCount.BackPictureBox2 = null;
            this.labelTotalCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount.InitVisible = true;
            this.labelTotalCount.LineSpacing = 0F;
            this.labelTotalCount.Location = new System.Drawing.Point(696, 222);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(134, 23);
            this.labelTotalCount.TabIndex = 43;
            this.labelTotalCount.Text = "-";
            this.labelTotalCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount.Wordwrap = false;
            // 
            // labelTitleAllSumWeight
            // 
            this.labelTitleAllSumWeight.BackColor = System.Drawing.Color.Black;
            this.labelTitleAllSumWeight.BackPictureBox = this.smartForm1;
            this.labelTitleAllSumWeight.BackPictureBox1 = null;
            this.labelTitleAllSumWeight.BackPictureBox2 = null;
            this.labelTitleAllSumWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllSumWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllSumWeight.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllSumWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllSumWeight.InitVisible = true;
            this.labelTitleAllSumWeight.LineSpacing = 0F;
            this.labelTitleAllSumWeight.Location = new System.Drawing.Point(840, 74);
            this.labelTitleAllSumWeight.Name = "labelTitleAllSumWeight";
            this.labelTitleAllSumWeight.Size = new System.Drawing.Size(174, 24);
            this.labelTitleAllSumWeight.TabIndex = 44;
            this.labelTitleAllSumWeight.Text = "Sum Weight[kg]";
            this.labelTitleAllSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllSumWeight.Wordwrap = false;
            // 
            // labelTitleAllSumWeightOver
            // 
            this.labelTitleAllSumWeightOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllSumWeightOver.BackPictureBox = this.smartForm1;
            this.labelTitleAllSumWeightOver.BackPictureBox1 = null;
            this.labelTitleAllSumWeightOver.BackPictureBox2 = null;
            this.labelTitleAllSumWeightOver.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllSumWeightOver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllSumWeightOver.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllSumWeightOver.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllSumWeightOver.InitVisible = true;
            this.labelTitleAllSumWeightOver.LineSpacing = 0F;
            this.labelTitleAllSumWeightOver.Location = new System.Drawing.Point(840, 102);
            this.labelTitleAllSumWeightOver.Name = "labelTitleAllSumWeightOver";
            this.labelTitleAllSumWeightOver.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllSumWeightOver.TabIndex = 45;
            this.labelTitleAllSumWeightOver.Text = "Over";
            this.labelTitleAllSumWeightOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllSumWeightOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllSumWeightOver.Wordwrap = false;
            // 
            // labelTotalOverSumWeight
            // 
            this.labelTotalOverSumWeight.BackColor = System.Drawing.Color.White;
            this.labelTotalOverSumWeight.BackPictureBox = this.smartForm1;
            this.labelTotalOverSumWeight.BackPictureBox1 = null;
            this.labelTotalOverSumWeight.BackPictureBox2 = null;
            this.labelTotalOverSumWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTotalOverSumWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalOverSumWeight.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalOverSumWeight.ForeColor = System.Drawing.Color.Black;
            this.labelTotalOverSumWeight.InitVisible = true;
            this.labelTotalOverSumWeight.LineSpacing = 0F;
            this.labelTotalOverSumWeight.Location = new System.Drawing.Point(926, 102);
            this.labelTotalOverSumWeight.Name = "labelTotalOverSumWeight";
            this.labelTotalOverSumWeight.Size = new System.Drawing.Size(88, 23);
            this.labelTotalOverSumWeight.TabIndex = 46;
            this.labelTotalOverSumWeight.Text = "-";
            this.labelTotalOverSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalOverSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalOverSumWeight.Wordwrap = false;
            // 
            // labelTitleAllSumWeightUnder
            // 
            this.labelTitleAllSumWeightUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllSumWeightUnder.BackPictureBox = this.smartForm1;
            this.labelTitleAllSumWeightUnder.BackPictureBox1 = null;
            this.labelTitleAllSumWeightUnder.BackPictureBox2 = null;
            this.labelTitleAllSumWeightUnder.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllSumWeightUnder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllSumWeightUnder.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllSumWeightUnder.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllSumWeightUnder.InitVisible = true;
            this.labelTitleAllSumWeightUnder.LineSpacing = 0F;
            this.labelTitleAllSumWeightUnder.Location = new System.Drawing.Point(840, 126);
            this.labelTitleAllSumWeightUnder.Name = "labelTitleAllSumWeightUnder";
            this.labelTitleAllSumWeightUnder.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllSumWeightUnder.TabIndex = 47;
            this.labelTitleAllSumWeightUnder.Text = "Under";
            this.labelTitleAllSumWeightUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllSumWeightUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllSumWeightUnder.Wordwrap = false;
            // 
            // labelTotalUnderSumWeight
            // 
            this.labelTotalUnderSumWeight.BackColor = System.Drawing.Color.White;
            this.labelTotalUnderSumWeight.BackPictureBox = this.smartForm1;
            this.labelTotalUnderSumWeight.BackPictureBox1 = null;
            this.labelTotalUnderSumWeight.BackPictureBox2 = null;
            this.labelTotalUnderSumWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTotalUnderSumWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalUnderSumWeight.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalUnderSumWeight.ForeColor = System.Drawing.Color.Black;
            this.labelTotalUnderSumWeight.InitVisible = true;
            this.labelTotalUnderSumWeight.LineSpacing = 0F;
            this.labelTotalUnderSumWeight.Location = new System.Drawing.Point(926, 126);
            this.labelTotalUnderSumWeight.Name = "labelTotalUnderSumWeight";
            this.labelTotalUnderSumWeight.Size = new System.Drawing.Size(88, 23);
            this.labelTotalUnderSumWeight.TabIndex = 48;
            this.labelTotalUnderSumWeight.Text = "-";
            this.labelTotalUnderSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalUnderSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalUnderSumWeight.Wordwrap = false;
            // 
            // labelTitleAllPass
            // 
            this.labelTitleAllPass.BackColor = System.Drawing.Color.Black;
            this.labelTitleAllPass.BackPictureBox = this.smartForm1;
            this.labelTitleAllPass.BackPictureBox1 = null;
            this.labelTitleAllPass.BackPictureBox2 = null;
            this.labelTitleAllPass.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllPass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllPass.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllPass.ForeColor = System.Drawing.Color.White;
            this.labelTitleAllPass.InitVisible = true;
            this.labelTitleAllPass.LineSpacing = 0F;
            this.labelTitleAllPass.Location = new System.Drawing.Point(840, 154);
            this.labelTitleAllPass.Name = "labelTitleAllPass";
            this.labelTitleAllPass.Size = new System.Drawing.Size(174, 23);
            this.labelTitleAllPass.TabIndex = 49;
            this.labelTitleAllPass.Text = "Pass[g]";
            this.labelTitleAllPass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllPass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllPass.Wordwrap = false;
            // 
            // labelTitleAllPassAverage
            // 
            this.labelTitleAllPassAverage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllPassAverage.BackPictureBox = this.smartForm1;
            this.labelTitleAllPassAverage.BackPictureBox1 = null;
            this.labelTitleAllPassAverage.BackPictureBox2 = null;
            this.labelTitleAllPassAverage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllPassAverage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllPassAverage.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllPassAverage.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllPassAverage.InitVisible = true;
            this.labelTitleAllPassAverage.LineSpacing = 0F;
            this.labelTitleAllPassAverage.Location = new System.Drawing.Point(840, 178);
            this.labelTitleAllPassAverage.Name = "labelTitleAllPassAverage";
            this.labelTitleAllPassAverage.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllPassAverage.TabIndex = 50;
            this.labelTitleAllPassAverage.Text = "Average";
            this.labelTitleAllPassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllPassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllPassAverage.Wordwrap = false;
            // 
            // labelTotalPassAverage
            // 
            this.labelTotalPassAverage.BackColor = System.Drawing.Color.White;
            this.labelTotalPassAverage.BackPictureBox = this.smartForm1;
            this.labelTotalPassAverage.BackPictureBox1 = null;
            this.labelTotalPassAverage.BackPictureBox2 = null;
            this.labelTotalPassAverage.BorderColor = System.Drawing.Color.Black;
            this.labelTotalPassAverage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalPassAverage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalPassAverage.ForeColor = System.Drawing.Color.Black;
            this.labelTotalPassAverage.InitVisible = true;
            this.labelTotalPassAverage.LineSpacing = 0F;
            this.labelTotalPassAverage.Location = new System.Drawing.Point(926, 178);
            this.labelTotalPassAverage.Name = "labelTotalPassAverage";
            this.labelTotalPassAverage.Size = new System.Drawing.Size(88, 23);
            this.labelTotalPassAverage.TabIndex = 51;
            this.labelTotalPassAverage.Text = "-";
            this.labelTotalPassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalPassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalPassAverage.Wordwrap = false;
            // 
            // labelTitleAllPassSd
            // 
            this.labelTitleAllPassSd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleAllPassSd.BackPictureBox = this.smartForm1;
            this.labelTitleAllPassSd.BackPictureBox1 = null;
            this.labelTitleAllPassSd.BackPictureBox2 = null;
            this.labelTitleAllPassSd.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAllPassSd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAllPassSd.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAllPassSd.ForeColor = System.Drawing.Color.Black;
            this.labelTitleAllPassSd.InitVisible = true;
            this.labelTitleAllPassSd.LineSpacing = 0F;
            this.labelTitleAllPassSd.Location = new System.Drawing.Point(840, 202);
            this.labelTitleAllPassSd.Name = "labelTitleAllPassSd";
            this.labelTitleAllPassSd.Size = new System.Drawing.Size(84, 23);
            this.labelTitleAllPassSd.TabIndex = 52;
            this.labelTitleAllPassSd.Text = "SD";
            this.labelTitleAllPassSd.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleAllPassSd.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleAllPassSd.Wordwrap = false;
            // 
            // labelTotalPassStandardDeviation
            // 
            this.labelTotalPassStandardDeviation.BackColor = System.Drawing.Color.White;
            this.labelTotalPassStandardDeviation.BackPictureBox = this.smartForm1;
            this.labelTotalPassStandardDeviation.BackPictureBox1 = null;
            this.labelTotalPassStandardDeviation.BackPictureBox2 = null;
            this.labelTotalPassStandardDeviation.BorderColor = System.Drawing.Color.Black;
            this.labelTotalPassStandardDeviation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalPassStandardDeviation.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalPassStandardDeviation.ForeColor = System.Drawing.Color.Black;
            this.labelTotalPassStandardDeviation.InitVisible = true;
            this.labelTotalPassStandardDeviation.LineSpacing = 0F;
            this.labelTotalPassStandardDeviation.Location = new System.Drawing.Point(926, 202);
            this.labelTotalPassStandardDeviation.Name = "labelTotalPassStandardDeviation";
            this.labelTotalPassStandardDeviation.Size = new System.Drawing.Size(88, 23);
            this.labelTotalPassStandardDeviation.TabIndex = 53;
            this.labelTotalPassStandardDeviation.Text = "-";
            this.labelTotalPassStandardDeviation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalPassStandardDeviation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalPassStandardDeviation.Wordwrap = false;
            // 
            // labelLane1
            // 
            this.labelLane1.BackColor = System.Drawing.Color.Black;
            this.labelLane1.BackPictureBox = null;
            this.labelLane1.BackPictureBox1 = null;
            this.labelLane1.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane1.BorderColor = System.Drawing.Color.Black;
            this.labelLane1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane1.ForeColor = System.Drawing.Color.White;
            this.labelLane1.InitVisible = true;
            this.labelLane1.LineSpacing = 0F;
            this.labelLane1.Location = new System.Drawing.Point(198, 6);
            this.labelLane1.Name = "labelLane1";
            this.labelLane1.Size = new System.Drawing.Size(64, 22);
            this.labelLane1.TabIndex = 54;
            this.labelLane1.Text = "#1";
            this.labelLane1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane1.Wordwrap = false;
            // 
            // labelLane2
            // 
            this.labelLane2.BackColor = System.Drawing.Color.Black;
            this.labelLane2.BackPictureBox = null;
            this.labelLane2.BackPictureBox1 = null;
            this.labelLane2.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane2.BorderColor = System.Drawing.Color.Black;
            this.labelLane2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane2.ForeColor = System.Drawing.Color.White;
            this.labelLane2.InitVisible = true;
            this.labelLane2.LineSpacing = 0F;
            this.labelLane2.Location = new System.Drawing.Point(264, 6);
            this.labelLane2.Name = "labelLane2";
            this.labelLane2.Size = new System.Drawing.Size(64, 22);
            this.labelLane2.TabIndex = 55;
            this.labelLane2.Text = "#2";
            this.labelLane2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane2.Wordwrap = false;
            // 
            // labelLane3
            // 
            this.labelLane3.BackColor = System.Drawing.Color.Black;
            this.labelLane3.BackPictureBox = null;
            this.labelLane3.BackPictureBox1 = null;
            this.labelLane3.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane3.BorderColor = System.Drawing.Color.Black;
            this.labelLane3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane3.ForeColor = System.Drawing.Color.White;
            this.labelLane3.InitVisible = true;
            this.labelLane3.LineSpacing = 0F;
            this.labelLane3.Location = new System.Drawing.Point(330, 6);
            this.labelLane3.Name = "labelLane3";
            this.labelLane3.Size = new System.Drawing.Size(64, 22);
            this.labelLane3.TabIndex = 56;
            this.labelLane3.Text = "#3";
            this.labelLane3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane3.Wordwrap = false;
            // 
            // labelLane4
            // 
            this.labelLane4.BackColor = System.Drawing.Color.Black;
            this.labelLane4.BackPictureBox = null;
            this.labelLane4.BackPictureBox1 = null;
            this.labelLane4.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane4.BorderColor = System.Drawing.Color.Black;
            this.labelLane4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane4.ForeColor = System.Drawing.Color.White;
            this.labelLane4.InitVisible = true;
            this.labelLane4.LineSpacing = 0F;
            this.labelLane4.Location = new System.Drawing.Point(396, 6);
            this.labelLane4.Name = "labelLane4";
            this.labelLane4.Size = new System.Drawing.Size(64, 22);
            this.labelLane4.TabIndex = 57;
            this.labelLane4.Text = "#4";
            this.labelLane4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane4.Wordwrap = false;
            // 
            // labelLane5
            // 
            this.labelLane5.BackColor = System.Drawing.Color.Black;
            this.labelLane5.BackPictureBox = null;
            this.labelLane5.BackPictureBox1 = null;
            this.labelLane5.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane5.BorderColor = System.Drawing.Color.Black;
            this.labelLane5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane5.ForeColor = System.Drawing.Color.White;
            this.labelLane5.InitVisible = true;
            this.labelLane5.LineSpacing = 0F;
            this.labelLane5.Location = new System.Drawing.Point(462, 6);
            this.labelLane5.Name = "labelLane5";
            this.labelLane5.Size = new System.Drawing.Size(64, 22);
            this.labelLane5.TabIndex = 58;
            this.labelLane5.Text = "#5";
            this.labelLane5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane5.Wordwrap = false;
            // 
            // labelLane6
            // 
            this.labelLane6.BackColor = System.Drawing.Color.Black;
            this.labelLane6.BackPictureBox = null;
            this.labelLane6.BackPictureBox1 = null;
            this.labelLane6.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane6.BorderColor = System.Drawing.Color.Black;
            this.labelLane6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane6.ForeColor = System.Drawing.Color.White;
            this.labelLane6.InitVisible = true;
            this.labelLane6.LineSpacing = 0F;
            this.labelLane6.Location = new System.Drawing.Point(528, 6);
            this.labelLane6.Name = "labelLane6";
            this.labelLane6.Size = new System.Drawing.Size(64, 22);
            this.labelLane6.TabIndex = 59;
            this.labelLane6.Text = "#6";
            this.labelLane6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane6.Wordwrap = false;
            // 
            // labelLane7
            // 
            this.labelLane7.BackColor = System.Drawing.Color.Black;
            this.labelLane7.BackPictureBox = null;
            this.labelLane7.BackPictureBox1 = null;
            this.labelLane7.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane7.BorderColor = System.Drawing.Color.Black;
            this.labelLane7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane7.ForeColor = System.Drawing.Color.White;
            this.labelLane7.InitVisible = true;
            this.labelLane7.LineSpacing = 0F;
            this.labelLane7.Location = new System.Drawing.Point(594, 6);
            this.labelLane7.Name = "labelLane7";
            this.labelLane7.Size = new System.Drawing.Size(64, 22);
            this.labelLane7.TabIndex = 60;
            this.labelLane7.Text = "#7";
            this.labelLane7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane7.Wordwrap = false;
            // 
            // labelLane8
            // 
            this.labelLane8.BackColor = System.Drawing.Color.Black;
            this.labelLane8.BackPictureBox = null;
            this.labelLane8.BackPictureBox1 = null;
            this.labelLane8.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane8.BorderColor = System.Drawing.Color.Black;
            this.labelLane8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane8.ForeColor = System.Drawing.Color.White;
            this.labelLane8.InitVisible = true;
            this.labelLane8.LineSpacing = 0F;
            this.labelLane8.Location = new System.Drawing.Point(660, 6);
            this.labelLane8.Name = "labelLane8";
            this.labelLane8.Size = new System.Drawing.Size(64, 22);
            this.labelLane8.TabIndex = 61;
            this.labelLane8.Text = "#8";
            this.labelLane8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane8.Wordwrap = false;
            // 
            // labelLane9
            // 
            this.labelLane9.BackColor = System.Drawing.Color.Black;
            this.labelLane9.BackPictureBox = null;
            this.labelLane9.BackPictureBox1 = null;
            this.labelLane9.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane9.BorderColor = System.Drawing.Color.Black;
            this.labelLane9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane9.ForeColor = System.Drawing.Color.White;
            this.labelLane9.InitVisible = true;
            this.labelLane9.LineSpacing = 0F;
            this.labelLane9.Location = new System.Drawing.Point(726, 6);
            this.labelLane9.Name = "labelLane9";
            this.labelLane9.Size = new System.Drawing.Size(64, 22);
            this.labelLane9.TabIndex = 62;
            this.labelLane9.Text = "#9";
            this.labelLane9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane9.Wordwrap = false;
            // 
            // labelLane10
            // 
            this.labelLane10.BackColor = System.Drawing.Color.Black;
            this.labelLane10.BackPictureBox = null;
            this.labelLane10.BackPictureBox1 = null;
            this.labelLane10.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane10.BorderColor = System.Drawing.Color.Black;
            this.labelLane10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane10.ForeColor = System.Drawing.Color.White;
            this.labelLane10.InitVisible = true;
            this.labelLane10.LineSpacing = 0F;
            this.labelLane10.Location = new System.Drawing.Point(792, 6);
            this.labelLane10.Name = "labelLane10";
            this.labelLane10.Size = new System.Drawing.Size(64, 22);
            this.labelLane10.TabIndex = 63;
            this.labelLane10.Text = "#10";
            this.labelLane10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane10.Wordwrap = false;
            // 
            // labelLane11
            // 
            this.labelLane11.BackColor = System.Drawing.Color.Black;
            this.labelLane11.BackPictureBox = null;
            this.labelLane11.BackPictureBox1 = null;
            this.labelLane11.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane11.BorderColor = System.Drawing.Color.Black;
            this.labelLane11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane11.ForeColor = System.Drawing.Color.White;
            this.labelLane11.InitVisible = true;
            this.labelLane11.LineSpacing = 0F;
            this.labelLane11.Location = new System.Drawing.Point(858, 6);
            this.labelLane11.Name = "labelLane11";
            this.labelLane11.Size = new System.Drawing.Size(64, 22);
            this.labelLane11.TabIndex = 64;
            this.labelLane11.Text = "#11";
            this.labelLane11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane11.Wordwrap = false;
            // 
            // labelLane12
            // 
            this.labelLane12.BackColor = System.Drawing.Color.Black;
            this.labelLane12.BackPictureBox = null;
            this.labelLane12.BackPictureBox1 = null;
            this.labelLane12.BackPictureBox2 = this.smartGroupBox2;
            this.labelLane12.BorderColor = System.Drawing.Color.Black;
            this.labelLane12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLane12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLane12.ForeColor = System.Drawing.Color.White;
            this.labelLane12.InitVisible = true;
            this.labelLane12.LineSpacing = 0F;
            this.labelLane12.Location = new System.Drawing.Point(924, 6);
            this.labelLane12.Name = "labelLane12";
            this.labelLane12.Size = new System.Drawing.Size(64, 22);
            this.labelLane12.TabIndex = 65;
            this.labelLane12.Text = "#12";
            this.labelLane12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLane12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLane12.Wordwrap = false;
            // 
            // labelTitlePassCnt
            // 
            this.labelTitlePassCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitlePassCnt.BackPictureBox = null;
            this.labelTitlePassCnt.BackPictureBox1 = null;
            this.labelTitlePassCnt.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitlePassCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassCnt.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassCnt.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePassCnt.InitVisible = true;
            this.labelTitlePassCnt.LineSpacing = 0F;
            this.labelTitlePassCnt.Location = new System.Drawing.Point(4, 29);
            this.labelTitlePassCnt.Name = "labelTitlePassCnt";
            this.labelTitlePassCnt.Size = new System.Drawing.Size(190, 22);
            this.labelTitlePassCnt.TabIndex = 66;
            this.labelTitlePassCnt.Text = "Pass/Count[ea]";
            this.labelTitlePassCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePassCnt.Wordwrap = false;
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackColor = System.Drawing.Color.White;
            this.labelPassCount1.BackPictureBox = null;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(198, 29);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount1.TabIndex = 67;
            this.labelPassCount1.Text = "0";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount1.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackColor = System.Drawing.Color.White;
            this.labelPassCount2.BackPictureBox = null;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(264, 29);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount2.TabIndex = 68;
            this.labelPassCount2.Text = "0";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount2.Wordwrap = false;
            // 
            // labelPassCount3
            // 
            this.labelPassCount3.BackColor = System.Drawing.Color.White;
            this.labelPassCount3.BackPictureBox = null;
            this.labelPassCount3.BackPictureBox1 = null;
            this.labelPassCount3.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount3.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount3.InitVisible = true;
            this.labelPassCount3.LineSpacing = 0F;
            this.labelPassCount3.Location = new System.Drawing.Point(330, 29);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount3.TabIndex = 69;
            this.labelPassCount3.Text = "0";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount3.Wordwrap = false;
            // 
            // labelPassCount4
            // 
            this.labelPassCount4.BackColor = System.Drawing.Color.White;
            this.labelPassCount4.BackPictureBox = null;
            this.labelPassCount4.BackPictureBox1 = null;
            this.labelPassCount4.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount4.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount4.InitVisible = true;
            this.labelPassCount4.LineSpacing = 0F;
            this.labelPassCount4.Location = new System.Drawing.Point(396, 29);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount4.TabIndex = 70;
            this.labelPassCount4.Text = "0";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount4.Wordwrap = false;
            // 
            // labelPassCount5
            // 
            this.labelPassCount5.BackColor = System.Drawing.Color.White;
            this.labelPassCount5.BackPictureBox = null;
            this.labelPassCount5.BackPictureBox1 = null;
            this.labelPassCount5.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount5.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount5.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount5.InitVisible = true;
            this.labelPassCount5.LineSpacing = 0F;
            this.labelPassCount5.Location = new System.Drawing.Point(462, 29);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount5.TabIndex = 71;
            this.labelPassCount5.Text = "0";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount5.Wordwrap = false;
            // 
            // labelPassCount6
            // 
            this.labelPassCount6.BackColor = System.Drawing.Color.White;
            this.labelPassCount6.BackPictureBox = null;
            this.labelPassCount6.BackPictureBox1 = null;
            this.labelPassCount6.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount6.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount6.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount6.InitVisible = true;
            this.labelPassCount6.LineSpacing = 0F;
            this.labelPassCount6.Location = new System.Drawing.Point(528, 29);
            this.labelPassCount6.Name = "labelPassCount6";
            this.labelPassCount6.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount6.TabIndex = 72;
            this.labelPassCount6.Text = "0";
            this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount6.Wordwrap = false;
            // 
            // labelPassCount7
            // 
            this.labelPassCount7.BackColor = System.Drawing.Color.White;
            this.labelPassCount7.BackPictureBox = null;
            this.labelPassCount7.BackPictureBox1 = null;
            this.labelPassCount7.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount7.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount7.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount7.InitVisible = true;
            this.labelPassCount7.LineSpacing = 0F;
            this.labelPassCount7.Location = new System.Drawing.Point(594, 29);
            this.labelPassCount7.Name = "labelPassCount7";
            this.labelPassCount7.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount7.TabIndex = 73;
            this.labelPassCount7.Text = "0";
            this.labelPassCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount7.Wordwrap = false;
            // 
            // labelPassCount8
            // 
            this.labelPassCount8.BackColor = System.Drawing.Color.White;
            this.labelPassCount8.BackPictureBox = null;
            this.labelPassCount8.BackPictureBox1 = null;
            this.labelPassCount8.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount8.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount8.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount8.InitVisible = true;
            this.labelPassCount8.LineSpacing = 0F;
            this.labelPassCount8.Location = new System.Drawing.Point(660, 29);
            this.labelPassCount8.Name = "labelPassCount8";
            this.labelPassCount8.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount8.TabIndex = 74;
            this.labelPassCount8.Text = "0";
            this.labelPassCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount8.Wordwrap = false;
            // 
            // labelPassCount9
            // 
            this.labelPassCount9.BackColor = System.Drawing.Color.White;
            this.labelPassCount9.BackPictureBox = null;
            this.labelPassCount9.BackPictureBox1 = null;
            this.labelPassCount9.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount9.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount9.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount9.InitVisible = true;
            this.labelPassCount9.LineSpacing = 0F;
            this.labelPassCount9.Location = new System.Drawing.Point(726, 29);
            this.labelPassCount9.Name = "labelPassCount9";
            this.labelPassCount9.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount9.TabIndex = 75;
            this.labelPassCount9.Text = "0";
            this.labelPassCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount9.Wordwrap = false;
            // 
            // labelPassCount10
            // 
            this.labelPassCount10.BackColor = System.Drawing.Color.White;
            this.labelPassCount10.BackPictureBox = null;
            this.labelPassCount10.BackPictureBox1 = null;
            this.labelPassCount10.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount10.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount10.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount10.InitVisible = true;
            this.labelPassCount10.LineSpacing = 0F;
            this.labelPassCount10.Location = new System.Drawing.Point(792, 29);
            this.labelPassCount10.Name = "labelPassCount10";
            this.labelPassCount10.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount10.TabIndex = 76;
            this.labelPassCount10.Text = "0";
            this.labelPassCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount10.Wordwrap = false;
            // 
            // labelPassCount11
            // 
            this.labelPassCount11.BackColor = System.Drawing.Color.White;
            this.labelPassCount11.BackPictureBox = null;
            this.labelPassCount11.BackPictureBox1 = null;
            this.labelPassCount11.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount11.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount11.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount11.InitVisible = true;
            this.labelPassCount11.LineSpacing = 0F;
            this.labelPassCount11.Location = new System.Drawing.Point(858, 29);
            this.labelPassCount11.Name = "labelPassCount11";
            this.labelPassCount11.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount11.TabIndex = 77;
            this.labelPassCount11.Text = "0";
            this.labelPassCount11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount11.Wordwrap = false;
            // 
            // labelPassCount12
            // 
            this.labelPassCount12.BackColor = System.Drawing.Color.White;
            this.labelPassCount12.BackPictureBox = null;
            this.labelPassCount12.BackPictureBox1 = null;
            this.labelPassCount12.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassCount12.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount12.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount12.InitVisible = true;
            this.labelPassCount12.LineSpacing = 0F;
            this.labelPassCount12.Location = new System.Drawing.Point(924, 29);
            this.labelPassCount12.Name = "labelPassCount12";
            this.labelPassCount12.Size = new System.Drawing.Size(64, 22);
            this.labelPassCount12.TabIndex = 78;
            this.labelPassCount12.Text = "0";
            this.labelPassCount12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassCount12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount12.Wordwrap = false;
            // 
            // labelTitlePassAverage
            // 
            this.labelTitlePassAverage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitlePassAverage.BackPictureBox = null;
            this.labelTitlePassAverage.BackPictureBox1 = null;
            this.labelTitlePassAverage.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitlePassAverage.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassAverage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassAverage.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassAverage.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePassAverage.InitVisible = true;
            this.labelTitlePassAverage.LineSpacing = 0F;
            this.labelTitlePassAverage.Location = new System.Drawing.Point(4, 52);
            this.labelTitlePassAverage.Name = "labelTitlePassAverage";
            this.labelTitlePassAverage.Size = new System.Drawing.Size(190, 22);
            this.labelTitlePassAverage.TabIndex = 79;
            this.labelTitlePassAverage.Text = "Average[g]";
            this.labelTitlePassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePassAverage.Wordwrap = false;
            // 
            // labelPassAverage1
            // 
            this.labelPassAverage1.BackColor = System.Drawing.Color.White;
            this.labelPassAverage1.BackPictureBox = null;
            this.labelPassAverage1.BackPictureBox1 = null;
            this.labelPassAverage1.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage1.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage1.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage1.InitVisible = true;
            this.labelPassAverage1.LineSpacing = 0F;
            this.labelPassAverage1.Location = new System.Drawing.Point(198, 52);
            this.labelPassAverage1.Name = "labelPassAverage1";
            this.labelPassAverage1.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage1.TabIndex = 80;
            this.labelPassAverage1.Text = "0";
            this.labelPassAverage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage1.Wordwrap = false;
            // 
            // labelPassAverage2
            // 
            this.labelPassAverage2.BackColor = System.Drawing.Color.White;
            this.labelPassAverage2.BackPictureBox = null;
            this.labelPassAverage2.BackPictureBox1 = null;
            this.labelPassAverage2.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage2.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage2.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage2.InitVisible = true;
            this.labelPassAverage2.LineSpacing = 0F;
            this.labelPassAverage2.Location = new System.Drawing.Point(264, 52);
            this.labelPassAverage2.Name = "labelPassAverage2";
            this.labelPassAverage2.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage2.TabIndex = 81;
            this.labelPassAverage2.Text = "0";
            this.labelPassAverage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage2.Wordwrap = false;
            // 
            // labelPassAverage3
            // 
            this.labelPassAverage3.BackColor = System.Drawing.Color.White;
            this.labelPassAverage3.BackPictureBox = null;
            this.labelPassAverage3.BackPictureBox1 = null;
            this.labelPassAverage3.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage3.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage3.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage3.InitVisible = true;
            this.labelPassAverage3.LineSpacing = 0F;
            this.labelPassAverage3.Location = new System.Drawing.Point(330, 52);
            this.labelPassAverage3.Name = "labelPassAverage3";
            this.labelPassAverage3.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage3.TabIndex = 82;
            this.labelPassAverage3.Text = "0";
            this.labelPassAverage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage3.Wordwrap = false;
            // 
            // labelPassAverage4
            // 
            this.labelPassAverage4.BackColor = System.Drawing.Color.White;
            this.labelPassAverage4.BackPictureBox = null;
            this.labelPassAverage4.BackPictureBox1 = null;
            this.labelPassAverage4.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage4.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage4.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage4.InitVisible = true;
            this.labelPassAverage4.LineSpacing = 0F;
            this.labelPassAverage4.Location = new System.Drawing.Point(396, 52);
            this.labelPassAverage4.Name = "labelPassAverage4";
            this.labelPassAverage4.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage4.TabIndex = 83;
            this.labelPassAverage4.Text = "0";
            this.labelPassAverage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage4.Wordwrap = false;
            // 
            // labelPassAverage5
            // 
            this.labelPassAverage5.BackColor = System.Drawing.Color.White;
            this.labelPassAverage5.BackPictureBox = null;
            this.labelPassAverage5.BackPictureBox1 = null;
            this.labelPassAverage5.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage5.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage5.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage5.InitVisible = true;
            this.labelPassAverage5.LineSpacing = 0F;
            this.labelPassAverage5.Location = new System.Drawing.Point(462, 52);
            this.labelPassAverage5.Name = "labelPassAverage5";
            this.labelPassAverage5.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage5.TabIndex = 84;
            this.labelPassAverage5.Text = "0";
            this.labelPassAverage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage5.Wordwrap = false;
            // 
            // labelPassAverage6
            // 
            this.labelPassAverage6.BackColor = System.Drawing.Color.White;
            this.labelPassAverage6.BackPictureBox = null;
            this.labelPassAverage6.BackPictureBox1 = null;
            this.labelPassAverage6.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage6.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage6.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage6.InitVisible = true;
            this.labelPassAverage6.LineSpacing = 0F;
            this.labelPassAverage6.Location = new System.Drawing.Point(528, 52);
            this.labelPassAverage6.Name = "labelPassAverage6";
            this.labelPassAverage6.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage6.TabIndex = 85;
            this.labelPassAverage6.Text = "0";
            this.labelPassAverage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage6.Wordwrap = false;
            // 
            // labelPassAverage7
            // 
            this.labelPassAverage7.BackColor = System.Drawing.Color.White;
            this.labelPassAverage7.BackPictureBox = null;
            this.labelPassAverage7.BackPictureBox1 = null;
            this.labelPassAverage7.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage7.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage7.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage7.InitVisible = true;
            this.labelPassAverage7.LineSpacing = 0F;
            this.labelPassAverage7.Location = new System.Drawing.Point(594, 52);
            this.labelPassAverage7.Name = "labelPassAverage7";
            this.labelPassAverage7.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage7.TabIndex = 86;
            this.labelPassAverage7.Text = "0";
            this.labelPassAverage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage7.Wordwrap = false;
            // 
            // labelPassAverage8
            // 
            this.labelPassAverage8.BackColor = System.Drawing.Color.White;
            this.labelPassAverage8.BackPictureBox = null;
            this.labelPassAverage8.BackPictureBox1 = null;
            this.labelPassAverage8.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage8.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage8.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage8.InitVisible = true;
            this.labelPassAverage8.LineSpacing = 0F;
            this.labelPassAverage8.Location = new System.Drawing.Point(660, 52);
            this.labelPassAverage8.Name = "labelPassAverage8";
            this.labelPassAverage8.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage8.TabIndex = 87;
            this.labelPassAverage8.Text = "0";
            this.labelPassAverage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage8.Wordwrap = false;
            // 
            // labelPassAverage9
            // 
            this.labelPassAverage9.BackColor = System.Drawing.Color.White;
            this.labelPassAverage9.BackPictureBox = null;
            this.labelPassAverage9.BackPictureBox1 = null;
            this.labelPassAverage9.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage9.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage9.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage9.InitVisible = true;
            this.labelPassAverage9.LineSpacing = 0F;
            this.labelPassAverage9.Location = new System.Drawing.Point(726, 52);
            this.labelPassAverage9.Name = "labelPassAverage9";
            this.labelPassAverage9.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage9.TabIndex = 88;
            this.labelPassAverage9.Text = "0";
            this.labelPassAverage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage9.Wordwrap = false;
            // 
            // labelPassAverage10
            // 
            this.labelPassAverage10.BackColor = System.Drawing.Color.White;
            this.labelPassAverage10.BackPictureBox = null;
            this.labelPassAverage10.BackPictureBox1 = null;
            this.labelPassAverage10.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage10.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage10.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage10.InitVisible = true;
            this.labelPassAverage10.LineSpacing = 0F;
            this.labelPassAverage10.Location = new System.Drawing.Point(792, 52);
            this.labelPassAverage10.Name = "labelPassAverage10";
            this.labelPassAverage10.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage10.TabIndex = 89;
            this.labelPassAverage10.Text = "0";
            this.labelPassAverage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage10.Wordwrap = false;
            // 
            // labelPassAverage11
            // 
            this.labelPassAverage11.BackColor = System.Drawing.Color.White;
            this.labelPassAverage11.BackPictureBox = null;
            this.labelPassAverage11.BackPictureBox1 = null;
            this.labelPassAverage11.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage11.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage11.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage11.InitVisible = true;
            this.labelPassAverage11.LineSpacing = 0F;
            this.labelPassAverage11.Location = new System.Drawing.Point(858, 52);
            this.labelPassAverage11.Name = "labelPassAverage11";
            this.labelPassAverage11.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage11.TabIndex = 90;
            this.labelPassAverage11.Text = "0";
            this.labelPassAverage11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage11.Wordwrap = false;
            // 
            // labelPassAverage12
            // 
            this.labelPassAverage12.BackColor = System.Drawing.Color.White;
            this.labelPassAverage12.BackPictureBox = null;
            this.labelPassAverage12.BackPictureBox1 = null;
            this.labelPassAverage12.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassAverage12.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassAverage12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage12.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage12.InitVisible = true;
            this.labelPassAverage12.LineSpacing = 0F;
            this.labelPassAverage12.Location = new System.Drawing.Point(924, 52);
            this.labelPassAverage12.Name = "labelPassAverage12";
            this.labelPassAverage12.Size = new System.Drawing.Size(64, 22);
            this.labelPassAverage12.TabIndex = 91;
            this.labelPassAverage12.Text = "0";
            this.labelPassAverage12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassAverage12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassAverage12.Wordwrap = false;
            // 
            // labelTitlePassPercentage
            // 
            this.labelTitlePassPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitlePassPercentage.BackPictureBox = null;
            this.labelTitlePassPercentage.BackPictureBox1 = null;
            this.labelTitlePassPercentage.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitlePassPercentage.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassPercentage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassPercentage.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassPercentage.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePassPercentage.InitVisible = true;
            this.labelTitlePassPercentage.LineSpacing = 0F;
            this.labelTitlePassPercentage.Location = new System.Drawing.Point(4, 75);
            this.labelTitlePassPercentage.Name = "labelTitlePassPercentage";
            this.labelTitlePassPercentage.Size = new System.Drawing.Size(190, 22);
            this.labelTitlePassPercentage.TabIndex = 92;
            this.labelTitlePassPercentage.Text = "Percentage[%]";
            this.labelTitlePassPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePassPercentage.Wordwrap = false;
            // 
            // labelPassPercentage1
            // 
            this.labelPassPercentage1.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage1.BackPictureBox = null;
            this.labelPassPercentage1.BackPictureBox1 = null;
            this.labelPassPercentage1.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage1.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage1.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage1.InitVisible = true;
            this.labelPassPercentage1.LineSpacing = 0F;
            this.labelPassPercentage1.Location = new System.Drawing.Point(198, 75);
            this.labelPassPercentage1.Name = "labelPassPercentage1";
            this.labelPassPercentage1.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage1.TabIndex = 93;
            this.labelPassPercentage1.Text = "0";
            this.labelPassPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage1.Wordwrap = false;
            // 
            // labelPassPercentage2
            // 
            this.labelPassPercentage2.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage2.BackPictureBox = null;
            this.labelPassPercentage2.BackPictureBox1 = null;
            this.labelPassPercentage2.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage2.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage2.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage2.InitVisible = true;
            this.labelPassPercentage2.LineSpacing = 0F;
            this.labelPassPercentage2.Location = new System.Drawing.Point(264, 75);
            this.labelPassPercentage2.Name = "labelPassPercentage2";
            this.labelPassPercentage2.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage2.TabIndex = 94;
            this.labelPassPercentage2.Text = "0";
            this.labelPassPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage2.Wordwrap = false;
            // 
            // labelPassPercentage3
            // 
            this.labelPassPercentage3.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage3.BackPictureBox = null;
            this.labelPassPercentage3.BackPictureBox1 = null;
            this.labelPassPercentage3.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage3.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage3.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage3.InitVisible = true;
            this.labelPassPercentage3.LineSpacing = 0F;
            this.labelPassPercentage3.Location = new System.Drawing.Point(330, 75);
            this.labelPassPercentage3.Name = "labelPassPercentage3";
            this.labelPassPercentage3.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage3.TabIndex = 95;
            this.labelPassPercentage3.Text = "0";
            this.labelPassPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage3.Wordwrap = false;
            // 
            // labelPassPercentage4
            // 
            this.labelPassPercentage4.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage4.BackPictureBox = null;
            this.labelPassPercentage4.BackPictureBox1 = null;
            this.labelPassPercentage4.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage4.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage4.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage4.InitVisible = true;
            this.labelPassPercentage4.LineSpacing = 0F;
            this.labelPassPercentage4.Location = new System.Drawing.Point(396, 75);
            this.labelPassPercentage4.Name = "labelPassPercentage4";
            this.labelPassPercentage4.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage4.TabIndex = 96;
            this.labelPassPercentage4.Text = "0";
            this.labelPassPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage4.Wordwrap = false;
            // 
            // labelPassPercentage5
            // 
            this.labelPassPercentage5.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage5.BackPictureBox = null;
            this.labelPassPercentage5.BackPictureBox1 = null;
            this.labelPassPercentage5.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage5.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage5.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage5.InitVisible = true;
            this.labelPassPercentage5.LineSpacing = 0F;
            this.labelPassPercentage5.Location = new System.Drawing.Point(462, 75);
            this.labelPassPercentage5.Name = "labelPassPercentage5";
            this.labelPassPercentage5.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage5.TabIndex = 97;
            this.labelPassPercentage5.Text = "0";
            this.labelPassPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage5.Wordwrap = false;
            // 
            // labelPassPercentage6
            // 
            this.labelPassPercentage6.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage6.BackPictureBox = null;
            this.labelPassPercentage6.BackPictureBox1 = null;
            this.labelPassPercentage6.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage6.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage6.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage6.InitVisible = true;
            this.labelPassPercentage6.LineSpacing = 0F;
            this.labelPassPercentage6.Location = new System.Drawing.Point(528, 75);
            this.labelPassPercentage6.Name = "labelPassPercentage6";
            this.labelPassPercentage6.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage6.TabIndex = 98;
            this.labelPassPercentage6.Text = "0";
            this.labelPassPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage6.Wordwrap = false;
            // 
            // labelPassPercentage7
            // 
            this.labelPassPercentage7.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage7.BackPictureBox = null;
            this.labelPassPercentage7.BackPictureBox1 = null;
            this.labelPassPercentage7.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage7.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage7.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage7.InitVisible = true;
            this.labelPassPercentage7.LineSpacing = 0F;
            this.labelPassPercentage7.Location = new System.Drawing.Point(594, 75);
            this.labelPassPercentage7.Name = "labelPassPercentage7";
            this.labelPassPercentage7.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage7.TabIndex = 99;
            this.labelPassPercentage7.Text = "0";
            this.labelPassPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage7.Wordwrap = false;
            // 
            // labelPassPercentage8
            // 
            this.labelPassPercentage8.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage8.BackPictureBox = null;
            this.labelPassPercentage8.BackPictureBox1 = null;
            this.labelPassPercentage8.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage8.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage8.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage8.InitVisible = true;
            this.labelPassPercentage8.LineSpacing = 0F;
            this.labelPassPercentage8.Location = new System.Drawing.Point(660, 75);
            this.labelPassPercentage8.Name = "labelPassPercentage8";
            this.labelPassPercentage8.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage8.TabIndex = 100;
            this.labelPassPercentage8.Text = "0";
            this.labelPassPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage8.Wordwrap = false;
            // 
            // labelPassPercentage9
            // 
            this.labelPassPercentage9.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage9.BackPictureBox = null;
            this.labelPassPercentage9.BackPictureBox1 = null;
            this.labelPassPercentage9.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage9.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage9.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage9.InitVisible = true;
            this.labelPassPercentage9.LineSpacing = 0F;
            this.labelPassPercentage9.Location = new System.Drawing.Point(726, 75);
            this.labelPassPercentage9.Name = "labelPassPercentage9";
            this.labelPassPercentage9.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage9.TabIndex = 101;
            this.labelPassPercentage9.Text = "0";
            this.labelPassPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage9.Wordwrap = false;
            // 
            // labelPassPercentage10
            // 
            this.labelPassPercentage10.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage10.BackPictureBox = null;
            this.labelPassPercentage10.BackPictureBox1 = null;
            this.labelPassPercentage10.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage10.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage10.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage10.InitVisible = true;
            this.labelPassPercentage10.LineSpacing = 0F;
            this.labelPassPercentage10.Location = new System.Drawing.Point(792, 75);
            this.labelPassPercentage10.Name = "labelPassPercentage10";
            this.labelPassPercentage10.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage10.TabIndex = 102;
            this.labelPassPercentage10.Text = "0";
            this.labelPassPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage10.Wordwrap = false;
            // 
            // labelPassPercentage11
            // 
            this.labelPassPercentage11.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage11.BackPictureBox = null;
            this.labelPassPercentage11.BackPictureBox1 = null;
            this.labelPassPercentage11.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage11.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage11.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage11.InitVisible = true;
            this.labelPassPercentage11.LineSpacing = 0F;
            this.labelPassPercentage11.Location = new System.Drawing.Point(858, 75);
            this.labelPassPercentage11.Name = "labelPassPercentage11";
            this.labelPassPercentage11.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage11.TabIndex = 103;
            this.labelPassPercentage11.Text = "0";
            this.labelPassPercentage11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage11.Wordwrap = false;
            // 
            // labelPassPercentage12
            // 
            this.labelPassPercentage12.BackColor = System.Drawing.Color.White;
            this.labelPassPercentage12.BackPictureBox = null;
            this.labelPassPercentage12.BackPictureBox1 = null;
            this.labelPassPercentage12.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassPercentage12.BorderColor = System.Drawing.Color.Black;
            this.labelPassPercentage12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassPercentage12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassPercentage12.ForeColor = System.Drawing.Color.Black;
            this.labelPassPercentage12.InitVisible = true;
            this.labelPassPercentage12.LineSpacing = 0F;
            this.labelPassPercentage12.Location = new System.Drawing.Point(924, 75);
            this.labelPassPercentage12.Name = "labelPassPercentage12";
            this.labelPassPercentage12.Size = new System.Drawing.Size(64, 22);
            this.labelPassPercentage12.TabIndex = 104;
            this.labelPassPercentage12.Text = "0";
            this.labelPassPercentage12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassPercentage12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassPercentage12.Wordwrap = false;
            // 
            // labelTitlePassSd
            // 
            this.labelTitlePassSd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitlePassSd.BackPictureBox = null;
            this.labelTitlePassSd.BackPictureBox1 = null;
            this.labelTitlePassSd.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitlePassSd.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassSd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassSd.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassSd.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePassSd.InitVisible = true;
            this.labelTitlePassSd.LineSpacing = 0F;
            this.labelTitlePassSd.Location = new System.Drawing.Point(4, 98);
            this.labelTitlePassSd.Name = "labelTitlePassSd";
            this.labelTitlePassSd.Size = new System.Drawing.Size(190, 22);
            this.labelTitlePassSd.TabIndex = 105;
            this.labelTitlePassSd.Text = "SD[g]";
            this.labelTitlePassSd.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassSd.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePassSd.Wordwrap = false;
            // 
            // labelPassStandardDeviation1
            // 
            this.labelPassStandardDeviation1.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation1.BackPictureBox = null;
            this.labelPassStandardDeviation1.BackPictureBox1 = null;
            this.labelPassStandardDeviation1.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation1.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation1.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation1.InitVisible = true;
            this.labelPassStandardDeviation1.LineSpacing = 0F;
            this.labelPassStandardDeviation1.Location = new System.Drawing.Point(198, 98);
            this.labelPassStandardDeviation1.Name = "labelPassStandardDeviation1";
            this.labelPassStandardDeviation1.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation1.TabIndex = 106;
            this.labelPassStandardDeviation1.Text = "0";
            this.labelPassStandardDeviation1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation1.Wordwrap = false;
            // 
            // labelPassStandardDeviation2
            // 
            this.labelPassStandardDeviation2.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation2.BackPictureBox = null;
            this.labelPassStandardDeviation2.BackPictureBox1 = null;
            this.labelPassStandardDeviation2.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation2.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation2.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation2.InitVisible = true;
            this.labelPassStandardDeviation2.LineSpacing = 0F;
            this.labelPassStandardDeviation2.Location = new System.Drawing.Point(264, 98);
            this.labelPassStandardDeviation2.Name = "labelPassStandardDeviation2";
            this.labelPassStandardDeviation2.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation2.TabIndex = 107;
            this.labelPassStandardDeviation2.Text = "0";
            this.labelPassStandardDeviation2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation2.Wordwrap = false;
            // 
            // labelPassStandardDeviation3
            // 
            this.labelPassStandardDeviation3.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation3.BackPictureBox = null;
            this.labelPassStandardDeviation3.BackPictureBox1 = null;
            this.labelPassStandardDeviation3.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation3.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation3.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation3.InitVisible = true;
            this.labelPassStandardDeviation3.LineSpacing = 0F;
            this.labelPassStandardDeviation3.Location = new System.Drawing.Point(330, 98);
            this.labelPassStandardDeviation3.Name = "labelPassStandardDeviation3";
            this.labelPassStandardDeviation3.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation3.TabIndex = 108;
            this.labelPassStandardDeviation3.Text = "0";
            this.labelPassStandardDeviation3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation3.Wordwrap = false;
            // 
            // labelPassStandardDeviation4
            // 
            this.labelPassStandardDeviation4.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation4.BackPictureBox = null;
            this.labelPassStandardDeviation4.BackPictureBox1 = null;
            this.labelPassStandardDeviation4.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation4.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation4.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation4.InitVisible = true;
            this.labelPassStandardDeviation4.LineSpacing = 0F;
            this.labelPassStandardDeviation4.Location = new System.Drawing.Point(396, 98);
            this.labelPassStandardDeviation4.Name = "labelPassStandardDeviation4";
            this.labelPassStandardDeviation4.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation4.TabIndex = 109;
            this.labelPassStandardDeviation4.Text = "0";
            this.labelPassStandardDeviation4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation4.Wordwrap = false;
            // 
            // labelPassStandardDeviation5
            // 
            this.labelPassStandardDeviation5.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation5.BackPictureBox = null;
            this.labelPassStandardDeviation5.BackPictureBox1 = null;
            this.labelPassStandardDeviation5.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation5.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation5.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation5.InitVisible = true;
            this.labelPassStandardDeviation5.LineSpacing = 0F;
            this.labelPassStandardDeviation5.Location = new System.Drawing.Point(462, 98);
            this.labelPassStandardDeviation5.Name = "labelPassStandardDeviation5";
            this.labelPassStandardDeviation5.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation5.TabIndex = 110;
            this.labelPassStandardDeviation5.Text = "0";
            this.labelPassStandardDeviation5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation5.Wordwrap = false;
            // 
            // labelPassStandardDeviation6
            // 
            this.labelPassStandardDeviation6.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation6.BackPictureBox = null;
            this.labelPassStandardDeviation6.BackPictureBox1 = null;
            this.labelPassStandardDeviation6.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation6.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation6.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation6.InitVisible = true;
            this.labelPassStandardDeviation6.LineSpacing = 0F;
            this.labelPassStandardDeviation6.Location = new System.Drawing.Point(528, 98);
            this.labelPassStandardDeviation6.Name = "labelPassStandardDeviation6";
            this.labelPassStandardDeviation6.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation6.TabIndex = 111;
            this.labelPassStandardDeviation6.Text = "0";
            this.labelPassStandardDeviation6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation6.Wordwrap = false;
            // 
            // labelPassStandardDeviation7
            // 
            this.labelPassStandardDeviation7.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation7.BackPictureBox = null;
            this.labelPassStandardDeviation7.BackPictureBox1 = null;
            this.labelPassStandardDeviation7.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation7.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation7.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation7.InitVisible = true;
            this.labelPassStandardDeviation7.LineSpacing = 0F;
            this.labelPassStandardDeviation7.Location = new System.Drawing.Point(594, 98);
            this.labelPassStandardDeviation7.Name = "labelPassStandardDeviation7";
            this.labelPassStandardDeviation7.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation7.TabIndex = 112;
            this.labelPassStandardDeviation7.Text = "0";
            this.labelPassStandardDeviation7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation7.Wordwrap = false;
            // 
            // labelPassStandardDeviation8
            // 
            this.labelPassStandardDeviation8.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation8.BackPictureBox = null;
            this.labelPassStandardDeviation8.BackPictureBox1 = null;
            this.labelPassStandardDeviation8.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation8.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation8.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation8.InitVisible = true;
            this.labelPassStandardDeviation8.LineSpacing = 0F;
            this.labelPassStandardDeviation8.Location = new System.Drawing.Point(660, 98);
            this.labelPassStandardDeviation8.Name = "labelPassStandardDeviation8";
            this.labelPassStandardDeviation8.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation8.TabIndex = 113;
            this.labelPassStandardDeviation8.Text = "0";
            this.labelPassStandardDeviation8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation8.Wordwrap = false;
            // 
            // labelPassStandardDeviation9
            // 
            this.labelPassStandardDeviation9.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation9.BackPictureBox = null;
            this.labelPassStandardDeviation9.BackPictureBox1 = null;
            this.labelPassStandardDeviation9.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation9.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation9.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation9.InitVisible = true;
            this.labelPassStandardDeviation9.LineSpacing = 0F;
            this.labelPassStandardDeviation9.Location = new System.Drawing.Point(726, 98);
            this.labelPassStandardDeviation9.Name = "labelPassStandardDeviation9";
            this.labelPassStandardDeviation9.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation9.TabIndex = 114;
            this.labelPassStandardDeviation9.Text = "0";
            this.labelPassStandardDeviation9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation9.Wordwrap = false;
            // 
            // labelPassStandardDeviation10
            // 
            this.labelPassStandardDeviation10.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation10.BackPictureBox = null;
            this.labelPassStandardDeviation10.BackPictureBox1 = null;
            this.labelPassStandardDeviation10.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation10.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation10.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation10.InitVisible = true;
            this.labelPassStandardDeviation10.LineSpacing = 0F;
            this.labelPassStandardDeviation10.Location = new System.Drawing.Point(792, 98);
            this.labelPassStandardDeviation10.Name = "labelPassStandardDeviation10";
            this.labelPassStandardDeviation10.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation10.TabIndex = 115;
            this.labelPassStandardDeviation10.Text = "0";
            this.labelPassStandardDeviation10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation10.Wordwrap = false;
            // 
            // labelPassStandardDeviation11
            // 
            this.labelPassStandardDeviation11.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation11.BackPictureBox = null;
            this.labelPassStandardDeviation11.BackPictureBox1 = null;
            this.labelPassStandardDeviation11.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation11.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation11.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation11.InitVisible = true;
            this.labelPassStandardDeviation11.LineSpacing = 0F;
            this.labelPassStandardDeviation11.Location = new System.Drawing.Point(858, 98);
            this.labelPassStandardDeviation11.Name = "labelPassStandardDeviation11";
            this.labelPassStandardDeviation11.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation11.TabIndex = 116;
            this.labelPassStandardDeviation11.Text = "0";
            this.labelPassStandardDeviation11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation11.Wordwrap = false;
            // 
            // labelPassStandardDeviation12
            // 
            this.labelPassStandardDeviation12.BackColor = System.Drawing.Color.White;
            this.labelPassStandardDeviation12.BackPictureBox = null;
            this.labelPassStandardDeviation12.BackPictureBox1 = null;
            this.labelPassStandardDeviation12.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassStandardDeviation12.BorderColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassStandardDeviation12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassStandardDeviation12.ForeColor = System.Drawing.Color.Black;
            this.labelPassStandardDeviation12.InitVisible = true;
            this.labelPassStandardDeviation12.LineSpacing = 0F;
            this.labelPassStandardDeviation12.Location = new System.Drawing.Point(924, 98);
            this.labelPassStandardDeviation12.Name = "labelPassStandardDeviation12";
            this.labelPassStandardDeviation12.Size = new System.Drawing.Size(64, 22);
            this.labelPassStandardDeviation12.TabIndex = 117;
            this.labelPassStandardDeviation12.Text = "0";
            this.labelPassStandardDeviation12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassStandardDeviation12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassStandardDeviation12.Wordwrap = false;
            // 
            // labelTitlePassMinWeight
            // 
            this.labelTitlePassMinWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitlePassMinWeight.BackPictureBox = null;
            this.labelTitlePassMinWeight.BackPictureBox1 = null;
            this.labelTitlePassMinWeight.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitlePassMinWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassMinWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassMinWeight.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassMinWeight.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePassMinWeight.InitVisible = true;
            this.labelTitlePassMinWeight.LineSpacing = 0F;
            this.labelTitlePassMinWeight.Location = new System.Drawing.Point(4, 121);
            this.labelTitlePassMinWeight.Name = "labelTitlePassMinWeight";
            this.labelTitlePassMinWeight.Size = new System.Drawing.Size(190, 22);
            this.labelTitlePassMinWeight.TabIndex = 118;
            this.labelTitlePassMinWeight.Text = "Min Weight[g]";
            this.labelTitlePassMinWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassMinWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePassMinWeight.Wordwrap = false;
            // 
            // labelPassMinWeight1
            // 
            this.labelPassMinWeight1.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight1.BackPictureBox = null;
            this.labelPassMinWeight1.BackPictureBox1 = null;
            this.labelPassMinWeight1.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight1.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight1.InitVisible = true;
            this.labelPassMinWeight1.LineSpacing = 0F;
            this.labelPassMinWeight1.Location = new System.Drawing.Point(198, 121);
            this.labelPassMinWeight1.Name = "labelPassMinWeight1";
            this.labelPassMinWeight1.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight1.TabIndex = 119;
            this.labelPassMinWeight1.Text = "0";
            this.labelPassMinWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight1.Wordwrap = false;
            // 
            // labelPassMinWeight2
            // 
            this.labelPassMinWeight2.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight2.BackPictureBox = null;
            this.labelPassMinWeight2.BackPictureBox1 = null;
            this.labelPassMinWeight2.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight2.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight2.InitVisible = true;
            this.labelPassMinWeight2.LineSpacing = 0F;
            this.labelPassMinWeight2.Location = new System.Drawing.Point(264, 121);
            this.labelPassMinWeight2.Name = "labelPassMinWeight2";
            this.labelPassMinWeight2.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight2.TabIndex = 120;
            this.labelPassMinWeight2.Text = "0";
            this.labelPassMinWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight2.Wordwrap = false;
            // 
            // labelPassMinWeight3
            // 
            this.labelPassMinWeight3.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight3.BackPictureBox = null;
            this.labelPassMinWeight3.BackPictureBox1 = null;
            this.labelPassMinWeight3.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight3.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight3.InitVisible = true;
            this.labelPassMinWeight3.LineSpacing = 0F;
            this.labelPassMinWeight3.Location = new System.Drawing.Point(330, 121);
            this.labelPassMinWeight3.Name = "labelPassMinWeight3";
            this.labelPassMinWeight3.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight3.TabIndex = 121;
            this.labelPassMinWeight3.Text = "0";
            this.labelPassMinWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight3.Wordwrap = false;
            // 
            // labelPassMinWeight4
            // 
            this.labelPassMinWeight4.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight4.BackPictureBox = null;
            this.labelPassMinWeight4.BackPictureBox1 = null;
            this.labelPassMinWeight4.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight4.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight4.InitVisible = true;
            this.labelPassMinWeight4.LineSpacing = 0F;
            this.labelPassMinWeight4.Location = new System.Drawing.Point(396, 121);
            this.labelPassMinWeight4.Name = "labelPassMinWeight4";
            this.labelPassMinWeight4.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight4.TabIndex = 122;
            this.labelPassMinWeight4.Text = "0";
            this.labelPassMinWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight4.Wordwrap = false;
            // 
            // labelPassMinWeight5
            // 
            this.labelPassMinWeight5.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight5.BackPictureBox = null;
            this.labelPassMinWeight5.BackPictureBox1 = null;
            this.labelPassMinWeight5.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight5.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight5.InitVisible = true;
            this.labelPassMinWeight5.LineSpacing = 0F;
            this.labelPassMinWeight5.Location = new System.Drawing.Point(462, 121);
            this.labelPassMinWeight5.Name = "labelPassMinWeight5";
            this.labelPassMinWeight5.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight5.TabIndex = 123;
            this.labelPassMinWeight5.Text = "0";
            this.labelPassMinWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight5.Wordwrap = false;
            // 
            // labelPassMinWeight6
            // 
            this.labelPassMinWeight6.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight6.BackPictureBox = null;
            this.labelPassMinWeight6.BackPictureBox1 = null;
            this.labelPassMinWeight6.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight6.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight6.InitVisible = true;
            this.labelPassMinWeight6.LineSpacing = 0F;
            this.labelPassMinWeight6.Location = new System.Drawing.Point(528, 121);
            this.labelPassMinWeight6.Name = "labelPassMinWeight6";
            this.labelPassMinWeight6.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight6.TabIndex = 124;
            this.labelPassMinWeight6.Text = "0";
            this.labelPassMinWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight6.Wordwrap = false;
            // 
            // labelPassMinWeight7
            // 
            this.labelPassMinWeight7.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight7.BackPictureBox = null;
            this.labelPassMinWeight7.BackPictureBox1 = null;
            this.labelPassMinWeight7.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight7.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight7.InitVisible = true;
            this.labelPassMinWeight7.LineSpacing = 0F;
            this.labelPassMinWeight7.Location = new System.Drawing.Point(594, 121);
            this.labelPassMinWeight7.Name = "labelPassMinWeight7";
            this.labelPassMinWeight7.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight7.TabIndex = 125;
            this.labelPassMinWeight7.Text = "0";
            this.labelPassMinWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight7.Wordwrap = false;
            // 
            // labelPassMinWeight8
            // 
            this.labelPassMinWeight8.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight8.BackPictureBox = null;
            this.labelPassMinWeight8.BackPictureBox1 = null;
            this.labelPassMinWeight8.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight8.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight8.InitVisible = true;
            this.labelPassMinWeight8.LineSpacing = 0F;
            this.labelPassMinWeight8.Location = new System.Drawing.Point(660, 121);
            this.labelPassMinWeight8.Name = "labelPassMinWeight8";
            this.labelPassMinWeight8.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight8.TabIndex = 126;
            this.labelPassMinWeight8.Text = "0";
            this.labelPassMinWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight8.Wordwrap = false;
            // 
            // labelPassMinWeight9
            // 
            this.labelPassMinWeight9.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight9.BackPictureBox = null;
            this.labelPassMinWeight9.BackPictureBox1 = null;
            this.labelPassMinWeight9.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight9.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight9.InitVisible = true;
            this.labelPassMinWeight9.LineSpacing = 0F;
            this.labelPassMinWeight9.Location = new System.Drawing.Point(726, 121);
            this.labelPassMinWeight9.Name = "labelPassMinWeight9";
            this.labelPassMinWeight9.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight9.TabIndex = 127;
            this.labelPassMinWeight9.Text = "0";
            this.labelPassMinWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight9.Wordwrap = false;
            // 
            // labelPassMinWeight10
            // 
            this.labelPassMinWeight10.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight10.BackPictureBox = null;
            this.labelPassMinWeight10.BackPictureBox1 = null;
            this.labelPassMinWeight10.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight10.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight10.InitVisible = true;
            this.labelPassMinWeight10.LineSpacing = 0F;
            this.labelPassMinWeight10.Location = new System.Drawing.Point(792, 121);
            this.labelPassMinWeight10.Name = "labelPassMinWeight10";
            this.labelPassMinWeight10.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight10.TabIndex = 128;
            this.labelPassMinWeight10.Text = "0";
            this.labelPassMinWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight10.Wordwrap = false;
            // 
            // labelPassMinWeight11
            // 
            this.labelPassMinWeight11.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight11.BackPictureBox = null;
            this.labelPassMinWeight11.BackPictureBox1 = null;
            this.labelPassMinWeight11.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight11.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight11.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight11.InitVisible = true;
            this.labelPassMinWeight11.LineSpacing = 0F;
            this.labelPassMinWeight11.Location = new System.Drawing.Point(858, 121);
            this.labelPassMinWeight11.Name = "labelPassMinWeight11";
            this.labelPassMinWeight11.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight11.TabIndex = 129;
            this.labelPassMinWeight11.Text = "0";
            this.labelPassMinWeight11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight11.Wordwrap = false;
            // 
            // labelPassMinWeight12
            // 
            this.labelPassMinWeight12.BackColor = System.Drawing.Color.White;
            this.labelPassMinWeight12.BackPictureBox = null;
            this.labelPassMinWeight12.BackPictureBox1 = null;
            this.labelPassMinWeight12.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMinWeight12.BorderColor = System.Drawing.Color.Black;
            this.labelPassMinWeight12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMinWeight12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMinWeight12.ForeColor = System.Drawing.Color.Black;
            this.labelPassMinWeight12.InitVisible = true;
            this.labelPassMinWeight12.LineSpacing = 0F;
            this.labelPassMinWeight12.Location = new System.Drawing.Point(924, 121);
            this.labelPassMinWeight12.Name = "labelPassMinWeight12";
            this.labelPassMinWeight12.Size = new System.Drawing.Size(64, 22);
            this.labelPassMinWeight12.TabIndex = 130;
            this.labelPassMinWeight12.Text = "0";
            this.labelPassMinWeight12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMinWeight12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMinWeight12.Wordwrap = false;
            // 
            // labelTitlePassMaxWeight
            // 
            this.labelTitlePassMaxWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitlePassMaxWeight.BackPictureBox = null;
            this.labelTitlePassMaxWeight.BackPictureBox1 = null;
            this.labelTitlePassMaxWeight.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitlePassMaxWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassMaxWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassMaxWeight.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassMaxWeight.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePassMaxWeight.InitVisible = true;
            this.labelTitlePassMaxWeight.LineSpacing = 0F;
            this.labelTitlePassMaxWeight.Location = new System.Drawing.Point(4, 144);
            this.labelTitlePassMaxWeight.Name = "labelTitlePassMaxWeight";
            this.labelTitlePassMaxWeight.Size = new System.Drawing.Size(190, 22);
            this.labelTitlePassMaxWeight.TabIndex = 131;
            this.labelTitlePassMaxWeight.Text = "Max Weight[g]";
            this.labelTitlePassMaxWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePassMaxWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePassMaxWeight.Wordwrap = false;
            // 
            // labelPassMaxWeight1
            // 
            this.labelPassMaxWeight1.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight1.BackPictureBox = null;
            this.labelPassMaxWeight1.BackPictureBox1 = null;
            this.labelPassMaxWeight1.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight1.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight1.InitVisible = true;
            this.labelPassMaxWeight1.LineSpacing = 0F;
            this.labelPassMaxWeight1.Location = new System.Drawing.Point(198, 144);
            this.labelPassMaxWeight1.Name = "labelPassMaxWeight1";
            this.labelPassMaxWeight1.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight1.TabIndex = 132;
            this.labelPassMaxWeight1.Text = "0";
            this.labelPassMaxWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight1.Wordwrap = false;
            // 
            // labelPassMaxWeight2
            // 
            this.labelPassMaxWeight2.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight2.BackPictureBox = null;
            this.labelPassMaxWeight2.BackPictureBox1 = null;
            this.labelPassMaxWeight2.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight2.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight2.InitVisible = true;
            this.labelPassMaxWeight2.LineSpacing = 0F;
            this.labelPassMaxWeight2.Location = new System.Drawing.Point(264, 144);
            this.labelPassMaxWeight2.Name = "labelPassMaxWeight2";
            this.labelPassMaxWeight2.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight2.TabIndex = 133;
            this.labelPassMaxWeight2.Text = "0";
            this.labelPassMaxWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight2.Wordwrap = false;
            // 
            // labelPassMaxWeight3
            // 
            this.labelPassMaxWeight3.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight3.BackPictureBox = null;
            this.labelPassMaxWeight3.BackPictureBox1 = null;
            this.labelPassMaxWeight3.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight3.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight3.InitVisible = true;
            this.labelPassMaxWeight3.LineSpacing = 0F;
            this.labelPassMaxWeight3.Location = new System.Drawing.Point(330, 144);
            this.labelPassMaxWeight3.Name = "labelPassMaxWeight3";
            this.labelPassMaxWeight3.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight3.TabIndex = 134;
            this.labelPassMaxWeight3.Text = "0";
            this.labelPassMaxWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight3.Wordwrap = false;
            // 
            // labelPassMaxWeight4
            // 
            this.labelPassMaxWeight4.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight4.BackPictureBox = null;
            this.labelPassMaxWeight4.BackPictureBox1 = null;
            this.labelPassMaxWeight4.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight4.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight4.InitVisible = true;
            this.labelPassMaxWeight4.LineSpacing = 0F;
            this.labelPassMaxWeight4.Location = new System.Drawing.Point(396, 144);
            this.labelPassMaxWeight4.Name = "labelPassMaxWeight4";
            this.labelPassMaxWeight4.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight4.TabIndex = 135;
            this.labelPassMaxWeight4.Text = "0";
            this.labelPassMaxWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight4.Wordwrap = false;
            // 
            // labelPassMaxWeight5
            // 
            this.labelPassMaxWeight5.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight5.BackPictureBox = null;
            this.labelPassMaxWeight5.BackPictureBox1 = null;
            this.labelPassMaxWeight5.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight5.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight5.InitVisible = true;
            this.labelPassMaxWeight5.LineSpacing = 0F;
            this.labelPassMaxWeight5.Location = new System.Drawing.Point(462, 144);
            this.labelPassMaxWeight5.Name = "labelPassMaxWeight5";
            this.labelPassMaxWeight5.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight5.TabIndex = 136;
            this.labelPassMaxWeight5.Text = "0";
            this.labelPassMaxWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight5.Wordwrap = false;
            // 
            // labelPassMaxWeight6
            // 
            this.labelPassMaxWeight6.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight6.BackPictureBox = null;
            this.labelPassMaxWeight6.BackPictureBox1 = null;
            this.labelPassMaxWeight6.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight6.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight6.InitVisible = true;
            this.labelPassMaxWeight6.LineSpacing = 0F;
            this.labelPassMaxWeight6.Location = new System.Drawing.Point(528, 144);
            this.labelPassMaxWeight6.Name = "labelPassMaxWeight6";
            this.labelPassMaxWeight6.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight6.TabIndex = 137;
            this.labelPassMaxWeight6.Text = "0";
            this.labelPassMaxWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight6.Wordwrap = false;
            // 
            // labelPassMaxWeight7
            // 
            this.labelPassMaxWeight7.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight7.BackPictureBox = null;
            this.labelPassMaxWeight7.BackPictureBox1 = null;
            this.labelPassMaxWeight7.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight7.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight7.InitVisible = true;
            this.labelPassMaxWeight7.LineSpacing = 0F;
            this.labelPassMaxWeight7.Location = new System.Drawing.Point(594, 144);
            this.labelPassMaxWeight7.Name = "labelPassMaxWeight7";
            this.labelPassMaxWeight7.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight7.TabIndex = 138;
            this.labelPassMaxWeight7.Text = "0";
            this.labelPassMaxWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight7.Wordwrap = false;
            // 
            // labelPassMaxWeight8
            // 
            this.labelPassMaxWeight8.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight8.BackPictureBox = null;
            this.labelPassMaxWeight8.BackPictureBox1 = null;
            this.labelPassMaxWeight8.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight8.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight8.InitVisible = true;
            this.labelPassMaxWeight8.LineSpacing = 0F;
            this.labelPassMaxWeight8.Location = new System.Drawing.Point(660, 144);
            this.labelPassMaxWeight8.Name = "labelPassMaxWeight8";
            this.labelPassMaxWeight8.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight8.TabIndex = 139;
            this.labelPassMaxWeight8.Text = "0";
            this.labelPassMaxWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight8.Wordwrap = false;
            // 
            // labelPassMaxWeight9
            // 
            this.labelPassMaxWeight9.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight9.BackPictureBox = null;
            this.labelPassMaxWeight9.BackPictureBox1 = null;
            this.labelPassMaxWeight9.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight9.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight9.InitVisible = true;
            this.labelPassMaxWeight9.LineSpacing = 0F;
            this.labelPassMaxWeight9.Location = new System.Drawing.Point(726, 144);
            this.labelPassMaxWeight9.Name = "labelPassMaxWeight9";
            this.labelPassMaxWeight9.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight9.TabIndex = 140;
            this.labelPassMaxWeight9.Text = "0";
            this.labelPassMaxWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight9.Wordwrap = false;
            // 
            // labelPassMaxWeight10
            // 
            this.labelPassMaxWeight10.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight10.BackPictureBox = null;
            this.labelPassMaxWeight10.BackPictureBox1 = null;
            this.labelPassMaxWeight10.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight10.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight10.InitVisible = true;
            this.labelPassMaxWeight10.LineSpacing = 0F;
            this.labelPassMaxWeight10.Location = new System.Drawing.Point(792, 144);
            this.labelPassMaxWeight10.Name = "labelPassMaxWeight10";
            this.labelPassMaxWeight10.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight10.TabIndex = 141;
            this.labelPassMaxWeight10.Text = "0";
            this.labelPassMaxWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight10.Wordwrap = false;
            // 
            // labelPassMaxWeight11
            // 
            this.labelPassMaxWeight11.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight11.BackPictureBox = null;
            this.labelPassMaxWeight11.BackPictureBox1 = null;
            this.labelPassMaxWeight11.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight11.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight11.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight11.InitVisible = true;
            this.labelPassMaxWeight11.LineSpacing = 0F;
            this.labelPassMaxWeight11.Location = new System.Drawing.Point(858, 144);
            this.labelPassMaxWeight11.Name = "labelPassMaxWeight11";
            this.labelPassMaxWeight11.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight11.TabIndex = 142;
            this.labelPassMaxWeight11.Text = "0";
            this.labelPassMaxWeight11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight11.Wordwrap = false;
            // 
            // labelPassMaxWeight12
            // 
            this.labelPassMaxWeight12.BackColor = System.Drawing.Color.White;
            this.labelPassMaxWeight12.BackPictureBox = null;
            this.labelPassMaxWeight12.BackPictureBox1 = null;
            this.labelPassMaxWeight12.BackPictureBox2 = this.smartGroupBox2;
            this.labelPassMaxWeight12.BorderColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassMaxWeight12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassMaxWeight12.ForeColor = System.Drawing.Color.Black;
            this.labelPassMaxWeight12.InitVisible = true;
            this.labelPassMaxWeight12.LineSpacing = 0F;
            this.labelPassMaxWeight12.Location = new System.Drawing.Point(924, 144);
            this.labelPassMaxWeight12.Name = "labelPassMaxWeight12";
            this.labelPassMaxWeight12.Size = new System.Drawing.Size(64, 22);
            this.labelPassMaxWeight12.TabIndex = 143;
            this.labelPassMaxWeight12.Text = "0";
            this.labelPassMaxWeight12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPassMaxWeight12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassMaxWeight12.Wordwrap = false;
            // 
            // labelTitleOverCnt
            // 
            this.labelTitleOverCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleOverCnt.BackPictureBox = null;
            this.labelTitleOverCnt.BackPictureBox1 = null;
            this.labelTitleOverCnt.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleOverCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOverCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOverCnt.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverCnt.ForeColor = System.Drawing.Color.Black;
            this.labelTitleOverCnt.InitVisible = true;
            this.labelTitleOverCnt.LineSpacing = 0F;
            this.labelTitleOverCnt.Location = new System.Drawing.Point(4, 167);
            this.labelTitleOverCnt.Name = "labelTitleOverCnt";
            this.labelTitleOverCnt.Size = new System.Drawing.Size(190, 22);
            this.labelTitleOverCnt.TabIndex = 144;
            this.labelTitleOverCnt.Text = "Over/Count[ea]";
            this.labelTitleOverCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOverCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOverCnt.Wordwrap = false;
            // 
            // labelOverCount1
            // 
            this.labelOverCount1.BackColor = System.Drawing.Color.White;
            this.labelOverCount1.BackPictureBox = null;
            this.labelOverCount1.BackPictureBox1 = null;
            this.labelOverCount1.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount1.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount1.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount1.InitVisible = true;
            this.labelOverCount1.LineSpacing = 0F;
            this.labelOverCount1.Location = new System.Drawing.Point(198, 167);
            this.labelOverCount1.Name = "labelOverCount1";
            this.labelOverCount1.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount1.TabIndex = 145;
            this.labelOverCount1.Text = "0";
            this.labelOverCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount1.Wordwrap = false;
            // 
            // labelOverCount2
            // 
            this.labelOverCount2.BackColor = System.Drawing.Color.White;
            this.labelOverCount2.BackPictureBox = null;
            this.labelOverCount2.BackPictureBox1 = null;
            this.labelOverCount2.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount2.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount2.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount2.InitVisible = true;
            this.labelOverCount2.LineSpacing = 0F;
            this.labelOverCount2.Location = new System.Drawing.Point(264, 167);
            this.labelOverCount2.Name = "labelOverCount2";
            this.labelOverCount2.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount2.TabIndex = 146;
            this.labelOverCount2.Text = "0";
            this.labelOverCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount2.Wordwrap = false;
            // 
            // labelOverCount3
            // 
            this.labelOverCount3.BackColor = System.Drawing.Color.White;
            this.labelOverCount3.BackPictureBox = null;
            this.labelOverCount3.BackPictureBox1 = null;
            this.labelOverCount3.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount3.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount3.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount3.InitVisible = true;
            this.labelOverCount3.LineSpacing = 0F;
            this.labelOverCount3.Location = new System.Drawing.Point(330, 167);
            this.labelOverCount3.Name = "labelOverCount3";
            this.labelOverCount3.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount3.TabIndex = 147;
            this.labelOverCount3.Text = "0";
            this.labelOverCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount3.Wordwrap = false;
            // 
            // labelOverCount4
            // 
            this.labelOverCount4.BackColor = System.Drawing.Color.White;
            this.labelOverCount4.BackPictureBox = null;
            this.labelOverCount4.BackPictureBox1 = null;
            this.labelOverCount4.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount4.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount4.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount4.InitVisible = true;
            this.labelOverCount4.LineSpacing = 0F;
            this.labelOverCount4.Location = new System.Drawing.Point(396, 167);
            this.labelOverCount4.Name = "labelOverCount4";
            this.labelOverCount4.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount4.TabIndex = 148;
            this.labelOverCount4.Text = "0";
            this.labelOverCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount4.Wordwrap = false;
            // 
            // labelOverCount5
            // 
            this.labelOverCount5.BackColor = System.Drawing.Color.White;
            this.labelOverCount5.BackPictureBox = null;
            this.labelOverCount5.BackPictureBox1 = null;
            this.labelOverCount5.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount5.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount5.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount5.InitVisible = true;
            this.labelOverCount5.LineSpacing = 0F;
            this.labelOverCount5.Location = new System.Drawing.Point(462, 167);
            this.labelOverCount5.Name = "labelOverCount5";
            this.labelOverCount5.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount5.TabIndex = 149;
            this.labelOverCount5.Text = "0";
            this.labelOverCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount5.Wordwrap = false;
            // 
            // labelOverCount6
            // 
            this.labelOverCount6.BackColor = System.Drawing.Color.White;
            this.labelOverCount6.BackPictureBox = null;
            this.labelOverCount6.BackPictureBox1 = null;
            this.labelOverCount6.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount6.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount6.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount6.InitVisible = true;
            this.labelOverCount6.LineSpacing = 0F;
            this.labelOverCount6.Location = new System.Drawing.Point(528, 167);
            this.labelOverCount6.Name = "labelOverCount6";
            this.labelOverCount6.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount6.TabIndex = 150;
            this.labelOverCount6.Text = "0";
            this.labelOverCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount6.Wordwrap = false;
            // 
            // labelOverCount7
            // 
            this.labelOverCount7.BackColor = System.Drawing.Color.White;
            this.labelOverCount7.BackPictureBox = null;
            this.labelOverCount7.BackPictureBox1 = null;
            this.labelOverCount7.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount7.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount7.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount7.InitVisible = true;
            this.labelOverCount7.LineSpacing = 0F;
            this.labelOverCount7.Location = new System.Drawing.Point(594, 167);
            this.labelOverCount7.Name = "labelOverCount7";
            this.labelOverCount7.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount7.TabIndex = 151;
            this.labelOverCount7.Text = "0";
            this.labelOverCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount7.Wordwrap = false;
            // 
            // labelOverCount8
            // 
            this.labelOverCount8.BackColor = System.Drawing.Color.White;
            this.labelOverCount8.BackPictureBox = null;
            this.labelOverCount8.BackPictureBox1 = null;
            this.labelOverCount8.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount8.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount8.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount8.InitVisible = true;
            this.labelOverCount8.LineSpacing = 0F;
            this.labelOverCount8.Location = new System.Drawing.Point(660, 167);
            this.labelOverCount8.Name = "labelOverCount8";
            this.labelOverCount8.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount8.TabIndex = 152;
            this.labelOverCount8.Text = "0";
            this.labelOverCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount8.Wordwrap = false;
            // 
            // labelOverCount9
            // 
            this.labelOverCount9.BackColor = System.Drawing.Color.White;
            this.labelOverCount9.BackPictureBox = null;
            this.labelOverCount9.BackPictureBox1 = null;
            this.labelOverCount9.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount9.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount9.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount9.InitVisible = true;
            this.labelOverCount9.LineSpacing = 0F;
            this.labelOverCount9.Location = new System.Drawing.Point(726, 167);
            this.labelOverCount9.Name = "labelOverCount9";
            this.labelOverCount9.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount9.TabIndex = 153;
            this.labelOverCount9.Text = "0";
            this.labelOverCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount9.Wordwrap = false;
            // 
            // labelOverCount10
            // 
            this.labelOverCount10.BackColor = System.Drawing.Color.White;
            this.labelOverCount10.BackPictureBox = null;
            this.labelOverCount10.BackPictureBox1 = null;
            this.labelOverCount10.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount10.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount10.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount10.InitVisible = true;
            this.labelOverCount10.LineSpacing = 0F;
            this.labelOverCount10.Location = new System.Drawing.Point(792, 167);
            this.labelOverCount10.Name = "labelOverCount10";
            this.labelOverCount10.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount10.TabIndex = 154;
            this.labelOverCount10.Text = "0";
            this.labelOverCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount10.Wordwrap = false;
            // 
            // labelOverCount11
            // 
            this.labelOverCount11.BackColor = System.Drawing.Color.White;
            this.labelOverCount11.BackPictureBox = null;
            this.labelOverCount11.BackPictureBox1 = null;
            this.labelOverCount11.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount11.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount11.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount11.InitVisible = true;
            this.labelOverCount11.LineSpacing = 0F;
            this.labelOverCount11.Location = new System.Drawing.Point(858, 167);
            this.labelOverCount11.Name = "labelOverCount11";
            this.labelOverCount11.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount11.TabIndex = 155;
            this.labelOverCount11.Text = "0";
            this.labelOverCount11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount11.Wordwrap = false;
            // 
            // labelOverCount12
            // 
            this.labelOverCount12.BackColor = System.Drawing.Color.White;
            this.labelOverCount12.BackPictureBox = null;
            this.labelOverCount12.BackPictureBox1 = null;
            this.labelOverCount12.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverCount12.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount12.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount12.InitVisible = true;
            this.labelOverCount12.LineSpacing = 0F;
            this.labelOverCount12.Location = new System.Drawing.Point(924, 167);
            this.labelOverCount12.Name = "labelOverCount12";
            this.labelOverCount12.Size = new System.Drawing.Size(64, 22);
            this.labelOverCount12.TabIndex = 156;
            this.labelOverCount12.Text = "0";
            this.labelOverCount12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverCount12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverCount12.Wordwrap = false;
            // 
            // labelTitleOverSumWeight
            // 
            this.labelTitleOverSumWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleOverSumWeight.BackPictureBox = null;
            this.labelTitleOverSumWeight.BackPictureBox1 = null;
            this.labelTitleOverSumWeight.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleOverSumWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOverSumWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOverSumWeight.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverSumWeight.ForeColor = System.Drawing.Color.Black;
            this.labelTitleOverSumWeight.InitVisible = true;
            this.labelTitleOverSumWeight.LineSpacing = 0F;
            this.labelTitleOverSumWeight.Location = new System.Drawing.Point(4, 190);
            this.labelTitleOverSumWeight.Name = "labelTitleOverSumWeight";
            this.labelTitleOverSumWeight.Size = new System.Drawing.Size(190, 22);
            this.labelTitleOverSumWeight.TabIndex = 157;
            this.labelTitleOverSumWeight.Text = "Sum Weight[kg]";
            this.labelTitleOverSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOverSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOverSumWeight.Wordwrap = false;
            // 
            // labelOverSumWeight1
            // 
            this.labelOverSumWeight1.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight1.BackPictureBox = null;
            this.labelOverSumWeight1.BackPictureBox1 = null;
            this.labelOverSumWeight1.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight1.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight1.InitVisible = true;
            this.labelOverSumWeight1.LineSpacing = 0F;
            this.labelOverSumWeight1.Location = new System.Drawing.Point(198, 190);
            this.labelOverSumWeight1.Name = "labelOverSumWeight1";
            this.labelOverSumWeight1.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight1.TabIndex = 158;
            this.labelOverSumWeight1.Text = "0";
            this.labelOverSumWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight1.Wordwrap = false;
            // 
            // labelOverSumWeight2
            // 
            this.labelOverSumWeight2.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight2.BackPictureBox = null;
            this.labelOverSumWeight2.BackPictureBox1 = null;
            this.labelOverSumWeight2.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight2.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight2.InitVisible = true;
            this.labelOverSumWeight2.LineSpacing = 0F;
            this.labelOverSumWeight2.Location = new System.Drawing.Point(264, 190);
            this.labelOverSumWeight2.Name = "labelOverSumWeight2";
            this.labelOverSumWeight2.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight2.TabIndex = 159;
            this.labelOverSumWeight2.Text = "0";
            this.labelOverSumWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight2.Wordwrap = false;
            // 
            // labelOverSumWeight3
            // 
            this.labelOverSumWeight3.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight3.BackPictureBox = null;
            this.labelOverSumWeight3.BackPictureBox1 = null;
            this.labelOverSumWeight3.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight3.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight3.InitVisible = true;
            this.labelOverSumWeight3.LineSpacing = 0F;
            this.labelOverSumWeight3.Location = new System.Drawing.Point(330, 190);
            this.labelOverSumWeight3.Name = "labelOverSumWeight3";
            this.labelOverSumWeight3.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight3.TabIndex = 160;
            this.labelOverSumWeight3.Text = "0";
            this.labelOverSumWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight3.Wordwrap = false;
            // 
            // labelOverSumWeight4
            // 
            this.labelOverSumWeight4.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight4.BackPictureBox = null;
            this.labelOverSumWeight4.BackPictureBox1 = null;
            this.labelOverSumWeight4.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight4.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight4.InitVisible = true;
            this.labelOverSumWeight4.LineSpacing = 0F;
            this.labelOverSumWeight4.Location = new System.Drawing.Point(396, 190);
            this.labelOverSumWeight4.Name = "labelOverSumWeight4";
            this.labelOverSumWeight4.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight4.TabIndex = 161;
            this.labelOverSumWeight4.Text = "0";
            this.labelOverSumWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight4.Wordwrap = false;
            // 
            // labelOverSumWeight5
            // 
            this.labelOverSumWeight5.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight5.BackPictureBox = null;
            this.labelOverSumWeight5.BackPictureBox1 = null;
            this.labelOverSumWeight5.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight5.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight5.InitVisible = true;
            this.labelOverSumWeight5.LineSpacing = 0F;
            this.labelOverSumWeight5.Location = new System.Drawing.Point(462, 190);
            this.labelOverSumWeight5.Name = "labelOverSumWeight5";
            this.labelOverSumWeight5.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight5.TabIndex = 162;
            this.labelOverSumWeight5.Text = "0";
            this.labelOverSumWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight5.Wordwrap = false;
            // 
            // labelOverSumWeight6
            // 
            this.labelOverSumWeight6.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight6.BackPictureBox = null;
            this.labelOverSumWeight6.BackPictureBox1 = null;
            this.labelOverSumWeight6.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight6.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight6.InitVisible = true;
            this.labelOverSumWeight6.LineSpacing = 0F;
            this.labelOverSumWeight6.Location = new System.Drawing.Point(528, 190);
            this.labelOverSumWeight6.Name = "labelOverSumWeight6";
            this.labelOverSumWeight6.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight6.TabIndex = 163;
            this.labelOverSumWeight6.Text = "0";
            this.labelOverSumWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight6.Wordwrap = false;
            // 
            // labelOverSumWeight7
            // 
            this.labelOverSumWeight7.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight7.BackPictureBox = null;
            this.labelOverSumWeight7.BackPictureBox1 = null;
            this.labelOverSumWeight7.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight7.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight7.InitVisible = true;
            this.labelOverSumWeight7.LineSpacing = 0F;
            this.labelOverSumWeight7.Location = new System.Drawing.Point(594, 190);
            this.labelOverSumWeight7.Name = "labelOverSumWeight7";
            this.labelOverSumWeight7.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight7.TabIndex = 164;
            this.labelOverSumWeight7.Text = "0";
            this.labelOverSumWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight7.Wordwrap = false;
            // 
            // labelOverSumWeight8
            // 
            this.labelOverSumWeight8.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight8.BackPictureBox = null;
            this.labelOverSumWeight8.BackPictureBox1 = null;
            this.labelOverSumWeight8.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight8.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight8.InitVisible = true;
            this.labelOverSumWeight8.LineSpacing = 0F;
            this.labelOverSumWeight8.Location = new System.Drawing.Point(660, 190);
            this.labelOverSumWeight8.Name = "labelOverSumWeight8";
            this.labelOverSumWeight8.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight8.TabIndex = 165;
            this.labelOverSumWeight8.Text = "0";
            this.labelOverSumWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight8.Wordwrap = false;
            // 
            // labelOverSumWeight9
            // 
            this.labelOverSumWeight9.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight9.BackPictureBox = null;
            this.labelOverSumWeight9.BackPictureBox1 = null;
            this.labelOverSumWeight9.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight9.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight9.InitVisible = true;
            this.labelOverSumWeight9.LineSpacing = 0F;
            this.labelOverSumWeight9.Location = new System.Drawing.Point(726, 190);
            this.labelOverSumWeight9.Name = "labelOverSumWeight9";
            this.labelOverSumWeight9.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight9.TabIndex = 166;
            this.labelOverSumWeight9.Text = "0";
            this.labelOverSumWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight9.Wordwrap = false;
            // 
            // labelOverSumWeight10
            // 
            this.labelOverSumWeight10.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight10.BackPictureBox = null;
            this.labelOverSumWeight10.BackPictureBox1 = null;
            this.labelOverSumWeight10.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight10.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight10.InitVisible = true;
            this.labelOverSumWeight10.LineSpacing = 0F;
            this.labelOverSumWeight10.Location = new System.Drawing.Point(792, 190);
            this.labelOverSumWeight10.Name = "labelOverSumWeight10";
            this.labelOverSumWeight10.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight10.TabIndex = 167;
            this.labelOverSumWeight10.Text = "0";
            this.labelOverSumWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight10.Wordwrap = false;
            // 
            // labelOverSumWeight11
            // 
            this.labelOverSumWeight11.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight11.BackPictureBox = null;
            this.labelOverSumWeight11.BackPictureBox1 = null;
            this.labelOverSumWeight11.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight11.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight11.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight11.InitVisible = true;
            this.labelOverSumWeight11.LineSpacing = 0F;
            this.labelOverSumWeight11.Location = new System.Drawing.Point(858, 190);
            this.labelOverSumWeight11.Name = "labelOverSumWeight11";
            this.labelOverSumWeight11.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight11.TabIndex = 168;
            this.labelOverSumWeight11.Text = "0";
            this.labelOverSumWeight11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight11.Wordwrap = false;
            // 
            // labelOverSumWeight12
            // 
            this.labelOverSumWeight12.BackColor = System.Drawing.Color.White;
            this.labelOverSumWeight12.BackPictureBox = null;
            this.labelOverSumWeight12.BackPictureBox1 = null;
            this.labelOverSumWeight12.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverSumWeight12.BorderColor = System.Drawing.Color.Black;
            this.labelOverSumWeight12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverSumWeight12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverSumWeight12.ForeColor = System.Drawing.Color.Black;
            this.labelOverSumWeight12.InitVisible = true;
            this.labelOverSumWeight12.LineSpacing = 0F;
            this.labelOverSumWeight12.Location = new System.Drawing.Point(924, 190);
            this.labelOverSumWeight12.Name = "labelOverSumWeight12";
            this.labelOverSumWeight12.Size = new System.Drawing.Size(64, 22);
            this.labelOverSumWeight12.TabIndex = 169;
            this.labelOverSumWeight12.Text = "0";
            this.labelOverSumWeight12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverSumWeight12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverSumWeight12.Wordwrap = false;
            // 
            // labelTitleOverPercentage
            // 
            this.labelTitleOverPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleOverPercentage.BackPictureBox = null;
            this.labelTitleOverPercentage.BackPictureBox1 = null;
            this.labelTitleOverPercentage.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleOverPercentage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOverPercentage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOverPercentage.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverPercentage.ForeColor = System.Drawing.Color.Black;
            this.labelTitleOverPercentage.InitVisible = true;
            this.labelTitleOverPercentage.LineSpacing = 0F;
            this.labelTitleOverPercentage.Location = new System.Drawing.Point(4, 213);
            this.labelTitleOverPercentage.Name = "labelTitleOverPercentage";
            this.labelTitleOverPercentage.Size = new System.Drawing.Size(190, 22);
            this.labelTitleOverPercentage.TabIndex = 170;
            this.labelTitleOverPercentage.Text = "Percentage[%]";
            this.labelTitleOverPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOverPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOverPercentage.Wordwrap = false;
            // 
            // labelOverPercentage1
            // 
            this.labelOverPercentage1.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage1.BackPictureBox = null;
            this.labelOverPercentage1.BackPictureBox1 = null;
            this.labelOverPercentage1.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage1.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage1.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage1.InitVisible = true;
            this.labelOverPercentage1.LineSpacing = 0F;
            this.labelOverPercentage1.Location = new System.Drawing.Point(198, 213);
            this.labelOverPercentage1.Name = "labelOverPercentage1";
            this.labelOverPercentage1.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage1.TabIndex = 171;
            this.labelOverPercentage1.Text = "0";
            this.labelOverPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage1.Wordwrap = false;
            // 
            // labelOverPercentage2
            // 
            this.labelOverPercentage2.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage2.BackPictureBox = null;
            this.labelOverPercentage2.BackPictureBox1 = null;
            this.labelOverPercentage2.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage2.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage2.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage2.InitVisible = true;
            this.labelOverPercentage2.LineSpacing = 0F;
            this.labelOverPercentage2.Location = new System.Drawing.Point(264, 213);
            this.labelOverPercentage2.Name = "labelOverPercentage2";
            this.labelOverPercentage2.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage2.TabIndex = 172;
            this.labelOverPercentage2.Text = "0";
            this.labelOverPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage2.Wordwrap = false;
            // 
            // labelOverPercentage3
            // 
            this.labelOverPercentage3.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage3.BackPictureBox = null;
            this.labelOverPercentage3.BackPictureBox1 = null;
            this.labelOverPercentage3.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage3.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage3.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage3.InitVisible = true;
            this.labelOverPercentage3.LineSpacing = 0F;
            this.labelOverPercentage3.Location = new System.Drawing.Point(330, 213);
            this.labelOverPercentage3.Name = "labelOverPercentage3";
            this.labelOverPercentage3.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage3.TabIndex = 173;
            this.labelOverPercentage3.Text = "0";
            this.labelOverPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage3.Wordwrap = false;
            // 
            // labelOverPercentage4
            // 
            this.labelOverPercentage4.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage4.BackPictureBox = null;
            this.labelOverPercentage4.BackPictureBox1 = null;
            this.labelOverPercentage4.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage4.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage4.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage4.InitVisible = true;
            this.labelOverPercentage4.LineSpacing = 0F;
            this.labelOverPercentage4.Location = new System.Drawing.Point(396, 213);
            this.labelOverPercentage4.Name = "labelOverPercentage4";
            this.labelOverPercentage4.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage4.TabIndex = 174;
            this.labelOverPercentage4.Text = "0";
            this.labelOverPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage4.Wordwrap = false;
            // 
            // labelOverPercentage5
            // 
            this.labelOverPercentage5.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage5.BackPictureBox = null;
            this.labelOverPercentage5.BackPictureBox1 = null;
            this.labelOverPercentage5.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage5.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage5.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage5.InitVisible = true;
            this.labelOverPercentage5.LineSpacing = 0F;
            this.labelOverPercentage5.Location = new System.Drawing.Point(462, 213);
            this.labelOverPercentage5.Name = "labelOverPercentage5";
            this.labelOverPercentage5.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage5.TabIndex = 175;
            this.labelOverPercentage5.Text = "0";
            this.labelOverPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage5.Wordwrap = false;
            // 
            // labelOverPercentage6
            // 
            this.labelOverPercentage6.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage6.BackPictureBox = null;
            this.labelOverPercentage6.BackPictureBox1 = null;
            this.labelOverPercentage6.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage6.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage6.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage6.InitVisible = true;
            this.labelOverPercentage6.LineSpacing = 0F;
            this.labelOverPercentage6.Location = new System.Drawing.Point(528, 213);
            this.labelOverPercentage6.Name = "labelOverPercentage6";
            this.labelOverPercentage6.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage6.TabIndex = 176;
            this.labelOverPercentage6.Text = "0";
            this.labelOverPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage6.Wordwrap = false;
            // 
            // labelOverPercentage7
            // 
            this.labelOverPercentage7.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage7.BackPictureBox = null;
            this.labelOverPercentage7.BackPictureBox1 = null;
            this.labelOverPercentage7.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage7.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage7.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage7.InitVisible = true;
            this.labelOverPercentage7.LineSpacing = 0F;
            this.labelOverPercentage7.Location = new System.Drawing.Point(594, 213);
            this.labelOverPercentage7.Name = "labelOverPercentage7";
            this.labelOverPercentage7.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage7.TabIndex = 177;
            this.labelOverPercentage7.Text = "0";
            this.labelOverPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage7.Wordwrap = false;
            // 
            // labelOverPercentage8
            // 
            this.labelOverPercentage8.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage8.BackPictureBox = null;
            this.labelOverPercentage8.BackPictureBox1 = null;
            this.labelOverPercentage8.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage8.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage8.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage8.InitVisible = true;
            this.labelOverPercentage8.LineSpacing = 0F;
            this.labelOverPercentage8.Location = new System.Drawing.Point(660, 213);
            this.labelOverPercentage8.Name = "labelOverPercentage8";
            this.labelOverPercentage8.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage8.TabIndex = 178;
            this.labelOverPercentage8.Text = "0";
            this.labelOverPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage8.Wordwrap = false;
            // 
            // labelOverPercentage9
            // 
            this.labelOverPercentage9.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage9.BackPictureBox = null;
            this.labelOverPercentage9.BackPictureBox1 = null;
            this.labelOverPercentage9.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage9.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage9.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage9.InitVisible = true;
            this.labelOverPercentage9.LineSpacing = 0F;
            this.labelOverPercentage9.Location = new System.Drawing.Point(726, 213);
            this.labelOverPercentage9.Name = "labelOverPercentage9";
            this.labelOverPercentage9.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage9.TabIndex = 179;
            this.labelOverPercentage9.Text = "0";
            this.labelOverPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage9.Wordwrap = false;
            // 
            // labelOverPercentage10
            // 
            this.labelOverPercentage10.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage10.BackPictureBox = null;
            this.labelOverPercentage10.BackPictureBox1 = null;
            this.labelOverPercentage10.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage10.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage10.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage10.InitVisible = true;
            this.labelOverPercentage10.LineSpacing = 0F;
            this.labelOverPercentage10.Location = new System.Drawing.Point(792, 213);
            this.labelOverPercentage10.Name = "labelOverPercentage10";
            this.labelOverPercentage10.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage10.TabIndex = 180;
            this.labelOverPercentage10.Text = "0";
            this.labelOverPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage10.Wordwrap = false;
            // 
            // labelOverPercentage11
            // 
            this.labelOverPercentage11.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage11.BackPictureBox = null;
            this.labelOverPercentage11.BackPictureBox1 = null;
            this.labelOverPercentage11.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage11.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage11.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage11.InitVisible = true;
            this.labelOverPercentage11.LineSpacing = 0F;
            this.labelOverPercentage11.Location = new System.Drawing.Point(858, 213);
            this.labelOverPercentage11.Name = "labelOverPercentage11";
            this.labelOverPercentage11.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage11.TabIndex = 181;
            this.labelOverPercentage11.Text = "0";
            this.labelOverPercentage11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage11.Wordwrap = false;
            // 
            // labelOverPercentage12
            // 
            this.labelOverPercentage12.BackColor = System.Drawing.Color.White;
            this.labelOverPercentage12.BackPictureBox = null;
            this.labelOverPercentage12.BackPictureBox1 = null;
            this.labelOverPercentage12.BackPictureBox2 = this.smartGroupBox2;
            this.labelOverPercentage12.BorderColor = System.Drawing.Color.Black;
            this.labelOverPercentage12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverPercentage12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverPercentage12.ForeColor = System.Drawing.Color.Black;
            this.labelOverPercentage12.InitVisible = true;
            this.labelOverPercentage12.LineSpacing = 0F;
            this.labelOverPercentage12.Location = new System.Drawing.Point(924, 213);
            this.labelOverPercentage12.Name = "labelOverPercentage12";
            this.labelOverPercentage12.Size = new System.Drawing.Size(64, 22);
            this.labelOverPercentage12.TabIndex = 182;
            this.labelOverPercentage12.Text = "0";
            this.labelOverPercentage12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOverPercentage12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOverPercentage12.Wordwrap = false;
            // 
            // labelTitleUnderCnt
            // 
            this.labelTitleUnderCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleUnderCnt.BackPictureBox = null;
            this.labelTitleUnderCnt.BackPictureBox1 = null;
            this.labelTitleUnderCnt.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleUnderCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnderCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnderCnt.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderCnt.ForeColor = System.Drawing.Color.Black;
            this.labelTitleUnderCnt.InitVisible = true;
            this.labelTitleUnderCnt.LineSpacing = 0F;
            this.labelTitleUnderCnt.Location = new System.Drawing.Point(4, 236);
            this.labelTitleUnderCnt.Name = "labelTitleUnderCnt";
            this.labelTitleUnderCnt.Size = new System.Drawing.Size(190, 22);
            this.labelTitleUnderCnt.TabIndex = 183;
            this.labelTitleUnderCnt.Text = "Under/Count[ea]";
            this.labelTitleUnderCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnderCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleUnderCnt.Wordwrap = false;
            // 
            // labelUnderCount1
            // 
            this.labelUnderCount1.BackColor = System.Drawing.Color.White;
            this.labelUnderCount1.BackPictureBox = null;
            this.labelUnderCount1.BackPictureBox1 = null;
            this.labelUnderCount1.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount1.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount1.InitVisible = true;
            this.labelUnderCount1.LineSpacing = 0F;
            this.labelUnderCount1.Location = new System.Drawing.Point(198, 236);
            this.labelUnderCount1.Name = "labelUnderCount1";
            this.labelUnderCount1.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount1.TabIndex = 184;
            this.labelUnderCount1.Text = "0";
            this.labelUnderCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount1.Wordwrap = false;
            // 
            // labelUnderCount2
            // 
            this.labelUnderCount2.BackColor = System.Drawing.Color.White;
            this.labelUnderCount2.BackPictureBox = null;
            this.labelUnderCount2.BackPictureBox1 = null;
            this.labelUnderCount2.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount2.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount2.InitVisible = true;
            this.labelUnderCount2.LineSpacing = 0F;
            this.labelUnderCount2.Location = new System.Drawing.Point(264, 236);
            this.labelUnderCount2.Name = "labelUnderCount2";
            this.labelUnderCount2.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount2.TabIndex = 185;
            this.labelUnderCount2.Text = "0";
            this.labelUnderCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount2.Wordwrap = false;
            // 
            // labelUnderCount3
            // 
            this.labelUnderCount3.BackColor = System.Drawing.Color.White;
            this.labelUnderCount3.BackPictureBox = null;
            this.labelUnderCount3.BackPictureBox1 = null;
            this.labelUnderCount3.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount3.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount3.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount3.InitVisible = true;
            this.labelUnderCount3.LineSpacing = 0F;
            this.labelUnderCount3.Location = new System.Drawing.Point(330, 236);
            this.labelUnderCount3.Name = "labelUnderCount3";
            this.labelUnderCount3.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount3.TabIndex = 186;
            this.labelUnderCount3.Text = "0";
            this.labelUnderCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount3.Wordwrap = false;
            // 
            // labelUnderCount4
            // 
            this.labelUnderCount4.BackColor = System.Drawing.Color.White;
            this.labelUnderCount4.BackPictureBox = null;
            this.labelUnderCount4.BackPictureBox1 = null;
            this.labelUnderCount4.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount4.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount4.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount4.InitVisible = true;
            this.labelUnderCount4.LineSpacing = 0F;
            this.labelUnderCount4.Location = new System.Drawing.Point(396, 236);
            this.labelUnderCount4.Name = "labelUnderCount4";
            this.labelUnderCount4.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount4.TabIndex = 187;
            this.labelUnderCount4.Text = "0";
            this.labelUnderCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount4.Wordwrap = false;
            // 
            // labelUnderCount5
            // 
            this.labelUnderCount5.BackColor = System.Drawing.Color.White;
            this.labelUnderCount5.BackPictureBox = null;
            this.labelUnderCount5.BackPictureBox1 = null;
            this.labelUnderCount5.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount5.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount5.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount5.InitVisible = true;
            this.labelUnderCount5.LineSpacing = 0F;
            this.labelUnderCount5.Location = new System.Drawing.Point(462, 236);
            this.labelUnderCount5.Name = "labelUnderCount5";
            this.labelUnderCount5.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount5.TabIndex = 188;
            this.labelUnderCount5.Text = "0";
            this.labelUnderCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount5.Wordwrap = false;
            // 
            // labelUnderCount6
            // 
            this.labelUnderCount6.BackColor = System.Drawing.Color.White;
            this.labelUnderCount6.BackPictureBox = null;
            this.labelUnderCount6.BackPictureBox1 = null;
            this.labelUnderCount6.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount6.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount6.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount6.InitVisible = true;
            this.labelUnderCount6.LineSpacing = 0F;
            this.labelUnderCount6.Location = new System.Drawing.Point(528, 236);
            this.labelUnderCount6.Name = "labelUnderCount6";
            this.labelUnderCount6.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount6.TabIndex = 189;
            this.labelUnderCount6.Text = "0";
            this.labelUnderCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount6.Wordwrap = false;
            // 
            // labelUnderCount7
            // 
            this.labelUnderCount7.BackColor = System.Drawing.Color.White;
            this.labelUnderCount7.BackPictureBox = null;
            this.labelUnderCount7.BackPictureBox1 = null;
            this.labelUnderCount7.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount7.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount7.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount7.InitVisible = true;
            this.labelUnderCount7.LineSpacing = 0F;
            this.labelUnderCount7.Location = new System.Drawing.Point(594, 236);
            this.labelUnderCount7.Name = "labelUnderCount7";
            this.labelUnderCount7.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount7.TabIndex = 190;
            this.labelUnderCount7.Text = "0";
            this.labelUnderCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount7.Wordwrap = false;
            // 
            // labelUnderCount8
            // 
            this.labelUnderCount8.BackColor = System.Drawing.Color.White;
            this.labelUnderCount8.BackPictureBox = null;
            this.labelUnderCount8.BackPictureBox1 = null;
            this.labelUnderCount8.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount8.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount8.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount8.InitVisible = true;
            this.labelUnderCount8.LineSpacing = 0F;
            this.labelUnderCount8.Location = new System.Drawing.Point(660, 236);
            this.labelUnderCount8.Name = "labelUnderCount8";
            this.labelUnderCount8.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount8.TabIndex = 191;
            this.labelUnderCount8.Text = "0";
            this.labelUnderCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount8.Wordwrap = false;
            // 
            // labelUnderCount9
            // 
            this.labelUnderCount9.BackColor = System.Drawing.Color.White;
            this.labelUnderCount9.BackPictureBox = null;
            this.labelUnderCount9.BackPictureBox1 = null;
            this.labelUnderCount9.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount9.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount9.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount9.InitVisible = true;
            this.labelUnderCount9.LineSpacing = 0F;
            this.labelUnderCount9.Location = new System.Drawing.Point(726, 236);
            this.labelUnderCount9.Name = "labelUnderCount9";
            this.labelUnderCount9.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount9.TabIndex = 192;
            this.labelUnderCount9.Text = "0";
            this.labelUnderCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount9.Wordwrap = false;
            // 
            // labelUnderCount10
            // 
            this.labelUnderCount10.BackColor = System.Drawing.Color.White;
            this.labelUnderCount10.BackPictureBox = null;
            this.labelUnderCount10.BackPictureBox1 = null;
            this.labelUnderCount10.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount10.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount10.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount10.InitVisible = true;
            this.labelUnderCount10.LineSpacing = 0F;
            this.labelUnderCount10.Location = new System.Drawing.Point(792, 236);
            this.labelUnderCount10.Name = "labelUnderCount10";
            this.labelUnderCount10.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount10.TabIndex = 193;
            this.labelUnderCount10.Text = "0";
            this.labelUnderCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount10.Wordwrap = false;
            // 
            // labelUnderCount11
            // 
            this.labelUnderCount11.BackColor = System.Drawing.Color.White;
            this.labelUnderCount11.BackPictureBox = null;
            this.labelUnderCount11.BackPictureBox1 = null;
            this.labelUnderCount11.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount11.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount11.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount11.InitVisible = true;
            this.labelUnderCount11.LineSpacing = 0F;
            this.labelUnderCount11.Location = new System.Drawing.Point(858, 236);
            this.labelUnderCount11.Name = "labelUnderCount11";
            this.labelUnderCount11.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount11.TabIndex = 194;
            this.labelUnderCount11.Text = "0";
            this.labelUnderCount11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount11.Wordwrap = false;
            // 
            // labelUnderCount12
            // 
            this.labelUnderCount12.BackColor = System.Drawing.Color.White;
            this.labelUnderCount12.BackPictureBox = null;
            this.labelUnderCount12.BackPictureBox1 = null;
            this.labelUnderCount12.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderCount12.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount12.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount12.InitVisible = true;
            this.labelUnderCount12.LineSpacing = 0F;
            this.labelUnderCount12.Location = new System.Drawing.Point(924, 236);
            this.labelUnderCount12.Name = "labelUnderCount12";
            this.labelUnderCount12.Size = new System.Drawing.Size(64, 22);
            this.labelUnderCount12.TabIndex = 195;
            this.labelUnderCount12.Text = "0";
            this.labelUnderCount12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderCount12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderCount12.Wordwrap = false;
            // 
            // labelTitleUnderSumWeight
            // 
            this.labelTitleUnderSumWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleUnderSumWeight.BackPictureBox = null;
            this.labelTitleUnderSumWeight.BackPictureBox1 = null;
            this.labelTitleUnderSumWeight.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleUnderSumWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnderSumWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnderSumWeight.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderSumWeight.ForeColor = System.Drawing.Color.Black;
            this.labelTitleUnderSumWeight.InitVisible = true;
            this.labelTitleUnderSumWeight.LineSpacing = 0F;
            this.labelTitleUnderSumWeight.Location = new System.Drawing.Point(4, 259);
            this.labelTitleUnderSumWeight.Name = "labelTitleUnderSumWeight";
            this.labelTitleUnderSumWeight.Size = new System.Drawing.Size(190, 22);
            this.labelTitleUnderSumWeight.TabIndex = 196;
            this.labelTitleUnderSumWeight.Text = "Sum Weight[kg]";
            this.labelTitleUnderSumWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnderSumWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleUnderSumWeight.Wordwrap = false;
            // 
            // labelUnderSumWeight1
            // 
            this.labelUnderSumWeight1.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight1.BackPictureBox = null;
            this.labelUnderSumWeight1.BackPictureBox1 = null;
            this.labelUnderSumWeight1.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight1.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight1.InitVisible = true;
            this.labelUnderSumWeight1.LineSpacing = 0F;
            this.labelUnderSumWeight1.Location = new System.Drawing.Point(198, 259);
            this.labelUnderSumWeight1.Name = "labelUnderSumWeight1";
            this.labelUnderSumWeight1.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight1.TabIndex = 197;
            this.labelUnderSumWeight1.Text = "0";
            this.labelUnderSumWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight1.Wordwrap = false;
            // 
            // labelUnderSumWeight2
            // 
            this.labelUnderSumWeight2.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight2.BackPictureBox = null;
            this.labelUnderSumWeight2.BackPictureBox1 = null;
            this.labelUnderSumWeight2.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight2.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight2.InitVisible = true;
            this.labelUnderSumWeight2.LineSpacing = 0F;
            this.labelUnderSumWeight2.Location = new System.Drawing.Point(264, 259);
            this.labelUnderSumWeight2.Name = "labelUnderSumWeight2";
            this.labelUnderSumWeight2.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight2.TabIndex = 198;
            this.labelUnderSumWeight2.Text = "0";
            this.labelUnderSumWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight2.Wordwrap = false;
            // 
            // labelUnderSumWeight3
            // 
            this.labelUnderSumWeight3.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight3.BackPictureBox = null;
            this.labelUnderSumWeight3.BackPictureBox1 = null;
            this.labelUnderSumWeight3.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight3.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight3.InitVisible = true;
            this.labelUnderSumWeight3.LineSpacing = 0F;
            this.labelUnderSumWeight3.Location = new System.Drawing.Point(330, 259);
            this.labelUnderSumWeight3.Name = "labelUnderSumWeight3";
            this.labelUnderSumWeight3.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight3.TabIndex = 199;
            this.labelUnderSumWeight3.Text = "0";
            this.labelUnderSumWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight3.Wordwrap = false;
            // 
            // labelUnderSumWeight4
            // 
            this.labelUnderSumWeight4.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight4.BackPictureBox = null;
            this.labelUnderSumWeight4.BackPictureBox1 = null;
            this.labelUnderSumWeight4.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight4.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight4.InitVisible = true;
            this.labelUnderSumWeight4.LineSpacing = 0F;
            this.labelUnderSumWeight4.Location = new System.Drawing.Point(396, 259);
            this.labelUnderSumWeight4.Name = "labelUnderSumWeight4";
            this.labelUnderSumWeight4.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight4.TabIndex = 200;
            this.labelUnderSumWeight4.Text = "0";
            this.labelUnderSumWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight4.Wordwrap = false;
            // 
            // labelUnderSumWeight5
            // 
            this.labelUnderSumWeight5.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight5.BackPictureBox = null;
            this.labelUnderSumWeight5.BackPictureBox1 = null;
            this.labelUnderSumWeight5.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight5.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight5.InitVisible = true;
            this.labelUnderSumWeight5.LineSpacing = 0F;
            this.labelUnderSumWeight5.Location = new System.Drawing.Point(462, 259);
            this.labelUnderSumWeight5.Name = "labelUnderSumWeight5";
            this.labelUnderSumWeight5.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight5.TabIndex = 201;
            this.labelUnderSumWeight5.Text = "0";
            this.labelUnderSumWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight5.Wordwrap = false;
            // 
            // labelUnderSumWeight6
            // 
            this.labelUnderSumWeight6.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight6.BackPictureBox = null;
            this.labelUnderSumWeight6.BackPictureBox1 = null;
            this.labelUnderSumWeight6.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight6.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight6.InitVisible = true;
            this.labelUnderSumWeight6.LineSpacing = 0F;
            this.labelUnderSumWeight6.Location = new System.Drawing.Point(528, 259);
            this.labelUnderSumWeight6.Name = "labelUnderSumWeight6";
            this.labelUnderSumWeight6.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight6.TabIndex = 202;
            this.labelUnderSumWeight6.Text = "0";
            this.labelUnderSumWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight6.Wordwrap = false;
            // 
            // labelUnderSumWeight7
            // 
            this.labelUnderSumWeight7.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight7.BackPictureBox = null;
            this.labelUnderSumWeight7.BackPictureBox1 = null;
            this.labelUnderSumWeight7.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight7.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight7.InitVisible = true;
            this.labelUnderSumWeight7.LineSpacing = 0F;
            this.labelUnderSumWeight7.Location = new System.Drawing.Point(594, 259);
            this.labelUnderSumWeight7.Name = "labelUnderSumWeight7";
            this.labelUnderSumWeight7.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight7.TabIndex = 203;
            this.labelUnderSumWeight7.Text = "0";
            this.labelUnderSumWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight7.Wordwrap = false;
            // 
            // labelUnderSumWeight8
            // 
            this.labelUnderSumWeight8.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight8.BackPictureBox = null;
            this.labelUnderSumWeight8.BackPictureBox1 = null;
            this.labelUnderSumWeight8.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight8.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight8.InitVisible = true;
            this.labelUnderSumWeight8.LineSpacing = 0F;
            this.labelUnderSumWeight8.Location = new System.Drawing.Point(660, 259);
            this.labelUnderSumWeight8.Name = "labelUnderSumWeight8";
            this.labelUnderSumWeight8.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight8.TabIndex = 204;
            this.labelUnderSumWeight8.Text = "0";
            this.labelUnderSumWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight8.Wordwrap = false;
            // 
            // labelUnderSumWeight9
            // 
            this.labelUnderSumWeight9.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight9.BackPictureBox = null;
            this.labelUnderSumWeight9.BackPictureBox1 = null;
            this.labelUnderSumWeight9.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight9.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight9.InitVisible = true;
            this.labelUnderSumWeight9.LineSpacing = 0F;
            this.labelUnderSumWeight9.Location = new System.Drawing.Point(726, 259);
            this.labelUnderSumWeight9.Name = "labelUnderSumWeight9";
            this.labelUnderSumWeight9.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight9.TabIndex = 205;
            this.labelUnderSumWeight9.Text = "0";
            this.labelUnderSumWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight9.Wordwrap = false;
            // 
            // labelUnderSumWeight10
            // 
            this.labelUnderSumWeight10.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight10.BackPictureBox = null;
            this.labelUnderSumWeight10.BackPictureBox1 = null;
            this.labelUnderSumWeight10.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight10.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight10.InitVisible = true;
            this.labelUnderSumWeight10.LineSpacing = 0F;
            this.labelUnderSumWeight10.Location = new System.Drawing.Point(792, 259);
            this.labelUnderSumWeight10.Name = "labelUnderSumWeight10";
            this.labelUnderSumWeight10.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight10.TabIndex = 206;
            this.labelUnderSumWeight10.Text = "0";
            this.labelUnderSumWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight10.Wordwrap = false;
            // 
            // labelUnderSumWeight11
            // 
            this.labelUnderSumWeight11.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight11.BackPictureBox = null;
            this.labelUnderSumWeight11.BackPictureBox1 = null;
            this.labelUnderSumWeight11.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight11.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight11.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight11.InitVisible = true;
            this.labelUnderSumWeight11.LineSpacing = 0F;
            this.labelUnderSumWeight11.Location = new System.Drawing.Point(858, 259);
            this.labelUnderSumWeight11.Name = "labelUnderSumWeight11";
            this.labelUnderSumWeight11.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight11.TabIndex = 207;
            this.labelUnderSumWeight11.Text = "0";
            this.labelUnderSumWeight11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight11.Wordwrap = false;
            // 
            // labelUnderSumWeight12
            // 
            this.labelUnderSumWeight12.BackColor = System.Drawing.Color.White;
            this.labelUnderSumWeight12.BackPictureBox = null;
            this.labelUnderSumWeight12.BackPictureBox1 = null;
            this.labelUnderSumWeight12.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderSumWeight12.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderSumWeight12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderSumWeight12.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSumWeight12.InitVisible = true;
            this.labelUnderSumWeight12.LineSpacing = 0F;
            this.labelUnderSumWeight12.Location = new System.Drawing.Point(924, 259);
            this.labelUnderSumWeight12.Name = "labelUnderSumWeight12";
            this.labelUnderSumWeight12.Size = new System.Drawing.Size(64, 22);
            this.labelUnderSumWeight12.TabIndex = 208;
            this.labelUnderSumWeight12.Text = "0";
            this.labelUnderSumWeight12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderSumWeight12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderSumWeight12.Wordwrap = false;
            // 
            // labelTitleUnderPercentage
            // 
            this.labelTitleUnderPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleUnderPercentage.BackPictureBox = null;
            this.labelTitleUnderPercentage.BackPictureBox1 = null;
            this.labelTitleUnderPercentage.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleUnderPercentage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnderPercentage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnderPercentage.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderPercentage.ForeColor = System.Drawing.Color.Black;
            this.labelTitleUnderPercentage.InitVisible = true;
            this.labelTitleUnderPercentage.LineSpacing = 0F;
            this.labelTitleUnderPercentage.Location = new System.Drawing.Point(4, 282);
            this.labelTitleUnderPercentage.Name = "labelTitleUnderPercentage";
            this.labelTitleUnderPercentage.Size = new System.Drawing.Size(190, 22);
            this.labelTitleUnderPercentage.TabIndex = 209;
            this.labelTitleUnderPercentage.Text = "Percentage[%]";
            this.labelTitleUnderPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnderPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleUnderPercentage.Wordwrap = false;
            // 
            // labelUnderPercentage1
            // 
            this.labelUnderPercentage1.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage1.BackPictureBox = null;
            this.labelUnderPercentage1.BackPictureBox1 = null;
            this.labelUnderPercentage1.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage1.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage1.InitVisible = true;
            this.labelUnderPercentage1.LineSpacing = 0F;
            this.labelUnderPercentage1.Location = new System.Drawing.Point(198, 282);
            this.labelUnderPercentage1.Name = "labelUnderPercentage1";
            this.labelUnderPercentage1.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage1.TabIndex = 210;
            this.labelUnderPercentage1.Text = "0";
            this.labelUnderPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage1.Wordwrap = false;
            // 
            // labelUnderPercentage2
            // 
            this.labelUnderPercentage2.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage2.BackPictureBox = null;
            this.labelUnderPercentage2.BackPictureBox1 = null;
            this.labelUnderPercentage2.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage2.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage2.InitVisible = true;
            this.labelUnderPercentage2.LineSpacing = 0F;
            this.labelUnderPercentage2.Location = new System.Drawing.Point(264, 282);
            this.labelUnderPercentage2.Name = "labelUnderPercentage2";
            this.labelUnderPercentage2.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage2.TabIndex = 211;
            this.labelUnderPercentage2.Text = "0";
            this.labelUnderPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage2.Wordwrap = false;
            // 
            // labelUnderPercentage3
            // 
            this.labelUnderPercentage3.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage3.BackPictureBox = null;
            this.labelUnderPercentage3.BackPictureBox1 = null;
            this.labelUnderPercentage3.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage3.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage3.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage3.InitVisible = true;
            this.labelUnderPercentage3.LineSpacing = 0F;
            this.labelUnderPercentage3.Location = new System.Drawing.Point(330, 282);
            this.labelUnderPercentage3.Name = "labelUnderPercentage3";
            this.labelUnderPercentage3.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage3.TabIndex = 212;
            this.labelUnderPercentage3.Text = "0";
            this.labelUnderPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage3.Wordwrap = false;
            // 
            // labelUnderPercentage4
            // 
            this.labelUnderPercentage4.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage4.BackPictureBox = null;
            this.labelUnderPercentage4.BackPictureBox1 = null;
            this.labelUnderPercentage4.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage4.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage4.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage4.InitVisible = true;
            this.labelUnderPercentage4.LineSpacing = 0F;
            this.labelUnderPercentage4.Location = new System.Drawing.Point(396, 282);
            this.labelUnderPercentage4.Name = "labelUnderPercentage4";
            this.labelUnderPercentage4.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage4.TabIndex = 213;
            this.labelUnderPercentage4.Text = "0";
            this.labelUnderPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage4.Wordwrap = false;
            // 
            // labelUnderPercentage5
            // 
            this.labelUnderPercentage5.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage5.BackPictureBox = null;
            this.labelUnderPercentage5.BackPictureBox1 = null;
            this.labelUnderPercentage5.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage5.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage5.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage5.InitVisible = true;
            this.labelUnderPercentage5.LineSpacing = 0F;
            this.labelUnderPercentage5.Location = new System.Drawing.Point(462, 282);
            this.labelUnderPercentage5.Name = "labelUnderPercentage5";
            this.labelUnderPercentage5.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage5.TabIndex = 214;
            this.labelUnderPercentage5.Text = "0";
            this.labelUnderPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage5.Wordwrap = false;
            // 
            // labelUnderPercentage6
            // 
            this.labelUnderPercentage6.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage6.BackPictureBox = null;
            this.labelUnderPercentage6.BackPictureBox1 = null;
            this.labelUnderPercentage6.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage6.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage6.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage6.InitVisible = true;
            this.labelUnderPercentage6.LineSpacing = 0F;
            this.labelUnderPercentage6.Location = new System.Drawing.Point(528, 282);
            this.labelUnderPercentage6.Name = "labelUnderPercentage6";
            this.labelUnderPercentage6.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage6.TabIndex = 215;
            this.labelUnderPercentage6.Text = "0";
            this.labelUnderPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage6.Wordwrap = false;
            // 
            // labelUnderPercentage7
            // 
            this.labelUnderPercentage7.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage7.BackPictureBox = null;
            this.labelUnderPercentage7.BackPictureBox1 = null;
            this.labelUnderPercentage7.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage7.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage7.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage7.InitVisible = true;
            this.labelUnderPercentage7.LineSpacing = 0F;
            this.labelUnderPercentage7.Location = new System.Drawing.Point(594, 282);
            this.labelUnderPercentage7.Name = "labelUnderPercentage7";
            this.labelUnderPercentage7.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage7.TabIndex = 216;
            this.labelUnderPercentage7.Text = "0";
            this.labelUnderPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage7.Wordwrap = false;
            // 
            // labelUnderPercentage8
            // 
            this.labelUnderPercentage8.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage8.BackPictureBox = null;
            this.labelUnderPercentage8.BackPictureBox1 = null;
            this.labelUnderPercentage8.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage8.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage8.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage8.InitVisible = true;
            this.labelUnderPercentage8.LineSpacing = 0F;
            this.labelUnderPercentage8.Location = new System.Drawing.Point(660, 282);
            this.labelUnderPercentage8.Name = "labelUnderPercentage8";
            this.labelUnderPercentage8.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage8.TabIndex = 217;
            this.labelUnderPercentage8.Text = "0";
            this.labelUnderPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage8.Wordwrap = false;
            // 
            // labelUnderPercentage9
            // 
            this.labelUnderPercentage9.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage9.BackPictureBox = null;
            this.labelUnderPercentage9.BackPictureBox1 = null;
            this.labelUnderPercentage9.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage9.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage9.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage9.InitVisible = true;
            this.labelUnderPercentage9.LineSpacing = 0F;
            this.labelUnderPercentage9.Location = new System.Drawing.Point(726, 282);
            this.labelUnderPercentage9.Name = "labelUnderPercentage9";
            this.labelUnderPercentage9.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage9.TabIndex = 218;
            this.labelUnderPercentage9.Text = "0";
            this.labelUnderPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage9.Wordwrap = false;
            // 
            // labelUnderPercentage10
            // 
            this.labelUnderPercentage10.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage10.BackPictureBox = null;
            this.labelUnderPercentage10.BackPictureBox1 = null;
            this.labelUnderPercentage10.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage10.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage10.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage10.InitVisible = true;
            this.labelUnderPercentage10.LineSpacing = 0F;
            this.labelUnderPercentage10.Location = new System.Drawing.Point(792, 282);
            this.labelUnderPercentage10.Name = "labelUnderPercentage10";
            this.labelUnderPercentage10.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage10.TabIndex = 219;
            this.labelUnderPercentage10.Text = "0";
            this.labelUnderPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage10.Wordwrap = false;
            // 
            // labelUnderPercentage11
            // 
            this.labelUnderPercentage11.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage11.BackPictureBox = null;
            this.labelUnderPercentage11.BackPictureBox1 = null;
            this.labelUnderPercentage11.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage11.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage11.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage11.InitVisible = true;
            this.labelUnderPercentage11.LineSpacing = 0F;
            this.labelUnderPercentage11.Location = new System.Drawing.Point(858, 282);
            this.labelUnderPercentage11.Name = "labelUnderPercentage11";
            this.labelUnderPercentage11.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage11.TabIndex = 220;
            this.labelUnderPercentage11.Text = "0";
            this.labelUnderPercentage11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage11.Wordwrap = false;
            // 
            // labelUnderPercentage12
            // 
            this.labelUnderPercentage12.BackColor = System.Drawing.Color.White;
            this.labelUnderPercentage12.BackPictureBox = null;
            this.labelUnderPercentage12.BackPictureBox1 = null;
            this.labelUnderPercentage12.BackPictureBox2 = this.smartGroupBox2;
            this.labelUnderPercentage12.BorderColor = System.Drawing.Color.Black;
            this.labelUnderPercentage12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderPercentage12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderPercentage12.ForeColor = System.Drawing.Color.Black;
            this.labelUnderPercentage12.InitVisible = true;
            this.labelUnderPercentage12.LineSpacing = 0F;
            this.labelUnderPercentage12.Location = new System.Drawing.Point(924, 282);
            this.labelUnderPercentage12.Name = "labelUnderPercentage12";
            this.labelUnderPercentage12.Size = new System.Drawing.Size(64, 22);
            this.labelUnderPercentage12.TabIndex = 221;
            this.labelUnderPercentage12.Text = "0";
            this.labelUnderPercentage12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnderPercentage12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnderPercentage12.Wordwrap = false;
            // 
            // labelTitleExngCnt
            // 
            this.labelTitleExngCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleExngCnt.BackPictureBox = null;
            this.labelTitleExngCnt.BackPictureBox1 = null;
            this.labelTitleExngCnt.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleExngCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExngCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExngCnt.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleExngCnt.ForeColor = System.Drawing.Color.Black;
            this.labelTitleExngCnt.InitVisible = true;
            this.labelTitleExngCnt.LineSpacing = 0F;
            this.labelTitleExngCnt.Location = new System.Drawing.Point(4, 305);
            this.labelTitleExngCnt.Name = "labelTitleExngCnt";
            this.labelTitleExngCnt.Size = new System.Drawing.Size(190, 22);
            this.labelTitleExngCnt.TabIndex = 222;
            this.labelTitleExngCnt.Text = "ExNG/Count[ea]";
            this.labelTitleExngCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExngCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExngCnt.Wordwrap = false;
            // 
            // labelExNgCount1
            // 
            this.labelExNgCount1.BackColor = System.Drawing.Color.White;
            this.labelExNgCount1.BackPictureBox = null;
            this.labelExNgCount1.BackPictureBox1 = null;
            this.labelExNgCount1.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount1.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount1.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount1.InitVisible = true;
            this.labelExNgCount1.LineSpacing = 0F;
            this.labelExNgCount1.Location = new System.Drawing.Point(198, 305);
            this.labelExNgCount1.Name = "labelExNgCount1";
            this.labelExNgCount1.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount1.TabIndex = 223;
            this.labelExNgCount1.Text = "0";
            this.labelExNgCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount1.Wordwrap = false;
            // 
            // labelExNgCount2
            // 
            this.labelExNgCount2.BackColor = System.Drawing.Color.White;
            this.labelExNgCount2.BackPictureBox = null;
            this.labelExNgCount2.BackPictureBox1 = null;
            this.labelExNgCount2.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount2.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount2.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount2.InitVisible = true;
            this.labelExNgCount2.LineSpacing = 0F;
            this.labelExNgCount2.Location = new System.Drawing.Point(264, 305);
            this.labelExNgCount2.Name = "labelExNgCount2";
            this.labelExNgCount2.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount2.TabIndex = 224;
            this.labelExNgCount2.Text = "0";
            this.labelExNgCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount2.Wordwrap = false;
            // 
            // labelExNgCount3
            // 
            this.labelExNgCount3.BackColor = System.Drawing.Color.White;
            this.labelExNgCount3.BackPictureBox = null;
            this.labelExNgCount3.BackPictureBox1 = null;
            this.labelExNgCount3.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount3.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount3.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount3.InitVisible = true;
            this.labelExNgCount3.LineSpacing = 0F;
            this.labelExNgCount3.Location = new System.Drawing.Point(330, 305);
            this.labelExNgCount3.Name = "labelExNgCount3";
            this.labelExNgCount3.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount3.TabIndex = 225;
            this.labelExNgCount3.Text = "0";
            this.labelExNgCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount3.Wordwrap = false;
            // 
            // labelExNgCount4
            // 
            this.labelExNgCount4.BackColor = System.Drawing.Color.White;
            this.labelExNgCount4.BackPictureBox = null;
            this.labelExNgCount4.BackPictureBox1 = null;
            this.labelExNgCount4.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount4.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount4.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount4.InitVisible = true;
            this.labelExNgCount4.LineSpacing = 0F;
            this.labelExNgCount4.Location = new System.Drawing.Point(396, 305);
            this.labelExNgCount4.Name = "labelExNgCount4";
            this.labelExNgCount4.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount4.TabIndex = 226;
            this.labelExNgCount4.Text = "0";
            this.labelExNgCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount4.Wordwrap = false;
            // 
            // labelExNgCount5
            // 
            this.labelExNgCount5.BackColor = System.Drawing.Color.White;
            this.labelExNgCount5.BackPictureBox = null;
            this.labelExNgCount5.BackPictureBox1 = null;
            this.labelExNgCount5.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount5.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount5.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount5.InitVisible = true;
            this.labelExNgCount5.LineSpacing = 0F;
            this.labelExNgCount5.Location = new System.Drawing.Point(462, 305);
            this.labelExNgCount5.Name = "labelExNgCount5";
            this.labelExNgCount5.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount5.TabIndex = 227;
            this.labelExNgCount5.Text = "0";
            this.labelExNgCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount5.Wordwrap = false;
            // 
            // labelExNgCount6
            // 
            this.labelExNgCount6.BackColor = System.Drawing.Color.White;
            this.labelExNgCount6.BackPictureBox = null;
            this.labelExNgCount6.BackPictureBox1 = null;
            this.labelExNgCount6.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount6.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount6.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount6.InitVisible = true;
            this.labelExNgCount6.LineSpacing = 0F;
            this.labelExNgCount6.Location = new System.Drawing.Point(528, 305);
            this.labelExNgCount6.Name = "labelExNgCount6";
            this.labelExNgCount6.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount6.TabIndex = 228;
            this.labelExNgCount6.Text = "0";
            this.labelExNgCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount6.Wordwrap = false;
            // 
            // labelExNgCount7
            // 
            this.labelExNgCount7.BackColor = System.Drawing.Color.White;
            this.labelExNgCount7.BackPictureBox = null;
            this.labelExNgCount7.BackPictureBox1 = null;
            this.labelExNgCount7.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount7.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount7.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount7.InitVisible = true;
            this.labelExNgCount7.LineSpacing = 0F;
            this.labelExNgCount7.Location = new System.Drawing.Point(594, 305);
            this.labelExNgCount7.Name = "labelExNgCount7";
            this.labelExNgCount7.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount7.TabIndex = 229;
            this.labelExNgCount7.Text = "0";
            this.labelExNgCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount7.Wordwrap = false;
            // 
            // labelExNgCount8
            // 
            this.labelExNgCount8.BackColor = System.Drawing.Color.White;
            this.labelExNgCount8.BackPictureBox = null;
            this.labelExNgCount8.BackPictureBox1 = null;
            this.labelExNgCount8.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount8.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount8.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount8.InitVisible = true;
            this.labelExNgCount8.LineSpacing = 0F;
            this.labelExNgCount8.Location = new System.Drawing.Point(660, 305);
            this.labelExNgCount8.Name = "labelExNgCount8";
            this.labelExNgCount8.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount8.TabIndex = 230;
            this.labelExNgCount8.Text = "0";
            this.labelExNgCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount8.Wordwrap = false;
            // 
            // labelExNgCount9
            // 
            this.labelExNgCount9.BackColor = System.Drawing.Color.White;
            this.labelExNgCount9.BackPictureBox = null;
            this.labelExNgCount9.BackPictureBox1 = null;
            this.labelExNgCount9.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount9.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount9.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount9.InitVisible = true;
            this.labelExNgCount9.LineSpacing = 0F;
            this.labelExNgCount9.Location = new System.Drawing.Point(726, 305);
            this.labelExNgCount9.Name = "labelExNgCount9";
            this.labelExNgCount9.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount9.TabIndex = 231;
            this.labelExNgCount9.Text = "0";
            this.labelExNgCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount9.Wordwrap = false;
            // 
            // labelExNgCount10
            // 
            this.labelExNgCount10.BackColor = System.Drawing.Color.White;
            this.labelExNgCount10.BackPictureBox = null;
            this.labelExNgCount10.BackPictureBox1 = null;
            this.labelExNgCount10.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount10.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount10.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount10.InitVisible = true;
            this.labelExNgCount10.LineSpacing = 0F;
            this.labelExNgCount10.Location = new System.Drawing.Point(792, 305);
            this.labelExNgCount10.Name = "labelExNgCount10";
            this.labelExNgCount10.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount10.TabIndex = 232;
            this.labelExNgCount10.Text = "0";
            this.labelExNgCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount10.Wordwrap = false;
            // 
            // labelExNgCount11
            // 
            this.labelExNgCount11.BackColor = System.Drawing.Color.White;
            this.labelExNgCount11.BackPictureBox = null;
            this.labelExNgCount11.BackPictureBox1 = null;
            this.labelExNgCount11.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount11.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount11.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount11.InitVisible = true;
            this.labelExNgCount11.LineSpacing = 0F;
            this.labelExNgCount11.Location = new System.Drawing.Point(858, 305);
            this.labelExNgCount11.Name = "labelExNgCount11";
            this.labelExNgCount11.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount11.TabIndex = 233;
            this.labelExNgCount11.Text = "0";
            this.labelExNgCount11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount11.Wordwrap = false;
            // 
            // labelExNgCount12
            // 
            this.labelExNgCount12.BackColor = System.Drawing.Color.White;
            this.labelExNgCount12.BackPictureBox = null;
            this.labelExNgCount12.BackPictureBox1 = null;
            this.labelExNgCount12.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgCount12.BorderColor = System.Drawing.Color.Black;
            this.labelExNgCount12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgCount12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgCount12.ForeColor = System.Drawing.Color.Black;
            this.labelExNgCount12.InitVisible = true;
            this.labelExNgCount12.LineSpacing = 0F;
            this.labelExNgCount12.Location = new System.Drawing.Point(924, 305);
            this.labelExNgCount12.Name = "labelExNgCount12";
            this.labelExNgCount12.Size = new System.Drawing.Size(64, 22);
            this.labelExNgCount12.TabIndex = 234;
            this.labelExNgCount12.Text = "0";
            this.labelExNgCount12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgCount12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgCount12.Wordwrap = false;
            // 
            // labelTitleExngPercentage
            // 
            this.labelTitleExngPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleExngPercentage.BackPictureBox = null;
            this.labelTitleExngPercentage.BackPictureBox1 = null;
            this.labelTitleExngPercentage.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleExngPercentage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExngPercentage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExngPercentage.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleExngPercentage.ForeColor = System.Drawing.Color.Black;
            this.labelTitleExngPercentage.InitVisible = true;
            this.labelTitleExngPercentage.LineSpacing = 0F;
            this.labelTitleExngPercentage.Location = new System.Drawing.Point(4, 328);
            this.labelTitleExngPercentage.Name = "labelTitleExngPercentage";
            this.labelTitleExngPercentage.Size = new System.Drawing.Size(190, 22);
            this.labelTitleExngPercentage.TabIndex = 235;
            this.labelTitleExngPercentage.Text = "Percentage[%]";
            this.labelTitleExngPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExngPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExngPercentage.Wordwrap = false;
            // 
            // labelExNgPercentage1
            // 
            this.labelExNgPercentage1.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage1.BackPictureBox = null;
            this.labelExNgPercentage1.BackPictureBox1 = null;
            this.labelExNgPercentage1.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage1.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage1.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage1.InitVisible = true;
            this.labelExNgPercentage1.LineSpacing = 0F;
            this.labelExNgPercentage1.Location = new System.Drawing.Point(198, 328);
            this.labelExNgPercentage1.Name = "labelExNgPercentage1";
            this.labelExNgPercentage1.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage1.TabIndex = 236;
            this.labelExNgPercentage1.Text = "0";
            this.labelExNgPercentage1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage1.Wordwrap = false;
            // 
            // labelExNgPercentage2
            // 
            this.labelExNgPercentage2.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage2.BackPictureBox = null;
            this.labelExNgPercentage2.BackPictureBox1 = null;
            this.labelExNgPercentage2.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage2.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage2.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage2.InitVisible = true;
            this.labelExNgPercentage2.LineSpacing = 0F;
            this.labelExNgPercentage2.Location = new System.Drawing.Point(264, 328);
            this.labelExNgPercentage2.Name = "labelExNgPercentage2";
            this.labelExNgPercentage2.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage2.TabIndex = 237;
            this.labelExNgPercentage2.Text = "0";
            this.labelExNgPercentage2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage2.Wordwrap = false;
            // 
            // labelExNgPercentage3
            // 
            this.labelExNgPercentage3.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage3.BackPictureBox = null;
            this.labelExNgPercentage3.BackPictureBox1 = null;
            this.labelExNgPercentage3.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage3.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage3.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage3.InitVisible = true;
            this.labelExNgPercentage3.LineSpacing = 0F;
            this.labelExNgPercentage3.Location = new System.Drawing.Point(330, 328);
            this.labelExNgPercentage3.Name = "labelExNgPercentage3";
            this.labelExNgPercentage3.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage3.TabIndex = 238;
            this.labelExNgPercentage3.Text = "0";
            this.labelExNgPercentage3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage3.Wordwrap = false;
            // 
            // labelExNgPercentage4
            // 
            this.labelExNgPercentage4.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage4.BackPictureBox = null;
            this.labelExNgPercentage4.BackPictureBox1 = null;
            this.labelExNgPercentage4.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage4.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage4.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage4.InitVisible = true;
            this.labelExNgPercentage4.LineSpacing = 0F;
            this.labelExNgPercentage4.Location = new System.Drawing.Point(396, 328);
            this.labelExNgPercentage4.Name = "labelExNgPercentage4";
            this.labelExNgPercentage4.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage4.TabIndex = 239;
            this.labelExNgPercentage4.Text = "0";
            this.labelExNgPercentage4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage4.Wordwrap = false;
            // 
            // labelExNgPercentage5
            // 
            this.labelExNgPercentage5.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage5.BackPictureBox = null;
            this.labelExNgPercentage5.BackPictureBox1 = null;
            this.labelExNgPercentage5.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage5.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage5.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage5.InitVisible = true;
            this.labelExNgPercentage5.LineSpacing = 0F;
            this.labelExNgPercentage5.Location = new System.Drawing.Point(462, 328);
            this.labelExNgPercentage5.Name = "labelExNgPercentage5";
            this.labelExNgPercentage5.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage5.TabIndex = 240;
            this.labelExNgPercentage5.Text = "0";
            this.labelExNgPercentage5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage5.Wordwrap = false;
            // 
            // labelExNgPercentage6
            // 
            this.labelExNgPercentage6.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage6.BackPictureBox = null;
            this.labelExNgPercentage6.BackPictureBox1 = null;
            this.labelExNgPercentage6.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage6.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage6.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage6.InitVisible = true;
            this.labelExNgPercentage6.LineSpacing = 0F;
            this.labelExNgPercentage6.Location = new System.Drawing.Point(528, 328);
            this.labelExNgPercentage6.Name = "labelExNgPercentage6";
            this.labelExNgPercentage6.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage6.TabIndex = 241;
            this.labelExNgPercentage6.Text = "0";
            this.labelExNgPercentage6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage6.Wordwrap = false;
            // 
            // labelExNgPercentage7
            // 
            this.labelExNgPercentage7.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage7.BackPictureBox = null;
            this.labelExNgPercentage7.BackPictureBox1 = null;
            this.labelExNgPercentage7.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage7.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage7.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage7.InitVisible = true;
            this.labelExNgPercentage7.LineSpacing = 0F;
            this.labelExNgPercentage7.Location = new System.Drawing.Point(594, 328);
            this.labelExNgPercentage7.Name = "labelExNgPercentage7";
            this.labelExNgPercentage7.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage7.TabIndex = 242;
            this.labelExNgPercentage7.Text = "0";
            this.labelExNgPercentage7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage7.Wordwrap = false;
            // 
            // labelExNgPercentage8
            // 
            this.labelExNgPercentage8.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage8.BackPictureBox = null;
            this.labelExNgPercentage8.BackPictureBox1 = null;
            this.labelExNgPercentage8.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage8.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage8.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage8.InitVisible = true;
            this.labelExNgPercentage8.LineSpacing = 0F;
            this.labelExNgPercentage8.Location = new System.Drawing.Point(660, 328);
            this.labelExNgPercentage8.Name = "labelExNgPercentage8";
            this.labelExNgPercentage8.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage8.TabIndex = 243;
            this.labelExNgPercentage8.Text = "0";
            this.labelExNgPercentage8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage8.Wordwrap = false;
            // 
            // labelExNgPercentage9
            // 
            this.labelExNgPercentage9.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage9.BackPictureBox = null;
            this.labelExNgPercentage9.BackPictureBox1 = null;
            this.labelExNgPercentage9.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage9.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage9.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage9.InitVisible = true;
            this.labelExNgPercentage9.LineSpacing = 0F;
            this.labelExNgPercentage9.Location = new System.Drawing.Point(726, 328);
            this.labelExNgPercentage9.Name = "labelExNgPercentage9";
            this.labelExNgPercentage9.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage9.TabIndex = 244;
            this.labelExNgPercentage9.Text = "0";
            this.labelExNgPercentage9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage9.Wordwrap = false;
            // 
            // labelExNgPercentage10
            // 
            this.labelExNgPercentage10.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage10.BackPictureBox = null;
            this.labelExNgPercentage10.BackPictureBox1 = null;
            this.labelExNgPercentage10.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage10.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage10.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage10.InitVisible = true;
            this.labelExNgPercentage10.LineSpacing = 0F;
            this.labelExNgPercentage10.Location = new System.Drawing.Point(792, 328);
            this.labelExNgPercentage10.Name = "labelExNgPercentage10";
            this.labelExNgPercentage10.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage10.TabIndex = 245;
            this.labelExNgPercentage10.Text = "0";
            this.labelExNgPercentage10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage10.Wordwrap = false;
            // 
            // labelExNgPercentage11
            // 
            this.labelExNgPercentage11.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage11.BackPictureBox = null;
            this.labelExNgPercentage11.BackPictureBox1 = null;
            this.labelExNgPercentage11.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage11.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage11.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage11.InitVisible = true;
            this.labelExNgPercentage11.LineSpacing = 0F;
            this.labelExNgPercentage11.Location = new System.Drawing.Point(858, 328);
            this.labelExNgPercentage11.Name = "labelExNgPercentage11";
            this.labelExNgPercentage11.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage11.TabIndex = 246;
            this.labelExNgPercentage11.Text = "0";
            this.labelExNgPercentage11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage11.Wordwrap = false;
            // 
            // labelExNgPercentage12
            // 
            this.labelExNgPercentage12.BackColor = System.Drawing.Color.White;
            this.labelExNgPercentage12.BackPictureBox = null;
            this.labelExNgPercentage12.BackPictureBox1 = null;
            this.labelExNgPercentage12.BackPictureBox2 = this.smartGroupBox2;
            this.labelExNgPercentage12.BorderColor = System.Drawing.Color.Black;
            this.labelExNgPercentage12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNgPercentage12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelExNgPercentage12.ForeColor = System.Drawing.Color.Black;
            this.labelExNgPercentage12.InitVisible = true;
            this.labelExNgPercentage12.LineSpacing = 0F;
            this.labelExNgPercentage12.Location = new System.Drawing.Point(924, 328);
            this.labelExNgPercentage12.Name = "labelExNgPercentage12";
            this.labelExNgPercentage12.Size = new System.Drawing.Size(64, 22);
            this.labelExNgPercentage12.TabIndex = 247;
            this.labelExNgPercentage12.Text = "0";
            this.labelExNgPercentage12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExNgPercentage12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExNgPercentage12.Wordwrap = false;
            // 
            // labelTitleTotalCnt
            // 
            this.labelTitleTotalCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleTotalCnt.BackPictureBox = null;
            this.labelTitleTotalCnt.BackPictureBox1 = null;
            this.labelTitleTotalCnt.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleTotalCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTotalCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTotalCnt.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleTotalCnt.ForeColor = System.Drawing.Color.Black;
            this.labelTitleTotalCnt.InitVisible = true;
            this.labelTitleTotalCnt.LineSpacing = 0F;
            this.labelTitleTotalCnt.Location = new System.Drawing.Point(4, 351);
            this.labelTitleTotalCnt.Name = "labelTitleTotalCnt";
            this.labelTitleTotalCnt.Size = new System.Drawing.Size(190, 22);
            this.labelTitleTotalCnt.TabIndex = 248;
            this.labelTitleTotalCnt.Text = "Total Count[ea]";
            this.labelTitleTotalCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleTotalCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleTotalCnt.Wordwrap = false;
            // 
            // labelTotalCount1
            // 
            this.labelTotalCount1.BackColor = System.Drawing.Color.White;
            this.labelTotalCount1.BackPictureBox = null;
            this.labelTotalCount1.BackPictureBox1 = null;
            this.labelTotalCount1.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount1.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount1.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount1.InitVisible = true;
            this.labelTotalCount1.LineSpacing = 0F;
            this.labelTotalCount1.Location = new System.Drawing.Point(198, 351);
            this.labelTotalCount1.Name = "labelTotalCount1";
            this.labelTotalCount1.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount1.TabIndex = 249;
            this.labelTotalCount1.Text = "0";
            this.labelTotalCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount1.Wordwrap = false;
            // 
            // labelTotalCount2
            // 
            this.labelTotalCount2.BackColor = System.Drawing.Color.White;
            this.labelTotalCount2.BackPictureBox = null;
            this.labelTotalCount2.BackPictureBox1 = null;
            this.labelTotalCount2.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount2.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount2.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount2.InitVisible = true;
            this.labelTotalCount2.LineSpacing = 0F;
            this.labelTotalCount2.Location = new System.Drawing.Point(264, 351);
            this.labelTotalCount2.Name = "labelTotalCount2";
            this.labelTotalCount2.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount2.TabIndex = 250;
            this.labelTotalCount2.Text = "0";
            this.labelTotalCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount2.Wordwrap = false;
            // 
            // labelTotalCount3
            // 
            this.labelTotalCount3.BackColor = System.Drawing.Color.White;
            this.labelTotalCount3.BackPictureBox = null;
            this.labelTotalCount3.BackPictureBox1 = null;
            this.labelTotalCount3.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount3.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount3.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount3.InitVisible = true;
            this.labelTotalCount3.LineSpacing = 0F;
            this.labelTotalCount3.Location = new System.Drawing.Point(330, 351);
            this.labelTotalCount3.Name = "labelTotalCount3";
            this.labelTotalCount3.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount3.TabIndex = 251;
            this.labelTotalCount3.Text = "0";
            this.labelTotalCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount3.Wordwrap = false;
            // 
            // labelTotalCount4
            // 
            this.labelTotalCount4.BackColor = System.Drawing.Color.White;
            this.labelTotalCount4.BackPictureBox = null;
            this.labelTotalCount4.BackPictureBox1 = null;
            this.labelTotalCount4.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount4.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount4.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount4.InitVisible = true;
            this.labelTotalCount4.LineSpacing = 0F;
            this.labelTotalCount4.Location = new System.Drawing.Point(396, 351);
            this.labelTotalCount4.Name = "labelTotalCount4";
            this.labelTotalCount4.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount4.TabIndex = 252;
            this.labelTotalCount4.Text = "0";
            this.labelTotalCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount4.Wordwrap = false;
            // 
            // labelTotalCount5
            // 
            this.labelTotalCount5.BackColor = System.Drawing.Color.White;
            this.labelTotalCount5.BackPictureBox = null;
            this.labelTotalCount5.BackPictureBox1 = null;
            this.labelTotalCount5.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount5.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount5.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount5.InitVisible = true;
            this.labelTotalCount5.LineSpacing = 0F;
            this.labelTotalCount5.Location = new System.Drawing.Point(462, 351);
            this.labelTotalCount5.Name = "labelTotalCount5";
            this.labelTotalCount5.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount5.TabIndex = 253;
            this.labelTotalCount5.Text = "0";
            this.labelTotalCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount5.Wordwrap = false;
            // 
            // labelTotalCount6
            // 
            this.labelTotalCount6.BackColor = System.Drawing.Color.White;
            this.labelTotalCount6.BackPictureBox = null;
            this.labelTotalCount6.BackPictureBox1 = null;
            this.labelTotalCount6.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount6.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount6.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount6.InitVisible = true;
            this.labelTotalCount6.LineSpacing = 0F;
            this.labelTotalCount6.Location = new System.Drawing.Point(528, 351);
            this.labelTotalCount6.Name = "labelTotalCount6";
            this.labelTotalCount6.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount6.TabIndex = 254;
            this.labelTotalCount6.Text = "0";
            this.labelTotalCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount6.Wordwrap = false;
            // 
            // labelTotalCount7
            // 
            this.labelTotalCount7.BackColor = System.Drawing.Color.White;
            this.labelTotalCount7.BackPictureBox = null;
            this.labelTotalCount7.BackPictureBox1 = null;
            this.labelTotalCount7.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount7.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount7.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount7.InitVisible = true;
            this.labelTotalCount7.LineSpacing = 0F;
            this.labelTotalCount7.Location = new System.Drawing.Point(594, 351);
            this.labelTotalCount7.Name = "labelTotalCount7";
            this.labelTotalCount7.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount7.TabIndex = 255;
            this.labelTotalCount7.Text = "0";
            this.labelTotalCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount7.Wordwrap = false;
            // 
            // labelTotalCount8
            // 
            this.labelTotalCount8.BackColor = System.Drawing.Color.White;
            this.labelTotalCount8.BackPictureBox = null;
            this.labelTotalCount8.BackPictureBox1 = null;
            this.labelTotalCount8.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount8.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount8.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount8.InitVisible = true;
            this.labelTotalCount8.LineSpacing = 0F;
            this.labelTotalCount8.Location = new System.Drawing.Point(660, 351);
            this.labelTotalCount8.Name = "labelTotalCount8";
            this.labelTotalCount8.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount8.TabIndex = 256;
            this.labelTotalCount8.Text = "0";
            this.labelTotalCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount8.Wordwrap = false;
            // 
            // labelTotalCount9
            // 
            this.labelTotalCount9.BackColor = System.Drawing.Color.White;
            this.labelTotalCount9.BackPictureBox = null;
            this.labelTotalCount9.BackPictureBox1 = null;
            this.labelTotalCount9.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount9.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount9.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount9.InitVisible = true;
            this.labelTotalCount9.LineSpacing = 0F;
            this.labelTotalCount9.Location = new System.Drawing.Point(726, 351);
            this.labelTotalCount9.Name = "labelTotalCount9";
            this.labelTotalCount9.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount9.TabIndex = 257;
            this.labelTotalCount9.Text = "0";
            this.labelTotalCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount9.Wordwrap = false;
            // 
            // labelTotalCount10
            // 
            this.labelTotalCount10.BackColor = System.Drawing.Color.White;
            this.labelTotalCount10.BackPictureBox = null;
            this.labelTotalCount10.BackPictureBox1 = null;
            this.labelTotalCount10.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount10.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount10.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount10.InitVisible = true;
            this.labelTotalCount10.LineSpacing = 0F;
            this.labelTotalCount10.Location = new System.Drawing.Point(792, 351);
            this.labelTotalCount10.Name = "labelTotalCount10";
            this.labelTotalCount10.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount10.TabIndex = 258;
            this.labelTotalCount10.Text = "0";
            this.labelTotalCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount10.Wordwrap = false;
            // 
            // labelTotalCount11
            // 
            this.labelTotalCount11.BackColor = System.Drawing.Color.White;
            this.labelTotalCount11.BackPictureBox = null;
            this.labelTotalCount11.BackPictureBox1 = null;
            this.labelTotalCount11.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount11.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount11.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount11.InitVisible = true;
            this.labelTotalCount11.LineSpacing = 0F;
            this.labelTotalCount11.Location = new System.Drawing.Point(858, 351);
            this.labelTotalCount11.Name = "labelTotalCount11";
            this.labelTotalCount11.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount11.TabIndex = 259;
            this.labelTotalCount11.Text = "0";
            this.labelTotalCount11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount11.Wordwrap = false;
            // 
            // labelTotalCount12
            // 
            this.labelTotalCount12.BackColor = System.Drawing.Color.White;
            this.labelTotalCount12.BackPictureBox = null;
            this.labelTotalCount12.BackPictureBox1 = null;
            this.labelTotalCount12.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalCount12.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount12.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount12.InitVisible = true;
            this.labelTotalCount12.LineSpacing = 0F;
            this.labelTotalCount12.Location = new System.Drawing.Point(924, 351);
            this.labelTotalCount12.Name = "labelTotalCount12";
            this.labelTotalCount12.Size = new System.Drawing.Size(64, 22);
            this.labelTotalCount12.TabIndex = 260;
            this.labelTotalCount12.Text = "0";
            this.labelTotalCount12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalCount12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalCount12.Wordwrap = false;
            // 
            // labelTitleTotalNgCnt
            // 
            this.labelTitleTotalNgCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.labelTitleTotalNgCnt.BackPictureBox = null;
            this.labelTitleTotalNgCnt.BackPictureBox1 = null;
            this.labelTitleTotalNgCnt.BackPictureBox2 = this.smartGroupBox2;
            this.labelTitleTotalNgCnt.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTotalNgCnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTotalNgCnt.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleTotalNgCnt.ForeColor = System.Drawing.Color.Black;
            this.labelTitleTotalNgCnt.InitVisible = true;
            this.labelTitleTotalNgCnt.LineSpacing = 0F;
            this.labelTitleTotalNgCnt.Location = new System.Drawing.Point(4, 374);
            this.labelTitleTotalNgCnt.Name = "labelTitleTotalNgCnt";
            this.labelTitleTotalNgCnt.Size = new System.Drawing.Size(190, 22);
            this.labelTitleTotalNgCnt.TabIndex = 261;
            this.labelTitleTotalNgCnt.Text = "Total NG[ea]";
            this.labelTitleTotalNgCnt.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleTotalNgCnt.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleTotalNgCnt.Wordwrap = false;
            // 
            // labelTotalNGCount1
            // 
            this.labelTotalNGCount1.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount1.BackPictureBox = null;
            this.labelTotalNGCount1.BackPictureBox1 = null;
            this.labelTotalNGCount1.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount1.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount1.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount1.InitVisible = true;
            this.labelTotalNGCount1.LineSpacing = 0F;
            this.labelTotalNGCount1.Location = new System.Drawing.Point(198, 374);
            this.labelTotalNGCount1.Name = "labelTotalNGCount1";
            this.labelTotalNGCount1.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount1.TabIndex = 262;
            this.labelTotalNGCount1.Text = "0";
            this.labelTotalNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount1.Wordwrap = false;
            // 
            // labelTotalNGCount2
            // 
            this.labelTotalNGCount2.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount2.BackPictureBox = null;
            this.labelTotalNGCount2.BackPictureBox1 = null;
            this.labelTotalNGCount2.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount2.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount2.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount2.InitVisible = true;
            this.labelTotalNGCount2.LineSpacing = 0F;
            this.labelTotalNGCount2.Location = new System.Drawing.Point(264, 374);
            this.labelTotalNGCount2.Name = "labelTotalNGCount2";
            this.labelTotalNGCount2.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount2.TabIndex = 263;
            this.labelTotalNGCount2.Text = "0";
            this.labelTotalNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount2.Wordwrap = false;
            // 
            // labelTotalNGCount3
            // 
            this.labelTotalNGCount3.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount3.BackPictureBox = null;
            this.labelTotalNGCount3.BackPictureBox1 = null;
            this.labelTotalNGCount3.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount3.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount3.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount3.InitVisible = true;
            this.labelTotalNGCount3.LineSpacing = 0F;
            this.labelTotalNGCount3.Location = new System.Drawing.Point(330, 374);
            this.labelTotalNGCount3.Name = "labelTotalNGCount3";
            this.labelTotalNGCount3.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount3.TabIndex = 264;
            this.labelTotalNGCount3.Text = "0";
            this.labelTotalNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount3.Wordwrap = false;
            // 
            // labelTotalNGCount4
            // 
            this.labelTotalNGCount4.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount4.BackPictureBox = null;
            this.labelTotalNGCount4.BackPictureBox1 = null;
            this.labelTotalNGCount4.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount4.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount4.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount4.InitVisible = true;
            this.labelTotalNGCount4.LineSpacing = 0F;
            this.labelTotalNGCount4.Location = new System.Drawing.Point(396, 374);
            this.labelTotalNGCount4.Name = "labelTotalNGCount4";
            this.labelTotalNGCount4.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount4.TabIndex = 265;
            this.labelTotalNGCount4.Text = "0";
            this.labelTotalNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount4.Wordwrap = false;
            // 
            // labelTotalNGCount5
            // 
            this.labelTotalNGCount5.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount5.BackPictureBox = null;
            this.labelTotalNGCount5.BackPictureBox1 = null;
            this.labelTotalNGCount5.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount5.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount5.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount5.InitVisible = true;
            this.labelTotalNGCount5.LineSpacing = 0F;
            this.labelTotalNGCount5.Location = new System.Drawing.Point(462, 374);
            this.labelTotalNGCount5.Name = "labelTotalNGCount5";
            this.labelTotalNGCount5.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount5.TabIndex = 266;
            this.labelTotalNGCount5.Text = "0";
            this.labelTotalNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount5.Wordwrap = false;
            // 
            // labelTotalNGCount6
            // 
            this.labelTotalNGCount6.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount6.BackPictureBox = null;
            this.labelTotalNGCount6.BackPictureBox1 = null;
            this.labelTotalNGCount6.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount6.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount6.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount6.InitVisible = true;
            this.labelTotalNGCount6.LineSpacing = 0F;
            this.labelTotalNGCount6.Location = new System.Drawing.Point(528, 374);
            this.labelTotalNGCount6.Name = "labelTotalNGCount6";
            this.labelTotalNGCount6.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount6.TabIndex = 267;
            this.labelTotalNGCount6.Text = "0";
            this.labelTotalNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount6.Wordwrap = false;
            // 
            // labelTotalNGCount7
            // 
            this.labelTotalNGCount7.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount7.BackPictureBox = null;
            this.labelTotalNGCount7.BackPictureBox1 = null;
            this.labelTotalNGCount7.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount7.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount7.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount7.InitVisible = true;
            this.labelTotalNGCount7.LineSpacing = 0F;
            this.labelTotalNGCount7.Location = new System.Drawing.Point(594, 374);
            this.labelTotalNGCount7.Name = "labelTotalNGCount7";
            this.labelTotalNGCount7.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount7.TabIndex = 268;
            this.labelTotalNGCount7.Text = "0";
            this.labelTotalNGCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount7.Wordwrap = false;
            // 
            // labelTotalNGCount8
            // 
            this.labelTotalNGCount8.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount8.BackPictureBox = null;
            this.labelTotalNGCount8.BackPictureBox1 = null;
            this.labelTotalNGCount8.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount8.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount8.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount8.InitVisible = true;
            this.labelTotalNGCount8.LineSpacing = 0F;
            this.labelTotalNGCount8.Location = new System.Drawing.Point(660, 374);
            this.labelTotalNGCount8.Name = "labelTotalNGCount8";
            this.labelTotalNGCount8.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount8.TabIndex = 269;
            this.labelTotalNGCount8.Text = "0";
            this.labelTotalNGCount8.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount8.Wordwrap = false;
            // 
            // labelTotalNGCount9
            // 
            this.labelTotalNGCount9.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount9.BackPictureBox = null;
            this.labelTotalNGCount9.BackPictureBox1 = null;
            this.labelTotalNGCount9.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount9.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount9.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount9.InitVisible = true;
            this.labelTotalNGCount9.LineSpacing = 0F;
            this.labelTotalNGCount9.Location = new System.Drawing.Point(726, 374);
            this.labelTotalNGCount9.Name = "labelTotalNGCount9";
            this.labelTotalNGCount9.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount9.TabIndex = 270;
            this.labelTotalNGCount9.Text = "0";
            this.labelTotalNGCount9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount9.Wordwrap = false;
            // 
            // labelTotalNGCount10
            // 
            this.labelTotalNGCount10.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount10.BackPictureBox = null;
            this.labelTotalNGCount10.BackPictureBox1 = null;
            this.labelTotalNGCount10.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount10.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount10.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount10.InitVisible = true;
            this.labelTotalNGCount10.LineSpacing = 0F;
            this.labelTotalNGCount10.Location = new System.Drawing.Point(792, 374);
            this.labelTotalNGCount10.Name = "labelTotalNGCount10";
            this.labelTotalNGCount10.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount10.TabIndex = 271;
            this.labelTotalNGCount10.Text = "0";
            this.labelTotalNGCount10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount10.Wordwrap = false;
            // 
            // labelTotalNGCount11
            // 
            this.labelTotalNGCount11.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount11.BackPictureBox = null;
            this.labelTotalNGCount11.BackPictureBox1 = null;
            this.labelTotalNGCount11.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount11.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount11.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount11.InitVisible = true;
            this.labelTotalNGCount11.LineSpacing = 0F;
            this.labelTotalNGCount11.Location = new System.Drawing.Point(858, 374);
            this.labelTotalNGCount11.Name = "labelTotalNGCount11";
            this.labelTotalNGCount11.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount11.TabIndex = 272;
            this.labelTotalNGCount11.Text = "0";
            this.labelTotalNGCount11.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount11.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount11.Wordwrap = false;
            // 
            // labelTotalNGCount12
            // 
            this.labelTotalNGCount12.BackColor = System.Drawing.Color.White;
            this.labelTotalNGCount12.BackPictureBox = null;
            this.labelTotalNGCount12.BackPictureBox1 = null;
            this.labelTotalNGCount12.BackPictureBox2 = this.smartGroupBox2;
            this.labelTotalNGCount12.BorderColor = System.Drawing.Color.Black;
            this.labelTotalNGCount12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalNGCount12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalNGCount12.ForeColor = System.Drawing.Color.Black;
            this.labelTotalNGCount12.InitVisible = true;
            this.labelTotalNGCount12.LineSpacing = 0F;
            this.labelTotalNGCount12.Location = new System.Drawing.Point(924, 374);
            this.labelTotalNGCount12.Name = "labelTotalNGCount12";
            this.labelTotalNGCount12.Size = new System.Drawing.Size(64, 22);
            this.labelTotalNGCount12.TabIndex = 273;
            this.labelTotalNGCount12.Text = "0";
            this.labelTotalNGCount12.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalNGCount12.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalNGCount12.Wordwrap = false;
            // 
            // FormDataStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.labelTotalPassStandardDeviation);
            this.Controls.Add(this.labelTitleAllPassSd);
            this.Controls.Add(this.labelTotalPassAverage);
            this.Controls.Add(this.labelTitleAllPassAverage);
            this.Controls.Add(this.labelTitleAllPass);
            this.Controls.Add(this.labelTotalUnderSumWeight);
            this.Controls.Add(this.labelTitleAllSumWeightUnder);
            this.Controls.Add(this.labelTotalOverSumWeight);
            this.Controls.Add(this.labelTitleAllSumWeightOver);
            this.Controls.Add(this.labelTitleAllSumWeight);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.labelTitleAllCntTotal);
            this.Controls.Add(this.labelTotalNGCount);
            this.Controls.Add(this.labelTitleAllCntTotalNg);
            this.Controls.Add(this.labelTotalExNgCount);
            this.Controls.Add(this.labelTitleAllCntExng);
            this.Controls.Add(this.labelTotalUnderCount);
            this.Controls.Add(this.labelTitleAllCntUnder);
            this.Controls.Add(this.labelTotalPassCount);
            this.Controls.Add(this.labelTitleAllCntPass);
            this.Controls.Add(this.labelTotalOverCount);
            this.Controls.Add(this.labelTitleAllCntOver);
            this.Controls.Add(this.labelTitleAllCnt);
            this.Controls.Add(this.labelTareRange);
            this.Controls.Add(this.labelTitleRangeTare);
            this.Controls.Add(this.labelUnderRange);
            this.Controls.Add(this.labelTitleRangeUnder);
            this.Controls.Add(this.labelPassRange);
            this.Controls.Add(this.labelTitleRangePass);
            this.Controls.Add(this.labelOverRange);
            this.Controls.Add(this.labelTitleRangeOver);
            this.Controls.Add(this.labelTitleRange);
            this.Controls.Add(this.labelEndTime);
            this.Controls.Add(this.labelTitleEndTime);
            this.Controls.Add(this.labelStartTime);
            this.Controls.Add(this.labelTitleStartTime);
            this.Controls.Add(this.labelLot);
            this.Controls.Add(this.smartLabel2);
            this.Controls.Add(this.labelProductName);
            this.Controls.Add(this.smartLabel1);
            this.Controls.Add(this.labelTitleInformation);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.smartLabel18);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartSeparatorLine5);
            this.Controls.Add(this.smartSeparatorLine4);
            this.Controls.Add(this.smartSeparatorLine3);
            this.Controls.Add(this.smartSeparatorLine2);
            this.Controls.Add(this.smartSeparatorLine1);
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonFileSelect);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormDataStatistics";
            this.Text = "FormDataStatistics";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
