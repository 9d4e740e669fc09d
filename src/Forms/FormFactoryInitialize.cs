/*
 * Runs a factory reset. Once the timer has ticked twice, it rewrites the product, judgment-set and
 * counter files with default records, deletes all users, and then asks the operator to power-cycle
 * the unit. Every file reset goes through the parent FormMain's single smartFileIO object: it sets
 * FilePathName, opens with the parent's BufferSmartUart, writes, then closes. Because of that
 * shared object, one reset must finish before the next starts. The progress bar moves in steps of
 * 20 between resets, and OnLoad translates the labels into the parent's configured language.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SmartX;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Forms
{
	/// <summary>
	/// Reset screen shown inside FormMain; it reads the paths, file I/O object and current items it
	/// needs from that parent.
	/// </summary>
	public class FormFactoryInitialize : Form
	{
		private System.ComponentModel.IContainer components;

		private SmartX.SmartLabel labelTitle;

		/// <summary>
		/// Range is 0 to 100, so the four steps of 20 plus the final 100 fill it exactly.
		/// </summary>
		private SmartX.SmartProgressBar progressBarResetBar;
		private SmartX.SmartLabel labelResetRestart;
		private SmartX.SmartLabel labelResetWait;
		public System.Windows.Forms.Timer timer1;
		private SmartX.SmartButton buttonBack;
		private SmartX.SmartForm smartForm1;
		/// <summary>
		/// Counts timer ticks; timer1_Tick sets it back to 0 after the reset runs.
		/// </summary>
		private int Time;

		/// <summary>
		/// Backing field for ParentForm; only the constructor assigns it.
		/// </summary>
		private FormMain m_ParentForm;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFactoryInitialize));
			this.labelTitle = new SmartX.SmartLabel();
			this.smartForm1 = new SmartX.SmartForm();
			this.progressBarResetBar = new SmartX.SmartProgressBar();
			this.labelResetRestart = new SmartX.SmartLabel();
			this.labelResetWait = new SmartX.SmartLabel();
			this.timer1 = new System.Windows.Forms.Timer();
			this.buttonBack = new SmartX.SmartButton();
			((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
			this.SuspendLayout();
			//
			// labelTitle
			//
			this.labelTitle.BackPictureBox = this.smartForm1;
			this.labelTitle.BackPictureBox1 = null;
			this.labelTitle.BackPictureBox2 = null;
			this.labelTitle.BorderColor = System.Drawing.Color.Black;
			this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelTitle.Font = new System.Drawing.Font("새굴림", 35F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelTitle.InitVisible = true;
			this.labelTitle.LineSpacing = 0F;
			this.labelTitle.Location = new System.Drawing.Point(199, 7);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(626, 60);
			this.labelTitle.TabIndex = 8;
			this.labelTitle.Text = "공 장 초 기 화";
			this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelTitle.Wordwrap = false;
			//
			// smartForm1
			//
			this.smartForm1.CenterLocation = false;
			this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
			this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.LandScape0;
			this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.XGA;
			this.smartForm1.Location = new System.Drawing.Point(0, 0);
			this.smartForm1.MainForm = null;
			this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.AUTOLCD;
			this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
			this.smartForm1.Name = "smartForm1";
			this.smartForm1.Size = new System.Drawing.Size(1024, 768);
			this.smartForm1.SpecialFunctionClickPointSize = 100;
			this.smartForm1.SuspendLayoutInterval = 0;
			//
			// progressBarResetBar
			//
			this.progressBarResetBar.AutoColorSet = true;
			this.progressBarResetBar.BackColor = System.Drawing.Color.Silver;
			this.progressBarResetBar.BarBackColor1 = System.Drawing.Color.White;
			this.progressBarResetBar.BarBackColor2 = System.Drawing.Color.FromArgb(192, 255, 255);
			this.progressBarResetBar.BarColor1 = System.Drawing.Color.Cyan;
			this.progressBarResetBar.BarColor2 = System.Drawing.Color.Teal;
			this.progressBarResetBar.BarStyle = SmartX.SmartProgressBar.BARTYPE.Roundect;
			this.progressBarResetBar.Direction = SmartX.SmartProgressBar.DIR.Horizontal;
			this.progressBarResetBar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.progressBarResetBar.InitVisible = true;
			this.progressBarResetBar.Location = new System.Drawing.Point(139, 439);
			this.progressBarResetBar.Maximum = 100;
			this.progressBarResetBar.Minimum = 0;
			this.progressBarResetBar.Name = "progressBarResetBar";
			this.progressBarResetBar.OutlineColor = System.Drawing.Color.Black;
			this.progressBarResetBar.PercentageText = true;
			this.progressBarResetBar.RoundedCorners = true;
			this.progressBarResetBar.Size = new System.Drawing.Size(748, 75);
			this.progressBarResetBar.TabIndex = 19;
			this.progressBarResetBar.TextAutoRotation = true;
			this.progressBarResetBar.Value = 10;
			//
			// labelResetRestart
			//
			this.labelResetRestart.BackColor = System.Drawing.Color.FromArgb(128, 192, 255);
			this.labelResetRestart.BackPictureBox = null;
			this.labelResetRestart.BackPictureBox1 = null;
			this.labelResetRestart.BackPictureBox2 = null;
			this.labelResetRestart.BorderColor = System.Drawing.Color.Black;
			this.labelResetRestart.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelResetRestart.Font = new System.Drawing.Font("새굴림", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelResetRestart.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.labelResetRestart.InitVisible = true;
			this.labelResetRestart.LineSpacing = 0F;
			this.labelResetRestart.Location = new System.Drawing.Point(110, 318);
			this.labelResetRestart.Name = "labelResetRestart";
			this.labelResetRestart.Size = new System.Drawing.Size(817, 50);
			this.labelResetRestart.TabIndex = 18;
			this.labelResetRestart.Text = "전원을 끄고 다시 켜주세요";
			this.labelResetRestart.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelResetRestart.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelResetRestart.Visible = false;
			this.labelResetRestart.Wordwrap = false;
			//
			// labelResetWait
			//
			this.labelResetWait.BackPictureBox = this.smartForm1;
			this.labelResetWait.BackPictureBox1 = null;
			this.labelResetWait.BackPictureBox2 = null;
			this.labelResetWait.BorderColor = System.Drawing.Color.Black;
			this.labelResetWait.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelResetWait.Font = new System.Drawing.Font("새굴림", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelResetWait.InitVisible = true;
			this.labelResetWait.LineSpacing = 0F;
			this.labelResetWait.Location = new System.Drawing.Point(110, 262);
			this.labelResetWait.Name = "labelResetWait";
			this.labelResetWait.Size = new System.Drawing.Size(817, 50);
			this.labelResetWait.TabIndex = 17;
			this.labelResetWait.Text = "초기화 중...";
			this.labelResetWait.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelResetWait.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelResetWait.Wordwrap = false;
			//
			// timer1
			//
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
			this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
			this.buttonBack.Name = "buttonBack";
			this.buttonBack.NestedClickEventPrevent = false;
			this.buttonBack.OutlinePixel = 1;
			this.buttonBack.RepeatInterval = 200;
			this.buttonBack.RepeatIntervalAccelerate = null;
			this.buttonBack.SafeInterval = 200;
			this.buttonBack.Size = new System.Drawing.Size(84, 87);
			this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NoProcess;
			this.buttonBack.TabIndex = 166;
			this.buttonBack.TextColor = System.Drawing.Color.Black;
			this.buttonBack.TextDownColor = System.Drawing.Color.White;
			this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
			this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
			this.buttonBack.Visible = false;
			this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
			//
			// FormFactoryInitialize
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1024, 768);
			this.Controls.Add(this.buttonBack);
			this.Controls.Add(this.progressBarResetBar);
			this.Controls.Add(this.labelResetRestart);
			this.Controls.Add(this.labelResetWait);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.smartForm1);
			this.Name = "FormFactoryInitialize";
			this.Text = "FormFactoryInitialize";
			((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
			this.ResumeLayout(false);
		}

		public FormFactoryInitialize(FormMain parent)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must be set before the form loads, because InitializeDesign and every reset method
			// dereference ParentForm.
			ParentForm = parent;
		}

		public FormMain ParentForm
		{
			get
			{
				return m_ParentForm;
			}
			private set
			{
				m_ParentForm = value;
			}
		}

		private void InitializeDesign()
		{
			// Korean and any unlisted language keep the text set in InitializeComponent.
			switch (ParentForm.SystemConfig.Language)
			{
				case DataStore.LanguageID.English:
					this.labelTitle.Text = "Initialization";
					this.labelResetWait.Text = "Wait a minute...";
					this.labelResetRestart.Text = "Turn the power off and back on";
					break;

				case DataStore.LanguageID.Chinese:
					this.labelTitle.Text = "回复出厂设置";
					this.labelResetWait.Text = "请稍等...";
					this.labelResetRestart.Text = "关掉电源，然后在打开电源";
					break;

				case DataStore.LanguageID.Czech:
					this.labelTitle.Text = "Tovární nastavení";
					this.labelResetWait.Text = "Vyčkejte...";
					this.labelResetRestart.Text = "Nejprve zařízení vypněte a pak opět zapněte.";
					break;

				case DataStore.LanguageID.German:
					this.labelTitle.Text = "Werkseinstellung";
					this.labelResetWait.Text = "Initialisierung wird ausgeführt";
					this.labelResetRestart.Text = "Mit dem Hauptschalter aus- und einschalten";
					break;

				case DataStore.LanguageID.Japanese:
					this.labelTitle.Text = "初期化";
					this.labelResetWait.Text = "初期化中...";
					this.labelResetRestart.Text = "電源をOFFにしてから電源をONにする";
					break;

				case DataStore.LanguageID.Korean:
					break;

				default:
					break;
			}
		}

		public void DisplayRefresh()
		{

			// Records this screen as the current form in the shared system configuration.
			ParentForm.SystemConfig.CurrentForm = FormStore.FormFactory;

			this.labelResetWait.Visible = true;
			this.labelResetRestart.Visible = false;
			// Progress trace: 0, then 20 before the product reset, 40 before the judgment reset,
			// 60 before the user deletion, 80 before the counter reset, then 100.
			this.progressBarResetBar.Value = 0;
			this.progressBarResetBar.Value += 20;
			ResetProductFile();

			this.progressBarResetBar.Value += 20;
			ResetJudgmentSetFile();

			this.progressBarResetBar.Value += 20;
			ResetUserListFile();

			this.progressBarResetBar.Value += 20;
			ResetCountFile();

			this.progressBarResetBar.Value = 100;

			// The restart message replaces the wait message only after all four resets have
			// returned.
			this.labelResetWait.Visible = false;
			this.labelResetRestart.Visible = true;
		}

		/// <summary>
		/// Resets the parent's live SystemConfig to defaults, but writes the caller's item, not
		/// those defaults, as record 0 of system.cfg.
		/// </summary>
		public void ResetConfigurationFile(SystemConfigurationItem item)
		{
			string FilePathName = "";
			ParentForm.SystemConfig.Initialization();

			FilePathName = ParentForm.PathSystemFileFolder + "system.cfg";
			// The path has to be assigned before Open, because smartFileIO opens whatever
			// FilePathName currently holds.
			ParentForm.smartFileIO.FilePathName = FilePathName;
			ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);

            // Fields are copied one by one into the file structure, so any field added to
            // StructSystemConfigurationItem needs its own line here.
            StructSystemConfigurationItem temp = new StructSystemConfigurationItem();
			temp.IsDataBackup = item.IsDataBackup;
			temp.IsEachNG = item.IsEachNG;
			temp.IsLogin = item.IsLogin;
			temp.IsWeightViewForward = item.IsWeightViewForward;
			temp.IsOptDataStatistics = item.IsOptDataStatistics;
			temp.IsOptPart11 = item.IsOptPart11;
			temp.AutoLogoutTime = item.AutoLogoutTime;
			temp.UsbID = item.UsbID;
			temp.ProductNumber = item.ProductNumber;
			temp.DataStoragePeriod = item.DataStoragePeriod;
			temp.EquipmentColumns = item.EquipmentColumns;
			temp.EquipmentID = item.EquipmentID;
			temp.Chattering = item.Chattering;
			temp.BuzzerRunTime = item.BuzzerRunTime;
			temp.RelayRunTime = item.RelayRunTime;
			temp.Sorter1Location = item.Sorter1Location;
			temp.Sorter2Location = item.Sorter2Location;
			temp.WeightLimitIgnoreCount = item.WeightLimitIgnoreCount;
			temp.Serial3BaudRate = item.Serial3BaudRate;
			temp.Serial3Mode = item.Serial3Mode;
			temp.EthernetLocalPort = item.EthernetLocalPort;
			temp.EthernetMode = item.EthernetMode;
			temp.EthernetOperationMode = item.EthernetOperationMode;
			temp.EthernetServerPort = item.EthernetServerPort;
			temp.ModbusTcpAddress1 = item.ModbusTcpAddress1;
			temp.ModbusTcpAddress2 = item.ModbusTcpAddress2;
			temp.ModbusTcpStartAddress = item.ModbusTcpStartAddress;
			temp.Unit = item.Unit;
			temp.EmptyWeight = item.EmptyWeight;
			temp.SerialNumber = item.SerialNumber;
			temp.User_Level1_Name = item.User_Level1_Name;
			temp.User_Level2_Name = item.User_Level2_Name;
			temp.User_Level3_Name = item.User_Level3_Name;
			temp.EthernetServerAddress = item.EthernetServerAddress;
			temp.Language = item.Language;

			// Writes a single structure at index 0 with WriteStructure, not the Begin/End batch
			// pair used by the other resets.
			ParentForm.smartFileIO.WriteStructure(temp, 0);
			ParentForm.smartFileIO.Close();
		}
		public void ResetProductFile()
		{
			string FilePathName = "";
			FilePathName = ParentForm.PathSystemFileFolder + "ProductItem.int";
			ParentForm.smartFileIO.FilePathName = FilePathName;

            StructProductItem temp = new StructProductItem();
			FileInfo fileinfo = new FileInfo(FilePathName);
			bool IsExist = fileinfo.Exists;

			ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
			// Also resets the parent's live CurrentProductItem, and its default ranges are then
			// copied into every record.
			ParentForm.CurrentProductItem.Initialization();
			// Writes 1000 records; index i becomes product i+1, so i = 0 gives Number 1, "Product
			// 1" and "Lot 1".
			for (int i = 0; i < 1000; ++i)
			{
				temp.Number = i + 1;
				temp.Name = String.Format("Product {0}", i + 1);
                temp.LotNo = String.Format("Lot {0}", i + 1);
				temp.OverRange = ParentForm.CurrentProductItem.OverRange;
				temp.PassRange = ParentForm.CurrentProductItem.PassRange;
				temp.UnderRange = ParentForm.CurrentProductItem.UnderRange;
				temp.TareRange = ParentForm.CurrentProductItem.TareRange;
				temp.OverRangeLimit = ParentForm.CurrentProductItem.OverRangeLimit;
				temp.UnderRangeLimit = ParentForm.CurrentProductItem.UnderRangeLimit;
				temp.DummyString3 = "";
				temp.DummyString4 = "";
				temp.DummyString5 = "";
				temp.DummyString6 = "";
				temp.DummyString7 = "";
				temp.DummyString8 = "";
				// Each record goes through WriteStructure_Begin at its own index;
				// WriteStructure_End is called once after the loop and before Close.
				ParentForm.smartFileIO.WriteStructure_Begin(temp, i);
			}
			ParentForm.smartFileIO.WriteStructure_End();
			ParentForm.smartFileIO.Close();
		}

		public void ResetJudgmentSetFile()
		{
			string FilePathName;
            StructJudgmentSetItem temp;

			FilePathName = ParentForm.PathSystemFileFolder + "JudgmentSetItem.int";
			ParentForm.smartFileIO.FilePathName = FilePathName;

			FileInfo fileinfo = new FileInfo(FilePathName);
			bool IsExist = fileinfo.Exists;

			ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
			// Resets the parent's live judgment settings; their defaults are then written into all
			// 1000 slots.
			ParentForm.CurrentJudgmentSetItem.Initialization();
			for (int i = 0; i < 1000; i++)
			{
				// temp is a struct declared without new, so C# requires every field to be assigned
				// before it is passed; a new struct field needs a line here or this will not
				// compile.
				temp.JudgmentDelayTime = ParentForm.CurrentJudgmentSetItem.JudgmentDelayTime;
				temp.JudgmentCount = ParentForm.CurrentJudgmentSetItem.JudgmentCount;
				temp.FeedSpeed = ParentForm.CurrentJudgmentSetItem.FeedSpeed;
				temp.TurnDelayTime = ParentForm.CurrentJudgmentSetItem.TurnDelayTime;
				temp.Sorter1RunTime = ParentForm.CurrentJudgmentSetItem.Sorter1RunTime;
				temp.Sorter1DelayTime = ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime;
				temp.Sorter2DelayTime = ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime;
				temp.Sorter2RunTime = ParentForm.CurrentJudgmentSetItem.Sorter2RunTime;
				temp.EntryGateDelayTime = ParentForm.CurrentJudgmentSetItem.EntryGateDelayTime;
				temp.EntryGateRunTime = ParentForm.CurrentJudgmentSetItem.EntryGateRunTime;
				temp.DischargeStopperDelayTime = ParentForm.CurrentJudgmentSetItem.DischargeStopperDelayTime;
				temp.DischargeStopperRunTime = ParentForm.CurrentJudgmentSetItem.DischargeStopperRunTime;
				temp.DummyString1 = "";
				temp.DummyString2 = "";
				temp.DummyString3 = "";
				temp.DummyString4 = "";
				temp.DummyString5 = "";

				ParentForm.smartFileIO.WriteStructure_Begin(temp, i);
			}
			ParentForm.smartFileIO.WriteStructure_End();
			ParentForm.smartFileIO.Close();
		}

		public void ResetCountFile()
		{
			string FilePathName;
			StructCounter1 temp;

			FilePathName = ParentForm.PathSystemFileFolder + "counterItem.int";
			ParentForm.smartFileIO.FilePathName = FilePathName;

			FileInfo fileinfo = new FileInfo(FilePathName);
			bool IsExist = fileinfo.Exists;

			// Unlike the product and judgment resets, this one has no template item; every value
			// is a literal 0.
			ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
			for (int i = 0; i < 1000; ++i)
			{
				// Zeroes 12 groups of Over/Pass/Under/ExNG counts plus ten dummy ints, for each of
				// the 1000 record indices.
				temp.OverCount1 = 0;
				temp.PassCount1 = 0;
				temp.UnderCount1 = 0;
				temp.ExNGCount1 = 0;
				temp.OverCount2 = 0;
				temp.PassCount2 = 0;
				temp.UnderCount2 = 0;
				temp.ExNGCount2 = 0;
				temp.OverCount3 = 0;
				temp.PassCount3 = 0;
				temp.UnderCount3 = 0;
				temp.ExNGCount3 = 0;
				temp.OverCount4 = 0;
				temp.PassCount4 = 0;
				temp.UnderCount4 = 0;
				temp.ExNGCount4 = 0;
				temp.OverCount5 = 0;
				temp.PassCount5 = 0;
				temp.UnderCount5 = 0;
				temp.ExNGCount5 = 0;
				temp.OverCount6 = 0;
				temp.PassCount6 = 0;
				temp.UnderCount6 = 0;
				temp.ExNGCount6 = 0;
				temp.OverCount7 = 0;
				temp.PassCount7 = 0;
				temp.UnderCount7 = 0;
				temp.ExNGCount7 = 0;
				temp.OverCount8 = 0;
				temp.PassCount8 = 0;
				temp.UnderCount8 = 0;
				temp.ExNGCount8 = 0;
				temp.OverCount9 = 0;
				temp.PassCount9 = 0;
				temp.UnderCount9 = 0;
				temp.ExNGCount9 = 0;
				temp.OverCount10 = 0;
				temp.PassCount10 = 0;
				temp.UnderCount10 = 0;
				temp.ExNGCount10 = 0;
				temp.OverCount11 = 0;
				temp.PassCount11 = 0;
				temp.UnderCount11 = 0;
				temp.ExNGCount11 = 0;
				temp.OverCount12 = 0;
				temp.PassCount12 = 0;
				temp.UnderCount12 = 0;
				temp.ExNGCount12 = 0;
				temp.DummyInt1 = 0;
				temp.DummyInt2 = 0;
				temp.DummyInt3 = 0;
				temp.DummyInt4 = 0;
				temp.DummyInt5 = 0;
				temp.DummyInt6 = 0;
				temp.DummyInt7 = 0;
				temp.DummyInt8 = 0;
				temp.DummyInt9 = 0;
				temp.DummyInt10 = 0;
				ParentForm.smartFileIO.WriteStructure_Begin(temp, i);
			}
			ParentForm.smartFileIO.WriteStructure_End();
			ParentForm.smartFileIO.Close();
		}

		private void ResetUserListFile()
		{
			// Deletes all users through the user manager rather than rewriting a file here.
			INT63DC_6CH.In_UserManager.UserManager.UserManager_UserAllDel();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Runs after base.OnLoad so the translated text overwrites the designer's text before
			// the form is displayed.
			this.InitializeDesign();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// With the default WinForms Timer interval of 100 ms, the reset starts about two
			// intervals after the timer is enabled.
			this.Time++;

			if (this.Time == 2)
			{
				DisplayRefresh();
				// Disabling the timer and clearing Time make the reset run once, and a later
				// re-enable starts a fresh two-tick wait.
				this.timer1.Enabled = false;
				this.Time = 0;
			}
		}

		private void buttonBack_Click(object sender, EventArgs e)
		{
			// Refreshes the menu before switching to it; Owner must be a FormMain, or the cast
			// fails.
			this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)(this.Owner)).smartForm.Show((int)FormStore.FormMenu);
		}
	}
}
