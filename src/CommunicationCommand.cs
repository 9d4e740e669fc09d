/*
 * Names the command strings as static readonly fields rather than consts, so each value is read at
 * run time from this class and cannot be used as a switch case label. The commands fall into
 * families, as named, by their leading letters: Cs mode changes, Cc calibration steps, Cm motor
 * actions, Cb and Cj operating and bypass controls, Ca alarm and buzzer, and P parameter access.
 * There is no state or behaviour.
 */
namespace INT63DC_6CH
{
  public class CommunicationCommand
  {
    /// <summary>
    /// StartDataCMD is three characters long, while every other command here is five.
    /// </summary>
    public static readonly string StartDataCMD = "Sr0";
    public static readonly string ModeCalibration = "Csc00";
    public static readonly string ModeNormal = "Csn00";
    public static readonly string ModeJudgment = "Csg00";
    public static readonly string ModeIOTest = "Cst00";
    public static readonly string ModeBypass = "Csb00";
    public static readonly string ModeEquipmentTest = "Csy00";
    public static readonly string ModeMenu = "Csm00";
    public static readonly string CalibrationBalance = "Ccb00";
    public static readonly string CalibrationStart = "Ccs00";
    public static readonly string CalibrationCancel = "Ccx00";
    public static readonly string CalibrationUp = "Ccu00";
    public static readonly string CalibrationDown = "Ccd00";
    /// <summary>
    /// Write, Read, BypassToMotor and IOTest start with P and end in 000 instead of 00.
    /// </summary>
    public static readonly string Write = "Pw000";
    public static readonly string Read = "Pr000";
    public static readonly string BypassToMotor = "Pb000";
    public static readonly string IOTest = "Pt000";
    public static readonly string MotorAlarmReset = "Cma00";
    public static readonly string ImpellerMotorForward = "Cmc00";
    public static readonly string ImpellerMotorReverse = "Cmr00";
    public static readonly string MotorDown = "Cmd00";
    public static readonly string MotorStep = "Cms00";
    public static readonly string MotorPosition0 = "Cm000";
    public static readonly string MotorPosition1 = "Cm100";
    public static readonly string MotorPosition2 = "Cm200";
    public static readonly string MotorOrigin = "Cmo00";
    /// <summary>
    /// Each jog direction is one pair that differs only in the last characters: 00 for off and 01
    /// for on. BypassOFF/ON and ByNGOFF/ON follow the same pattern.
    /// </summary>
    public static readonly string MotorJogCwOff = "Cmg00";
    public static readonly string MotorJogCwOn = "Cmg01";
    public static readonly string MotorJogCcwOff = "Cmh00";
    public static readonly string MotorJogCcwOn = "Cmh01";
    public static readonly string CutInpupt = "Cbc00";
    public static readonly string Initialization = "Cbi00";
    public static readonly string Start = "Cbs00";
    public static readonly string Stop = "Cbt00";
    public static readonly string Zero = "Cbz00";
    public static readonly string NgSignal = "Cbn00";
    public static readonly string PassSignal = "Cbm00";
    /// <summary>
    /// BuzzerOn and BuzzerOff differ only in letter case, so any comparison or transformation of
    /// these strings must stay case-sensitive.
    /// </summary>
    public static readonly string BuzzerOn = "Cae00";
    public static readonly string BuzzerOff = "CAE00";
    public static readonly string BypassOnce = "Cjb00";
    public static readonly string ByNGOnce = "Cjc00";
    public static readonly string BypassOFF = "Cjd00";
    public static readonly string BypassON = "Cjd01";
    public static readonly string ByNGOFF = "Cje00";
    public static readonly string ByNGON = "Cje01";
    public static readonly string AlarmReset = "Car00";
  }
}
