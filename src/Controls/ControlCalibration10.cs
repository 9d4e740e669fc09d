/*
 * Shows a ten-lane calibration panel inside FormCalibration and turns the operator's actions into
 * device commands. The Start, Balance and Cancel methods send one command per lane whose button is
 * down, using the button's Tag ("A" to "J") as the lane key. Status updates then come back through
 * UpdateWeightDisplay, which redraws each lane's label and moves the parent's help text and
 * command buttons forward. When the IsOptPart11 option is on, the Start, Cancel, Success and Error
 * events are written to the tracking history. Per-lane CalibrationStatus flags keep the Cancel,
 * Success and Error entries from being logged again on each later update.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Controls
{
    public partial class ControlCalibration10 : UserControl
    {
        /// <summary>
        /// The owning calibration form. Its own ParentForm supplies SystemConfig, TransferData,
        /// BalanceWeight and the tracking history.
        /// </summary>
        private FormCalibration m_ParentForm = null;

        /// <summary>
        /// The three collections are filled in the same lane order, so index i refers to the same
        /// lane in each: button, weight label and status.
        /// </summary>
        private Collection<SmartButton> CollButtonLane = null;
        private Collection<SmartLabel> CollLabelWeight = null;
        /// <summary>
        /// Per-lane log guards. A Cancel, Success or Error entry is written only while the matching
        /// flag is false, and writing it sets the flag.
        /// </summary>
        private Collection<CalibrationStatus> CollCalStatus = null;

        Color NormalColor = Color.Black;
        Color FinishColor = Color.Blue;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public ControlCalibration10(FormCalibration parent)
        {
            InitializeComponent();
            InitializeDesign();

            // ParentForm must be assigned before InitilizeControls, because that method reads
            // SystemConfig through it.
            ParentForm = parent;

            // The collections must exist before InitilizeControls and DisplayRefresh run, since
            // both index into them.
            CreateCollection();
            InitilizeControls();
            DisplayRefresh();
        }

        /// <summary>
        /// Basic parent form
        /// </summary>
        public FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Create collection
        /// </summary>
        private void CreateCollection()
        {
            CollButtonLane = new Collection<SmartButton>();
            CollButtonLane.Clear();
            CollButtonLane.Add(buttonLane1);
            CollButtonLane.Add(buttonLane2);
            CollButtonLane.Add(buttonLane3);
            CollButtonLane.Add(buttonLane4);
            CollButtonLane.Add(buttonLane5);
            CollButtonLane.Add(buttonLane6);
            CollButtonLane.Add(buttonLane7);
            CollButtonLane.Add(buttonLane8);
            CollButtonLane.Add(buttonLane9);
            CollButtonLane.Add(buttonLane10);

            CollLabelWeight = new Collection<SmartLabel>();
            CollLabelWeight.Clear();
            CollLabelWeight.Add(labelWeight1);
            CollLabelWeight.Add(labelWeight2);
            CollLabelWeight.Add(labelWeight3);
            CollLabelWeight.Add(labelWeight4);
            CollLabelWeight.Add(labelWeight5);
            CollLabelWeight.Add(labelWeight6);
            CollLabelWeight.Add(labelWeight7);
            CollLabelWeight.Add(labelWeight8);
            CollLabelWeight.Add(labelWeight9);
            CollLabelWeight.Add(labelWeight10);

            CollCalStatus = new Collection<CalibrationStatus>();
            CollCalStatus.Clear();
            // One status per lane, so CollCalStatus matches the ten buttons index for index.
            for (int i = 0; i < 10; i++)
            {
                CollCalStatus.Add(new CalibrationStatus());
            }
        }

        /// <summary>
        /// Initialize controls
        /// </summary>
        private void InitilizeControls()
        {
            // Resets only the first EquipmentColumns labels. EquipmentColumns must not exceed ten,
            // the number of labels in CollLabelWeight.
            for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                CollLabelWeight[i].Text = "0.0";
            }
        }

        /// <summary>
        /// Initialize design
        /// </summary>
        private void InitializeDesign()
        {

        }

        /// <summary>
        /// Display refresh
        /// </summary>
        public void DisplayRefresh()
        {
            // Guards against a call made before CreateCollection has filled the buttons.
            if ((CollButtonLane == null) || (CollButtonLane.Count == 0)) return;

            for (int i = 0; i < CollButtonLane.Count; i++)
            {
                // Raises every lane button and resets its status, so no lane is selected and the
                // log guards start over.
                CollButtonLane[i].ButtonUp();

                CollCalStatus[i].Initialize();
            }
        }

        /// <summary>
        /// Start of button Calibration Balance
        /// </summary>
        public void CalibrationBalance()
        {
            ParentForm.UpdateDisplayHelpBalance();

            // Every lane whose button is down gets its own CalibrationBalance command, keyed by
            // that button's Tag.
            foreach (SmartButton bt in CollButtonLane)
            {
                if (bt.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance,
                                                       (string)bt.Tag);
                }
            }

            ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// Start of button Calibration Start
        /// </summary>
        public void CalibrationStart()
        {
            string WorkMessage = "";

            ParentForm.UpdateDisplayHelpStart();

            for (int i = 0; i < CollButtonLane.Count; i++)
            {
                if (CollButtonLane[i].ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart,
                                                       (string)CollButtonLane[i].Tag);

                    // With the history option on, the lane's status is re-initialized before
                    // logging. For example, index 2 gives "3 Lane Start", because the message is
                    // one-based.
                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11)
                    {
                        CollCalStatus[i].Initialize();

                        // add hisotry user action
                        WorkMessage = string.Format("{0} Lane Start", i + 1);
                        ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration,
                                                                     WorkMessage);
                    }
                }

                // All lane buttons are disabled, not only the selected ones, so the selection
                // cannot change while calibration runs. A cancel, or a Finish or Error reported
                // for a selected lane, enables them again.
                CollButtonLane[i].Enabled = false;
            }

            ParentForm.CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// Start of button Calibration Cancel
        /// </summary>
        public void CalibrationCancel()
        {
            string WorkMessage = "";

            ParentForm.UpdateDisplayHelpCancel();

            for (int i = 0; i < CollButtonLane.Count; i++)
            {
                if (CollButtonLane[i].ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel,
                                                       (string)CollButtonLane[i].Tag);

                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11)
                    {
                        // A repeated cancel on the same lane does not add a second history entry
                        // until the status is initialized again.
                        if(CollCalStatus[i].IsCancel == false)
                        {
                            CollCalStatus[i].IsCancel = true;

                            // add hisotry user action
                            WorkMessage = string.Format("{0} Lane Cancel", i + 1);
                            ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration,
                                                                         WorkMessage);
                        }
                    }
                }

                // Cancel re-enables every lane button, including the lanes that were not selected.
                CollButtonLane[i].Enabled = true;
            }

            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// Weight display
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weights"></param>
        public void UpdateWeightDisplay(EquipmentStatus status, Collection<WeightData> weights)
        {
            // Needs at least one weight per label (ten). A shorter collection leaves every label
            // as it was.
            if ((CollLabelWeight == null) || (weights.Count < CollLabelWeight.Count)) return;

            // Updates that arrive while the equipment reports Start are ignored.
            if (status == EquipmentStatus.Start) return;

            for (int i = 0; i < CollLabelWeight.Count; i++)
            {
                // rbChecked tells UpdateLabelWeight whether the lane is selected. Only selected
                // lanes drive the parent's help text, command buttons and history entries.
                if (CollButtonLane[i].ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                {
                    UpdateLabelWeight(i, CollLabelWeight[i], weights[i], true);
                }
                else
                {
                    UpdateLabelWeight(i, CollLabelWeight[i], weights[i], false);
                }
            }
        }

        /// <summary>
        /// Update weight lable
        /// </summary>
        /// <param name="labelWeight"></param>
        /// <param name="weightData"></param>
        private void UpdateLabelWeight(int index, SmartLabel labelWeight, WeightData weightData, bool rbChecked)
        {
            string WorkMessage = "";

            // Statuses not listed here leave the label unchanged.
            switch (weightData.Status)
            {
                case WeightStatus.CalNomal:
                    // In normal reading state, every lane shows its live weight rounded to the
                    // configured DecimalPlaces, in the normal color.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;

                    break;

                case WeightStatus.CalStandby:
                    // Standby and balance states only change selected lanes. The label shows the
                    // balance weight with a leading minus; a BalanceWeight of 500, for example,
                    // displays "-500". Labels of unselected lanes keep their previous text.
                    if (rbChecked == true)
                    {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;

                        ParentForm.UpdateDisplayHelpCalStandby();

                        // This runs once for each selected lane on every update that reports
                        // standby, so the help text and button states are set again each time.
                        ParentForm.CalibrationButtonEnable(false, true, true);
                    }

                    break;

                case WeightStatus.CalBalans:
                    if (rbChecked == true)
                    {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;

                        // Unlike standby, the balance state leaves the help text as it is and only
                        // sets the command buttons.
                        ParentForm.CalibrationButtonEnable(false, false, true);
                    }

                    break;

                case WeightStatus.CalFinish:
                    if (rbChecked == true)
                    {
                        ParentForm.UpdateDisplayHelpCalFinish();
                        ParentForm.CalibrationButtonEnable(true, false, false);

                        // Finishing on a selected lane re-enables all lane buttons that
                        // CalibrationStart disabled.
                        foreach (SmartButton bt in CollButtonLane)
                        {
                            bt.Enabled = true;
                        }

                        if (ParentForm.ParentForm.SystemConfig.IsOptPart11)
                        {
                            // The IsFinish guard means repeated Finish updates for the lane add
                            // only one "N Lane Success" entry.
                            if (CollCalStatus[index].IsFinish == false)
                            {
                                CollCalStatus[index].IsFinish = true;

                                // add hisotry user action
                                WorkMessage = string.Format("{0} Lane Success", index + 1);
                                ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration,
                                                                             WorkMessage);
                            }
                        }
                    }

                    // Finished lanes show their weight in FinishColor (blue), whether or not they
                    // were selected.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = FinishColor;

                    break;

                case WeightStatus.CalError:
                    if (rbChecked == true)
                    {
                        ParentForm.UpdateDisplayHelpCalError();
                        // Error handling mirrors Finish: the same button states and re-enabled
                        // lanes, but with the error help text.
                        ParentForm.CalibrationButtonEnable(true, false, false);

                        foreach (SmartButton bt in CollButtonLane)
                        {
                            bt.Enabled = true;
                        }

                        if (ParentForm.ParentForm.SystemConfig.IsOptPart11)
                        {
                            // The IsError guard logs "N Lane Error" once per lane until the status
                            // is initialized again.
                            if (CollCalStatus[index].IsError == false)
                            {
                                CollCalStatus[index].IsError = true;

                                // add hisotry user action
                                WorkMessage = string.Format("{0} Lane Error", index + 1);
                                ParentForm.ParentForm.SetTrackingHistoryData(TrackingOperation.Calibration,
                                                                             WorkMessage);
                            }
                        }
                    }

                    // The weight is still shown after an error, but in the normal color. Only
                    // Finish uses blue.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;

                    break;

                default:
                    return;
            }
        }

        /// <summary>
        /// Button lane
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonLane_Click(object sender, EventArgs e)
        {
            // Senders that are not SmartButton are ignored.
            SmartButton bt = sender as SmartButton;
            if (bt == null) return;

            // Any lane selection resets the help text and command buttons to the same state used
            // after a cancel.
            ParentForm.UpdateDisplayHelpInit();

            ParentForm.CalibrationButtonEnable(true, false, false);
        }
    }
}
