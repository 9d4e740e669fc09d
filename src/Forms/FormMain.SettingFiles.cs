/*
 * Reads fixed-layout status messages from the equipment and stores and saves configuration
 * records. The ReceiveCommand methods cut each message into fixed-width fields, write them into
 * shared collections (weights, graph points, I/O inputs, the alarm list), and push the new values
 * to whichever child forms are open. The Save and Load methods all share the single smartFileIO
 * object: each sets FilePathName, opens it, creates default records when the file is missing,
 * reads or writes one record, and closes it before the next file operation. The Create helpers
 * write only into the file the caller has already opened, and never open or close it themselves.
 */
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Forms;

using SmartX;

using static INT63DC_6CH.DataStore;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        #region ◎ReceiveCommandSG0
        /// <summary>
        /// Handles an SG0 message for one lane. The letters A to L select weight slots 0 to 11.
        /// Layout: characters 2–8 hold the weight, 9–12 the status, and graph points are 7
        /// characters each, starting at 20. Characters 0–1 and 13–19 are not read here. Any other
        /// lane letter falls through the switch, and nothing changes.
        /// </summary>
        private int ReceiveCommandSG0(string lane, string receiveData)
        {
            int result = 0;
            // Start offset of the first graph point. It is advanced by 7 after each point, so
            // point k is read from characters 20+7k to 26+7k. For example, point 2 is read from
            // characters 34–40.
            int readIndex = 20;
            string NowStatus = "";

            // All twelve cases differ only in the CollectionWeightData slot they fill. They all
            // write into the same CollectionGraphData, so each message replaces the previous
            // lane's graph points.
            switch (lane)
            {
                case "A":
                    // Weight
                    CollectionWeightData[0].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    // The four status characters are passed to the settings form as they are. They
                    // are not parsed.
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        // The collection's current Count decides how many points are read. With 5
                        // points the message must be at least 20+5·7 = 55 characters, or Substring
                        // throws ArgumentOutOfRangeException. Non-numeric text makes int.Parse
                        // throw FormatException.
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        // Advances past the 7-character field just read, so the next point begins
                        // right after it.
                        readIndex += 7;
                    }

                    // Only the system-setting form shows this data. When it is not open, the
                    // parsed values are stored but not displayed.
                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[0],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane B repeats lane A's parsing and targets weight slot 1.
                case "B":
                    // Weight
                    CollectionWeightData[1].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[1],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane C targets weight slot 2. The offsets are the same as lane A.
                case "C":
                    // Weight
                    CollectionWeightData[2].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[2],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane D targets weight slot 3.
                case "D":
                    // Weight
                    CollectionWeightData[3].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[3],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane E targets weight slot 4.
                case "E":
                    // Weight
                    CollectionWeightData[4].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[4],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane F targets weight slot 5.
                case "F":
                    // Weight
                    CollectionWeightData[5].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[5],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane G targets weight slot 6.
                case "G":
                    // Weight
                    CollectionWeightData[6].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[6],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane H targets weight slot 7.
                case "H":
                    // Weight
                    CollectionWeightData[7].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[7],
                            CollectionGraphData,
                            NowStatus);

                    break;

                case "I":
                    // Weight
                    CollectionWeightData[8].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[8],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane J targets weight slot 9.
                case "J":
                    // Weight
                    CollectionWeightData[9].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[9],
                            CollectionGraphData,
                            NowStatus);
                    
                    break;

                // Lane K targets weight slot 10.
                case "K":
                    // Weight
                    CollectionWeightData[10].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[10],
                            CollectionGraphData,
                            NowStatus);

                    break;

                // Lane L is the last mapped lane and targets weight slot 11. The code only works
                // if CollectionWeightData holds at least twelve entries.
                case "L":
                    // Weight
                    CollectionWeightData[11].Weight
                        = Helper.StringToWeight(receiveData.Substring(2, 7), SystemConfig.DecimalPlaces);
                    NowStatus = receiveData.Substring(9, 4);
                    // Graph
                    for (int index = 0; index < CollectionGraphData.Count; index++)
                    {
                        CollectionGraphData[index]
                            = int.Parse(receiveData.Substring(readIndex, 7));
                        readIndex += 7;
                    }

                    if (ChildFormSystemSetting != null)
                        ChildFormSystemSetting.UpdateGraphDataDisplay(
                            EquipmentStatus,
                            CollectionWeightData[11],
                            CollectionGraphData,
                            NowStatus);

                    break;
            }

            // result is never changed in this method, so every path that does not throw returns 0.
            return result;
        }
        #endregion
	    
        #region ◎ReceiveCommandST0
        /// <summary>
        /// Handles an ST0 message that carries the first block of 16 input states. Only lane "0" is
        /// handled. Any other lane leaves everything unchanged and returns 0.
        /// </summary>
        private int ReceiveCommandST0(string lane, string receiveData)
        {
            int result = 0;

            switch (lane)
            {
                case "0":
                    // 변경된 상태값의 Display 표시
                    for (int index = 0; index < 16; index++)
                    {
                        // Each of the first 16 characters becomes one single-character entry, in
                        // order. The message must be at least 16 characters long and the
                        // collection must hold at least 16 entries.
                        CollectionIOTest_InputData[index]
                            = receiveData.Substring(index, 1);
                    }

                    // The inputs go only to the form currently shown. The I/O test form is checked
                    // first, then the equipment test form. With any other current form the data is
                    // stored but not pushed.
                    if (SystemConfig.CurrentForm == FormStore.FormIOTest)
                    {
                        if (ChildFormIOTest != null)
                            ChildFormIOTest.UpdateInputRead(
                                    CollectionIOTest_InputData);
                    }
                    else if (SystemConfig.CurrentForm == FormStore.FormEquipmentTest)
                    {
                        if (ChildFormEquipmentTest != null)
                            ChildFormEquipmentTest.UpdateInputRead(
                                CollectionIOTest_InputData);
                    }

                    break;
            }

            return result;
        }
        #endregion

        #region ◎ReceiveCommandST1
        /// <summary>
        /// Handles an ST1 message, the second block of 16 input states. It follows ST0's layout but
        /// stores into CollectionIOTest_InputData1. Only lane "0" is handled, and the result is 0
        /// whenever nothing throws.
        /// </summary>
        private int ReceiveCommandST1(string lane, string receiveData)
        {
            int result = 0;

            switch (lane)
            {
                case "0":
                    // 변경된 상태값의 Display 표시
                    for (int index = 0; index < 16; index++)
                    {
                        CollectionIOTest_InputData1[index]
                            = receiveData.Substring(index, 1);
                    }

                    // Unlike ST0, this block is shown only on the I/O test form, through
                    // UpdateInputRead1. The equipment test form is not updated.
                    if (SystemConfig.CurrentForm == FormStore.FormIOTest)
                    {
                        if (ChildFormIOTest != null)
                            ChildFormIOTest.UpdateInputRead1(
                                    CollectionIOTest_InputData1);
                    }

                    break;
            }

            return result;
        }
        #endregion
        
        #region ◎ReceiveCommandSA0
        /// <summary>
        /// Handles an SA0 alarm message for lane "0". It updates the shared CurrentAlarmList, may
        /// set the servo-origin flag, and then refreshes the forms that show alarms.
        /// </summary>
        private int ReceiveCommandSA0(string lane, string receiveData)
        {
            int result = 0;

            switch (lane)
            {
                case "0":
                    // Only the first 8 characters go to the alarm list. A shorter message throws
                    // before any display is refreshed.
                    CurrentAlarmList.SetAlarm(receiveData.Substring(0, 8));

                    // IsEmergencyStop is read after SetAlarm, so it reflects the message just
                    // received.
                    if (CurrentAlarmList.IsEmergencyStop)
                    {
                        // The flag is set only while EquipmentStatus1 is Start. The check for
                        // false makes repeated emergency-stop messages leave it set rather than
                        // toggle it. Nothing in this method clears it again.
                        if (EquipmentStatus1 == DataStore.EquipmentStatus.Start
                            && IsServoOrigin == false)
                        {
                            IsServoOrigin = true;
                        }
                    }

                    // Main Form의 Display 갱신
                    if (ChildFormMainDisplay != null)
                    {
                        // The alarm view and the servo-origin message are refreshed after the flag
                        // update, so the main display shows the new IsServoOrigin value.
                        ChildFormMainDisplay.UpdateDisplayAlarmView(
                                CurrentAlarmList);
                        ChildFormMainDisplay
                            .UpdateDisplayAlarmMessageServoOrigin();
                    }
                    // Motor Setting에서 사용하는 경보리스트
                    if (ChildFormMotorSetting != null)
                    {
                        // The motor-setting form receives the same CurrentAlarmList instance,
                        // independently of the main display.
                        ChildFormMotorSetting.UpdateDisplayAlarmView(
                                CurrentAlarmList);
                    }
                    break;
            }

            return result;
        }
        #endregion

        #region ◎CreateSystemConfigurationFile
        /// <summary>
        /// Fills a new system configuration file with default values. It calls
        /// SystemConfig.Initialization(), copies every SystemConfig field into a record, and writes
        /// it as record 0. It depends on the caller having set FilePathName and opened smartFileIO,
        /// and it leaves closing to the caller. As a side effect, the in-memory SystemConfig is
        /// replaced by the initialized values.
        /// </summary>
        private void CreateSystemConfigurationFile()
        {
            // Every field of this struct is assigned below before it is written. The compiler
            // requires that before a struct local is used.
            StructSystemConfigurationItem structSCI;

            // A. 파일 Creation
            SystemConfig.Initialization();

            // B. 파일쓰기
            structSCI.IsDataBackup = SystemConfig.IsDataBackup;
            structSCI.IsEachNG = SystemConfig.IsEachNG;
            structSCI.IsLogin = SystemConfig.IsLogin;   // Login 기능 사용 유무 
            structSCI.IsWeightViewForward = SystemConfig.IsWeightViewForward;
            structSCI.IsOptDataStatistics = SystemConfig.IsOptDataStatistics;
            structSCI.IsOptPart11 = SystemConfig.IsOptPart11;
            // 자동로그아웃 시간
            structSCI.AutoLogoutTime = SystemConfig.AutoLogoutTime;
            // USB ID
            structSCI.UsbID = SystemConfig.UsbID;
            // 생산량 수량 데이터
            structSCI.ProductNumber = SystemConfig.ProductNumber;
            // 데이터 저장 주기
            structSCI.DataStoragePeriod = SystemConfig.DataStoragePeriod;
            // Equipment Columns
            structSCI.EquipmentColumns = SystemConfig.EquipmentColumns;
            // Equipment ID
            structSCI.EquipmentID = SystemConfig.EquipmentID;
            // 노이즈 필터의 Strength
            structSCI.Chattering = SystemConfig.Chattering;
            // Buzzer Time
            structSCI.BuzzerRunTime = SystemConfig.BuzzerRunTime;
            // 릴레이 지속시간
            structSCI.RelayRunTime = SystemConfig.RelayRunTime;
            // Sorter1
            structSCI.Sorter1Location = SystemConfig.Sorter1Location;
            // Sorter2
            structSCI.Sorter2Location = SystemConfig.Sorter2Location;
            // The field list matches SaveSystemConfigurationFile and LoadSystemConfigurationFile.
            // A field added to the struct must be added to all three, or it is written or read as
            // its default.
            structSCI.WeightLimitIgnoreCount
                    = SystemConfig.WeightLimitIgnoreCount;
            // Serial3
            structSCI.Serial3BaudRate = SystemConfig.Serial3BaudRate;
            structSCI.Serial3Mode = SystemConfig.Serial3Mode;
            structSCI.EthernetLocalPort = SystemConfig.EthernetLocalPort;
            structSCI.EthernetMode = SystemConfig.EthernetMode;
            structSCI.EthernetOperationMode = SystemConfig.EthernetOperationMode;
            structSCI.EthernetServerPort = SystemConfig.EthernetServerPort;
            // Ethernet Address
            structSCI.ModbusTcpAddress1 = SystemConfig.ModbusTcpAddress1;
            structSCI.ModbusTcpAddress2 = SystemConfig.ModbusTcpAddress2;
            structSCI.ModbusTcpStartAddress = SystemConfig.ModbusTcpStartAddress;
            // 단위
            structSCI.Unit = SystemConfig.Unit;
            // 빈용기
            structSCI.EmptyWeight = SystemConfig.EmptyWeight;
            // 시리얼번호
            structSCI.SerialNumber = SystemConfig.SerialNumber;
            // User
            structSCI.User_Level1_Name = SystemConfig.User_Level1_Name;
            structSCI.User_Level2_Name = SystemConfig.User_Level2_Name;
            structSCI.User_Level3_Name = SystemConfig.User_Level3_Name;
            // 이더넷 서버 주소
            structSCI.EthernetServerAddress = SystemConfig.EthernetServerAddress;
            // Language
            structSCI.Language = SystemConfig.Language;

            // Record 0 is the only record used in the system configuration file.
            smartFileIO.WriteStructure(structSCI, 0);
        }
        #endregion

        #region ◎SaveSystemConfigurationFile
        /// <summary>
        /// Writes the given settings to record 0 of system.cfg and overwrites what was there. When
        /// the file is missing, defaults are written first, which also reinitializes SystemConfig
        /// in memory, and then the item's values replace them in the file.
        /// </summary>
        public void SaveSystemConfigurationFile(
                SystemConfigurationItem item)
        {
            string readFile = "";
            bool isExist = false;
            StructSystemConfigurationItem structSCI;

            // The file path is set on the shared smartFileIO before Open, because Open works on
            // whatever FilePathName holds at that moment.
            readFile = PathSystemFileFolder + "system.cfg";
            smartFileIO.FilePathName = readFile;

            // Existence is checked before Open. This lets a missing file get its default record,
            // instead of leaving record 0 absent.
            FileInfo fi = new FileInfo(readFile);
            isExist = fi.Exists;

            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                // Both branches open the file. Only the missing-file branch then writes the
                // defaults, which needs the file to be open already.
                smartFileIO.Open(BufferSmartUart);
                CreateSystemConfigurationFile();
            }

            // The values come from the item argument, not from SystemConfig. Saving therefore does
            // not change the in-memory configuration, except through the missing-file path above.
            structSCI.IsDataBackup = item.IsDataBackup;
            structSCI.IsEachNG = item.IsEachNG;
            structSCI.IsLogin = item.IsLogin;
            structSCI.IsWeightViewForward = item.IsWeightViewForward;
            structSCI.IsOptDataStatistics = item.IsOptDataStatistics;
            structSCI.IsOptPart11 = item.IsOptPart11;

            structSCI.AutoLogoutTime = item.AutoLogoutTime;
            structSCI.UsbID = item.UsbID;
            structSCI.ProductNumber = item.ProductNumber;

            structSCI.DataStoragePeriod = item.DataStoragePeriod;
            structSCI.EquipmentColumns = item.EquipmentColumns;            
            structSCI.EquipmentID = item.EquipmentID;

            structSCI.Chattering = item.Chattering;
            structSCI.BuzzerRunTime = item.BuzzerRunTime;
            structSCI.RelayRunTime = item.RelayRunTime;

            structSCI.Sorter1Location = item.Sorter1Location;
            structSCI.Sorter2Location = item.Sorter2Location;

            structSCI.WeightLimitIgnoreCount = item.WeightLimitIgnoreCount;

            structSCI.Serial3BaudRate = item.Serial3BaudRate;
            structSCI.Serial3Mode = item.Serial3Mode;

            structSCI.EthernetLocalPort = item.EthernetLocalPort;
            structSCI.EthernetMode = item.EthernetMode;
            structSCI.EthernetOperationMode = item.EthernetOperationMode;
            structSCI.EthernetServerPort = item.EthernetServerPort;

            structSCI.ModbusTcpAddress1 = item.ModbusTcpAddress1;
            structSCI.ModbusTcpAddress2 = item.ModbusTcpAddress2;
            structSCI.ModbusTcpStartAddress = item.ModbusTcpStartAddress;

            structSCI.Unit = item.Unit;

            structSCI.EmptyWeight = item.EmptyWeight;

            structSCI.SerialNumber = item.SerialNumber;

            structSCI.User_Level1_Name = item.User_Level1_Name;
            structSCI.User_Level2_Name = item.User_Level2_Name;
            structSCI.User_Level3_Name = item.User_Level3_Name;

            structSCI.EthernetServerAddress = item.EthernetServerAddress;

            structSCI.Language = item.Language;
            
            // Overwrites the default record, if one was just created, with the caller's values.
            smartFileIO.WriteStructure(structSCI, 0);
            // Closing here frees smartFileIO for the next file operation, which will set a
            // different path.
            smartFileIO.Close();
        }
        #endregion

        #region ◎LoadSystemConfigurationFile
        /// <summary>
        /// Loads record 0 of system.cfg into SystemConfig, creating the file with defaults when it
        /// is missing. On a read or conversion failure it shows message 17 in the current language.
        /// Fields assigned before the failure keep their new values, and the rest keep their old
        /// ones.
        /// </summary>
        private void LoadSystemConfigurationFile()
        {
            string readFile = "";
            bool isExist = false;
            StructSystemConfigurationItem structSCI;

            // Same path as SaveSystemConfigurationFile, so the two always work on the same file.
            readFile = PathSystemFileFolder + "system.cfg";
            smartFileIO.FilePathName = readFile;

            FileInfo fi = new FileInfo(readFile);
            isExist = fi.Exists;

            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateSystemConfigurationFile();
            }

            try
            {
                // ReadStructure returns an object that is cast to the record type. If the stored
                // data cannot be turned into it, control goes to the catch block.
                structSCI
                        = (StructSystemConfigurationItem)
                            smartFileIO.ReadStructure(
                                0, typeof(StructSystemConfigurationItem)
                            );
                // IsDataBackup is assigned twice in a row from the same field. The second
                // assignment changes nothing.
                SystemConfig.IsDataBackup = structSCI.IsDataBackup;

                SystemConfig.IsDataBackup = structSCI.IsDataBackup;
                SystemConfig.IsEachNG = structSCI.IsEachNG;
                SystemConfig.IsLogin = structSCI.IsLogin;
                SystemConfig.IsWeightViewForward = structSCI.IsWeightViewForward;
                SystemConfig.IsOptDataStatistics
                        = structSCI.IsOptDataStatistics;
                SystemConfig.IsOptPart11 = structSCI.IsOptPart11;

                SystemConfig.AutoLogoutTime = structSCI.AutoLogoutTime;
                SystemConfig.UsbID = structSCI.UsbID;
                SystemConfig.ProductNumber = structSCI.ProductNumber;

                SystemConfig.DataStoragePeriod = structSCI.DataStoragePeriod;
                SystemConfig.EquipmentColumns = structSCI.EquipmentColumns;
                SystemConfig.EquipmentID = structSCI.EquipmentID;

                SystemConfig.Chattering = structSCI.Chattering;
                SystemConfig.BuzzerRunTime = structSCI.BuzzerRunTime;
                SystemConfig.RelayRunTime = structSCI.RelayRunTime;

                SystemConfig.Sorter1Location = structSCI.Sorter1Location;
                SystemConfig.Sorter2Location = structSCI.Sorter2Location;

                SystemConfig.WeightLimitIgnoreCount
                        = structSCI.WeightLimitIgnoreCount;

                SystemConfig.Serial3BaudRate = structSCI.Serial3BaudRate;
                SystemConfig.Serial3Mode = structSCI.Serial3Mode;

                SystemConfig.EthernetLocalPort = structSCI.EthernetLocalPort;
                SystemConfig.EthernetMode = structSCI.EthernetMode;
                SystemConfig.EthernetOperationMode
                        = structSCI.EthernetOperationMode;
                SystemConfig.EthernetServerPort = structSCI.EthernetServerPort;

                SystemConfig.ModbusTcpAddress1 = structSCI.ModbusTcpAddress1;
                SystemConfig.ModbusTcpAddress2 = structSCI.ModbusTcpAddress2;
                SystemConfig.ModbusTcpStartAddress = structSCI.ModbusTcpStartAddress;

                SystemConfig.Unit = structSCI.Unit;

                SystemConfig.EmptyWeight = structSCI.EmptyWeight;
                SystemConfig.SerialNumber = structSCI.SerialNumber;

                SystemConfig.User_Level1_Name = structSCI.User_Level1_Name;
                SystemConfig.User_Level2_Name = structSCI.User_Level2_Name;
                SystemConfig.User_Level3_Name = structSCI.User_Level3_Name;

                SystemConfig.EthernetServerAddress
                        = structSCI.EthernetServerAddress;

                // Language is the last field restored. The error dialog in the catch block uses
                // SystemConfig.Language, which may still hold the previous value at that point.
                SystemConfig.Language = structSCI.Language;
            }
            catch
            {
                // Message number 17 is shown modally. The dialog blocks until it is dismissed, and
                // then the method returns normally without rethrowing.
                DialogForms.DialogFormMessage
                        dialogFormMessage = new DialogForms.DialogFormMessage(
                                                17, SystemConfig.Language
                                            );
                dialogFormMessage.ShowDialog();

                smartFileIO.Close();
            }

            // Reached on both the success path and the failure path. After a failure, Close runs a
            // second time on smartFileIO.
            smartFileIO.Close();
        }
        #endregion

        #region ◎CreateProductFile
        /// <summary>
        /// Fills a new product file with 1000 records, indexes 0 to 999, into the smartFileIO that
        /// the caller opened. Record i gets Number i+1, the name "Product i+1" and the lot "Lot
        /// i+1". All range and limit fields are copied from CurrentProductItem after its
        /// Initialization call, which also resets that shared item.
        /// </summary>
        private void CreateProductFile()
        {
            StructProductItem structPrd;

            CurrentProductItem.Initialization();

            // The record count of 1000 must match the 1000-entry loop in LoadProductName and the
            // index range callers pass to Load and Save.
            for (int index = 0; index < 1000; index++)
            {
                // Record numbers are 1-based while file positions are 0-based. For example, index
                // 0 holds Number 1, "Product 1" and "Lot 1".
                structPrd.Number = index + 1;
                structPrd.Name
                        = string.Format("Product {0}", (index + 1));
                structPrd.LotNo
                        = string.Format("Lot {0}", (index + 1));
                // The same range values go into every record. Only Number, Name and LotNo differ
                // between records.
                structPrd.OverRange = CurrentProductItem.OverRange;
                structPrd.PassRange = CurrentProductItem.PassRange;
                structPrd.UnderRange = CurrentProductItem.UnderRange;
                structPrd.TareRange = CurrentProductItem.TareRange;
                structPrd.OverRangeLimit = CurrentProductItem.OverRangeLimit;
                structPrd.UnderRangeLimit = CurrentProductItem.UnderRangeLimit;
                // The filler strings are written as empty text so that every record has the same
                // fixed shape.
                structPrd.DummyString3 = "";
                structPrd.DummyString4 = "";
                structPrd.DummyString5 = "";
                structPrd.DummyString6 = "";
                structPrd.DummyString7 = "";
                structPrd.DummyString8 = "";

                // WriteStructure_Begin queues one record per index. The records are completed by
                // the single WriteStructure_End after the loop.
                smartFileIO.WriteStructure_Begin(structPrd, index);
            }

            // Must follow the Begin calls, and the caller closes the file only after this returns.
            smartFileIO.WriteStructure_End();
        }
        #endregion

        #region ◎SaveProductFile
        /// <summary>
        /// Writes one product to record index of ProductItem.int, which is 0-based. The file is
        /// created with 1000 default records first when it is missing. The record's position comes
        /// from index, not from item.Number, so a caller that passes a different index stores the
        /// product at that position.
        /// </summary>
        public void SaveProductFile(ProductItem item, int index)
        {
            bool isExist = false;
            string readFile = "";
            StructProductItem structPrd;

            // The same file name is used by LoadProductFile and LoadProductName.
            readFile = PathSystemFileFolder + "ProductItem.int";
            smartFileIO.FilePathName = readFile;

            FileInfo fi = new FileInfo(readFile);
            isExist = fi.Exists;

            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateProductFile();
            }

            // Only the named fields are copied from the item. The filler strings are reset to
            // empty on every save.
            structPrd.Number = item.Number;
            structPrd.Name = item.Name;
            structPrd.LotNo = item.LotNo;
            structPrd.OverRange = item.OverRange;
            structPrd.PassRange = item.PassRange;
            structPrd.UnderRange = item.UnderRange;
            structPrd.TareRange = item.TareRange;
            structPrd.OverRangeLimit = item.OverRangeLimit;
            structPrd.UnderRangeLimit = item.UnderRangeLimit;
            structPrd.DummyString3 = "";
            structPrd.DummyString4 = "";
            structPrd.DummyString5 = "";
            structPrd.DummyString6 = "";
            structPrd.DummyString7 = "";
            structPrd.DummyString8 = "";
            // A single record goes through the Begin/End pair, the same write path that
            // CreateProductFile uses for its 1000 records.
            smartFileIO.WriteStructure_Begin(structPrd, index);

            // End must come before Close. The record written by Begin is only completed by this
            // call.
            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
        }
        #endregion

        #region ■LoadProductFile
        /// <summary>
        /// Reads record index into item. If the file is missing it is created first, and empty
        /// limit fields are replaced with defaults. After a successful read the file is closed, and
        /// the item is written back through SaveProductFile.
        /// </summary>
        public void LoadProductFile(ref ProductItem item, int index)
        {
            bool isExist = false;
            bool isRead = false;
            string readFile = "";
            StructProductItem structPrd;

            readFile = PathSystemFileFolder + "ProductItem.int";
            smartFileIO.FilePathName = readFile;

            FileInfo fi = new FileInfo(readFile);
            isExist = fi.Exists;

            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateProductFile();
            }

            try
            {
                // ReadStructureAllBuffer loads the whole file at once, and ReadStructureBuffer
                // then picks one record from that buffer. When the load returns false, item is
                // left untouched and isRead stays false, so nothing is written back.
                if (smartFileIO.ReadStructureAllBuffer() == true)
                {
                        // index selects the 0-based record. A value outside the file's records
                        // leads to the catch block, as any other failure in the try block does.
                        structPrd
                        = (StructProductItem)
                            smartFileIO.ReadStructureBuffer(
                                typeof(StructProductItem), index
                            );
                    item.Number = structPrd.Number;
                    item.Name = structPrd.Name;
                    item.LotNo = structPrd.LotNo;
                    item.OverRange = structPrd.OverRange;
                    item.PassRange = structPrd.PassRange;
                    item.UnderRange = structPrd.UnderRange;
                    item.TareRange = structPrd.TareRange;

                    // An empty upper limit becomes "99999". Because of the write-back below, the
                    // record then stores "99999" instead of an empty string.
                    if (structPrd.OverRangeLimit == "")
                    {
                        item.OverRangeLimit = "99999";
                    }
                    else
                    {
                        item.OverRangeLimit = structPrd.OverRangeLimit;
                    }

                    // An empty lower limit becomes "0", and that value is also saved back through
                    // the write-back.
                    if (structPrd.UnderRangeLimit == "")
                    {
                        item.UnderRangeLimit = "0";
                    }
                    else
                    {
                        item.UnderRangeLimit = structPrd.UnderRangeLimit;
                    }
                    // Set only after every field has been copied, so a partial read that throws
                    // never triggers the write-back.
                    isRead = true;
                }
            }
            catch
            {
                DialogForms.DialogFormMessage
                        dialogFormMessage = new DialogForms.DialogFormMessage(
                                                17, SystemConfig.Language);
                dialogFormMessage.ShowDialog();

                smartFileIO.Close();
            }

            smartFileIO.Close();
            // When the read succeeded, this writes the item back to record index after closing.
            // That keeps the filled-in limits for records that had none. The Close
            // must come first, because SaveProductFile opens the same smartFileIO again.
            if (isRead == true)
                SaveProductFile(item, index);
        }
        #endregion

        #region ■LoadProductName
        /// <summary>
        /// Fills values with the Name of each of the 1000 product records, in file order, so
        /// position i holds the name of record i. It does not check whether the file exists and
        /// never creates it.
        /// </summary>
        public void LoadProductName(ref Collection<string> values)
        {
            string readFile = "";
            StructProductItem structPrd;

            // values is cleared first. When the buffered read fails, the caller gets an empty
            // collection instead of stale names.
            values.Clear();
            readFile = PathSystemFileFolder + "ProductItem.int";
            smartFileIO.FilePathName = readFile;

            // Open is called directly, without the existence check that the Load and Save methods
            // use.
            smartFileIO.Open(BufferSmartUart);

            // The whole file is read into the buffer once, and the loop below picks the records
            // out of it.
            if (smartFileIO.ReadStructureAllBuffer() == true)
            {
                // The fixed count of 1000 matches CreateProductFile. A shorter file makes
                // ReadStructureBuffer fail here, and no try/catch wraps this loop.
                for (int index = 0; index < 1000; index++)
                {
                    structPrd
                        = (StructProductItem)
                            smartFileIO.ReadStructureBuffer(
                                typeof(StructProductItem), index
                            );

                    // For a file just created with defaults, entry 0 is "Product 1" and entry 999
                    // is "Product 1000".
                    values.Add(structPrd.Name);
                }
            }

            smartFileIO.Close();
        }
        #endregion

        #region ◎CreateJudgmentSetFile
        /// <summary>
        /// Fills a new judgment-setting file with 1000 records into the smartFileIO that the caller
        /// opened. Every record gets the same values, taken from CurrentJudgmentSetItem after its
        /// Initialization call, which also resets that shared item.
        /// </summary>
        private void CreateJudgmentSetFile()
        {
            StructJudgmentSetItem structJudJ;

            CurrentJudgmentSetItem.Initialization();

            // The count of 1000 keeps the judgment file's indexes in line with the product file's
            // indexes 0 to 999.
            for (int index = 0; index < 1000; index++)
            {
                structJudJ.JudgmentDelayTime
                        = CurrentJudgmentSetItem.JudgmentDelayTime;
                structJudJ.JudgmentCount
                        = CurrentJudgmentSetItem.JudgmentCount;
                structJudJ.FeedSpeed
                        = CurrentJudgmentSetItem.FeedSpeed;
                structJudJ.TurnDelayTime
                        = CurrentJudgmentSetItem.TurnDelayTime;
                structJudJ.Sorter1RunTime
                        = CurrentJudgmentSetItem.Sorter1RunTime;
                structJudJ.Sorter1DelayTime
                        = CurrentJudgmentSetItem.Sorter1DelayTime;
                structJudJ.Sorter2DelayTime
                        = CurrentJudgmentSetItem.Sorter2DelayTime;
                structJudJ.Sorter2RunTime
                        = CurrentJudgmentSetItem.Sorter2RunTime;
                structJudJ.EntryGateDelayTime
                        = CurrentJudgmentSetItem.EntryGateDelayTime;
                structJudJ.EntryGateRunTime
                        = CurrentJudgmentSetItem.EntryGateRunTime;
                structJudJ.DischargeStopperDelayTime
                        = CurrentJudgmentSetItem.DischargeStopperDelayTime;
                structJudJ.DischargeStopperRunTime
                        = CurrentJudgmentSetItem.DischargeStopperRunTime;
                // Empty filler strings give every record the same fixed shape.
                structJudJ.DummyString1 = "";
                structJudJ.DummyString2 = "";
                structJudJ.DummyString3 = "";
                structJudJ.DummyString4 = "";
                structJudJ.DummyString5 = "";

                // Records are queued with Begin. The one End call after the loop completes them.
                smartFileIO.WriteStructure_Begin(structJudJ, index);
            }

            // Must follow the Begin calls. The caller then closes the file.
            smartFileIO.WriteStructure_End();
        }
        #endregion

        #region ◎SaveJudgmentSetFile
        /// <summary>
        /// Writes one judgment-setting record to index in JudgmentSetItem.int, creating the file
        /// with 1000 default records when it is missing. Unlike SaveProductFile, it writes with
        /// WriteStructure instead of a Begin/End pair.
        /// </summary>
        public void SaveJudgmentSetFile(
                JudgmentSetItem item, int index)
        {
            bool isExist = false;
            string readFile = "";
            StructJudgmentSetItem structJudJ;

            // The same file name is used by LoadJudgmentSetFile.
            readFile = PathSystemFileFolder + "JudgmentSetItem.int";

            smartFileIO.FilePathName = readFile;

            FileInfo fi = new FileInfo(readFile);
            isExist = fi.Exists;

            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateJudgmentSetFile();
            }

            // Every named field is copied from the item, and the filler strings are reset to
            // empty.
            structJudJ.JudgmentDelayTime = item.JudgmentDelayTime;
            structJudJ.JudgmentCount = item.JudgmentCount;
            structJudJ.FeedSpeed = item.FeedSpeed;
            structJudJ.TurnDelayTime = item.TurnDelayTime;
            structJudJ.Sorter1RunTime = item.Sorter1RunTime;
            structJudJ.Sorter1DelayTime = item.Sorter1DelayTime;
            structJudJ.Sorter2DelayTime = item.Sorter2DelayTime;
            structJudJ.Sorter2RunTime = item.Sorter2RunTime;
            structJudJ.EntryGateDelayTime = item.EntryGateDelayTime;
            structJudJ.EntryGateRunTime = item.EntryGateRunTime;
            structJudJ.DischargeStopperDelayTime = item.DischargeStopperDelayTime;
            structJudJ.DischargeStopperRunTime = item.DischargeStopperRunTime;
            structJudJ.DummyString1 = "";
            structJudJ.DummyString2 = "";
            structJudJ.DummyString3 = "";
            structJudJ.DummyString4 = "";
            structJudJ.DummyString5 = "";
            // Overwrites only the record at index. The other records in the file stay as they
            // were.
            smartFileIO.WriteStructure(
                    structJudJ, index);

            smartFileIO.Close();
        }
        #endregion

        #region ◎LoadJudgmentSetFile
        /// <summary>
        /// Reads record index of JudgmentSetItem.int into item, creating the file with defaults
        /// when it is missing. Unlike LoadProductFile, it does not replace any empty values and
        /// does not write the record back.
        /// </summary>
        public void LoadJudgmentSetFile(
                ref JudgmentSetItem item, int index)
        {
            bool isExist = false;
            string readFile = "";
            StructJudgmentSetItem structJudJ;

            readFile = PathSystemFileFolder + "JudgmentSetItem.int";

            smartFileIO.FilePathName = readFile;

            FileInfo fi = new FileInfo(readFile);
            isExist = fi.Exists;

            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateJudgmentSetFile();
            }

            try
            {
                // The whole file is buffered first. When that returns false, item keeps its
                // previous values and no message is shown.
                if (smartFileIO.ReadStructureAllBuffer() == true)
                {
                    // A failed cast or an out-of-range index goes to the catch block, which shows
                    // message 17.
                    structJudJ
                        = (StructJudgmentSetItem)
                            smartFileIO.ReadStructureBuffer(
                                typeof(StructJudgmentSetItem), index
                            );
                    // The fields are copied one by one. Fields copied before an exception keep
                    // their new values in item.
                    item.JudgmentDelayTime = structJudJ.JudgmentDelayTime;
                    item.JudgmentCount = structJudJ.JudgmentCount;
                    item.FeedSpeed = structJudJ.FeedSpeed;
                    item.TurnDelayTime = structJudJ.TurnDelayTime;
                    item.Sorter1DelayTime = structJudJ.Sorter1DelayTime;
                    item.Sorter1RunTime = structJudJ.Sorter1RunTime;
                    item.Sorter2DelayTime = structJudJ.Sorter2DelayTime;
                    item.Sorter2RunTime = structJudJ.Sorter2RunTime;
                    item.EntryGateDelayTime = structJudJ.EntryGateDelayTime;
                    item.EntryGateRunTime = structJudJ.EntryGateRunTime;
                    item.DischargeStopperDelayTime = structJudJ.DischargeStopperDelayTime;
                    item.DischargeStopperRunTime = structJudJ.DischargeStopperRunTime;
                }
            }
            catch
            {
                // Shows message 17 in the current language. Close then runs in the catch block and
                // again after it.
                DialogForms.DialogFormMessage
                        dialogFormMessage = new DialogForms.DialogFormMessage(
                                                17, SystemConfig.Language);
                dialogFormMessage.ShowDialog();

                smartFileIO.Close();
            }

            smartFileIO.Close();
        }
        #endregion

        #region ◎CreateCounterFile1
        /// <summary>
        /// Fills a new counter file with 1000 all-zero records into the smartFileIO that the caller
        /// opened. The caller also closes it, as with the other Create helpers.
        /// </summary>
        private void CreateCounterFile1()
        {
            StructCounter1 structCU1;

            // The count of 1000 records follows the product and judgment files.
            for (int index = 0; index < 1000; index++)
            {
                // Each record holds twelve numbered groups of four counts (Over, Pass, Under,
                // ExNG), each starting at zero.
                structCU1.OverCount1 = 0;
                structCU1.PassCount1 = 0;
                structCU1.UnderCount1 = 0;
                structCU1.ExNGCount1 = 0;
                structCU1.OverCount2 = 0;
                structCU1.PassCount2 = 0;
                structCU1.UnderCount2 = 0;
                structCU1.ExNGCount2 = 0;
                structCU1.OverCount3 = 0;
                structCU1.PassCount3 = 0;
                structCU1.UnderCount3 = 0;
                structCU1.ExNGCount3 = 0;
                structCU1.OverCount4 = 0;
                structCU1.PassCount4 = 0;
                structCU1.UnderCount4 = 0;
                structCU1.ExNGCount4 = 0;
                structCU1.OverCount5 = 0;
                structCU1.PassCount5 = 0;
                structCU1.UnderCount5 = 0;
                structCU1.ExNGCount5 = 0;
                structCU1.OverCount6 = 0;
                structCU1.PassCount6 = 0;
                structCU1.UnderCount6 = 0;
                structCU1.ExNGCount6 = 0;
                structCU1.OverCount7 = 0;
                structCU1.PassCount7 = 0;
                structCU1.UnderCount7 = 0;
                structCU1.ExNGCount7 = 0;
                structCU1.OverCount8 = 0;
                structCU1.PassCount8 = 0;
                structCU1.UnderCount8 = 0;
                structCU1.ExNGCount8 = 0;
                structCU1.OverCount9 = 0;
                structCU1.PassCount9 = 0;
                structCU1.UnderCount9 = 0;
                structCU1.ExNGCount9 = 0;
                structCU1.OverCount10 = 0;
                structCU1.PassCount10 = 0;
                structCU1.UnderCount10 = 0;
                structCU1.ExNGCount10 = 0;
                structCU1.OverCount11 = 0;
                structCU1.PassCount11 = 0;
                structCU1.UnderCount11 = 0;
                structCU1.ExNGCount11 = 0;
                structCU1.OverCount12 = 0;
                structCU1.PassCount12 = 0;
                structCU1.UnderCount12 = 0;
                structCU1.ExNGCount12 = 0;
                // The ten filler integers are zeroed so that every record has the same fixed
                // shape.
                structCU1.DummyInt1 = 0;
                structCU1.DummyInt2 = 0;
                structCU1.DummyInt3 = 0;
                structCU1.DummyInt4 = 0;
                structCU1.DummyInt5 = 0;
                structCU1.DummyInt6 = 0;
                structCU1.DummyInt7 = 0;
                structCU1.DummyInt8 = 0;
                structCU1.DummyInt9 = 0;
                structCU1.DummyInt10 = 0;

                // Each zeroed record is queued at its own index, 0 to 999.
                smartFileIO.WriteStructure_Begin(structCU1, index);
            }

            // Completes the 1000 queued records. It must run before the caller closes the file.
            smartFileIO.WriteStructure_End();
        }
        #endregion
    }// Class FormMain End
} // Namespace End
