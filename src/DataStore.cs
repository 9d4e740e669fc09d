/*
 * Groups the program's enumerations inside one class that holds no fields or methods. They cover
 * languages, screens, equipment, weight and judgment states, user levels and file indexes, data
 * and file-header kinds, message icons, response codes, tracked operations, parameters and alarms,
 * and a table of numbered Modbus registers. Several enums set their numbers explicitly, while
 * others rely on the compiler counting up by one from zero or from the last explicit member.
 * Inserting a member in an implicitly numbered enum therefore changes the numbers of all members
 * after it, and any place that keeps these values as integers will then read a different member.
 */
using System;
using System.Windows.Forms;

namespace INT63DC_6CH
{
  public class DataStore
  {
    /// <summary>
    /// LanguageID numbers run 0 to 5 and are set explicitly, so reordering the lines does not
    /// change any value.
    /// </summary>
    public enum LanguageID
    {
      Korean = 0,
      English = 1,
      Chinese = 2,
      Czech = 3,
      German = 4,
      Japanese = 5
    }

    /// <summary>
    /// FormStore is numbered explicitly from FormNone (0) to FormDataBackup (20) with no gaps; a
    /// new screen taking 21 leaves existing numbers unchanged.
    /// </summary>
    public enum FormStore
    {
      FormNone = 0,

      FormMainDisplay = 1,
      FormMenu = 2,
      FormSystemSetting = 3,
      FormEquipmentSetting = 4,

      FormConfiguration = 5,
      FormCalibration = 6,
      FormCommunication = 7,
      FormEquipmentTest = 8,
      FormIOTest = 9,
      FormTimeSetting = 10,
      FormInformation = 11,
      FormFactory = 12,
      FormProgramUpdate = 13,
      FormUserEditor = 14,
      FormDataStatistics = 15,
      FormOptionSetting = 16,
      FormMotorSetting = 17,
      FormUserGroupEditor = 18,
      FormDataViewer = 19,
      FormDataBackup = 20
    }


    public enum EquipmentStatus
    {
      Stop = 0,
      Start
    }

    /// <summary>
    /// WeightStatus counts up implicitly from Empty (0), so WeightChange is 1, WeightZero is 2, and
    /// the calibration states CalNomal to CalError are 3 to 7.
    /// </summary>
    public enum WeightStatus
    {
      Empty = 0,
      WeightChange,
      WeightZero,
      CalNomal,
      CalBalans,
      CalStandby,
      CalFinish,
      CalError
    }

    /// <summary>
    /// Only None is numbered explicitly; the rest follow in order, giving Under 1, Pass 2, Over 3
    /// and so on up to OverLimit 9.
    /// </summary>
    public enum JudgmentStatus
    {
      None = 0,
      Under,                //하
      Pass,                 //정
      Over,                 //상
      Double,               //이중
      SensorError,          //센서에러
      ExNG,                 //진입불량
      Empty,                //물품없음
      UnderLimit,           //하한계
      OverLimit            //상한계
    }

    /// <summary>
    /// UserPassword and E_UserGroup_FileIndex give the three levels the numbers 0 to 2, while
    /// UserGroup numbers Level1 to Level3 as 1 to 3. Converting between them by integer therefore
    /// needs an offset of one: UserGroup.Level2 (2) matches f1_Level2 (1).
    /// </summary>
    public enum UserPassword
    {
      f0_Level1 = 0,
      f1_Level2 = 1,
      f2_Level3 = 2
    }

    /// <summary>
    /// E_UserGroup_FileIndex adds f3_NotLogin as 3, a member UserPassword lacks.
    /// </summary>
    public enum E_UserGroup_FileIndex
    {
      f0_Level1 = 0,
      f1_Level2 = 1,
      f2_Level3 = 2,
      f3_NotLogin = 3
    }

    /// <summary>
    /// UserGroup counts from None (0): Level1 1, Level2 2, Level3 3, Admin 4, Developer 5, NotLogin
    /// 6, LogOut 7. The blank line does not affect numbering.
    /// </summary>
    public enum UserGroup
    {
      None = 0,
      Level1,
      Level2,
      Level3,
      Admin,
      Developer,

      NotLogin,
      LogOut
    }

    public enum E_DataType
    {
      None = 0,
      History,
      Inspection,
      Others
    }

    /// <summary>
    /// E_FileHeaderItem values 0 to 4 are explicit and contiguous, so they can serve directly as
    /// positions 0 to 4 of a five-item sequence.
    /// </summary>
    public enum E_FileHeaderItem
    {
      LoginId = 0,
      SerialNumber = 1,
      EquipmentColumns = 2,
      TimeStamp = 3,
      EquipmentType = 4
    }

