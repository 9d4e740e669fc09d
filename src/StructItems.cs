using System.Runtime.InteropServices;
namespace INT63DC_6CH;

// Fixed-size records of the files FormMain keeps through SmartFile (system.cfg, ProductItem.int,
// JudgmentSetItem.int, counterItem.int, counterItem2.int, UserGroup.int). A record is the
// Marshal.SizeOf bytes of its struct, written with Marshal.StructureToPtr and read back with
// Marshal.PtrToStructure, so the field order below is the file layout. Fields are listed in the
// order the writers (FormMain.SettingFiles.cs, FormMain.CounterFile.cs, FormMain.UserGroupFile.cs, FormFactoryInitialize.cs)
// assign them.
//
// Several writers declare a local of these types without new and assign every field before the
// write; a field added here without an assignment in each of them stops the build (CS0165).
//
// A ByValTStr field holds at most SizeConst - 1 characters; a longer string is cut short when the
// record is written.

/// <summary>
/// Record 0 of system.cfg: the stored part of SystemConfigurationItem. The runtime-only settings
/// (bypass mode, cut view, weight limit enable, decimal places, current form and user) are not
/// stored.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct StructSystemConfigurationItem
{
    public bool IsDataBackup;
    public bool IsEachNG;
    public bool IsLogin;
    public bool IsWeightViewForward;
    public bool IsOptDataStatistics;
    public bool IsOptPart11;

    public int AutoLogoutTime;
    public int UsbID;
    public int ProductNumber;
    public int DataStoragePeriod;
    public int EquipmentColumns;
    public int EquipmentID;
    public int Chattering;
    public int BuzzerRunTime;
    public int RelayRunTime;
    public int Sorter1Location;
    public int Sorter2Location;
    public int WeightLimitIgnoreCount;
    public int Serial3BaudRate;
    public int Serial3Mode;
    public int EthernetLocalPort;
    public int EthernetMode;
    public int EthernetOperationMode;
    public int EthernetServerPort;
    public int ModbusTcpAddress1;
    public int ModbusTcpAddress2;
    public int ModbusTcpStartAddress;

    /// <summary>
    /// Weight unit text, "g" by default.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string Unit;

    /// <summary>
    /// Empty container weight as digit text without the decimal point.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string EmptyWeight;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string SerialNumber;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string User_Level1_Name;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string User_Level2_Name;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string User_Level3_Name;

    /// <summary>
    /// Dotted IPv4 address text, at most 15 characters.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string EthernetServerAddress;

    /// <summary>
    /// Stored as the enum's underlying int.
    /// </summary>
    public DataStore.LanguageID Language;
}

/// <summary>
/// One product record of ProductItem.int; record index = Number - 1, 1000 records. Weights are
/// digit text without the decimal point, as in ProductItem.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct StructProductItem
{
    public int Number;

    /// <summary>
    /// The name text box takes up to 20 characters.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
    public string Name;

    /// <summary>
    /// The lot text box takes up to 14 characters.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
    public string LotNo;

    // 12 characters hold the text of any int, which is what the Modbus path stores here.
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string OverRange;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string PassRange;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string UnderRange;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string TareRange;

    /// <summary>
    /// An empty value loads as "99999".
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string OverRangeLimit;

    /// <summary>
    /// An empty value loads as "0".
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
    public string UnderRangeLimit;

    // Spare slots, always written as "". The code names no DummyString1 or DummyString2.
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString3;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString4;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString5;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString6;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString7;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString8;
}

/// <summary>
/// One timing record of JudgmentSetItem.int, one per product (1000 records). The values are those
/// of JudgmentSetItem.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct StructJudgmentSetItem
{
    public int JudgmentDelayTime;
    public int JudgmentCount;
    public int FeedSpeed;
    public int TurnDelayTime;
    public int Sorter1RunTime;
    public int Sorter1DelayTime;
    public int Sorter2DelayTime;
    public int Sorter2RunTime;
    public int EntryGateDelayTime;
    public int EntryGateRunTime;
    public int DischargeStopperDelayTime;
    public int DischargeStopperRunTime;

    // Spare slots, always written as "".
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString1;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString2;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString3;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString4;

    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
    public string DummyString5;
}

