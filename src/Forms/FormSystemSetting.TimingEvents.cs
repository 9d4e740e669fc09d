/*
 * Event handlers on the system-setting form that let an operator edit the timing and speed values
 * of the selected product, pick a lane, and copy values between products. Each timing handler runs
 * the same steps. It keeps the old label text and product number, then shows a numeric keypad
 * seeded with the current text. After a range check it updates the label and
 * SelectedJudgmentSetItem, sends the value to a board through ParentForm.TransferDataStream, saves
 * the product's record and logs the old and new values as tracking history. Feed speed goes to the
 * servo motor instead of a board. The copy and paste handlers move twelve fields between
 * SelectedJudgmentSetItem and CaptureJudgmentSetItem, using buttonCopy's text as the marker that a
 * copy exists.
 */
using INT63DC_6CH.DialogForms;
using SmartX;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace INT63DC_6CH.Forms
{
    public partial class FormSystemSetting : Form
    {
        /// <summary>
        /// Turn delay: str2 holds the old text and str4 the product number, both taken before the
        /// keypad opens so the history entry shows the value as it was. str3 receives the new text
        /// and str1 the string sent to the main board.
        /// </summary>
        private void labelTurnDelayTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelTurnDelayTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelTurnDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            // Any result other than OK (a cancel or a close) leaves the label, the item, the board
            // and the file untouched.
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            // The accepted range is 0 to 9999 inclusive, checked on the keypad's double value. For
            // example, 10000 is rejected and 9999 passes. On rejection message 1 is shown and
            // nothing else changes. The cast result is only stored in an unused local.
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                // The label is set before the padding step, so the text sent below comes from the
                // label, which now holds the keypad string.
                labelTurnDelayTime.Text = formNumKeyPad.StringValue;
                // The item stores the keypad's integer value, while the range check above used its
                // double value.
                this.SelectedJudgmentSetItem.TurnDelayTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelTurnDelayTime.Text);
                // The value goes to the main board only. The order is board write, then file save,
                // then history, all on the UI thread.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5017_TurnDelayTime, str1);
                // Product numbers start at 1 but the file record index starts at 0, so product 1
                // is saved to record 0 and product 12 to record 11.
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                // The history entry receives the product number, the old text and the new text, in
                // that order.
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.TurnDelayTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Feed speed: unlike the timing handlers, the new value goes to servo 1 rather than to a
        /// board. The value stored and logged is read back from the label after the motor write,
        /// not taken straight from the keypad.
        /// </summary>
        private void labelFeedSpeed_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            str1 = labelFeedSpeed.Text;
            str3 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelFeedSpeed.Text, 5, 0, false, ParentForm.SystemConfig.Language);
            // The keypad is placed at a fixed screen position, (300, 90), rather than its default
            // position.
            formNumKeyPad.Location = new Point(300, 90);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            // The accepted range is 1 to 20000 inclusive, checked on the integer value. For
            // example, 0 or 20001 shows message 1 and changes nothing.
            if (formNumKeyPad.IntValue < 1 || formNumKeyPad.IntValue > 20000)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                // The label is set to "-" first and then passed into ServoMotorWrite1. Whatever
                // text that call leaves in the label becomes the new value read at str2.
                labelFeedSpeed.Text = "-";
                this.ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Speed1, formNumKeyPad.IntValue, labelFeedSpeed);
                // This blocks the UI thread for 200 ms between writing the speed parameter and
                // sending the save-all-parameters command. The save is sent second so it follows
                // the speed write.
                Thread.Sleep(200);
                this.ParentForm.ServoMotorWrite(1, ServoMotorParameterAddress.SaveAllParameters, ServoMotorParameterAddress.EEPROM);
                str2 = labelFeedSpeed.Text;
                // FeedSpeed is parsed from the label text, so it matches what the label shows
                // after the motor write.
                SelectedJudgmentSetItem.FeedSpeed = int.Parse(labelFeedSpeed.Text);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
                ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.MotorSpeed, str3, str1, str2);
            }
        }

        /// <summary>
        /// Judgment count: the same keypad, range check, save and history steps as the timing
        /// handlers. The value goes to all sub boards at once, and the graph background is redrawn.
        /// </summary>
        private void labelJudgmentCount_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelJudgmentCount.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelJudgmentCount.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            // The accepted range is 1 to 50 inclusive. Zero is rejected here, though the timing
            // values allow it.
            if (formNumKeyPad.doubleValue < 1.0 || formNumKeyPad.doubleValue > 50.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelJudgmentCount.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.JudgmentCount = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                // The redraw runs after JudgmentCount holds the new value, so anything it reads
                // from SelectedJudgmentSetItem sees the updated count.
                GraphBackRedraw();
                str1 = Helper.StringZeroFillDigits4(labelJudgmentCount.Text);
                // The count goes to CommunicationID.SubBoardAll rather than to the main board used
                // by the timing values.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoardAll, CommunicationAddress._5004_JudgmentCount, str1);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
                ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.JudgmentCount, str4, str2, str3);
            }
        }

        /// <summary>
        /// Sorter 1 delay: same steps as the turn delay, with the same 0 to 9999 range. The value
        /// goes to the main board and is logged under Sorter1DelayTime.
        /// </summary>
        private void labelSorter1DelayTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelSorter1DelayTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelSorter1DelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelSorter1DelayTime.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.Sorter1DelayTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelSorter1DelayTime.Text);
                // The padded label text goes to the main board at the sorter 1 delay address. The
                // file save and history follow only after this call returns.
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5102_Sorter1DelayTime, str1);
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.Sorter1DelayTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Sorter 1 run time: the same pattern and range, with its own item field, board address
        /// and history key.
        /// </summary>
        private void labelSorter1RunTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelSorter1RunTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelSorter1RunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            // The 0 to 9999 check uses doubleValue, so a fractional entry would be judged on its
            // full value, while the item below stores IntValue.
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelSorter1RunTime.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.Sorter1RunTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelSorter1RunTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5103_Sorter1RunTime, str1);
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.Sorter1RunTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Sorter 2 delay: the same pattern. This handler reaches the members without the this
        /// qualifier, which behaves the same.
        /// </summary>
        private void labelSorter2DelayTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelSorter2DelayTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelSorter2DelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelSorter2DelayTime.Text = formNumKeyPad.StringValue;
                SelectedJudgmentSetItem.Sorter2DelayTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelSorter2DelayTime.Text);
                // Sent to the main board at the sorter 2 delay address before the product file is
                // saved.
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5105_Sorter2DelayTime, str1);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
                ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.Sorter2DelayTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Sorter 2 run time: the same pattern and range, stored in Sorter2RunTime and sent to the
        /// main board.
        /// </summary>
        private void labelSorter2RunTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelSorter2RunTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelSorter2RunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelSorter2RunTime.Text = formNumKeyPad.StringValue;
                SelectedJudgmentSetItem.Sorter2RunTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelSorter2RunTime.Text);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5106_Sorter2RunTime, str1);
                ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
                ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.Sorter2RunTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Entry gate delay: the same pattern and 0 to 9999 range, stored in EntryGateDelayTime and
        /// sent to the main board.
        /// </summary>
        private void labelEntryGateDelayTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelEntryGateDelayTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelEntryGateDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelEntryGateDelayTime.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.EntryGateDelayTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelEntryGateDelayTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5032_EntryGateDelayTime, str1);
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EntryGateDelayTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Entry gate run time: the same pattern and range, stored in EntryGateRunTime.
        /// </summary>
        private void labelEntryGateRunTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelEntryGateRunTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelEntryGateRunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelEntryGateRunTime.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.EntryGateRunTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelEntryGateRunTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5033_EntryGateRunTime, str1);
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EntryGateRunTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Discharge stopper delay: the same pattern and range, stored in DischargeStopperDelayTime
        /// and sent to the main board.
        /// </summary>
        private void labelDischargeStopperDelayTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelDischargeStopperDelayTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelDischargeStopperDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelDischargeStopperDelayTime.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.DischargeStopperDelayTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelDischargeStopperDelayTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5034_DischargeStopperDelayTime, str1);
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.DischargeStopperDelayTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Discharge stopper run time: the same pattern and range, stored in
        /// DischargeStopperRunTime and logged under its own history key.
        /// </summary>
        private void labelDischargeStopperRunTime_Click(object sender, EventArgs e)
        {
            string str1 = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            str2 = labelDischargeStopperRunTime.Text;
            str4 = SelectedProductNo.ToString();
            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelDischargeStopperRunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (formNumKeyPad.ShowDialog() != DialogResult.OK)
                return;
            if (formNumKeyPad.doubleValue < 0.0 || formNumKeyPad.doubleValue > 9999.0)
            {
                int num = (int)new DialogFormMessage(1, ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                labelDischargeStopperRunTime.Text = formNumKeyPad.StringValue;
                this.SelectedJudgmentSetItem.DischargeStopperRunTime = formNumKeyPad.IntValue;
                str3 = formNumKeyPad.StringValue;
                str1 = Helper.StringZeroFillDigits4(labelDischargeStopperRunTime.Text);
                this.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5034_DischargeStopperRunTime, str1);
                this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
                this.ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.DischargeStopperRunTime, str4, str2, str3);
            }
        }

        /// <summary>
        /// Switches one sub board into judgment mode when a lane is chosen.
        /// </summary>
        private void comboBoxLane_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is sent unless the combo box holds exactly as many items as
            // SystemConfig.EquipmentColumns. Selection changes while the list is being filled, or
            // while it holds a different count, are ignored.
            if (comboBoxLane.Items.Count != ParentForm.SystemConfig.EquipmentColumns)
                return;
            // Index n selects sub board n + 1; for example, index 0 goes to SubBoard1 and index 11
            // to SubBoard12. An index of -1 (no selection) or above 11 matches no case and sends
            // nothing.
            switch (comboBoxLane.SelectedIndex)
            {
                case 0:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard1);
                    break;
                case 1:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard2);
                    break;
                case 2:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard3);
                    break;
                case 3:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard4);
                    break;
                case 4:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard5);
                    break;
                case 5:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard6);
                    break;
                case 6:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard7);
                    break;
                case 7:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard8);
                    break;
                case 8:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard9);
                    break;
                case 9:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard10);
                    break;
                case 10:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard11);
                    break;
                case 11:
                    this.ParentForm.TransferData(CommunicationCommand.ModeJudgment, CommunicationID.SubBoard12);
                    break;
            }
        }

        /// <summary>
        /// Copies the current weight text into the reference label. Only the label changes; nothing
        /// is sent, saved or logged.
        /// </summary>
        private void buttonWeightReference_Click(object sender, EventArgs e)
        {
            // When the two texts already match, the handler returns without reassigning.
            if (!(labelWeightReference.Text != labelWeightValue.Text))
                return;
            labelWeightReference.Text = labelWeightValue.Text;
        }

        /// <summary>
        /// Takes a snapshot of the selected product's twelve values in memory only. Nothing is sent
        /// to a board or saved to file here.
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            // buttonCopy shows the copied item number. The paste handlers read this text to decide
            // whether a snapshot exists.
            buttonCopy.Text = this.labelItemNo.Text;
            this.CaptureJudgmentSetItem.JudgmentDelayTime = this.SelectedJudgmentSetItem.JudgmentDelayTime;
            this.CaptureJudgmentSetItem.JudgmentCount = this.SelectedJudgmentSetItem.JudgmentCount;
            this.CaptureJudgmentSetItem.FeedSpeed = this.SelectedJudgmentSetItem.FeedSpeed;
            this.CaptureJudgmentSetItem.TurnDelayTime = this.SelectedJudgmentSetItem.TurnDelayTime;
            this.CaptureJudgmentSetItem.Sorter1DelayTime = this.SelectedJudgmentSetItem.Sorter1DelayTime;
            this.CaptureJudgmentSetItem.Sorter1RunTime = this.SelectedJudgmentSetItem.Sorter1RunTime;
            this.CaptureJudgmentSetItem.Sorter2DelayTime = this.SelectedJudgmentSetItem.Sorter2DelayTime;
            this.CaptureJudgmentSetItem.Sorter2RunTime = this.SelectedJudgmentSetItem.Sorter2RunTime;
            this.CaptureJudgmentSetItem.EntryGateDelayTime = this.SelectedJudgmentSetItem.EntryGateDelayTime;
            this.CaptureJudgmentSetItem.EntryGateRunTime = this.SelectedJudgmentSetItem.EntryGateRunTime;
            this.CaptureJudgmentSetItem.DischargeStopperDelayTime = this.SelectedJudgmentSetItem.DischargeStopperDelayTime;
            this.CaptureJudgmentSetItem.DischargeStopperRunTime = this.SelectedJudgmentSetItem.DischargeStopperRunTime;
            // The copy is logged with the item number now shown on buttonCopy.
            this.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.ProductCopy, this.buttonCopy.Text);
        }

        /// <summary>
        /// Overwrites the selected product's twelve values with the snapshot, saves that one
        /// record, then reloads the product.
        /// </summary>
        private void buttonPaste_Click(object sender, EventArgs e)
        {
            // While buttonCopy still reads "00", pasting is refused and no field changes.
            if (buttonCopy.Text == "00")
                return;
            this.SelectedJudgmentSetItem.JudgmentDelayTime = this.CaptureJudgmentSetItem.JudgmentDelayTime;
            this.SelectedJudgmentSetItem.JudgmentCount = this.CaptureJudgmentSetItem.JudgmentCount;
            this.SelectedJudgmentSetItem.FeedSpeed = this.CaptureJudgmentSetItem.FeedSpeed;
            this.SelectedJudgmentSetItem.TurnDelayTime = this.CaptureJudgmentSetItem.TurnDelayTime;
            this.SelectedJudgmentSetItem.Sorter1DelayTime = this.CaptureJudgmentSetItem.Sorter1DelayTime;
            this.SelectedJudgmentSetItem.Sorter1RunTime = this.CaptureJudgmentSetItem.Sorter1RunTime;
            this.SelectedJudgmentSetItem.Sorter2DelayTime = this.CaptureJudgmentSetItem.Sorter2DelayTime;
            this.SelectedJudgmentSetItem.Sorter2RunTime = this.CaptureJudgmentSetItem.Sorter2RunTime;
            this.SelectedJudgmentSetItem.EntryGateDelayTime = this.CaptureJudgmentSetItem.EntryGateDelayTime;
            this.SelectedJudgmentSetItem.EntryGateRunTime = this.CaptureJudgmentSetItem.EntryGateRunTime;
            this.SelectedJudgmentSetItem.DischargeStopperDelayTime = this.CaptureJudgmentSetItem.DischargeStopperDelayTime;
            this.SelectedJudgmentSetItem.DischargeStopperRunTime = this.CaptureJudgmentSetItem.DischargeStopperRunTime;
            // The record is saved before ProductChange runs, so the reload finds the pasted
            // values. This handler makes no board writes itself.
            this.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
            this.ProductChange(this.SelectedProductNo);
            // The history entry records only the target product number, not the source item.
            this.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.ProductPaste, this.SelectedProductNo.ToString());
        }

        /// <summary>
        /// Writes the snapshot into the selected item and into all 1000 records of
        /// JudgmentSetItem.int. A splash runs and the copy, paste and back buttons are disabled
        /// while it works.
        /// </summary>
        private void buttonPasteAll_Click(object sender, EventArgs e)
        {
            // The same "00" guard as a single paste; without a snapshot nothing is written.
            if (buttonCopy.Text == "00")
                return;
            // The splash is started before the long file write and finished only after the buttons
            // are re-enabled. It uses the loading image name "SmartLoading4" and an animation
            // interval of 200.
            SmartSplash smartSplash = new SmartSplash();
            smartSplash.CenterPosition = true;
            smartSplash.AnimationInterval = 200;
            smartSplash.LoadingImagePathname = "SmartLoading4";
            smartSplash.Start();
            // These buttons stay disabled until the write completes, so no copy, paste or
            // navigation can interleave with it.
            buttonBack.Enabled = false;
            buttonCopy.Enabled = false;
            buttonPaste.Enabled = false;
            buttonPasteAll.Enabled = false;
            // The in-memory item is updated too, so the form's current product matches what is
            // written to the file.
            this.SelectedJudgmentSetItem.JudgmentDelayTime = this.CaptureJudgmentSetItem.JudgmentDelayTime;
            this.SelectedJudgmentSetItem.JudgmentCount = this.CaptureJudgmentSetItem.JudgmentCount;
            this.SelectedJudgmentSetItem.FeedSpeed = this.CaptureJudgmentSetItem.FeedSpeed;
            this.SelectedJudgmentSetItem.TurnDelayTime = this.CaptureJudgmentSetItem.TurnDelayTime;
            this.SelectedJudgmentSetItem.Sorter1DelayTime = this.CaptureJudgmentSetItem.Sorter1DelayTime;
            this.SelectedJudgmentSetItem.Sorter1RunTime = this.CaptureJudgmentSetItem.Sorter1RunTime;
            this.SelectedJudgmentSetItem.Sorter2DelayTime = this.CaptureJudgmentSetItem.Sorter2DelayTime;
            this.SelectedJudgmentSetItem.Sorter2RunTime = this.CaptureJudgmentSetItem.Sorter2RunTime;
            this.SelectedJudgmentSetItem.EntryGateDelayTime = this.CaptureJudgmentSetItem.EntryGateDelayTime;
            this.SelectedJudgmentSetItem.EntryGateRunTime = this.CaptureJudgmentSetItem.EntryGateRunTime;
            this.SelectedJudgmentSetItem.DischargeStopperDelayTime = this.CaptureJudgmentSetItem.DischargeStopperDelayTime;
            this.SelectedJudgmentSetItem.DischargeStopperRunTime = this.CaptureJudgmentSetItem.DischargeStopperRunTime;
            // The path and Open call use ParentForm's shared smartFileIO object. FilePathName must
            // be set before Open, and the Open/Close pair here holds that object until this
            // handler finishes.
            string path = this.ParentForm.PathSystemFileFolder + "JudgmentSetItem.int";
            this.ParentForm.smartFileIO.FilePathName = path;
            this.ParentForm.smartFileIO.Open(this.ParentForm.BufferSmartUart);
            // Record indexes run from 0 to 999, one per product slot, and every record gets
            // identical values. The per-product saves in the other handlers use index
            // SelectedProductNo - 1 into this same range.
            for (int Struct1Index = 0; Struct1Index < 1000; ++Struct1Index)
            {
                // A new local struct is filled each pass. C# requires every field of a local
                // struct to be assigned before it can be passed as a value, which is why the five
                // dummy strings are set even though they hold nothing.
                StructJudgmentSetItem structJudgmentSetItem;
                structJudgmentSetItem.JudgmentDelayTime = this.CaptureJudgmentSetItem.JudgmentDelayTime;
                structJudgmentSetItem.JudgmentCount = this.CaptureJudgmentSetItem.JudgmentCount;
                structJudgmentSetItem.FeedSpeed = this.CaptureJudgmentSetItem.FeedSpeed;
                structJudgmentSetItem.TurnDelayTime = this.CaptureJudgmentSetItem.TurnDelayTime;
                structJudgmentSetItem.Sorter1RunTime = this.CaptureJudgmentSetItem.Sorter1RunTime;
                structJudgmentSetItem.Sorter1DelayTime = this.CaptureJudgmentSetItem.Sorter1DelayTime;
                structJudgmentSetItem.Sorter2DelayTime = this.CaptureJudgmentSetItem.Sorter2DelayTime;
                structJudgmentSetItem.Sorter2RunTime = this.CaptureJudgmentSetItem.Sorter2RunTime;
                structJudgmentSetItem.EntryGateDelayTime = this.CaptureJudgmentSetItem.EntryGateDelayTime;
                structJudgmentSetItem.EntryGateRunTime = this.CaptureJudgmentSetItem.EntryGateRunTime;
                structJudgmentSetItem.DischargeStopperDelayTime = this.CaptureJudgmentSetItem.DischargeStopperDelayTime;
                structJudgmentSetItem.DischargeStopperRunTime = this.CaptureJudgmentSetItem.DischargeStopperRunTime;
                structJudgmentSetItem.DummyString1 = "";
                structJudgmentSetItem.DummyString2 = "";
                structJudgmentSetItem.DummyString3 = "";
                structJudgmentSetItem.DummyString4 = "";
                structJudgmentSetItem.DummyString5 = "";
                // Each record is handed to WriteStructure_Begin with its index. The set of writes
                // is completed by the single WriteStructure_End call after the loop.
                this.ParentForm.smartFileIO.WriteStructure_Begin(structJudgmentSetItem, Struct1Index);
            }
            // End must come after all 1000 writes and before Close. ProductChange runs only after
            // the file is closed, so it finds the finished file.
            this.ParentForm.smartFileIO.WriteStructure_End();
            this.ParentForm.smartFileIO.Close();
            this.ProductChange(this.SelectedProductNo);
            // The buttons are turned back on only after the write and the reload. An exception
            // before this point would leave them disabled and the splash running.
            buttonBack.Enabled = true;
            buttonCopy.Enabled = true;
            buttonPaste.Enabled = true;
            buttonPasteAll.Enabled = true;
            smartSplash.Finish();
            // The history entry for a paste to every product carries an empty detail string.
            this.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.ProductAllPaste, "");
        }
    }
}