    /// <summary>
    /// This nested MessageBoxIcon has the same name as System.Windows.Forms.MessageBoxIcon, which
    /// is imported at the top. Inside DataStore the unqualified name refers to this enum, and code
    /// elsewhere must write DataStore.MessageBoxIcon to reach it. Here None is 0 and Asterisk is 4.
    /// </summary>
    public enum MessageBoxIcon
    {
      None,
      Hand,
      Question,
      Exclamation,
      Asterisk
    }

    /// <summary>
    /// ResponseData sets NAK to 0, and ACK follows as 1, the same digits as the
    /// CommunicationAddress ACK and NAK strings; casting to int and calling ToString gives those
    /// strings.
    /// </summary>
    public enum ResponseData
    {
      NAK = 0,
      ACK
    }

    /// <summary>
    /// TrackingOperation has no explicit numbers: None is 0, PowerOn 1, BootingComplete 2 and so
    /// on. The motor entries after the blank line continue the count, so MotorOrigin is 30 and
    /// MotorEEPROM is 35.
    /// </summary>
    public enum TrackingOperation
    {
      None,
      PowerOn,
      BootingComplete,
      EquipmentStart,
      EquipmentStop,
      Login,
      Logout,
      Calibration,
      Zero,
      Clear,
      UserEditor,
      Bypass,
      Update,
      DataBackup,
      GroupEditor,
      BP_PassOnce,
      BP_NgOnce,
      BP_PassON,
      BP_PassOFF,
      BP_NgON,
      BP_NgOFF,
      MainCut,
      ProductCopy,
      ProductPaste,
      ProductAllPaste,
      Initialization,
      TryEthernetStart,
      TryEthernetStop,
      EthernetConnect,
      EthernetDisconnect,

      MotorOrigin,
      MotorAlarmReset,
      MotorStep,
      MotorJogCW,
      MotorJogCCW,
      MotorEEPROM
    }

    /// <summary>
    /// TrackingParameter starts at ProductNumber 0, not at a None member, so a default-initialised
    /// value of this type reads as ProductNumber.
    /// </summary>
    public enum TrackingParameter
    {
      ProductNumber,
      WeightOverRange,
      WeightPassRange,
      WeightUnderRange,
      WeightTareRange,
      WeightOverRangeLimit,
      WeightUnderRangeLimit,
      WeightLimit_Activate,

      ChangeTime,
      ChangeName,
      ChangeLOT,

      BP_Individual,
      BP_All,
      BP_Direction,
      BP_Mode,

      JudgmentDelayTime,
      JudgmentCount,

      TurnDelayTime,

      Sorter1DelayTime,
      Sorter1RunTime,

      Sorter2DelayTime,
      Sorter2RunTime,

      DischargeStopperDelayTime,
      DischargeStopperRunTime,

      EntryGateDelayTime,
      EntryGateRunTime,

      Com3Baudrate,
      Com3Mode,

      TCPOpMode,
      TCPComMode,
      TCPLocalPort,
      TCPLocalIPConfig,
      TCPLocalIPAddress,
      TCPLocalSubnetMask,
      TCPLocalGateway,
      TCPServerIPAddress,
      TCPServerPort,
      Mod_StartAddr,

      EtcChattering,
      EtcBuzzerRunTime,
      EtcRelayRunTime,
      EtcEmptyWeight,

      MotorOriginOffset,
      MotorOriginSpeed,

      MotorSpeed,
      MotorPosition0,
      MotorPosition1,
      MotorPosition2,
      MotorAcceleration,
      MotorDeceleration,

      Level1Name,
      Level2Name,
      Level3Name,
      AutoLogout,

      DataStoragePeriod
    }

    public enum FormMainDisplayStore
    {
      FormMainDisplayBarGraph,
      FormMainDisplayDotGraph,
      FormMainDisplayTable
    }

    /// <summary>
    /// TrackingAlarm numbers None as 0 and then a1 to a6 as 1 to 6, so each prefix digit equals the
    /// member's value.
    /// </summary>
    public enum TrackingAlarm
    {
      None = 0,
      a1_PressureError,
      a2_LoadcellError,
      a3_EntrySensorError,
      a4_ServoTorqueAlarm,
      a5_ServoAlarm,
      a6_ServoOff
    }

