/*
 * A settings check screen for the equipment: labels grouped into zero-point, communication,
 * option, equipment, judgment and sorter settings are filled from the owning form's configuration
 * objects and from device answers, then can be saved as a screenshot or as a dated CSV checklist.
 * The constructor builds the designer controls, groups the value labels into collections and
 * resets them to "-". Each Read button pulls current values from the form reached through
 * ParentForm.ParentForm (SystemConfig, CurrentJudgmentSetItem) or sends a 4901 read request to
 * SubBoard1. UpdateZeroParameterDisplay and UpdateOptionParameterDisplay are public so that the
 * code handling device answers can push values in. File Backup writes whatever the labels show at
 * that moment, so a Read should come first.
 */
using System.Drawing;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using INT63DC_6CH.Forms;

using SmartX;

namespace INT63DC_6CH.Controls
{
    public class ControlEquipmentTest : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; the button handlers go through it, and then through that
        /// form's own ParentForm, to reach the shared configuration, file I/O and communication
        /// objects.
        /// </summary>
        FormEquipmentTest m_ParentForm;

        /// <summary>
        /// Label groups used only by InitializeControl to reset values; the three zero-parameter
        /// labels sit in both this and CollectionCalibrationLabel.
        /// </summary>
        System.Collections.ObjectModel.Collection<SmartLabel> CollectionConfigurationLabel;
        System.Collections.ObjectModel.Collection<SmartLabel> CollectionEquipmentSettingLabel;
        System.Collections.ObjectModel.Collection<SmartLabel> CollectionSystemSettingLabel;
        System.Collections.ObjectModel.Collection<SmartLabel> CollectionCalibrationLabel;

        /// <summary>
        /// InitializeComponent must run first, since DefaultSetting adds the designer-created
        /// labels and would add nulls before it; DefaultSetting must run before InitializeControl,
        /// whose guard skips the reset while the collections are null.
        /// </summary>
        public ControlEquipmentTest(FormEquipmentTest parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
            this.DefaultSetting();          //기본 리스트 초기화
            this.InitializeControl();       //라벨 초기화
        }

