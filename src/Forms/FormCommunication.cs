/*
 * Settings page for the device's communication links: local IP configuration, TCP server or client
 * operation and its protocol mode, the remote server address and port, and the serial COM3 baud
 * rate and protocol mode. The parent FormMain owns all configuration and every live connection.
 * This form copies values from SystemConfig and smartConfigs.IPSettings into its labels and combo
 * boxes, writes edits back, saves them through the parent and logs changes with
 * SetTrackingHistoryData. The constructor localizes texts, fills the combo boxes and loads the
 * first values, and DisplayRefresh must run each time the page is shown again because it re-reads
 * every setting and starts the server or client for the stored operation mode. While values are
 * set in code, the combo box and radio button handlers are detached so that loading never saves or
 * logs anything, and a one-second timer polls the multi-server to show its status and client list.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using System.ComponentModel;
using System.Drawing;

using SmartX;
using INT63DC_6CH;
using static INT63DC_6CH.DataStore;
using INT63DC_ImageDll;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.In_SerialManger;

namespace INT63DC_6CH.Forms
{
    /// <summary>
    /// Child page of FormMain that keeps no connection objects of its own; apart from the server
    /// timer and label texts, everything it shows is read from the parent's configuration objects.
    /// </summary>
    public class FormCommunication : System.Windows.Forms.Form
    {
        #region Designer

        /// <summary>
        /// Designer component container; Dispose releases it only when it has been assigned, which
        /// the null check guards.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Full-screen 1024x768 background picture that most labels and group boxes use as their
        /// BackPictureBox, so they draw over its image.
        /// </summary>
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartGroupBox groupBoxComm;
        private SmartX.SmartLabel labelProtocolDescriptionCOM3_1;
        private System.Windows.Forms.ComboBox comboBoxSerial3BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial3Mode;
        private SmartX.SmartLabel labelStaticSerialMode;
        private SmartX.SmartLabel smartLabel4;
        private SmartX.SmartLabel labelStaticSerialBaudrate;
        private SmartX.SmartGroupBox smartGroupBox3;
        private SmartX.SmartLabel labelClientStatus;
        private SmartX.SmartLabel labelTitleClientServerIP;
        /// <summary>
        /// The four remote server octet labels are public and are edited one at a time through the
        /// keypad; their texts are joined with dots only when buttonTcpSave2 is pressed.
        /// </summary>
        public SmartX.SmartLabel labelHostIP1;
        public SmartX.SmartLabel labelHostIP2;
        public SmartX.SmartLabel labelHostIP3;
        /// <summary>
        /// Remote server port as text; buttonTcpSave2 parses it with Int32.Parse, so it must hold
        /// only digits by then.
        /// </summary>
        public SmartX.SmartLabel labelHostPort;
        public SmartX.SmartLabel labelHostIP4;
        private SmartX.SmartLabel labelTitleClientServerPort;
        private SmartX.SmartGroupBox smartGroupBox2;
        private SmartX.SmartLabel labelConnectedIP;
        private SmartX.SmartLabel labelTitleConnectedIP;
        /// <summary>
        /// Local listening port; its click handler stores a new value at once instead of waiting
        /// for a Save button.
        /// </summary>
        public SmartX.SmartLabel labelLocalPort;
        private SmartX.SmartLabel labelTitleServerPort;
        private SmartX.SmartLabel labelServerStatus;
        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartLabel labelHelp;
        private System.Windows.Forms.Panel panel2;
        private SmartX.SmartRadioButton radioButtonLocalIpStatic;
        private SmartX.SmartRadioButton radioButtonLocalIpDHCP;
        private SmartX.SmartLabel labelTitleIPConfiguration;
        /// <summary>
        /// Subnet mask octets, like the IP and gateway labels, are enabled or grayed as a group by
        /// LocalIPEnable depending on the DHCP setting.
        /// </summary>
        public SmartX.SmartLabel labelLocalSubnetMask4;
        public SmartX.SmartLabel labelLocalSubnetMask3;
        public SmartX.SmartLabel labelLocalSubnetMask2;
        public SmartX.SmartLabel labelLocalSubnetMask1;
        private SmartX.SmartLabel labelTitleSubnetMask;
        public SmartX.SmartLabel labelLocalGateway4;
        public SmartX.SmartLabel labelLocalGateway3;
        public SmartX.SmartLabel labelLocalGateway2;
        public SmartX.SmartLabel labelLocalGateway1;
        private SmartX.SmartLabel labelTitleGateway;
        /// <summary>
        /// Local IP octets; UpdateLocalIPAddressDisplay fills them from IPSettings.DeviceIP and
        /// buttonTcpSave1 joins them back into that string.
        /// </summary>
        public SmartX.SmartLabel labelLocalIP4;
        public SmartX.SmartLabel labelLocalIP3;
        public SmartX.SmartLabel labelLocalIP2;
        public SmartX.SmartLabel labelLocalIP1;
        private SmartX.SmartLabel labelTitleIPAddress;
        private SmartX.SmartLabel labelStaticTcpMode;
        private SmartX.SmartLabel labelStaticTcpOperationMode;
        private System.Windows.Forms.ComboBox comboBoxOperationMode;
        private System.Windows.Forms.ComboBox comboBoxMode;
        private SmartX.SmartButton smartButton3;
        /// <summary>
        /// Server status poll with a 1000 ms interval; it is switched on only after a server start
        /// with a non-zero device IP and switched off on stop or when the operation mode changes.
        /// </summary>
        public System.Windows.Forms.Timer timerServer;
        private SmartX.SmartListBox smartListBoxClientList;
        private SmartX.SmartLabel labelClientCount;
        public System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button buttonSerialSave;
        private System.Windows.Forms.Button buttonSerialSend;
        private System.Windows.Forms.Button buttonTcpSave2;
        private System.Windows.Forms.Button buttonTcpSave1;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.Button buttonStop;
        private System.Windows.Forms.Button buttonSend;
        /// <summary>
        /// Modbus start address field; UpdateDisplaySettingData makes it visible only for Ethernet
        /// mode index 4.
        /// </summary>
        public SmartX.SmartLabel labelStartAddress;
        private SmartX.SmartLabel labelTitleStartAddress;
        private SmartX.SmartLabel labelProtocolDescriptionEthernet_1;
        /// <summary>
        /// Its caption is rewritten in DefaultSetting from EquipmentColumns, so the designer text
        /// "10 Lane Send" shows only until the constructor finishes.
        /// </summary>
        private System.Windows.Forms.Button button10LaneSend;
        private System.Windows.Forms.Button button1LaneSend;
        private System.Windows.Forms.Button buttonDataSend;

        /// <summary>
        /// Standard form disposal; components is disposed only on an explicit dispose, then the
        /// base form releases its own controls.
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
        /// Creates every control, sets layout and designer texts, and attaches all event handlers;
        /// the initial label texts are overwritten by DefaultSetting and DisplayRefresh, and the
        /// Korean texts set here remain only when the language is Korean.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCommunication));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonBack = new SmartX.SmartButton();
            this.labelTitle = new SmartX.SmartLabel();
            this.groupBoxComm = new SmartX.SmartGroupBox();
            this.buttonSerialSend = new System.Windows.Forms.Button();
            this.buttonSerialSave = new System.Windows.Forms.Button();
            this.labelProtocolDescriptionCOM3_1 = new SmartX.SmartLabel();
            this.comboBoxSerial3BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial3Mode = new System.Windows.Forms.ComboBox();
            this.labelStaticSerialMode = new SmartX.SmartLabel();
            this.smartLabel4 = new SmartX.SmartLabel();
            this.labelStaticSerialBaudrate = new SmartX.SmartLabel();
            this.smartGroupBox3 = new SmartX.SmartGroupBox();
            this.button10LaneSend = new System.Windows.Forms.Button();
            this.button1LaneSend = new System.Windows.Forms.Button();
            this.buttonDataSend = new System.Windows.Forms.Button();
            this.buttonTcpSave2 = new System.Windows.Forms.Button();
            this.labelClientStatus = new SmartX.SmartLabel();
            this.labelTitleClientServerIP = new SmartX.SmartLabel();
            this.labelHostIP1 = new SmartX.SmartLabel();
            this.labelHostIP2 = new SmartX.SmartLabel();
            this.labelHostIP3 = new SmartX.SmartLabel();
            this.labelHostPort = new SmartX.SmartLabel();
            this.labelHostIP4 = new SmartX.SmartLabel();
            this.labelTitleClientServerPort = new SmartX.SmartLabel();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.labelConnectedIP = new SmartX.SmartLabel();
            this.labelTitleConnectedIP = new SmartX.SmartLabel();
            this.labelLocalPort = new SmartX.SmartLabel();
            this.labelTitleServerPort = new SmartX.SmartLabel();
            this.labelServerStatus = new SmartX.SmartLabel();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.labelProtocolDescriptionEthernet_1 = new SmartX.SmartLabel();
            this.labelStartAddress = new SmartX.SmartLabel();
            this.labelTitleStartAddress = new SmartX.SmartLabel();
            this.buttonTcpSave1 = new System.Windows.Forms.Button();
            this.labelHelp = new SmartX.SmartLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonLocalIpStatic = new SmartX.SmartRadioButton();
            this.radioButtonLocalIpDHCP = new SmartX.SmartRadioButton();
            this.labelTitleIPConfiguration = new SmartX.SmartLabel();
            this.labelLocalSubnetMask4 = new SmartX.SmartLabel();
            this.labelLocalSubnetMask3 = new SmartX.SmartLabel();
            this.labelLocalSubnetMask2 = new SmartX.SmartLabel();
            this.labelLocalSubnetMask1 = new SmartX.SmartLabel();
            this.labelTitleSubnetMask = new SmartX.SmartLabel();
            this.labelLocalGateway4 = new SmartX.SmartLabel();
            this.labelLocalGateway3 = new SmartX.SmartLabel();
            this.labelLocalGateway2 = new SmartX.SmartLabel();
            this.labelLocalGateway1 = new SmartX.SmartLabel();
            this.labelTitleGateway = new SmartX.SmartLabel();
            this.labelLocalIP4 = new SmartX.SmartLabel();
            this.labelLocalIP3 = new SmartX.SmartLabel();
            this.labelLocalIP2 = new SmartX.SmartLabel();
            this.labelLocalIP1 = new SmartX.SmartLabel();
            this.labelTitleIPAddress = new SmartX.SmartLabel();
            this.labelStaticTcpMode = new SmartX.SmartLabel();
            this.labelStaticTcpOperationMode = new SmartX.SmartLabel();
            this.comboBoxOperationMode = new System.Windows.Forms.ComboBox();
            this.comboBoxMode = new System.Windows.Forms.ComboBox();
            this.smartButton3 = new SmartX.SmartButton();
            this.timerServer = new System.Windows.Forms.Timer();
            this.smartListBoxClientList = new SmartX.SmartListBox();
            this.labelClientCount = new SmartX.SmartLabel();
            this.timer1 = new System.Windows.Forms.Timer();
            this.buttonStart = new System.Windows.Forms.Button();
            this.buttonStop = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.groupBoxComm.SuspendLayout();
            this.smartGroupBox3.SuspendLayout();
            this.smartGroupBox2.SuspendLayout();
            this.smartGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.XGA;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(84, 87);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 1;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.labelTitle.TabIndex = 12;
            this.labelTitle.Text = "통 신 설 정";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // groupBoxComm
            // 
            this.groupBoxComm.BackPictureBox = this.smartForm1;
            this.groupBoxComm.BackPictureBox1 = null;
            this.groupBoxComm.Controls.Add(this.buttonSerialSend);
            this.groupBoxComm.Controls.Add(this.buttonSerialSave);
            this.groupBoxComm.Controls.Add(this.labelProtocolDescriptionCOM3_1);
            this.groupBoxComm.Controls.Add(this.comboBoxSerial3BaudRate);
            this.groupBoxComm.Controls.Add(this.comboBoxSerial3Mode);
            this.groupBoxComm.Controls.Add(this.labelStaticSerialMode);
            this.groupBoxComm.Controls.Add(this.smartLabel4);
            this.groupBoxComm.Controls.Add(this.labelStaticSerialBaudrate);
            this.groupBoxComm.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxComm.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxComm.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxComm.FrameLineThickness = 1;
            this.groupBoxComm.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDRECT;
            this.groupBoxComm.Image = null;
            this.groupBoxComm.InitVisible = true;
            this.groupBoxComm.Location = new System.Drawing.Point(3, 564);
            this.groupBoxComm.Name = "groupBoxComm";
            this.groupBoxComm.RoundRadius = 10;
            this.groupBoxComm.Size = new System.Drawing.Size(500, 188);
            this.groupBoxComm.TabIndex = 13;
            this.groupBoxComm.Text = "Serial";
            this.groupBoxComm.TextColor = System.Drawing.Color.Black;
            // 
            // buttonSerialSend
            // 
            this.buttonSerialSend.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSerialSend.Location = new System.Drawing.Point(372, 102);
            this.buttonSerialSend.Name = "buttonSerialSend";
            this.buttonSerialSend.Size = new System.Drawing.Size(100, 46);
            this.buttonSerialSend.TabIndex = 29;
            this.buttonSerialSend.Text = "SEND";
            this.buttonSerialSend.Click += new System.EventHandler(this.buttonSerialSend_Click);
            // 
            // buttonSerialSave
            // 
            this.buttonSerialSave.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSerialSave.Location = new System.Drawing.Point(372, 68);
            this.buttonSerialSave.Name = "buttonSerialSave";
            this.buttonSerialSave.Size = new System.Drawing.Size(100, 28);
            this.buttonSerialSave.TabIndex = 28;
            this.buttonSerialSave.Text = "SAVE";
            this.buttonSerialSave.Click += new System.EventHandler(this.buttonSerialSave_Click);
            // 
            // labelProtocolDescriptionCOM3_1
            // 
            this.labelProtocolDescriptionCOM3_1.BackPictureBox = this.smartForm1;
            this.labelProtocolDescriptionCOM3_1.BackPictureBox1 = null;
            this.labelProtocolDescriptionCOM3_1.BackPictureBox2 = null;
            this.labelProtocolDescriptionCOM3_1.BorderColor = System.Drawing.Color.Black;
            this.labelProtocolDescriptionCOM3_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProtocolDescriptionCOM3_1.Font = new System.Drawing.Font("New Gulim", 9F, System.Drawing.FontStyle.Regular);
            this.labelProtocolDescriptionCOM3_1.InitVisible = true;
            this.labelProtocolDescriptionCOM3_1.LineSpacing = 0F;
            this.labelProtocolDescriptionCOM3_1.Location = new System.Drawing.Point(46, 102);
            this.labelProtocolDescriptionCOM3_1.Name = "labelProtocolDescriptionCOM3_1";
            this.labelProtocolDescriptionCOM3_1.Size = new System.Drawing.Size(320, 46);
            this.labelProtocolDescriptionCOM3_1.TabIndex = 23;
            this.labelProtocolDescriptionCOM3_1.Text = "COM3 Protocol Description";
            this.labelProtocolDescriptionCOM3_1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelProtocolDescriptionCOM3_1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Top;
            this.labelProtocolDescriptionCOM3_1.Wordwrap = true;
            // 
            // comboBoxSerial3BaudRate
            // 
            this.comboBoxSerial3BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial3BaudRate.Location = new System.Drawing.Point(160, 68);
            this.comboBoxSerial3BaudRate.Name = "comboBoxSerial3BaudRate";
            this.comboBoxSerial3BaudRate.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial3BaudRate.TabIndex = 1;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            // 
            // comboBoxSerial3Mode
            // 
            this.comboBoxSerial3Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial3Mode.Location = new System.Drawing.Point(266, 68);
            this.comboBoxSerial3Mode.Name = "comboBoxSerial3Mode";
            this.comboBoxSerial3Mode.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial3Mode.TabIndex = 1;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            // 
            // labelStaticSerialMode
            // 
            this.labelStaticSerialMode.BackPictureBox = this.smartForm1;
            this.labelStaticSerialMode.BackPictureBox1 = null;
            this.labelStaticSerialMode.BackPictureBox2 = null;
            this.labelStaticSerialMode.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSerialMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSerialMode.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSerialMode.InitVisible = true;
            this.labelStaticSerialMode.LineSpacing = 0F;
            this.labelStaticSerialMode.Location = new System.Drawing.Point(266, 41);
            this.labelStaticSerialMode.Name = "labelStaticSerialMode";
            this.labelStaticSerialMode.Size = new System.Drawing.Size(100, 20);
            this.labelStaticSerialMode.TabIndex = 0;
            this.labelStaticSerialMode.Text = "모드";
            this.labelStaticSerialMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticSerialMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticSerialMode.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackPictureBox = this.smartForm1;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(34, 66);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(120, 30);
            this.smartLabel4.TabIndex = 0;
            this.smartLabel4.Text = "COM3";
            this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // labelStaticSerialBaudrate
            // 
            this.labelStaticSerialBaudrate.BackPictureBox = this.smartForm1;
            this.labelStaticSerialBaudrate.BackPictureBox1 = null;
            this.labelStaticSerialBaudrate.BackPictureBox2 = null;
            this.labelStaticSerialBaudrate.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSerialBaudrate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSerialBaudrate.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSerialBaudrate.InitVisible = true;
            this.labelStaticSerialBaudrate.LineSpacing = 0F;
            this.labelStaticSerialBaudrate.Location = new System.Drawing.Point(160, 41);
            this.labelStaticSerialBaudrate.Name = "labelStaticSerialBaudrate";
            this.labelStaticSerialBaudrate.Size = new System.Drawing.Size(100, 20);
            this.labelStaticSerialBaudrate.TabIndex = 0;
            this.labelStaticSerialBaudrate.Text = "속도";
            this.labelStaticSerialBaudrate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticSerialBaudrate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticSerialBaudrate.Wordwrap = false;
            // 
            // smartGroupBox3
            // 
            this.smartGroupBox3.BackPictureBox = this.smartForm1;
            this.smartGroupBox3.BackPictureBox1 = null;
            this.smartGroupBox3.Controls.Add(this.button10LaneSend);
            this.smartGroupBox3.Controls.Add(this.button1LaneSend);
            this.smartGroupBox3.Controls.Add(this.buttonDataSend);
            this.smartGroupBox3.Controls.Add(this.buttonTcpSave2);
            this.smartGroupBox3.Controls.Add(this.labelClientStatus);
            this.smartGroupBox3.Controls.Add(this.labelTitleClientServerIP);
            this.smartGroupBox3.Controls.Add(this.labelHostIP1);
            this.smartGroupBox3.Controls.Add(this.labelHostIP2);
            this.smartGroupBox3.Controls.Add(this.labelHostIP3);
            this.smartGroupBox3.Controls.Add(this.labelHostPort);
            this.smartGroupBox3.Controls.Add(this.labelHostIP4);
            this.smartGroupBox3.Controls.Add(this.labelTitleClientServerPort);
            this.smartGroupBox3.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox3.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineThickness = 1;
            this.smartGroupBox3.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDRECT;
            this.smartGroupBox3.Image = null;
            this.smartGroupBox3.InitVisible = true;
            this.smartGroupBox3.Location = new System.Drawing.Point(509, 272);
            this.smartGroupBox3.Name = "smartGroupBox3";
            this.smartGroupBox3.RoundRadius = 10;
            this.smartGroupBox3.Size = new System.Drawing.Size(500, 206);
            this.smartGroupBox3.TabIndex = 200;
            this.smartGroupBox3.Text = "TCP_Client";
            this.smartGroupBox3.TextColor = System.Drawing.Color.Black;
            // 
            // button10LaneSend
            // 
            this.button10LaneSend.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.button10LaneSend.Location = new System.Drawing.Point(342, 146);
            this.button10LaneSend.Name = "button10LaneSend";
            this.button10LaneSend.Size = new System.Drawing.Size(120, 38);
            this.button10LaneSend.TabIndex = 230;
            this.button10LaneSend.Text = "10 Lane Send";
            this.button10LaneSend.Visible = false;
            this.button10LaneSend.Click += new System.EventHandler(this.button10LaneSend_Click);
            // 
            // button1LaneSend
            // 
            this.button1LaneSend.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.button1LaneSend.Location = new System.Drawing.Point(199, 146);
            this.button1LaneSend.Name = "button1LaneSend";
            this.button1LaneSend.Size = new System.Drawing.Size(120, 38);
            this.button1LaneSend.TabIndex = 229;
            this.button1LaneSend.Text = "1 Lane Send";
            this.button1LaneSend.Visible = false;
            this.button1LaneSend.Click += new System.EventHandler(this.button1LaneSend_Click);
            // 
            // buttonDataSend
            // 
            this.buttonDataSend.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonDataSend.Location = new System.Drawing.Point(57, 146);
            this.buttonDataSend.Name = "buttonDataSend";
            this.buttonDataSend.Size = new System.Drawing.Size(120, 38);
            this.buttonDataSend.TabIndex = 228;
            this.buttonDataSend.Text = "Common Send";
            this.buttonDataSend.Visible = false;
            this.buttonDataSend.Click += new System.EventHandler(this.buttonDataSend_Click);
            // 
            // buttonTcpSave2
            // 
            this.buttonTcpSave2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonTcpSave2.Location = new System.Drawing.Point(306, 109);
            this.buttonTcpSave2.Name = "buttonTcpSave2";
            this.buttonTcpSave2.Size = new System.Drawing.Size(100, 28);
            this.buttonTcpSave2.TabIndex = 225;
            this.buttonTcpSave2.Text = "SAVE";
            this.buttonTcpSave2.Click += new System.EventHandler(this.buttonTcpSave2_Click);
            // 
            // labelClientStatus
            // 
            this.labelClientStatus.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelClientStatus.BackPictureBox = null;
            this.labelClientStatus.BackPictureBox1 = null;
            this.labelClientStatus.BackPictureBox2 = null;
            this.labelClientStatus.BorderColor = System.Drawing.Color.Black;
            this.labelClientStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelClientStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelClientStatus.InitVisible = true;
            this.labelClientStatus.LineSpacing = 0F;
            this.labelClientStatus.Location = new System.Drawing.Point(188, 41);
            this.labelClientStatus.Name = "labelClientStatus";
            this.labelClientStatus.Size = new System.Drawing.Size(218, 28);
            this.labelClientStatus.TabIndex = 185;
            this.labelClientStatus.Text = ">Disconnected Server";
            this.labelClientStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelClientStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelClientStatus.Wordwrap = false;
            // 
            // labelTitleClientServerIP
            // 
            this.labelTitleClientServerIP.BackColor = System.Drawing.Color.Black;
            this.labelTitleClientServerIP.BackPictureBox = this.smartForm1;
            this.labelTitleClientServerIP.BackPictureBox1 = null;
            this.labelTitleClientServerIP.BackPictureBox2 = null;
            this.labelTitleClientServerIP.BorderColor = System.Drawing.Color.Black;
            this.labelTitleClientServerIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleClientServerIP.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleClientServerIP.ForeColor = System.Drawing.Color.Black;
            this.labelTitleClientServerIP.InitVisible = true;
            this.labelTitleClientServerIP.LineSpacing = 0F;
            this.labelTitleClientServerIP.Location = new System.Drawing.Point(42, 75);
            this.labelTitleClientServerIP.Name = "labelTitleClientServerIP";
            this.labelTitleClientServerIP.Size = new System.Drawing.Size(140, 28);
            this.labelTitleClientServerIP.TabIndex = 178;
            this.labelTitleClientServerIP.Text = "Server IP";
            this.labelTitleClientServerIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleClientServerIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleClientServerIP.Wordwrap = false;
            // 
            // labelHostIP1
            // 
            this.labelHostIP1.BackColor = System.Drawing.SystemColors.Window;
            this.labelHostIP1.BackPictureBox = null;
            this.labelHostIP1.BackPictureBox1 = null;
            this.labelHostIP1.BackPictureBox2 = null;
            this.labelHostIP1.BorderColor = System.Drawing.Color.Black;
            this.labelHostIP1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHostIP1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHostIP1.InitVisible = true;
            this.labelHostIP1.LineSpacing = 0F;
            this.labelHostIP1.Location = new System.Drawing.Point(188, 75);
            this.labelHostIP1.Name = "labelHostIP1";
            this.labelHostIP1.Size = new System.Drawing.Size(50, 28);
            this.labelHostIP1.TabIndex = 179;
            this.labelHostIP1.Text = "100";
            this.labelHostIP1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelHostIP1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHostIP1.Wordwrap = false;
            this.labelHostIP1.Click += new System.EventHandler(this.labelHostIP1_Click);
            // 
            // labelHostIP2
            // 
            this.labelHostIP2.BackColor = System.Drawing.SystemColors.Window;
            this.labelHostIP2.BackPictureBox = null;
            this.labelHostIP2.BackPictureBox1 = null;
            this.labelHostIP2.BackPictureBox2 = null;
            this.labelHostIP2.BorderColor = System.Drawing.Color.Black;
            this.labelHostIP2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHostIP2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHostIP2.InitVisible = true;
            this.labelHostIP2.LineSpacing = 0F;
            this.labelHostIP2.Location = new System.Drawing.Point(244, 75);
            this.labelHostIP2.Name = "labelHostIP2";
            this.labelHostIP2.Size = new System.Drawing.Size(50, 28);
            this.labelHostIP2.TabIndex = 180;
            this.labelHostIP2.Text = "100";
            this.labelHostIP2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelHostIP2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHostIP2.Wordwrap = false;
            this.labelHostIP2.Click += new System.EventHandler(this.labelHostIP2_Click);
            // 
            // labelHostIP3
            // 
            this.labelHostIP3.BackColor = System.Drawing.SystemColors.Window;
            this.labelHostIP3.BackPictureBox = null;
            this.labelHostIP3.BackPictureBox1 = null;
            this.labelHostIP3.BackPictureBox2 = null;
            this.labelHostIP3.BorderColor = System.Drawing.Color.Black;
            this.labelHostIP3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHostIP3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHostIP3.InitVisible = true;
            this.labelHostIP3.LineSpacing = 0F;
            this.labelHostIP3.Location = new System.Drawing.Point(300, 75);
            this.labelHostIP3.Name = "labelHostIP3";
            this.labelHostIP3.Size = new System.Drawing.Size(50, 28);
            this.labelHostIP3.TabIndex = 181;
            this.labelHostIP3.Text = "100";
            this.labelHostIP3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelHostIP3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHostIP3.Wordwrap = false;
            this.labelHostIP3.Click += new System.EventHandler(this.labelHostIP3_Click);
            // 
            // labelHostPort
            // 
            this.labelHostPort.BackColor = System.Drawing.SystemColors.Window;
            this.labelHostPort.BackPictureBox = null;
            this.labelHostPort.BackPictureBox1 = null;
            this.labelHostPort.BackPictureBox2 = null;
            this.labelHostPort.BorderColor = System.Drawing.Color.Black;
            this.labelHostPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHostPort.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHostPort.InitVisible = true;
            this.labelHostPort.LineSpacing = 0F;
            this.labelHostPort.Location = new System.Drawing.Point(188, 109);
            this.labelHostPort.Name = "labelHostPort";
            this.labelHostPort.Size = new System.Drawing.Size(80, 28);
            this.labelHostPort.TabIndex = 184;
            this.labelHostPort.Text = "100";
            this.labelHostPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelHostPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHostPort.Wordwrap = false;
            this.labelHostPort.Click += new System.EventHandler(this.labelHostPort_Click);
            // 
            // labelHostIP4
            // 
            this.labelHostIP4.BackColor = System.Drawing.SystemColors.Window;
            this.labelHostIP4.BackPictureBox = null;
            this.labelHostIP4.BackPictureBox1 = null;
            this.labelHostIP4.BackPictureBox2 = null;
            this.labelHostIP4.BorderColor = System.Drawing.Color.Black;
            this.labelHostIP4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHostIP4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHostIP4.InitVisible = true;
            this.labelHostIP4.LineSpacing = 0F;
            this.labelHostIP4.Location = new System.Drawing.Point(356, 75);
            this.labelHostIP4.Name = "labelHostIP4";
            this.labelHostIP4.Size = new System.Drawing.Size(50, 28);
            this.labelHostIP4.TabIndex = 182;
            this.labelHostIP4.Text = "100";
            this.labelHostIP4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelHostIP4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHostIP4.Wordwrap = false;
            this.labelHostIP4.Click += new System.EventHandler(this.labelHostIP4_Click);
            // 
            // labelTitleClientServerPort
            // 
            this.labelTitleClientServerPort.BackColor = System.Drawing.Color.Black;
            this.labelTitleClientServerPort.BackPictureBox = this.smartForm1;
            this.labelTitleClientServerPort.BackPictureBox1 = null;
            this.labelTitleClientServerPort.BackPictureBox2 = null;
            this.labelTitleClientServerPort.BorderColor = System.Drawing.Color.Black;
            this.labelTitleClientServerPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleClientServerPort.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleClientServerPort.ForeColor = System.Drawing.Color.Black;
            this.labelTitleClientServerPort.InitVisible = true;
            this.labelTitleClientServerPort.LineSpacing = 0F;
            this.labelTitleClientServerPort.Location = new System.Drawing.Point(42, 109);
            this.labelTitleClientServerPort.Name = "labelTitleClientServerPort";
            this.labelTitleClientServerPort.Size = new System.Drawing.Size(140, 28);
            this.labelTitleClientServerPort.TabIndex = 183;
            this.labelTitleClientServerPort.Text = "Server Port";
            this.labelTitleClientServerPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleClientServerPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleClientServerPort.Wordwrap = false;
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackPictureBox = this.smartForm1;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.labelConnectedIP);
            this.smartGroupBox2.Controls.Add(this.labelTitleConnectedIP);
            this.smartGroupBox2.Controls.Add(this.labelLocalPort);
            this.smartGroupBox2.Controls.Add(this.labelTitleServerPort);
            this.smartGroupBox2.Controls.Add(this.labelServerStatus);
            this.smartGroupBox2.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDRECT;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(509, 86);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 10;
            this.smartGroupBox2.Size = new System.Drawing.Size(500, 180);
            this.smartGroupBox2.TabIndex = 199;
            this.smartGroupBox2.Text = "TCP_Server";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            // 
            // labelConnectedIP
            // 
            this.labelConnectedIP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelConnectedIP.BackPictureBox = null;
            this.labelConnectedIP.BackPictureBox1 = null;
            this.labelConnectedIP.BackPictureBox2 = null;
            this.labelConnectedIP.BorderColor = System.Drawing.Color.Black;
            this.labelConnectedIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConnectedIP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelConnectedIP.InitVisible = true;
            this.labelConnectedIP.LineSpacing = 0F;
            this.labelConnectedIP.Location = new System.Drawing.Point(188, 73);
            this.labelConnectedIP.Name = "labelConnectedIP";
            this.labelConnectedIP.Size = new System.Drawing.Size(218, 28);
            this.labelConnectedIP.TabIndex = 191;
            this.labelConnectedIP.Text = "192.168.0.1";
            this.labelConnectedIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelConnectedIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConnectedIP.Wordwrap = false;
            // 
            // labelTitleConnectedIP
            // 
            this.labelTitleConnectedIP.BackColor = System.Drawing.Color.Black;
            this.labelTitleConnectedIP.BackPictureBox = this.smartForm1;
            this.labelTitleConnectedIP.BackPictureBox1 = null;
            this.labelTitleConnectedIP.BackPictureBox2 = null;
            this.labelTitleConnectedIP.BorderColor = System.Drawing.Color.Black;
            this.labelTitleConnectedIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleConnectedIP.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleConnectedIP.ForeColor = System.Drawing.Color.Black;
            this.labelTitleConnectedIP.InitVisible = true;
            this.labelTitleConnectedIP.LineSpacing = 0F;
            this.labelTitleConnectedIP.Location = new System.Drawing.Point(42, 73);
            this.labelTitleConnectedIP.Name = "labelTitleConnectedIP";
            this.labelTitleConnectedIP.Size = new System.Drawing.Size(140, 28);
            this.labelTitleConnectedIP.TabIndex = 190;
            this.labelTitleConnectedIP.Text = "Connected IP";
            this.labelTitleConnectedIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleConnectedIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleConnectedIP.Wordwrap = false;
            // 
            // labelLocalPort
            // 
            this.labelLocalPort.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalPort.BackPictureBox = null;
            this.labelLocalPort.BackPictureBox1 = null;
            this.labelLocalPort.BackPictureBox2 = null;
            this.labelLocalPort.BorderColor = System.Drawing.Color.Black;
            this.labelLocalPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalPort.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalPort.InitVisible = true;
            this.labelLocalPort.LineSpacing = 0F;
            this.labelLocalPort.Location = new System.Drawing.Point(188, 107);
            this.labelLocalPort.Name = "labelLocalPort";
            this.labelLocalPort.Size = new System.Drawing.Size(80, 28);
            this.labelLocalPort.TabIndex = 189;
            this.labelLocalPort.Text = "100";
            this.labelLocalPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalPort.Wordwrap = false;
            this.labelLocalPort.Click += new System.EventHandler(this.labelLocalPort_Click);
            // 
            // labelTitleServerPort
            // 
            this.labelTitleServerPort.BackColor = System.Drawing.Color.Black;
            this.labelTitleServerPort.BackPictureBox = this.smartForm1;
            this.labelTitleServerPort.BackPictureBox1 = null;
            this.labelTitleServerPort.BackPictureBox2 = null;
            this.labelTitleServerPort.BorderColor = System.Drawing.Color.Black;
            this.labelTitleServerPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleServerPort.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleServerPort.ForeColor = System.Drawing.Color.Black;
            this.labelTitleServerPort.InitVisible = true;
            this.labelTitleServerPort.LineSpacing = 0F;
            this.labelTitleServerPort.Location = new System.Drawing.Point(42, 107);
            this.labelTitleServerPort.Name = "labelTitleServerPort";
            this.labelTitleServerPort.Size = new System.Drawing.Size(140, 28);
            this.labelTitleServerPort.TabIndex = 188;
            this.labelTitleServerPort.Text = "Port";
            this.labelTitleServerPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleServerPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleServerPort.Wordwrap = false;
            // 
            // labelServerStatus
            // 
            this.labelServerStatus.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelServerStatus.BackPictureBox = null;
            this.labelServerStatus.BackPictureBox1 = null;
            this.labelServerStatus.BackPictureBox2 = null;
            this.labelServerStatus.BorderColor = System.Drawing.Color.Black;
            this.labelServerStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelServerStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelServerStatus.InitVisible = true;
            this.labelServerStatus.LineSpacing = 0F;
            this.labelServerStatus.Location = new System.Drawing.Point(188, 39);
            this.labelServerStatus.Name = "labelServerStatus";
            this.labelServerStatus.Size = new System.Drawing.Size(218, 28);
            this.labelServerStatus.TabIndex = 187;
            this.labelServerStatus.Text = ">Start";
            this.labelServerStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelServerStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelServerStatus.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelProtocolDescriptionEthernet_1);
            this.smartGroupBox1.Controls.Add(this.labelStartAddress);
            this.smartGroupBox1.Controls.Add(this.labelTitleStartAddress);
            this.smartGroupBox1.Controls.Add(this.buttonTcpSave1);
            this.smartGroupBox1.Controls.Add(this.labelHelp);
            this.smartGroupBox1.Controls.Add(this.panel2);
            this.smartGroupBox1.Controls.Add(this.labelTitleIPConfiguration);
            this.smartGroupBox1.Controls.Add(this.labelLocalSubnetMask4);
            this.smartGroupBox1.Controls.Add(this.labelLocalSubnetMask3);
            this.smartGroupBox1.Controls.Add(this.labelLocalSubnetMask2);
            this.smartGroupBox1.Controls.Add(this.labelLocalSubnetMask1);
            this.smartGroupBox1.Controls.Add(this.labelTitleSubnetMask);
            this.smartGroupBox1.Controls.Add(this.labelLocalGateway4);
            this.smartGroupBox1.Controls.Add(this.labelLocalGateway3);
            this.smartGroupBox1.Controls.Add(this.labelLocalGateway2);
            this.smartGroupBox1.Controls.Add(this.labelLocalGateway1);
            this.smartGroupBox1.Controls.Add(this.labelTitleGateway);
            this.smartGroupBox1.Controls.Add(this.labelLocalIP4);
            this.smartGroupBox1.Controls.Add(this.labelLocalIP3);
            this.smartGroupBox1.Controls.Add(this.labelLocalIP2);
            this.smartGroupBox1.Controls.Add(this.labelLocalIP1);
            this.smartGroupBox1.Controls.Add(this.labelTitleIPAddress);
            this.smartGroupBox1.Controls.Add(this.labelStaticTcpMode);
            this.smartGroupBox1.Controls.Add(this.labelStaticTcpOperationMode);
            this.smartGroupBox1.Controls.Add(this.comboBoxOperationMode);
            this.smartGroupBox1.Controls.Add(this.comboBoxMode);
            this.smartGroupBox1.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUNDRECT;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(3, 86);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(500, 448);
            this.smartGroupBox1.TabIndex = 198;
            this.smartGroupBox1.Text = "TCP_Local";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelProtocolDescriptionEthernet_1
            // 
            this.labelProtocolDescriptionEthernet_1.BackPictureBox = this.smartForm1;
            this.labelProtocolDescriptionEthernet_1.BackPictureBox1 = null;
            this.labelProtocolDescriptionEthernet_1.BackPictureBox2 = null;
            this.labelProtocolDescriptionEthernet_1.BorderColor = System.Drawing.Color.Black;
            this.labelProtocolDescriptionEthernet_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProtocolDescriptionEthernet_1.Font = new System.Drawing.Font("New Gulim", 9F, System.Drawing.FontStyle.Regular);
            this.labelProtocolDescriptionEthernet_1.InitVisible = true;
            this.labelProtocolDescriptionEthernet_1.LineSpacing = 0F;
            this.labelProtocolDescriptionEthernet_1.Location = new System.Drawing.Point(71, 107);
            this.labelProtocolDescriptionEthernet_1.Name = "labelProtocolDescriptionEthernet_1";
            this.labelProtocolDescriptionEthernet_1.Size = new System.Drawing.Size(320, 46);
            this.labelProtocolDescriptionEthernet_1.TabIndex = 230;
            this.labelProtocolDescriptionEthernet_1.Text = "COM3 Protocol Description";
            this.labelProtocolDescriptionEthernet_1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelProtocolDescriptionEthernet_1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Top;
            this.labelProtocolDescriptionEthernet_1.Wordwrap = true;
            // 
            // labelStartAddress
            // 
            this.labelStartAddress.BackColor = System.Drawing.SystemColors.Window;
            this.labelStartAddress.BackPictureBox = null;
            this.labelStartAddress.BackPictureBox1 = null;
            this.labelStartAddress.BackPictureBox2 = null;
            this.labelStartAddress.BorderColor = System.Drawing.Color.Black;
            this.labelStartAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStartAddress.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStartAddress.InitVisible = true;
            this.labelStartAddress.LineSpacing = 0F;
            this.labelStartAddress.Location = new System.Drawing.Point(191, 159);
            this.labelStartAddress.Name = "labelStartAddress";
            this.labelStartAddress.Size = new System.Drawing.Size(105, 28);
            this.labelStartAddress.TabIndex = 228;
            this.labelStartAddress.Text = "1000";
            this.labelStartAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelStartAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStartAddress.Visible = false;
            this.labelStartAddress.Wordwrap = false;
            this.labelStartAddress.Click += new System.EventHandler(this.labelStartAddress_Click);
            // 
            // labelTitleStartAddress
            // 
            this.labelTitleStartAddress.BackPictureBox = this.smartForm1;
            this.labelTitleStartAddress.BackPictureBox1 = null;
            this.labelTitleStartAddress.BackPictureBox2 = null;
            this.labelTitleStartAddress.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStartAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStartAddress.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleStartAddress.ForeColor = System.Drawing.Color.Black;
            this.labelTitleStartAddress.InitVisible = true;
            this.labelTitleStartAddress.LineSpacing = 0F;
            this.labelTitleStartAddress.Location = new System.Drawing.Point(45, 159);
            this.labelTitleStartAddress.Name = "labelTitleStartAddress";
            this.labelTitleStartAddress.Size = new System.Drawing.Size(140, 28);
            this.labelTitleStartAddress.TabIndex = 227;
            this.labelTitleStartAddress.Text = "Start Address";
            this.labelTitleStartAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleStartAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleStartAddress.Visible = false;
            this.labelTitleStartAddress.Wordwrap = false;
            // 
            // buttonTcpSave1
            // 
            this.buttonTcpSave1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonTcpSave1.Location = new System.Drawing.Point(302, 329);
            this.buttonTcpSave1.Name = "buttonTcpSave1";
            this.buttonTcpSave1.Size = new System.Drawing.Size(106, 28);
            this.buttonTcpSave1.TabIndex = 225;
            this.buttonTcpSave1.Text = "SAVE";
            this.buttonTcpSave1.Click += new System.EventHandler(this.buttonTcpSave1_Click);
            // 
            // labelHelp
            // 
            this.labelHelp.BackPictureBox = this.smartForm1;
            this.labelHelp.BackPictureBox1 = null;
            this.labelHelp.BackPictureBox2 = null;
            this.labelHelp.BorderColor = System.Drawing.Color.Black;
            this.labelHelp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHelp.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelHelp.ForeColor = System.Drawing.Color.Red;
            this.labelHelp.InitVisible = true;
            this.labelHelp.LineSpacing = 0F;
            this.labelHelp.Location = new System.Drawing.Point(45, 363);
            this.labelHelp.Name = "labelHelp";
            this.labelHelp.Size = new System.Drawing.Size(401, 60);
            this.labelHelp.TabIndex = 219;
            this.labelHelp.Text = "※ IP Configuration 변경 시, 재부팅 후 정상적으로 연결됩니다.";
            this.labelHelp.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelHelp.TextVAlign = SmartX.SmartLabel.TextVerAlign.Top;
            this.labelHelp.Wordwrap = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.radioButtonLocalIpStatic);
            this.panel2.Controls.Add(this.radioButtonLocalIpDHCP);
            this.panel2.Location = new System.Drawing.Point(190, 193);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(218, 28);
            // 
            // radioButtonLocalIpStatic
            // 
            this.radioButtonLocalIpStatic.BackColor = System.Drawing.Color.Black;
            this.radioButtonLocalIpStatic.BackPictureBox = null;
            this.radioButtonLocalIpStatic.BackPictureBox1 = null;
            this.radioButtonLocalIpStatic.BackPictureBox2 = null;
            this.radioButtonLocalIpStatic.Checked = false;
            this.radioButtonLocalIpStatic.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonLocalIpStatic.ForeColor = System.Drawing.Color.White;
            this.radioButtonLocalIpStatic.GroupID = 0;
            this.radioButtonLocalIpStatic.ImageCheckRadioButton = null;
            this.radioButtonLocalIpStatic.ImageUnCheckRadioButton = null;
            this.radioButtonLocalIpStatic.InitVisible = true;
            this.radioButtonLocalIpStatic.Location = new System.Drawing.Point(112, 0);
            this.radioButtonLocalIpStatic.Name = "radioButtonLocalIpStatic";
            this.radioButtonLocalIpStatic.OutputOnly = false;
            this.radioButtonLocalIpStatic.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonLocalIpStatic.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonLocalIpStatic.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonLocalIpStatic.RadioSymbolSize = 14;
            this.radioButtonLocalIpStatic.Shadow = false;
            this.radioButtonLocalIpStatic.Size = new System.Drawing.Size(100, 25);
            this.radioButtonLocalIpStatic.TabIndex = 0;
            this.radioButtonLocalIpStatic.Text = "Static";
            this.radioButtonLocalIpStatic.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonLocalIpStatic.Click += new System.EventHandler(this.radioButtonLocalIpDHCP_Click);
            // 
            // radioButtonLocalIpDHCP
            // 
            this.radioButtonLocalIpDHCP.BackColor = System.Drawing.Color.Black;
            this.radioButtonLocalIpDHCP.BackPictureBox = null;
            this.radioButtonLocalIpDHCP.BackPictureBox1 = null;
            this.radioButtonLocalIpDHCP.BackPictureBox2 = null;
            this.radioButtonLocalIpDHCP.Checked = false;
            this.radioButtonLocalIpDHCP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonLocalIpDHCP.ForeColor = System.Drawing.Color.White;
            this.radioButtonLocalIpDHCP.GroupID = 0;
            this.radioButtonLocalIpDHCP.ImageCheckRadioButton = null;
            this.radioButtonLocalIpDHCP.ImageUnCheckRadioButton = null;
            this.radioButtonLocalIpDHCP.InitVisible = true;
            this.radioButtonLocalIpDHCP.Location = new System.Drawing.Point(3, 0);
            this.radioButtonLocalIpDHCP.Name = "radioButtonLocalIpDHCP";
            this.radioButtonLocalIpDHCP.OutputOnly = false;
            this.radioButtonLocalIpDHCP.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonLocalIpDHCP.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonLocalIpDHCP.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonLocalIpDHCP.RadioSymbolSize = 14;
            this.radioButtonLocalIpDHCP.Shadow = false;
            this.radioButtonLocalIpDHCP.Size = new System.Drawing.Size(100, 28);
            this.radioButtonLocalIpDHCP.TabIndex = 0;
            this.radioButtonLocalIpDHCP.Text = "DHCP";
            this.radioButtonLocalIpDHCP.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonLocalIpDHCP.Click += new System.EventHandler(this.radioButtonLocalIpDHCP_Click);
            // 
            // labelTitleIPConfiguration
            // 
            this.labelTitleIPConfiguration.BackPictureBox = this.smartForm1;
            this.labelTitleIPConfiguration.BackPictureBox1 = null;
            this.labelTitleIPConfiguration.BackPictureBox2 = null;
            this.labelTitleIPConfiguration.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIPConfiguration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIPConfiguration.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleIPConfiguration.ForeColor = System.Drawing.Color.Black;
            this.labelTitleIPConfiguration.InitVisible = true;
            this.labelTitleIPConfiguration.LineSpacing = 0F;
            this.labelTitleIPConfiguration.Location = new System.Drawing.Point(44, 193);
            this.labelTitleIPConfiguration.Name = "labelTitleIPConfiguration";
            this.labelTitleIPConfiguration.Size = new System.Drawing.Size(140, 28);
            this.labelTitleIPConfiguration.TabIndex = 218;
            this.labelTitleIPConfiguration.Text = "IP Configuration";
            this.labelTitleIPConfiguration.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleIPConfiguration.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIPConfiguration.Wordwrap = false;
            // 
            // labelLocalSubnetMask4
            // 
            this.labelLocalSubnetMask4.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalSubnetMask4.BackPictureBox = null;
            this.labelLocalSubnetMask4.BackPictureBox1 = null;
            this.labelLocalSubnetMask4.BackPictureBox2 = null;
            this.labelLocalSubnetMask4.BorderColor = System.Drawing.Color.Black;
            this.labelLocalSubnetMask4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalSubnetMask4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalSubnetMask4.InitVisible = true;
            this.labelLocalSubnetMask4.LineSpacing = 0F;
            this.labelLocalSubnetMask4.Location = new System.Drawing.Point(358, 261);
            this.labelLocalSubnetMask4.Name = "labelLocalSubnetMask4";
            this.labelLocalSubnetMask4.Size = new System.Drawing.Size(50, 28);
            this.labelLocalSubnetMask4.TabIndex = 216;
            this.labelLocalSubnetMask4.Text = "100";
            this.labelLocalSubnetMask4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalSubnetMask4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalSubnetMask4.Wordwrap = false;
            this.labelLocalSubnetMask4.Click += new System.EventHandler(this.labelLocalSubnetMask4_Click);
            // 
            // labelLocalSubnetMask3
            // 
            this.labelLocalSubnetMask3.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalSubnetMask3.BackPictureBox = null;
            this.labelLocalSubnetMask3.BackPictureBox1 = null;
            this.labelLocalSubnetMask3.BackPictureBox2 = null;
            this.labelLocalSubnetMask3.BorderColor = System.Drawing.Color.Black;
            this.labelLocalSubnetMask3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalSubnetMask3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalSubnetMask3.InitVisible = true;
            this.labelLocalSubnetMask3.LineSpacing = 0F;
            this.labelLocalSubnetMask3.Location = new System.Drawing.Point(302, 261);
            this.labelLocalSubnetMask3.Name = "labelLocalSubnetMask3";
            this.labelLocalSubnetMask3.Size = new System.Drawing.Size(50, 28);
            this.labelLocalSubnetMask3.TabIndex = 215;
            this.labelLocalSubnetMask3.Text = "100";
            this.labelLocalSubnetMask3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalSubnetMask3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalSubnetMask3.Wordwrap = false;
            this.labelLocalSubnetMask3.Click += new System.EventHandler(this.labelLocalSubnetMask3_Click);
            // 
            // labelLocalSubnetMask2
            // 
            this.labelLocalSubnetMask2.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalSubnetMask2.BackPictureBox = null;
            this.labelLocalSubnetMask2.BackPictureBox1 = null;
            this.labelLocalSubnetMask2.BackPictureBox2 = null;
            this.labelLocalSubnetMask2.BorderColor = System.Drawing.Color.Black;
            this.labelLocalSubnetMask2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalSubnetMask2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalSubnetMask2.InitVisible = true;
            this.labelLocalSubnetMask2.LineSpacing = 0F;
            this.labelLocalSubnetMask2.Location = new System.Drawing.Point(246, 261);
            this.labelLocalSubnetMask2.Name = "labelLocalSubnetMask2";
            this.labelLocalSubnetMask2.Size = new System.Drawing.Size(50, 28);
            this.labelLocalSubnetMask2.TabIndex = 214;
            this.labelLocalSubnetMask2.Text = "100";
            this.labelLocalSubnetMask2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalSubnetMask2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalSubnetMask2.Wordwrap = false;
            this.labelLocalSubnetMask2.Click += new System.EventHandler(this.labelLocalSubnetMask2_Click);
            // 
            // labelLocalSubnetMask1
            // 
            this.labelLocalSubnetMask1.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalSubnetMask1.BackPictureBox = null;
            this.labelLocalSubnetMask1.BackPictureBox1 = null;
            this.labelLocalSubnetMask1.BackPictureBox2 = null;
            this.labelLocalSubnetMask1.BorderColor = System.Drawing.Color.Black;
            this.labelLocalSubnetMask1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalSubnetMask1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalSubnetMask1.InitVisible = true;
            this.labelLocalSubnetMask1.LineSpacing = 0F;
            this.labelLocalSubnetMask1.Location = new System.Drawing.Point(190, 261);
            this.labelLocalSubnetMask1.Name = "labelLocalSubnetMask1";
            this.labelLocalSubnetMask1.Size = new System.Drawing.Size(50, 28);
            this.labelLocalSubnetMask1.TabIndex = 213;
            this.labelLocalSubnetMask1.Text = "100";
            this.labelLocalSubnetMask1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalSubnetMask1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalSubnetMask1.Wordwrap = false;
            this.labelLocalSubnetMask1.Click += new System.EventHandler(this.labelLocalSubnetMask1_Click);
            // 
            // labelTitleSubnetMask
            // 
            this.labelTitleSubnetMask.BackPictureBox = this.smartForm1;
            this.labelTitleSubnetMask.BackPictureBox1 = null;
            this.labelTitleSubnetMask.BackPictureBox2 = null;
            this.labelTitleSubnetMask.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSubnetMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSubnetMask.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleSubnetMask.ForeColor = System.Drawing.Color.Black;
            this.labelTitleSubnetMask.InitVisible = true;
            this.labelTitleSubnetMask.LineSpacing = 0F;
            this.labelTitleSubnetMask.Location = new System.Drawing.Point(44, 261);
            this.labelTitleSubnetMask.Name = "labelTitleSubnetMask";
            this.labelTitleSubnetMask.Size = new System.Drawing.Size(140, 28);
            this.labelTitleSubnetMask.TabIndex = 212;
            this.labelTitleSubnetMask.Text = "Subnet mask";
            this.labelTitleSubnetMask.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleSubnetMask.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSubnetMask.Wordwrap = false;
            // 
            // labelLocalGateway4
            // 
            this.labelLocalGateway4.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalGateway4.BackPictureBox = null;
            this.labelLocalGateway4.BackPictureBox1 = null;
            this.labelLocalGateway4.BackPictureBox2 = null;
            this.labelLocalGateway4.BorderColor = System.Drawing.Color.Black;
            this.labelLocalGateway4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalGateway4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalGateway4.InitVisible = true;
            this.labelLocalGateway4.LineSpacing = 0F;
            this.labelLocalGateway4.Location = new System.Drawing.Point(358, 295);
            this.labelLocalGateway4.Name = "labelLocalGateway4";
            this.labelLocalGateway4.Size = new System.Drawing.Size(50, 28);
            this.labelLocalGateway4.TabIndex = 211;
            this.labelLocalGateway4.Text = "100";
            this.labelLocalGateway4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalGateway4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalGateway4.Wordwrap = false;
            this.labelLocalGateway4.Click += new System.EventHandler(this.labelLocalGateway4_Click);
            // 
            // labelLocalGateway3
            // 
            this.labelLocalGateway3.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalGateway3.BackPictureBox = null;
            this.labelLocalGateway3.BackPictureBox1 = null;
            this.labelLocalGateway3.BackPictureBox2 = null;
            this.labelLocalGateway3.BorderColor = System.Drawing.Color.Black;
            this.labelLocalGateway3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalGateway3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalGateway3.InitVisible = true;
            this.labelLocalGateway3.LineSpacing = 0F;
            this.labelLocalGateway3.Location = new System.Drawing.Point(302, 295);
            this.labelLocalGateway3.Name = "labelLocalGateway3";
            this.labelLocalGateway3.Size = new System.Drawing.Size(50, 28);
            this.labelLocalGateway3.TabIndex = 210;
            this.labelLocalGateway3.Text = "100";
            this.labelLocalGateway3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalGateway3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalGateway3.Wordwrap = false;
            this.labelLocalGateway3.Click += new System.EventHandler(this.labelLocalGateway3_Click);
            // 
            // labelLocalGateway2
            // 
            this.labelLocalGateway2.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalGateway2.BackPictureBox = null;
            this.labelLocalGateway2.BackPictureBox1 = null;
            this.labelLocalGateway2.BackPictureBox2 = null;
            this.labelLocalGateway2.BorderColor = System.Drawing.Color.Black;
            this.labelLocalGateway2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalGateway2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalGateway2.InitVisible = true;
            this.labelLocalGateway2.LineSpacing = 0F;
            this.labelLocalGateway2.Location = new System.Drawing.Point(246, 295);
            this.labelLocalGateway2.Name = "labelLocalGateway2";
            this.labelLocalGateway2.Size = new System.Drawing.Size(50, 28);
            this.labelLocalGateway2.TabIndex = 209;
            this.labelLocalGateway2.Text = "100";
            this.labelLocalGateway2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalGateway2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalGateway2.Wordwrap = false;
            this.labelLocalGateway2.Click += new System.EventHandler(this.labelLocalGateway2_Click);
            // 
            // labelLocalGateway1
            // 
            this.labelLocalGateway1.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalGateway1.BackPictureBox = null;
            this.labelLocalGateway1.BackPictureBox1 = null;
            this.labelLocalGateway1.BackPictureBox2 = null;
            this.labelLocalGateway1.BorderColor = System.Drawing.Color.Black;
            this.labelLocalGateway1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalGateway1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalGateway1.InitVisible = true;
            this.labelLocalGateway1.LineSpacing = 0F;
            this.labelLocalGateway1.Location = new System.Drawing.Point(190, 295);
            this.labelLocalGateway1.Name = "labelLocalGateway1";
            this.labelLocalGateway1.Size = new System.Drawing.Size(50, 28);
            this.labelLocalGateway1.TabIndex = 208;
            this.labelLocalGateway1.Text = "100";
            this.labelLocalGateway1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalGateway1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalGateway1.Wordwrap = false;
            this.labelLocalGateway1.Click += new System.EventHandler(this.labelLocalGateway1_Click);
            // 
            // labelTitleGateway
            // 
            this.labelTitleGateway.BackPictureBox = this.smartForm1;
            this.labelTitleGateway.BackPictureBox1 = null;
            this.labelTitleGateway.BackPictureBox2 = null;
            this.labelTitleGateway.BorderColor = System.Drawing.Color.Black;
            this.labelTitleGateway.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleGateway.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleGateway.ForeColor = System.Drawing.Color.Black;
            this.labelTitleGateway.InitVisible = true;
            this.labelTitleGateway.LineSpacing = 0F;
            this.labelTitleGateway.Location = new System.Drawing.Point(44, 295);
            this.labelTitleGateway.Name = "labelTitleGateway";
            this.labelTitleGateway.Size = new System.Drawing.Size(140, 28);
            this.labelTitleGateway.TabIndex = 207;
            this.labelTitleGateway.Text = "GateWay";
            this.labelTitleGateway.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleGateway.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleGateway.Wordwrap = false;
            // 
            // labelLocalIP4
            // 
            this.labelLocalIP4.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalIP4.BackPictureBox = null;
            this.labelLocalIP4.BackPictureBox1 = null;
            this.labelLocalIP4.BackPictureBox2 = null;
            this.labelLocalIP4.BorderColor = System.Drawing.Color.Black;
            this.labelLocalIP4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalIP4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalIP4.InitVisible = true;
            this.labelLocalIP4.LineSpacing = 0F;
            this.labelLocalIP4.Location = new System.Drawing.Point(358, 227);
            this.labelLocalIP4.Name = "labelLocalIP4";
            this.labelLocalIP4.Size = new System.Drawing.Size(50, 28);
            this.labelLocalIP4.TabIndex = 206;
            this.labelLocalIP4.Text = "100";
            this.labelLocalIP4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalIP4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalIP4.Wordwrap = false;
            this.labelLocalIP4.Click += new System.EventHandler(this.labelLocalIP4_Click);
            // 
            // labelLocalIP3
            // 
            this.labelLocalIP3.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalIP3.BackPictureBox = null;
            this.labelLocalIP3.BackPictureBox1 = null;
            this.labelLocalIP3.BackPictureBox2 = null;
            this.labelLocalIP3.BorderColor = System.Drawing.Color.Black;
            this.labelLocalIP3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalIP3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalIP3.InitVisible = true;
            this.labelLocalIP3.LineSpacing = 0F;
            this.labelLocalIP3.Location = new System.Drawing.Point(302, 227);
            this.labelLocalIP3.Name = "labelLocalIP3";
            this.labelLocalIP3.Size = new System.Drawing.Size(50, 28);
            this.labelLocalIP3.TabIndex = 205;
            this.labelLocalIP3.Text = "100";
            this.labelLocalIP3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalIP3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalIP3.Wordwrap = false;
            this.labelLocalIP3.Click += new System.EventHandler(this.labelLocalIP3_Click);
            // 
            // labelLocalIP2
            // 
            this.labelLocalIP2.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalIP2.BackPictureBox = null;
            this.labelLocalIP2.BackPictureBox1 = null;
            this.labelLocalIP2.BackPictureBox2 = null;
            this.labelLocalIP2.BorderColor = System.Drawing.Color.Black;
            this.labelLocalIP2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalIP2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalIP2.InitVisible = true;
            this.labelLocalIP2.LineSpacing = 0F;
            this.labelLocalIP2.Location = new System.Drawing.Point(246, 227);
            this.labelLocalIP2.Name = "labelLocalIP2";
            this.labelLocalIP2.Size = new System.Drawing.Size(50, 28);
            this.labelLocalIP2.TabIndex = 204;
            this.labelLocalIP2.Text = "100";
            this.labelLocalIP2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalIP2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalIP2.Wordwrap = false;
            this.labelLocalIP2.Click += new System.EventHandler(this.labelLocalIP2_Click);
            // 
            // labelLocalIP1
            // 
            this.labelLocalIP1.BackColor = System.Drawing.SystemColors.Window;
            this.labelLocalIP1.BackPictureBox = null;
            this.labelLocalIP1.BackPictureBox1 = null;
            this.labelLocalIP1.BackPictureBox2 = null;
            this.labelLocalIP1.BorderColor = System.Drawing.Color.Black;
            this.labelLocalIP1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLocalIP1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelLocalIP1.InitVisible = true;
            this.labelLocalIP1.LineSpacing = 0F;
            this.labelLocalIP1.Location = new System.Drawing.Point(190, 227);
            this.labelLocalIP1.Name = "labelLocalIP1";
            this.labelLocalIP1.Size = new System.Drawing.Size(50, 28);
            this.labelLocalIP1.TabIndex = 203;
            this.labelLocalIP1.Text = "100";
            this.labelLocalIP1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelLocalIP1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLocalIP1.Wordwrap = false;
            this.labelLocalIP1.Click += new System.EventHandler(this.labelLocalIP1_Click);
            // 
            // labelTitleIPAddress
            // 
            this.labelTitleIPAddress.BackPictureBox = this.smartForm1;
            this.labelTitleIPAddress.BackPictureBox1 = null;
            this.labelTitleIPAddress.BackPictureBox2 = null;
            this.labelTitleIPAddress.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIPAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIPAddress.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleIPAddress.ForeColor = System.Drawing.Color.Black;
            this.labelTitleIPAddress.InitVisible = true;
            this.labelTitleIPAddress.LineSpacing = 0F;
            this.labelTitleIPAddress.Location = new System.Drawing.Point(44, 227);
            this.labelTitleIPAddress.Name = "labelTitleIPAddress";
            this.labelTitleIPAddress.Size = new System.Drawing.Size(140, 28);
            this.labelTitleIPAddress.TabIndex = 202;
            this.labelTitleIPAddress.Text = "IP Address";
            this.labelTitleIPAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleIPAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIPAddress.Wordwrap = false;
            // 
            // labelStaticTcpMode
            // 
            this.labelStaticTcpMode.BackPictureBox = this.smartForm1;
            this.labelStaticTcpMode.BackPictureBox1 = null;
            this.labelStaticTcpMode.BackPictureBox2 = null;
            this.labelStaticTcpMode.BorderColor = System.Drawing.Color.Black;
            this.labelStaticTcpMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTcpMode.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticTcpMode.InitVisible = true;
            this.labelStaticTcpMode.LineSpacing = 0F;
            this.labelStaticTcpMode.Location = new System.Drawing.Point(45, 71);
            this.labelStaticTcpMode.Name = "labelStaticTcpMode";
            this.labelStaticTcpMode.Size = new System.Drawing.Size(140, 30);
            this.labelStaticTcpMode.TabIndex = 181;
            this.labelStaticTcpMode.Text = "통신 모드";
            this.labelStaticTcpMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticTcpMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticTcpMode.Wordwrap = false;
            // 
            // labelStaticTcpOperationMode
            // 
            this.labelStaticTcpOperationMode.BackPictureBox = this.smartForm1;
            this.labelStaticTcpOperationMode.BackPictureBox1 = null;
            this.labelStaticTcpOperationMode.BackPictureBox2 = null;
            this.labelStaticTcpOperationMode.BorderColor = System.Drawing.Color.Black;
            this.labelStaticTcpOperationMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTcpOperationMode.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticTcpOperationMode.InitVisible = true;
            this.labelStaticTcpOperationMode.LineSpacing = 0F;
            this.labelStaticTcpOperationMode.Location = new System.Drawing.Point(45, 35);
            this.labelStaticTcpOperationMode.Name = "labelStaticTcpOperationMode";
            this.labelStaticTcpOperationMode.Size = new System.Drawing.Size(140, 30);
            this.labelStaticTcpOperationMode.TabIndex = 180;
            this.labelStaticTcpOperationMode.Text = "동작 모드";
            this.labelStaticTcpOperationMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticTcpOperationMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticTcpOperationMode.Wordwrap = false;
            // 
            // comboBoxOperationMode
            // 
            this.comboBoxOperationMode.Font = new System.Drawing.Font("Arial", 15.5F, System.Drawing.FontStyle.Bold);
            this.comboBoxOperationMode.Location = new System.Drawing.Point(191, 35);
            this.comboBoxOperationMode.Name = "comboBoxOperationMode";
            this.comboBoxOperationMode.Size = new System.Drawing.Size(200, 30);
            this.comboBoxOperationMode.TabIndex = 179;
            this.comboBoxOperationMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);
            // 
            // comboBoxMode
            // 
            this.comboBoxMode.Font = new System.Drawing.Font("Arial", 15.5F, System.Drawing.FontStyle.Bold);
            this.comboBoxMode.Location = new System.Drawing.Point(191, 71);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.Size = new System.Drawing.Size(200, 30);
            this.comboBoxMode.TabIndex = 178;
            this.comboBoxMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode_SelectedIndexChanged);
            // 
            // smartButton3
            // 
            this.smartButton3.BackPictureBox = null;
            this.smartButton3.BackPictureBox1 = null;
            this.smartButton3.BackPictureBox2 = null;
            this.smartButton3.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton3.ButtonImageAutoSize = true;
            this.smartButton3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton3.DisableImage = null;
            this.smartButton3.DownImage = null;
            this.smartButton3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.smartButton3.GroupID = 0;
            this.smartButton3.InitVisible = true;
            this.smartButton3.Location = new System.Drawing.Point(823, 666);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.OutlinePixel = 1;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.RepeatIntervalAccelerate = null;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(84, 87);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 204;
            this.smartButton3.Text = "Modbus";
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton3.UpImage = null;
            this.smartButton3.Visible = false;
            this.smartButton3.Click += new System.EventHandler(this.smartButton3_Click);
            // 
            // timerServer
            // 
            this.timerServer.Interval = 1000;
            this.timerServer.Tick += new System.EventHandler(this.timerServer_Tick);
            // 
            // smartListBoxClientList
            // 
            this.smartListBoxClientList.BackPictureBox = null;
            this.smartListBoxClientList.BackPictureBox1 = null;
            this.smartListBoxClientList.BackPictureBox2 = null;
            this.smartListBoxClientList.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.CENTER;
            this.smartListBoxClientList.ColumnDelimiter = '\0';
            this.smartListBoxClientList.ColumnOffsets = null;
            this.smartListBoxClientList.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.smartListBoxClientList.FontColor = System.Drawing.Color.Black;
            this.smartListBoxClientList.InitVisible = true;
            this.smartListBoxClientList.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.BOTTOM;
            this.smartListBoxClientList.ItemOffsetGap = 0;
            this.smartListBoxClientList.ItemOffsetX = 0;
            this.smartListBoxClientList.ItemOffsetY = 0;
            this.smartListBoxClientList.Location = new System.Drawing.Point(924, 14);
            this.smartListBoxClientList.MouseMoveEventSpace = 3;
            this.smartListBoxClientList.MouseMoveSpace = 10;
            this.smartListBoxClientList.Name = "smartListBoxClientList";
            this.smartListBoxClientList.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.smartListBoxClientList.SelectColor = System.Drawing.Color.Blue;
            this.smartListBoxClientList.SelectFilled = true;
            this.smartListBoxClientList.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.smartListBoxClientList.SelectItemIndex = -1;
            this.smartListBoxClientList.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.smartListBoxClientList.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.smartListBoxClientList.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.LINE;
            this.smartListBoxClientList.SeparationlineVisibleBottom = true;
            this.smartListBoxClientList.SeparationlineVisibleTop = true;
            this.smartListBoxClientList.Size = new System.Drawing.Size(94, 53);
            this.smartListBoxClientList.TabIndex = 206;
            this.smartListBoxClientList.Text = "smartListBox1";
            this.smartListBoxClientList.Visible = false;
            // 
            // labelClientCount
            // 
            this.labelClientCount.BackPictureBox = null;
            this.labelClientCount.BackPictureBox1 = null;
            this.labelClientCount.BackPictureBox2 = null;
            this.labelClientCount.BorderColor = System.Drawing.Color.Black;
            this.labelClientCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelClientCount.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelClientCount.InitVisible = true;
            this.labelClientCount.LineSpacing = 0F;
            this.labelClientCount.Location = new System.Drawing.Point(824, 39);
            this.labelClientCount.Name = "labelClientCount";
            this.labelClientCount.Size = new System.Drawing.Size(94, 28);
            this.labelClientCount.TabIndex = 207;
            this.labelClientCount.Text = "smartLabel1";
            this.labelClientCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelClientCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelClientCount.Visible = false;
            this.labelClientCount.Wordwrap = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            // 
            // buttonStart
            // 
            this.buttonStart.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonStart.Location = new System.Drawing.Point(608, 504);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(100, 50);
            this.buttonStart.TabIndex = 216;
            this.buttonStart.Text = "START";
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonStop
            // 
            this.buttonStop.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonStop.Location = new System.Drawing.Point(714, 504);
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.Size = new System.Drawing.Size(100, 50);
            this.buttonStop.TabIndex = 217;
            this.buttonStop.Text = "STOP";
            this.buttonStop.Click += new System.EventHandler(this.buttonStop_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSend.Location = new System.Drawing.Point(820, 504);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(100, 50);
            this.buttonSend.TabIndex = 218;
            this.buttonSend.Text = "SEND";
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // FormCommunication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonStop);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.smartListBoxClientList);
            this.Controls.Add(this.labelClientCount);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartGroupBox3);
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.groupBoxComm);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormCommunication";
            this.Text = "FormCommunication";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxComm.ResumeLayout(false);
            this.smartGroupBox3.ResumeLayout(false);
            this.smartGroupBox2.ResumeLayout(false);
            this.smartGroupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Fields "Local Form"

        /// <summary>
        /// Every settings read, save, connection call and test send goes through this reference, so
        /// it must be set before InitializeDesign runs.
        /// </summary>
        private FormMain m_ParentForm;                  //Parent form의 인스턴스.

        #endregion
        #region Properties "Local Form"

        /// <summary>
        /// Plain wrapper over m_ParentForm with no checks; a null value would surface as
        /// NullReferenceException in the first method that reads SystemConfig.
        /// </summary>
        public FormMain ParentForm
        {
            set { m_ParentForm = value; }
            get { return m_ParentForm; }
        }

        #endregion
        #region Method "Constructor"

        /// <summary>
        /// The call order matters: controls must exist before ParentForm is used, the parent must
        /// be set before the language and default steps read its SystemConfig, and the combo boxes
        /// must be filled before DefaultSetting selects indices in them.
        /// </summary>
        public FormCommunication(FormMain parent)
        {
            InitializeComponent();
            // Assigned right after InitializeComponent because InitializeDesign reads
            // ParentForm.SystemConfig.Language on its first line.
            this.ParentForm = parent;
            InitializeDesign();                     //Form에 사용하는 이미지을 설정하고, 언어(영문 / 국문)으로 Text을 설정함. 
            InitializeControl();                    //Control에 사용하는 항목을 초기화
            // Runs last, since it sets SelectedIndex on the serial combo boxes that
            // InitializeControl has just filled; on an empty combo box any index other than -1
            // would throw.
            DefaultSetting();                       //Default 설정
        }

        #endregion

        #region Method "Initialize"

        /// <summary>
        /// 버튼/Control의 디자인
        /// </summary>
        private void InitializeDesign()
        {
            // Each supported language branch replaces the same set of label and button texts and
            // loads back button images for that language; any language not matched keeps the
            // Korean designer texts.
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                //label
                this.labelTitle.Text = "Communication";
                this.labelStaticTcpOperationMode.Text = "Operation mode";
                this.labelStaticTcpMode.Text = "mode";
                this.labelStaticSerialBaudrate.Text = "Baudrate";
                this.labelStaticSerialMode.Text = "Mode";
                this.labelHelp.Text = "When IP configuration is changed, it is normally connected after rebooting.";

                //button
                this.buttonTcpSave1.Text = "SAVE";
                this.buttonTcpSave2.Text = "SAVE";
                this.buttonSerialSave.Text = "SAVE";
                this.buttonStart.Text = "START";
                this.buttonStop.Text = "STOP";
                this.buttonSend.Text = "SEND";
                this.buttonSerialSend.Text = "SEND";

                //button image
                ImageDll ImageDLL = new ImageDll();
                // Images come from ImageDll as new Bitmap copies, one set per language suffix; the
                // same three states (disabled, down, up) are set in each branch.
                this.buttonBack.DisableImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDisableE));
                this.buttonBack.DownImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDownE));
                this.buttonBack.UpImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackUpE));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                //label
                this.labelTitle.Text = "通讯设置";
                this.labelStaticTcpOperationMode.Text = "运转模式";
                this.labelStaticTcpMode.Text = "模式";
                this.labelStaticSerialBaudrate.Text = "波特率";
                this.labelStaticSerialMode.Text = "模式";
                this.labelHelp.Text = "更改IP配置时，重启后正常连接.";

                //button
                this.buttonTcpSave1.Text = "保存";
                this.buttonTcpSave2.Text = "保存";
                this.buttonSerialSave.Text = "保存";
                this.buttonStart.Text = "开启";
                this.buttonStop.Text = "停止";
                this.buttonSend.Text = "发送";
                this.buttonSerialSend.Text = "发送";

                //button image
                ImageDll ImageDLL = new ImageDll();
                // The Chinese branch uses the image set with no language suffix.
                this.buttonBack.DisableImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDisable));
                this.buttonBack.DownImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDown));
                this.buttonBack.UpImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackUp));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                //label
                this.labelTitle.Text = "Nastavení komunikace";
                this.labelStaticTcpOperationMode.Text = "operační mód";
                this.labelStaticTcpMode.Text = "Režim";
                this.labelStaticSerialBaudrate.Text = "Přenosová rychlost";
                this.labelStaticSerialMode.Text = "Režim";
                this.labelHelp.Text = "Při změně konfigurace IP se po restartu normálně připojí.";

                //button
                this.buttonTcpSave1.Text = "Uložit";
                this.buttonTcpSave2.Text = "Uložit";
                this.buttonSerialSave.Text = "Uložit";
                this.buttonStart.Text = "Start";
                this.buttonStop.Text = "Stop";
                this.buttonSend.Text = "poslat";
                this.buttonSerialSend.Text = "poslat";

                //button image
                ImageDll ImageDLL = new ImageDll();
                this.buttonBack.DisableImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDisableC));
                this.buttonBack.DownImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDownC));
                this.buttonBack.UpImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackUpC));
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.German)
            {
                //label
                this.labelTitle.Text = "Kommunikationseinstellungen";
                this.labelStaticTcpOperationMode.Text = "Betriebsmodus";
                this.labelStaticTcpMode.Text = "Modus";
                this.labelStaticSerialBaudrate.Text = "Baudrate";
                this.labelStaticSerialMode.Text = "Modus";
                this.labelHelp.Text = "Wenn die IP-Konfiguration geändert wird, wird die Verbindung nach dem Neustart normal hergestellt.";

                //button
                this.buttonTcpSave1.Text = "Speichern";
                this.buttonTcpSave2.Text = "Speichern";
                this.buttonSerialSave.Text = "Speichern";
                this.buttonStart.Text = "Start";
                this.buttonStop.Text = "Stop";
                this.buttonSend.Text = "senden";
                this.buttonSerialSend.Text = "senden";

                //button image
                ImageDll ImageDLL = new ImageDll();
                this.buttonBack.DisableImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDisableGe));
                this.buttonBack.DownImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackDownGe));
                this.buttonBack.UpImage = new Bitmap(ImageDLL.GetImage(ImageDll.ButtonImages.BackUpGe));
            }
            else
            {
                //Default language is Korean(System), do nothing.
            }
        }

        /// <summary>
        /// 컨트롤의 초기회
        /// </summary>
        private void InitializeControl()
        {
            //Ethernet Operation Mode
            this.comboBoxOperationMode.Items.Clear();
            // The handler is detached before SelectedIndex is set so the initial selection does
            // not save the configuration or log a tracking entry; item order defines
            // EthernetOperationMode, 0 None, 1 Server, 2 Client.
            this.comboBoxOperationMode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);
            this.comboBoxOperationMode.Items.Add("None");
            this.comboBoxOperationMode.Items.Add("Server");
            this.comboBoxOperationMode.Items.Add("Client");
            this.comboBoxOperationMode.SelectedIndex = 0;
            this.comboBoxOperationMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);

            //Ethernet Mode
            this.comboBoxMode.Items.Clear();
            // Item order defines EthernetMode: 0 None, 1 STD1, 2 STD2, 3 STD3, 4 Modbus; index 4
            // is the value tested for Modbus elsewhere in this form.
            this.comboBoxMode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxMode_SelectedIndexChanged);
            this.comboBoxMode.Items.Add("None");
            this.comboBoxMode.Items.Add("STD1");
            this.comboBoxMode.Items.Add("STD2");
            this.comboBoxMode.Items.Add("STD3");
            this.comboBoxMode.Items.Add("Modbus");
            this.comboBoxMode.SelectedIndex = 0;
            this.comboBoxMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode_SelectedIndexChanged);

            //Serial Baudrate
            this.comboBoxSerial3BaudRate.Items.Clear();
            // Items are integers and the saved Serial3BaudRate is the index, not the rate: 0 is
            // 9600, 1 is 19200, 2 is 38400, 3 is 115200.
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3BaudRate.Items.Add(9600);
            this.comboBoxSerial3BaudRate.Items.Add(19200);
            this.comboBoxSerial3BaudRate.Items.Add(38400);
            this.comboBoxSerial3BaudRate.Items.Add(115200);
            this.comboBoxSerial3BaudRate.SelectedIndex = 0;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);

            //Serial Mode
            this.comboBoxSerial3Mode.Items.Clear();
            // Serial3Mode uses the same index order as the Ethernet modes but stops at STD3; the
            // serial port has no Modbus entry.
            this.comboBoxSerial3Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3Mode.Items.Add("None");
            this.comboBoxSerial3Mode.Items.Add("STD1");
            this.comboBoxSerial3Mode.Items.Add("STD2");
            this.comboBoxSerial3Mode.Items.Add("STD3");
            this.comboBoxSerial3Mode.SelectedIndex = 0;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
        }

        /// <summary>
        /// 폼의 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            // For example, EquipmentColumns of 6 gives the caption "6 Lane Send", matching the
            // lane number button10LaneSend_Click passes.
            this.button10LaneSend.Text = string.Format("{0} Lane Send", ParentForm.SystemConfig.EquipmentColumns);

            // Start and Stop availability at construction follows IsEthernetEnable; DisplayRefresh
            // later overrides it from the operation mode.
            if (ParentForm.SystemConfig.IsEthernetEnable == true)
            {
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
            }
            else
            {
                this.buttonStart.Enabled = false;
                this.buttonStop.Enabled = false;
            }

            // Status labels read "-" until the server timer or a status update from the parent
            // fills them.
            this.labelServerStatus.Text = "-";
            this.labelClientStatus.Text = "-";
            this.labelConnectedIP.Text = "-";

            if (ParentForm.SystemConfig.EthernetServerAddress == "")
            {
                ParentForm.SystemConfig.EthernetServerAddress = "0.0.0.0";
                ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
            }

            string[] ipSplit = ParentForm.SystemConfig.EthernetServerAddress.Split('.');
            this.labelHostIP1.Text = ipSplit[0];
            this.labelHostIP2.Text = ipSplit[1];
            this.labelHostIP3.Text = ipSplit[2];
            this.labelHostIP4.Text = ipSplit[3];
            this.labelHostPort.Text = ParentForm.SystemConfig.EthernetServerPort.ToString();
            this.labelLocalPort.Text = ParentForm.SystemConfig.EthernetLocalPort.ToString();

            // Both TCP Save buttons start disabled and are enabled only by an octet or port edit.
            this.buttonTcpSave1.Enabled = false;
            this.buttonTcpSave2.Enabled = false;

            // Restoring the saved baud index with the handler detached keeps buttonSerialSave
            // disabled; the handler would otherwise enable it as if the user had changed the
            // value.
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3BaudRate.SelectedIndex = ParentForm.SystemConfig.Serial3BaudRate;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);

            this.comboBoxSerial3Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3Mode.SelectedIndex = ParentForm.SystemConfig.Serial3Mode;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);

            // Serial test send is allowed only when a protocol is chosen; mode 0 (None) has no
            // frame to send.
            if (ParentForm.SystemConfig.Serial3Mode != 0)
            {
                this.buttonSerialSend.Enabled = true;
            }
            else
            {
                this.buttonSerialSend.Enabled = false;
            }
        }

        /// <summary>
        /// Starts the connection chosen by the saved EthernetOperationMode and logs the attempt;
        /// mode 0 does nothing but still logs with an empty mode name.
        /// </summary>
        private void EthernetStart()
        {
            string trackingStr = "";

            // Both buttons are enabled here whatever the mode, so Stop stays available after any
            // start attempt.
            this.buttonStart.Enabled = true;
            this.buttonStop.Enabled = true;

            if (ParentForm.SystemConfig.EthernetOperationMode == 1)
            {
                trackingStr = "Server";

                if (string.Compare(ParentForm.smartConfigs.IPSettings.DeviceIP, "0.0.0.0") == 0)
                {
                    // The text is compared before assignment so an unchanged status does not
                    // reassign and redraw the label.
                    if (this.labelServerStatus.Text != ">Addr Err")
                    {
                        this.labelServerStatus.Text = ">Addr Err";
                    }
                    this.timerServer.Enabled = false;
                }
                else
                {
                    // After the start call the timer is switched on so labelServerStatus and the
                    // client list follow the server's IsStart state every second.
                    ParentForm.EthernetServerStart();
                    if (this.timerServer.Enabled == false)
                    {
                        this.timerServer.Enabled = true;
                    }
                }
            }
            else if (ParentForm.SystemConfig.EthernetOperationMode == 2)
            {
                trackingStr = "Client";

                // Client mode has no timer; its status text reaches this form through the public
                // UpdateEthernetStatusDisplay.
                ParentForm.EthernetClientConnect();
            }

            // trackingStr is "Server", "Client" or empty for mode 0, so the log records which
            // connection was tried.
            ParentForm.SetTrackingHistoryData(TrackingOperation.TryEthernetStart, trackingStr);
        }

        /// <summary>
        /// Mirror of EthernetStart for the saved operation mode; it leaves the Start and Stop
        /// buttons enabled.
        /// </summary>
        private void EthernetStop()
        {
            string trackingStr = "";

            if (ParentForm.SystemConfig.EthernetOperationMode == 1)
            {
                trackingStr = "Server";

                // Polling stops before the server is stopped, and the status is set to ">Stop"
                // here because no further tick will update it.
                this.timerServer.Enabled = false;
                ParentForm.EthernetServerStop();
                if (this.labelServerStatus.Text != ">Stop")
                {
                    this.labelServerStatus.Text = ">Stop";
                }
            }
            else if (ParentForm.SystemConfig.EthernetOperationMode == 2)
            {
                trackingStr = "Client";

                // Client mode only disconnects; labelClientStatus is left for the parent to
                // update.
                ParentForm.EthernetClientDisconnect();
            }

            ParentForm.SetTrackingHistoryData(TrackingOperation.TryEthernetStop, trackingStr);
        }

        /// <summary>
        /// Builds one test frame for all lanes from the parent's current weight data and sends it
        /// over the active TCP role; buttonSend calls it only when EthernetMode is not 4.
        /// </summary>
        private void EthernetDataTestSend()
        {
            // buf stays empty for any EthernetMode other than 1 to 3, and that empty string still
            // goes through the send calls below.
            string buf = "";
            if (ParentForm.SystemConfig.EthernetMode == 1)
            {
                buf = ParentForm.Protocol_STD1(ParentForm.SystemConfig, ParentForm.CollectionWeightData);
            }
            else if (ParentForm.SystemConfig.EthernetMode == 2)
            {
                // STD2 and STD3 frames also take CurrentProductItem, matching the extra UNDER,
                // PASS, OVER and TARE fields in their protocol descriptions.
                buf = ParentForm.Protocol_STD2(ParentForm.SystemConfig, ParentForm.CollectionWeightData, ParentForm.CurrentProductItem);
            }
            else if (ParentForm.SystemConfig.EthernetMode == 3)
            {
                buf = ParentForm.Protocol_STD3(ParentForm.SystemConfig, ParentForm.CollectionWeightData, ParentForm.CurrentProductItem);
            }

            // The branch follows the saved operation mode, not the combo box, so an unsaved combo
            // selection cannot change the route.
            switch (ParentForm.SystemConfig.EthernetOperationMode)
            {
                case 1: //서버
                    // In server mode the same frame goes to every entry of ClientInfoList; a null
                    // list means no client is listed and nothing is sent.
                    if (ParentForm.smartTCPMultiServer.ClientInfoList != null)
                    {
                        foreach (SmartTCPMultiServer.CLIENTSINFOS client in ParentForm.smartTCPMultiServer.ClientInfoList)
                        {
                            ParentForm.EthernetServerSendMessage(client, buf);
                        }
                    }
                    break;
                case 2: //클라이언트
                    // In client mode one message goes over the single client connection.
                    ParentForm.EthernetSendMessage(buf);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Single-lane variant: lane is 1-based and indexes CollectionWeightData at lane - 1, so
        /// lane 3 reads element 2, and the protocol builders also receive the lane number.
        /// </summary>
        private void EthernetDataTestSend(int lane)
        {
            string buf = "";
            if (ParentForm.SystemConfig.EthernetMode == 1)
            {
                buf = ParentForm.Protocol_STD1(ParentForm.SystemConfig, ParentForm.CollectionWeightData[lane - 1], lane);
            }
            else if (ParentForm.SystemConfig.EthernetMode == 2)
            {
                buf = ParentForm.Protocol_STD2(ParentForm.SystemConfig, ParentForm.CollectionWeightData[lane - 1], lane, ParentForm.CurrentProductItem);
            }
            else if (ParentForm.SystemConfig.EthernetMode == 3)
            {
                buf = ParentForm.Protocol_STD3(ParentForm.SystemConfig, ParentForm.CollectionWeightData[lane - 1], lane, ParentForm.CurrentProductItem);
            }

            switch (ParentForm.SystemConfig.EthernetOperationMode)
            {
                case 1: //서버
                    if (ParentForm.smartTCPMultiServer.ClientInfoList != null)
                    {
                        foreach (SmartTCPMultiServer.CLIENTSINFOS client in ParentForm.smartTCPMultiServer.ClientInfoList)
                        {
                            ParentForm.EthernetServerSendMessage(client, buf);
                        }
                    }
                    break;
                case 2: //클라이언트
                    ParentForm.EthernetSendMessage(buf);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Local IP의 활성화
        /// </summary>
        /// <param name="enable"></param>
        private void LocalIPEnable(bool enable)
        {
            // Gray text and disabled labels together show that the twelve address octets cannot be
            // edited; black and enabled means static addressing.
            System.Drawing.Color textColor;
            if (enable)
            {
                textColor = Color.Black;
            }
            else
            {
                textColor = Color.Gray;
            }

            this.labelLocalIP1.ForeColor = textColor;
            this.labelLocalIP2.ForeColor = textColor;
            this.labelLocalIP3.ForeColor = textColor;
            this.labelLocalIP4.ForeColor = textColor;
            this.labelLocalSubnetMask1.ForeColor = textColor;
            this.labelLocalSubnetMask2.ForeColor = textColor;
            this.labelLocalSubnetMask3.ForeColor = textColor;
            this.labelLocalSubnetMask4.ForeColor = textColor;
            this.labelLocalGateway1.ForeColor = textColor;
            this.labelLocalGateway2.ForeColor = textColor;
            this.labelLocalGateway3.ForeColor = textColor;
            this.labelLocalGateway4.ForeColor = textColor;

            // Disabled labels stop their click handlers from running, so no keypad opens for a
            // DHCP-assigned address.
            this.labelLocalIP1.Enabled = enable;
            this.labelLocalIP2.Enabled = enable;
            this.labelLocalIP3.Enabled = enable;
            this.labelLocalIP4.Enabled = enable;
            this.labelLocalSubnetMask1.Enabled = enable;
            this.labelLocalSubnetMask2.Enabled = enable;
            this.labelLocalSubnetMask3.Enabled = enable;
            this.labelLocalSubnetMask4.Enabled = enable;
            this.labelLocalGateway1.Enabled = enable;
            this.labelLocalGateway2.Enabled = enable;
            this.labelLocalGateway3.Enabled = enable;
            this.labelLocalGateway4.Enabled = enable;
        }

        /// <summary>
        /// local IP Address 값을 표시
        /// </summary>
        private void UpdateLocalIPAddressDisplay()
        {
            // Each of the three addresses is copied only when its split gives exactly four parts;
            // otherwise those four labels keep their previous text.
            string[] sArray = ParentForm.smartConfigs.IPSettings.DeviceIP.Split('.');
            if (sArray.Length == 4)
            {
                this.labelLocalIP1.Text = sArray[0];
                this.labelLocalIP2.Text = sArray[1];
                this.labelLocalIP3.Text = sArray[2];
                this.labelLocalIP4.Text = sArray[3];
            }
            // A null SubNetMask or GateWay string makes Split throw, which the static branch of
            // the radio handler catches to load default addresses.
            sArray = ParentForm.smartConfigs.IPSettings.SubNetMask.Split('.');
            if (sArray.Length == 4)
            {
                this.labelLocalSubnetMask1.Text = sArray[0];
                this.labelLocalSubnetMask2.Text = sArray[1];
                this.labelLocalSubnetMask3.Text = sArray[2];
                this.labelLocalSubnetMask4.Text = sArray[3];
            }
            sArray = ParentForm.smartConfigs.IPSettings.GateWay.Split('.');
            if (sArray.Length == 4)
            {
                this.labelLocalGateway1.Text = sArray[0];
                this.labelLocalGateway2.Text = sArray[1];
                this.labelLocalGateway3.Text = sArray[2];
                this.labelLocalGateway4.Text = sArray[3];
            }
        }

        /// <summary>
        /// local IP Configuration 값을 표시
        /// </summary>
        private void UpdateLocalIPConfigurationDisplay()
        {
            // Only the DHCP button's handler is detached while Checked is set, so setting that
            // button in code does not open the confirmation dialog.
            this.radioButtonLocalIpDHCP.Click -= new System.EventHandler(this.radioButtonLocalIpDHCP_Click);
            // DHCPEnable of 1 means DHCP and locks the address fields; any other value is shown as
            // static with editable fields.
            if (ParentForm.smartConfigs.IPSettings.DHCPEnable == 1)
            {
                this.radioButtonLocalIpDHCP.Checked = true;
                LocalIPEnable(false);
            }
            else
            {
                this.radioButtonLocalIpStatic.Checked = true;
                LocalIPEnable(true);
            }
            this.radioButtonLocalIpDHCP.Click += new System.EventHandler(this.radioButtonLocalIpDHCP_Click);
        }

        /// <summary>
        /// Modbus TCP 모드 시, 설정값 표시 
        /// </summary>
        /// <param name="index"></param>
        private void UpdateDisplaySettingData(int index)
        {
            // Index 4 (Modbus) shows the start address field with the stored value. Every other
            // index hides it.
            switch (index)
            {
                // The shown value is re-read from ModbusTcpStartAddress each time, so an unsaved
                // label edit is never kept.
                case 4:
                    this.labelTitleStartAddress.Visible = true;
                    this.labelStartAddress.Visible = true;
                    this.labelStartAddress.Text = ParentForm.SystemConfig.ModbusTcpStartAddress.ToString();
                    break;
                default:
                    this.labelTitleStartAddress.Visible = false;
                    this.labelStartAddress.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Public so the parent can lock the local port field; disabled uses a silver background
        /// and enabled a white one.
        /// </summary>
        public void DisplayLabelLocalPort(bool bValue)
        {
            if (bValue == false)
            {
                this.labelLocalPort.Enabled = false;
                this.labelLocalPort.BackColor = Color.Silver;
            }
            else
            {
                this.labelLocalPort.Enabled = true;
                this.labelLocalPort.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Called from outside this form to show the client connection state; assigning only on
        /// change avoids needless redraws when the same status repeats.
        /// </summary>
        public void UpdateEthernetStatusDisplay(string value)
        {
            if (this.labelClientStatus.Text != value)
            {
                this.labelClientStatus.Text = value;
            }
            return;
        }

        /// <summary>
        /// EtherNet 모드 별 Protocol을 표시
        /// </summary>
        /// <param name="index"></param>
        private void UpdateProtocolDescriptionEthernetDisplay(int index)
        {
            // Shows the frame layout of the chosen Ethernet mode, with field widths in brackets;
            // STD2 adds the four setting fields and STD3 also adds the three counters, while 0 and
            // 4 clear the text.
            switch (index)
            {
                case 1:
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],{GRD[1],WEIGHT[6]} * n,ETX[1]";
                    break;
                case 2:
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],UNDER[6],PASS[6],OVER[6],TARE[6],{GRD[1],WEIGHT[6]} * n,ETX[1]";
                    break;
                case 3:
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],UNDER[6],PASS[6],OVER[6],TARE[6],PASS CNT[7],NG CNT[7],TOTAL CNT[9],{GRD[1],WEIGHT[6]} * n,ETX[1]";
                    break;
                default:
                    this.labelProtocolDescriptionEthernet_1.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Serial COM3 모드 별 Protocol을 표시
        /// </summary>
        private void UpdateProtocolDescriptionCom3Display()
        {
            // Follows the combo box selection rather than the saved mode, so the description
            // previews a choice before it is saved; any other index restores the designer text.
            if (this.comboBoxSerial3Mode.SelectedIndex == 1)
            {
                this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],{GRD[1],WEIGHT[6]} * n,ETX[1]";
            }
            else if (this.comboBoxSerial3Mode.SelectedIndex == 2)
            {
                this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],UNDER[6],PASS[6],OVER[6],TARE[6],{GRD[1],WEIGHT[6]} * n,ETX[1]";
            }
            else if (this.comboBoxSerial3Mode.SelectedIndex == 3)
            {
                this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],UNDER[6],PASS[6],OVER[6],TARE[6],PASS CNT[7],NG CNT[7],TOTAL CNT[9],{GRD[1],WEIGHT[6]} * n,ETX[1]";
            }
            else
            {
                this.labelProtocolDescriptionCOM3_1.Text = "COM3 Protocol Description";
            }
        }

        /// <summary>
        /// Re-synchronizes the whole page with saved settings and must run each time the page is
        /// shown; it also starts the server or connects the client for the saved operation mode.
        /// </summary>
        public void DisplayRefresh()
        {
            // Records this page as current in the parent's configuration.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormCommunication;

            //Local IP
            UpdateLocalIPConfigurationDisplay();
            UpdateLocalIPAddressDisplay();

            //Ethernet
            UpdateProtocolDescriptionEthernetDisplay(ParentForm.SystemConfig.EthernetMode);
            // Both Ethernet mode helpers use the saved EthernetMode, so the description and start
            // address field match the config before the combo box is set.
            UpdateDisplaySettingData(ParentForm.SystemConfig.EthernetMode);
            // Both handlers are detached while saved indices are restored; otherwise restoring
            // would save the config again, run Modbus initialization and write tracking entries.
            this.comboBoxMode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxMode_SelectedIndexChanged);
            this.comboBoxOperationMode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);
            this.comboBoxMode.SelectedIndex = ParentForm.SystemConfig.EthernetMode;
            this.comboBoxOperationMode.SelectedIndex = ParentForm.SystemConfig.EthernetOperationMode;
            this.comboBoxMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode_SelectedIndexChanged);
            this.comboBoxOperationMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);

            // Only the ports are reloaded from config here; the host and local octet labels are
            // set elsewhere.
            this.labelHostPort.Text = ParentForm.SystemConfig.EthernetServerPort.ToString();
            this.labelLocalPort.Text = ParentForm.SystemConfig.EthernetLocalPort.ToString();

            // The three Modbus test buttons appear only when the restored mode index is 4.
            if (this.comboBoxMode.SelectedIndex == 4)
            {
                this.buttonDataSend.Visible = true;
                this.button1LaneSend.Visible = true;
                this.button10LaneSend.Visible = true;
            }
            else
            {
                this.buttonDataSend.Visible = false;
                this.button1LaneSend.Visible = false;
                this.button10LaneSend.Visible = false;
            }

            // Server mode repeats EthernetStart's address check: a zero device IP shows ">Addr
            // Err" and stops polling, otherwise the server is started and polling is switched on.
            if (this.comboBoxOperationMode.SelectedIndex == 1)
            {
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;

                if (string.Compare(ParentForm.smartConfigs.IPSettings.DeviceIP, "0.0.0.0") == 0)
                {
                    if (this.labelServerStatus.Text != ">Addr Err")
                    {
                        this.labelServerStatus.Text = ">Addr Err";
                    }
                    this.timerServer.Enabled = false;
                }
                else
                {
                    ParentForm.EthernetServerStart();
                    if (this.timerServer.Enabled == false)
                    {
                        this.timerServer.Enabled = true;
                    }
                }
            }
            else if (this.comboBoxOperationMode.SelectedIndex == 2)
            {
                // Client mode connects at once on every refresh, enabling Start and Stop.
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;

                ParentForm.EthernetClientConnect();
            }
            else
            {
                // Operation mode None disables Start and Stop and resets all three status labels
                // to "-".
                this.buttonStart.Enabled = false;
                this.buttonStop.Enabled = false;
                this.labelServerStatus.Text = "-";
                this.labelClientStatus.Text = "-";
                this.labelConnectedIP.Text = "-";
            }

            // Save buttons start disabled on every refresh, so only an edit made after it enables
            // them.
            this.buttonTcpSave1.Enabled = false;
            this.buttonTcpSave2.Enabled = false;

            // The saved serial indices are restored with the handler detached, just as in
            // DefaultSetting.
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3BaudRate.SelectedIndex = ParentForm.SystemConfig.Serial3BaudRate;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);

            this.comboBoxSerial3Mode.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3Mode.SelectedIndex = ParentForm.SystemConfig.Serial3Mode;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);

            if (ParentForm.SystemConfig.Serial3Mode != 0)
            {
                this.buttonSerialSend.Enabled = true;
            }
            else
            {
                this.buttonSerialSend.Enabled = false;
            }

            // Serial Save is disabled after the restore because the detached handler did not run.
            this.buttonSerialSave.Enabled = false;

            // Run last so the COM3 description matches the serial mode restored just above.
            UpdateProtocolDescriptionCom3Display();
        }

        #endregion

        #region Method "Control Event"

        //이전 Form으로 가기
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu page is refreshed before the owner switches to it, so it shows current
            // state when it appears.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }

        //Ethernet Start
        private void buttonStart_Click(object sender, EventArgs e)
        {
            // Start and Stop act on the saved operation mode, which the operation mode combo box
            // saves as soon as it changes.
            EthernetStart();
        }

        //Ethernet Stop
        private void buttonStop_Click(object sender, EventArgs e)
        {
            EthernetStop();
        }

        //Data Send
        private void buttonSend_Click(object sender, EventArgs e)
        {
            // Mode 4 sends through the parent's Modbus routine; every other mode, None included,
            // builds an STD test frame for all lanes.
            if (ParentForm.SystemConfig.EthernetMode != 4)
            {
                EthernetDataTestSend();
            }
            else
            {
                ParentForm.ModbusCommonDataSend();
            }
        }

        //Server Status Timer
        private void timerServer_Tick(object sender, EventArgs e)
        {
            // Runs every second while enabled and rebuilds the status and client list from the
            // server's current state each time.
            if (ParentForm.smartTCPMultiServer.IsStart)
            {
                if (this.labelServerStatus.Text != ">Start")
                {
                    this.labelServerStatus.Text = ">Start";
                }

                // The list and counters are cleared before the client list is read, so
                // disconnected clients drop off on the next tick.
                this.smartListBoxClientList.ClearAll();
                this.labelClientCount.Text = "-";
                this.labelConnectedIP.Text = "-";

                // When ClientInfoList is null the count and connected IP stay "-".
                if (ParentForm.smartTCPMultiServer.ClientInfoList != null)
                {
                    for (int Loop = 0; Loop < ParentForm.smartTCPMultiServer.ClientInfoList.Length; Loop++)
                    {
                        // Each entry is shown as "ID, IP address", one list line per connected
                        // client.
                        smartListBoxClientList.AddItem(ParentForm.smartTCPMultiServer.ClientInfoList[Loop].strID + ", " + ParentForm.smartTCPMultiServer.ClientInfoList[Loop].strIPAddress);
                    }
                    this.labelClientCount.Text = ParentForm.smartTCPMultiServer.ClientInfoList.Length.ToString();
                    // The connected IP label shows only the first client's address; the count
                    // label holds the number of clients.
                    this.labelConnectedIP.Text = ParentForm.smartTCPMultiServer.ClientInfoList[0].strIPAddress;
                }
            }
            else
            {
                // When the server is not running the status shows ">Stop" and the list is emptied,
                // but labelConnectedIP keeps its last text.
                if (this.labelServerStatus.Text != ">Stop")
                {
                    this.labelServerStatus.Text = ">Stop";
                }
                this.smartListBoxClientList.ClearAll();
                this.labelClientCount.Text = "-";
            }
        }

        //Ethernet 운영모드 선택
        private void comboBoxOperationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The previous mode name is taken from the saved config before it is overwritten, so
            // the tracking entry can record the old and the new value.
            string curOpMode = "";

            if (ParentForm.SystemConfig.EthernetOperationMode == 1)
            {
                curOpMode = "Server";
            }
            else if (ParentForm.SystemConfig.EthernetOperationMode == 2)
            {
                curOpMode = "Client";
            }
            else
            {
                curOpMode = "None";
            }

            // Selecting Server only disconnects the client and enables the buttons; the server
            // itself starts through Start or the next DisplayRefresh.
            if (this.comboBoxOperationMode.SelectedIndex == 1)
            {
                ParentForm.EthernetClientDisconnect();
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
            }
            else if (this.comboBoxOperationMode.SelectedIndex == 2)
            {
                // Selecting Client stops the server and its polling and drops any client link,
                // without connecting; connecting is left to Start or DisplayRefresh.
                this.labelServerStatus.Text = "-";
                this.timerServer.Enabled = false;
                ParentForm.EthernetServerStop();
                ParentForm.EthernetClientDisconnect();
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
            }
            else
            {
                // Selecting None shuts down both roles, disables Start and Stop and resets the
                // status labels.
                this.timerServer.Enabled = false;
                ParentForm.EthernetServerStop();
                ParentForm.EthernetClientDisconnect();
                this.buttonStart.Enabled = false;
                this.buttonStop.Enabled = false;
                this.labelServerStatus.Text = "-";
                this.labelClientStatus.Text = "-";
                this.labelConnectedIP.Text = "-";
            }

            // The new operation mode is saved immediately; this setting has no Save button.
            ParentForm.SystemConfig.EthernetOperationMode = this.comboBoxOperationMode.SelectedIndex;
            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);

            // The new mode name is the item text, "None", "Server" or "Client", matching the names
            // built for the old value.
            string newOpMode = this.comboBoxOperationMode.SelectedItem.ToString();
            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPOpMode, "", curOpMode, newOpMode);

        }

        //Ethernet Mode 선택
        private void comboBoxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the saved EthernetMode to the same names as the combo box items so the tracking
            // entry compares like with like; values above 4 log as "None".
            string cur_COM_Mode = "";
            string new_COM_Mode = "";

            if (ParentForm.SystemConfig.EthernetMode == 1)
            {
                cur_COM_Mode = "STD1";
            }
            else if (ParentForm.SystemConfig.EthernetMode == 2)
            {
                cur_COM_Mode = "STD2";
            }
            else if (ParentForm.SystemConfig.EthernetMode == 3)
            {
                cur_COM_Mode = "STD3";
            }
            else if (ParentForm.SystemConfig.EthernetMode == 4)
            {
                cur_COM_Mode = "Modbus";
            }
            else
            {
                cur_COM_Mode = "None";
            }

            new_COM_Mode = this.comboBoxMode.SelectedItem.ToString();

            // The Ethernet mode is saved immediately, then the start address field and protocol
            // description are updated from the new value.
            ParentForm.SystemConfig.EthernetMode = comboBoxMode.SelectedIndex;
            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
            UpdateDisplaySettingData(ParentForm.SystemConfig.EthernetMode);
            UpdateProtocolDescriptionEthernetDisplay(ParentForm.SystemConfig.EthernetMode);

            // Modbus initialization and the test buttons depend on the parent's IsModbusUse flag
            // here, whereas DisplayRefresh shows the buttons by testing index 4.
            if (ParentForm.SystemConfig.IsModbusUse)
            {
                ParentForm.ModbusInitizlise();
                this.buttonDataSend.Visible = true;
                this.button1LaneSend.Visible = true;
                this.button10LaneSend.Visible = true;
            }
            else
            {
                this.buttonDataSend.Visible = false;
                this.button1LaneSend.Visible = false;
                this.button10LaneSend.Visible = false;
            }

            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPComMode, "", cur_COM_Mode, new_COM_Mode);
        }

        //Modbus일 경우 Start Address 선택
        private void labelStartAddress_Click(object sender, EventArgs e)
        {
            string curAddr = "";
            string newAddr = "";

            curAddr = this.labelStartAddress.Text;

            // Opens the numeric keypad with the current address as its initial text; nothing
            // changes unless the keypad returns OK.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(labelStartAddress.Text, 5, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Accepted range is 0 to 65535; a value outside it shows message 1 and leaves both
                // the label and the config unchanged.
                if (frm.doubleValue < 0 || frm.doubleValue > 65535)
                {
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    Messageform.ShowDialog();
                    return;
                }

                // The label takes the keypad's text while the config takes its integer value, and
                // the config is saved before the change is logged.
                this.labelStartAddress.Text = frm.StringValue;
                ParentForm.SystemConfig.ModbusTcpStartAddress = frm.IntValue;

                newAddr = this.labelStartAddress.Text;

                ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
                ParentForm.SetTrackingHistoryData(TrackingParameter.Mod_StartAddr, "", curAddr, newAddr);
            }
        }

        //Local IP DHCP 선택
        private void radioButtonLocalIpDHCP_Click(object sender, EventArgs e)
        {
            // Both radio buttons are wired to this handler in InitializeComponent; the previous
            // state is read from the saved DHCPEnable, where 0 means Static.
            string cur_ipConfig = "";
            string new_ipConfig = "";

            if (ParentForm.smartConfigs.IPSettings.DHCPEnable == 0)
            {
                cur_ipConfig = "Static";
            }
            else
            {
                cur_ipConfig = "DHCP";
            }

            DialogFormYesNo frm;
            // The confirmation text (dialog 15 or 16) depends on whether the static button is
            // checked when the handler runs.
            if (radioButtonLocalIpStatic.Checked)
            {
                frm = new DialogFormYesNo(ParentForm.SystemConfig.Language, 15);
            }
            else
            {
                frm = new DialogFormYesNo(ParentForm.SystemConfig.Language, 16);
            }

            if (frm.ShowDialog() == DialogResult.Yes)
            {
                // Choosing DHCP sets DHCPEnable to 1, locks the octet fields and reloads them from
                // the current settings.
                if (radioButtonLocalIpDHCP.Checked)
                {
                    ParentForm.smartConfigs.IPSettings.DHCPEnable = 1;
                    LocalIPEnable(false);
                    UpdateLocalIPAddressDisplay();

                    new_ipConfig = "DHCP";
                }
                else
                {
                    ParentForm.smartConfigs.IPSettings.DHCPEnable = 0;
                    LocalIPEnable(true);

                    new_ipConfig = "Static";
                    // If reloading the addresses throws, for example because an address string is
                    // null, fixed default addresses are written and shown instead, so the static
                    // fields are never left blank.
                    try
                    {
                        UpdateLocalIPAddressDisplay();
                    }
                    catch
                    {
                        ParentForm.smartConfigs.IPSettings.DeviceIP = "192.168.3.10";
                        ParentForm.smartConfigs.IPSettings.SubNetMask = "255.255.255.0";
                        ParentForm.smartConfigs.IPSettings.GateWay = "192.168.3.1";
                        UpdateLocalIPAddressDisplay();
                    }
                }

                // The settings are saved first and then applied; message 18 then tells the user
                // about the change, and the help label says the new configuration takes effect
                // after a reboot.
                ParentForm.smartConfigs.IPSettings.Save();
                ParentForm.smartConfigs.IPSettings.SetApply();

                ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalIPConfig, "", cur_ipConfig, new_ipConfig);

                DialogFormMessage Messageform = new DialogFormMessage(18, ParentForm.SystemConfig.Language);
                Messageform.ShowDialog();
            }
            else
            {
                // On No, DisplayRefresh restores the radio buttons from the unchanged DHCPEnable;
                // as a side effect it also starts the server or connects the client again.
                DisplayRefresh();
            }
        }

        //Local IP 선택
        private void labelLocalIP1_Click(object sender, EventArgs e)
        {
            // Octet edit flow used by all local address labels: the keypad returns a number,
            // values above 255 are rejected with message 1 and the text "0 ~ 255", and an accepted
            // value changes only the label and enables buttonTcpSave1.
            string buf = "";

            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalIP1.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only the upper bound is checked here; nothing is written to IPSettings until
                // buttonTcpSave1 joins all twelve labels.
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalIP1.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalIP2_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Second local IP octet, with the same 255 limit and deferred save.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalIP2.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalIP2.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalIP3_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Third local IP octet; a rejected value keeps the previous label text.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalIP3.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalIP3.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalIP4_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Fourth local IP octet; accepting it enables the shared local Save button.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalIP4.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalIP4.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalSubnetMask1_Click(object sender, EventArgs e)
        {
            string buf = "";

            // First subnet mask octet, checked only against 255 like the IP octets.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalSubnetMask1.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalSubnetMask1.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalSubnetMask2_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Second subnet mask octet; the value is stored only when buttonTcpSave1 is pressed.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalSubnetMask2.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalSubnetMask2.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalSubnetMask3_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Third subnet mask octet, same keypad and limit.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalSubnetMask3.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalSubnetMask3.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalSubnetMask4_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Fourth subnet mask octet; accepting it enables buttonTcpSave1.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalSubnetMask4.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalSubnetMask4.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalGateway1_Click(object sender, EventArgs e)
        {
            string buf = "";

            // First gateway octet, handled like the IP and mask octets.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalGateway1.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalGateway1.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalGateway2_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Second gateway octet; the label text is what buttonTcpSave1 later joins into
            // GateWay.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalGateway2.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalGateway2.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalGateway3_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Third gateway octet, same 0 to 255 message on a value that is too large.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalGateway3.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalGateway3.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        private void labelLocalGateway4_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Fourth gateway octet; accepting it enables the shared local Save button.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalGateway4.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelLocalGateway4.Text = frm.StringValue;
                this.buttonTcpSave1.Enabled = true;
            }
        }

        /// <summary>
        /// Local IP 설정값 저장
        /// </summary>
        private void buttonTcpSave1_Click(object sender, EventArgs e)
        {
            // Applies the twelve local address labels: it records the old strings, takes down the
            // active connection, writes and applies the new addresses, brings up the same role
            // again and logs three changes.
            string curLIP = "";
            string curLMask = "";
            string curLGat = "";
            string newLIP = "";
            string newLMask = "";
            string newLGat = "";

            curLIP = ParentForm.smartConfigs.IPSettings.DeviceIP;
            curLMask = ParentForm.smartConfigs.IPSettings.SubNetMask;
            curLGat = ParentForm.smartConfigs.IPSettings.GateWay;

            // Disabled first so a second press cannot run the stop and apply sequence twice.
            this.buttonTcpSave1.Enabled = false;

            // The active connection is stopped before the addresses change, so it is not left
            // bound to the old address.
            if (ParentForm.SystemConfig.EthernetOperationMode == 1)
            {
                ParentForm.EthernetServerStop();
            }
            else if (ParentForm.SystemConfig.EthernetOperationMode == 2)
            {
                ParentForm.EthernetClientDisconnect();
            }

            ParentForm.smartConfigs.IPSettings.DeviceIP = string.Format("{0}.{1}.{2}.{3}", this.labelLocalIP1.Text, this.labelLocalIP2.Text, this.labelLocalIP3.Text, this.labelLocalIP4.Text);
            ParentForm.smartConfigs.IPSettings.SubNetMask = string.Format("{0}.{1}.{2}.{3}", this.labelLocalSubnetMask1.Text, this.labelLocalSubnetMask2.Text, this.labelLocalSubnetMask3.Text, this.labelLocalSubnetMask4.Text);
            ParentForm.smartConfigs.IPSettings.GateWay = string.Format("{0}.{1}.{2}.{3}", this.labelLocalGateway1.Text, this.labelLocalGateway2.Text, this.labelLocalGateway3.Text, this.labelLocalGateway4.Text);
            // The settings are persisted first and then applied to the interface.
            ParentForm.smartConfigs.IPSettings.Save();
            ParentForm.smartConfigs.IPSettings.SetApply();

            // The same role that was stopped is started again; mode 0 starts nothing, and the
            // server timer is not touched here.
            if (ParentForm.SystemConfig.EthernetOperationMode == 1)
            {
                ParentForm.EthernetServerStart();
            }
            else if (ParentForm.SystemConfig.EthernetOperationMode == 2)
            {
                ParentForm.EthernetClientConnect();
            }

            // New values are read back from IPSettings after saving so the log records the strings
            // as stored.
            newLIP = ParentForm.smartConfigs.IPSettings.DeviceIP;
            newLMask = ParentForm.smartConfigs.IPSettings.SubNetMask;
            newLGat = ParentForm.smartConfigs.IPSettings.GateWay;

            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalIPAddress, "", curLIP, newLIP);
            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalSubnetMask, "", curLMask, newLMask);
            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalGateway, "", curLGat, newLGat);
        }

        //Local Port 설정값 저장
        private void labelLocalPort_Click(object sender, EventArgs e)
        {
            // The local port is changed and saved in one step: the server is stopped, the port is
            // set on the multi-server and in SystemConfig, and the change is logged.
            string curLocalPort = "";
            string newLocalPort = "";

            curLocalPort = this.labelLocalPort.Text;

            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelLocalPort.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // No range check is applied to the keypad value before it becomes the port.
                this.labelLocalPort.Text = frm.StringValue;
                newLocalPort = this.labelLocalPort.Text;

                // The server is stopped before its Port property changes and is not restarted
                // here; Start or DisplayRefresh brings it up again.
                ParentForm.EthernetServerStop();

                ParentForm.smartTCPMultiServer.Port = frm.IntValue;
                ParentForm.SystemConfig.EthernetLocalPort = frm.IntValue;
                ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);

                ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalPort, "", curLocalPort, newLocalPort);
            }
        }

        private void labelHostIP1_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Remote server octet edit: the same 255 check as the local octets, but accepting a
            // value enables buttonTcpSave2.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelHostIP1.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelHostIP1.Text = frm.StringValue;
                this.buttonTcpSave2.Enabled = true;
            }
        }

        private void labelHostIP2_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Second remote server octet, stored only when buttonTcpSave2 is pressed.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelHostIP2.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelHostIP2.Text = frm.StringValue;
                this.buttonTcpSave2.Enabled = true;
            }
        }

        private void labelHostIP3_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Third remote server octet, same keypad and limit.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelHostIP3.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelHostIP3.Text = frm.StringValue;
                this.buttonTcpSave2.Enabled = true;
            }
        }

        private void labelHostIP4_Click(object sender, EventArgs e)
        {
            string buf = "";

            // Fourth remote server octet; a rejected value keeps the old label text.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelHostIP4.Text, 3, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IntValue > 255)
                {
                    buf = "0 ~ 255";
                    DialogFormMessage Messageform = new DialogFormMessage(1, ParentForm.SystemConfig.Language, buf);
                    Messageform.ShowDialog();
                    return;
                }
                this.labelHostIP4.Text = frm.StringValue;
                this.buttonTcpSave2.Enabled = true;
            }
        }

        private void labelHostPort_Click(object sender, EventArgs e)
        {
            // The port keypad result goes to the label without a range check; buttonTcpSave2
            // parses and stores it later.
            DialogFormNumKeyPad frm = new DialogFormNumKeyPad(this.labelHostPort.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.labelHostPort.Text = frm.StringValue;
                this.buttonTcpSave2.Enabled = true;
            }
        }

        private void buttonTcpSave2_Click(object sender, EventArgs e)
        {
            string curHostIP = "";
            string newHostIP = "";
            string curHostPort = "";
            string newHostPort = "";

            // The old address and port are captured before the config is overwritten so both
            // tracking entries can show old and new values.
            curHostIP = ParentForm.SystemConfig.EthernetServerAddress;
            curHostPort = ParentForm.SystemConfig.EthernetServerPort.ToString();

            // Int32.Parse throws on label text that is not an integer, which would stop the save
            // before the address is written.
            ParentForm.SystemConfig.EthernetServerPort = Int32.Parse(this.labelHostPort.Text);
            ParentForm.SystemConfig.EthernetServerAddress = string.Format("{0}.{1}.{2}.{3}", this.labelHostIP1.Text, this.labelHostIP2.Text, this.labelHostIP3.Text, this.labelHostIP4.Text);

            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);

            // The current client link is dropped after saving and is not reconnected here; Start
            // or DisplayRefresh calls EthernetClientConnect again.
            ParentForm.EthernetClientDisconnect();

            this.buttonTcpSave2.Enabled = false;

            newHostIP = ParentForm.SystemConfig.EthernetServerAddress;
            newHostPort = ParentForm.SystemConfig.EthernetServerPort.ToString();

            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPServerIPAddress, "", curHostIP, newHostIP);
            ParentForm.SetTrackingHistoryData(TrackingParameter.TCPServerPort, "", curHostPort, newHostPort);
        }

        private void buttonSerialSend_Click(object sender, EventArgs e)
        {
            // The frame type follows the saved Serial3Mode, not the combo box, so an unsaved
            // selection does not change what is sent; mode 0 sends nothing.
            if (ParentForm.SystemConfig.Serial3Mode == 1)
            {
                ParentForm.SerialCH3STD1(ParentForm.CollectionWeightData);
            }
            else if (ParentForm.SystemConfig.Serial3Mode == 2)
            {
                ParentForm.SerialCH3STD2(ParentForm.CollectionWeightData);
            }
            else if (ParentForm.SystemConfig.Serial3Mode == 3)
            {
                ParentForm.SerialCH3STD3(ParentForm.CollectionWeightData);
            }
        }

        /// <summary>
        /// Saves both COM3 selections, closes the port and reopens it when a protocol is selected,
        /// then logs old and new baud and mode names.
        /// </summary>
        private void buttonSerialSave_Click(object sender, EventArgs e)
        {
            string curSerial3 = "";
            string curMode3 = "";
            string newSerial3 = "";
            string newMode3 = "";

            // Maps the saved baud index to its rate for the log; any index outside 0 to 3 is
            // logged as "9600".
            if (ParentForm.SystemConfig.Serial3BaudRate == 0)
            {
                curSerial3 = "9600";
            }
            else if (ParentForm.SystemConfig.Serial3BaudRate == 1)
            {
                curSerial3 = "19200";
            }
            else if (ParentForm.SystemConfig.Serial3BaudRate == 2)
            {
                curSerial3 = "38400";
            }
            else if (ParentForm.SystemConfig.Serial3BaudRate == 3)
            {
                curSerial3 = "115200";
            }
            else
            {
                curSerial3 = "9600";
            }

            // A saved mode outside 0 to 3 leaves the old mode name empty in the log.
            if (ParentForm.SystemConfig.Serial3Mode == 0)
            {
                curMode3 = "None";
            }
            else if (ParentForm.SystemConfig.Serial3Mode == 1)
            {
                curMode3 = "STD1";
            }
            else if (ParentForm.SystemConfig.Serial3Mode == 2)
            {
                curMode3 = "STD2";
            }
            else if (ParentForm.SystemConfig.Serial3Mode == 3)
            {
                curMode3 = "STD3";
            }

            // The combo box indices are stored directly, so item order is the saved format.
            ParentForm.SystemConfig.Serial3BaudRate = this.comboBoxSerial3BaudRate.SelectedIndex;
            ParentForm.SystemConfig.Serial3Mode = this.comboBoxSerial3Mode.SelectedIndex;
            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);

            // COM3 is closed first so that a reopen below, or mode None, never leaves the port
            // open with the old settings.
            SerialMgrComm.serialPortClose("COM3:");

            // New names are computed only when a protocol is selected; with mode None both new
            // values are logged as empty strings.
            if (ParentForm.SystemConfig.Serial3Mode != 0)
            {
                this.buttonSerialSend.Enabled = true;
                int baudrate = ParentForm.SystemConfig.Serial3BaudRate;

                switch (baudrate)
                {
                    case 0: newSerial3 = "9600"; break;
                    case 1: newSerial3 = "19200"; break;
                    case 2: newSerial3 = "38400"; break;
                    case 3: newSerial3 = "115200"; break;
                    default: newSerial3 = "9600"; break;
                }

                switch (ParentForm.SystemConfig.Serial3Mode)
                {
                    case 0: newMode3 = "None"; break;
                    case 1: newMode3 = "STD1"; break;
                    case 2: newMode3 = "STD2"; break;
                    case 3: newMode3 = "STD3"; break;
                    default: break;
                }

                // The port is reopened only after the new baud rate and mode are saved.
                ParentForm.SerialCH3Open();
            }
            else
            {
                this.buttonSerialSend.Enabled = false;
            }
            // Disabled after saving; a further combo box change enables it again.
            this.buttonSerialSave.Enabled = false;

            ParentForm.SetTrackingHistoryData(TrackingParameter.Com3Baudrate, "", curSerial3, newSerial3);
            ParentForm.SetTrackingHistoryData(TrackingParameter.Com3Mode, "", curMode3, newMode3);
        }

        /// <summary>
        /// Shared by both COM3 combo boxes: it previews the chosen protocol layout and enables
        /// Save, but nothing is applied until Save is pressed.
        /// </summary>
        private void comboBoxSerial3_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateProtocolDescriptionCom3Display();
            this.buttonSerialSave.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Sends the common Modbus data through the parent; this button is visible only in Modbus
        /// mode.
        /// </summary>
        private void buttonDataSend_Click(object sender, EventArgs e)
        {
            ParentForm.ModbusCommonDataSend();
        }

        /// <summary>
        /// Sends Modbus test data for lane 1 only.
        /// </summary>
        private void button1LaneSend_Click(object sender, EventArgs e)
        {
            ParentForm.ModbusLaneTestDataSend(1);
        }

        /// <summary>
        /// Passes the last lane number, so EquipmentColumns of 6 sends lane 6, matching the caption
        /// set in DefaultSetting.
        /// </summary>
        private void button10LaneSend_Click(object sender, EventArgs e)
        {
            ParentForm.ModbusLaneTestDataSend(ParentForm.SystemConfig.EquipmentColumns);
        }

        /// <summary>
        /// This button is hidden in the designer; when shown, a click reloads the page through
        /// DisplayRefresh, with the connection start that includes.
        /// </summary>
        private void smartButton3_Click(object sender, EventArgs e)
        {
            DisplayRefresh();
        }
    }
}
