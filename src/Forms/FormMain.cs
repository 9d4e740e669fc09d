/*
 * Serves as the main window and shared hub for a six-channel weighing program: it holds the
 * configuration objects, folder paths, child screens, timers and communication components that the
 * other forms reach through the instance passed to them. The constructor runs the designer setup
 * and starts a loading splash. DefaultSetting1 must run before CreateCollection, CreateForm and
 * InitializeUserManager, because those read SystemConfig and PathSystemFileFolder, which it
 * creates. Parameter transfers pack values into one fixed-order string and hand it to
 * TransferDataStream for a given address. Events from the serial manager arrive off the UI thread
 * and are routed through UI_Invoke before they touch the form.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SmartX;
using InModbus;
using INT63DC_6CH.In_SerialManger;
using INT63DC_6CH.In_UserManager;
using INT63DC_6CH.In_Encryption;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        #region SmartConfigs

        /// <summary>
        /// Owns smartThread, the only component created with this container, so Dispose(true)
        /// disposes that thread component along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public SmartFile smartFileIO;
        public SmartFile smartFileCommunicationLog;
        public SmartForm smartForm;
        public SmartConfigs smartConfigs;
        public SmartFile smartFileCom3Log;
        public SmartFile smartFileCom1Log;
        public SmartThread smartThread;
        /// <summary>
        /// Armed by ProductChange; fires every 5000 ms while enabled.
        /// </summary>
        private System.Windows.Forms.Timer timerTimeout;
        public SmartModbus smartModbus;
        /// <summary>
        /// Enabled by InterlockCheckWeightStop right after a Stop command goes out; ticks every 500
        /// ms.
        /// </summary>
        private System.Windows.Forms.Timer timerEmergencyStop;
        private System.Windows.Forms.Timer timerEquipmentStatus;
        /// <summary>
        /// Accepts at most one client on port 5001, with a 3000 ms receive timeout and a 1000-byte
        /// receive buffer.
        /// </summary>
        public SmartTCPMultiServer smartTCPMultiServer;
        /// <summary>
        /// Enabled at the end of InitializeUserManager; ticks every 1000 ms.
        /// </summary>
        private System.Windows.Forms.Timer timerUserList;
        /// <summary>
        /// Link on COM2 at 115200 baud; frames are split on STX code 2 and ETX code 3, with error
        /// checking set to NONE.
        /// </summary>
        private SmartSerialPort smartSerialPortLink;

        #endregion SmartConfigs

        #region Public and Private Field

        private SmartSplash SmartSplashProgramLoad;
        /// <summary>
        /// Reset to 0 by DefaultSetting1.
        /// </summary>
        private int CommunicationCheckCount;
        public bool IsCommunicationLogOpen;
        public bool IsCom1LogOpen;
        public bool IsCom3LogOpen;
        public bool IsBootingComplete;
        public int BufferSmartUart;
        public bool FlagThreadMessage1;
        /// <summary>
        /// One-based product number stored by ProductChange; DefaultSetting1 starts it at 1.
        /// </summary>
        private int ProductChangNumber;
        /// <summary>
        /// Reset to 0 both by DefaultSetting1 and by every ProductChange call.
        /// </summary>
        private int FlagTimeoutCount;
        public bool IsDeveloperMode;
        public bool IsServoOrigin;
        public string BalanceWeight;
        private bool IsModbusCommonDataSend;
        /// <summary>
        /// 30 when SystemConfig.AutoLogoutTime is 1 and 60 for any other value; passed to
        /// UserManager together with that time.
        /// </summary>
        public int FlagAutomaticLogoutWarningTime;
        public bool FlagDllSerial; 
        /// <summary>
        /// Set to "COM2:" by DefaultSetting2.
        /// </summary>
        private string ComPortMainToLCD;

        #endregion Public and Private Field

        #region private field

        /// <summary>
        /// Backing fields for the folder properties; DefaultSetting1 builds every one of them from
        /// PathLaunchFolder, each ending in a backslash.
        /// </summary>
        private string m_PathLaunchFolder;
        private string m_PathSystemFileFolder;
        private string m_PathDataBackupFolder;
        private string m_PathDataStatisticsFolder;
        private string m_PathDataFolder;
        private string m_PathDataHistoryFolder;
        private string m_PathDataInspectionFolder;
        private string m_PathDataOthersFolder;
        private string m_PathEncryptionFolder;
        private string m_PathHeaderFolder;
        /// <summary>
        /// Static, so one value is shared by all FormMain instances; written by DefaultSetting1
        /// through the private setter.
        /// </summary>
        private static string m_PathBinFolder;

        public Color ColorLogOff;
        public Color ColorLogOn;

        #endregion private field

        #region Form Variable

        /// <summary>
        /// Each child screen is built by CreateForm with this form as its argument and then
        /// registered with smartForm.
        /// </summary>
        public FormMainDisplay ChildFormMainDisplay;
        public FormMenu ChildFormMenu;
        public FormSystemSetting ChildFormSystemSetting;
        public FormCalibration ChildFormCalibration;
        public FormIOTest ChildFormIOTest;
        public FormEquipmentSetting ChildFormEquipmentSetting;
        public FormDataBackup ChildFormDataBackup;
        public FormConfiguration ChildFormConfiguration;
        public FormTimeSetting ChildFormTimeSetting;
        public FormInformation ChildFormInformation;
        public FormFactoryInitialize ChildFormFactoryInitialize;
        public FormProgramUpdate ChildFormProgramUpdate;
        public FormEquipmentTest ChildFormEquipmentTest;
        public FormDataStatistics ChildFormDataStatistics;
        public FormOptionSetting ChildFormOptionSetting;
        public FormMotorSetting ChildFormMotorSetting;
        public FormUserGroupEditor ChildFormUserGroupEditor;
        public FormUserEditor ChildFormUserEditor;
        public FormCommunication ChildFormCommunication;
        public FormDataViewer ChildFormDataViewer;
        /// <summary>
        /// Only one of ChildFormDataBackup_Part11 and ChildFormDataBackup is created, chosen by
        /// SystemConfig.IsOptPart11; the other stays null.
        /// </summary>
        public FormDataBackup_Part11 ChildFormDataBackup_Part11;

        #endregion Form Variable

        #region Collection Variable

        /// <summary>
        /// Replaced with a fresh default object by DefaultSetting1; CreateCollection, CreateForm,
        /// InitializeUserManager, TransferProductParameter1 and InterlockCheckWeightStop all read
        /// it.
        /// </summary>
        public SystemConfigurationItem SystemConfig;
        public ProductItem CurrentProductItem;
        public JudgmentSetItem CurrentJudgmentSetItem;
        public OptionParameterItem CurrentOptionParameterItem;
        public CommunicationStatusItem CommunicationStatus;
        public UserPasswordType CurrentUserPasswordType;
        public In_UserManager.UserGroup CurrentUserGroup;
        public List<string> ListDllUserName;
        private CommunicationRespone CurrentComRespone;
        public DataViewerFilter CurrentDataViewerFilter;
        private DataStore.EquipmentStatus m_EquipmentStatus;
        private DataStore.EquipmentStatus m_EquipmentStatus1;
        public AlarmList CurrentAlarmList;
        /// <summary>
        /// Holds one WeightData per equipment column, sized by CreateCollection.
        /// </summary>
        public Collection<WeightData> CollectionWeightData;
        public Collection<WeightData> CollectionWeightDataTest;
        /// <summary>
        /// Filled with 100 zero points by CreateCollection.
        /// </summary>
        private Collection<int> CollectionGraphData;
        /// <summary>
        /// Filled with 16 "0" strings by CreateCollection, as is CollectionIOTest_InputData1.
        /// </summary>
        private Collection<string> CollectionIOTest_InputData;
        private Collection<string> CollectionIOTest_InputData1;
        public Collection<string> CollectionProductName;

        #endregion Collection Variable

        #region Modbus Variable

        public _30000_ModbusData Current30000ModbusData;
        public _40000_ModbusData Current40000ModbusData;
        public Modbus Modbus;

        #endregion Modbus Variable

        #region Ethernet Variable

        /// <summary>
        /// Starts true, so the Ethernet thread is treated as stopped until something clears the
        /// flag.
        /// </summary>
        public bool IsEthernetThreadStop = true;
        private bool IsEthernetTransferData;
        public object EthernetTransferData;
        private TcpClient EthernetTcpClient;
        private NetworkStream EthernetNetStream;
        private StreamReader EthernetStmReader;
        private StreamWriter EthernetStmWriter;
        private Thread cpClientThread;

        #endregion Ethernet Variable

        #region Designer

        /// <summary>
        /// Disposes the component container first, and only on an explicit dispose, then lets the
        /// base form release itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and configures every component, wires the timer, thread, TCP and serial event
        /// handlers, and adds smartForm as the only control. Layout stays suspended and smartForm
        /// stays inside BeginInit/EndInit until all settings are applied.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            smartForm = new SmartForm();
            smartFileIO = new SmartFile();
            smartConfigs = new SmartConfigs();
            smartFileCommunicationLog = new SmartFile();
            smartFileCom3Log = new SmartFile();
            smartFileCom1Log = new SmartFile();
            smartThread = new SmartThread(components);
            timerTimeout = new System.Windows.Forms.Timer();
            smartModbus = new SmartModbus();
            timerEmergencyStop = new System.Windows.Forms.Timer();
            timerEquipmentStatus = new System.Windows.Forms.Timer();
            smartTCPMultiServer = new SmartTCPMultiServer();
            timerUserList = new System.Windows.Forms.Timer();
            smartSerialPortLink = new SmartSerialPort();
            ((System.ComponentModel.ISupportInitialize)smartForm).BeginInit();
            SuspendLayout();

            // smartForm
            smartForm.CenterLocation = false;
            smartForm.LCDDirection = SmartForm.LCDDIRECTIONS.Normal;
            smartForm.LCDSize = SmartForm.LCDRESOLUTION._1024X768;
            smartForm.Location = new Point(0, 0);
            smartForm.MainForm = null;
            smartForm.Mode = SmartForm.RUNMODE.Release;
            smartForm.MouseCursor = SmartForm.OnOff.OFF;
            smartForm.Name = "smartForm";
            smartForm.Size = new Size(1024, 768);
            smartForm.SpecialFunctionClickPointSize = 100;
            smartForm.SuspendLayoutInterval = 0;

            // smartFileIO
            smartFileIO.FilePathName = null;

            // smartFileCommunicationLog
            smartFileCommunicationLog.FilePathName = null;

            // smartFileCom3Log
            smartFileCom3Log.FilePathName = null;

            // smartFileCom1Log
            smartFileCom1Log.FilePathName = null;

            // smartThread
            smartThread.Priority = ThreadPriority.Normal;
            smartThread.WorkerReportsProgress = false;
            smartThread.UIThreadFunction += new SmartThread.UIThreadHandler(smartThread_UIThreadFunction);

            // timerTimeout
            timerTimeout.Interval = 5000;
            timerTimeout.Tick += new EventHandler(timerTimeout_Tick);

            // smartModbus
            smartModbus.Buad_Rate = SmartModbus.BUADRATE._9600;
            smartModbus.Parity = Parity.None;
            smartModbus.PortNo = SmartModbus.COMPORTNO.COM1;
            smartModbus.ProtocolType = SmartModbus.PROTOCOL.RTU;
            smartModbus.ReadTimeout = 1000;
            smartModbus.SlaveAddress = 0;
            smartModbus.StopBits = StopBits.One;

            // timerEmergencyStop
            timerEmergencyStop.Interval = 500;
            timerEmergencyStop.Tick += new EventHandler(timerEmergencyStop_Tick);

            // timerEquipmentStatus
            timerEquipmentStatus.Interval = 1500;
            timerEquipmentStatus.Tick += new EventHandler(timerEquipmentStatus_Tick);

            // smartTCPMultiServer
            smartTCPMultiServer.MaxClient = 1;
            smartTCPMultiServer.MaxReceiveBufferSize = 1000;
            smartTCPMultiServer.Port = 5001;
            smartTCPMultiServer.ReceiveTimeout = 3000;
            smartTCPMultiServer.OnReceive += new SmartTCPMultiServer.ReceiveHandler(smartTCPMultiServer_OnReceive);

            // timerUserList
            timerUserList.Interval = 1000;
            timerUserList.Tick += new EventHandler(timerUserList_Tick);

            // smartSerialPortLink
            smartSerialPortLink.Baud_Rate = SmartSerialPort.BAUDRATE._115200;
            smartSerialPortLink.ErrorCheckCodeType = SmartSerialPort.ERRORCHECKCODETYPES.CRC16;
            smartSerialPortLink.ErrorCheckMode = SmartSerialPort.ERRORCHECK.NONE;
            smartSerialPortLink.ErrorCode_Location = SmartSerialPort.ERRORCODELOCATION.HEAD;
            smartSerialPortLink.ETXCode = 3;
            smartSerialPortLink.ETXCodes = null;
            smartSerialPortLink.FrameBufferSize = 1024u;
            smartSerialPortLink.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
            smartSerialPortLink.HeadErrorCodeOffset = 0;
            smartSerialPortLink.PortNo = SmartSerialPort.COMPORTNO.COM2;
            smartSerialPortLink.ReadTimeout = -1;
            smartSerialPortLink.ReceiveDetect = SmartSerialPort.RECEIVEDETECTTYPE.EVENT;
            smartSerialPortLink.ReceiveFrameDebugMode = false;
            smartSerialPortLink.RS485SoftwareDetection = false;
            smartSerialPortLink.STXCode = 2;
            smartSerialPortLink.STXCodes = null;
            smartSerialPortLink.TailErrorCodeOffset = 0;
            smartSerialPortLink.OnReadQueueEvent += new SmartSerialPort.ReceiveDataHandler(smartSerialPort_OnReadQueueEvent);

            // FormMain
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoScroll = true;
            ClientSize = new Size(1024, 768);
            Controls.Add(smartForm);
            Name = "FormMain";
            Text = "FormMain";
            ((System.ComponentModel.ISupportInitialize)smartForm).EndInit();
            ResumeLayout(false);
        }

        #endregion Designer

        #region Construct

        /// <summary>
        /// Builds the components and shows the loading splash; configuration, collections and child
        /// forms are not created here.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            // The splash is started here but not stopped in this constructor.
            SmartSplashProgramLoad = new SmartSplash();
            SmartSplashProgramLoad.CenterPosition = true;
            SmartSplashProgramLoad.AnimationInterval = 100;
            SmartSplashProgramLoad.LoadingImagePathname = "SmartLoading3";
            SmartSplashProgramLoad.Start();
        }

        #endregion Construct

        #region Public Field

        /// <summary>
        /// Has a public setter, but the derived folder paths are computed once in DefaultSetting1,
        /// so setting this later does not move them.
        /// </summary>
        public string PathLaunchFolder
        {
            get { return m_PathLaunchFolder; }
            set { m_PathLaunchFolder = value; }
        }

        public string PathSystemFileFolder
        {
            get { return m_PathSystemFileFolder; }
            set { m_PathSystemFileFolder = value; }
        }

        public string PathDataBackupFolder
        {
            get { return m_PathDataBackupFolder; }
            set { m_PathDataBackupFolder = value; }
        }

        /// <summary>
        /// Like the other data folders, only this class can set it; other code can only read the
        /// path.
        /// </summary>
        public string PathDataStatisticsFolder
        {
            get { return m_PathDataStatisticsFolder; }
            private set { m_PathDataStatisticsFolder = value; }
        }

        public string PathDataFolder
        {
            get { return m_PathDataFolder; }
            private set { m_PathDataFolder = value; }
        }

        public string PathDataHistoryFolder
        {
            get { return m_PathDataHistoryFolder; }
            private set { m_PathDataHistoryFolder = value; }
        }

        public string PathDataInspectionFolder
        {
            get { return m_PathDataInspectionFolder; }
            private set { m_PathDataInspectionFolder = value; }
        }

        public string PathDataOthersFolder
        {
            get { return m_PathDataOthersFolder; }
            private set { m_PathDataOthersFolder = value; }
        }

        public string PathEncryptionFolder
        {
            get { return m_PathEncryptionFolder; }
            set { m_PathEncryptionFolder = value; }
        }

        public string PathHeaderFolder
        {
            get { return m_PathHeaderFolder; }
            private set { m_PathHeaderFolder = value; }
        }

        /// <summary>
        /// Static getter, so other classes can read the bin folder without a FormMain reference.
        /// </summary>
        public static string PathBinFolder
        {
            get { return m_PathBinFolder; }
            private set { m_PathBinFolder = value; }
        }

        /// <summary>
        /// Only this class changes the status; DefaultSetting1 sets it to Stop.
        /// </summary>
        public DataStore.EquipmentStatus EquipmentStatus
        {
            get { return m_EquipmentStatus; }
            private set { m_EquipmentStatus = value; }
        }

        public DataStore.EquipmentStatus EquipmentStatus1
        {
            get { return m_EquipmentStatus1; }
            private set { m_EquipmentStatus1 = value; }
        }

        #endregion Public Field

        #region private method

        /// <summary>
        /// Needs SystemConfig to be loaded already, since IsOptPart11 picks the backup screen.
        /// Every child is constructed first and then registered with smartForm in the same order.
        /// IsOptPart11 is read twice, so it must not change between the two checks, or the screen
        /// that was never created (still null) would be passed to AddChildForm.
        /// </summary>
        private void CreateForm()
        {
            ChildFormMainDisplay = new FormMainDisplay(this);
            ChildFormMenu = new FormMenu(this);
            ChildFormSystemSetting = new FormSystemSetting(this);
            ChildFormEquipmentSetting = new FormEquipmentSetting(this);
            ChildFormConfiguration = new FormConfiguration(this);
            ChildFormCalibration = new FormCalibration(this);
            ChildFormCommunication = new FormCommunication(this);
            ChildFormEquipmentTest = new FormEquipmentTest(this);
            ChildFormIOTest = new FormIOTest(this);
            ChildFormTimeSetting = new FormTimeSetting(this);
            ChildFormInformation = new FormInformation(this);
            ChildFormFactoryInitialize = new FormFactoryInitialize(this);
            ChildFormProgramUpdate = new FormProgramUpdate(this);
            ChildFormUserEditor = new FormUserEditor(this);
            ChildFormDataStatistics = new FormDataStatistics(this);
            ChildFormOptionSetting = new FormOptionSetting(this);
            ChildFormMotorSetting = new FormMotorSetting(this);
            ChildFormUserGroupEditor = new FormUserGroupEditor(this);
            ChildFormDataViewer = new FormDataViewer(this);

            if (SystemConfig.IsOptPart11)
            {
                ChildFormDataBackup_Part11 = new FormDataBackup_Part11(this);
            }
            else
            {
                ChildFormDataBackup = new FormDataBackup(this);
            }

            // MainForm is assigned before any AddChildForm call so that smartForm has its host
            // form when the children are registered.
            smartForm.MainForm = this;
            smartForm.AddChildForm(ChildFormMainDisplay);
            smartForm.AddChildForm(ChildFormMenu);
            smartForm.AddChildForm(ChildFormSystemSetting);
            smartForm.AddChildForm(ChildFormEquipmentSetting);
            smartForm.AddChildForm(ChildFormConfiguration);
            smartForm.AddChildForm(ChildFormCalibration);
            smartForm.AddChildForm(ChildFormCommunication);
            smartForm.AddChildForm(ChildFormEquipmentTest);
            smartForm.AddChildForm(ChildFormIOTest);
            smartForm.AddChildForm(ChildFormTimeSetting);
            smartForm.AddChildForm(ChildFormInformation);
            smartForm.AddChildForm(ChildFormFactoryInitialize);
            smartForm.AddChildForm(ChildFormProgramUpdate);
            smartForm.AddChildForm(ChildFormUserEditor);
            smartForm.AddChildForm(ChildFormDataStatistics);
            smartForm.AddChildForm(ChildFormOptionSetting);
            smartForm.AddChildForm(ChildFormMotorSetting);
            smartForm.AddChildForm(ChildFormUserGroupEditor);
            smartForm.AddChildForm(ChildFormDataViewer);

            if (SystemConfig.IsOptPart11)
            {
                smartForm.AddChildForm(ChildFormDataBackup_Part11);
            }
            else
            {
                smartForm.AddChildForm(ChildFormDataBackup);
            }
        }



        /// <summary>
        /// Builds new collections on each call, replacing any earlier ones. The weight collections
        /// get one entry per SystemConfig.EquipmentColumns: for 6 columns, six WeightData objects
        /// each. A column count of 0 or less leaves them empty.
        /// </summary>
        private void CreateCollection()
        {
            CollectionWeightData = new Collection<WeightData>();
            CollectionWeightDataTest = new Collection<WeightData>();
            CollectionGraphData = new Collection<int>();
            CollectionIOTest_InputData = new Collection<string>();
            CollectionIOTest_InputData1 = new Collection<string>();
            CollectionProductName=new Collection<string>();

            CollectionWeightData.Clear();
            CollectionWeightDataTest.Clear();
            CollectionGraphData.Clear();
            CollectionIOTest_InputData.Clear();
            CollectionIOTest_InputData1.Clear();
            CollectionProductName.Clear();

            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                CollectionWeightData.Add(new WeightData());
                CollectionWeightDataTest.Add(new WeightData());
            }

            // A fixed 100-point graph buffer, all zero at start.
            for (int i = 0; i < 100; i++)
            {
                CollectionGraphData.Add(0);
            }

            // Two 16-entry input sets, each state stored as the string "0".
            for (int i = 0; i < 16; i++)
            {
                CollectionIOTest_InputData.Add("0");
                CollectionIOTest_InputData1.Add("0");
            }
        }

        /// <summary>
        /// Resets the runtime flags, sets the status to Stop, builds the folder paths, replaces all
        /// configuration and Modbus objects with new defaults, and creates any missing folders.
        /// Must run before any code that reads SystemConfig or the paths.
        /// </summary>
        private void DefaultSetting1()
        {
            IsDeveloperMode = false;
            ColorLogOff = Color.Red;
            ColorLogOn = Color.Green;
            CommunicationCheckCount = 0;
            IsCommunicationLogOpen = false;
            IsCom1LogOpen = false;
            IsCom3LogOpen = false;
            IsBootingComplete = false;

            EquipmentStatus = DataStore.EquipmentStatus.Stop;
            
            // Value kept in the public BufferSmartUart field; no code shown here reads it.
            BufferSmartUart = 1000000;
            FlagThreadMessage1 = false;
            ProductChangNumber = 1;
            FlagTimeoutCount = 0;

            IsServoOrigin = false;
            BalanceWeight = "100.000";

            // The root has no drive letter, so every path is relative to the current working
            // directory. For example, PathDataHistoryFolder becomes "SD Card\\Data\\History\\".
            PathLaunchFolder = "SD Card\\";
            PathSystemFileFolder = PathLaunchFolder + "SystemFile\\";
            PathDataBackupFolder = PathLaunchFolder + "DataBackup\\";
            PathDataStatisticsFolder = PathLaunchFolder + "DataStatistics\\";
            PathDataFolder = PathLaunchFolder + "Data\\";
            // History, Inspection and Others sit under PathDataFolder rather than directly under
            // the launch folder.
            PathDataHistoryFolder = PathDataFolder + "History\\";
            PathDataInspectionFolder = PathDataFolder + "Inspection\\";
            PathDataOthersFolder = PathDataFolder + "Others\\";
            PathEncryptionFolder = PathLaunchFolder + "Encryption\\";
            PathHeaderFolder = PathLaunchFolder + "Header\\";
            PathBinFolder = PathLaunchFolder + "Bin\\";

            // These are new default objects; any settings loaded from files later must overwrite
            // them, or callers see the defaults.
            SystemConfig = new SystemConfigurationItem();
            CurrentProductItem = new ProductItem();
            CurrentJudgmentSetItem = new JudgmentSetItem();
            CurrentOptionParameterItem = new OptionParameterItem();
            CommunicationStatus = new CommunicationStatusItem();
            CurrentAlarmList = new AlarmList();
            CurrentUserPasswordType = new UserPasswordType();
            CurrentUserGroup = new In_UserManager.UserGroup();
            CurrentComRespone = new CommunicationRespone();
            CurrentDataViewerFilter = new DataViewerFilter();
            Current30000ModbusData = new _30000_ModbusData();
            Current40000ModbusData = new _40000_ModbusData();
            Modbus = new Modbus();
            ListDllUserName = new List<string>();

            

            ListDllUserName.Clear();

            // Each missing folder is created in turn. No try/catch surrounds these calls, so an
            // I/O or permission error propagates to the caller of DefaultSetting1.
            if (!Directory.Exists(PathSystemFileFolder))
            {
                Directory.CreateDirectory(PathSystemFileFolder);
            }

            if (!Directory.Exists(PathDataBackupFolder))
            {
                Directory.CreateDirectory(PathDataBackupFolder);
            }

            if (!Directory.Exists(PathDataStatisticsFolder))
            {
                Directory.CreateDirectory(PathDataStatisticsFolder);
            }

            if (!Directory.Exists(PathDataFolder))
            {
                Directory.CreateDirectory(PathDataFolder);
            }

            if (!Directory.Exists(PathDataHistoryFolder))
            {
                Directory.CreateDirectory(PathDataHistoryFolder);
            }

            if (!Directory.Exists(PathDataInspectionFolder))
            {
                Directory.CreateDirectory(PathDataInspectionFolder);
            }

            if (!Directory.Exists(PathDataOthersFolder))
            {
                Directory.CreateDirectory(PathDataOthersFolder);
            }

            if (!Directory.Exists(PathEncryptionFolder))
            {
                Directory.CreateDirectory(PathEncryptionFolder);
            }

            if (!Directory.Exists(PathHeaderFolder))
            {
                Directory.CreateDirectory(PathHeaderFolder);
            }

            if (!Directory.Exists(PathBinFolder))
            {
                Directory.CreateDirectory(PathBinFolder);
            }
            
           
        }

        /// <summary>
        /// Initializes the serial manager and then subscribes the three handlers. Subscriptions use
        /// +=, so calling this twice would run each handler twice per event.
        /// </summary>
        private void DefaultSetting2()
        {
            FlagDllSerial = false;
            ComPortMainToLCD = "COM2:";

            SerialMgrComm.IntializeSerialManager();
            SerialMgrComm.SerialPortMessageReceive += SerialPort_MessageReceive;
            SerialMgrComm.SerialPortErrMessageReceive += SerialPort_ErrMessageReceive;
            SerialMgrComm.SerialPortGetVersionDataEvent += Serialport_GetVersionDataEvent;
        }

        /// <summary>
        /// Runs the delegate on the UI thread. From another thread it uses Invoke, which blocks the
        /// caller until the UI thread finishes. It returns true when the delegate ran, and also
        /// when the form was already disposed and the call was skipped. It returns false when any
        /// exception is thrown, including one from the delegate itself, and that exception is
        /// swallowed.
        /// </summary>
        private bool UI_Invoke(ThreadStart invoker)
        {
            try
            {
                if (InvokeRequired)
                {
                    // The disposed check is made only on the cross-thread path, because Invoke on
                    // a disposed form would throw.
                    if (IsDisposed)
                    {
                        return true;
                    }

                    Invoke(invoker);
                }
                else
                {
                    invoker.Invoke();
                }

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Called by the serial manager; the data is converted to text on the UI thread. A null
        /// argument throws inside the delegate, UI_Invoke absorbs it, and the false result is
        /// ignored.
        /// </summary>
        private void SerialPort_MessageReceive(object data)
        {
            UI_Invoke(() =>
            {
                Serialport_ReceiveDataEvent(data.ToString());
            });
        }

        /// <summary>
        /// Writes a line to the communication log only while IsCommunicationLogOpen is true. The
        /// line holds the current time as yyyy-MM-dd HH:mm:ss, the data, and the "Dll(Err MSG)"
        /// tag.
        /// </summary>
        private void SerialPort_ErrMessageReceive(object data)
        {
             UI_Invoke(() =>
            {
                if (IsCommunicationLogOpen)
                {
                    smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Dll(Err MSG)", DateTime.Now, data));
                }
            });
        }

        /// <summary>
        /// Every UserManager handler is attached before IntializeUserManager is called, so events
        /// raised during initialization are not lost. Needs PathSystemFileFolder and
        /// SystemConfig.AutoLogoutTime set beforehand.
        /// </summary>
        private void InitializeUserManager()
        {
            UserManager.UserListNewDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListNewDataEvent);
            UserManager.UserListAddDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListAddDataEvent);
            UserManager.UserListModifyUserDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListModifyUserDataEvent);
            UserManager.UserListModifyInfoDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListModifyInfoDataEvent);
            UserManager.UserListDeleteDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListDeleteDataEvent);
            UserManager.UserListLockDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListLockDataEvent);
            UserManager.UserListDefautSettingDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListDefaultSettingDataEvent);
            UserManager.UserListLoginTimeoutDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListLoginTimeoutDataEvent);
            UserManager.UserListGetListDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListGetListDataEvent);
            UserManager.UserListLoginDataEvent += new UserManager.IntObjectEventHandler(UserManager_UserListLoginDataEvent);
            UserManager.UserListLogoutDataEvent += new UserManager.IntEventHandler(UserManager_UserListLogoutDataEvent);
            UserManager.UserListGetListNameDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListGetListNameDataEvent);
            UserManager.UserListGetVersionDataEvent += new UserManager.ObjectEventHandler(UserManager_UserListGetVersionDataEvent);

            UserManager.IntializeUserManager(PathSystemFileFolder);

            // Example: AutoLogoutTime 1 gives a 30 warning value, and AutoLogoutTime 5 gives 60.
            if (SystemConfig.AutoLogoutTime == 1)
            {
                FlagAutomaticLogoutWarningTime = 30;
            }
            else
            {
                FlagAutomaticLogoutWarningTime = 60;
            }

            // Passes the configured logout time and the chosen warning value to the user manager.
            UserManager.UserManager_AutoLogoutSetTimeout(SystemConfig.AutoLogoutTime, FlagAutomaticLogoutWarningTime);

            // The user names are asked for once, a second after start (timerUserList_Tick).
            timerUserList.Enabled = true;
        }

        /// <summary>
        /// Handlers are subscribed before InitializeEncryption so that any event raised during
        /// initialization reaches them.
        /// </summary>
        private void InitializeAES()
        {
            Encryption.DllAesEncryption_Event += new Encryption.ObjectEventHandler(AesEncryption_Event);
            Encryption.DllAesEncryption_GetVersionDataEvent += new Encryption.ObjectEventHandler(AesEncryption_GetVersionDataEvent);
            Encryption.InitializeEncryption();
        }

        /// <summary>
        /// Builds one string from the system settings in a fixed order: column count, each-NG flag
        /// written as "0" or "1", the two sorter locations, empty weight, buzzer time, relay time
        /// and chattering. Every field goes through the Helper 4-digit fill except empty weight,
        /// which uses the 7-digit fill. The whole string is sent as a Write to the main board at
        /// _9054_ParameterSystem.
        /// </summary>
        private void TrasferSystemParameter(SystemConfigurationItem item)
        {
            StringBuilder transferData = new StringBuilder();

            transferData.Append(Helper.StringZeroFillDigits4(item.EquipmentColumns.ToString()));

            // The boolean is sent as the text "0" or "1" through the same 4-digit fill as the
            // numeric fields.
            if (item.IsEachNG == false)
                transferData.Append(Helper.StringZeroFillDigits4("0"));
            else
                transferData.Append(Helper.StringZeroFillDigits4("1"));

            transferData.Append(Helper.StringZeroFillDigits4(item.Sorter1Location.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(item.Sorter2Location.ToString()));
            transferData.Append(Helper.StringZeroFillDigits7(item.EmptyWeight));
            transferData.Append(Helper.StringZeroFillDigits4(item.BuzzerRunTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(item.RelayRunTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(item.Chattering.ToString()));

            //Prococol.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9054_ParameterSystem, transferData.ToString());
        }

        /// <summary>
        /// productNumber is one-based, while the product and judgment files are indexed from zero:
        /// product 1 loads index 0. The files load into local objects, so CurrentProductItem and
        /// CurrentJudgmentSetItem stay unchanged. Range values use 7-digit fields, and the limit
        /// switch, ignore count and timing values use 4-digit fields. The result is sent as a Write
        /// to _9055_ParameterRecipe.
        /// </summary>
        private void TransferProductParameter1(int productNumber)
        {
            StringBuilder transferData = new StringBuilder();

            //Product File Load
            ProductItem loadProductItem = new ProductItem();
            JudgmentSetItem loadJudgmentSetItem = new JudgmentSetItem();

            LoadProductFile(ref loadProductItem, productNumber - 1);
            LoadJudgmentSetFile(ref loadJudgmentSetItem, productNumber - 1);

            transferData.Append(Helper.StringZeroFillDigits4(productNumber.ToString()));
            transferData.Append(Helper.StringZeroFillDigits7(loadProductItem.UnderRange));
            transferData.Append(Helper.StringZeroFillDigits7(loadProductItem.OverRange));
            transferData.Append(Helper.StringZeroFillDigits7(loadProductItem.TareRange));
            transferData.Append(Helper.StringZeroFillDigits7(loadProductItem.UnderRangeLimit));
            transferData.Append(Helper.StringZeroFillDigits7(loadProductItem.OverRangeLimit));

            // The weight-limit switch and ignore count come from SystemConfig, not from the
            // product file, so they are the same for every product.
            if (SystemConfig.IsWeightLimitEnable == false)
                transferData.Append(Helper.StringZeroFillDigits4("0"));
            else
                transferData.Append(Helper.StringZeroFillDigits4("1"));

            transferData.Append(Helper.StringZeroFillDigits4(SystemConfig.WeightLimitIgnoreCount.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.JudgmentDelayTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.JudgmentCount.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.TurnDelayTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.Sorter1DelayTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.Sorter1RunTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.Sorter2DelayTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.Sorter2RunTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.EntryGateDelayTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.EntryGateRunTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.DischargeStopperDelayTime.ToString()));
            transferData.Append(Helper.StringZeroFillDigits4(loadJudgmentSetItem.DischargeStopperRunTime.ToString()));

            //Prococol.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9055_ParameterRecipe, transferData.ToString());
        }

        /// <summary>
        /// Sends nothing itself: it records the product number, resets FlagTimeoutCount and enables
        /// timerTimeout, whose Tick handler runs after 5000 ms.
        /// </summary>
        public void ProductChange(int productNumber)
        {
            ProductChangNumber = productNumber;
            FlagTimeoutCount = 0;
            timerTimeout.Enabled = true;
        }

        /// <summary>
        /// Starts smartThread only when it is not already in the Run state. FlagThreadMessage1 is
        /// cleared only when a start actually happens.
        /// </summary>
        private void StartThreadMessage1()
        {
            if (smartThread.State != SmartThread.ThreadState.Run)
            {
                smartThread.Start();
                FlagThreadMessage1 = false;
            }
        }

        /// <summary>
        /// Runs only when SystemConfig.IsWeightLimitEnable is true. Each weight is compared with
        /// the current product's limits as integers. The first weight outside the limits sends one
        /// Stop to the main board, enables timerEmergencyStop and ends the loop. For example, with
        /// OverRangeLimit "5000", a weight of "5012" stops. All values must be integer text,
        /// because int.Parse throws FormatException on text such as "100.000", and nothing here
        /// catches it.
        /// </summary>
        private void InterlockCheckWeightStop(Collection<WeightData> datas)
        {
            if (SystemConfig.IsWeightLimitEnable == true)
            {
                for (int i = 0; i < datas.Count; i++)
                {
                    if (int.Parse(datas[i].WeightString) > int.Parse(CurrentProductItem.OverRangeLimit))
                    {
                        TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                        timerEmergencyStop.Enabled = true;
                        break;
                    }
                    else if (int.Parse(datas[i].WeightString) < int.Parse(CurrentProductItem.UnderRangeLimit))
                    {
                        TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                        timerEmergencyStop.Enabled = true;
                        break;
                    }
                }
            }
        }
        #endregion private method
    }
}