        /// <summary>
        /// Declares a member with the same name as the inherited Control.ParentForm and hides it,
        /// so inside this class ParentForm is the FormEquipmentTest passed to the constructor, not
        /// the containing Form.
        /// </summary>
        public FormEquipmentTest ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }

        /// <summary>
        /// Sets every grouped label to "-"; the guard tests only the configuration collection and
        /// assumes DefaultSetting filled the other three as well. Labels in no collection (login,
        /// product check sensor) keep their designer text.
        /// </summary>
        private void InitializeControl()
        {
            if (this.CollectionConfigurationLabel != null && this.CollectionConfigurationLabel.Count != 0)
            {
                foreach (SmartLabel label in CollectionConfigurationLabel)
                {
                    label.Text = "-";
                }

                foreach (SmartLabel label in CollectionEquipmentSettingLabel)
                {
                    label.Text = "-";
                }

                foreach (SmartLabel label in CollectionSystemSettingLabel)
                {
                    label.Text = "-";
                }

                foreach (SmartLabel label in CollectionCalibrationLabel)
                {
                    label.Text = "-";
                }
            }
        }

        /// <summary>
        /// Decimal places has no update method here, so it stays "-" until other code sets it.
        /// </summary>
        private void DefaultSetting()
        {
            this.CollectionConfigurationLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            this.CollectionConfigurationLabel.Add(this.labelZeroParameterTime);
            this.CollectionConfigurationLabel.Add(this.labelZeroParameterRange);
            this.CollectionConfigurationLabel.Add(this.labelZeroParameterVariate);
            this.CollectionConfigurationLabel.Add(this.labelCH3Baudrate);
            this.CollectionConfigurationLabel.Add(this.labelCH3Mode);
            this.CollectionConfigurationLabel.Add(this.labelChattering);
            this.CollectionConfigurationLabel.Add(this.labelBuzzerOnTime);
            this.CollectionConfigurationLabel.Add(this.labelRelayOnTime);
            this.CollectionConfigurationLabel.Add(this.labelDecimalPlaces);

            this.CollectionEquipmentSettingLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            this.CollectionEquipmentSettingLabel.Add(this.labelEquipmentColumn);
            this.CollectionEquipmentSettingLabel.Add(this.labelWeightView);
            this.CollectionEquipmentSettingLabel.Add(this.labelIndividualNG);
            this.CollectionEquipmentSettingLabel.Add(this.labelLanguage);

            this.CollectionSystemSettingLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            this.CollectionSystemSettingLabel.Add(this.labelJudgmentCount);
            this.CollectionSystemSettingLabel.Add(this.labelSorterRunTime);

            this.CollectionCalibrationLabel = new System.Collections.ObjectModel.Collection<SmartLabel>();
            this.CollectionCalibrationLabel.Add(this.labelZeroParameterTime);
            this.CollectionCalibrationLabel.Add(this.labelZeroParameterRange);
            this.CollectionCalibrationLabel.Add(this.labelZeroParameterVariate);
        }

        /// <summary>
        /// Each label is written only when the trimmed value differs from what it already shows,
        /// which skips redundant repaints on repeated calls.
        /// </summary>
        public void UpdateOptionParameterDisplay(DataStore.EquipmentStatus status, OptionParameterItem item)
        {
            string data = "";

            data = item.Chattering.Trim();
            if (this.labelChattering.Text != data)
            {
                this.labelChattering.Text = data;
            }
            data = item.BuzzerOnTime.Trim();
            if (this.labelBuzzerOnTime.Text != data)
            {
                this.labelBuzzerOnTime.Text = data;
            }
            data = item.RelayOnTime.Trim();
            if (this.labelRelayOnTime.Text != data)
            {
                this.labelRelayOnTime.Text = data;
            }
        }

        public void UpdateZeroParameterDisplay(DataStore.EquipmentStatus status, string data)
        {
            // The 4901 answer holds time (4001), range (4002) and variate (4003), 4 digits each.
            this.labelZeroParameterTime.Text = data.Substring(0, 4);
            // data must hold at least 12 characters or Substring throws
            // ArgumentOutOfRangeException; for "000500100002" the labels show "0005", "0010" and
            // "0002".
            this.labelZeroParameterRange.Text = data.Substring(4, 4);
            this.labelZeroParameterVariate.Text = data.Substring(8, 4);
        }

        void UpdateCommunicationDisplay(SystemConfigurationItem item)
        {
            string data = "";
            data = item.Serial3BaudRate.ToString();
            if (this.labelCH3Baudrate.Text != data)
            {
                this.labelCH3Baudrate.Text = data;
            }
            // Maps 0 to "None", 1 to "STD1", 2 to "STD2", and any other value also to "None", so
            // an unknown mode cannot be told apart from mode 0 on screen.
            switch (item.Serial3Mode)
            {
                case 0:
                    this.labelCH3Mode.Text = "None";
                    break;
                case 1:
                    this.labelCH3Mode.Text = "STD1";
                    break;
                case 2:
                    this.labelCH3Mode.Text = "STD2";
                    break;
                default:
                    this.labelCH3Mode.Text = "None";
                    break;
            }
        }

        public void UpdateEquipmentSettingDisplay(SystemConfigurationItem item)
        {
            string data = "";
            data = item.EquipmentColumns.ToString();
            if (this.labelEquipmentColumn.Text != data)
            {
                this.labelEquipmentColumn.Text = data;
            }
            // Both booleans are written every call without the compare-before-set used for the
            // other labels.
            if (item.IsWeightViewForward)
            {
                labelWeightView.Text = "Forward";
            }
            else
            {
                labelWeightView.Text = "Reverse";
            }

            if (item.IsEachNG)
            {
                labelIndividualNG.Text = "ON";
            }
            else
            {
                labelIndividualNG.Text = "OFF";
            }

            data = item.Language.ToString();
            if (this.labelLanguage.Text != data)
            {
                this.labelLanguage.Text = data;
            }
        }

        void UpdateSystemSettingDisplay(JudgmentSetItem item)
        {
            string data = "";
            data = item.JudgmentCount.ToString();
            if (this.labelJudgmentCount.Text != data)
            {
                this.labelJudgmentCount.Text = data;
            }
            data = item.Sorter1RunTime.ToString();
            if (this.labelSorterRunTime.Text != data)
            {
                this.labelSorterRunTime.Text = data;
            }
        }

        /// <summary>
        /// Puts every grouped label back to "-" through InitializeControl; it reads nothing from
        /// the device.
        /// </summary>
        public void DisplayRefresh()
        {
            this.InitializeControl();
        }

        /// <summary>
        /// Only the communication labels are refreshed right away from SystemConfig; the
        /// zero-parameter labels wait for the 4901 answer.
        /// </summary>
        private void buttonReadConfiguration_Click(object sender, EventArgs e)
        {
            // The 4901 answer fills the zero parameter labels (UpdateZeroParameterDisplay).
            this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoard1, CommunicationAddress._4901_ParameterRead4901, "");        
            UpdateCommunicationDisplay(this.ParentForm.ParentForm.SystemConfig);
        }

        private void buttonReadEquipmentSetting_Click(object sender, EventArgs e)
        {
            UpdateEquipmentSettingDisplay(this.ParentForm.ParentForm.SystemConfig);
        }

        private void buttonReadSystemSetting_Click(object sender, EventArgs e)
        {
            UpdateSystemSettingDisplay(this.ParentForm.ParentForm.CurrentJudgmentSetItem);
        }

        /// <summary>
        /// Runs the three Read actions in order with 100 ms sleeps between them. The sleeps run on
        /// the UI thread, so the screen is frozen for at least 200 ms, and the 4901 answer may
        /// still arrive after this method returns.
        /// </summary>
        private void buttonAllRead_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.SubBoard1, CommunicationAddress._4901_ParameterRead4901, "");            
            UpdateCommunicationDisplay(this.ParentForm.ParentForm.SystemConfig);
            System.Threading.Thread.Sleep(100);
            UpdateEquipmentSettingDisplay(this.ParentForm.ParentForm.SystemConfig);
            System.Threading.Thread.Sleep(100);
            UpdateSystemSettingDisplay(this.ParentForm.ParentForm.CurrentJudgmentSetItem);
        }

        private void buttonCapture_Click(object sender, EventArgs e)
        {
            string fileName = "";
            // The 800x480 bitmap is replaced at once by the object that CopyFromScreen returns.
            Bitmap imageCapture = new Bitmap(800, 480);
            imageCapture = GalnetixGraphics.CopyFromScreen();

            // The name carries the minute (yyyyMMdd_HHmm) plus the USB ID, so two captures in the
            // same minute produce the same file name.
            fileName = string.Format("{0}{1:yyyyMMdd_HHmm}_Capture_{2}.jpg", this.ParentForm.ParentForm.PathDataBackupFolder, DateTime.Now, this.ParentForm.ParentForm.SystemConfig.UsbID);
            imageCapture.Save(fileName, System.Drawing.Imaging.ImageFormat.Jpeg);
        }

        private void buttonFileBackup_Click(object sender, EventArgs e)
        {
            int count = 0;
            bool exist = false;
            string fileName = "";
            StringBuilder sb = new StringBuilder();

            // One checklist file per day, built from the backup folder path and the yyyyMMdd date.
            fileName = string.Format("{0}{1:yyyyMMdd}_CheckList.csv", this.ParentForm.ParentForm.PathDataBackupFolder, DateTime.Now);
            this.ParentForm.ParentForm.smartFileIO.FilePathName = fileName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);     //현재 날짜의 파일이 있는가
            exist = fileInfo.Exists;
            // When today's file already exists, 40 empty strings go through the one-argument
            // WriteString before the new block.
            if (exist)      //날짜 별 파일이 있을 때
            {
                this.ParentForm.ParentForm.smartFileIO.Open(this.ParentForm.ParentForm.BufferSmartUart);
                for (int i = 0; i < 40; i++)
                {
                    this.ParentForm.ParentForm.smartFileIO.WriteString("");
                }
            }
            else            //날짜 별 파일이 없을 때
            {
                this.ParentForm.ParentForm.smartFileIO.Open(this.ParentForm.ParentForm.BufferSmartUart);
            }

            // count starts at 0 and rises once per row, so the 15 rows receive 0 through 14 as the
            // second WriteString argument. Each row is "Korean caption,label text", and a comma in
            // a label's text would add an extra CSV column.
            this.ParentForm.ParentForm.smartFileIO.WriteString("자동영점 시간," + this.labelZeroParameterTime.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("자동영점 범위," + this.labelZeroParameterRange.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("자동영점 변량," + this.labelZeroParameterVariate.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("통신설정 CH3-속도," + this.labelCH3Baudrate.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("통신설정 CH3-모드," + this.labelCH3Mode.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("기타옵션 채터링감지," + this.labelChattering.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("기타옵션 부저ON시간," + this.labelBuzzerOnTime.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("기타옵션 릴레이ON시간," + this.labelRelayOnTime.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("기타옵션 소수점," + this.labelDecimalPlaces.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("장비설정 장비열," + this.labelEquipmentColumn.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("장비설정 중량표시," + this.labelWeightView.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("장비설정 개별NG," + this.labelIndividualNG.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("장비설정 언어," + this.labelLanguage.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("판정설정 판정개수," + this.labelJudgmentCount.Text, count++);
            this.ParentForm.ParentForm.smartFileIO.WriteString("선별기설정 동작시간," + this.labelSorterRunTime.Text, count++);
            // Close is reached only if every write succeeds; no try/finally is used.
            this.ParentForm.ParentForm.smartFileIO.Close();
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container when it exists, then lets the base class
            // release the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonReadConfiguration = new SmartX.SmartButton();
            this.labelDecimalPlaces = new SmartX.SmartLabel();
            this.labelRelayOnTime = new SmartX.SmartLabel();
            this.smartLabel22 = new SmartX.SmartLabel();
            this.smartLabel23 = new SmartX.SmartLabel();
            this.labelCH3Mode = new SmartX.SmartLabel();
            this.smartLabel16 = new SmartX.SmartLabel();
            this.labelCH3Baudrate = new SmartX.SmartLabel();
            this.smartLabel18 = new SmartX.SmartLabel();
            this.smartLabel19 = new SmartX.SmartLabel();
            this.labelBuzzerOnTime = new SmartX.SmartLabel();
            this.labelChattering = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.smartLabel14 = new SmartX.SmartLabel();
            this.labelZeroParameterVariate = new SmartX.SmartLabel();
            this.labelZeroParameterRange = new SmartX.SmartLabel();
            this.smartLabel6 = new SmartX.SmartLabel();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.labelZeroParameterTime = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.buttonReadSystemSetting = new SmartX.SmartButton();
            this.smartLabel55 = new SmartX.SmartLabel();
            this.labelSorterRunTime = new SmartX.SmartLabel();
            this.smartLabel57 = new SmartX.SmartLabel();
            this.smartLabel54 = new SmartX.SmartLabel();
            this.labelJudgmentCount = new SmartX.SmartLabel();
            this.smartLabel47 = new SmartX.SmartLabel();
            this.smartGroupBox3 = new SmartX.SmartGroupBox();
            this.labelLogin = new SmartX.SmartLabel();
            this.smartLabel12 = new SmartX.SmartLabel();
            this.labelUseProductSensorErrorStop = new SmartX.SmartLabel();
            this.smartLabel8 = new SmartX.SmartLabel();
            this.labelUseProductCheckSensor = new SmartX.SmartLabel();
            this.smartLabel4 = new SmartX.SmartLabel();
            this.buttonReadEquipmentSetting = new SmartX.SmartButton();
            this.labelLanguage = new SmartX.SmartLabel();
            this.smartLabel77 = new SmartX.SmartLabel();
            this.labelIndividualNG = new SmartX.SmartLabel();
            this.smartLabel27 = new SmartX.SmartLabel();
            this.labelWeightView = new SmartX.SmartLabel();
            this.labelEquipmentColumn = new SmartX.SmartLabel();
            this.smartLabel30 = new SmartX.SmartLabel();
            this.smartLabel31 = new SmartX.SmartLabel();
            this.buttonAllRead = new SmartX.SmartButton();
            this.buttonCapture = new SmartX.SmartButton();
            this.buttonFileBackup = new SmartX.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.smartGroupBox2.SuspendLayout();
            this.smartGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonReadConfiguration);
            this.smartGroupBox1.Controls.Add(this.labelDecimalPlaces);
            this.smartGroupBox1.Controls.Add(this.labelRelayOnTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel22);
            this.smartGroupBox1.Controls.Add(this.smartLabel23);
            this.smartGroupBox1.Controls.Add(this.labelCH3Mode);
            this.smartGroupBox1.Controls.Add(this.smartLabel16);
            this.smartGroupBox1.Controls.Add(this.labelCH3Baudrate);
            this.smartGroupBox1.Controls.Add(this.smartLabel18);
            this.smartGroupBox1.Controls.Add(this.smartLabel19);
            this.smartGroupBox1.Controls.Add(this.labelBuzzerOnTime);
            this.smartGroupBox1.Controls.Add(this.labelChattering);
            this.smartGroupBox1.Controls.Add(this.smartLabel10);
            this.smartGroupBox1.Controls.Add(this.smartLabel11);
            this.smartGroupBox1.Controls.Add(this.smartLabel14);
            this.smartGroupBox1.Controls.Add(this.labelZeroParameterVariate);
            this.smartGroupBox1.Controls.Add(this.labelZeroParameterRange);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.labelZeroParameterTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.BLACK_FRAME;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(406, 258);
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.Text = "환경설정";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonReadConfiguration
            // 
            this.buttonReadConfiguration.BackPictureBox = null;
            this.buttonReadConfiguration.BackPictureBox1 = null;
            this.buttonReadConfiguration.BackPictureBox2 = null;
            this.buttonReadConfiguration.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadConfiguration.ButtonImageAutoSize = true;
            this.buttonReadConfiguration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadConfiguration.DisableImage = null;
            this.buttonReadConfiguration.DownImage = null;
            this.buttonReadConfiguration.GroupID = 0;
            this.buttonReadConfiguration.InitVisible = true;
            this.buttonReadConfiguration.Location = new System.Drawing.Point(281, 185);
            this.buttonReadConfiguration.Mode = SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonReadConfiguration.Name = "buttonReadConfiguration";
            this.buttonReadConfiguration.NestedClickEventPrevent = false;
            this.buttonReadConfiguration.OutlinePixel = 1;
            this.buttonReadConfiguration.RepeatInterval = 200;
            this.buttonReadConfiguration.RepeatIntervalAccelerate = null;
            this.buttonReadConfiguration.SafeInterval = 200;
            this.buttonReadConfiguration.Size = new System.Drawing.Size(100, 30);
            this.buttonReadConfiguration.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonReadConfiguration.TabIndex = 21;
            this.buttonReadConfiguration.Text = "Read";
            this.buttonReadConfiguration.TextColor = System.Drawing.Color.Black;
            this.buttonReadConfiguration.TextDownColor = System.Drawing.Color.White;
            this.buttonReadConfiguration.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonReadConfiguration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadConfiguration.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonReadConfiguration.UpImage = null;
            this.buttonReadConfiguration.Click += new System.EventHandler(this.buttonReadConfiguration_Click);
            // 
            // labelDecimalPlaces
            // 
            this.labelDecimalPlaces.BackPictureBox = null;
            labelDecimalPlaces.BackPictureBox1 = null;
            labelDecimalPlaces.BackPictureBox2 = null;
            this.labelDecimalPlaces.BorderColor = System.Drawing.Color.Black;
            this.labelDecimalPlaces.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDecimalPlaces.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelDecimalPlaces.InitVisible = true;
            this.labelDecimalPlaces.LineSpacing = 0F;
            this.labelDecimalPlaces.Location = new System.Drawing.Point(331, 133);
            this.labelDecimalPlaces.Name = "labelDecimalPlaces";
            this.labelDecimalPlaces.Size = new System.Drawing.Size(50, 20);
            this.labelDecimalPlaces.TabIndex = 19;
            this.labelDecimalPlaces.Text = "100";
            this.labelDecimalPlaces.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelDecimalPlaces.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelDecimalPlaces.Wordwrap = false;
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackPictureBox = null;
            labelRelayOnTime.BackPictureBox1 = null;
            labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRelayOnTime.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(331, 107);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(50, 20);
            this.labelRelayOnTime.TabIndex = 20;
            this.labelRelayOnTime.Text = "100";
            this.labelRelayOnTime.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelRelayOnTime.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelRelayOnTime.Wordwrap = false;
            // 
            // smartLabel22
            // 
            this.smartLabel22.BackPictureBox = null;
            smartLabel22.BackPictureBox1 = null;
            smartLabel22.BackPictureBox2 = null;
            this.smartLabel22.BorderColor = System.Drawing.Color.Black;
            this.smartLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel22.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel22.InitVisible = true;
            this.smartLabel22.LineSpacing = 0F;
            this.smartLabel22.Location = new System.Drawing.Point(225, 133);
            this.smartLabel22.Name = "smartLabel22";
            this.smartLabel22.Size = new System.Drawing.Size(100, 20);
            this.smartLabel22.TabIndex = 18;
            this.smartLabel22.Text = "소수점";
            this.smartLabel22.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel22.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel22.Wordwrap = false;
            // 
            // smartLabel23
            // 
            this.smartLabel23.BackPictureBox = null;
            smartLabel23.BackPictureBox1 = null;
            smartLabel23.BackPictureBox2 = null;
            this.smartLabel23.BorderColor = System.Drawing.Color.Black;
            this.smartLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel23.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel23.InitVisible = true;
            this.smartLabel23.LineSpacing = 0F;
            this.smartLabel23.Location = new System.Drawing.Point(225, 107);
            this.smartLabel23.Name = "smartLabel23";
            this.smartLabel23.Size = new System.Drawing.Size(100, 20);
            this.smartLabel23.TabIndex = 17;
            this.smartLabel23.Text = "릴레이ON시간";
            this.smartLabel23.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel23.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel23.Wordwrap = false;
            // 
            // labelCH3Mode
            // 
            this.labelCH3Mode.BackPictureBox = null;
            labelCH3Mode.BackPictureBox1 = null;
            labelCH3Mode.BackPictureBox2 = null;
            this.labelCH3Mode.BorderColor = System.Drawing.Color.Black;
            this.labelCH3Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCH3Mode.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelCH3Mode.InitVisible = true;
            this.labelCH3Mode.LineSpacing = 0F;
            this.labelCH3Mode.Location = new System.Drawing.Point(123, 185);
            this.labelCH3Mode.Name = "labelCH3Mode";
            this.labelCH3Mode.Size = new System.Drawing.Size(50, 20);
            this.labelCH3Mode.TabIndex = 16;
            this.labelCH3Mode.Text = "100";
            this.labelCH3Mode.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelCH3Mode.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelCH3Mode.Wordwrap = false;
            // 
            // smartLabel16
            // 
            this.smartLabel16.BackPictureBox = null;
            smartLabel16.BackPictureBox1 = null;
            smartLabel16.BackPictureBox2 = null;
            this.smartLabel16.BorderColor = System.Drawing.Color.Black;
            this.smartLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel16.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel16.InitVisible = true;
            this.smartLabel16.LineSpacing = 0F;
            this.smartLabel16.Location = new System.Drawing.Point(17, 185);
            this.smartLabel16.Name = "smartLabel16";
            this.smartLabel16.Size = new System.Drawing.Size(100, 20);
            this.smartLabel16.TabIndex = 15;
            this.smartLabel16.Text = "CH3. 모드";
            this.smartLabel16.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel16.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel16.Wordwrap = false;
            // 
            // labelCH3Baudrate
            // 
            this.labelCH3Baudrate.BackPictureBox = null;
            labelCH3Baudrate.BackPictureBox1 = null;
            labelCH3Baudrate.BackPictureBox2 = null;
            this.labelCH3Baudrate.BorderColor = System.Drawing.Color.Black;
            this.labelCH3Baudrate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCH3Baudrate.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelCH3Baudrate.InitVisible = true;
            this.labelCH3Baudrate.LineSpacing = 0F;
            this.labelCH3Baudrate.Location = new System.Drawing.Point(123, 159);
            this.labelCH3Baudrate.Name = "labelCH3Baudrate";
            this.labelCH3Baudrate.Size = new System.Drawing.Size(50, 20);
            this.labelCH3Baudrate.TabIndex = 14;
            this.labelCH3Baudrate.Text = "100";
            this.labelCH3Baudrate.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelCH3Baudrate.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelCH3Baudrate.Wordwrap = false;
            // 
            // smartLabel18
            // 
            this.smartLabel18.BackPictureBox = null;
            smartLabel18.BackPictureBox1 = null;
            smartLabel18.BackPictureBox2 = null;
            this.smartLabel18.BorderColor = System.Drawing.Color.Black;
            this.smartLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel18.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel18.InitVisible = true;
            this.smartLabel18.LineSpacing = 0F;
            this.smartLabel18.Location = new System.Drawing.Point(17, 159);
            this.smartLabel18.Name = "smartLabel18";
            this.smartLabel18.Size = new System.Drawing.Size(100, 20);
            this.smartLabel18.TabIndex = 13;
            this.smartLabel18.Text = "CH3. 속도";
            this.smartLabel18.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel18.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel18.Wordwrap = false;
            // 
            // smartLabel19
            // 
            this.smartLabel19.BackPictureBox = null;
            smartLabel19.BackPictureBox1 = null;
            smartLabel19.BackPictureBox2 = null;
            this.smartLabel19.BorderColor = System.Drawing.Color.Black;
            this.smartLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel19.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel19.InitVisible = true;
            this.smartLabel19.LineSpacing = 0F;
            this.smartLabel19.Location = new System.Drawing.Point(17, 133);
            this.smartLabel19.Name = "smartLabel19";
            this.smartLabel19.Size = new System.Drawing.Size(156, 20);
            this.smartLabel19.TabIndex = 12;
            this.smartLabel19.Text = "통신설정";
            this.smartLabel19.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel19.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel19.Wordwrap = false;
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackPictureBox = null;
            labelBuzzerOnTime.BackPictureBox1 = null;
            labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(331, 81);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(50, 20);
            this.labelBuzzerOnTime.TabIndex = 10;
            this.labelBuzzerOnTime.Text = "100";
            this.labelBuzzerOnTime.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelBuzzerOnTime.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelBuzzerOnTime.Wordwrap = false;
            // 
            // labelChattering
            // 
            this.labelChattering.BackPictureBox = null;
            labelChattering.BackPictureBox1 = null;
            labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelChattering.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(331, 55);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(50, 20);
            this.labelChattering.TabIndex = 11;
            this.labelChattering.Text = "100";
            this.labelChattering.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelChattering.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelChattering.Wordwrap = false;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackPictureBox = null;
            smartLabel10.BackPictureBox1 = null;
            smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(225, 81);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(100, 20);
            this.smartLabel10.TabIndex = 9;
            this.smartLabel10.Text = "부저ON시간";
            this.smartLabel10.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel10.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
            // 
            // smartLabel11
            // 
            this.smartLabel11.BackPictureBox = null;
            smartLabel11.BackPictureBox1 = null;
            smartLabel11.BackPictureBox2 = null;
            this.smartLabel11.BorderColor = System.Drawing.Color.Black;
            this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel11.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel11.InitVisible = true;
            this.smartLabel11.LineSpacing = 0F;
            this.smartLabel11.Location = new System.Drawing.Point(225, 55);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(100, 20);
            this.smartLabel11.TabIndex = 8;
            this.smartLabel11.Text = "채터링감지";
            this.smartLabel11.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel11.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel11.Wordwrap = false;
            // 
            // smartLabel14
            // 
            this.smartLabel14.BackPictureBox = null;
            smartLabel14.BackPictureBox1 = null;
            smartLabel14.BackPictureBox2 = null;
            this.smartLabel14.BorderColor = System.Drawing.Color.Black;
            this.smartLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel14.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel14.InitVisible = true;
            this.smartLabel14.LineSpacing = 0F;
            this.smartLabel14.Location = new System.Drawing.Point(225, 29);
            this.smartLabel14.Name = "smartLabel14";
            this.smartLabel14.Size = new System.Drawing.Size(156, 20);
            this.smartLabel14.TabIndex = 5;
            this.smartLabel14.Text = "기타옵션";
            this.smartLabel14.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel14.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel14.Wordwrap = false;
            // 
            // labelZeroParameterVariate
            // 
            this.labelZeroParameterVariate.BackPictureBox = null;
            labelZeroParameterVariate.BackPictureBox1 = null;
            labelZeroParameterVariate.BackPictureBox2 = null;
            this.labelZeroParameterVariate.BorderColor = System.Drawing.Color.Black;
            this.labelZeroParameterVariate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroParameterVariate.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelZeroParameterVariate.InitVisible = true;
            this.labelZeroParameterVariate.LineSpacing = 0F;
            this.labelZeroParameterVariate.Location = new System.Drawing.Point(123, 107);
            this.labelZeroParameterVariate.Name = "labelZeroParameterVariate";
            this.labelZeroParameterVariate.Size = new System.Drawing.Size(50, 20);
            this.labelZeroParameterVariate.TabIndex = 4;
            this.labelZeroParameterVariate.Text = "100";
            this.labelZeroParameterVariate.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelZeroParameterVariate.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelZeroParameterVariate.Wordwrap = false;
            // 
            // labelZeroParameterRange
            // 
            this.labelZeroParameterRange.BackPictureBox = null;
            labelZeroParameterRange.BackPictureBox1 = null;
            labelZeroParameterRange.BackPictureBox2 = null;
            this.labelZeroParameterRange.BorderColor = System.Drawing.Color.Black;
            this.labelZeroParameterRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroParameterRange.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelZeroParameterRange.InitVisible = true;
            this.labelZeroParameterRange.LineSpacing = 0F;
            this.labelZeroParameterRange.Location = new System.Drawing.Point(123, 81);
            this.labelZeroParameterRange.Name = "labelZeroParameterRange";
            this.labelZeroParameterRange.Size = new System.Drawing.Size(50, 20);
            this.labelZeroParameterRange.TabIndex = 4;
            this.labelZeroParameterRange.Text = "100";
            this.labelZeroParameterRange.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelZeroParameterRange.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelZeroParameterRange.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackPictureBox = null;
            smartLabel6.BackPictureBox1 = null;
            smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(17, 107);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(100, 20);
            this.smartLabel6.TabIndex = 3;
            this.smartLabel6.Text = "변량";
            this.smartLabel6.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel6.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel6.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackPictureBox = null;
            smartLabel5.BackPictureBox1 = null;
            smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(17, 81);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(100, 20);
            this.smartLabel5.TabIndex = 3;
            this.smartLabel5.Text = "범위";
            this.smartLabel5.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel5.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel5.Wordwrap = false;
            // 
            // labelZeroParameterTime
            // 
            this.labelZeroParameterTime.BackPictureBox = null;
            labelZeroParameterTime.BackPictureBox1 = null;
            labelZeroParameterTime.BackPictureBox2 = null;
            this.labelZeroParameterTime.BorderColor = System.Drawing.Color.Black;
            this.labelZeroParameterTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroParameterTime.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelZeroParameterTime.InitVisible = true;
            this.labelZeroParameterTime.LineSpacing = 0F;
            this.labelZeroParameterTime.Location = new System.Drawing.Point(123, 55);
            this.labelZeroParameterTime.Name = "labelZeroParameterTime";
            this.labelZeroParameterTime.Size = new System.Drawing.Size(50, 20);
            this.labelZeroParameterTime.TabIndex = 2;
            this.labelZeroParameterTime.Text = "100";
            this.labelZeroParameterTime.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelZeroParameterTime.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelZeroParameterTime.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackPictureBox = null;
            smartLabel2.BackPictureBox1 = null;
            smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(17, 55);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(100, 20);
            this.smartLabel2.TabIndex = 1;
            this.smartLabel2.Text = "시간";
            this.smartLabel2.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel2.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackPictureBox = null;
            smartLabel1.BackPictureBox1 = null;
            smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(17, 29);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(156, 20);
            this.smartLabel1.TabIndex = 0;
            this.smartLabel1.Text = "자동영점";
            this.smartLabel1.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel1.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackPictureBox = null;
            smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.buttonReadSystemSetting);
            this.smartGroupBox2.Controls.Add(this.smartLabel55);
            this.smartGroupBox2.Controls.Add(this.labelSorterRunTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel57);
            this.smartGroupBox2.Controls.Add(this.smartLabel54);
            this.smartGroupBox2.Controls.Add(this.labelJudgmentCount);
            this.smartGroupBox2.Controls.Add(this.smartLabel47);
            this.smartGroupBox2.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartGroupBox.FRAMESTYLES.BLACK_FRAME;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(412, 0);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(406, 220);
            this.smartGroupBox2.TabIndex = 1;
            this.smartGroupBox2.Text = "시스템설정";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            // 
            // buttonReadSystemSetting
            // 
            this.buttonReadSystemSetting.BackPictureBox = null;
            this.buttonReadSystemSetting.BackPictureBox1 = null;
            this.buttonReadSystemSetting.BackPictureBox2 = null;
            this.buttonReadSystemSetting.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadSystemSetting.ButtonImageAutoSize = true;
            this.buttonReadSystemSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadSystemSetting.DisableImage = null;
            this.buttonReadSystemSetting.DownImage = null;
            this.buttonReadSystemSetting.GroupID = 0;
            this.buttonReadSystemSetting.InitVisible = true;
            this.buttonReadSystemSetting.Location = new System.Drawing.Point(278, 149);
            this.buttonReadSystemSetting.Mode = SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonReadSystemSetting.Name = "buttonReadSystemSetting";
            this.buttonReadSystemSetting.NestedClickEventPrevent = false;
            this.buttonReadSystemSetting.OutlinePixel = 1;
            this.buttonReadSystemSetting.RepeatInterval = 200;
            this.buttonReadSystemSetting.RepeatIntervalAccelerate = null;
            this.buttonReadSystemSetting.SafeInterval = 200;
            this.buttonReadSystemSetting.Size = new System.Drawing.Size(100, 30);
            this.buttonReadSystemSetting.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonReadSystemSetting.TabIndex = 22;
            this.buttonReadSystemSetting.Text = "Read";
            this.buttonReadSystemSetting.TextColor = System.Drawing.Color.Black;
            this.buttonReadSystemSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonReadSystemSetting.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonReadSystemSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadSystemSetting.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonReadSystemSetting.UpImage = null;
            this.buttonReadSystemSetting.Click += new System.EventHandler(this.buttonReadSystemSetting_Click);
            // 
            // smartLabel55
            // 
            this.smartLabel55.BackPictureBox = null;
            smartLabel55.BackPictureBox1 = null;
            smartLabel55.BackPictureBox2 = null;
            this.smartLabel55.BorderColor = System.Drawing.Color.Black;
            this.smartLabel55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel55.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel55.InitVisible = true;
            this.smartLabel55.LineSpacing = 0F;
            this.smartLabel55.Location = new System.Drawing.Point(222, 29);
            this.smartLabel55.Name = "smartLabel55";
            this.smartLabel55.Size = new System.Drawing.Size(156, 20);
            this.smartLabel55.TabIndex = 36;
            this.smartLabel55.Text = "선별기설정";
            this.smartLabel55.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel55.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel55.Wordwrap = false;
            // 
            // labelSorterRunTime
            // 
            this.labelSorterRunTime.BackPictureBox = null;
            labelSorterRunTime.BackPictureBox1 = null;
            labelSorterRunTime.BackPictureBox2 = null;
            this.labelSorterRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterRunTime.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelSorterRunTime.InitVisible = true;
            this.labelSorterRunTime.LineSpacing = 0F;
            this.labelSorterRunTime.Location = new System.Drawing.Point(328, 81);
            this.labelSorterRunTime.Name = "labelSorterRunTime";
            this.labelSorterRunTime.Size = new System.Drawing.Size(50, 20);
            this.labelSorterRunTime.TabIndex = 35;
            this.labelSorterRunTime.Text = "100";
            this.labelSorterRunTime.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelSorterRunTime.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelSorterRunTime.Wordwrap = false;
            // 
            // smartLabel57
            // 
            this.smartLabel57.BackPictureBox = null;
            smartLabel57.BackPictureBox1 = null;
            smartLabel57.BackPictureBox2 = null;
            this.smartLabel57.BorderColor = System.Drawing.Color.Black;
            this.smartLabel57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel57.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel57.InitVisible = true;
            this.smartLabel57.LineSpacing = 0F;
            this.smartLabel57.Location = new System.Drawing.Point(222, 81);
            this.smartLabel57.Name = "smartLabel57";
            this.smartLabel57.Size = new System.Drawing.Size(100, 20);
            this.smartLabel57.TabIndex = 34;
            this.smartLabel57.Text = "동작지연";
            this.smartLabel57.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel57.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel57.Wordwrap = false;
            // 
            // smartLabel54
            // 
            this.smartLabel54.BackPictureBox = null;
            smartLabel54.BackPictureBox1 = null;
            smartLabel54.BackPictureBox2 = null;
            this.smartLabel54.BorderColor = System.Drawing.Color.Black;
            this.smartLabel54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel54.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel54.InitVisible = true;
            this.smartLabel54.LineSpacing = 0F;
            this.smartLabel54.Location = new System.Drawing.Point(23, 29);
            this.smartLabel54.Name = "smartLabel54";
            this.smartLabel54.Size = new System.Drawing.Size(156, 20);
            this.smartLabel54.TabIndex = 31;
            this.smartLabel54.Text = "판정설정";
            this.smartLabel54.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel54.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel54.Wordwrap = false;
            // 
            // labelJudgmentCount
            // 
            this.labelJudgmentCount.BackPictureBox = null;
            labelJudgmentCount.BackPictureBox1 = null;
            labelJudgmentCount.BackPictureBox2 = null;
            this.labelJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJudgmentCount.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelJudgmentCount.InitVisible = true;
            this.labelJudgmentCount.LineSpacing = 0F;
            this.labelJudgmentCount.Location = new System.Drawing.Point(129, 133);
            this.labelJudgmentCount.Name = "labelJudgmentCount";
            this.labelJudgmentCount.Size = new System.Drawing.Size(50, 20);
            this.labelJudgmentCount.TabIndex = 30;
            this.labelJudgmentCount.Text = "100";
            this.labelJudgmentCount.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelJudgmentCount.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentCount.Wordwrap = false;
            // 
            // smartLabel47
            // 
            this.smartLabel47.BackPictureBox = null;
            smartLabel47.BackPictureBox1 = null;
            smartLabel47.BackPictureBox2 = null;
            this.smartLabel47.BorderColor = System.Drawing.Color.Black;
            this.smartLabel47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel47.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel47.InitVisible = true;
            this.smartLabel47.LineSpacing = 0F;
            this.smartLabel47.Location = new System.Drawing.Point(23, 133);
            this.smartLabel47.Name = "smartLabel47";
            this.smartLabel47.Size = new System.Drawing.Size(100, 20);
            this.smartLabel47.TabIndex = 27;
            this.smartLabel47.Text = "판정개수";
            this.smartLabel47.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel47.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel47.Wordwrap = false;
            // 
            // smartGroupBox3
            // 
            this.smartGroupBox3.BackPictureBox = null;
            smartGroupBox3.BackPictureBox1 = null;
            this.smartGroupBox3.Controls.Add(this.labelLogin);
            this.smartGroupBox3.Controls.Add(this.smartLabel12);
            this.smartGroupBox3.Controls.Add(this.labelUseProductSensorErrorStop);
            this.smartGroupBox3.Controls.Add(this.smartLabel8);
            this.smartGroupBox3.Controls.Add(this.labelUseProductCheckSensor);
            this.smartGroupBox3.Controls.Add(this.smartLabel4);
            this.smartGroupBox3.Controls.Add(this.buttonReadEquipmentSetting);
            this.smartGroupBox3.Controls.Add(this.labelLanguage);
            this.smartGroupBox3.Controls.Add(this.smartLabel77);
            this.smartGroupBox3.Controls.Add(this.labelIndividualNG);
            this.smartGroupBox3.Controls.Add(this.smartLabel27);
            this.smartGroupBox3.Controls.Add(this.labelWeightView);
            this.smartGroupBox3.Controls.Add(this.labelEquipmentColumn);
            this.smartGroupBox3.Controls.Add(this.smartLabel30);
            this.smartGroupBox3.Controls.Add(this.smartLabel31);
            this.smartGroupBox3.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartGroupBox3.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineThickness = 1;
            this.smartGroupBox3.FrameStyle = SmartGroupBox.FRAMESTYLES.BLACK_FRAME;
            this.smartGroupBox3.Image = null;
            this.smartGroupBox3.InitVisible = true;
            this.smartGroupBox3.Location = new System.Drawing.Point(0, 264);
            this.smartGroupBox3.Name = "smartGroupBox3";
            this.smartGroupBox3.RoundRadius = 5;
            this.smartGroupBox3.Size = new System.Drawing.Size(406, 322);
            this.smartGroupBox3.TabIndex = 1;
            this.smartGroupBox3.Text = "장비설정";
            this.smartGroupBox3.TextColor = System.Drawing.Color.Black;
            // 
            // labelLogin
            // 
            this.labelLogin.BackPictureBox = null;
            labelLogin.BackPictureBox1 = null;
            labelLogin.BackPictureBox2 = null;
            this.labelLogin.BorderColor = System.Drawing.Color.Black;
            this.labelLogin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLogin.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelLogin.InitVisible = true;
            this.labelLogin.LineSpacing = 0F;
            this.labelLogin.Location = new System.Drawing.Point(193, 189);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(50, 20);
            this.labelLogin.TabIndex = 48;
            this.labelLogin.Text = "100";
            this.labelLogin.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelLogin.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelLogin.Wordwrap = false;
            // 
            // smartLabel12
            // 
            this.smartLabel12.BackPictureBox = null;
            smartLabel12.BackPictureBox1 = null;
            smartLabel12.BackPictureBox2 = null;
            this.smartLabel12.BorderColor = System.Drawing.Color.Black;
            this.smartLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel12.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel12.InitVisible = true;
            this.smartLabel12.LineSpacing = 0F;
            this.smartLabel12.Location = new System.Drawing.Point(17, 189);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new System.Drawing.Size(170, 20);
            this.smartLabel12.TabIndex = 47;
            this.smartLabel12.Text = "로그인";
            this.smartLabel12.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel12.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel12.Wordwrap = false;
            // 
            // labelUseProductSensorErrorStop
            // 
            this.labelUseProductSensorErrorStop.BackPictureBox = null;
            labelUseProductSensorErrorStop.BackPictureBox1 = null;
            labelUseProductSensorErrorStop.BackPictureBox2 = null;
            this.labelUseProductSensorErrorStop.BorderColor = System.Drawing.Color.Black;
            this.labelUseProductSensorErrorStop.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUseProductSensorErrorStop.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelUseProductSensorErrorStop.InitVisible = true;
            this.labelUseProductSensorErrorStop.LineSpacing = 0F;
            this.labelUseProductSensorErrorStop.Location = new System.Drawing.Point(193, 111);
            this.labelUseProductSensorErrorStop.Name = "labelUseProductSensorErrorStop";
            this.labelUseProductSensorErrorStop.Size = new System.Drawing.Size(50, 20);
            this.labelUseProductSensorErrorStop.TabIndex = 46;
            this.labelUseProductSensorErrorStop.Text = "100";
            this.labelUseProductSensorErrorStop.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelUseProductSensorErrorStop.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelUseProductSensorErrorStop.Wordwrap = false;
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackPictureBox = null;
            smartLabel8.BackPictureBox1 = null;
            smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(17, 111);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(170, 20);
            this.smartLabel8.TabIndex = 45;
            this.smartLabel8.Text = "제품확인센서-정지여부";
            this.smartLabel8.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel8.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel8.Wordwrap = false;
            // 
            // labelUseProductCheckSensor
            // 
            this.labelUseProductCheckSensor.BackPictureBox = null;
            labelUseProductCheckSensor.BackPictureBox1 = null;
            labelUseProductCheckSensor.BackPictureBox2 = null;
            this.labelUseProductCheckSensor.BorderColor = System.Drawing.Color.Black;
            this.labelUseProductCheckSensor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUseProductCheckSensor.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelUseProductCheckSensor.InitVisible = true;
            this.labelUseProductCheckSensor.LineSpacing = 0F;
            this.labelUseProductCheckSensor.Location = new System.Drawing.Point(193, 85);
            this.labelUseProductCheckSensor.Name = "labelUseProductCheckSensor";
            this.labelUseProductCheckSensor.Size = new System.Drawing.Size(50, 20);
            this.labelUseProductCheckSensor.TabIndex = 44;
            this.labelUseProductCheckSensor.Text = "100";
            this.labelUseProductCheckSensor.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelUseProductCheckSensor.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelUseProductCheckSensor.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackPictureBox = null;
            smartLabel4.BackPictureBox1 = null;
            smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(17, 85);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(170, 20);
            this.smartLabel4.TabIndex = 43;
            this.smartLabel4.Text = "제품확인센서-사용여부";
            this.smartLabel4.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel4.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // buttonReadEquipmentSetting
            // 
            this.buttonReadEquipmentSetting.BackPictureBox = null;
            this.buttonReadEquipmentSetting.BackPictureBox1 = null;
            this.buttonReadEquipmentSetting.BackPictureBox2 = null;
            this.buttonReadEquipmentSetting.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadEquipmentSetting.ButtonImageAutoSize = true;
            this.buttonReadEquipmentSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadEquipmentSetting.DisableImage = null;
            this.buttonReadEquipmentSetting.DownImage = null;
            this.buttonReadEquipmentSetting.GroupID = 0;
            this.buttonReadEquipmentSetting.InitVisible = true;
            this.buttonReadEquipmentSetting.Location = new System.Drawing.Point(281, 276);
            this.buttonReadEquipmentSetting.Mode = SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonReadEquipmentSetting.Name = "buttonReadEquipmentSetting";
            this.buttonReadEquipmentSetting.NestedClickEventPrevent = false;
            this.buttonReadEquipmentSetting.OutlinePixel = 1;
            this.buttonReadEquipmentSetting.RepeatInterval = 200;
            this.buttonReadEquipmentSetting.RepeatIntervalAccelerate = null;
            this.buttonReadEquipmentSetting.SafeInterval = 200;
            this.buttonReadEquipmentSetting.Size = new System.Drawing.Size(100, 30);
            this.buttonReadEquipmentSetting.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonReadEquipmentSetting.TabIndex = 37;
            this.buttonReadEquipmentSetting.Text = "Read";
            this.buttonReadEquipmentSetting.TextColor = System.Drawing.Color.Black;
            this.buttonReadEquipmentSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonReadEquipmentSetting.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonReadEquipmentSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadEquipmentSetting.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonReadEquipmentSetting.UpImage = null;
            this.buttonReadEquipmentSetting.Click += new System.EventHandler(this.buttonReadEquipmentSetting_Click);
            // 
            // labelLanguage
            // 
            this.labelLanguage.BackPictureBox = null;
            labelLanguage.BackPictureBox1 = null;
            labelLanguage.BackPictureBox2 = null;
            this.labelLanguage.BorderColor = System.Drawing.Color.Black;
            this.labelLanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLanguage.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelLanguage.InitVisible = true;
            this.labelLanguage.LineSpacing = 0F;
            this.labelLanguage.Location = new System.Drawing.Point(193, 163);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(50, 20);
            this.labelLanguage.TabIndex = 42;
            this.labelLanguage.Text = "100";
            this.labelLanguage.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelLanguage.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelLanguage.Wordwrap = false;
            // 
            // smartLabel77
            // 
            this.smartLabel77.BackPictureBox = null;
            smartLabel77.BackPictureBox1 = null;
            smartLabel77.BackPictureBox2 = null;
            this.smartLabel77.BorderColor = System.Drawing.Color.Black;
            this.smartLabel77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel77.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel77.InitVisible = true;
            this.smartLabel77.LineSpacing = 0F;
            this.smartLabel77.Location = new System.Drawing.Point(17, 163);
            this.smartLabel77.Name = "smartLabel77";
            this.smartLabel77.Size = new System.Drawing.Size(170, 20);
            this.smartLabel77.TabIndex = 41;
            this.smartLabel77.Text = "언어";
            this.smartLabel77.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel77.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel77.Wordwrap = false;
            // 
            // labelIndividualNG
            // 
            this.labelIndividualNG.BackPictureBox = null;
            labelIndividualNG.BackPictureBox1 = null;
            labelIndividualNG.BackPictureBox2 = null;
            this.labelIndividualNG.BorderColor = System.Drawing.Color.Black;
            this.labelIndividualNG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIndividualNG.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelIndividualNG.InitVisible = true;
            this.labelIndividualNG.LineSpacing = 0F;
            this.labelIndividualNG.Location = new System.Drawing.Point(193, 59);
            this.labelIndividualNG.Name = "labelIndividualNG";
            this.labelIndividualNG.Size = new System.Drawing.Size(50, 20);
            this.labelIndividualNG.TabIndex = 30;
            this.labelIndividualNG.Text = "100";
            this.labelIndividualNG.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelIndividualNG.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelIndividualNG.Wordwrap = false;
            // 
            // smartLabel27
            // 
            this.smartLabel27.BackPictureBox = null;
            smartLabel27.BackPictureBox1 = null;
            smartLabel27.BackPictureBox2 = null;
            this.smartLabel27.BorderColor = System.Drawing.Color.Black;
            this.smartLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel27.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel27.InitVisible = true;
            this.smartLabel27.LineSpacing = 0F;
            this.smartLabel27.Location = new System.Drawing.Point(17, 59);
            this.smartLabel27.Name = "smartLabel27";
            this.smartLabel27.Size = new System.Drawing.Size(170, 20);
            this.smartLabel27.TabIndex = 27;
            this.smartLabel27.Text = "개별NG";
            this.smartLabel27.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel27.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel27.Wordwrap = false;
            // 
            // labelWeightView
            // 
            this.labelWeightView.BackPictureBox = null;
            labelWeightView.BackPictureBox1 = null;
            labelWeightView.BackPictureBox2 = null;
            this.labelWeightView.BorderColor = System.Drawing.Color.Black;
            this.labelWeightView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightView.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelWeightView.InitVisible = true;
            this.labelWeightView.LineSpacing = 0F;
            this.labelWeightView.Location = new System.Drawing.Point(193, 137);
            this.labelWeightView.Name = "labelWeightView";
            this.labelWeightView.Size = new System.Drawing.Size(50, 20);
            this.labelWeightView.TabIndex = 25;
            this.labelWeightView.Text = "100";
            this.labelWeightView.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelWeightView.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelWeightView.Wordwrap = false;
            // 
            // labelEquipmentColumn
            // 
            this.labelEquipmentColumn.BackPictureBox = null;
            labelEquipmentColumn.BackPictureBox1 = null;
            labelEquipmentColumn.BackPictureBox2 = null;
            this.labelEquipmentColumn.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentColumn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentColumn.Font = new System.Drawing.Font("New Gulim", 10F);
            this.labelEquipmentColumn.InitVisible = true;
            this.labelEquipmentColumn.LineSpacing = 0F;
            this.labelEquipmentColumn.Location = new System.Drawing.Point(193, 33);
            this.labelEquipmentColumn.Name = "labelEquipmentColumn";
            this.labelEquipmentColumn.Size = new System.Drawing.Size(50, 20);
            this.labelEquipmentColumn.TabIndex = 26;
            this.labelEquipmentColumn.Text = "100";
            this.labelEquipmentColumn.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelEquipmentColumn.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentColumn.Wordwrap = false;
            // 
            // smartLabel30
            // 
            this.smartLabel30.BackPictureBox = null;
            smartLabel30.BackPictureBox1 = null;
            smartLabel30.BackPictureBox2 = null;
            this.smartLabel30.BorderColor = System.Drawing.Color.Black;
            this.smartLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel30.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel30.InitVisible = true;
            this.smartLabel30.LineSpacing = 0F;
            this.smartLabel30.Location = new System.Drawing.Point(17, 137);
            this.smartLabel30.Name = "smartLabel30";
            this.smartLabel30.Size = new System.Drawing.Size(170, 20);
            this.smartLabel30.TabIndex = 24;
            this.smartLabel30.Text = "중량표시";
            this.smartLabel30.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel30.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel30.Wordwrap = false;
            // 
            // smartLabel31
            // 
            this.smartLabel31.BackPictureBox = null;
            smartLabel31.BackPictureBox1 = null;
            smartLabel31.BackPictureBox2 = null;
            this.smartLabel31.BorderColor = System.Drawing.Color.Black;
            this.smartLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel31.Font = new System.Drawing.Font("New Gulim", 10F);
            this.smartLabel31.InitVisible = true;
            this.smartLabel31.LineSpacing = 0F;
            this.smartLabel31.Location = new System.Drawing.Point(17, 33);
            this.smartLabel31.Name = "smartLabel31";
            this.smartLabel31.Size = new System.Drawing.Size(170, 20);
            this.smartLabel31.TabIndex = 23;
            this.smartLabel31.Text = "장비열";
            this.smartLabel31.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel31.TextVAlign = SmartLabel.TextVerAlign.Middle;
            this.smartLabel31.Wordwrap = false;
            // 
            // buttonAllRead
            // 
            this.buttonAllRead.BackPictureBox = null;
            this.buttonAllRead.BackPictureBox1 = null;
            this.buttonAllRead.BackPictureBox2 = null;
            this.buttonAllRead.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonAllRead.ButtonImageAutoSize = true;
            this.buttonAllRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllRead.DisableImage = null;
            this.buttonAllRead.DownImage = null;
            this.buttonAllRead.GroupID = 0;
            this.buttonAllRead.InitVisible = true;
            this.buttonAllRead.Location = new System.Drawing.Point(881, 455);
            this.buttonAllRead.Mode = SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonAllRead.Name = "buttonAllRead";
            this.buttonAllRead.NestedClickEventPrevent = false;
            this.buttonAllRead.OutlinePixel = 1;
            this.buttonAllRead.RepeatInterval = 200;
            this.buttonAllRead.RepeatIntervalAccelerate = null;
            this.buttonAllRead.SafeInterval = 200;
            this.buttonAllRead.Size = new System.Drawing.Size(100, 30);
            this.buttonAllRead.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonAllRead.TabIndex = 44;
            this.buttonAllRead.Text = "All Read";
            this.buttonAllRead.TextColor = System.Drawing.Color.Black;
            this.buttonAllRead.TextDownColor = System.Drawing.Color.White;
            this.buttonAllRead.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonAllRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllRead.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonAllRead.UpImage = null;
            this.buttonAllRead.Click += new System.EventHandler(this.buttonAllRead_Click);
            // 
            // buttonCapture
            // 
            this.buttonCapture.BackPictureBox = null;
            this.buttonCapture.BackPictureBox1 = null;
            this.buttonCapture.BackPictureBox2 = null;
            this.buttonCapture.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonCapture.ButtonImageAutoSize = true;
            this.buttonCapture.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCapture.DisableImage = null;
            this.buttonCapture.DownImage = null;
            this.buttonCapture.GroupID = 0;
            this.buttonCapture.InitVisible = true;
            this.buttonCapture.Location = new System.Drawing.Point(881, 491);
            this.buttonCapture.Mode = SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonCapture.Name = "buttonCapture";
            this.buttonCapture.NestedClickEventPrevent = false;
            this.buttonCapture.OutlinePixel = 1;
            this.buttonCapture.RepeatInterval = 200;
            this.buttonCapture.RepeatIntervalAccelerate = null;
            this.buttonCapture.SafeInterval = 200;
            this.buttonCapture.Size = new System.Drawing.Size(100, 30);
            this.buttonCapture.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonCapture.TabIndex = 45;
            this.buttonCapture.Text = "Capture";
            this.buttonCapture.TextColor = System.Drawing.Color.Black;
            this.buttonCapture.TextDownColor = System.Drawing.Color.White;
            this.buttonCapture.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonCapture.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCapture.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonCapture.UpImage = null;
            this.buttonCapture.Click += new System.EventHandler(this.buttonCapture_Click);
            // 
            // buttonFileBackup
            // 
            this.buttonFileBackup.BackPictureBox = null;
            this.buttonFileBackup.BackPictureBox1 = null;
            this.buttonFileBackup.BackPictureBox2 = null;
            this.buttonFileBackup.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonFileBackup.ButtonImageAutoSize = true;
            this.buttonFileBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFileBackup.DisableImage = null;
            this.buttonFileBackup.DownImage = null;
            this.buttonFileBackup.GroupID = 0;
            this.buttonFileBackup.InitVisible = true;
            this.buttonFileBackup.Location = new System.Drawing.Point(881, 527);
            this.buttonFileBackup.Mode = SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonFileBackup.Name = "buttonFileBackup";
            this.buttonFileBackup.NestedClickEventPrevent = false;
            this.buttonFileBackup.OutlinePixel = 1;
            this.buttonFileBackup.RepeatInterval = 200;
            this.buttonFileBackup.RepeatIntervalAccelerate = null;
            this.buttonFileBackup.SafeInterval = 200;
            this.buttonFileBackup.Size = new System.Drawing.Size(100, 30);
            this.buttonFileBackup.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.buttonFileBackup.TabIndex = 46;
            this.buttonFileBackup.Text = "File Backup";
            this.buttonFileBackup.TextColor = System.Drawing.Color.Black;
            this.buttonFileBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonFileBackup.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonFileBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFileBackup.TextVAlign = SmartButton.TextVerAlign.Middle;
            this.buttonFileBackup.UpImage = null;
            this.buttonFileBackup.Click += new System.EventHandler(this.buttonFileBackup_Click);
            // 
            // ControlEquipmentTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.buttonFileBackup);
            this.Controls.Add(this.buttonCapture);
            this.Controls.Add(this.buttonAllRead);
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.smartGroupBox3);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlEquipmentTest";
            this.Size = new System.Drawing.Size(1024, 586);
            this.smartGroupBox1.ResumeLayout(false);
            this.smartGroupBox2.ResumeLayout(false);
            this.smartGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer fields; caption labels named smartLabelN only carry fixed Korean captions,
        /// while the label... fields hold values.
        /// </summary>
        SmartX.SmartGroupBox smartGroupBox1;
        SmartX.SmartGroupBox smartGroupBox2;
        SmartX.SmartGroupBox smartGroupBox3;
        SmartX.SmartLabel smartLabel1;
        SmartX.SmartLabel labelCH3Mode;
        SmartX.SmartLabel smartLabel16;
        SmartX.SmartLabel labelCH3Baudrate;
        SmartX.SmartLabel smartLabel18;
        SmartX.SmartLabel smartLabel19;
        SmartX.SmartLabel labelBuzzerOnTime;
        SmartX.SmartLabel labelChattering;
        SmartX.SmartLabel smartLabel10;
        SmartX.SmartLabel smartLabel11;
        SmartX.SmartLabel smartLabel14;
        SmartX.SmartLabel labelZeroParameterVariate;
        SmartX.SmartLabel labelZeroParameterRange;
        SmartX.SmartLabel smartLabel6;
        SmartX.SmartLabel smartLabel5;
        SmartX.SmartLabel labelZeroParameterTime;
        SmartX.SmartLabel smartLabel2;
        SmartX.SmartLabel labelDecimalPlaces;
        SmartX.SmartLabel labelRelayOnTime;
        SmartX.SmartLabel smartLabel22;
        SmartX.SmartLabel smartLabel23;
        SmartX.SmartLabel labelIndividualNG;
        SmartX.SmartLabel smartLabel27;
        SmartX.SmartLabel labelWeightView;
        SmartX.SmartLabel labelEquipmentColumn;
        SmartX.SmartLabel smartLabel30;
        SmartX.SmartLabel smartLabel31;
        SmartX.SmartLabel labelJudgmentCount;
        SmartX.SmartLabel smartLabel47;
        SmartX.SmartLabel smartLabel55;
        SmartX.SmartLabel labelSorterRunTime;
        SmartX.SmartLabel smartLabel57;
        SmartX.SmartLabel smartLabel54;
        SmartX.SmartLabel labelLanguage;
        SmartX.SmartLabel smartLabel77;
        SmartX.SmartButton buttonReadConfiguration;
        SmartX.SmartButton buttonReadSystemSetting;
        SmartX.SmartButton buttonReadEquipmentSetting;
        SmartX.SmartButton buttonAllRead;
        SmartX.SmartButton buttonCapture;
        SmartX.SmartButton buttonFileBackup;
        /// <summary>
        /// These four value labels are placed in the equipment group box but belong to no
        /// collection and no update method, so they always show their designer text "100".
        /// </summary>
        SmartX.SmartLabel labelUseProductCheckSensor;
        SmartX.SmartLabel smartLabel4;
        SmartX.SmartLabel labelUseProductSensorErrorStop;
        SmartX.SmartLabel smartLabel8;
        SmartX.SmartLabel labelLogin;
        SmartX.SmartLabel smartLabel12;

        #endregion
    }
}
