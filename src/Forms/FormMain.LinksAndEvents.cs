// FormMain.cs

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Threading;
using System.IO;
using System.Collections.ObjectModel;
using INT63DC_6CH.DialogForms;
using SmartX;
using System.Net.Sockets;
using InModbus;
using INT63DC_6CH.In_UserManager;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        #region Serial Communication

        public void SerialCH3Open()
        {
            string path = "";

            int baudrate = 9600;
            // A Serial3Mode of 0 leaves COM3 closed. Any other value opens it with the baud rate
            // picked below. An exception from opening is swallowed, so a failed open leaves no
            // trace here.
            if (SystemConfig.Serial3Mode != 0)
            {
                try
                {
                    // Serial3BaudRate is an index, not a rate. For example, index 2 gives 38400,
                    // and any index outside 0 to 3 falls back to 9600.
                    switch (SystemConfig.Serial3BaudRate)
                    {
                        case 0: baudrate = 9600; break;
                        case 1: baudrate = 19200; break;
                        case 2: baudrate = 38400; break;
                        case 3: baudrate = 115200; break;
                        default: baudrate = 9600; break;
                    }
                    In_SerialManger.SerialMgrComm.serialPortOpen("COM3:", baudrate, 0, 0, 8);
                }
                catch
                {

                }
            }

            // The log path is set even when Serial3Mode is 0 and the port stays closed.
            // PathDataBackupFolder is joined by plain string concatenation, so it must end with a
            // path separator for the file to land inside that folder.
            path = PathDataBackupFolder + @"COM3log.txt";
            smartFileCom3Log.FilePathName = path;
        }

        /// <summary>
        /// String.PadLeft fills with spaces on the left up to the given total width. For example,
        /// PadLeft(5, "12") gives "   12". A value already longer than length comes back unchanged,
        /// and a null value throws.
        /// </summary>
        public string PadLeft(int length, string sValue)
        {
            return sValue.PadLeft(length, ' ');
        }

        /// <summary>
        /// Builds the STD1 telegram from the system settings and the weight collection, then writes
        /// it to COM3. When the COM3 log is open, the same text is appended to the log with a
        /// second-resolution timestamp.
        /// </summary>
        public void SerialCH3STD1(Collection<WeightData> datas)
        {
            string sData = "";
            // serialPortMessage puts the telegram between STX and ETX
            sData = Protocol_STD1_NotStxEtx(SystemConfig, datas);
            In_SerialManger.SerialMgrComm.serialPortMessage("COM3:", sData);
            if (IsCom3LogOpen)
            {
                smartFileCom3Log.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sData));
            }
        }

        /// <summary>
        /// Same flow as SerialCH3STD1, except the STD2 telegram also takes the current product
        /// item. So the product loaded at that moment decides the content.
        /// </summary>
        public void SerialCH3STD2(Collection<WeightData> datas)
        {
            string sData = "";
            sData = Protocol_STD2_NotStxEtx(SystemConfig, datas, CurrentProductItem);
            In_SerialManger.SerialMgrComm.serialPortMessage("COM3:", sData);
            if (IsCom3LogOpen)
            {
                smartFileCom3Log.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sData));
            }
        }

        /// <summary>
        /// Same flow again for the STD3 format, which also reads the current product item.
        /// </summary>
        public void SerialCH3STD3(Collection<WeightData> datas)
        {
            string sData = "";
            sData = Protocol_STD3_NotStxEtx(SystemConfig, datas, CurrentProductItem);
            In_SerialManger.SerialMgrComm.serialPortMessage("COM3:", sData);
            if (IsCom3LogOpen)
            {
                smartFileCom3Log.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sData));
            }
        }

        #endregion

        #region Ethernet Communication

        /// <summary>
        /// EthernetOperationMode 1 means server mode, and the data goes to each connected client in
        /// turn. Any other mode goes through EthernetWeightData, which either sends on the client
        /// link or first starts a connection and sends once it is up. In server mode a null client
        /// list means nothing is sent.
        /// </summary>
        private void SendEthernetData(string etherData)
        {
            if (SystemConfig.EthernetOperationMode == 1)
            {
                if (smartTCPMultiServer.ClientInfoList != null)
                {
                    foreach (var item in smartTCPMultiServer.ClientInfoList)
                    {
                        this.EthernetServerSendMessage(item, etherData);
                    }
                }
            }
            else
            {
                this.EthernetWeightData(etherData);
            }
        }

      

        #region Ethernet Server

        /// <summary>
        /// Only starts when the server is not already running, so repeated calls are harmless. The
        /// port is read from the configuration at start time, so a port change takes effect only
        /// after a stop and a new start.
        /// </summary>
        public void EthernetServerStart()
        {
            if (smartTCPMultiServer.IsStart == false)
            {
                this.ChildFormCommunication.DisplayLabelLocalPort(false);
                smartTCPMultiServer.Port = SystemConfig.EthernetLocalPort;
                smartTCPMultiServer.Start();
            }
        }

        /// <summary>
        /// Mirrors EthernetServerStart. It acts only when the server is running, and passes true to
        /// DisplayLabelLocalPort where start passes false.
        /// </summary>
        public void EthernetServerStop()
        {
            if (smartTCPMultiServer.IsStart == true)
            {
                this.ChildFormCommunication.DisplayLabelLocalPort(true);
                smartTCPMultiServer.Stop();
            }
        }

        /// <summary>
        /// Send a Message from server to a client.
        /// </summary>
        /// <param name="client">Client information.</param>
        /// <param name="msg">The message to be sent to the client.</param>
        public void EthernetServerSendMessage(SmartTCPMultiServer.CLIENTSINFOS client, string msg) 
        {
            // Clients are addressed by their string ID. The message goes out as ASCII text.
            smartTCPMultiServer.SendStringASCIIID(client.strID, msg);
        }

        /// <summary>
        /// Byte overload: the array is sent as given to the client with this ID.
        /// </summary>
        public void EthernetServerSendMessage(SmartTCPMultiServer.CLIENTSINFOS client, byte[] bytes)
        {
            smartTCPMultiServer.SendByteByClientID(client.strID, bytes);
        }

        #endregion


        #region Ethernet Client

        /// <summary>
        /// 이더넷 클라이언트 연결
        /// </summary>
        public void EthernetClientConnect()          // client connect
        {
            // The flag stays false while a receive thread is connected, and the thread is alive
            // while it connects, so a second thread is never started alongside it.
            if (IsEthernetThreadStop == false || (cpClientThread != null && cpClientThread.IsAlive))
            {
                return;
            }
            // These checks run on the calling thread, so TextStatusOut is called directly here.
            // Inside the receive thread it must go through DelegateTextStatusOut.
            if (SystemConfig.IsEthernetEnable == false)
            {
                this.TextStatusOut("<Disable");
                return;
            }
            if (string.Compare(SystemConfig.EthernetServerAddress, "0.0.0.0") == 0)
            {
                this.TextStatusOut("<Addr Err");
                return;
            }
            try
            {
                // A background thread does not keep the process alive when the form closes. The
                // blocking connect and reads happen on this thread, not on the UI thread.
                cpClientThread = new Thread(new ThreadStart(EthernetClientReceiveThread));
                cpClientThread.IsBackground = true;
                cpClientThread.Start();
            }
            catch
            {
                // Only a failure to create or start the thread ends up here. Connection failures
                // are reported from inside the receive thread.
                TextStatusOut(">Thread Error");
            }
        }

        /// <summary>
        /// 이더넷 클라이언트 연결 끊기
        /// </summary>
        public void EthernetClientDisconnect()             // client disconnect
        {
            // Setting the stop flag makes the receive loop leave at its next check. Closing the
            // reader, writer, stream and client below is what ends a ReadLine that is still
            // waiting. The receive thread's finally block then closes the same objects a second
            // time.
            IsEthernetThreadStop = true;
            IsModbusCommonDataSend = false;
            // The old receive thread is let go, so a connect right after this starts a new one.
            cpClientThread = null;
            // This goes through Invoke, so the status update runs on the UI thread even when
            // Disconnect is called from elsewhere.
            DelegateUISeverStatus(false);

            if (EthernetStmReader != null)
                EthernetStmReader.Close();

            if (EthernetStmWriter != null)
                EthernetStmWriter.Close();

            if (EthernetNetStream != null)
                EthernetNetStream.Close();

            if (EthernetTcpClient != null)
                EthernetTcpClient.Close();
        }

        /// <summary>
        /// Runs on the background thread started by EthernetClientConnect. It connects, wraps the
        /// socket in a text reader and writer, and reports the link as up. It then sends any data
        /// that was queued while the link was down and reads text lines until the server closes the
        /// stream. Every UI access goes through the Delegate helpers, which marshal onto the form's
        /// thread with Invoke.
        /// </summary>
        private void EthernetClientReceiveThread()
        {
            Int32 port = Convert.ToInt32(SystemConfig.EthernetServerPort);

            try
            {
                DelegateTextStatusOut(">Now Connecting..");
                // The TcpClient constructor resolves the address and connects synchronously,
                // blocking this thread. An unreachable server throws and lands in the catch below.
                EthernetTcpClient = new TcpClient(SystemConfig.EthernetServerAddress, port);
                EthernetNetStream = EthernetTcpClient.GetStream();

                EthernetStmReader = new StreamReader(EthernetNetStream);
                EthernetStmWriter = new StreamWriter(EthernetNetStream);

                DelegateUISeverStatus(true);
                DelegateTextStatusOut(">Connected Server");
                SetTrackingHistoryData(DataStore.TrackingOperation.EthernetConnect, "Client");

                // The flag is cleared only after a successful connect. Until then, the IsAlive
                // test in EthernetClientConnect is what blocks a second thread.
                IsEthernetThreadStop = false;

                // EthernetWeightData and EthernetWeightDataForModbus store the value and raise
                // this flag before asking for a connection. Here the flag is cleared and the value
                // is sent once, by its runtime type: string, byte array or single byte. Each send
                // is marshalled to the UI thread, so it goes through the same writer code as sends
                // made there.
                if (IsEthernetTransferData)
                {
                    IsEthernetTransferData = false;
                    if (EthernetTransferData.GetType() == typeof(string))
                    {
                        DelegateTransferData((string)EthernetTransferData);
                    }
                    else if (EthernetTransferData.GetType() == typeof(byte[]))
                    {
                        DelegateTransferData((byte[])EthernetTransferData);
                    }
                    else if (EthernetTransferData.GetType() == typeof(byte))
                    {
                        DelegateTransferData((byte)EthernetTransferData);
                    }
                }

                while (IsEthernetThreadStop == false)
                {
                    // ReadLine blocks until a full line or end of stream arrives. A null result
                    // means the server closed the connection. Every other line is shown as status
                    // text.
                    string strTemp = EthernetStmReader.ReadLine();
                    if (strTemp == null)
                    {
                        DelegateTextStatusOut(">Server Out");
                        SetTrackingHistoryData(DataStore.TrackingOperation.EthernetDisconnect, "Client");
                        IsEthernetThreadStop = true;
                        break;
                    }
                    else
                    {
                        DelegateTextStatusOut(strTemp);
                    }
                }
            }
            catch
            {
                DelegateTextStatusOut(">Connect Fail !");
            }
            finally
            {
                // The finally block runs on every exit path: after the server leaves, after a
                // failed connect, and after an exception in the loop. So the link is always marked
                // down and the disconnect is always recorded before the thread ends.
                IsEthernetThreadStop = true;
                DelegateUISeverStatus(false);
                DelegateTextStatusOut(">Disconnected Server");
                SetTrackingHistoryData(DataStore.TrackingOperation.EthernetDisconnect, "Client");

                if (EthernetStmReader != null)
                    EthernetStmReader.Close();

                if (EthernetStmWriter != null)
                    EthernetStmWriter.Close();

                if (EthernetNetStream != null)
                    EthernetNetStream.Close();

                if (EthernetTcpClient != null)
                    EthernetTcpClient.Close();
            }
        }

        private delegate void UIControlCallback(bool bEnable);

        private delegate void UIServerStatusCallback(bool bEnable);
        /// <summary>
        /// Does nothing while the main display form is not created. Otherwise it passes the link
        /// state to that form's Ethernet indicator.
        /// </summary>
        private void UIServerStatus(bool status)
        {
            if ((ChildFormMainDisplay != null))
            {
                ChildFormMainDisplay.UpdateEthernetStatusDisplay(status);
            }
        }

        /// <summary>
        /// Invoke runs UIServerStatus on the form's UI thread and blocks the caller until it
        /// returns. The receive thread therefore waits for each status update.
        /// </summary>
        private void DelegateUISeverStatus(bool status)
        {
            UIServerStatusCallback servStatus = new UIServerStatusCallback(UIServerStatus);
            Invoke(servStatus, new object[] { status });
        }

        private delegate void TextStatusCallback(string strtext);
        /// <summary>
        /// Called directly only from code already on the UI thread. The receive thread uses
        /// DelegateTextStatusOut instead.
        /// </summary>
        private void TextStatusOut(string value)
        {
            if ((ChildFormCommunication != null))
            {
                ChildFormCommunication.UpdateEthernetStatusDisplay(value);
            }
        }

        private void DelegateTextStatusOut(string value)
        {
            TextStatusCallback textStatus = new TextStatusCallback(TextStatusOut);
            Invoke(textStatus, new object[] { value });
        }

        private delegate void TransferDataStringCallback(string strtext);
        /// <summary>
        /// Routes a queued string to EthernetSendMessage(string) on the UI thread. The byte array
        /// and single byte overloads below do the same for their types.
        /// </summary>
        private void DelegateTransferData(string data)
        {
            TransferDataStringCallback transferData = new TransferDataStringCallback(EthernetSendMessage);
            Invoke(transferData, new object[] { data });
        }

        private delegate void TransferDataByteArrayCallback(byte[] byteArray);
        private void DelegateTransferData(byte[] data)
        {
            TransferDataByteArrayCallback transferData = new TransferDataByteArrayCallback(EthernetSendMessage);
            Invoke(transferData, new object[] { data });
        }

        private void DelegateTransferData(byte data)
        {
            Action<byte> transferData = new Action<byte>(EthernetSendMessage);
            Invoke(transferData, new object[] { data });
        }

        /// <summary>
        /// Writes the text without adding a line ending, then flushes so it leaves at once. If the
        /// writer was never created, or the socket fails, the exception is caught and only the UI
        /// status shows the disconnect. The stop flag is not changed here.
        /// </summary>
        public void EthernetSendMessage(string msg)
        {
            try
            {
                EthernetStmWriter.Write(msg);
                EthernetStmWriter.Flush();
                if (IsCommunicationLogOpen)
                {
                    smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, msg));
                }
            }
            catch
            {
                DelegateUISeverStatus(false);
                DelegateTextStatusOut("> Disconnect");
            }
        }

        public void EthernetSendMessage(byte[] msg)
        {
            try
            {
                // The raw bytes are written to the underlying stream, bypassing the writer's text
                // encoding. The log shows them as hyphen-separated hex, for example { 0x01, 0x03 }
                // is logged as "01-03".
                EthernetStmWriter.BaseStream.Write(msg, 0, msg.Length);
                EthernetStmWriter.Flush();

                if (IsCommunicationLogOpen)
                {
                    smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, System.BitConverter.ToString(msg)));
                }
            }
            catch
            {
                DelegateUISeverStatus(false);
                DelegateTextStatusOut("> Disconnect");
            }
        }

        public void EthernetSendMessage(byte msg)
        {
            try
            {
                // StreamWriter.WriteLine(byte) writes the decimal text of the value followed by a
                // newline, not one raw byte. For example, 65 goes out as the characters "65" plus
                // the line ending. This overload does not write to the communication log.
                EthernetStmWriter.WriteLine(msg);
                EthernetStmWriter.Flush();
            }
            catch
            {
                DelegateUISeverStatus(false);
                DelegateTextStatusOut("> Disconnect");
            }
        }

        /// <summary>
        /// The value is always stored as pending first. If the client is not connected, a connect
        /// is started and the receive thread sends the value once the link is up. If it is
        /// connected, the value is written straight away.
        /// </summary>
        public void EthernetWeightData(string strTemp)
        {
            IsEthernetTransferData = true;
            EthernetTransferData = strTemp;
            if (IsEthernetThreadStop)
            {
                this.EthernetClientConnect();
            }
            else
            {
                this.EthernetSendMessage((string)EthernetTransferData);
            }
        }

        /// <summary>
        /// Single-byte variant of the same send-or-connect flow. When connected it uses
        /// EthernetSendMessage(byte), which sends the value as decimal text.
        /// </summary>
        public void EthernetWeightData(byte temp)
        {
            IsEthernetTransferData = true;
            EthernetTransferData = temp;
            if (IsEthernetThreadStop)
            {
                this.EthernetClientConnect();
            }
            else
            {
                this.EthernetSendMessage((byte)EthernetTransferData);
            }
        }

        /// <summary>
        /// Byte-array variant used for Modbus frames. When connected the frame is written raw to
        /// the socket stream.
        /// </summary>
        public void EthernetWeightDataForModbus(byte[] bytes)
        {
            IsEthernetTransferData = true;
            EthernetTransferData = bytes;

            if (IsEthernetThreadStop)
            {
                EthernetClientConnect();
            }
            else
            {
                EthernetSendMessage(bytes);
            }
        }
        #endregion

        #endregion

        #region Modbus Communication

        /// <summary>
        /// An open port is closed before reopening, so calling this again applies the current port
        /// settings afresh.
        /// </summary>
        public void ModbusOpen()
        {
            if (smartModbus.IsOpen)
            {
                smartModbus.PortClose();
            }

            smartModbus.PortOpen();
        }

        public void ModbusClose()
        {
            smartModbus.PortClose();
        }

        // data1 한개 레지스터 2byte / data2 두개 레지터 4byte 
        public string ServoMotorRead1(int slaveAddress, int parameterAddress)
        {
            // Reads one holding register (two bytes) and returns it as a signed 16-bit decimal
            // string.
            int iRes = 0;
            byte[] bReadData1 = new byte[2];

            smartModbus.SlaveAddress = slaveAddress;

            smartModbus.ReadHoldingRegister(parameterAddress, 1, ref bReadData1);
            // Modbus sends register bytes high byte first, and BitConverter here reads low byte
            // first, so the pair is reversed. For example, bytes { 0x01, 0x2C } become { 0x2C,
            // 0x01 }, which gives 300, and { 0xFF, 0xFE } gives -2.
            Array.Reverse(bReadData1);
            iRes = System.BitConverter.ToInt16(bReadData1, 0);

            return string.Format("{0}", iRes);
        }

        public string ServoMotorRead2(int slaveAddress, int parameterAddress)
        {
            int iRes = 0;
            byte[] bReadData2 = new byte[4];

            smartModbus.SlaveAddress = slaveAddress;
            smartModbus.ReadHoldingRegister(parameterAddress, 2, ref bReadData2);
            // Each register's two bytes are swapped, but the register order is kept, so the first
            // register becomes the low word. For example, registers 0x0001 and 0x0002 arrive as {
            // 00, 01, 00, 02 } and turn into { 01, 00, 02, 00 }, which is 0x00020001 = 131073.
            iRes = BitConverter.ToInt32(new byte[] { bReadData2[1], bReadData2[0], bReadData2[3], bReadData2[2] }, 0);

            return string.Format("{0}", iRes);
        }

        public void ServoMotorWrite1(int slaveAddress, int parameterAddress, int value, SmartLabel label)
        {
            smartModbus.SlaveAddress = slaveAddress;
            smartModbus.WriteSingleRegister(parameterAddress, value);

            // Reads the register back after writing, so the label shows the value the device
            // actually holds.
            label.Text = ServoMotorRead1(slaveAddress, parameterAddress);
        }

        public void ServoMotorWrite1(int slaveAddress, int parameterAddress, int value)
        {
            smartModbus.SlaveAddress = slaveAddress;
            smartModbus.WriteSingleRegister(parameterAddress, value);
        }

        public void ServoMotorWrite2(int slaveAddress, int parameterAddress, int value, SmartLabel label)
        {
            byte[] sData = BitConverter.GetBytes(value);
            // Produces the byte order that ServoMotorRead2 reverses. BitConverter gives the low
            // byte first, and each 16-bit half is swapped with the low word first. For example,
            // 131073 gives { 01, 00, 02, 00 }, which becomes { 00, 01, 00, 02 }: register one
            // holds 0x0001 and register two holds 0x0002.
            byte[] byte2 = new byte[4] { sData[1], sData[0], sData[3], sData[2] };
            smartModbus.SlaveAddress = slaveAddress;
            smartModbus.WriteMultipleRegister(parameterAddress, 4, byte2);

            // The readback uses the same two-register layout, so a correct write shows the same
            // number on the label.
            label.Text = ServoMotorRead2(slaveAddress, parameterAddress);
        }

        public void ServoMotorWrite(int slaveAddress, int parameterAddress, int value)
        {
            smartModbus.SlaveAddress = slaveAddress;
            smartModbus.WriteSingleRegister(parameterAddress, value);
        }

        #endregion

        #region FormMain Override Event

        /// <summary>
        /// The order matters. The configuration is loaded first because the product number chosen
        /// there picks which counter, product and judgment records are read next. The collections
        /// must exist before the counter files fill them. The splash closes only after the child
        /// forms are created and the UART is open. The COM3, Modbus and Ethernet links start after
        /// the main form is shown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            DefaultSetting1();                                              // default setting -> create form
            LoadSystemConfigurationFile();                                  // system configure Load
            CreateCollection();                                             // initial collection
            // Files are indexed from zero while product numbers start at one. For example, product
            // 1 reads record 0.
            LoadCounterFile1(ref CollectionWeightData, SystemConfig.ProductNumber - 1);

            // On 16-channel equipment a second counter file fills the upper channels of the same
            // collection.
            if (SystemConfig.EquipmentColumns == CommunicationRange._16CH)                        // 16CH equipment data1 => data1~8, data 9~16
            {
                LoadCounterFile2(ref CollectionWeightData, SystemConfig.ProductNumber - 1);
            }

            LoadProductFile(ref CurrentProductItem, SystemConfig.ProductNumber - 1);                             // Product 
            LoadJudgmentSetFile(ref CurrentJudgmentSetItem, SystemConfig.ProductNumber - 1);
            LoadProductName(ref CollectionProductName);                     // product name load
            LoadUserGroupFile(ref CurrentUserGroup);                        // user group load
            DefaultSetting2();

            if (SystemConfig.IsModbusUse == true)
            {
                ModbusInitizlise();                                         // modbus (server/client) initize
            }

            if (SystemConfig.IsLogin == true)
            {
                InitializeUserManager();

                // With login enabled, start-up always begins logged out, so a user must sign in
                // before the restricted functions can be used.
                SystemConfig.CurrentUser.Group = DataStore.UserGroup.LogOut;

                if (SystemConfig.IsOptPart11 == false)
                {
                    UserManager.UserManager_AutoLogoutTimeoutPause();           // During saving data, auto logout delay..
                }
            }
            else
            {
                SystemConfig.CurrentUser.Group = DataStore.UserGroup.NotLogin;
            }

            if (SystemConfig.IsOptPart11 == true)
            {
                InitializeAES();

                // Written after InitializeAES, so the power-on record is made with encryption
                // already set up.
                SetTrackingHistoryData(DataStore.TrackingOperation.PowerOn, "");
            }

            CreateForm();
            OpenSmartUartLink();            // open the UART selected port.

            // Splash close
            this.SmartSplashProgramLoad.Finish();

            this.smartForm.Show(SmartFormState.maximized);

            SerialCH3Open();
            // ModbusOpen runs whether or not IsModbusUse is set. Only the earlier ModbusInitizlise
            // call depends on that flag.
            ModbusOpen();
            // In server mode the Ethernet server listens from start-up (labelHelp on the
            // communication screen: the link comes up after rebooting).
            if (SystemConfig.EthernetOperationMode == 1)
            {
                EthernetServerStart();
            }

            TrasferSystemParameter(SystemConfig);
        }

        //== EVENT ==================================================================================

        private void smartSerialPort_OnReadQueueEvent()
        {
            // Handles the received data first. The status icon below then blinks as a count of
            // messages, not of time.
            ReceiveData();

            // CommunicationCheckCount counts 0, 1 and 2 with the icon hidden. On the fourth
            // message it is 3, 3 / 3 equals 1, the icon shows and the count goes back to 0. So the
            // icon is visible on one message in four.
            if (CommunicationCheckCount / 3 == 1)                       // blinking display - communicationstatus
            {
                ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = true;
                CommunicationCheckCount = 0;
            }
            else
            {
                ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = false;
                CommunicationCheckCount++;
            }
        }

        #region Thread Event

        private void smartThread_UIThreadFunction(ThreadArgs args)
        {
            // The flag is set only after the modal dialog is closed. Later calls skip the dialog
            // until something clears FlagThreadMessage1 again.
            if (FlagThreadMessage1 == false)
            {
                DialogFormMessage fm = new DialogFormMessage(11, SystemConfig.Language, this);      // Automatically resumed.
                fm.ShowDialog();
                FlagThreadMessage1 = true;
            }

            // thread end
        }

        //== side timer events ================================================================

        private void timerTimeout_Tick(object sender, EventArgs e)
        {
            // Each tick shows the retry count on whichever of the two screens is current, then
            // sends the product change again. The count is shown before it is increased, so the
            // first tick shows its starting value.
            if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay)
            {
                if ((ChildFormMainDisplay != null))
                {
                    ChildFormMainDisplay.UpdateDisplayProductChangeInfo(FlagTimeoutCount);
                }
            }
            else if (SystemConfig.CurrentForm == DataStore.FormStore.FormSystemSetting)
            {
                if ((ChildFormSystemSetting != null))
                {
                    ChildFormSystemSetting.UpdateDisplayProductChangeInfo(FlagTimeoutCount);
                }
            }

            TransferProductParameter1(ProductChangNumber);                       // re - try

            FlagTimeoutCount++;
        }

        private void timerEmergencyStop_Tick(object sender, EventArgs e)
        {
            // The timer is disarmed first. It is armed again only while the equipment still
            // reports Start, so the Stop command is resent every interval until the status
            // changes.
            timerEmergencyStop.Enabled = false;             // Once

            if (this.EquipmentStatus == DataStore.EquipmentStatus.Start)
            {
                TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                timerEmergencyStop.Enabled = true;
            }

        }

        private void timerUserList_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer disarms itself and asks the user manager for the name list. The
            // names then arrive one by one through UserManager_UserListGetListNameDataEvent.
            timerUserList.Enabled = false;      // Once
            UserManager.UserManager_GetUserListName();
        }
        #endregion
        #region SerialCommunications Callback Event

        //** Normal Interface Communication (smartSerialPort) Event **//
        private void Serialport_ReceiveDataEvent(string data)
        {
            try
            {
                // Same blink counting as smartSerialPort_OnReadQueueEvent, but with null checks on
                // the main display. Any exception, including one from ReceiveData, is swallowed
                // here and goes no further.
                ReceiveData(data);

                // Communication Link Indication :: Blinking LED
                if (CommunicationCheckCount / 3 == 1)                       // blinking display - communicationstatus
                {
                    if ((ChildFormMainDisplay != null))
                    {
                        ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = true;
                    }
                    CommunicationCheckCount = 0;
                }
                else
                {
                    if ((ChildFormMainDisplay != null))
                    {
                        ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = false;
                    }
                    CommunicationCheckCount++;
                }
            }
            catch { }
        }



        private void Serialport_GetVersionDataEvent(object data)
        {
            try
            {
                // The ThreadStart is used only as a parameterless delegate; no thread is created.
                // At the check below it is always null, so the delegate is built on every call and
                // run through UI_Invoke.
                ThreadStart start = null;

                // 폼이 있는지 확인하고 연다.
                if (ChildFormInformation != null)
                {
                    if (start == null)
                    {
                        start = delegate
                        {
                            ChildFormInformation.UpdateSerialportVersionDisplay(data.ToString());
                        };
                    }

                    UI_Invoke(start);

                }
            }
            catch { }
        }

        #endregion
        #region UserManager Callback Event

        private void UserManager_UserListLogoutDataEvent(int status)
        {
            try
            {
            }
            catch { }
        }

        private void UserManager_UserListLoginDataEvent(int status, object data)
        {
            try
            {
                // The status code is compared with the user manager's OK value. A cast failure on
                // data is caught by the empty catch.
                if (status == (int)UserManager.E_user_mgr_status.USER_MGR_STATUS_OK)
                {
                    UserManager.UserMgr_user_info_t _info = (UserManager.UserMgr_user_info_t)data;
                }
                else
                {
                    UI_Invoke(delegate
                    {
                    });
                }
            }
            catch { }
        }

        private void UserManager_UserListGetListDataEvent(object data)
        {
            try
            {
                // 유저 데이터창에 현재 유저 그룹 정보 갱신
                UserManager.UserMgr_user_list_t info = (UserManager.UserMgr_user_list_t)data;         //ref 사용 안됨

                // The list goes to the user editor only while that editor is the current screen;
                // otherwise the data is dropped.
                if (SystemConfig.CurrentForm == DataStore.FormStore.FormUserEditor)
                {
                    ChildFormUserEditor.CallBackGetUserData(info);
                }

            }
            catch { }
        }

        private void UserManager_UserListLoginTimeoutDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_login_timeout_t info = (UserManager.UserMgr_login_timeout_t)data;         //ref 사용 안됨

                // Login timeout information goes only to the main display, and only while it is
                // the current screen.
                if (SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay)
                {
                    ChildFormMainDisplay.CallBackUserListLoginTimeoutDataEvent(info);
                }

            }
            catch (Exception)
            {
            }
        }

        private void UserManager_UserListLockDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_lock_t info = (UserManager.UserMgr_user_lock_t)data;         //ref 사용 안됨

                // Lock results reach the user editor only while it is shown.
                if (SystemConfig.CurrentForm == DataStore.FormStore.FormUserEditor)
                {
                    ChildFormUserEditor.CallBackUserListLockDataEvent(info);
                }
            }
            catch { }
        }

        private void UserManager_UserListDefaultSettingDataEvent(object data)
        {

        }

        private void UserManager_UserListDeleteDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_del_t info = (UserManager.UserMgr_user_del_t)data;         //ref 사용 안됨

                // No screen check is made here. If the editor form is null, the resulting
                // exception is caught and the result is lost.
                ChildFormUserEditor.CallBackUserListDeleteDataEvent(info);
            }
            catch { }
        }

        private void UserManager_UserListModifyUserDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_modify_t info = (UserManager.UserMgr_user_modify_t)data;         //ref 사용 안됨

                // As with delete, the result goes to the editor without a screen check, and any
                // failure is swallowed.
                ChildFormUserEditor.CallBackUserModifyUserData(info);
            }
            catch { }
        }

        private void UserManager_UserListModifyInfoDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_info_t info = (UserManager.UserMgr_user_info_t)data;         //ref 사용 안됨

                // Changes to user info are forwarded only while the user editor is the current
                // screen.
                if (SystemConfig.CurrentForm == DataStore.FormStore.FormUserEditor)
                {
                    ChildFormUserEditor.CallBackUserListModifyInfoDataEvent(info);
                }
            }
            catch { }
        }

        private void UserManager_UserListNewDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_info_t info = (UserManager.UserMgr_user_info_t)data;         //ref 사용 안됨

                // A new user's info goes to the editor without a screen check. A bad cast or a
                // null editor ends in the catch.
                ChildFormUserEditor.CallBackUserListNewData(info);
            }
            catch (Exception)
            {
            }
        }

        private void UserManager_UserListAddDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_add_t result = (UserManager.UserMgr_user_add_t)data;         //ref 사용 안됨
                int sstatus = result.status;
            }
            catch { }
        }

        private void UserManager_UserListGetListNameDataEvent(object data)
        {
            try
            {

                UserManager.UserMgr_user_list_name_t info = (UserManager.UserMgr_user_list_name_t)data;         //ref 사용 안됨

                // A total count of 0 means the user manager holds no users, so no name is added.
                // Otherwise each event adds one user ID, and the list is not cleared here.
                if (info.total_count == 0)             // filter when 0 case
                {
                    return;
                }

                ListDllUserName.Add(info.user_id);
            }
            catch { }
        }

        private void UserManager_UserListGetVersionDataEvent(object data)
        {
            try
            {
                if (ChildFormInformation != null)
                {
                    // The version text from the user manager appears only when the information
                    // screen exists.
                    ChildFormInformation.UpdatePart11UserManagerVersionDisplay(data.ToString());
                }

            }
            catch { }
        }


        #endregion
        #region AesEncryption Callback Event

        private void AesEncryption_Event(object data )
        {
            try
            {
                // The encryption status goes to the Part 11 data backup screen. A null screen or a
                // payload of another type is swallowed by the catch.
                var info = (In_Encryption.Encryption.auth_encryption_status_t)data;

                ChildFormDataBackup_Part11.CallBackEncryptionEvent(info);
            }
            catch { }
        }

        private void AesEncryption_GetVersionDataEvent(object data)
        {
            if (ChildFormInformation != null)
            {
                // The AES module's version text is shown on the information screen when that
                // screen has been created.
                ChildFormInformation.UpdatePart11AesEncryptionVersionDisplay(data.ToString());
            }
        }

        #endregion

        private void timerEquipmentStatus_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer disarms itself, then copies the current equipment status into
            // EquipmentStatus1 once the timer interval has passed.
            timerEquipmentStatus.Enabled = false;
            EquipmentStatus1 = EquipmentStatus;
        }
        #endregion
    }
}
