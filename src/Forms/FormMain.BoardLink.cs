/*
 * Runs FormMain's serial link to the board: it opens and closes one of two transports, chosen by
 * FlagDllSerial, builds outgoing frames that end in a two-character additive checksum, and parses
 * incoming frames. Each received frame is routed by its first letter (C, P or S) to a handler. The
 * handler checks size and checksum, logs the frame, then switches on the three-character header to
 * update shared state (EquipmentStatus, SystemConfig, CollectionWeightData,
 * CollectionWeightDataTest, CurrentComRespone) and refresh whichever child form is open. Some
 * handlers reply with further frames, so exchanges chain: an acknowledged recipe write asks for
 * the product number, and that reply loads the product files. Handlers return 0 when a frame is
 * accepted and -1 when it is rejected or parsing throws.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;
using SmartX;
using INT63DC_6CH.In_SerialManger;


namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Opens whichever transport FlagDllSerial selects and points the communication log at
        /// Communicationlog.txt in PathDataBackupFolder. Any exception from opening is swallowed,
        /// so a failed open is silent and later sends just find no open port.
        /// </summary>
        public void OpenSmartUartLink()
        {
            string strTemp = "";
            try
            {
                // With FlagDllSerial set, the serial-manager DLL owns ComPortMainToLCD at 115200
                // baud. Otherwise the SmartSerial component is opened only if it is not already
                // open, so calling this twice does not reopen it.
                if (FlagDllSerial)
                {
                    SerialMgrComm.serialPortOpen(ComPortMainToLCD, 115200, 0, 0, 8);                    
                }

                    // if SmartSerial
                    else if (!this.smartSerialPortLink.IsOpen)
                {
                    this.smartSerialPortLink.Open();
                }
            }
            catch { }

            // The log path is assigned after the try block, so it is set even when opening the
            // port threw.
            strTemp = PathDataBackupFolder + "Communicationlog.txt";
            this.smartFileCommunicationLog.FilePathName = strTemp;
        }
        /// <summary>
        /// Mirrors OpenSmartUartLink on the same FlagDllSerial choice. The SmartSerial port is only
        /// closed if it reports open, so closing an already closed link does nothing.
        /// </summary>
        public void CloseSmartUartLink()
        {
            if (FlagDllSerial)
            {
                SerialMgrComm.serialPortClose(ComPortMainToLCD);
            }
            else if (this.smartSerialPortLink.IsOpen)
            {
                this.smartSerialPortLink.Close();
            }
        }
        #region Private Method
        /// <summary>
        /// Returns true only when the data part of a received frame is exactly as long as the
        /// four-character length field at index 6 says. The data part runs from index 10, or from
        /// index 14 for P frames, up to the two trailing checksum characters.
        /// </summary>
        private bool SizeCheck(string cmd, string strTemp)
        {
            bool retValue = false;
            string strData = "";
            int data_len = 0;

            // Null or empty frames are rejected before any Substring call.
            if (strTemp == null || strTemp.Length == 0)
            {
                retValue = false;
                return retValue;
            }

            try
            {
                // P frames carry a four-character address at index 10, so their data starts at 14.
                // Both branches drop the last two characters, which hold the checksum.
                if (cmd == "P")
                {
                    strData = strTemp.Substring(14, strTemp.Length - 16);
                }
                else
                {
                    strData = strTemp.Substring(10, strTemp.Length - 12);
                }

                // The length field is characters 6 to 9, trimmed and parsed as decimal. A frame
                // too short for either Substring, or a non-numeric field, lands in the catch and
                // returns false.
                data_len = int.Parse(strTemp.Substring(6, 4).Trim());
            }
            catch
            {
                retValue = false;
                return retValue;
            }

            // Example: an S frame of 21 characters whose field reads "0009" gives strData =
            // Substring(10, 9), nine characters, so the check passes; one extra or missing data
            // character fails it.
            if (strData.Length == data_len)
            {
                retValue = true;
            }
            else
            {
                retValue = false;
            }

            return retValue;
        }
        /// <summary>
        /// Recomputes the checksum over everything except the last two characters and compares it
        /// with those two characters. The comparison is case-sensitive against Checksumcalculator's
        /// uppercase output.
        /// </summary>
        private bool ChksumCheck(string strTemp)
        {
            bool retValue = false;
            string strData = "";
            string strChksum = "";

            if (strTemp == null || strTemp.Length == 0)
            {
                retValue = false;
                return retValue;
            }

            // The last two characters are the received checksum; the rest is what the sender
            // summed.
            strData = strTemp.Substring(strTemp.Length - 2, 2);
            strChksum = this.Checksumcalculator(strTemp.Substring(0, strTemp.Length - 2));

            if (strData == strChksum)
            {
                retValue = true;
            }
            else
            {
                retValue = false;
            }

            return retValue;
        }

        /// <summary>
        /// Sums the UTF-8 bytes of the text and returns the low byte of the sum as two uppercase
        /// hexadecimal characters. Higher bits of the sum are discarded by the masks below.
        /// </summary>
        private string Checksumcalculator(string strTemp)
        {
            string retValue = "";
            int sum = 0;
            byte[] uTFEncode;
            int sum1 = 0;
            int sum2 = 0;
            char char1, char2;

            // Null or empty text yields the literal "cc" instead of a computed value.
            if (strTemp == null || strTemp.Length == 0)
            {
                retValue = "cc";
                return retValue;
            }

            uTFEncode = new System.Text.UTF8Encoding().GetBytes(strTemp);


            // The sum is an int, so the running total does not wrap at 255; only the final masking
            // keeps the low byte.
            for (int i = 0; i < uTFEncode.Length; i++)
            {
                sum = sum + uTFEncode[i];
            }

            // Takes the high nibble of the low byte. Adding 0x37 maps 10 to 15 onto ASCII 'A' to
            // 'F', and adding 0x30 maps 0 to 9 onto '0' to '9'.
            sum1 = (sum & 0xf0) >> 4;
            if (sum1 > 9)
            {
                char1 = (char)(sum1 + 0x37);
            }
            else
            {
                char1 = (char)(sum1 + 0x30);
            }
            // The low nibble is converted the same way to form the second character.
            sum2 = (sum & 0x0f);
            if (sum2 > 9)
            {
                char2 = (char)(sum2 + 0x37);
            }
            else
            {
                char2 = (char)(sum2 + 0x30);
            }

            // Example: "CI0" gives 0x43 + 0x49 + 0x30 = 188 = 0xBC. The high nibble 11 becomes 'B'
            // and the low nibble 12 becomes 'C', so the result is "BC".
            retValue = char1.ToString() + char2.ToString();

            return retValue;
        }

        /// <summary>
        /// Sends a short frame made of command, then id, then their checksum, and logs it when the
        /// log is open. The return value is always 0, whether or not a port was open.
        /// </summary>
        public int TransferData(string command, string id)
        {
            int retValue = 0;

            string chksum = "cc";

            StringBuilder sb = new StringBuilder();
            sb.Append(command);
            sb.Append(id);

            // The checksum covers command and id only, matching how ChksumCheck verifies received
            // frames.
            chksum = this.Checksumcalculator(sb.ToString());
            sb.Append(chksum);

            // The DLL path is used whenever FlagDllSerial is set. Otherwise the frame goes out
            // only if the SmartSerial port is open; if it is closed, nothing is sent but the frame
            // is still logged as sent.
            if (FlagDllSerial)
            {
                SerialMgrComm.serialPortMessage(ComPortMainToLCD, sb.ToString());
            }
            //if smartserial
            else if (this.smartSerialPortLink.IsOpen)
            {
                this.smartSerialPortLink.WriteFrame(sb.ToString());
            }

            if (this.IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(String.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sb.ToString()));
            }

            return retValue;
        }
        /// <summary>
        /// Sends a stream frame: command, id, a length field, the address, the data and the
        /// checksum. The layout matches what SizeCheck expects for P frames, with the length
        /// counting the data only and not the address. It always returns 0.
        /// </summary>
        public int TransferDataStream(string command, string id, string address, string data)
        {
            int retValue = 0;
            string chksum = "cc";

            StringBuilder sb = new StringBuilder();
            sb.Append(command);
            sb.Append(id);
            // The length field is data.Length passed through Helper.StringZeroFillDigits4. An
            // empty data string, as in the product-number read request, gives a length of 0.
            sb.Append(Helper.StringZeroFillDigits4(data.Length.ToString()));
            sb.Append(address);
            sb.Append(data);

            // The checksum is calculated over the whole frame built so far, including the length
            // field and the address.
            chksum = this.Checksumcalculator(sb.ToString());
            sb.Append(chksum);
            //if serialmgrdll
            if (FlagDllSerial)
            {
                SerialMgrComm.serialPortMessage(ComPortMainToLCD, sb.ToString());
            }
            else if (this.smartSerialPortLink.IsOpen)
            {
                this.smartSerialPortLink.WriteFrame(sb.ToString());
            }

            if (this.IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(String.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sb.ToString()));
            }

            return retValue;
        }

        /// <summary>
        /// Sends a reply frame built from command, transactionID, TransferCount and respone,
        /// followed by their checksum. It uses the same transport choice and logging as
        /// TransferData, and always returns 0.
        /// </summary>
        private int TransferDataRespone(string command, string id, string transactionID, string TransferCount, string respone)
        {
            int retValue = 0;

            string chksum = "cc";

            StringBuilder sb = new StringBuilder();
            sb.Append(command);
            sb.Append(transactionID);
            sb.Append(TransferCount);
            sb.Append(respone);

            chksum = this.Checksumcalculator(sb.ToString());
            sb.Append(chksum);

            //If Serialmgrdll
            if (FlagDllSerial)
            {
                SerialMgrComm.serialPortMessage(ComPortMainToLCD, sb.ToString());
            }
            // smartserial
            else if (this.smartSerialPortLink.IsOpen)
            {
                this.smartSerialPortLink.WriteFrame(sb.ToString());
            }

            if (this.IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(String.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sb.ToString()));
            }

            return retValue;
        }
        
        /// <summary>
        /// Dispatches an already decoded frame by its first character to the C, P or S handler.
        /// Other leading characters are ignored, and the handlers' return values change nothing,
        /// since both outcomes just leave the method.
        /// </summary>
        private void ReceiveData(string strTemp)
        {
            // There is no try block here, so an empty string or an exception thrown by a handler
            // reaches the caller.
            switch (strTemp[0])
            {
                case 'C':
                    if (this.ReceiveCommandC(strTemp) != 0)
                    {
                        return;
                    }
                    break;
                case 'P':
                    if (this.ReceiveCommandP(strTemp) != 0)
                    {
                        return;
                    }
                    break;
                case 'S':
                    this.ReceiveCommandS(strTemp);
                    break;
            }
        }

        /// <summary>
        /// Takes one frame from the SmartSerial read queue, decodes it with the system default
        /// encoding, and dispatches it like the string overload, but inside a try that discards any
        /// exception.
        /// </summary>
        private void ReceiveData()
        {
            string strTemp = "";
            byte[] buf;
            SmartSerialPort.FRAMEDATAREADSTATUS retValue = SmartSerialPort.FRAMEDATAREADSTATUS.READ_OK;
            try
            {
                // An exception from the read or the decode ends the method without dispatching
                // anything.
                retValue = this.smartSerialPortLink.ReadQueue(out buf);
                strTemp = System.Text.Encoding.Default.GetString(buf, 0, buf.Length);
            }
            catch (Exception)
            {
                return;
            }
            // Only READ_OK frames are processed; any other status drops the frame.
            if (retValue != SmartSerialPort.FRAMEDATAREADSTATUS.READ_OK)
            {
                return;
            }
            try
            {
                // strTemp[0] and the handlers run inside the catch-all, so an empty frame or a
                // handler exception is dropped silently.
                switch (strTemp[0])
                {
                    case 'C':
                        if (this.ReceiveCommandC(strTemp) != 0)
                        {
                            return;
                        }
                        break;
                    case 'P':
                        if (this.ReceiveCommandP(strTemp) != 0)
                        {
                            return;
                        }
                        break;
                    case 'S':
                        if (this.ReceiveCommandS(strTemp) != 0)
                        {
                            return;
                        }
                        break;
                }
            }
            catch
            {
            }
        }

        #region C
        /// <summary>
        /// Handles three-character C commands. These carry no length field, so only the checksum is
        /// verified. On a valid frame it changes EquipmentStatus, resets per-column data and pushes
        /// the new status to every open child form. It returns -1 only on a checksum mismatch.
        /// </summary>
        private int ReceiveCommandC(string strTemp)
        {
            int retValue = 0;
            string receiveId = "";
            
            
            // A bad checksum is logged, when logging is on, and the frame is rejected before any
            // state changes.
            if (!this.ChksumCheck(strTemp))
            {
                if (this.IsCommunicationLogOpen)
                {
                    this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Command Data CHKSUM Error", DateTime.Now, strTemp));
                }
                return retValue = -1;
            }

            if (this.IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp));
            }

            // The command id is the first three characters; ids not listed below are accepted and
            // do nothing.
            receiveId = strTemp.Substring(0, 3);

            switch (receiveId)
            {
                // CI0 clears IsBootingComplete, sends the system parameters and forces Stop. The
                // next product-number reply handled in ReceiveCommandPR0 then sets the flag again
                // and sends the Zero command.
                case "CI0":
                    this.IsBootingComplete = false;
                    this.TrasferSystemParameter(this.SystemConfig);
                    // Every column's speed and start flag are cleared so displays do not show
                    // values left from before the reset.
                    this.EquipmentStatus = DataStore.EquipmentStatus.Stop;
                    foreach (WeightData item in this.CollectionWeightData)
                    {
                        item.ProductionSpeed = 0;
                        item.IsStart = false;
                    }

                    if (this.ChildFormMainDisplay != null)
                    {
                        this.ChildFormMainDisplay.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    if (this.ChildFormEquipmentTest != null)
                    {
                        this.ChildFormEquipmentTest.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    if (this.ChildFormSystemSetting != null)
                    {
                        this.ChildFormSystemSetting.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    break;
                // CBS switches to Start, enables the status timer and zeros every column's weight
                // before the displays are refreshed.
                case "CBS":
                    this.EquipmentStatus = DataStore.EquipmentStatus.Start;
                    this.timerEquipmentStatus.Enabled = true;

                    foreach (WeightData weightItem in this.CollectionWeightData)
                    {
                        weightItem.Weight = 0;
                    }

                    if (this.ChildFormMainDisplay != null)
                    {
                        this.ChildFormMainDisplay.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    if (this.ChildFormEquipmentTest != null)
                    {
                        this.ChildFormEquipmentTest.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    if (this.ChildFormSystemSetting != null)
                    {
                        this.ChildFormSystemSetting.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    // When IsServoOrigin is set, the start is answered at once with a Stop command
                    // to the main board and a servo-origin alarm on the main display.
                    if (this.IsServoOrigin)
                    {
                        this.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                        this.ChildFormMainDisplay.UpdateDisplayAlarmMessageServoOrigin();
                    }
                    break;
                // CBT switches to Stop, enables the status timer and clears speeds and start
                // flags, like CI0, but does not resend system parameters.
                case "CBT":
                    this.EquipmentStatus = DataStore.EquipmentStatus.Stop;
                    this.timerEquipmentStatus.Enabled = true;

                    foreach (WeightData item in this.CollectionWeightData)
                    {
                        item.ProductionSpeed = 0;
                        item.IsStart = false;
                    }

                    // Initializing CurrentComRespone resets the TransactionID that
                    // ReceiveCommandSR0 compares against.
                    this.CurrentComRespone.Initialization();
                    if (this.ChildFormMainDisplay != null)
                    {
                        this.ChildFormMainDisplay.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    if (this.ChildFormEquipmentTest != null)
                    {
                        this.ChildFormEquipmentTest.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    if (this.ChildFormSystemSetting != null)
                    {
                        this.ChildFormSystemSetting.UpdateEquipmentStatusDisplay(this.EquipmentStatus);
                    }
                    break;
                case "CBE":
                    break;
                case "CBZ":
                    break;

            }

            return retValue;
        }
        #endregion

        #region P
        /// <summary>
        /// Handles P stream frames. It checks size first, then checksum, then splits out the lane,
        /// the four-character address and the data, and passes them to the PR0, PW0 or PB0 handler.
        /// Any handler failure is reported as -1.
        /// </summary>
        private int ReceiveCommandP(string strTemp)
        {
            int retValue = 0;

            string lane = "";
            string head_id = "";
            string address = "";
            string receive_data = "";

            // The size check runs before the checksum check, so a frame with both faults is logged
            // as a SIZE error.
            if (!this.SizeCheck("P", strTemp))
            {
                if (this.IsCommunicationLogOpen)
                {
                    this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error", DateTime.Now, strTemp));
                }
                return retValue = -1;
            }
            if (!this.ChksumCheck(strTemp))
            {
                if (this.IsCommunicationLogOpen)
                {
                    this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error", DateTime.Now, strTemp));
                }
                return retValue = -1;
            }

            if (this.IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp));
            }

            // Field layout: header at 0 to 2, lane at 5, length at 6 to 9 (already checked),
            // address at 10 to 13, and data from 14 up to the two checksum characters.
            head_id = strTemp.Substring(0, 3);
            lane = strTemp.Substring(5, 1);
            address = strTemp.Substring(10, 4);
            receive_data = strTemp.Substring(14, strTemp.Length - 16);

            switch (head_id)
            {
                case "PR0":
                    if ((retValue = this.ReceiveCommandPR0(lane, address, receive_data)) != 0)
                    {
                        return retValue = -1;
                    }
                    break;
                case "PW0":
                    if ((retValue = this.ReceiveCommandPW0(lane, address, receive_data)) != 0)
                    {
                        return retValue = -1;
                    }
                    break;
                case "PB0":
                    if ((retValue = this.ReceiveCommandPB0(lane, address, receive_data)) != 0)
                    {
                        return retValue = -1;
                    }
                    break;
            }

            return retValue;
        }
        #endregion

        #region S
        /// <summary>
        /// Handles S status frames. It checks size, then checksum, then splits the header, the
        /// characters at 3, 4 and 5, and the data payload, and passes them to the handler for that
        /// header. Unknown headers are accepted with 0.
        /// </summary>
        private int ReceiveCommandS(string strTemp)
        {
            int retValue = 0;

            string head_id = "";
            string addr = "";
            string transferCNT;
            string type;

            string lane = "";

            if (!this.SizeCheck("S", strTemp))
            {
                if (this.IsCommunicationLogOpen)
                {
                    this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error", DateTime.Now, strTemp));
                }

                return retValue = -1;
            }

            if (!this.ChksumCheck(strTemp))
            {
                if (this.IsCommunicationLogOpen)
                {
                    this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error", DateTime.Now, strTemp));
                }

                return retValue = -1;
            }
            if (this.IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(String.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp));
            }

            // The character at 3 is stored as transferCNT, at 4 as type and at 5 as lane. addr
            // holds the whole data payload from index 10 up to the checksum, not an address.
            head_id = strTemp.Substring(0, 3);
            transferCNT = strTemp.Substring(3, 1);
            type = strTemp.Substring(4, 1);
            lane = strTemp.Substring(5, 1);
            addr = strTemp.Substring(10, strTemp.Length - 12);

            switch (head_id)
            {
                case "SA0":
                    if ((retValue = this.ReceiveCommandSA0(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;
                case "SN0":

                    if ((retValue = this.ReceiveCommandSN0(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;

                case "SR0":
                    // The positional call puts addr in receiveData, the index-3 character in
                    // transactionID and the index-4 character in transferCNT of ReceiveCommandSR0.
                    if ((retValue = this.ReceiveCommandSR0(lane, addr, transferCNT, type)) != 0)
                    {
                        return retValue;
                    }
                    break;
                case "SC0":
                    if ((retValue = this.ReceiveCommandSC0(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;
                case "SF0":
                    if ((retValue = this.ReceiveCommandSF0(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;
                case "SG0":
                    if ((retValue = this.ReceiveCommandSG0(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;
                case "ST0":
                    if ((retValue = this.ReceiveCommandST0(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;
                case "ST1":
                    if ((retValue = this.ReceiveCommandST1(lane, addr)) != 0)
                    {
                        return retValue;
                    }
                    break;
            }

            return retValue;
        }
        #endregion

        /// <summary>
        /// Handles read replies. Each address selects what the data means: a program version,
        /// equipment-test zero parameters, or the current product number. Any exception, including
        /// a non-numeric product number, returns -1.
        /// </summary>
        private int ReceiveCommandPR0(string lane, string address, string receiveData)
        {
            int retValue = 0;
            int id = 0;
            string strTemp = "";

            try
            {
                switch (address)
                {
                    // version
                    case CommunicationAddress._1500_ProgramVersion:
                        // Only the first four characters of the version data are shown; a shorter
                        // payload throws and returns -1.
                        strTemp = receiveData.Substring(0,4);
                        if (this.ChildFormInformation != null)
                        {
                            this.ChildFormInformation.UpdateProgreamVersionDisplay(this.EquipmentStatus, strTemp);
                        }
                        break;

                    // automatic zero time, range and variate (equipment test)
                    case CommunicationAddress._4901_ParameterRead4901:
                        if (this.ChildFormEquipmentTest != null)
                        {
                            this.ChildFormEquipmentTest.UpdateZeroParameterDisplay(this.EquipmentStatus, receiveData);
                        }
                        break;

                    // product_number
                    case CommunicationAddress._2001_ProductNumber:
                        // Product numbers must be 1 to 1000. Out-of-range values return -1 before
                        // any state, file or timer changes.
                        id = int.Parse(receiveData);
                        if (id <= 0 || id > 1000)
                        return retValue = -1;

                        this.SystemConfig.ProductNumber = id;
                        
                        // The first product-number reply after CI0 completes booting and sends
                        // Zero to all sub-boards. Later replies skip this, because
                        // IsBootingComplete stays true until the next CI0.
                        if (!this.IsBootingComplete)
                        {
                            this.IsBootingComplete = true;
                            this.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoardAll);
                        }

                        // Receiving a valid product number stops the timeout timer.
                        this.timerTimeout.Enabled = false;

                        // The configuration is saved first, then the product, counter and judgment
                        // files are loaded with a zero-based index. For example, product 1 loads
                        // index 0.
                        this.SaveSystemConfigurationFile(this.SystemConfig);
                        this.LoadProductFile(ref this.CurrentProductItem, this.SystemConfig.ProductNumber - 1);
                        this.LoadCounterFile1(ref this.CollectionWeightData, this.SystemConfig.ProductNumber - 1);
                        // A second counter file is loaded only when EquipmentColumns equals
                        // CommunicationRange._16CH.
                        if (this.SystemConfig.EquipmentColumns == CommunicationRange._16CH)
                        {
                            this.LoadCounterFile2(ref this.CollectionWeightData, this.SystemConfig.ProductNumber - 1);
                        }
                        this.LoadJudgmentSetFile(ref this.CurrentJudgmentSetItem, this.SystemConfig.ProductNumber - 1);

                        // Speeds and start flags are cleared after loading, so the newly loaded
                        // product starts from zero speed.
                        foreach (WeightData item in this.CollectionWeightData)
                        {
                            item.ProductionSpeed = 0;
                            item.IsStart = false;
                        }

                        // Only the child form named by SystemConfig.CurrentForm is refreshed;
                        // other open forms keep their old product display.
                        if (this.SystemConfig.CurrentForm == FormStore.FormMainDisplay)
                        {
                            if (this.ChildFormMainDisplay != null)
                            {
                                this.ChildFormMainDisplay.UpdateCurrentProductDisplay(this.EquipmentStatus, this.CurrentProductItem, this.CurrentJudgmentSetItem, this.CollectionWeightData);
                            }
                        }
                        else if (this.SystemConfig.CurrentForm == FormStore.FormSystemSetting)
                        {
                            if (this.ChildFormSystemSetting != null)
                            {
                                this.ChildFormSystemSetting.UpdateItemNoDisplay(this.EquipmentStatus, this.CurrentProductItem, this.CurrentJudgmentSetItem);
                            }
                        }
                        break;
                }
            }
            catch
            {
                return retValue = -1;
            }

            return retValue;
        }

        /// <summary>
        /// Handles write acknowledgements. A data value of "0000" counts as NAK and anything else
        /// as ACK; only an ACK to the system or recipe parameter address starts follow-up work.
        /// </summary>
        private int ReceiveCommandPW0(string lane, string address, string receiveData)
        {
            int retValue = 0;
            ResponseData response = ResponseData.NAK;

            try
            {
                if (receiveData == "0000")
                {
                    response = ResponseData.NAK;
                }
                else
                {
                    response = ResponseData.ACK;
                }

                switch (address)
                {
                    case CommunicationAddress._9054_ParameterSystem:
                        if (response != ResponseData.ACK)
                        {
                            break;
                        }
                        // An acknowledged system-parameter write re-applies the current product
                        // number through ProductChange.
                        this.ProductChange(this.SystemConfig.ProductNumber);
                        break;

                    case CommunicationAddress._9055_ParameterRecipe:
                        if (response == ResponseData.ACK)
                        {
                            // An acknowledged recipe write asks the main board to read the product
                            // number. The reply comes back as PR0 at address 2001, which reloads
                            // the product files.
                            this.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._2001_ProductNumber, "");
                        }                        
                        break;

                }
            }
            catch
            {
                return retValue = -1;
            }

            return retValue;
        }
        private int ReceiveCommandPB0(string lane, string address, string receiveData)
        {
            int retValue = 0;

            try
            {
                switch (address)
                {
                    case "1101":
                        break;

                    case "1102":
                        break;

                    case "1103":
                        break;
                }
            }
            catch
            {
                return -1;
            }

            return retValue;
        }
        #endregion

        #region S
        /// <summary>
        /// Reads a status-and-weight record for each column from an S frame on lane Z, into the
        /// main or the test collection depending on the form shown. It then refreshes that form.
        /// Any Substring or conversion exception returns -1.
        /// </summary>
        private int ReceiveCommandSN0(string lane, string receiveData)
        {
            int retValue = 0;

            try
            {
                switch (lane)
                {
                    // Only lane "Z" is handled; any other lane returns 0 without changes.
                    case "Z":
                        if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay)
                        {
                            if (this.SystemConfig.IsWeightViewForward)
                            {
                                // Each column uses nine payload characters: a two-character status
                                // and a seven-character weight. Column i reads from offset i * 9,
                                // so a 6-column payload needs at least 54 characters.
                                for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                                {
                                    // While stopped, both status and weight are taken. While
                                    // running, only the status is updated, so the running weight
                                    // set by ReceiveCommandSR0 is not overwritten.
                                    if (this.EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                    {
                                        this.CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 9, 2));
                                        this.CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring((i * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                                    }
                                    else
                                    {
                                        this.CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 9, 2));
                                    }
                                }
                            }
                            else
                            {
                                // Reverse view: record i - 1 goes to column EquipmentColumns - i.
                                // With 6 columns, the first record fills column index 5 and the
                                // last fills index 0.
                                for (int i = 1; i <= this.SystemConfig.EquipmentColumns; i++)
                                {
                                    if (this.EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                    {
                                        this.CollectionWeightData[this.SystemConfig.EquipmentColumns - i].Status = Helper.StringToWeightStatus(receiveData.Substring((i - 1) * 9, 2));
                                        this.CollectionWeightData[this.SystemConfig.EquipmentColumns - i].Weight = Helper.StringToWeight(receiveData.Substring(((i - 1) * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                                    }
                                    else
                                    {
                                        this.CollectionWeightData[this.SystemConfig.EquipmentColumns - i].Status = Helper.StringToWeightStatus(receiveData.Substring((i - 1) * 9, 2));
                                    }
                                }
                            }
                        }
                        else if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest)
                        {
                            // The equipment test form always takes both status and weight into
                            // CollectionWeightDataTest, whatever the run state.
                            if (this.SystemConfig.IsWeightViewForward)
                            {
                                for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                                {
                                    this.CollectionWeightDataTest[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 9, 2));
                                    this.CollectionWeightDataTest[i].Weight = Helper.StringToWeight(receiveData.Substring((i * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                                }
                            }
                            else
                            {
                                for (int i = 1; i <= this.SystemConfig.EquipmentColumns; i++)
                                {
                                    this.CollectionWeightDataTest[this.SystemConfig.EquipmentColumns - i].Status = Helper.StringToWeightStatus(receiveData.Substring((i - 1) * 9, 2));
                                    this.CollectionWeightDataTest[this.SystemConfig.EquipmentColumns - i].Weight = Helper.StringToWeight(receiveData.Substring((i - 1) * 9 + 2, 7), this.SystemConfig.DecimalPlaces);
                                }
                            }
                        }

                        // Displays are refreshed only for the main display or the equipment test;
                        // on any other form the frame changes no data and refreshes nothing.
                        if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay)
                        {
                            if (this.ChildFormMainDisplay != null)
                            {
                                this.ChildFormMainDisplay.UpdateStopWeightDisplay(this.EquipmentStatus, this.CollectionWeightData);
                            }
                        }
                        else if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest)
                        {
                            if (this.ChildFormEquipmentTest != null)
                            {
                                this.ChildFormEquipmentTest.UpdateStopWeightDisplay(this.EquipmentStatus, this.CollectionWeightDataTest);
                            }
                        }
                        break;
                }
            }
            catch
            {
                return -1;
            }

            return retValue;
        }

        /// <summary>
        /// Handles the per-cycle judgment frame. It stores judgments, weights and sampling flags,
        /// collects pinch-point columns and the production speed, then, on the main display, sends
        /// the serial and Ethernet outputs, backs the data up and runs the inspection step. Any
        /// exception returns -1.
        /// </summary>
        private int ReceiveCommandSR0(string lane, string receiveData, string transactionID, string transferCNT)
        {
            int retValue = 0;
            string guidNumber;
            StringBuilder judgmentSb = new StringBuilder();

            try
            {
                // In Ethernet mode 4 the Modbus common data is sent once; the
                // IsModbusCommonDataSend flag blocks later sends.
                if (this.SystemConfig.EthernetMode == 4 && !this.IsModbusCommonDataSend)
                {
                    this.ModbusCommonDataSend();

                    this.IsModbusCommonDataSend = true;
                }

                switch (lane)
                {
                    case "Z":
                        // A frame whose transactionID equals the stored one is skipped, so a
                        // repeated frame is not counted twice. After CBT resets CurrentComRespone,
                        // the next frame is always processed.
                        if (this.CurrentComRespone.TransactionID != transactionID)
                        {
                            this.CurrentComRespone.TransactionID = transactionID;
                            this.CurrentComRespone.TransferCount = transferCNT;

                            // On the equipment test form, results go to CollectionWeightDataTest,
                            // and no pinch-point alarm or speed is taken.
                            if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest)
                            {
                                if (this.SystemConfig.IsWeightViewForward)
                                {
                                    for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                                    {
                                        this.CollectionWeightDataTest[i].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(i * 9, 2));
                                        this.CollectionWeightDataTest[i].Weight = Helper.StringToWeight(receiveData.Substring((i * 9) + 2, 7), this.SystemConfig.DecimalPlaces);

                                        guidNumber = receiveData.Substring(i * 9, 2);
                                        // The two-character judgment code marks a sampling result
                                        // when it is sU, sO, sP or sT.
                                        if (guidNumber == "sU" || guidNumber == "sO" || guidNumber == "sP" || guidNumber == "sT")
                                        {
                                            this.CollectionWeightDataTest[i].IsSamplingData = true;
                                        }
                                        else
                                        {
                                            this.CollectionWeightDataTest[i].IsSamplingData = false;
                                        }
                                    }
                                }
                                else
                                {
                                    // Here the reverse index uses Count - i instead of
                                    // EquipmentColumns - i, so the first record lands in the last
                                    // element of the collection, whatever its size.
                                    for (int i = 1; i <= this.SystemConfig.EquipmentColumns; i++)
                                    {
                                        this.CollectionWeightDataTest[this.CollectionWeightDataTest.Count - i].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring((i - 1) * 9, 2));
                                        this.CollectionWeightDataTest[this.CollectionWeightDataTest.Count - i].Weight = Helper.StringToWeight(receiveData.Substring(((i - 1) * 9) + 2, 7), this.SystemConfig.DecimalPlaces);

                                        guidNumber = receiveData.Substring((i - 1) * 9, 2);
                                        if (guidNumber == "sU" || guidNumber == "sO" || guidNumber == "sP" || guidNumber == "sT")
                                        {
                                            this.CollectionWeightDataTest[this.CollectionWeightDataTest.Count - i].IsSamplingData = true;
                                        }
                                        else
                                        {
                                            this.CollectionWeightDataTest[this.CollectionWeightDataTest.Count - i].IsSamplingData = false;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (this.SystemConfig.IsWeightViewForward)
                                {
                                    for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                                    {
                                        this.CollectionWeightData[i].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(i * 9, 2));
                                        this.CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring((i * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                                        // WeightString keeps the raw seven characters, trimmed,
                                        // for the integer comparison in Serial3Mode 1.
                                        this.CollectionWeightData[i].WeightString = receiveData.Substring((i * 9) + 2, 7).Trim();

                                        guidNumber = receiveData.Substring(i * 9, 2);
                                        if (guidNumber == "sU" || guidNumber == "sO" || guidNumber == "sP" || guidNumber == "sT")
                                        {
                                            this.CollectionWeightData[i].IsSamplingData = true;
                                        }
                                        else
                                        {
                                            this.CollectionWeightData[i].IsSamplingData = false;
                                        }

                                        // JudgmentNG
                                        if (guidNumber == "sa" || guidNumber == "sj")
                                        {
                                            // Codes sa and sj add the 1-based column to a comma
                                            // list, for example "#2, #4".
                                            if (judgmentSb.ToString().Length == 0)
                                            {
                                                judgmentSb.Append(String.Format("#{0}", i + 1));
                                            }
                                            else
                                            {
                                                judgmentSb.Append(", ");
                                                judgmentSb.Append(String.Format("#{0}", i + 1));
                                            }
                                        }
                                        
                                        // The alarm is raised inside the loop, once for every
                                        // column from the first flagged one onward, each time with
                                        // the list so far. With columns 2 and 4 flagged, it shows
                                        // "#2", "#2", then "#2, #4" and so on.
                                        if (judgmentSb.ToString().Length != 0)
                                        {
                                            this.ChildFormMainDisplay.UpdateDisplayPinchPointAlarm(judgmentSb.ToString());
                                        }
                                    }
                                }
                                else
                                {
                                    for (int i = 1; i <= this.SystemConfig.EquipmentColumns; i++)
                                    {
                                        this.CollectionWeightData[this.CollectionWeightData.Count - i].JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring((i - 1) * 9, 2));
                                        this.CollectionWeightData[this.CollectionWeightData.Count - i].Weight = Helper.StringToWeight(receiveData.Substring(((i - 1) * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                                        this.CollectionWeightData[this.CollectionWeightData.Count - i].WeightString = receiveData.Substring(((i - 1) * 9) + 2, 7).Trim();

                                        guidNumber = receiveData.Substring((i - 1) * 9, 2);
                                        if (guidNumber == "sU" || guidNumber == "sO" || guidNumber == "sP" || guidNumber == "sT")
                                        {
                                            this.CollectionWeightData[this.CollectionWeightData.Count - i].IsSamplingData = true;
                                        }
                                        else
                                        {
                                            this.CollectionWeightData[this.CollectionWeightData.Count - i].IsSamplingData = false;
                                        }

                                        // JudgmentNG
                                        if (guidNumber == "sa" || guidNumber == "sj")
                                        {
                                            if (judgmentSb.ToString().Length == 0)
                                            {
                                                // In reverse view the label is Count - i + 1. With
                                                // Count 6, the first record is labelled "#6".
                                                judgmentSb.Append(String.Format("#{0}", this.CollectionWeightData.Count - i + 1));
                                            }
                                            else
                                            {
                                                judgmentSb.Append(", ");
                                                judgmentSb.Append(String.Format("#{0}", this.CollectionWeightData.Count - i + 1));
                                            }
                                        }
                                        if (judgmentSb.ToString().Length != 0)
                                        {
                                            this.ChildFormMainDisplay.UpdateDisplayPinchPointAlarm(judgmentSb.ToString());
                                        }
                                    }
                                }

                                try
                                {
                                    // The last four payload characters give the production speed,
                                    // stored only on column 0. If parsing fails, the speed is set
                                    // to 0 instead of rejecting the frame.
                                    this.CollectionWeightData[0].ProductionSpeed = int.Parse(receiveData.Substring(receiveData.Length - 4, 4).Trim()); 
                                }
                                catch
                                {
                                    this.CollectionWeightData[0].ProductionSpeed = 0; 
                                }
                            }

                            if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay)
                            {
                                if (this.SystemConfig.Serial3Mode == 1)
                                {
                                    int countStop = 0;

                                    foreach (WeightData item in this.CollectionWeightData)
                                    {
                                        // Mode 1 counts columns whose integer WeightString is
                                        // below the integer EmptyWeight. A parse failure here goes
                                        // to the outer catch and skips everything that follows.
                                        if (int.Parse(item.WeightString) < int.Parse(this.SystemConfig.EmptyWeight))
                                        {
                                            countStop++;
                                        }
                                    }

                                    // The STD1 serial output is sent only when no column is below
                                    // EmptyWeight.
                                    if (countStop == 0)
                                    {
                                        this.SerialCH3STD1(this.CollectionWeightData);
                                    }
                                }
                                else if (this.SystemConfig.Serial3Mode == 2)
                                {
                                    // Modes 2 and 3 send their serial output for every frame
                                    // processed, with no weight condition.
                                    this.SerialCH3STD2(this.CollectionWeightData);
                                }
                                else if (this.SystemConfig.Serial3Mode == 3)
                                {
                                    this.SerialCH3STD3(this.CollectionWeightData);
                                }

                                // Ethernet: the STD telegram of the mode, or the lane registers in Modbus mode
                                if (this.SystemConfig.EthernetMode == 1)
                                {
                                    // Ethernet modes 1 to 3 each send their own telegram. Any
                                    // other mode, including 4, updates the Modbus registers of
                                    // every column when IsModbusUse is set.
                                    this.SendEthernetData(this.Protocol_STD1(this.SystemConfig, this.CollectionWeightData));
                                }
                                else if (this.SystemConfig.EthernetMode == 2)
                                {
                                    this.SendEthernetData(this.Protocol_STD2(this.SystemConfig, this.CollectionWeightData, this.CurrentProductItem));
                                }
                                else if (this.SystemConfig.EthernetMode == 3)
                                {
                                    this.SendEthernetData(this.Protocol_STD3(this.SystemConfig, this.CollectionWeightData, this.CurrentProductItem));
                                }
                                else if (this.SystemConfig.IsModbusUse)
                                {
                                    for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                                    {
                                        this.Update30000ModbusData(i);
                                    }
                                }

                                // Backup and inspection run before the main display is refreshed,
                                // so a display failure does not stop the data from being recorded.
                                this.DataBackup(this.CollectionWeightData);
                                this.InspectionData(this.CollectionWeightData);

                                if (this.ChildFormMainDisplay != null)
                                {
                                    this.ChildFormMainDisplay.UpdateStartWeightDisplay(this.EquipmentStatus, this.CollectionWeightData);
                                }
                            }
                            else if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest)
                            {
                                if (this.ChildFormEquipmentTest != null)
                                {
                                    this.ChildFormEquipmentTest.UpdateStartWeightDisplay(this.EquipmentStatus, this.CollectionWeightDataTest);
                                }
                            }
                            else if (this.SystemConfig.CurrentForm == DataStore.FormStore.FormSystemSetting)
                            {
                                if (this.ChildFormSystemSetting != null)
                                {
                                    this.ChildFormSystemSetting.UpdateStartWeightDisplay(this.EquipmentStatus, this.CollectionWeightData);
                                }
                            }
                        }
                        break;
                }
            }
            catch
            {
                // Any exception in the steps above ends processing; steps not yet reached for this
                // frame are skipped.
                return -1;
            }

            return retValue;
        }

        /// <summary>
        /// Copies each column's status and weight from a lane Z frame into CollectionWeightData in
        /// forward order only, then refreshes the calibration form. There is no try block, so a
        /// short payload's exception passes out through ReceiveCommandS.
        /// </summary>
        private int ReceiveCommandSC0(string lane, string receiveData)
        {
            int retValue = 0;

            switch (lane)
            {
                case "Z":
                    // The nine-character record layout is the same as in ReceiveCommandSN0, but
                    // IsWeightViewForward is not consulted.
                    for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                    {
                        this.CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 9, 2));
                        this.CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring((i * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                    }

                    if (this.ChildFormCalibration != null)
                    {
                        this.ChildFormCalibration.UpdateWeightDisplay(this.EquipmentStatus, this.CollectionWeightData);
                    }
                    break;
            }

            return retValue;
        }

        /// <summary>
        /// Same forward copy as ReceiveCommandSC0, but the stop-weight display of the system
        /// setting form is refreshed. Exceptions also propagate to the caller.
        /// </summary>
        private int ReceiveCommandSF0(string lane, string receiveData)
        {
            int retValue = 0;

            switch (lane)
            {
                case "Z":
                    for (int i = 0; i < this.SystemConfig.EquipmentColumns; i++)
                    {
                        this.CollectionWeightData[i].Status = Helper.StringToWeightStatus(receiveData.Substring(i * 9, 2));
                        this.CollectionWeightData[i].Weight = Helper.StringToWeight(receiveData.Substring((i * 9) + 2, 7), this.SystemConfig.DecimalPlaces);
                    }

                    if (this.ChildFormSystemSetting != null)
                    {
                        this.ChildFormSystemSetting.UpdateStopWeightDisplay(this.EquipmentStatus, this.CollectionWeightData);
                    }
                    break;
            }

            return retValue;
        }
        #endregion
    }
}
