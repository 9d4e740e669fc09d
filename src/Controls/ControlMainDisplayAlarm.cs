using System;
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// Alarm list of the main display. FormMainDisplay creates it hidden at (658, 74), fills it
    /// from FormMain.CurrentAlarmList on every SA0 frame and decides when it is shown.
    /// </summary>
    public partial class ControlMainDisplayAlarm : UserControl
    {
        public ControlMainDisplayAlarm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the list and adds one line per alarm flag that is set, so entries never pile up.
        /// The alarm texts are English in every language, as in the motor setting alarm list.
        /// IsBuzzerStatus is not an alarm and is not listed. Visibility is left to the caller.
        /// </summary>
        public void UpdateAlarmDisplay(AlarmList alarm)
        {
            listBoxAlarmMessage.ClearAll();

            if (alarm == null)
            {
                return;
            }

            if (alarm.IsEmergencyStop)
            {
                listBoxAlarmMessage.AddItem("Emergency Stop");
            }

            if (alarm.IsPressureError)
            {
                listBoxAlarmMessage.AddItem("Pressure Error");
            }

            if (alarm.IsLoadcellError)
            {
                listBoxAlarmMessage.AddItem("Loadcell Error");
            }

            if (alarm.IsEntrySensorError)
            {
                listBoxAlarmMessage.AddItem("Entry Sensor Error");
            }

            if (alarm.IsServoOff)
            {
                listBoxAlarmMessage.AddItem("Servo OFF");
            }

            if (alarm.IsServoAlarm)
            {
                listBoxAlarmMessage.AddItem("Servo Alarm");
            }

            if (alarm.IsServoAlarmTorque)
            {
                listBoxAlarmMessage.AddItem("Servo Torque Alarm");
            }

            if (alarm.IsInverterAlarm)
            {
                listBoxAlarmMessage.AddItem("Inverter Alarm");
            }

            if (alarm.IsAlignError)
            {
                listBoxAlarmMessage.AddItem("Align Error");
            }

            if (alarm.IsPinchPoint)
            {
                listBoxAlarmMessage.AddItem("Pinch point Alarm");
            }
        }
    }
}