    /// <summary>
    /// All numbers in _30000_Modbus are explicit. The settings block runs from 1010 to 1029 as ten
    /// High/Low pairs, with High on the even number and Low on the next odd one. Twelve channel
    /// blocks follow, and channel n starts at 1200 + 50 × (n − 1). Each block uses 16 numbers:
    /// Update at offset 0, Grade at 1, then Weight, UnderCount, PassCount, OverCount, NGCount,
    /// ExNGCount and TotalCount as High/Low pairs at offsets 2 to 15. For example, channel 5
    /// Weight_High is 1200 + 200 + 2 = 1402.
    /// </summary>
    public enum _30000_Modbus
    {
      UnderRange_High = 1010,
      UnderRange_Low = 1011,

      PassRange_High = 1012,
      PassRange_Low = 1013,

      OverRange_High = 1014,
      OverRange_Low = 1015,

      TareRange_High = 1016,
      TareRange_Low = 1017,

      HighLimit_High = 1018,
      HighLimit_Low = 1019,

      DeadZoneHighLimit_High = 1020,
      DeadZoneHighLimit_Low = 1021,

      DeadZoneLowLimit_High = 1022,
      DeadZoneLowLimit_Low = 1023,

      LowLimit_High = 1024,
      LowLimit_Low = 1025,

      SampleCount_High = 1026,
      SampleCount_Low = 1027,

      IgnoreCount_High = 1028,
      IgnoreCount_Low = 1029,

      _1_Update = 1200,
      _1_Grade = 1201,
      _1_Weight_High = 1202,
      _1_Weight_Low = 1203,
      _1_UnderCount_High = 1204,
      _1_UnderCount_Low = 1205,
      _1_PassCount_High = 1206,
      _1_PassCount_Low = 1207,
      _1_OverCount_High = 1208,
      _1_OverCount_Low = 1209,
      _1_NGCount_High = 1210,
      _1_NgCount_Low = 1211,
      _1_ExNGCount_High = 1212,
      _1_ExNgCount_Low = 1213,
      _1_TotalCount_High = 1214,
      _1_TotalCount_Low = 1215,

      _2_Update = 1250,
      _2_Grade = 1251,
      _2_Weight_High = 1252,
      _2_Weight_Low = 1253,
      _2_UnderCount_High = 1254,
      _2_UnderCount_Low = 1255,
      _2_PassCount_High = 1256,
      _2_PassCount_Low = 1257,
      _2_OverCount_High = 1258,
      _2_OverCount_Low = 1259,
      _2_NGCount_High = 1260,
      _2_NgCount_Low = 1261,
      _2_ExNGCount_High = 1262,
      _2_ExNgCount_Low = 1263,
      _2_TotalCount_High = 1264,
      _2_TotalCount_Low = 1265,

      _3_Update = 1300,
      _3_Grade = 1301,
      _3_Weight_High = 1302,
      _3_Weight_Low = 1303,
      _3_UnderCount_High = 1304,
      _3_UnderCount_Low = 1305,
      _3_PassCount_High = 1306,
      _3_PassCount_Low = 1307,
      _3_OverCount_High = 1308,
      _3_OverCount_Low = 1309,
      _3_NGCount_High = 1310,
      _3_NgCount_Low = 1311,
      _3_ExNGCount_High = 1312,
      _3_ExNgCount_Low = 1313,
      _3_TotalCount_High = 1314,
      _3_TotalCount_Low = 1315,

      _4_Update = 1350,
      _4_Grade = 1351,
      _4_Weight_High = 1352,
      _4_Weight_Low = 1353,
      _4_UnderCount_High = 1354,
      _4_UnderCount_Low = 1355,
      _4_PassCount_High = 1356,
      _4_PassCount_Low = 1357,
      _4_OverCount_High = 1358,
      _4_OverCount_Low = 1359,
      _4_NGCount_High = 1360,
      _4_NgCount_Low = 1361,
      _4_ExNGCount_High = 1362,
      _4_ExNgCount_Low = 1363,
      _4_TotalCount_High = 1364,
      _4_TotalCount_Low = 1365,

      _5_Update = 1400,
      _5_Grade = 1401,
      _5_Weight_High = 1402,
      _5_Weight_Low = 1403,
      _5_UnderCount_High = 1404,
      _5_UnderCount_Low = 1405,
      _5_PassCount_High = 1406,
      _5_PassCount_Low = 1407,
      _5_OverCount_High = 1408,
      _5_OverCount_Low = 1409,
      _5_NGCount_High = 1410,
      _5_NgCount_Low = 1411,
      _5_ExNGCount_High = 1412,
      _5_ExNgCount_Low = 1413,
      _5_TotalCount_High = 1414,
      _5_TotalCount_Low = 1415,

