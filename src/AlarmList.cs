/*
 * Holds machine alarm flags and fills them from an eight-character hexadecimal status word.
 * SetAlarm expands each hex digit into four binary characters and maps chosen bits of digits 0
 * through 3 onto the flags. Every flag it handles is rewritten on each call, so a flag clears as
 * soon as its bit returns to 0. The constructor clears every flag through Initialize before any
 * status arrives.
 */
using System;
namespace INT63DC_6CH;

public class AlarmList
{
    private bool m_IsEntrySensorError;
    private bool m_IsLoadcellError;
    private bool m_IsPressureError;
    private bool m_IsEmergencyStop;
    private bool m_IsServoAlarm;
    private bool m_IsServoAlarmTorque;
    private bool m_IsServoOff;
    private bool m_IsInverterAlarm;
    private bool m_IsAlignError;
    private bool m_IsPinchPoint;
    private bool m_IsBuzzerStatus;

    public AlarmList()
    {
        Initialize();
    }

    public bool IsEntrySensorError
    {
        get => m_IsEntrySensorError;
        set => m_IsEntrySensorError = value;
    }

    public bool IsLoadcellError
    {
        get => m_IsLoadcellError;
        set => m_IsLoadcellError = value;
    }

    public bool IsPressureError
    {
        get => m_IsPressureError;
        set => m_IsPressureError = value;
    }

    public bool IsEmergencyStop
    {
        get => m_IsEmergencyStop;
        set => m_IsEmergencyStop = value;
    }

    public bool IsServoAlarm
    {
        get => m_IsServoAlarm;
        set => m_IsServoAlarm = value;
    }

    public bool IsServoAlarmTorque
    {
        get => m_IsServoAlarmTorque;
        set => m_IsServoAlarmTorque = value;
    }

    public bool IsServoOff
    {
        get => m_IsServoOff;
        set => m_IsServoOff = value;
    }

    public bool IsInverterAlarm
    {
        get => m_IsInverterAlarm;
        set => m_IsInverterAlarm = value;
    }

    public bool IsAlignError
    {
        get => m_IsAlignError;
        set => m_IsAlignError = value;
    }

    public bool IsPinchPoint
    {
        get => m_IsPinchPoint;
        set => m_IsPinchPoint = value;
    }

    public bool IsBuzzerStatus
    {
        get => m_IsBuzzerStatus;
        set => m_IsBuzzerStatus = value;
    }

    /// <summary>
    /// Being private, this runs only from the constructor, so an existing instance is never reset
    /// as a whole; afterwards flags change only through the setters and SetAlarm.
    /// </summary>
    private void Initialize()
    {
        IsEntrySensorError = false;
        IsLoadcellError = false;
        IsPressureError = false;
        IsEmergencyStop = false;
        IsServoAlarm = false;
        IsServoAlarmTorque = false;
        IsServoOff = false;
        IsInverterAlarm = false;
        IsAlignError = false;
        IsPinchPoint = false;
        IsBuzzerStatus = false;
    }

    public void SetAlarm(string alarm)
    {
        var AlarmStatus = "";
        var AlarmStatus1 = "";
        var AlarmStatus2 = "";
        var AlarmStatus3 = "";
        var AlarmStatus4 = "";
        var AlarmStatus5 = "";
        var AlarmStatus6 = "";
        var AlarmStatus7 = "";

        // Any length other than 8 leaves every flag unchanged. A null argument throws here. A
        // non-hex character throws FormatException in the conversions below, and since all eight
        // digits are converted before any flag is written, such a call changes nothing.
        if (alarm.Length != 8) return;

        // Each digit is parsed as base 16 and written back as base-2 text padded to four
        // characters, so index 0 is the digit's 8-bit and index 3 its 1-bit. For example, "A" is
        // 10, which becomes "1010", so indexes 0 and 2 read '1'.
        AlarmStatus = Convert.ToString(Convert.ToInt16(alarm.Substring(0, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus1 = Convert.ToString(Convert.ToInt16(alarm.Substring(1, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus2 = Convert.ToString(Convert.ToInt16(alarm.Substring(2, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus3 = Convert.ToString(Convert.ToInt16(alarm.Substring(3, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus4 = Convert.ToString(Convert.ToInt16(alarm.Substring(4, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus5 = Convert.ToString(Convert.ToInt16(alarm.Substring(5, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus6 = Convert.ToString(Convert.ToInt16(alarm.Substring(6, 1), 16), 2).PadLeft(4, '0');
        AlarmStatus7 = Convert.ToString(Convert.ToInt16(alarm.Substring(7, 1), 16), 2).PadLeft(4, '0');

        //Alarm 2
        if (AlarmStatus3[0] == '0')
        {
            // The buzzer flag is only ever cleared here, together with the pinch-point flag. A set
            // pinch-point bit leaves IsBuzzerStatus as it was.
            IsPinchPoint = false;
            IsBuzzerStatus = false;
        }
        else
        {
            IsPinchPoint = true;
        }

        if (AlarmStatus3[1] == '0')
            IsAlignError = false;
        else
            IsAlignError = true;

        //Alarm 3
        if (AlarmStatus2[0] == '0')
            IsServoAlarmTorque = false;
        else
            IsServoAlarmTorque = true;

        // With digit 2 equal to "5" ("0101"), the torque and servo alarms read false and the
        // inverter alarm reads true.
        if (AlarmStatus2[2] == '0')
            IsServoAlarm = false;
        else
            IsServoAlarm = true;

        if (AlarmStatus2[3] == '0')
            IsInverterAlarm = false;
        else
            IsInverterAlarm = true;

        // Alarm 4
        if (AlarmStatus1[0] == '0')
            IsEmergencyStop = false;
        else
            IsEmergencyStop = true;

        //Alarm 5
        if (AlarmStatus[1] == '0')
            IsPressureError = false;
        else
            IsPressureError = true;

        if (AlarmStatus[2] == '0')
            IsLoadcellError = false;
        else
            IsLoadcellError = true;

        if (AlarmStatus[3] == '0')
            IsEntrySensorError = false;
        else
            IsEntrySensorError = true;
    }
}