/// <summary>
/// One counter record of counterItem.int, one per product (1000 records): over, pass, under and
/// external NG counts of lanes 1 to 12 (WeightData 0 to 11), then ten spare ints written as 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct StructCounter1
{
    public int OverCount1;
    public int PassCount1;
    public int UnderCount1;
    public int ExNGCount1;

    public int OverCount2;
    public int PassCount2;
    public int UnderCount2;
    public int ExNGCount2;

    public int OverCount3;
    public int PassCount3;
    public int UnderCount3;
    public int ExNGCount3;

    public int OverCount4;
    public int PassCount4;
    public int UnderCount4;
    public int ExNGCount4;

    public int OverCount5;
    public int PassCount5;
    public int UnderCount5;
    public int ExNGCount5;

    public int OverCount6;
    public int PassCount6;
    public int UnderCount6;
    public int ExNGCount6;

    public int OverCount7;
    public int PassCount7;
    public int UnderCount7;
    public int ExNGCount7;

    public int OverCount8;
    public int PassCount8;
    public int UnderCount8;
    public int ExNGCount8;

    public int OverCount9;
    public int PassCount9;
    public int UnderCount9;
    public int ExNGCount9;

    public int OverCount10;
    public int PassCount10;
    public int UnderCount10;
    public int ExNGCount10;

    public int OverCount11;
    public int PassCount11;
    public int UnderCount11;
    public int ExNGCount11;

    public int OverCount12;
    public int PassCount12;
    public int UnderCount12;
    public int ExNGCount12;

    public int DummyInt1;
    public int DummyInt2;
    public int DummyInt3;
    public int DummyInt4;
    public int DummyInt5;
    public int DummyInt6;
    public int DummyInt7;
    public int DummyInt8;
    public int DummyInt9;
    public int DummyInt10;
}

/// <summary>
/// One counter record of counterItem2.int, one per product (1000 records): over, pass, under and
/// external NG counts of lanes 13 to 16 (WeightData 12 to 15), then 42 spare ints written as 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct StructCounter2
{
    public int OverCount13;
    public int PassCount13;
    public int UnderCount13;
    public int ExNGCount13;

    public int OverCount14;
    public int PassCount14;
    public int UnderCount14;
    public int ExNGCount14;

    public int OverCount15;
    public int PassCount15;
    public int UnderCount15;
    public int ExNGCount15;

    public int OverCount16;
    public int PassCount16;
    public int UnderCount16;
    public int ExNGCount16;

    public int DummyInt1;
    public int DummyInt2;
    public int DummyInt3;
    public int DummyInt4;
    public int DummyInt5;
    public int DummyInt6;
    public int DummyInt7;
    public int DummyInt8;
    public int DummyInt9;
    public int DummyInt10;
    public int DummyInt11;
    public int DummyInt12;
    public int DummyInt13;
    public int DummyInt14;
    public int DummyInt15;
    public int DummyInt16;
    public int DummyInt17;
    public int DummyInt18;
    public int DummyInt19;
    public int DummyInt20;
    public int DummyInt21;
    public int DummyInt22;
    public int DummyInt23;
    public int DummyInt24;
    public int DummyInt25;
    public int DummyInt26;
    public int DummyInt27;
    public int DummyInt28;
    public int DummyInt29;
    public int DummyInt30;
    public int DummyInt31;
    public int DummyInt32;
    public int DummyInt33;
    public int DummyInt34;
    public int DummyInt35;
    public int DummyInt36;
    public int DummyInt37;
    public int DummyInt38;
    public int DummyInt39;
    public int DummyInt40;
    public int DummyInt41;
    public int DummyInt42;
}

/// <summary>
/// One permission record of UserGroup.int: record 0 Level1, 1 Level2, 2 Level3, 3 NotLogin. Several
/// names differ from UserGroupItem: IsMenuTimeSetting is IsMenuTime, IsMenuSystemSetting is
/// IsMenuSystem, IsMenuMotorSetting is IsMenuMotor, IsMenuFactoryReset is IsMenuInitialization,
/// IsMenuEquipmentSetting is IsMenuEquipment, IsMenuDataStatistics is IsMenuStatistics,
/// IsMenuUserSetting is IsMenuUser, IsMenuUserGroupSetting is IsMenuUserGroupEditor and
/// IsMenuDataViewer is IsMenuViewer.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public struct StructUserGroupItem
{
    public bool IsMainDisplayProductNo;
    public bool IsMainDisplayWeightSetting;
    public bool IsMainDisplayClear;
    public bool IsMainDisplaySubMenu;
    public bool IsMenuTimeSetting;
    public bool IsMenuInformation;
    public bool IsMenuDataBackup;
    public bool IsMenuCalibration;
    public bool IsMenuCommunication;
    public bool IsMenuConfiguration;
    public bool IsMenuSystemSetting;
    public bool IsMenuMotorSetting;
    public bool IsMenuUpdate;
    public bool IsMenuFactoryReset;
    public bool IsMenuEquipmentSetting;
    public bool IsMenuIOTest;
    public bool IsMenuDataStatistics;

    /// <summary>
    /// Written but not read back: loading sets IsMenuUser on for the three levels and off for
    /// NotLogin.
    /// </summary>
    public bool IsMenuUserSetting;

    public bool IsMenuUserGroupSetting;
    public bool IsMenuDataViewer;

    public bool Dummy1;
    public bool Dummy2;
    public bool Dummy3;
    public bool Dummy4;
    public bool Dummy5;
    public bool Dummy6;
    public bool Dummy7;
    public bool Dummy8;
    public bool Dummy9;
    public bool Dummy10;
    public bool Dummy11;
    public bool Dummy12;
    public bool Dummy13;
    public bool Dummy14;
    public bool Dummy15;
    public bool Dummy16;
    public bool Dummy17;
    public bool Dummy18;
    public bool Dummy19;
    public bool Dummy20;
}