      _6_Update = 1450,
      _6_Grade = 1451,
      _6_Weight_High = 1452,
      _6_Weight_Low = 1453,
      _6_UnderCount_High = 1454,
      _6_UnderCount_Low = 1455,
      _6_PassCount_High = 1456,
      _6_PassCount_Low = 1457,
      _6_OverCount_High = 1458,
      _6_OverCount_Low = 1459,
      _6_NGCount_High = 1460,
      _6_NgCount_Low = 1461,
      _6_ExNGCount_High = 1462,
      _6_ExNgCount_Low = 1463,
      _6_TotalCount_High = 1464,
      _6_TotalCount_Low = 1465,

      _7_Update = 1500,
      _7_Grade = 1501,
      _7_Weight_High = 1502,
      _7_Weight_Low = 1503,
      _7_UnderCount_High = 1504,
      _7_UnderCount_Low = 1505,
      _7_PassCount_High = 1506,
      _7_PassCount_Low = 1507,
      _7_OverCount_High = 1508,
      _7_OverCount_Low = 1509,
      _7_NGCount_High = 1510,
      _7_NgCount_Low = 1511,
      _7_ExNGCount_High = 1512,
      _7_ExNgCount_Low = 1513,
      _7_TotalCount_High = 1514,
      _7_TotalCount_Low = 1515,

      _8_Update = 1550,
      _8_Grade = 1551,
      _8_Weight_High = 1552,
      _8_Weight_Low = 1553,
      _8_UnderCount_High = 1554,
      _8_UnderCount_Low = 1555,
      _8_PassCount_High = 1556,
      _8_PassCount_Low = 1557,
      _8_OverCount_High = 1558,
      _8_OverCount_Low = 1559,
      _8_NGCount_High = 1560,
      _8_NgCount_Low = 1561,
      _8_ExNGCount_High = 1562,
      _8_ExNgCount_Low = 1563,
      _8_TotalCount_High = 1564,
      _8_TotalCount_Low = 1565,

      _9_Update = 1600,
      _9_Grade = 1601,
      _9_Weight_High = 1602,
      _9_Weight_Low = 1603,
      _9_UnderCount_High = 1604,
      _9_UnderCount_Low = 1605,
      _9_PassCount_High = 1606,
      _9_PassCount_Low = 1607,
      _9_OverCount_High = 1608,
      _9_OverCount_Low = 1609,
      _9_NGCount_High = 1610,
      _9_NgCount_Low = 1611,
      _9_ExNGCount_High = 1612,
      _9_ExNgCount_Low = 1613,
      _9_TotalCount_High = 1614,
      _9_TotalCount_Low = 1615,

      _10_Update = 1650,
      _10_Grade = 1651,
      _10_Weight_High = 1652,
      _10_Weight_Low = 1653,
      _10_UnderCount_High = 1654,
      _10_UnderCount_Low = 1655,
      _10_PassCount_High = 1656,
      _10_PassCount_Low = 1657,
      _10_OverCount_High = 1658,
      _10_OverCount_Low = 1659,
      _10_NGCount_High = 1660,
      _10_NgCount_Low = 1661,
      _10_ExNGCount_High = 1662,
      _10_ExNgCount_Low = 1663,
      _10_TotalCount_High = 1664,
      _10_TotalCount_Low = 1665,

      _11_Update = 1700,
      _11_Grade = 1701,
      _11_Weight_High = 1702,
      _11_Weight_Low = 1703,
      _11_UnderCount_High = 1704,
      _11_UnderCount_Low = 1705,
      _11_PassCount_High = 1706,
      _11_PassCount_Low = 1707,
      _11_OverCount_High = 1708,
      _11_OverCount_Low = 1709,
      _11_NGCount_High = 1710,
      _11_NgCount_Low = 1711,
      _11_ExNGCount_High = 1712,
      _11_ExNgCount_Low = 1713,
      _11_TotalCount_High = 1714,
      _11_TotalCount_Low = 1715,

      _12_Update = 1750,
      _12_Grade = 1751,
      _12_Weight_High = 1752,
      _12_Weight_Low = 1753,
      _12_UnderCount_High = 1754,
      _12_UnderCount_Low = 1755,
      _12_PassCount_High = 1756,
      _12_PassCount_Low = 1757,
      _12_OverCount_High = 1758,
      _12_OverCount_Low = 1759,
      _12_NGCount_High = 1760,
      _12_NgCount_Low = 1761,
      _12_ExNGCount_High = 1762,
      _12_ExNgCount_Low = 1763,
      _12_TotalCount_High = 1764,
      /// <summary>
      /// Channel 12 ends at 1765 (1750 + 15), the highest number in this enum.
      /// </summary>
      _12_TotalCount_Low = 1765
    }
  }
}
