using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using INT63DC_6CH.DialogForms;

namespace INT63DC_6CH.Forms
{
    public partial class FormMainDisplay : Form
    {
        #region Event Handlers

        private void labelDischargeStopperRunTime_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            tempBefore = this.labelDischargeStopperRunTime.Text;

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelDischargeStopperRunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    this.labelDischargeStopperRunTime.Text = dialog.StringValue;
                    ParentForm.CurrentJudgmentSetItem.DischargeStopperRunTime = dialog.IntValue;
                    tempAfter = dialog.StringValue;

                    cutValue = Helper.StringZeroFillDigits4(this.labelDischargeStopperRunTime.Text);
                    ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5034_DischargeStopperRunTime, cutValue);

                    ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.DischargeStopperRunTime, "", tempBefore, tempAfter);
                }
            }
        }

        private void labelEntryGateDelayTime_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            tempBefore = this.labelEntryGateDelayTime.Text;

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelEntryGateDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    this.labelEntryGateDelayTime.Text = dialog.StringValue;
                    ParentForm.CurrentJudgmentSetItem.EntryGateDelayTime = dialog.IntValue;
                    tempAfter = dialog.StringValue;

                    cutValue = Helper.StringZeroFillDigits4(this.labelEntryGateDelayTime.Text);
                    ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5032_EntryGateDelayTime, cutValue);

                    ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EntryGateDelayTime, "", tempBefore, tempAfter);
                }
            }
        }

        private void labelEntryGateRunTime_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            tempBefore = this.labelEntryGateRunTime.Text;

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelEntryGateRunTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    this.labelEntryGateRunTime.Text = dialog.StringValue;
                    ParentForm.CurrentJudgmentSetItem.EntryGateRunTime = dialog.IntValue;
                    tempAfter = dialog.StringValue;

                    cutValue = Helper.StringZeroFillDigits4(this.labelEntryGateRunTime.Text);
                    ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5033_EntryGateRunTime, cutValue);

                    ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.EntryGateRunTime, "", tempBefore, tempAfter);
                }
            }
        }

        private void labelTurnDelayTime_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            tempBefore = this.labelTurnDelayTime.Text;

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelTurnDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    this.labelTurnDelayTime.Text = dialog.StringValue;
                    ParentForm.CurrentJudgmentSetItem.TurnDelayTime = dialog.IntValue;
                    tempAfter = dialog.StringValue;

                    cutValue = Helper.StringZeroFillDigits4(this.labelTurnDelayTime.Text);
                    ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._5017_TurnDelayTime, cutValue);

                    ParentForm.SaveJudgmentSetFile(ParentForm.CurrentJudgmentSetItem, ParentForm.SystemConfig.ProductNumber - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.TurnDelayTime, "", tempBefore, tempAfter);
                }
            }
        }

        #region Cut Signal

        private void timerCutSignal_Tick(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            ParentForm.TransferData(CommunicationCommand.CutInpupt, CommunicationID.MainBoard);
        }

        private void buttonCut_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            if (this.buttonCut.ButtonStatus == SmartX.SmartButton.BUTSTATUS.Selected)
            {
                this.timerCutSignal.Enabled = true;
            }
            else
            {
                this.timerCutSignal.Enabled = false;
            }
        }

        private void labelCutSignalInterval_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelCutSignalInterval.Text, 4, 0, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 1 || dialog.doubleValue > 9999)
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    dialogMessage.ShowDialog();
                }
                else
                {
                    this.labelCutSignalInterval.Text = dialog.StringValue;
                    this.timerCutSignal.Interval = dialog.IntValue;
                }
            }
        }

        #endregion Cut Signal

        private void labelOverRangeLimit_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            tempBefore = this.labelOverRangeLimit.Text;

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelOverRangeLimit.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < Helper.StringToWeight(ParentForm.CurrentProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language); /* entered value is smaller than set value */
                    dialogMessage.ShowDialog();
                }
                else
                {
                    ParentForm.CurrentProductItem.OverRangeLimit = dialog.StringValue.Replace(".", "");

                    this.labelOverRangeLimit.Text = dialog.StringValue;
                    tempAfter = dialog.StringValue;

                    cutValue = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.OverRangeLimit);
                    ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2202_OverLimitRange, cutValue);

                    ParentForm.SaveProductFile(ParentForm.CurrentProductItem, ParentForm.SystemConfig.ProductNumber - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightOverRangeLimit, "", tempBefore, tempAfter);
                }
            }
        }

        private void labelUnderRangeLimit_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            tempBefore = this.labelUnderRangeLimit.Text;

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(this.labelUnderRangeLimit.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue > Helper.StringToWeight(ParentForm.CurrentProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage dialogMessage = new DialogFormMessage(1, ParentForm.SystemConfig.Language); /* entered value is bigger than set value */
                    dialogMessage.ShowDialog();
                }
                else
                {
                    ParentForm.CurrentProductItem.UnderRangeLimit = dialog.StringValue.Replace(".", "");
                    this.labelUnderRangeLimit.Text = dialog.StringValue;
                    tempAfter = dialog.StringValue;

                    cutValue = Helper.StringZeroFillDigits7(ParentForm.CurrentProductItem.UnderRangeLimit);
                    ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2201_UnderLimitRange, cutValue);

                    ParentForm.SaveProductFile(ParentForm.CurrentProductItem, ParentForm.SystemConfig.ProductNumber - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightUnderRangeLimit, "", tempBefore, tempAfter);
                }
            }
        }

        #region OnOff

        private void buttonOnOff_Click(object sender, EventArgs e)
        {
            string tempBefore = "";
            string tempAfter = "";
            string cutValue = "";

            if (ParentForm.SystemConfig.IsOptPart11)
            {
                Part11AutomaticLogoutReset();
            }

            if (this.buttonOnOff.ButtonStatus == SmartX.SmartButton.BUTSTATUS.Selected)
            {
                tempBefore = "OFF";
                tempAfter = "ON";
                cutValue = "0001";
                ParentForm.SystemConfig.IsWeightLimitEnable = true;
            }
            else
            {
                tempBefore = "ON";
                tempAfter = "OFF";
                cutValue = "0000";
                ParentForm.SystemConfig.IsWeightLimitEnable = false;
            }

            ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._1023_WeightLimitEnable, cutValue);
            ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightLimit_Activate, "", tempBefore, tempAfter);
        }

        #endregion OnOff

        #region ExitApplication

        private void buttonExit_Click(object sender, EventArgs e)
        {
            ParentForm.CloseSmartUartLink();
            ParentForm.Dispose();
            ParentForm.Close();
        }

        #endregion ExitApplication

        #endregion Event Handlers

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The clock timer is made in DefaultSetting, outside components.
            if (disposing && (timerClock != null))
            {
                timerClock.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
