/*
 * Serializable bag of system-wide settings covering options, timing, serial and Ethernet/Modbus
 * communication, display, and the current form and user. Most properties are plain field wrappers
 * with no validation. The two derived flags, IsModbusUse and IsEthernetEnable, read EthernetMode
 * and EthernetOperationMode instead of storing state of their own. Initialization, run by the
 * constructor and callable later, resets every assigned setting, including the current user.
 */
using System;
using System.Windows.Forms;
using INT63DC_6CH.In_UserManager;
namespace INT63DC_6CH;

/// <summary>
/// Field-based serialization also walks m_CurrentUser. Serializing a non-null UserItem succeeds
/// only if that type is serializable too.
/// </summary>
[Serializable]
public class SystemConfigurationItem
{
    /// <summary>
    /// Option switches; their defaults are assigned in Initialization.
    /// </summary>
    private bool m_IsDataBackup;
    private bool m_IsEachNG;
    private bool m_IsLogin;
    private bool m_IsWeightViewForward;
    private bool m_IsOptDataStatistics;
    private bool m_IsOptPart11;

    /// <summary>
    /// Plain integers with no range checks, so ports, addresses and times accept any int value.
    /// </summary>
    private int m_AutoLogoutTime;
    private int m_UsbID;
    private int m_ProductNumber;
    private int m_DataStoragePeriod;
    private int m_EquipmentColumns;
    private int m_EquipmentID;
    private int m_Chattering;
    private int m_BuzzerRunTime;
    private int m_RelayRunTime;
    private int m_Sorter1Location;
    private int m_Sorter2Location;
    private int m_WeightLimitIgnoreCount;
    private int m_Serial3BaudRate;
    private int m_Serial3Mode;
    private int m_EthernetLocalPort;
    private int m_EthernetServerPort;
    private int m_EthernetMode;
    private int m_EthernetOperationMode;
    private int m_ModbusTcpAddress1;
    private int m_ModbusTcpAddress2;
    private int m_ModbusTcpStartAddress;
    private string m_Unit;
    private string m_EmptyWeight;
    private string m_SerialNumber;
    private string m_User_Level1_Name;
    private string m_User_Level2_Name;
    private string m_User_Level3_Name;
    private string m_EthernetServerAddress;
    /// <summary>
    /// The stored language is an enum value and defaults to Korean.
    /// </summary>
    private DataStore.LanguageID m_Language;

    private bool m_IsBypassMode;
    private bool m_IsBypassDirectionPass;
    private bool m_IsBypassOnce;
    private bool m_IsCutView;

    private bool m_IsWeightLimitEnable;
    private int m_DecimalPlaces;

    /// <summary>
    /// The current form and user are runtime state, but they are not excluded from serialization,
    /// so they are stored along with the settings.
    /// </summary>
    private DataStore.FormStore m_CurrentForm;
    private UserItem m_CurrentUser;

    public SystemConfigurationItem()
    {
        Initialization();
    }

    public bool IsDataBackup
    {
        get => m_IsDataBackup;
        set => m_IsDataBackup = value;
    }

    public bool IsEachNG
    {
        get => m_IsEachNG;
        set => m_IsEachNG = value;
    }

    public bool IsLogin
    {
        get => m_IsLogin;
        set => m_IsLogin = value;
    }

    public bool IsWeightViewForward
    {
        get => m_IsWeightViewForward;
        set => m_IsWeightViewForward = value;
    }

    public bool IsOptDataStatistics
    {
        get => m_IsOptDataStatistics;
        set => m_IsOptDataStatistics = value;
    }


    public bool IsOptPart11
    {
        get => m_IsOptPart11;
        set => m_IsOptPart11 = value;
    }

    /// <summary>
    /// True only when EthernetMode is exactly 4; there is no setter, so Modbus is selected by
    /// setting EthernetMode. This flag does not depend on EthernetOperationMode, so it can be true
    /// while IsEthernetEnable is false.
    /// </summary>
    public bool IsModbusUse
    {
        get
        {
            if (EthernetMode == 4)
                return true;
            else
                return false;
        }
    }

    /// <summary>
    /// Initialization never assigns this value, so it starts at the int default of 0.
    /// </summary>
    public int AutoLogoutTime
    {
        get => m_AutoLogoutTime;
        set => m_AutoLogoutTime = value;
    }


    public int UsbID
    {
        get => m_UsbID;
        set => m_UsbID = value;
    }

    public int ProductNumber
    {
        get => m_ProductNumber;
        set => m_ProductNumber = value;
    }

    public int DataStoragePeriod
    {
        get => m_DataStoragePeriod;
        set => m_DataStoragePeriod = value;
    }

    public int EquipmentColumns
    {
        get => m_EquipmentColumns;
        set => m_EquipmentColumns = value;
    }

    public int EquipmentID
    {
        get => m_EquipmentID;
        set => m_EquipmentID = value;
    }

    public int Chattering
    {
        get => m_Chattering;
        set => m_Chattering = value;
    }

    public int BuzzerRunTime
    {
        get => m_BuzzerRunTime;
        set => m_BuzzerRunTime = value;
    }

    public int RelayRunTime
    {
        get => m_RelayRunTime;
        set => m_RelayRunTime = value;
    }

    public int Sorter1Location
    {
        get => m_Sorter1Location;
        set => m_Sorter1Location = value;
    }

    public int Sorter2Location
    {
        get => m_Sorter2Location;
        set => m_Sorter2Location = value;
    }

    public int WeightLimitIgnoreCount
    {
        get => m_WeightLimitIgnoreCount;
        set => m_WeightLimitIgnoreCount = value;
    }

