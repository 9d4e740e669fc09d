/*
 * A twelve-lane calibration panel. Each lane has a toggle button and a weight label, and each also
 * has a CalibrationStatus record; the three are kept in parallel collections indexed 0 to 11. The
 * parent FormCalibration drives the panel through CalibrationBalance, CalibrationStart and
 * CalibrationCancel, which send a command for each pressed lane with the button's Tag as the lane
 * argument. Incoming weights arrive through UpdateWeightDisplay, where each lane's weight status
 * sets the label and, for pressed lanes, also drives the parent's help text and button enabling.
 * When IsOptPart11 is set, lane events are written to tracking history, and the status flags keep
 * cancel, success and error entries from repeating.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Controls
{
	public partial class ControlCalibration12 : UserControl
	{
		#region variable
		private FormCalibration m_ParentForm;
		private Color NormalColor = Color.Black;
		private Color FinishColor = Color.Blue;

		/// <summary>
		/// Index i in each of these three collections refers to the same lane, numbered i + 1 in
		/// history remarks.
		/// </summary>
		private Collection<SmartButton> CollButtonLane = null;
		private Collection<SmartLabel> CollLabelWeight = null;
		private Collection<CalibrationStatus> CollCalStatus = null;
		#endregion

		#region public methods
		/// <summary>
		/// InitializeComponent must run before CreateCollection, because the collections hold the
		/// designer-created controls. ParentForm must be set before InitilizeControls, because that
		/// method reads configuration through ParentForm.ParentForm.
		/// </summary>
		public ControlCalibration12(FormCalibration parent)
		{
			InitializeComponent();

			this.ParentForm = parent;

			CreateCollection();
			InitilizeControls();
			InitializeDesign();

			DisplayRefresh();
		}

		/// <summary>
		/// FormCalibration getter/setter
		/// </summary>
		public FormCalibration ParentForm
		{
			get
			{
				return m_ParentForm;
			}
			private set
			{
				m_ParentForm = value;
			}
		}
		#endregion

		#region private methods
		private void CreateCollection()
		{
			this.CollButtonLane = new Collection<SmartButton>();
			this.CollButtonLane.Clear();
			this.CollButtonLane.Add(this.buttonLane1);
			this.CollButtonLane.Add(this.buttonLane2);
			this.CollButtonLane.Add(this.buttonLane3);
			this.CollButtonLane.Add(this.buttonLane4);
			this.CollButtonLane.Add(this.buttonLane5);
			this.CollButtonLane.Add(this.buttonLane6);
			this.CollButtonLane.Add(this.buttonLane7);
			this.CollButtonLane.Add(this.buttonLane8);
			this.CollButtonLane.Add(this.buttonLane9);
			this.CollButtonLane.Add(this.buttonLane10);
			this.CollButtonLane.Add(this.buttonLane11);
			this.CollButtonLane.Add(this.buttonLane12);

			this.CollLabelWeight = new Collection<SmartLabel>();
			this.CollLabelWeight.Clear();
			this.CollLabelWeight.Add(this.labelWeight1);
			this.CollLabelWeight.Add(this.labelWeight2);
			this.CollLabelWeight.Add(this.labelWeight3);
			this.CollLabelWeight.Add(this.labelWeight4);
			this.CollLabelWeight.Add(this.labelWeight5);
			this.CollLabelWeight.Add(this.labelWeight6);
			this.CollLabelWeight.Add(this.labelWeight7);
			this.CollLabelWeight.Add(this.labelWeight8);
			this.CollLabelWeight.Add(this.labelWeight9);
			this.CollLabelWeight.Add(this.labelWeight10);
			this.CollLabelWeight.Add(this.labelWeight11);
			this.CollLabelWeight.Add(this.labelWeight12);

			this.CollCalStatus = new Collection<CalibrationStatus>();
			this.CollCalStatus.Clear();
			// Twelve entries, one per lane button. DisplayRefresh, CalibrationStart and
			// CalibrationCancel index this collection by button index, so the counts must match.
			for (int i = 0; i < 12; i++)
			{
				this.CollCalStatus.Add(new CalibrationStatus());
			}
		}

		private void InitilizeControls()
		{
			// The bound comes from configuration, not from the collection count, and it indexes
			// CollLabelWeight directly. EquipmentColumns therefore has to be at most 12 here.
			for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
			{
				this.CollLabelWeight[i].Text = "0.0";
			}
		}

		private void InitializeDesign()
		{
		}

		/// <summary>
		/// Releases every lane button and resets its status record. Returns early when the
		/// collections have not been built yet.
		/// </summary>
		public void DisplayRefresh()
		{
			// INIT
			if (this.CollButtonLane == null || this.CollButtonLane.Count == 0) return;

			for (int i = 0; i < this.CollButtonLane.Count; i++)
			{
				this.CollButtonLane[i].ButtonUp();
				this.CollCalStatus[i].Initialize();
			}
		}

		/// <summary>
		/// Sends a balance command for every lane whose button is down, then passes (false, false,
		/// true) to the parent's button enabling.
		/// </summary>
		public void CalibrationBalance()
		{
			// HELP
			this.ParentForm.UpdateDisplayHelpBalance();

			foreach (SmartButton button in CollButtonLane)
			{
				if (button.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
				{
					this.ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
				}
			}

			// BUTTON
			this.ParentForm.CalibrationButtonEnable(false, false, true);
		}

		/// <summary>
		/// Every button is disabled whether pressed or not, so the lane selection is fixed while
		/// calibration runs. Only pressed lanes get the start command. With Part 11, a pressed
		/// lane's status is reset and a remark is logged, for example i = 0 gives "1 Lane Start".
		/// </summary>
		public void CalibrationStart()
		{
			// SEND MESSAGE HELPER
			string remark = "";
			this.ParentForm.UpdateDisplayHelpStart();

			// SEND COMMUNICATION
			for (int i = 0; i < this.CollButtonLane.Count; i++)
			{
				if (this.CollButtonLane[i].ButtonStatus == SmartButton.BUTSTATUS.DOWN)
				{
					this.ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, this.CollButtonLane[i].Tag.ToString());

					// OPT11
					if (this.ParentForm.ParentForm.SystemConfig.IsOptPart11)
					{
						this.CollCalStatus[i].Initialize();
						remark = string.Format("{0} Lane Start", i + 1);
						this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, remark);
					}
				}

				this.CollButtonLane[i].Enabled = false;
			}

			// BUTTON
			this.ParentForm.CalibrationButtonEnable(false, false, false);
		}

		/// <summary>
		/// Cancels every pressed lane and re-enables all lane buttons. The IsCancel check means a
		/// second cancel on the same lane sends the command again but adds no second history entry.
		/// </summary>
		public void CalibrationCancel()
		{
			// SEND MESSAGE HELPER
			string remark = "";
			this.ParentForm.UpdateDisplayHelpCancel();

			// SEND COMMUNICATION
			for (int i = 0; i < this.CollButtonLane.Count; i++)
			{
				if (this.CollButtonLane[i].ButtonStatus == SmartButton.BUTSTATUS.DOWN)
				{
					this.ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, this.CollButtonLane[i].Tag.ToString());

					// OPT11
					if (this.ParentForm.ParentForm.SystemConfig.IsOptPart11 && this.CollCalStatus[i].IsCancel == false)
					{
						this.CollCalStatus[i].IsCancel = true;
						remark = string.Format("{0} Lane Cancel", i + 1);
						this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, remark);
					}
				}

				this.CollButtonLane[i].Enabled = true;
			}

			// BUTTON
			this.ParentForm.CalibrationButtonEnable(true, false, false);
		}
		#endregion

		#region display methods
		/// <summary>
		/// Does nothing while status is Start or when fewer weights than labels arrive. For
		/// example, six weights for twelve labels update no lane. Otherwise weights[i] goes to
		/// label i, flagged by whether button i is down.
		/// </summary>
		public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
		{
			// INIT
			if (this.CollLabelWeight == null || weights.Count < this.CollLabelWeight.Count || status == DataStore.EquipmentStatus.Start) return;

			for (int i = 0; i < this.CollLabelWeight.Count; i++)
			{
				if (this.CollButtonLane[i].ButtonStatus == SmartButton.BUTSTATUS.DOWN)
					UpdateLabelWeight(i, this.CollLabelWeight[i], weights[i], true);
				else
					UpdateLabelWeight(i, this.CollLabelWeight[i], weights[i], false);
			}
		}

		/// <summary>
		/// rbChecked limits the parent-side effects (help text, button enabling, history) to
		/// pressed lanes. CalFinish and CalError still rewrite the label text for unpressed lanes,
		/// while CalStandby and CalBalans leave unpressed labels as they are.
		/// </summary>
		private void UpdateLabelWeight(int index, SmartLabel labelWeight, WeightData weightData, bool rbChecked)
		{
			// INIT
			string remark = "";

			// DISPLAY
			switch (weightData.Status)
			{
				// Unknown statuses fall through with Empty and leave the label untouched.
				default:
				case DataStore.WeightStatus.Empty:
					break;
				case DataStore.WeightStatus.CalNomal:
					labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					labelWeight.ForeColor = NormalColor;
					break;
				case DataStore.WeightStatus.CalStandby:
					if (rbChecked)
					{
						// During standby and balance the label shows the balance weight with a
						// leading minus sign, not the measured weight.
						labelWeight.Text = string.Format("-{0}", this.ParentForm.ParentForm.BalanceWeight);
						labelWeight.ForeColor = NormalColor;

						// HELP
						this.ParentForm.UpdateDisplayHelpCalStandby();

						// BUTTON
						this.ParentForm.CalibrationButtonEnable(false, true, true);
					}
					break;
				case DataStore.WeightStatus.CalBalans:
					if (rbChecked)
					{
						labelWeight.Text = string.Format("-{0}", this.ParentForm.ParentForm.BalanceWeight);
						labelWeight.ForeColor = NormalColor;

						// BUTTON
						this.ParentForm.CalibrationButtonEnable(false, false, true);
					}
					break;
				// A finished pressed lane unlocks all lane buttons. It logs "n Lane Success" only
				// while IsFinish is false, so repeated CalFinish readings give one entry until the
				// status is reset. The finished weight is shown in FinishColor.
				case DataStore.WeightStatus.CalFinish:
					if (rbChecked)
					{
						// HELP
						this.ParentForm.UpdateDisplayHelpCalFinish();

						// BUTTON
						this.ParentForm.CalibrationButtonEnable(true, false, false);
						foreach (SmartButton button in this.CollButtonLane) button.Enabled = true;

						// OPT11
						if (this.ParentForm.ParentForm.SystemConfig.IsOptPart11 && this.CollCalStatus[index].IsFinish == false)
						{
							this.CollCalStatus[index].IsFinish = true;
							remark = string.Format("{0} Lane Success", index + 1);
							this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, remark);
						}
					}
					labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					labelWeight.ForeColor = FinishColor;
					break;
				// Mirrors CalFinish, but it logs "n Lane Error" guarded by IsError and keeps
				// NormalColor.
				case DataStore.WeightStatus.CalError:
					if (rbChecked)
					{
						// HELP
						this.ParentForm.UpdateDisplayHelpCalError();

						// BUTTON
						this.ParentForm.CalibrationButtonEnable(true, false, false);
						foreach (SmartButton button in this.CollButtonLane) button.Enabled = true;

						// OPT11
						if (this.ParentForm.ParentForm.SystemConfig.IsOptPart11 && this.CollCalStatus[index].IsError == false)
						{
							this.CollCalStatus[index].IsError = true;
							remark = string.Format("{0} Lane Error", index + 1);
							this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, remark);
						}
					}
					labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					labelWeight.ForeColor = NormalColor;
					break;
			}
		}
		#endregion

		#region event
		/// <summary>
		/// Any lane toggle resets the help text and passes (true, false, false) to the parent's
		/// button enabling. Which lanes are selected is read later from ButtonStatus, not stored
		/// here.
		/// </summary>
		private void buttonLane_Click(object sender, EventArgs e)
		{
			// INIT
			SmartButton button = sender as SmartButton;
			if (button == null) return;

			// HELP
			this.ParentForm.UpdateDisplayHelpInit();

			// BUTTON
			this.ParentForm.CalibrationButtonEnable(true, false, false);
		}
		#endregion
	}
}
