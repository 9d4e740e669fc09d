/*
 * Event handlers for the main weighing display: the setting buttons and labels, the start/stop and
 * alarm pictures, bypass, zero, cut signal, menu and display switching. Each editable value
 * follows the same path. A numeric keypad is seeded with the current text, and its result is
 * range-checked, with a message dialog and no change on rejection. The value is then stored in
 * ParentForm.CurrentProductItem or CurrentJudgmentSetItem and saved to the file slot ProductNumber
 * - 1. It is written to the main board or to all sub boards, mirrored to Modbus where that is
 * enabled, and logged to tracking history with its old and new text. When the Part11 option is on,
 * almost every handler first restarts the automatic logout countdown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;
using UserGroup = INT63DC_6CH.DataStore.UserGroup;
using INT63DC_6CH.In_UserManager;
using INT63DC_6CH.DialogForms;

namespace INT63DC_6CH.Forms
{
    public partial class FormMainDisplay : Form
    {
        #region Form Button Click Event

        /// <summary>
        /// Asks for a product number (1 to 1000) and requests the change from the main board
        /// through ProductChange. The button is disabled while the machine runs, so this only
        /// happens in stop mode.
        /// </summary>
        private void buttonProductNo_Click(object sender, EventArgs e)
        {
            // The old and new display texts are kept only to pass to SetTrackingHistoryData once
            // the change has been applied.
            string commandprevalue = "";
            string commandpostvalue = "";

            // With the Part11 option on, each user action restarts the automatic logout countdown
            // before anything else happens, so working on the screen keeps the session alive.
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = buttonProductNo.Text;
            // The keypad opens with the current product number and 0 decimal places, so the number
            // entered is a whole number.
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(buttonProductNo.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The keypad can still return values outside the allowed span. For example, 0 or
                // 1001 is rejected here with the message dialog, and the product stays unchanged.
                if (NumKeyPad.doubleValue < 1 || NumKeyPad.doubleValue > 1000)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                commandpostvalue = NumKeyPad.StringValue;
                // ProductChange receives the integer form of the entry, while the tracking record
                // below uses the keypad's text form.
                this.ProductChange(NumKeyPad.IntValue);
                // The change is logged only after ProductChange has been called. A cancelled or
                // rejected entry leaves no tracking record.
                ParentForm.SetTrackingHistoryData(TrackingParameter.ProductNumber, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the over value of the current product. It may not be below the pass value. If it
        /// rises above the over-range limit, the limit is raised to 99999 and the user is told by a
        /// second message.
        /// </summary>
        private void buttonOver_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";
            int tLimit = 0;
            int tGap = 0;

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // The button text is the decimal-pointed form that is shown on screen, and it is also
            // what tracking history records as the old value.
            commandprevalue = buttonOver.Text;
            // The keypad uses the configured decimal places, so the entered value has the same
            // scale as the stored range values after conversion.
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(buttonOver.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // StringToWeight turns the stored pass text, kept without a decimal point, back
                // into a number on the keypad's scale so the two can be compared. An over value
                // below the pass value is refused.
                if (NumKeyPad.doubleValue < Helper.StringToWeight(ParentForm.CurrentProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    ParentForm.Refresh();

                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                // Range values are stored without the decimal point. For example, with 2 decimal
                // places the entry "12.50" is stored as "1250".
                ParentForm.CurrentProductItem.OverRange = NumKeyPad.StringValue.Replace(".", "");
                buttonOver.Text = NumKeyPad.StringValue;
                labelOverRange.Text = NumKeyPad.StringValue;
                commandpostvalue = NumKeyPad.StringValue;
                // RescaleControl runs after the over text is updated, so the display scale is
                // recomputed with the new value.
                RescaleControl();

                // Product numbers start at 1 while the file slots start at 0, hence ProductNumber
                // - 1. The product is saved before it is sent to the board.
                ParentForm.SaveProductFile(ParentForm.CurrentProductItem, (ParentForm.SystemConfig.ProductNumber - 1));
                DataStr = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.OverRange);
                // The undotted over value, zero-filled by the helper, is written to the main board
                // at the over-range address.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2004_OverRange, DataStr);
                // Both values are stored undotted, so parsing them as integers compares them on
                // the same scale.
                tLimit = int.Parse(ParentForm.CurrentProductItem.OverRangeLimit);
                tGap = int.Parse(ParentForm.CurrentProductItem.OverRange);

                // For example, with an over-range limit of "12000" and a new over value of "12500"
                // (125.00 at 2 decimals), tGap exceeds tLimit. The limit becomes "99999", the
                // largest five-digit value, and the product is saved a second time with it.
                if (tGap > tLimit)
                {
                    ParentForm.CurrentProductItem.OverRangeLimit = "99999";
                    this.labelOverRangeLimit.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.OverRangeLimit, 
                        ParentForm.SystemConfig.DecimalPlaces);

                    ParentForm.SaveProductFile(ParentForm.CurrentProductItem, ParentForm.SystemConfig.ProductNumber - 1);

                    DialogFormMessage DialgSetLimit = new DialogFormMessage(11, ParentForm.SystemConfig.Language);
                    DialgSetLimit.ShowDialog();                  
                }

                // Modbus              
                if (ParentForm.SystemConfig.IsModbusUse)
                {
                    ParentForm.Update30000ModbusData();
                    ParentForm.ModbusCommonDataSend();
                }

                // The tracking record is written last, after the save, the board write and Modbus,
                // and only on an accepted entry.
                ParentForm.SetTrackingHistoryData(TrackingParameter.WeightOverRange, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the under value of the current product, the mirror of buttonOver_Click: the value
        /// may not be above the pass value, and an under-range limit left above the new value is
        /// lowered to 0.
        /// </summary>
        private void buttonUnder_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";
            int tLimit = 0;
            int tGap = 0;

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = buttonUnder.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(buttonUnder.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The under value may not be set above the current pass value. A rejected value
                // changes nothing.
                if (NumKeyPad.doubleValue > Helper.StringToWeight(ParentForm.CurrentProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    ParentForm.Refresh();

                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                // The keypad text is stored without its decimal point, as in the over handler. For
                // example, "3.20" becomes "320".
                ParentForm.CurrentProductItem.UnderRange = NumKeyPad.StringValue.Replace(".", "");
                buttonUnder.Text = NumKeyPad.StringValue;
                labelUnderRange.Text = NumKeyPad.StringValue;
                commandpostvalue = NumKeyPad.StringValue;
                RescaleControl();

                // The file slot is ProductNumber - 1 because product numbers start at 1.
                ParentForm.SaveProductFile(ParentForm.CurrentProductItem, (ParentForm.SystemConfig.ProductNumber - 1));
                DataStr = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.UnderRange);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2002_UnderRange, DataStr);
                // Both strings hold undotted integers, so they compare on the same scale.
                tLimit = int.Parse(ParentForm.CurrentProductItem.UnderRangeLimit);
                tGap = int.Parse(ParentForm.CurrentProductItem.UnderRange);

                // If the new under value is below the under-range limit, the limit is lowered to
                // 0, the smallest value the keypad can produce, so it can no longer sit above the
                // under value.
                if (tGap < tLimit)
                {
                    ParentForm.CurrentProductItem.UnderRangeLimit = "0";
                    this.labelUnderRangeLimit.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.UnderRangeLimit,
                        ParentForm.SystemConfig.DecimalPlaces);

                    ParentForm.SaveProductFile(ParentForm.CurrentProductItem, ParentForm.SystemConfig.ProductNumber - 1);

                    DialogFormMessage DialgSetLimit = new DialogFormMessage(11, ParentForm.SystemConfig.Language);
                    DialgSetLimit.ShowDialog();
                }

                // Modbus
                if (ParentForm.SystemConfig.IsModbusUse)
                {
                    // Modbus data is refreshed and resent only when Modbus is in use.
                    ParentForm.Update30000ModbusData();
                    ParentForm.ModbusCommonDataSend();
                }

                ParentForm.SetTrackingHistoryData(TrackingParameter.WeightUnderRange, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the pass value of the current product. It must lie between the under and the over
        /// values; the range limits are not touched.
        /// </summary>
        private void buttonPass_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = buttonPass.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(buttonPass.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The pass value may not be set below the under value or above the over value.
                if (NumKeyPad.doubleValue < Helper.StringToWeight(ParentForm.CurrentProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces)
                    || NumKeyPad.doubleValue > Helper.StringToWeight(ParentForm.CurrentProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    ParentForm.Refresh();

                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                // Stored undotted. With 1 decimal place, for example, "50.0" becomes "500".
                ParentForm.CurrentProductItem.PassRange = NumKeyPad.StringValue.Replace(".", "");
                buttonPass.Text = NumKeyPad.StringValue;
                labelPassRange.Text = NumKeyPad.StringValue;
                commandpostvalue = NumKeyPad.StringValue;
                // The display scale is recomputed with the new pass value in place.
                RescaleControl();

                ParentForm.SaveProductFile(ParentForm.CurrentProductItem, (ParentForm.SystemConfig.ProductNumber - 1));
                DataStr = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.PassRange);
                // The pass value goes to the main board at the pass-range address after the
                // product file has been saved.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2003_PassRange, DataStr);

                // Modbus
                if (ParentForm.SystemConfig.IsModbusUse)
                {
                    ParentForm.Update30000ModbusData();
                    ParentForm.ModbusCommonDataSend();
                }

                ParentForm.SetTrackingHistoryData(TrackingParameter.WeightPassRange, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the tare value of the current product, saves it, writes it to the main board and
        /// logs it. Unlike the over, under and pass handlers, it updates only the button text and
        /// does not rescale the display.
        /// </summary>
        private void buttonTare_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = buttonTare.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(buttonTare.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The allowed span is fixed at 0.00 to 999.99 whatever the configured decimal
                // places. A value such as 1000 is rejected with the message dialog.
                if (NumKeyPad.doubleValue > 999.99 || NumKeyPad.doubleValue < 0.00)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                // Stored without the decimal point, as the range values are. For example, "12.34"
                // becomes "1234".
                ParentForm.CurrentProductItem.TareRange = NumKeyPad.StringValue.Replace(".", "");
                buttonTare.Text = NumKeyPad.StringValue;
                commandpostvalue = NumKeyPad.StringValue;
                ParentForm.SaveProductFile(ParentForm.CurrentProductItem, ParentForm.SystemConfig.ProductNumber - 1);
                DataStr = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.TareRange);
                // Sent after saving, with the same zero-fill helper used for the range values.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2005_TareRange, DataStr);

                // Modbus Common Data Send
                if (ParentForm.SystemConfig.IsModbusUse)
                {
                    ParentForm.Update30000ModbusData();
                    ParentForm.ModbusCommonDataSend();
                }

                ParentForm.SetTrackingHistoryData(TrackingParameter.WeightTareRange, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Clears the counts after a yes/no confirmation. A "No" answer does nothing and logs
        /// nothing.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            DialogFormYesNo Dialg = new DialogFormYesNo(ParentForm.SystemConfig.Language, 8);

            if (Dialg.ShowDialog() == DialogResult.Yes)
            {
                // The Clear operation is recorded in tracking history only after Clear has run.
                this.Clear();
                ParentForm.SetTrackingHistoryData(TrackingOperation.Clear, "");
            }
        }

        /// <summary>
        /// The same button leads to two places. In stop mode it opens the full menu form; in any
        /// other status it only overlays the settings panel on this display.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // This branch pauses the automatic logout timer instead of restarting it, and hides
            // the countdown label while the menu form is shown.
            if (ParentForm.EquipmentStatus == INT63DC_6CH.DataStore.EquipmentStatus.Stop)
            {
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    UserManager.UserManager_AutoLogoutTimeoutPause();
                    labelTimeroutCount.Visible = false;
                }

                // The menu form is refreshed before it is shown, so it opens with current data.
                // The switch goes through the owning FormMain's smartForm.
                ParentForm.ChildFormMenu.DisplayRefresh();
                ((FormMain)base.Owner).smartForm.Show((int)FormStore.FormMenu);
            }
            else
            {
                // Outside stop mode only the settings panel is available.
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    this.Part11AutomaticLogoutReset();
                }

                // The judgment setting group and its labels are shown only to a logged-in
                // Developer. For every other user they are hidden again each time the panel opens,
                // even if buttonHidden made them visible.
                if (ParentForm.SystemConfig.IsLogin && ParentForm.SystemConfig.CurrentUser.Group == INT63DC_6CH.DataStore.UserGroup.Developer)
                {
                    groupBoxJudgmentSetting.Visible = true;
                    labelJudgmentDelayTime.Visible = true;
                    labelJudgmentCount.Visible = true;
                    labelStaticJudgmentDelayTime.Visible = true;
                    labelStaticJudgmentCount.Visible = true;
                }
                else
                {
                    groupBoxJudgmentSetting.Visible = false;
                    labelJudgmentDelayTime.Visible = false;
                    labelJudgmentCount.Visible = false;
                    labelStaticJudgmentDelayTime.Visible = false;
                    labelStaticJudgmentCount.Visible = false;
                }

                // BringToFront keeps the panel above the graphs and tables on this form.
                panelSetting.BringToFront();
                panelSetting.Visible = true;
            }
        }

        /// <summary>
        /// Switches between the bar graph, dot graph and table views. The choice is kept in
        /// MainDisplay before UpdateDisplay redraws the view.
        /// </summary>
        private void buttonDisplay_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            SmartX.SmartButton tempButton = sender as SmartX.SmartButton;

            // Only a SmartButton sender can pick a view. Any other sender returns without changes.
            if (tempButton == null)
            {
                return;
            }

            if (tempButton == buttonBarGraphForm)
            {
                MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;
            }
            else if (tempButton == buttonDotGraphForm)
            {
                MainDisplay = FormMainDisplayStore.FormMainDisplayDotGraph;
            }
            else if (tempButton == buttonTableForm)
            {
                MainDisplay = FormMainDisplayStore.FormMainDisplayTable;
            }
            else
            {
                // A SmartButton that is none of the three view buttons falls back to the bar
                // graph.
                MainDisplay = FormMainDisplayStore.FormMainDisplayBarGraph;
            }

            UpdateDisplay(MainDisplay);
        }

        /// <summary>
        /// Sends a zero command to all sub boards and logs the operation.
        /// </summary>
        private void buttonScaleZero_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // The command goes to all sub boards, not to the main board, so every channel is
            // zeroed together.
            ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoardAll);
            ParentForm.SetTrackingHistoryData(TrackingOperation.Zero, "");
        }

        /// <summary>
        /// Only hides the settings panel opened by buttonMenu. Values changed in it were already
        /// saved when they were entered.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            panelSetting.Visible = false;

        }

        /// <summary>
        /// The first alarm box's OK button both silences the buzzer and resets the alarm on the
        /// main board. The other alarm boxes do less.
        /// </summary>
        private void buttonAlarm1Ok_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // The local buzzer flag is cleared before the commands are sent, so the shown state
            // matches the state that was requested.
            ParentForm.CurrentAlarmList.IsBuzzerStatus = false;
            // BuzzerOff is sent before AlarmReset.
            ParentForm.TransferData(CommunicationCommand.BuzzerOff, CommunicationID.MainBoard);
            ParentForm.TransferData(CommunicationCommand.AlarmReset, CommunicationID.MainBoard);
            panelAlarmMessageBox1.Visible = false;
        }

        /// <summary>
        /// The second alarm box only silences the buzzer and hides itself. No alarm reset is sent.
        /// </summary>
        private void buttonAlarm2OK_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            ParentForm.CurrentAlarmList.IsBuzzerStatus = false;
            ParentForm.TransferData(CommunicationCommand.BuzzerOff, CommunicationID.MainBoard);
            panelAlarmMessageBox2.Visible = false;
        }

        /// <summary>
        /// The third alarm box, like the second, silences the buzzer and hides itself without an
        /// alarm reset.
        /// </summary>
        private void buttonAlarm3Ok_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            ParentForm.CurrentAlarmList.IsBuzzerStatus = false;
            ParentForm.TransferData(CommunicationCommand.BuzzerOff, CommunicationID.MainBoard);
            panelAlarmMessageBox3.Visible = false;
        }

        /// <summary>
        /// The fourth alarm box only hides itself. The buzzer flag and the main board are not
        /// touched.
        /// </summary>
        private void buttonAlarm4Ok_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            panelAlarmMessageBox4.Visible = false;
        }

        /// <summary>
        /// The start picture is shown only while running, so clicking it sends Stop. The pictures
        /// swap when UpdateEquipmentStatusDisplay receives the new status.
        /// </summary>
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
        }

        /// <summary>
        /// The stop picture is the one shown while the machine is stopped, so clicking it sends
        /// Start to the main board. The pictures swap when the new status is received.
        /// </summary>
        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
        }

        /// <summary>
        /// The alarm icon only shows or hides the alarm list. It does not clear alarms.
        /// </summary>
        private void pictureBoxAlarm_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // Each click toggles the list. When it is shown, it is brought in front of the other
            // controls so it is not hidden behind them.
            if (!MainDisplayAlarmList.Visible)
            {
                MainDisplayAlarmList.BringToFront();
                MainDisplayAlarmList.Visible = true;
            }
            else
            {
                MainDisplayAlarmList.Visible = false;
            }
        }

        /// <summary>
        /// Acts as a login/logout toggle, chosen by the current user's group.
        /// </summary>
        private void buttonUser_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // A LogOut group means no one is logged in, so the click starts a login.
            if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.LogOut)
            {
                this.Login();
            }
            else
            {
                // Logging out needs a yes/no confirmation. "No" keeps the current user.
                DialogFormYesNo diag = new DialogFormYesNo(ParentForm.SystemConfig.Language, 12);

                if (diag.ShowDialog() == DialogResult.Yes)
                {
                    this.Logout();
                }
            }
        }

        /// <summary>
        /// Selects where bypassed items go. The pressed state selects NG and the released state
        /// selects pass, and the choice is kept in SystemConfig for buttonBypassRun.
        /// </summary>
        private void buttonBypassDirection_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            if (buttonBypassDirection.ButtonStatus == SmartX.SmartButton.BUTSTATUS.BUTPRESSED)
            {
                ParentForm.SystemConfig.IsBypassDirectionPass = false;
            }
            else
            {
                ParentForm.SystemConfig.IsBypassDirectionPass = true;
            }
        }

        /// <summary>
        /// Chooses between single-item and continuous bypass, and changes how buttonBypassRun
        /// behaves to match.
        /// </summary>
        private void buttonBypassOnce_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // In the pressed state (continuous) the run button latches, so one press turns bypass
            // on and the next turns it off. In the released state (once) it is momentary, and each
            // press sends one single bypass.
            if (buttonBypassOnce.ButtonStatus == SmartX.SmartButton.BUTSTATUS.BUTPRESSED)
            {
                ParentForm.SystemConfig.IsBypassOnce = false;
                buttonBypassRun.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONLATCH;
            }
            else
            {
                ParentForm.SystemConfig.IsBypassOnce = true;
                buttonBypassRun.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMOMENTARY;
            }
        }

        /// <summary>
        /// Sends the bypass command chosen by the once/continuous mode and the pass/NG direction,
        /// and logs the matching operation.
        /// </summary>
        private void buttonBypassRun_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // In once mode every click sends one single-item bypass in the chosen direction. The
            // run button's own state is not read.
            if (ParentForm.SystemConfig.IsBypassOnce)
            {
                if (ParentForm.SystemConfig.IsBypassDirectionPass)
                {
                    ParentForm.TransferData(CommunicationCommand.BypassOnce, CommunicationID.MainBoard);
                    ParentForm.SetTrackingHistoryData(TrackingOperation.BP_PassOnce, "");
                }
                else
                {
                    ParentForm.TransferData(CommunicationCommand.ByNGOnce, CommunicationID.MainBoard);
                    ParentForm.SetTrackingHistoryData(TrackingOperation.BP_NgOnce, "");
                }
            }
            else
            {
                // In continuous mode the latched state of the run button decides between turning
                // bypass on and turning it off.
                if (buttonBypassRun.ButtonStatus == SmartX.SmartButton.BUTSTATUS.BUTPRESSED)
                {
                    // While bypass is on, the direction and once buttons are disabled. The
                    // direction therefore cannot change in between, and the OFF command sent later
                    // matches the ON command sent here.
                    buttonBypassDirection.Enabled = false;
                    buttonBypassOnce.Enabled = false;

                    if (ParentForm.SystemConfig.IsBypassDirectionPass)
                    {
                        ParentForm.TransferData(CommunicationCommand.BypassON, CommunicationID.MainBoard);
                        ParentForm.SetTrackingHistoryData(TrackingOperation.BP_PassON, "");
                    }
                    else
                    {
                        ParentForm.TransferData(CommunicationCommand.ByNGON, CommunicationID.MainBoard);
                        ParentForm.SetTrackingHistoryData(TrackingOperation.BP_NgON, "");
                    }
                }
                else
                {
                    // When the run button is released, the mode buttons are enabled again and the
                    // OFF command for the current direction is sent.
                    buttonBypassDirection.Enabled = true;
                    buttonBypassOnce.Enabled = true;

                    if (ParentForm.SystemConfig.IsBypassDirectionPass)
                    {
                        ParentForm.TransferData(CommunicationCommand.BypassOFF, CommunicationID.MainBoard);
                        ParentForm.SetTrackingHistoryData(TrackingOperation.BP_PassOFF, "");
                    }
                    else
                    {
                        ParentForm.TransferData(CommunicationCommand.ByNGOFF, CommunicationID.MainBoard);
                        ParentForm.SetTrackingHistoryData(TrackingOperation.BP_NgOFF, "");
                    }
                }
            }
        }

        /// <summary>
        /// Each click steps through three states in turn: first submenu panel, second submenu
        /// panel, then none.
        /// </summary>
        private void buttonSubMenu_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // For example, starting at 0, three clicks show panel 1, then panel 2, then hide both
            // and return SubmenuIndex to 0. Any index other than 0 or 1 also returns it to 0.
            if (SubmenuIndex == 0)
            {
                panelSubMenu1.BringToFront();
                panelSubMenu1.Visible = true;
                panelSubMenu2.Visible = false;
                SubmenuIndex = 1;
            }
            else if (SubmenuIndex == 1)
            {
                panelSubMenu2.BringToFront();
                panelSubMenu2.Visible = true;
                panelSubMenu1.Visible = false;
                SubmenuIndex = 2;
            }
            else
            {
                panelSubMenu1.Visible = false;
                panelSubMenu2.Visible = false;
                SubmenuIndex = 0;
            }
        }

        /// <summary>
        /// Sends the cut-input command to the main board and logs it as a MainCut operation.
        /// </summary>
        private void buttonCutSignal_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            ParentForm.TransferData(CommunicationCommand.CutInpupt, CommunicationID.MainBoard);
            ParentForm.SetTrackingHistoryData(TrackingOperation.MainCut, "");
        }

        /// <summary>
        /// Reveals the judgment setting group. When no one is logged in and developer mode is off,
        /// a password is asked for first.
        /// </summary>
        private void buttonHidden_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // The password is asked for only when both conditions hold. A logged-in user of any
            // group, or developer mode, reveals the group directly.
            if(ParentForm.SystemConfig.IsLogin == false && ParentForm.IsDeveloperMode == false)
            {
                // The password type is set to the default option password before the keypad is
                // built, so the keypad checks against that password.
                ParentForm.CurrentUserPasswordType.SetDefinedPassword(OptionPassword.Default);
                DialogFormPasswordKeyPad PassKey = new DialogFormPasswordKeyPad(ParentForm.SystemConfig.Language, ParentForm.CurrentUserPasswordType, 
                    8);

                // Cancelling or failing the password leaves the group hidden. Nothing here hides
                // it again; buttonMenu's settings branch does that for non-Developer users.
                if (PassKey.ShowDialog() == DialogResult.OK)
                {
                    groupBoxJudgmentSetting.Visible = true;
                }
            }
            else
            {
                groupBoxJudgmentSetting.Visible = true;
            }
        }

#endregion

        #region Labels Click Event

        /// <summary>
        /// Sets the first sorter's delay time for the current judgment set: a whole number from 0
        /// to 9999 entered on the keypad, written to the main board, then saved and logged.
        /// </summary>
        private void labelSorter1DelayTime_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelSorter1DelayTime.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelSorter1DelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The limits match the keypad's whole-number entry. For example, 10000 is rejected
                // and the label keeps its old text.
                if (NumKeyPad.doubleValue < 0 || NumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelSorter1DelayTime.Text = NumKeyPad.StringValue;
                // The judgment set item keeps the value as an integer, while the board receives
                // the text form built below.
                ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                // The board text is built from the label just updated, run through the four-digit
                // zero-fill helper.
                DataStr = Helper.StringZeroFillDigits4(labelSorter1DelayTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5102_Sorter1DelayTime, DataStr);
                // Unlike the product handlers, this handler sends to the board before saving. The
                // judgment set file slot is also ProductNumber - 1.
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.Sorter1DelayTime, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the first sorter's run time, 0 to 9999, in the same way as its delay time, writing
        /// to the main board at the sorter-1 run-time address.
        /// </summary>
        private void labelSorter1RunTime_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelSorter1RunTime.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelSorter1RunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (NumKeyPad.doubleValue < 0 || NumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelSorter1RunTime.Text = NumKeyPad.StringValue;
                ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                DataStr = Helper.StringZeroFillDigits4(labelSorter1RunTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5103_Sorter1RunTime, DataStr);
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.Sorter1RunTime, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the second sorter's delay time, 0 to 9999. It is written to the main board, saved
        /// in the judgment set file and logged.
        /// </summary>
        private void labelSorter2DelayTime_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelSorter2DelayTime.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelSorter2DelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (NumKeyPad.doubleValue < 0 || NumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelSorter2DelayTime.Text = NumKeyPad.StringValue;
                ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                DataStr = Helper.StringZeroFillDigits4(labelSorter2DelayTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5105_Sorter2DelayTime, DataStr);
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.Sorter2DelayTime, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the second sorter's run time, 0 to 9999, following the same keypad, board write,
        /// save and tracking path as the other sorter times.
        /// </summary>
        private void labelSorter2RunTime_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelSorter2RunTime.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelSorter2RunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (NumKeyPad.doubleValue < 0 || NumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelSorter2RunTime.Text = NumKeyPad.StringValue;
                ParentForm.CurrentJudgmentSetItem.Sorter2RunTime = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                DataStr = Helper.StringZeroFillDigits4(labelSorter2RunTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5106_Sorter2RunTime, DataStr);
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.Sorter2RunTime, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Toggles the title of the count label between two texts for the current language, then
        /// calls SetTotalCount.
        /// </summary>
        private void labelTotalCount_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            // The title text itself holds the toggle state. Any text other than the first option
            // switches to the first option, and the first option switches to the second. In
            // English, for example, "Pass" becomes "Total" and "Total" becomes "Pass".
            switch (ParentForm.SystemConfig.Language)
            {
                // Korean shares the English texts. A language with no case here leaves the title
                // unchanged, but SetTotalCount is still called.
                case LanguageID.Korean:
                case LanguageID.English:
                    if (labelTitleTotalCount.Text != "Total")
                    {
                        labelTitleTotalCount.Text = "Total";
                    }
                    else
                    {
                        labelTitleTotalCount.Text = "Pass";
                    }
                    break;

                case LanguageID.Chinese:
                    if (labelTitleTotalCount.Text != "计数")
                    {
                        labelTitleTotalCount.Text = "计数";
                    }
                    else
                    {
                        labelTitleTotalCount.Text = "通过";
                    }
                    break;

                case LanguageID.Czech:
                    if (labelTitleTotalCount.Text != "Celkem")
                    {
                        labelTitleTotalCount.Text = "Celkem";
                    }
                    else
                    {
                        labelTitleTotalCount.Text = "Váha";
                    }
                    break;

                case LanguageID.German:
                    if (labelTitleTotalCount.Text != "Insgesamt")
                    {
                        labelTitleTotalCount.Text = "Insgesamt";
                    }
                    else
                    {
                        labelTitleTotalCount.Text = "Bestehen";
                    }
                    break;

                case LanguageID.Japanese:
                    if (labelTitleTotalCount.Text != "総カウント")
                    {
                        labelTitleTotalCount.Text = "総カウント";
                    }
                    else
                    {
                        labelTitleTotalCount.Text = "合格";
                    }
                    break;
            }

            // Called after the title has been switched, whichever language branch ran or none.
            SetTotalCount();
        }

        /// <summary>
        /// Sets the judgment delay time, 0 to 9999. Unlike the sorter times, it is written to all
        /// sub boards.
        /// </summary>
        private void labelJudgmentDelayTime_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelJudgmentDelayTime.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelJudgmentDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            // The keypad is placed at a fixed screen position for this label only. The other
            // keypads here use their default placement.
            NumKeyPad.Location = new Point(300, 90);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (NumKeyPad.doubleValue < 0 || NumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelJudgmentDelayTime.Text = NumKeyPad.StringValue;
                ParentForm.CurrentJudgmentSetItem.JudgmentDelayTime = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                DataStr = Helper.StringZeroFillDigits4(labelJudgmentDelayTime.Text);
                // The target is every sub board, not the main board.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5002_JudgmentDelayTime, DataStr);
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.JudgmentDelayTime, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the judgment count, allowed from 1 to 50, and writes it to all sub boards.
        /// </summary>
        private void labelJudgmentCount_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelJudgmentCount.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelJudgmentCount.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // A zero count is refused as well as anything above 50. For example, 0 and 51 both
                // show the message dialog and change nothing.
                if (NumKeyPad.doubleValue < 1 || NumKeyPad.doubleValue > 50)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelJudgmentCount.Text = NumKeyPad.StringValue;
                ParentForm.CurrentJudgmentSetItem.JudgmentCount = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                DataStr = Helper.StringZeroFillDigits4(labelJudgmentCount.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5004_JudgmentCount, DataStr);
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.JudgmentCount, "", commandprevalue, commandpostvalue);
            }
        }

        /// <summary>
        /// Sets the discharge stopper delay time, 0 to 9999, for the current judgment set.
        /// </summary>
        private void labelDischargeStopperDelayTime_Click(object sender, EventArgs e)
        {
            string commandprevalue = "";
            string commandpostvalue = "";
            string DataStr = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                this.Part11AutomaticLogoutReset();
            }

            commandprevalue = labelDischargeStopperDelayTime.Text;
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelDischargeStopperDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (NumKeyPad.doubleValue < 0 || NumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    formMessage.ShowDialog();
                    return;
                }

                labelDischargeStopperDelayTime.Text = NumKeyPad.StringValue;
                ParentForm.CurrentJudgmentSetItem.DischargeStopperDelayTime = NumKeyPad.IntValue;
                commandpostvalue = NumKeyPad.StringValue;
                DataStr = Helper.StringZeroFillDigits4(labelDischargeStopperDelayTime.Text);
                // This value goes to the main board, as the sorter times do, and not to the sub
                // boards.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5034_DischargeStopperDelayTime, DataStr);
                ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);
                ParentForm.SetTrackingHistoryData(TrackingParameter.DischargeStopperDelayTime, "", commandprevalue, commandpostvalue);
            }
        }

        #endregion
    }
}