    public int Serial3BaudRate
    {
        get => m_Serial3BaudRate;
        set => m_Serial3BaudRate = value;
    }

    public int Serial3Mode
    {
        get => m_Serial3Mode;
        set => m_Serial3Mode = value;
    }

    public int EthernetLocalPort
    {
        get => m_EthernetLocalPort;
        set => m_EthernetLocalPort = value;
    }

    public int EthernetServerPort
    {
        get => m_EthernetServerPort;
        set => m_EthernetServerPort = value;
    }

    public int EthernetMode
    {
        get => m_EthernetMode;
        set => m_EthernetMode = value;
    }

    public int EthernetOperationMode
    {
        get => m_EthernetOperationMode;
        set => m_EthernetOperationMode = value;
    }


    public int ModbusTcpAddress1
    {
        get => m_ModbusTcpAddress1;
        set => m_ModbusTcpAddress1 = value;
    }

    public int ModbusTcpAddress2
    {
        get => m_ModbusTcpAddress2;
        set => m_ModbusTcpAddress2 = value;
    }

    public int ModbusTcpStartAddress
    {
        get => m_ModbusTcpStartAddress;
        set => m_ModbusTcpStartAddress = value;
    }


    public string Unit
    {
        get => m_Unit;
        set => m_Unit = value;
    }

    public string EmptyWeight
    {
        get => m_EmptyWeight;
        set => m_EmptyWeight = value;
    }

    public string SerialNumber
    {
        get => m_SerialNumber;
        set => m_SerialNumber = value;
    }

    public string User_Level1_Name
    {
        get => m_User_Level1_Name;
        set => m_User_Level1_Name = value;
    }

    public string User_Level2_Name
    {
        get => m_User_Level2_Name;
        set => m_User_Level2_Name = value;
    }

    public string User_Level3_Name
    {
        get => m_User_Level3_Name;
        set => m_User_Level3_Name = value;
    }

    public string EthernetServerAddress
    {
        get => m_EthernetServerAddress;
        set => m_EthernetServerAddress = value;
    }

    public DataStore.LanguageID Language
    {
        get => m_Language;
        set => m_Language = value;
    }

    public bool IsBypassMode
    {
        get => m_IsBypassMode;
        set => m_IsBypassMode = value;
    }

    public bool IsBypassDirectionPass
    {
        get => m_IsBypassDirectionPass;
        set => m_IsBypassDirectionPass = value;
    }

    public bool IsBypassOnce
    {
        get => m_IsBypassOnce;
        set => m_IsBypassOnce = value;
    }

    public bool IsCutView
    {
        get => m_IsCutView;
        set => m_IsCutView = value;
    }

    public bool IsWeightLimitEnable
    {
        get => m_IsWeightLimitEnable;
        set => m_IsWeightLimitEnable = value;
    }

    /// <summary>
    /// Any nonzero EthernetOperationMode, negative values included, counts as enabled. The default
    /// of 0 disables Ethernet.
    /// </summary>
    public bool IsEthernetEnable
    {
        get
        {
            if (EthernetOperationMode == 0) return false;
            return true;
        }
    }

    public int DecimalPlaces
    {
        get => m_DecimalPlaces;
        set => m_DecimalPlaces = value;
    }

    public DataStore.FormStore CurrentForm
    {
        get => m_CurrentForm;
        set => m_CurrentForm = value;
    }

    public UserItem CurrentUser
    {
        get => m_CurrentUser;
        set => m_CurrentUser = value;
    }

    /// <summary>
    /// Calling this on a live instance also replaces CurrentUser with a new NotLogin user and
    /// returns CurrentForm to the main display. A logged-in user object is therefore dropped, not
    /// just the settings.
    /// </summary>
    public void Initialization()
    {
        IsDataBackup = false;
        IsEachNG = true;
        IsLogin = false;
        IsWeightViewForward = true;
        IsOptDataStatistics = false;
        IsOptPart11 = false;

        UsbID = 1;
        ProductNumber = 1;
        DataStoragePeriod = 36;
        EquipmentColumns = 6;
        EquipmentID = 1;

        Chattering = 100;
        BuzzerRunTime = 500;
        RelayRunTime = 1000;
        Sorter1Location = 3;
        Sorter2Location = 5;
        WeightLimitIgnoreCount = 3;

        Serial3BaudRate = 0;
        Serial3Mode = 0;
        EthernetLocalPort = 5001;
        EthernetServerPort = 5002;
        EthernetMode = 0;
        EthernetOperationMode = 0;

        // These Modbus address defaults are plain numbers; nothing here ties them to EthernetMode.
        ModbusTcpAddress1 = 1000;
        ModbusTcpAddress2 = 1100;
        ModbusTcpStartAddress = 1010;

        Unit = "g";
        EmptyWeight = "0";
        SerialNumber = "25F0000";
        User_Level1_Name = "Level 1";
        User_Level2_Name = "Level 2";
        User_Level3_Name = "Level 3";
        // The server address is kept as text and is not parsed or checked as an IP address.
        EthernetServerAddress = "0.0.0.0";
        Language = DataStore.LanguageID.Korean;

        IsBypassMode = false;
        IsBypassDirectionPass = true;
        IsBypassOnce = true;
        IsCutView = false;

        IsWeightLimitEnable = true;
        // Nothing limits DecimalPlaces, so callers that format with it must handle any int.
        DecimalPlaces = 3;

        CurrentForm = DataStore.FormStore.FormMainDisplay;
        // The user object must be created before its Group is set; otherwise the next line would
        // hit a null reference.
        CurrentUser = new UserItem();
        CurrentUser.Group = DataStore.UserGroup.NotLogin;
    }
}
