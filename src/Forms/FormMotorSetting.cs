/*
 * Implements a motor settings screen that reads and writes servo parameters through the parent
 * FormMain and sends jog, origin, step and alarm-reset commands to the main board. Each time the
 * screen is entered, DisplayRefresh resets the value labels, loads the judgment set for the
 * current product and starts smartTimer2; that timer's first tick calls ParameterAllRead to fill
 * the labels from the servo. Clicking a value label opens a keypad, range-checks the entry, writes
 * it through FormMain and logs the before and after text. Jog buttons disable the Back button
 * while pressed and briefly lock themselves after release through smartTimer1. Every servo read or
 * write first requires ParentForm.smartModbus to be open.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Runtime;
using System.Windows.Forms;
using System.Xml.Serialization;

using SmartX;

using static INT63DC_6CH.DataStore;
using INT63DC_6CH.DialogForms;

namespace INT63DC_6CH.Forms
{
    public partial class FormMotorSetting : Form
    {
        /// <summary>
        /// Backing field for ParentForm; assigned once in the constructor and never cleared.
        /// </summary>
        private FormMain m_ParentForm   = null;
        /// <summary>
        /// Declares a FormMain-typed ParentForm that hides the inherited Form.ParentForm, so code
        /// in this class reaches FormMain members such as smartModbus and SystemConfig without a
        /// cast.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Holds the judgment set for the current product; DisplayRefresh reloads it by ref, and a
        /// Speed1 edit writes FeedSpeed into it and saves it back.
        /// </summary>
        private JudgmentSetItem SelectedJudgmentSetItem = null;

        #region Constructor 

        /// <summary>
        /// The order matters: controls must exist before InitializeDesign changes their text and
        /// images, and ParentForm must be set first because InitializeDesign reads the language
        /// from ParentForm.SystemConfig.
        /// </summary>
        public FormMotorSetting(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            InitializeControl();
            DefaultSetting();
        }

        /// <summary>
        /// Localizes captions and Back-button images for the configured language. Any text a case
        /// does not set keeps the designer default, so German keeps "Alarm Reset" and English keeps
        /// "Open", "Close", "All Read", "EEPROM" and "Step". A language with no case keeps every
        /// designer text and image.
        /// </summary>
        private void InitializeDesign()
        {
            INT63DC_ImageDll.ImageDll Image = new INT63DC_ImageDll.ImageDll();

            switch (ParentForm.SystemConfig.Language)
            {
                // The designer places the same jog warning in both Message3 and Message4, so
                // Korean clears Message4 to show the warning once.
                case LanguageID.Korean:
                    labelTitleMessage4.Text = "";
                    break;

                case LanguageID.English:
                    buttonBack.DisableImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back01E));
                    buttonBack.DownImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back02E));
                    buttonBack.UpImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back00E));

                    buttonOrigin.Text = "Origin";
                    buttonAlarmReset.Text = "Alarm Reset";

                    labelTitle.Text = "Motor settings";
                    labelTitleOriginOffsets.Text = "Origin offsets";
                    labelTitleOriginSpeed.Text = "Origin speed";
                    labelTitleSpeed1.Text = "Speed1";
                    labelTitleAcceleration1.Text = "Acceleration1";
                    labelTitleDeceleration1.Text = "Deceleration1";
                    labelTitlePosition0.Text = "Position0";
                    labelTitlePosition1.Text = "Position1";
                    labelTitlePosition2.Text = "Position2";
                    labelTitleMessage1.Text = "After setting up the servo driver,";
                    labelTitleMessage2.Text = "press EEPROM to save.";
                    labelTitleMessage3.Text = "Be sure to execute the origin after jog operation.";
                    labelTitleMessage4.Text = "";
                    break;

                case LanguageID.Chinese:
                    buttonBack.DisableImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back01C));
                    buttonBack.DownImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back02C));
                    buttonBack.UpImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back00C));

                    buttonOpen.Text = @"开";
                    buttonClose.Text = @"关闭";
                    buttonParameterRead.Text = @"全部读取";
                    buttonEEPROM.Text = @"全部保存";
                    buttonOrigin.Text = @"原点";
                    buttonAlarmReset.Text = @"警报复位";
                    buttonStep.Text = @"步";
                    labelTitle.Text = @"设置电机";
                    labelTitleID.Text = "身份证";
                    labelTitleOriginOffsets.Text = @"原点复位";
                    labelTitleOriginSpeed.Text = @"原点速度";
                    labelTitleSpeed1.Text = @"速度1";
                    labelTitleAcceleration1.Text = @"加速 1";
                    labelTitleDeceleration1.Text = @"减速 1";
                    labelTitlePosition0.Text = @"位置0";
                    labelTitlePosition1.Text = @"位置1";
                    labelTitlePosition2.Text = @"位置2";
                    labelTitleMessage1.Text = @"设置后请务必点击[全部保存]";
                    labelTitleMessage2.Text = @"";
                    labelTitleMessage3.Text = @"点转运行操作结束后务必实行原点复位.";
                    labelTitleMessage4.Text = "";
                    break;

                case LanguageID.Czech:
                    buttonBack.DisableImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back01Z));
                    buttonBack.DownImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back02Z));
                    buttonBack.UpImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back00Z));

                    buttonOpen.Text = @"Otevřít";
                    buttonClose.Text = @"Zavřít";
                    buttonParameterRead.Text = @"Přečíst vše";
                    buttonOrigin.Text = @"Původ";
                    buttonAlarmReset.Text = @"Reset alarmu";
                    buttonStep.Text = @"Krok";
                    labelTitle.Text = @"Nastavení motoru";
                    labelTitleID.Text = @"ID";
                    labelTitleOriginOffsets.Text = @"Ofset(Původ)";
                    labelTitleOriginSpeed.Text = @"Rychlost(Původ)";
                    labelTitleSpeed1.Text = @"Rychlost 1";
                    labelTitleAcceleration1.Text = @"Zrychlení 1";
                    labelTitleDeceleration1.Text = @"Zpomalení 1";
                    labelTitlePosition0.Text = @"Pozice 0";
                    labelTitlePosition1.Text = @"Pozice 1";
                    labelTitlePosition2.Text = @"Pozice 2";
                    labelTitleMessage1.Text = @"Po nastavení servozesilovače";
                    labelTitleMessage2.Text = @"stiskněte EEPROM pro uložení.";
                    labelTitleMessage3.Text = @"Ujistěte se, že jste provedli počátek po";
                    labelTitleMessage4.Text = @"operaci krokování.";
                    break;

                case LanguageID.German:
                    buttonBack.DisableImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back01D));
                    buttonBack.DownImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back02D));
                    buttonBack.UpImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back00D));

                    buttonOpen.Text = @"Öffnen";
                    buttonClose.Text = @"Schließen";
                    buttonParameterRead.Text = @"Alles lesen";
                    buttonOrigin.Text = @"Ursprung";
                    buttonStep.Text = @"Schritt";
                    labelTitle.Text = @"Motoreinstellung";
                    labelTitleID.Text = @"ID";
                    labelTitleOriginOffsets.Text = @"Ursprungsoffset";
                    labelTitleOriginSpeed.Text = @"Ursprungsgeschwindigkeit";
                    labelTitleSpeed1.Text = @"Geschwindigkeit 1";
                    labelTitleAcceleration1.Text = @"Beschleunigung 1";
                    labelTitleDeceleration1.Text = @"Verzögerung 1";
                    labelTitlePosition0.Text = @"Position 0";
                    labelTitlePosition1.Text = @"Position 1";
                    labelTitlePosition2.Text = @"Position 2";
                    labelTitleMessage1.Text = @"Stellen Sie nach dem Einstellen des Servoantriebs";
                    labelTitleMessage2.Text = @"sicher, dass Sie es durch Drücken von [EEPROM]";
                    labelTitleMessage3.Text = @"Achten Sie darauf, den Nullpunkt nach dem";
                    labelTitleMessage4.Text = @"Jog-Betrieb auszuführen.";
                    break;

                case LanguageID.Japanese:
                    buttonBack.DisableImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back01J));
                    buttonBack.DownImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back02J));
                    buttonBack.UpImage = new Bitmap(Image.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.Setting_Back00J));

                    buttonOrigin.Text = @"原点";
                    buttonAlarmReset.Text = @"アラㅡムリセット";
                    labelTitle.Text = @"モㅡタㅡ 設定";
                    labelTitleOriginOffsets.Text = @"原点オフセット";
                    labelTitleOriginSpeed.Text = @"原点速度";                       
                    labelTitleSpeed1.Text = @"速度";                       
                    labelTitleAcceleration1.Text = @"加速度";                       
                    labelTitleDeceleration1.Text = @"減速";                       
                    buttonParameterRead.Text = @"全て読む";                       
                    buttonStep.Text = @"ステップ";                       
                    labelTitlePosition0.Text = @"位置 0";                       
                    labelTitlePosition1.Text = @"位置 1";                       
                    labelTitlePosition2.Text = @"位置 2";                                              
                    labelTitleMessage1.Text = @"サㅡボドライバを設定したら、";
                    labelTitleMessage2.Text = @"EEPROMを押して保存します。";
                    labelTitleMessage3.Text = @"ジョグ動作後は必ず原点復帰を実行してください。";
                    labelTitleMessage4.Text = "";
                    break;
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// Empty; the constructor still calls it after InitializeDesign.
        /// </summary>
        private void InitializeControl()
        {
        }

        /// <summary>
        /// Creates the judgment item so that DisplayRefresh has a non-null object to pass by ref to
        /// LoadJudgmentSetFile.
        /// </summary>
        private void DefaultSetting()
        {
            SelectedJudgmentSetItem = new JudgmentSetItem();
        }

        /// <summary>
        /// Reads six servo parameters into their labels while a splash animation runs and the form
        /// is disabled, which prevents clicks between reads. Position0 and Position2 are not read,
        /// so those hidden labels keep the "0" that DisplayRefresh set. The origin offset and
        /// Position1 use ServoMotorRead2, and the others use ServoMotorRead1, matching the Write2
        /// and Write1 calls for the same addresses in labelMotorParameterSetup_Click.
        /// </summary>
        private void ParameterAllRead()
        {
            if (!ParentForm.smartModbus.IsOpen)
            {
                // Shows the same message dialog used by the other closed-port guards in this class
                // and reads nothing; this also happens when the read is started by smartTimer2.
                DialogFormMessage dlgMsg = new DialogFormMessage(23, ParentForm.SystemConfig.Language);
                dlgMsg.ShowDialog();
                return;
            }

            // Sets the read timeout on the shared Modbus object before the reads; the new value
            // stays set after this method returns.
            ParentForm.smartModbus.ReadTimeout = 500;

            SmartSplash splash = new SmartSplash();
            splash.CenterPosition = true;
            splash.AnimationInterval = 200;
            splash.LoadingImagePathname = "SmartLoading4";
            splash.Start();
            this.Enabled = false;

            // 원점
            labelOrigin.Text = ParentForm.ServoMotorRead2(1, ServoMotorParameterAddress.CMD16);     
            // 운전속도 0
            labelSpeed0.Text = ParentForm.ServoMotorRead1(1, ServoMotorParameterAddress.Speed0);   
            // 운전속도 1
            labelSpeed1.Text = ParentForm.ServoMotorRead1(1, ServoMotorParameterAddress.Speed1);   
            // 가속도 1
            labelAcceleration1.Text = ParentForm.ServoMotorRead1(1, ServoMotorParameterAddress.Acceleration1); 
            // 감속 1
            labelDeceleration1.Text = ParentForm.ServoMotorRead1(1, ServoMotorParameterAddress.Deceleration1); 
            // 위치 1
            labelPosition1.Text = ParentForm.ServoMotorRead2(1, ServoMotorParameterAddress.CMD1);   

            // Closes the splash and re-enables the form only after all six reads have returned.
            splash.Finish();
            this.Enabled = true;
        }

        /// <summary>
        /// Sets the status badge text and colours from the port state passed in. Czech, German,
        /// Chinese and Japanese get their own words, and every other language, Korean included,
        /// shows "OPEN" or "CLOSE". Open is shown white on dark green and closed white on crimson.
        /// </summary>
        public void ModbusStatusDisplay(bool isOpen)
        {
            if (isOpen)
            {
                if (ParentForm.SystemConfig.Language == LanguageID.Czech)
                {
                    labelModusStatus.Text = @"Otevřít";
                }

                else if (ParentForm.SystemConfig.Language == LanguageID.German)
                {
                    labelModusStatus.Text = @"Öffnen";
                }

                else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                {
                    labelModusStatus.Text = @"开";
                }

                else if (ParentForm.SystemConfig.Language == LanguageID.Japanese)
                {
                    labelModusStatus.Text = @"オㅡプン";
                }

                else
                {
                    labelModusStatus.Text = @"OPEN";
                }

                labelModusStatus.BackColor = Color.DarkGreen;
                labelModusStatus.ForeColor = Color.White;
            }

            else
            {
                if (ParentForm.SystemConfig.Language == LanguageID.Czech)
                {
                    labelModusStatus.Text = @"Zavřít";
                }

                else if (ParentForm.SystemConfig.Language == LanguageID.German)
                {
                    labelModusStatus.Text = @"Schließen";
                }

                else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                {
                    labelModusStatus.Text = @"关闭";
                }

                else if (ParentForm.SystemConfig.Language == LanguageID.Japanese)
                {
                    labelModusStatus.Text = @"クロㅡズ";
                }

                else
                {
                    labelModusStatus.Text = @"CLOSE";
                }
                labelModusStatus.BackColor = Color.Crimson;
                labelModusStatus.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Rebuilds the alarm icon and list from three servo flags. The icon and list are shown
        /// when any flag is set. The list is then cleared and gets one line per set flag, in a
        /// fixed order. For example, IsServoOff and IsServoAlarmTorque both true give a visible
        /// icon and the two lines "Servo OFF" and "Servo Torque Alarm". Each call undoes any show
        /// or hide made earlier by clicking the icon.
        /// </summary>
        public void UpdateDisplayAlarmView(AlarmList alarm)
        {
            //
            // Display Alarm
            //
            if (alarm.IsServoOff || alarm.IsServoAlarm || alarm.IsServoAlarmTorque)
            {
                pictureBoxAlarm.Visible = true;
                listBoxAlarmMessage.Visible = true;

            }
            else
            {
                pictureBoxAlarm.Visible = false;
                listBoxAlarmMessage.Visible = false;
            }

            listBoxAlarmMessage.Items.Clear();

            if (alarm.IsServoOff)
            {
                listBoxAlarmMessage.Items.Add("Servo OFF");
            }

 
            if (alarm.IsServoAlarm)
            {
                listBoxAlarmMessage.Items.Add("Servo Alarm");
            }

            if (alarm.IsServoAlarmTorque)
            {
                listBoxAlarmMessage.Items.Add("Servo Torque Alarm");
            }
        }

        /// <summary>
        /// Prepares the screen on entry. Value labels go back to "0", and the Modbus status and
        /// Open/Close controls are hidden until buttonHidden reveals them again. Then the port
        /// status and judgment set are refreshed, this form is recorded as current, the board is
        /// put in normal mode, and smartTimer2 is armed to read the parameters.
        /// </summary>
        public void DisplayRefresh()
        {

            labelOrigin.Text = "0";
            labelSpeed0.Text = "0";
            labelSpeed1.Text = "0";
            labelAcceleration1.Text = "0";
            labelDeceleration1.Text = "0";
            labelPosition0.Text = "0";
            labelPosition1.Text = "0";
            labelPosition2.Text = "0";

            // These three controls are hidden on every entry, so the hidden button has to be
            // pressed again on each visit to use them.
            labelModusStatus.Visible = false;
            buttonOpen.Visible = false;
            buttonClose.Visible = false;

            ModbusStatusDisplay(ParentForm.smartModbus.IsOpen);
            //
            // Jusgment Value Set
            //
            ParentForm.LoadJudgmentSetFile(ref SelectedJudgmentSetItem, (ParentForm.SystemConfig.ProductNumber - 1));
            
            // Recorded before the mode command is sent, so FormMain already knows which screen is
            // active when it handles the exchange.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormMotorSetting;
            ParentForm.TransferData(CommunicationCommand.ModeNormal, CommunicationID.MainBoard);

            // Read Motor Parameter
            smartTimer2.Interval = 100;
            // The parameter read does not run inside DisplayRefresh. It runs from the first
            // smartTimer2 tick, about 100 ms later, which stops the timer and calls
            // ParameterAllRead.
            smartTimer2.Start();
        }

        #endregion

        #region Control Event

        /// <summary>
        /// Refreshes the menu screen before switching to it. The switch goes through Owner, not
        /// ParentForm, so Owner must be a FormMain.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)FormStore.FormMenu);
        }

        /// <summary>
        /// The badge reflects the port state read after the open attempt, so a failed open still
        /// shows the closed state.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            ParentForm.ModbusOpen();
            ModbusStatusDisplay(ParentForm.smartModbus.IsOpen);
        }

        /// <summary>
        /// As with Open, the badge reflects the port state after the close call returns.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            ParentForm.ModbusClose();
            ModbusStatusDisplay(ParentForm.smartModbus.IsOpen);
        }

        private void buttonParameterRead_Click(object sender, EventArgs e)
        {
            ParameterAllRead();
        }

        /// <summary>
        /// Sends the origin command, re-enables the Back button that jog MouseDown disables, clears
        /// FormMain.IsServoOrigin and logs the action. Within this class, this is the only place
        /// that re-enables Back, which matches the on-screen instruction to run origin after
        /// jogging.
        /// </summary>
        private void buttonOrigin_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.MainBoard);
            buttonBack.Enabled = true;
            ParentForm.IsServoOrigin = false;
            ParentForm.SetTrackingHistoryData(TrackingOperation.MotorOrigin, "");
        }

        private void buttonStep_Click(object sender, EventArgs e)
        {
            // Sends a single step command and logs it; nothing on this screen changes state.
            ParentForm.TransferData(CommunicationCommand.MotorStep, CommunicationID.MainBoard);
            ParentForm.SetTrackingHistoryData(TrackingOperation.MotorStep, "");
        }

        private void buttonAlarmReset_Click(object sender, EventArgs e)
        {
            // Sends the alarm reset first and the buzzer-off command second, then logs one
            // tracking entry for both.
            ParentForm.TransferData(CommunicationCommand.MotorAlarmReset, CommunicationID.MainBoard);
            ParentForm.TransferData(CommunicationCommand.BuzzerOff, CommunicationID.MainBoard);
            ParentForm.SetTrackingHistoryData(TrackingOperation.MotorAlarmReset, "");
        }

        /// <summary>
        /// Stores all servo parameters by writing the EEPROM value to the SaveAllParameters
        /// address. Label edits are written to the servo one by one, and the on-screen message asks
        /// the user to press this button afterwards.
        /// </summary>
        private void buttonEEPROM_Click(object sender, EventArgs e)
        {
            if (!ParentForm.smartModbus.IsOpen)
            {
                DialogFormMessage dlgMsg = new DialogFormMessage(23, ParentForm.SystemConfig.Language);
                dlgMsg.ShowDialog();
                return;
            }

            ParentForm.ServoMotorWrite(1, ServoMotorParameterAddress.SaveAllParameters, ServoMotorParameterAddress.EEPROM);
            ParentForm.SetTrackingHistoryData(TrackingOperation.MotorEEPROM, "");
        }

        /// <summary>
        /// Reveals the Modbus status badge and the Open/Close buttons; DisplayRefresh hides them
        /// again on the next visit.
        /// </summary>
        private void buttonHidden_Click(object sender, EventArgs e)
        {
            labelModusStatus.Visible = true;
            buttonOpen.Visible = true;
            buttonClose.Visible = true;
        }

        /// <summary>
        /// While the button is held, the Back button is disabled and a jog-on command is sent. Back
        /// stays disabled after release until Origin is pressed.
        /// </summary>
        private void buttonJogCW_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBack.Enabled = false;
            ParentForm.TransferData(CommunicationCommand.MotorJogCwOn, CommunicationID.MainBoard);
        }

        /// <summary>
        /// On release, the stop command is sent first. Both jog buttons are then disabled until
        /// smartTimer1 ticks once, 150 ms as set in the designer, and the jog is logged at release,
        /// not at press.
        /// </summary>
        private void buttonJogCW_MouseUp(object sender, MouseEventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.MotorJogCwOff, CommunicationID.MainBoard);
            buttonJogCW.Enabled = false;
            buttonJogCCW.Enabled = false;
            smartTimer1.Start();

            ParentForm.SetTrackingHistoryData(TrackingOperation.MotorJogCW, "");
        }

        /// <summary>
        /// Mirrors the clockwise press: Back is disabled and the counter-clockwise jog-on command
        /// is sent.
        /// </summary>
        private void buttonJogCCW_MouseDown(object sender, MouseEventArgs e)
        {
            buttonBack.Enabled = false;
            ParentForm.TransferData(CommunicationCommand.MotorJogCcwOn, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Mirrors the clockwise release: stop is sent, both jog buttons are locked until
        /// smartTimer1 ticks, and the CCW jog is logged.
        /// </summary>
        private void buttonJogCCW_MouseUp(object sender, MouseEventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.MotorJogCcwOff, CommunicationID.MainBoard);
            buttonJogCW.Enabled = false;
            buttonJogCCW.Enabled = false;
            smartTimer1.Start();

            ParentForm.SetTrackingHistoryData(TrackingOperation.MotorJogCCW, "");
        }

        //
        // 모터 파라미터 설정 이벤트
        //
        private void labelMotorParameterSetup_Click(object sender, EventArgs e)
        {
            // Hold the label text before and after the write; both strings go into the tracking
            // record.
            string befValue = "";
            string afValue = "";

            // One handler serves all eight value labels. Any sender that is not a SmartLabel is
            // ignored, and which branch runs depends on which label was clicked.
            SmartLabel label = sender as SmartLabel;

            if (label == null)
            {
                return;
            }

            // Without an open port, nothing is edited and the same message dialog as in
            // ParameterAllRead is shown.
            if (!ParentForm.smartModbus.IsOpen)
            {
                DialogFormMessage dlgMsg = new DialogFormMessage(23, ParentForm.SystemConfig.Language);
                dlgMsg.ShowDialog();
                return;
            }

            befValue = label.Text;

            // 원점
            if (label == labelOrigin)
            {
                // The keypad opens with the current label text. Cancelling it skips the write and
                // the log. For the origin offset, only an entry of exactly 0 is rejected.
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 6, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    if (keyPad.doubleValue == 0)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    // afValue is read from the label after this call, which receives the label, so
                    // the logged after-value is whatever text the label holds once the write
                    // returns.
                    ParentForm.ServoMotorWrite2(1, ServoMotorParameterAddress.CMD16, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorOriginOffset, "", befValue, afValue);
                }
            }
            // 원점속도
            else if (label == labelSpeed0)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 5, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Origin speed must lie between 1 and 20000 inclusive. For example, 20000 is
                    // written, while 0 or 20001 shows message dialog 1 and returns with nothing
                    // written or logged.
                    if (keyPad.doubleValue < 1 || keyPad.doubleValue > 20000)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Speed0, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorOriginSpeed, "", befValue, afValue);
                }
            }
            // 운전속도 
            else if (label == labelSpeed1)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 5, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Speed1 uses the same limits as origin speed, 1 to 20000 inclusive.
                    if (keyPad.doubleValue < 1 || keyPad.doubleValue > 20000)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Speed1, keyPad.IntValue, label);

                    // FeedSpeed is parsed from the label text after the write, not from the keypad
                    // value. The judgment set is then saved under index ProductNumber minus 1, so
                    // product 1 uses index 0.
                    SelectedJudgmentSetItem.FeedSpeed = int.Parse(label.Text);
                    ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, (ParentForm.SystemConfig.ProductNumber - 1));

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorSpeed, "", befValue, afValue);
                }
            }
            // 가속도
            else if (label == labelAcceleration1)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 5, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Acceleration has a narrower range, 1 to 10000 inclusive. For example, 10000
                    // is accepted and 10001 is rejected.
                    if (keyPad.doubleValue < 1 || keyPad.doubleValue > 10000)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Acceleration1, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorAcceleration, "", befValue, afValue);
                }
            }
            // 감속
            else if (label == labelDeceleration1)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 5, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Deceleration uses the same limits as acceleration, 1 to 10000 inclusive.
                    if (keyPad.doubleValue < 1 || keyPad.doubleValue > 10000)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }
                    ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Deceleration1, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorDeceleration, "", befValue, afValue);
                }
            }
            // 위치0
            else if (label == labelPosition0)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 6, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Position0 is hidden in the designer, but its branch stays reachable if the
                    // label is made visible. As with the origin offset, only exactly 0 is
                    // rejected, and it is written with ServoMotorWrite2 to CMD0.
                    if (keyPad.doubleValue == 0)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    ParentForm.ServoMotorWrite2(1, ServoMotorParameterAddress.CMD0, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorPosition0, "", befValue, afValue);
                }
            }
            // 위치1
            else if (label == labelPosition1)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 6, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Position1 rejects only 0 and writes to CMD1. This is the address
                    // ParameterAllRead reads back for this label.
                    if (keyPad.doubleValue == 0)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    ParentForm.ServoMotorWrite2(1, ServoMotorParameterAddress.CMD1, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorPosition1, "", befValue, afValue);
                }
            }
            // 위치2
            else if (label == labelPosition2)
            {
                DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(label.Text, 6, 0, false, ParentForm.SystemConfig.Language);
                if (keyPad.ShowDialog() == DialogResult.OK)
                {
                    // Position2 is hidden like Position0; it rejects only 0 and writes to CMD2.
                    if (keyPad.doubleValue == 0)
                    {
                        DialogFormMessage dlgMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                        dlgMsg.ShowDialog();
                        return;
                    }

                    ParentForm.ServoMotorWrite2(1, ServoMotorParameterAddress.CMD2, keyPad.IntValue, label);

                    afValue = label.Text;
                    ParentForm.SetTrackingHistoryData(TrackingParameter.MotorPosition2, "", befValue, afValue);
                }
            }

        }

        /// <summary>
        /// Toggles only the message list; the icon's own visibility is left to
        /// UpdateDisplayAlarmView.
        /// </summary>
        private void pictureBoxAlarm_Click(object sender, EventArgs e)
        {
            if (!listBoxAlarmMessage.Visible)
            {
                listBoxAlarmMessage.Visible = true;
            }
            else
            {
                listBoxAlarmMessage.Visible = false;
            }

        }
        #endregion

        /// <summary>
        /// Stops itself on the first tick, so each jog release gives one lockout period before both
        /// jog buttons are re-enabled.
        /// </summary>
        private void smartTimer1_Tick(object sender, EventArgs e)
        {
            smartTimer1.Stop();
            buttonJogCW.Enabled = true;
            buttonJogCCW.Enabled = true;
        }

        /// <summary>
        /// One-shot like smartTimer1. It is stopped before the read, so it cannot tick again while
        /// ParameterAllRead's splash and reads are running.
        /// </summary>
        private void smartTimer2_Tick(object sender, EventArgs e)
        {
            smartTimer2.Stop();
            ParameterAllRead();
        }
    }
}
