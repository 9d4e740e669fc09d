/*
 * Persists and publishes this form's weighing data. It loads per-level menu permissions from a
 * structured user-group file. It appends each weighing result to a daily CSV backup and, when the
 * Part 11 option is on, to daily inspection and audit-history CSVs. History and backup files past
 * their retention age are pruned. It also refreshes the shared Current30000ModbusData block from
 * CollectionWeightData and CurrentProductItem, then packs lane data into big-endian frames for TCP
 * clients (mode 1) or EthernetWeightDataForModbus (mode 2). Tracking flows from the
 * SetTrackingHistoryData overloads to TrackingHistoryData; only a new day's file triggers
 * RemoveHistoryDataFile and then DeleteLogFile.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;

using INT63DC_6CH.DialogForms;
using INT63DC_6CH.In_UserManager;
using INT63DC_ImageDll;
using SmartX;
using static INT63DC_6CH.DataStore;
using InModbus;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        #region [Method]

        /// <summary> 사용자 항목 그룹 파일을 불러오는 메서드 입니다. </summary>
        /// <param name="item"> 불러온 사용자 항목 그룹이 적재될 객체 </param>
        private void LoadUserGroupFile(ref In_UserManager.UserGroup item)
        {
            string TargetPathFile = "";
            bool isCheck = false;

            // The path is built by plain concatenation, so PathSystemFileFolder must already end
            // with a directory separator.
            TargetPathFile = PathSystemFileFolder + "UserGroup.int";

            //파일 설정 경로 전달
            smartFileIO.FilePathName = TargetPathFile;

            //사용자 항목 그룹 파일이 있는지 확인
            isCheck = new System.IO.FileInfo(TargetPathFile).Exists;
            // Open is called on both branches. When the file was missing, CreateUserGroupFile also
            // runs after the open and before the read below.
            if (isCheck == true)
            {
                //파일을 불러옴
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                //파일을 불러옴
                smartFileIO.Open(BufferSmartUart);

                //사용자 항목 그룹 파일 생성 메서드
                CreateUserGroupFile();
            }

            // If ReadStructureAllBuffer returns false, item is left as the caller passed it. On an
            // exception, message 17 is shown in the configured language and the method goes on.
            // Levels are copied one record at a time, so a failure partway can leave earlier
            // levels filled and later ones unchanged.
            try
            {
                //파일 안의 데이터를 처음부터 끝까지 읽음
                if (smartFileIO.ReadStructureAllBuffer() == true)
                {
                    // Records are read by position: 0 fills Level1, 1 fills Level2, 2 fills Level3
                    // and 3 fills NotLogin. Some file fields map to differently named flags, e.g.
                    // IsMenuFactoryReset goes to IsMenuInitialization and IsMenuDataStatistics
                    // goes to IsMenuStatistics.
                    StructUserGroupItem tmpItem = new StructUserGroupItem(); //읽어들인 정보를 담을 객체

                    tmpItem = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 0);
                    item.Level1.IsMainDisplayProductNo = tmpItem.IsMainDisplayProductNo;
                    item.Level1.IsMainDisplayWeightSetting = tmpItem.IsMainDisplayWeightSetting;
                    item.Level1.IsMainDisplayClear = tmpItem.IsMainDisplayClear;
                    item.Level1.IsMainDisplaySubMenu = tmpItem.IsMainDisplaySubMenu;
                    item.Level1.IsMenuTime = tmpItem.IsMenuTimeSetting;
                    item.Level1.IsMenuInformation = tmpItem.IsMenuInformation;
                    item.Level1.IsMenuDataBackup = tmpItem.IsMenuDataBackup;
                    item.Level1.IsMenuCalibration = tmpItem.IsMenuCalibration;
                    item.Level1.IsMenuCommunication = tmpItem.IsMenuCommunication;
                    item.Level1.IsMenuConfiguration = tmpItem.IsMenuConfiguration;
                    item.Level1.IsMenuSystem = tmpItem.IsMenuSystemSetting;
                    item.Level1.IsMenuMotor = tmpItem.IsMenuMotorSetting;
                    item.Level1.IsMenuUpdate = tmpItem.IsMenuUpdate;
                    item.Level1.IsMenuInitialization = tmpItem.IsMenuFactoryReset;
                    item.Level1.IsMenuEquipment = tmpItem.IsMenuEquipmentSetting;
                    item.Level1.IsMenuIOTest = tmpItem.IsMenuIOTest;
                    item.Level1.IsMenuStatistics = tmpItem.IsMenuDataStatistics;
                    // The user menu is forced on for every logged-in level, whatever the file
                    // holds for it.
                    item.Level1.IsMenuUser = true;
                    item.Level1.IsMenuUserGroupEditor = tmpItem.IsMenuUserGroupSetting;
                    item.Level1.IsMenuViewer = tmpItem.IsMenuDataViewer;

                    tmpItem = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 1);
                    item.Level2.IsMainDisplayProductNo = tmpItem.IsMainDisplayProductNo;
                    item.Level2.IsMainDisplayWeightSetting = tmpItem.IsMainDisplayWeightSetting;
                    item.Level2.IsMainDisplayClear = tmpItem.IsMainDisplayClear;
                    item.Level2.IsMainDisplaySubMenu = tmpItem.IsMainDisplaySubMenu;
                    item.Level2.IsMenuTime = tmpItem.IsMenuTimeSetting;
                    item.Level2.IsMenuInformation = tmpItem.IsMenuInformation;
                    item.Level2.IsMenuDataBackup = tmpItem.IsMenuDataBackup;
                    item.Level2.IsMenuCalibration = tmpItem.IsMenuCalibration;
                    item.Level2.IsMenuCommunication = tmpItem.IsMenuCommunication;
                    item.Level2.IsMenuConfiguration = tmpItem.IsMenuConfiguration;
                    item.Level2.IsMenuSystem = tmpItem.IsMenuSystemSetting;
                    item.Level2.IsMenuMotor = tmpItem.IsMenuMotorSetting;
                    item.Level2.IsMenuUpdate = tmpItem.IsMenuUpdate;
                    item.Level2.IsMenuInitialization = tmpItem.IsMenuFactoryReset;
                    item.Level2.IsMenuEquipment = tmpItem.IsMenuEquipmentSetting;
                    item.Level2.IsMenuIOTest = tmpItem.IsMenuIOTest;
                    item.Level2.IsMenuStatistics = tmpItem.IsMenuDataStatistics;
                    item.Level2.IsMenuUser = true;
                    item.Level2.IsMenuUserGroupEditor = tmpItem.IsMenuUserGroupSetting;
                    item.Level2.IsMenuViewer = tmpItem.IsMenuDataViewer;

                    tmpItem = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 2);
                    item.Level3.IsMainDisplayProductNo = tmpItem.IsMainDisplayProductNo;
                    item.Level3.IsMainDisplayWeightSetting = tmpItem.IsMainDisplayWeightSetting;
                    item.Level3.IsMainDisplayClear = tmpItem.IsMainDisplayClear;
                    item.Level3.IsMainDisplaySubMenu = tmpItem.IsMainDisplaySubMenu;
                    item.Level3.IsMenuTime = tmpItem.IsMenuTimeSetting;
                    item.Level3.IsMenuInformation = tmpItem.IsMenuInformation;
                    item.Level3.IsMenuDataBackup = tmpItem.IsMenuDataBackup;
                    item.Level3.IsMenuCalibration = tmpItem.IsMenuCalibration;
                    item.Level3.IsMenuCommunication = tmpItem.IsMenuCommunication;
                    item.Level3.IsMenuConfiguration = tmpItem.IsMenuConfiguration;
                    item.Level3.IsMenuSystem = tmpItem.IsMenuSystemSetting;
                    item.Level3.IsMenuMotor = tmpItem.IsMenuMotorSetting;
                    item.Level3.IsMenuUpdate = tmpItem.IsMenuUpdate;
                    item.Level3.IsMenuInitialization = tmpItem.IsMenuFactoryReset;
                    item.Level3.IsMenuEquipment = tmpItem.IsMenuEquipmentSetting;
                    item.Level3.IsMenuIOTest = tmpItem.IsMenuIOTest;
                    item.Level3.IsMenuStatistics = tmpItem.IsMenuDataStatistics;
                    item.Level3.IsMenuUser = true;
                    item.Level3.IsMenuUserGroupEditor = tmpItem.IsMenuUserGroupSetting;
                    item.Level3.IsMenuViewer = tmpItem.IsMenuDataViewer;

                    tmpItem = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 3);
                    item.NotLogin.IsMainDisplayProductNo = tmpItem.IsMainDisplayProductNo;
                    item.NotLogin.IsMainDisplayWeightSetting = tmpItem.IsMainDisplayWeightSetting;
                    item.NotLogin.IsMainDisplayClear = tmpItem.IsMainDisplayClear;
                    item.NotLogin.IsMainDisplaySubMenu = tmpItem.IsMainDisplaySubMenu;
                    item.NotLogin.IsMenuTime = tmpItem.IsMenuTimeSetting;
                    item.NotLogin.IsMenuInformation = tmpItem.IsMenuInformation;
                    item.NotLogin.IsMenuDataBackup = tmpItem.IsMenuDataBackup;
                    item.NotLogin.IsMenuCalibration = tmpItem.IsMenuCalibration;
                    item.NotLogin.IsMenuCommunication = tmpItem.IsMenuCommunication;
                    item.NotLogin.IsMenuConfiguration = tmpItem.IsMenuConfiguration;
                    item.NotLogin.IsMenuSystem = tmpItem.IsMenuSystemSetting;
                    item.NotLogin.IsMenuMotor = tmpItem.IsMenuMotorSetting;
                    item.NotLogin.IsMenuUpdate = tmpItem.IsMenuUpdate;
                    item.NotLogin.IsMenuInitialization = tmpItem.IsMenuFactoryReset;
                    item.NotLogin.IsMenuEquipment = tmpItem.IsMenuEquipmentSetting;
                    item.NotLogin.IsMenuIOTest = tmpItem.IsMenuIOTest;
                    item.NotLogin.IsMenuStatistics = tmpItem.IsMenuDataStatistics;
                    // The not-logged-in level never gets the user menu, regardless of the file.
                    item.NotLogin.IsMenuUser = false;
                    item.NotLogin.IsMenuUserGroupEditor = tmpItem.IsMenuUserGroupSetting;
                    item.NotLogin.IsMenuViewer = tmpItem.IsMenuDataViewer;
                }
            }
            catch
            {
                DialogFormMessage Popup = new DialogFormMessage(17, SystemConfig.Language);
                Popup.ShowDialog();

                //파일 닫기
                smartFileIO.Close();
            }

            //파일 닫기
            smartFileIO.Close();
        }
        /// <summary> 저장된 log 파일을 삭제 하는 메서드 입니다. </summary>
        /// <param name="path"> 폴더의 전체경로 </param>
        /// <param name="type"> 데이터의 타입 (E_DataType) </param>
        private void DeleteLogFile(string path, DataStore.E_DataType type)
        {
            string[] folders;
            string[] files;
            string defaultFolderPathName = "";

            // The root folder for the type is used only to keep that root from being deleted when
            // it empties. Any other enum value leaves it empty, so no subfolder is protected.
            switch (type)
            {
                case DataStore.E_DataType.History: defaultFolderPathName = PathDataHistoryFolder; break;
                case DataStore.E_DataType.Inspection: defaultFolderPathName = PathDataInspectionFolder; break;
                case DataStore.E_DataType.Others: defaultFolderPathName = PathDataOthersFolder; break;
            }

            // Cleanup is depth-first. Each subfolder is cleaned by recursion first, then removed
            // if it holds no folders and no files and is not the type's root. Month and year
            // folders disappear once their last old file goes.
            folders = System.IO.Directory.GetDirectories(path);
            foreach (string folder in folders)
            {
                DeleteLogFile(folder, type);
                if ((System.Linq.Enumerable.Count(System.IO.Directory.GetDirectories(folder)) == 0)
                    && (System.Linq.Enumerable.Count(System.IO.Directory.GetFiles(folder)) == 0)
                    && (folder != defaultFolderPathName))
                {
                    System.IO.Directory.Delete(folder, true);
                }
            }

            // Only files directly in the current folder are checked here; deeper files were
            // handled by the recursive calls above.
            files = System.IO.Directory.GetFiles(path);
            foreach (string file in files)
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(file);
                // The name is expected to be a one-letter prefix followed by yyyyMMdd, as in the
                // H-prefixed history and I-prefixed inspection names; characters 1 to 8 give the
                // date. With DataStoragePeriod 6, a file is deleted when its date is earlier than
                // this moment six months ago. A name that is too short or not a date throws, and
                // the exception leaves this whole recursion.
                if (DateTime.ParseExact(fileInfo.Name.Substring(1, 8), "yyyyMMdd", null) < DateTime.Now.AddMonths((-1) * SystemConfig.DataStoragePeriod))
                {
                    fileInfo.Delete();
                }
            }
        }
        /// <summary> DataBackup </summary>
        /// <param name="items"> 중량정보 </param>
        private void DataBackup(Collection<WeightData> items)
        {
            // Expired USB backup files are removed on every call, even when data backup is
            // switched off.
            bool isExist = false;
            bool tmpState = false;
            string tmpFilePathName = "";

            //Usb Backup 파일 삭제
            RemoveUsbBackupFile();

            //데이터백업
            if (SystemConfig.IsDataBackup == true)
            {                
                //날짜-제품번호_호기.csv
                tmpFilePathName = string.Format("{0}{1:yyyyMMdd}-{2}_{3}.csv", PathDataBackupFolder, DateTime.Now, SystemConfig.ProductNumber, SystemConfig.UsbID);

                //폴더 생성
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(PathDataBackupFolder);

                tmpState = di.Exists;

                if (!tmpState)
                {
                    di.Create();
                }

                //파일 정보를 얻고(기존 파일이 있는지 확인)
                System.IO.FileInfo Info = new System.IO.FileInfo(tmpFilePathName);

                // Existence is checked before the writer is created, because opening in append
                // mode creates the file. The header is written only for a new file.
                isExist = Info.Exists;

                //파일 열기
                System.IO.StreamWriter file = new System.IO.StreamWriter(tmpFilePathName, true, System.Text.Encoding.UTF8);
                if (isExist == false)
                {
                    file.Write("Date");
                    file.Write(",");
                    file.Write("Time");
                    file.Write(",");
                    file.Write("P_No");
                    file.Write(",");
                    file.Write("Name");
                    file.Write(",");
                    file.Write("Lot");
                    file.Write(",");
                    file.Write("UnderRange");
                    file.Write(",");
                    file.Write("PassRange");
                    file.Write(",");
                    file.Write("OverRange");
                    file.Write(",");
                    file.Write("TareRange");
                    // The header has nine fixed columns plus a weight and a grade column per lane.
                    // With 6 lanes that is 9 + 12 = 21 columns.
                    for (int columnIndex = 0; columnIndex < SystemConfig.EquipmentColumns; columnIndex++)
                    {
                        file.Write(",");
                        file.Write(string.Format("#{0}_Weight", columnIndex + 1));
                        file.Write(",");
                        file.Write("Grade");
                    }
                    file.WriteLine();
                }
                // Each row matches the header: date, time, product fields, the four ranges
                // formatted to DecimalPlaces, then weight and judgment for each lane.
                file.Write(string.Format("{0:yyyy-MM-dd}", DateTime.Now));
                file.Write(",");
                file.Write(string.Format("{0:HH:mm:ss}", DateTime.Now));
                file.Write(",");
                file.Write(CurrentProductItem.Number);
                file.Write(",");
                file.Write(CurrentProductItem.Name);
                file.Write(",");
                file.Write(CurrentProductItem.LotNo);
                file.Write(",");
                file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.UnderRange, SystemConfig.DecimalPlaces));
                file.Write(",");
                file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.PassRange, SystemConfig.DecimalPlaces));
                file.Write(",");
                file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.OverRange, SystemConfig.DecimalPlaces));
                file.Write(",");
                file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.TareRange, SystemConfig.DecimalPlaces));
                // items is indexed from 0 to EquipmentColumns - 1, so it must hold at least that
                // many entries or the indexer throws after part of the row is written.
                for (int columnIndex = 0; columnIndex < SystemConfig.EquipmentColumns; columnIndex++)
                {
                    file.Write(",");
                    file.Write(Helper.DoubleToString(items[columnIndex].Weight, SystemConfig.DecimalPlaces));
                    file.Write(",");
                    file.Write(items[columnIndex].JudgmentStatus);
                }
                file.WriteLine();

                //파일 닫기
                file.Close();
            }
        }
        /// <summary> 6개월이 지난 Usb Backup File 삭제</summary>        
        private void RemoveUsbBackupFile()
        {
            bool tmpState = false;

            try
            {
                // The cutoff is a yyyyMMdd name for 180 days ago. Backup names start with their
                // date, so comparing the names as strings orders them by date.
                string tmpFileName = string.Format("{0:yyyyMMdd}", DateTime.Now.AddDays(-180)) + ".csv";

                //파일 정보를 얻고
                System.IO.DirectoryInfo InfoDir = new System.IO.DirectoryInfo(PathDataBackupFolder);
                //기존 파일이 있는지 확인
                tmpState = InfoDir.Exists;

                if (!tmpState)
                {
                    InfoDir.Create();
                }
                // The folder is created first if missing, so GetFiles never sees a nonexistent
                // directory. An empty folder just gives no files.
                System.IO.FileInfo[] fileList = InfoDir.GetFiles();

                foreach (System.IO.FileInfo fi in fileList)
                {
                    // Only names starting with 20, i.e. date-prefixed backups, are considered.
                    // Those ordering before the cutoff name are deleted.
                    if (fi.Name.StartsWith("20") && fi.Name.CompareTo(tmpFileName) < 0)
                        fi.Delete();
                }
            }
            catch { }
        }

        /// <summary> Set Tracking - Operation </summary>
        /// <param name="type"> TrackingOperation </param>
        /// <param name="detail"> 내용 </param>
        public void SetTrackingHistoryData(DataStore.TrackingOperation type, string detail)
        {
            // Audit records are kept only when the Part 11 option is enabled. Otherwise the call
            // does nothing.
            if (SystemConfig.IsOptPart11 == false) return;

            HistoryData data = new HistoryData();

            data.Type = "Operation";
            data.Time = DateTime.Now;
            data.LoginID = SystemConfig.CurrentUser.ID;
            // Event stores the enum member's name, so renaming a TrackingOperation member changes
            // what older and newer rows contain.
            data.Event = type.ToString();
            data.Detail = detail;
            data.BeforeData = "";
            data.AfterData = "";

            TrackingHistoryData(data);
        }

        /// <summary> Set Tracking - Alarm </summary>
        /// <param name="type"> TrackingAlarm </param>
        /// <param name="detail"> 내용 </param>
        public void SetTrackingHistoryData(DataStore.TrackingAlarm type, string detail)
        {
            if (SystemConfig.IsOptPart11 == false) return;

            HistoryData data = new HistoryData();

            // Same as the operation overload, but tagged Alarm. Before and after stay empty
            // because alarms carry no value change.
            data.Type = "Alarm";
            data.Time = DateTime.Now;
            data.LoginID = SystemConfig.CurrentUser.ID;
            data.Event = type.ToString();
            data.Detail = detail;
            data.BeforeData = "";
            data.AfterData = "";

            TrackingHistoryData(data);
        }

        /// <summary> Set Tracking - Parameter </summary>
        /// <param name="type"> TrackingParameter </param>
        /// <param name="detail"> 내용 </param>
        /// <param name="before"> 변경전 </param>
        /// <param name="after"> 변경후 </param>
        public void SetTrackingHistoryData(DataStore.TrackingParameter type, string detail, string before, string after)
        {
            if (SystemConfig.IsOptPart11 == false) return;

            // A parameter change whose before and after strings are equal is not logged, so
            // rewriting a setting with its current value leaves no row.
            if (before == after) return;

            HistoryData data = new HistoryData();

            data.Type = "Parameter";
            data.Time = DateTime.Now;
            data.LoginID = SystemConfig.CurrentUser.ID;
            data.Event = type.ToString();
            data.Detail = detail;
            data.BeforeData = before;
            data.AfterData = after;

            TrackingHistoryData(data);
        }

        /// <summary> Tracking History Data </summary>
        /// <param name="data"> HistoryData </param>
        private void TrackingHistoryData(HistoryData data)
        {
            bool isExist = false;
            bool isExist2 = false;

            string tmpFilePathName = "";
            string tmpPath = "";
            string tmpFileName = "";

            DateTime time = DateTime.Now;

            System.IO.StreamWriter file;

            // The folder is History root, year, month, with the month not zero-padded (March is
            // 3). The file is H plus yyyyMMdd, one per day. This name form is what DeleteLogFile
            // parses back with Substring(1, 8).
            tmpPath = string.Format("{0}{1}\\{2}\\", PathDataHistoryFolder, time.Year, time.Month);
            tmpFileName = string.Format("H{0:yyyyMMdd}.csv", time);
            tmpFilePathName = string.Format("{0}{1}", tmpPath, tmpFileName);

            //폴더 생성
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(tmpPath);

            isExist2 = di.Exists;

            if (!isExist2)
            {
                di.Create();
            }

            //파일 정보를 얻고(기존 파일이 있는지 확인)
            System.IO.FileInfo Info = new System.IO.FileInfo(tmpFilePathName);

            // Checked before opening, since the append writer creates the file. A missing file
            // means this is the day's first record.
            isExist = Info.Exists;

            //파일 열기
            file = new System.IO.StreamWriter(tmpFilePathName, true, System.Text.Encoding.UTF8);
            // Pruning runs only when a day's file is first created, so at most once per new daily
            // file. The new file already exists, empty, during the scan. It carries today's date,
            // so it is kept.
            if (isExist == false)
            {
                //보관 기간이 지난 history 파일 삭제
                RemoveHistoryDataFile();

                file.Write("Date");
                file.Write(",");
                file.Write("Time");
                file.Write(",");
                file.Write("LoginID");
                file.Write(",");
                file.Write("Event");
                file.Write(",");
                file.Write("Detail");
                file.Write(",");
                file.Write("Before");
                file.Write(",");
                file.Write("After");
                file.Write(",");
                file.Write("Type");
                file.WriteLine();
            }
            // Column order matches the header above, with Type last. Values are written unquoted,
            // separated by commas.
            file.Write(string.Format("{0:yyyy-MM-dd}", DateTime.Now));
            file.Write(",");
            file.Write(string.Format("{0:HH:mm:ss}", DateTime.Now));
            file.Write(",");
            file.Write(data.LoginID);
            file.Write(",");
            file.Write(data.Event.ToString());
            file.Write(",");
            file.Write(data.Detail);
            file.Write(",");
            file.Write(data.BeforeData);
            file.Write(",");
            file.Write(data.AfterData);
            file.Write(",");
            file.Write(data.Type);
            file.WriteLine();

            //파일 닫기
            file.Close();
        }

        /// <summary> Part 11 inspection record (Inspection\yyyy\M\Iyyyymmdd_제품번호.csv) </summary>
        /// <param name="items"> 중량정보 </param>
        private void InspectionData(Collection<WeightData> items)
        {
            // Inspection records are written only with the Part 11 option on. The general backup
            // in DataBackup is controlled separately.
            if (SystemConfig.IsOptPart11 == false) return;

            bool isExist = false;
            DateTime time = DateTime.Now;

            // Same folders as the history file, and the same columns as the daily result file,
            // which is the layout the statistics screen reads.
            string tmpPath = string.Format("{0}{1}\\{2}\\", PathDataInspectionFolder, time.Year, time.Month);
            string tmpFilePathName = string.Format("{0}I{1:yyyyMMdd}_{2}.csv", tmpPath, time, SystemConfig.ProductNumber);

            //폴더 생성
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(tmpPath);
            if (!di.Exists)
            {
                di.Create();
            }

            // Existence is read before the append writer creates the file, so the header goes only
            // into a new file.
            isExist = new System.IO.FileInfo(tmpFilePathName).Exists;

            //파일 열기
            System.IO.StreamWriter file = new System.IO.StreamWriter(tmpFilePathName, true, System.Text.Encoding.UTF8);
            if (isExist == false)
            {
                // Same header as DataBackup: nine fixed columns and then a weight and grade pair
                // per lane.
                file.Write("Date,Time,P_No,Name,Lot,UnderRange,PassRange,OverRange,TareRange");
                for (int columnIndex = 0; columnIndex < SystemConfig.EquipmentColumns; columnIndex++)
                {
                    file.Write(string.Format(",#{0}_Weight,Grade", columnIndex + 1));
                }
                file.WriteLine();
            }
            // The single time captured at the start supplies both the file name and the row's date
            // and time, so they always agree.
            file.Write(string.Format("{0:yyyy-MM-dd},{0:HH:mm:ss}", time));
            file.Write(",");
            file.Write(CurrentProductItem.Number);
            file.Write(",");
            file.Write(CurrentProductItem.Name);
            file.Write(",");
            file.Write(CurrentProductItem.LotNo);
            file.Write(",");
            file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.UnderRange, SystemConfig.DecimalPlaces));
            file.Write(",");
            file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.PassRange, SystemConfig.DecimalPlaces));
            file.Write(",");
            file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.OverRange, SystemConfig.DecimalPlaces));
            file.Write(",");
            file.Write(Helper.StringToDecimalPlaces(CurrentProductItem.TareRange, SystemConfig.DecimalPlaces));
            for (int columnIndex = 0; columnIndex < SystemConfig.EquipmentColumns; columnIndex++)
            {
                file.Write(",");
                file.Write(Helper.DoubleToString(items[columnIndex].Weight, SystemConfig.DecimalPlaces));
                file.Write(",");
                file.Write(items[columnIndex].JudgmentStatus);
            }
            file.WriteLine();

            //파일 닫기
            file.Close();
        }

        /// <summary> 보관 기간이 지난 history 데이터를 삭제한다. </summary>
        private void RemoveHistoryDataFile()
        {
            // Errors from the history cleanup are swallowed, including an unparsable file name or
            // a locked file. One failure ends that cleanup pass early, but the history record is
            // still written by the caller.
            try
            {
                DeleteLogFile(PathDataHistoryFolder, E_DataType.History);
            }
            catch { }
        }

        /// <summary> ModbusTCPInitizlise </summary>
        public void ModbusInitizlise()
        {
            // The parameterless overload already advances every lane's update counter once, and
            // each per-lane call advances it again. After this method each lane's counter has
            // risen by two, e.g. 5 becomes 7.
            Update30000ModbusData();
            for (int laneIndex = 0; laneIndex < SystemConfig.EquipmentColumns; laneIndex++)
            {
                Update30000ModbusData(laneIndex);
            }
        }

        /// <summary> 메모리 변환 Int32 Bytes </summary>
        /// <param name="argument"> Int32 Number </param>
        /// <returns> byte[] </returns>
        public static byte[] GetBytes(Int32 argument)
        {
            // BitConverter uses the machine's byte order, which is little-endian on usual Windows
            // hardware. That is why the frame builder reverses the bytes to send the most
            // significant byte first.
            return System.BitConverter.GetBytes(argument);
        }
        /// <summary> 메모리 변환 Float Bytes </summary>
        /// <param name="argument">Float Number </param>
        /// <returns>byte[] </returns>
        public static byte[] GetBytes(float argument)
        {
            return System.BitConverter.GetBytes(argument);
        }
        /// <summary> 메모리 변환 Uint32 Bytes </summary>
        /// <param name="argument"> Uint32 Number </param>
        /// <returns> byte[] </returns>
        public static byte[] GetBytes(uint argument)
        {
            return System.BitConverter.GetBytes(argument);
        }

        /// <summary> 등급변환</summary>
        /// <param name="status"></param>
        /// <returns></returns>
        public UInt16 Grade(JudgmentStatus status)
        {
            // Pass is 1, Over 2 and Under 3. Double, SensorError and ExNG all share 4, and any
            // other status gives 0.
            UInt16 returnValue = 0;

            switch (status)
            {
                case JudgmentStatus.Pass: returnValue = 1; break;    //정상
                case JudgmentStatus.Over: returnValue = 2; break;     //과체중
                case JudgmentStatus.Under: returnValue = 3; break;    //저체중
                case JudgmentStatus.Double: returnValue = 4; break; //두개 체중
                case JudgmentStatus.SensorError: returnValue = 4; break; //센서 이상
                case JudgmentStatus.ExNG: returnValue = 4; break;    //제외
                default: returnValue = 0; break;
            }

            return returnValue;
        }
        /// <summary> Modbus Update Data</summary>
        /// <param name="index"></param>
        private void Update30000UpdateData(int index)
        {
            // The check runs before the increment, so the counter goes 65535, 65536, then 0. Only
            // the low 16 bits are sent in the frame, so 65536 goes out as 0.
            if (CollectionWeightData[index].UpdateCount > 65535)
            {
                CollectionWeightData[index].UpdateCount = 0;
            }
            else
            {
                CollectionWeightData[index].UpdateCount += 1;
            }

            // The counter lives in CollectionWeightData and is mirrored into the Modbus block each
            // time it advances.
            Current30000ModbusData.LaneModbusData[index].Update = CollectionWeightData[index].UpdateCount;
        }
        /// <summary> Modbus Data Update </summary>
        public void Update30000ModbusData()
        {
            // Every lane's update counter is advanced, then the product's four range strings are
            // converted to weights at the configured decimal places.
            for (int j = 0; j < SystemConfig.EquipmentColumns; j++)
            {
                Update30000UpdateData(j);
            }

            Current30000ModbusData.UnderValue = Helper.StringToWeight(CurrentProductItem.UnderRange, SystemConfig.DecimalPlaces);
            Current30000ModbusData.PassValue = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig.DecimalPlaces);
            Current30000ModbusData.OverValue = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig.DecimalPlaces);
            Current30000ModbusData.TareValue = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig.DecimalPlaces);
        }
        /// <summary> DataUpdate </summary>
        /// <param name="index"></param>
        public void Update30000ModbusData(int index)
        {
            // Counts are cast to uint. The frame builders then take the full 4 bytes of each
            // value.
            Update30000UpdateData(index);
            Current30000ModbusData.LaneModbusData[index].Grade = Grade(CollectionWeightData[index].JudgmentStatus);
            Current30000ModbusData.LaneModbusData[index].Weight = CollectionWeightData[index].Weight;
            Current30000ModbusData.LaneModbusData[index].UnderCount = (uint)CollectionWeightData[index].UnderCount;
            Current30000ModbusData.LaneModbusData[index].PassCount = (uint)CollectionWeightData[index].PassCount;
            Current30000ModbusData.LaneModbusData[index].OverCount = (uint)CollectionWeightData[index].OverCount;
            Current30000ModbusData.LaneModbusData[index].ExNGCount = (uint)CollectionWeightData[index].ExNGCount;
        }

        /// <summary> 공통 데이터 보내기</summary>
        public void ModbusCommonDataSend()
        {
            byte[] queryWrite;
            byte[] queryWriteUdp;

            // Mode 1 builds a write-multiple-registers frame at address 1010 and sends it to each
            // connected TCP client. Mode 2 uses the configured start address and hands the frame
            // to EthernetWeightDataForModbus. Any other mode sends nothing.
            if (SystemConfig.EthernetOperationMode == 1)
            {
                queryWrite = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Common_Data(), 1010);

                // With no client list, mode 1 builds the frame but sends nothing.
                if (smartTCPMultiServer.ClientInfoList != null)
                {
                    foreach (SmartTCPMultiServer.CLIENTSINFOS args in smartTCPMultiServer.ClientInfoList)
                    {
                        EthernetServerSendMessage(args, queryWrite);
                    }
                }
            }
            else if (SystemConfig.EthernetOperationMode == 2)
            {
                queryWriteUdp = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Common_Data(), SystemConfig.ModbusTcpStartAddress);
                EthernetWeightDataForModbus(queryWriteUdp);
            }
        }
        /// <summary> 레인별 중량 데이터 보내기</summary>
        public void ModbusLaneTestDataSend(int lane)
        {
            byte[] queryWrite;
            byte[] queryWriteUdp;

            if (SystemConfig.EthernetOperationMode == 1)
            {
                // lane is the lane number (1 to EquipmentColumns) and its data index is lane - 1.
                // Lane blocks are 50 registers apart, so lane 1 starts at 1200 and lane 6 at 1450,
                // as in the read map, while the 32-byte frame fills only 16 of them. 1150 is 1010
                // + 140, the same 140 offset mode 2 adds to its start address.
                queryWrite = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Lane_Test_Data(lane - 1), 1150 + (lane * 50));

                if (smartTCPMultiServer.ClientInfoList != null)
                {
                    foreach (SmartTCPMultiServer.CLIENTSINFOS args in smartTCPMultiServer.ClientInfoList)
                    {
                        EthernetServerSendMessage(args, queryWrite);
                    }
                }
            }
            else if (SystemConfig.EthernetOperationMode == 2)
            {
                // Mode 2 offsets from the configured start address. For example, a start of 1000
                // and lane 2 give 1000 + 140 + 100 = 1240.
                queryWriteUdp = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Lane_Test_Data(lane - 1), SystemConfig.ModbusTcpStartAddress + 140 + (lane * 50));
                EthernetWeightDataForModbus(queryWriteUdp);
            }
        }
        /// <summary> Modbus Lane Data</summary>        
        /// <param name="laneIndex"></param>        
        /// <returns></returns>
        public byte[] Protocol_Modbus_Client_Write_Lane_Test_Data(int laneIndex)
        {
            //32 bytes
            Byte[] buffer = new Byte[32];

            // Layout of the 32 bytes, i.e. 16 registers: Update at 0, Grade at 2, Weight at 4,
            // then six 4-byte counts at 8, 12, 16, 20, 24 and 28. Only Update and Grade come from
            // the lane data. The weight and all counts are random values.
            Byte[] variableByte = new Byte[4];
            Byte[] variableBytesmall = new Byte[2];
            Random r = new Random();
            // The fraction in [0, 1) is rounded to two decimals by formatting and parsing it back.
            // Both steps use the current culture, so the decimal separator matches.
            float random = float.Parse(string.Format("{0:F2}", r.NextDouble()));

            // Only the low two bytes of the value are used, reversed so the high byte comes first.
            // For example, Update 300 (0x012C) is sent as 0x01, 0x2C.
            variableBytesmall = GetBytes((Int32)Current30000ModbusData.LaneModbusData[laneIndex].Update);
            for (int i = 0; i < 2; i++)
            {
                //Update
                buffer[0 + i] = variableBytesmall[1 - i];
            }
            variableBytesmall = GetBytes((Int32)Current30000ModbusData.LaneModbusData[laneIndex].Grade);
            for (int i = 0; i < 2; i++)
            {
                //Grade
                buffer[2 + i] = variableBytesmall[1 - i];
            }
            // The weight is a random integer from 0 to 998 plus the two-decimal fraction. Its 4
            // IEEE float bytes are reversed into big-endian order.
            variableByte = GetBytes(random + r.Next(999));
            for (int i = 0; i < 4; i++)
            {
                //Weight
                buffer[4 + i] = variableByte[3 - i];
            }
            // Next(9999999) returns 0 to 9999998, which always fits in the 4 bytes written most
            // significant first.
            variableByte = GetBytes(r.Next(9999999));
            for (int i = 0; i < 4; i++)
            {
                //Under Count
                buffer[8 + i] = variableByte[3 - i];
            }
            variableByte = GetBytes(r.Next(9999999));
            for (int i = 0; i < 4; i++)
            {
                //Pass Count
                buffer[12 + i] = variableByte[3 - i];
            }
            variableByte = GetBytes(r.Next(9999999));
            for (int i = 0; i < 4; i++)
            {
                //Over Count
                buffer[16 + i] = variableByte[3 - i];
            }
            variableByte = GetBytes(r.Next(9999999));
            for (int i = 0; i < 4; i++)
            {
                //ExNG Count
                buffer[20 + i] = variableByte[3 - i];
            }

            variableByte = GetBytes(r.Next(9999999));
            for (int i = 0; i < 4; i++)
            {
                //Double Count
                buffer[24 + i] = variableByte[3 - i];
            }
            variableByte = GetBytes(r.Next(9999999));
            for (int i = 0; i < 4; i++)
            {
                //Sensor Error Count
                buffer[28 + i] = variableByte[3 - i];
            }
            return buffer;
        }
        #endregion
    }
}
