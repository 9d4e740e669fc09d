/*
 * Runs the seven-lane calibration tab: operators select lanes with toggle buttons, the parent
 * FormCalibration calls CalibrationBalance, CalibrationStart or CalibrationCancel, and each of
 * these sends a command for every lane whose button is down. Incoming weights reach
 * UpdateWeightDisplay, which rewrites each lane's label and, for selected lanes, updates the
 * parent's help text and command buttons according to the reported WeightStatus. Three collections
 * share one index order, so index k always means lane k+1's button, weight label and status
 * record. The constructor's call order matters because the collections hold designer-created
 * controls and later steps read settings through ParentForm.
 */
namespace INT63DC_6CH.Controls
{
    using System;
    using System.Collections.ObjectModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SmartX;
    using INT63DC_6CH.Forms;

    public partial class ControlCalibration7 : UserControl
    {

        /// <summary>
        /// Backing field for ParentForm; the nested ParentForm.ParentForm chain is how this control
        /// reaches SystemConfig, BalanceWeight, TransferData and tracking history.
        /// </summary>
        private FormCalibration m_ParentForm = null;
        /// <summary>
        /// Lane buttons in lane order; each button's Tag ("A" for lane 1 through "G" for lane 7,
        /// set in the designer) is the lane identifier sent with every command.
        /// </summary>
        private Collection<SmartButton> CollButtonLane = null;
        private Collection<SmartLabel> CollLabelWeight = null;
        /// <summary>
        /// Per-lane flags read by the tracking code so that a cancel, success or error is logged
        /// only once while the flag stays set.
        /// </summary>
        private Collection<CalibrationStatus> CollCalStatus = null;
        /// <summary>
        /// Label color for ordinary readings; FinishColor is used only when a lane reports
        /// CalFinish.
        /// </summary>
        private Color NormalColor = Color.Black;
        private Color FinishColor = Color.Blue;

        //--------------------------------------------------------------------------------
        // <summary>
        // 보정 TAB 생성자 </summary>
        // <param name="parent">
        // 부모화면</param>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //-------------------------------------------------------------------------------
        public ControlCalibration7(FormCalibration parent)
        {
            // Must run first: CreateCollection adds the designer fields, which are null until
            // InitializeComponent creates them.
            InitializeComponent();
            // Set before InitilizeControls, which reads EquipmentColumns through ParentForm and
            // would fail on a null parent.
            ParentForm = parent;
            CreateCollection();
            InitilizeControls();
            InitializeDesign();
            DisplayRefresh();
        }

        //--------------------------------------------------------------------------------
        // <summary>
        // 보정정 TAB 변수</summary>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //--------------------------------------------------------------------------------
        public FormCalibration ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        //--------------------------------------------------------------------------------
        // <summary>
        // 컬렉션 생성
        // </summary>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //-------------------------------------------------------------------------------
        private void CreateCollection()
        {
            // The order of Add calls defines the index mapping used everywhere else, so
            // buttonLane1 must stay at index 0.
            CollButtonLane = new Collection<SmartButton>();
            CollButtonLane.Clear();
            CollButtonLane.Add(buttonLane1);
            CollButtonLane.Add(buttonLane2);
            CollButtonLane.Add(buttonLane3);
            CollButtonLane.Add(buttonLane4);
            CollButtonLane.Add(buttonLane5);
            CollButtonLane.Add(buttonLane6);
            CollButtonLane.Add(buttonLane7);

            CollLabelWeight = new Collection<SmartLabel>();
            CollLabelWeight.Clear();
            CollLabelWeight.Add(labelWeight1);
            CollLabelWeight.Add(labelWeight2);
            CollLabelWeight.Add(labelWeight3);
            CollLabelWeight.Add(labelWeight4);
            CollLabelWeight.Add(labelWeight5);
            CollLabelWeight.Add(labelWeight6);
            CollLabelWeight.Add(labelWeight7);
 
            CollCalStatus = new Collection<CalibrationStatus>();
            CollCalStatus.Clear();
            // Exactly seven records, matching the seven buttons, because DisplayRefresh and the
            // calibration methods index CollCalStatus with the button index.
            for (int k = 0; k < 7; k++)
            {
                CollCalStatus.Add(new CalibrationStatus());
            }
        }

        //--------------------------------------------------------------------------------
        // <summary>
        // TAB 컨트롤 초기화 </summary> 
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //---------------------------------------------------------------------------------
        private void InitilizeControls()
        {
            // Only the first EquipmentColumns labels are reset; the value must not exceed seven,
            // the number of labels, or the collection indexer throws.
            for (int k = 0; k < ParentForm.ParentForm.SystemConfig.EquipmentColumns; k++)
            {
                CollLabelWeight[k].Text = "0.0";
            }
        }

        //--------------------------------------------------------------------------------
        // <summary>
        // TAB 디자인 초기화 </summary> 
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //---------------------------------------------------------------------------------
        private void InitializeDesign()
        {
        }

        //--------------------------------------------------------------------------------
        // <summary>
        // TAB 디스플레이 리프래쉬 </summary> 
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //---------------------------------------------------------------------------------
        public void DisplayRefresh()
        {
            // Returns quietly if the collections have not been built yet.
            if (this.CollButtonLane == null || this.CollButtonLane.Count == 0)
            {
                return;
            }

            for (int nIndex = 0; nIndex < this.CollButtonLane.Count; nIndex++)
            {
                // Releases every lane button so no lane is selected, and calls Initialize on each
                // lane's status record.
                this.CollButtonLane[nIndex].ButtonUp();
                this.CollCalStatus[nIndex].Initialize();
            }
        }

        //-------------------------------------------------------------------------------
        // <summary>
        // 영점 보정 </summary>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //-------------------------------------------------------------------------------
        public void CalibrationBalance()
        {
            // Help text is updated before any commands are sent.
            ParentForm.UpdateDisplayHelpBalance();

            foreach (SmartButton button in this.CollButtonLane)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    // Only selected lanes receive the balance command, identified by their Tag
                    // letter.
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
                }
            }

            // The same flag pattern is set in UpdateLabelWeight when a selected lane reports
            // CalBalans.
            ParentForm.CalibrationButtonEnable(false, false, true);
        }

        //------------------------------------------------------------------------------
        // <summary>
        // 보정 시작 </summary>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //------------------------------------------------------------------------------
        public void CalibrationStart()
        {
            string strTrack = "";

            ParentForm.UpdateDisplayHelpStart();
            for (int nIndex = 0; nIndex < this.CollButtonLane.Count; nIndex++)
            {
                if (this.CollButtonLane[nIndex].ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, CollButtonLane[nIndex].Tag.ToString());

                    // With the IsOptPart11 option, the lane's status record is initialized and a
                    // start entry is logged; nIndex 2 gives "3 Lane Start".
                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11)
                    {
                        this.CollCalStatus[nIndex].Initialize();
                        strTrack = string.Format("{0} Lane Start", (nIndex + 1));
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strTrack);
                    }
                }

                // Every lane button is disabled, selected or not, so the selection cannot change
                // during calibration; CalibrationCancel, or a selected lane reporting CalFinish or
                // CalError, enables them again.
                CollButtonLane[nIndex].Enabled = false;
            }

            ParentForm.CalibrationButtonEnable(false, false, false);
        }

        //------------------------------------------------------------------------------
        // <summary>
        // 보정 취소 </summary>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //------------------------------------------------------------------------------
        public void CalibrationCancel()
        {
            string strTrack = "";

            ParentForm.UpdateDisplayHelpCancel();
            for (int nIndex = 0; nIndex < this.CollButtonLane.Count; nIndex++)
            {
                if (this.CollButtonLane[nIndex].ButtonStatus == SmartButton.BUTSTATUS.Down)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, CollButtonLane[nIndex].Tag.ToString());

                    // The IsCancel flag keeps a lane from logging a second cancel entry while it
                    // stays set.
                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11 && this.CollCalStatus[nIndex].IsCancel == false)
                    {
                        this.CollCalStatus[nIndex].IsCancel = true;
                        strTrack = string.Format("{0} Lane Cancel", (nIndex + 1));
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strTrack);
                    }
                }

                // All lane buttons become usable again after a cancel, matching the disable step
                // in CalibrationStart.
                CollButtonLane[nIndex].Enabled = true;
            }

            // The same flag pattern is set after a lane click, a finish or an error.
            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        //-----------------------------------------------------------------------------
        // <summary>
        // 무게 디스플레이 </summary>
        // <param name="status"></param>
        // <param name="weights"></param>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //-----------------------------------------------------------------------------
        public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
        {
            // Nothing is drawn while the labels are missing, while fewer weights than labels
            // arrive (six weights for seven labels leaves every label unchanged) or while the
            // equipment status is Start.
            if (this.CollLabelWeight == null || weights.Count < this.CollLabelWeight.Count || status == DataStore.EquipmentStatus.Start)
            {
                return;
            }

            // weights[k] is paired with label k and button k, so the weight list must be in lane
            // order.
            for (int nIndex = 0; nIndex < this.CollLabelWeight.Count; nIndex++)
            {
                // rbChecked is true only for selected lanes; only those lanes may change the
                // parent's help text and buttons or write tracking entries.
                if (this.CollButtonLane[nIndex].ButtonStatus == SmartButton.BUTSTATUS.Down) 
                {
                    UpdateLabelWeight(nIndex, CollLabelWeight[nIndex], weights[nIndex], true);
                }
                else
	            {
                    UpdateLabelWeight(nIndex, CollLabelWeight[nIndex], weights[nIndex], false);
		        }
            }
        }

        //-----------------------------------------------------------------------------
        // <summary>
        // 무게 라벨 업데이트 </summary> 
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //-----------------------------------------------------------------------------
        private void UpdateLabelWeight(int index, SmartLabel labelWeight, WeightData weightData, bool rbChecked)
        {
            string strTrack = "";

            // Statuses not listed here leave the label as it was.
            switch (weightData.Status)
            {
                // Plain readings are shown for every lane, selected or not, rounded to
                // SystemConfig.DecimalPlaces.
                case DataStore.WeightStatus.CalNomal:
                    labelWeight.Text =  Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;

                // Unselected lanes keep their old text in standby; a selected lane shows the
                // balance weight as a negative prompt, so a BalanceWeight of 1000 displays
                // "-1000".
                case DataStore.WeightStatus.CalStandby:
                    if (rbChecked)
                    {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;
                        ParentForm.UpdateDisplayHelpCalStandby();
                        ParentForm.CalibrationButtonEnable(false, true, true);
                    }
                    break;

                // Same label text as standby, but the help text is left alone and the parent
                // buttons get the balance pattern.
                case DataStore.WeightStatus.CalBalans:
                    if (rbChecked)
                    {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;
                        ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    break;

                // On finish, a selected lane enables all lane buttons again and restores the
                // parent buttons; the label of every finishing lane, selected or not, shows the
                // final weight in blue.
                case DataStore.WeightStatus.CalFinish:
                    if (rbChecked)
                    {
                        ParentForm.UpdateDisplayHelpCalFinish();
                        ParentForm.CalibrationButtonEnable(true, false, false);
                        foreach (SmartButton  button in this.CollButtonLane)
                        {
                            button.Enabled = true;
                        }

                        // IsFinish keeps the success entry to one per lane; index 0 logs "1 Lane
                        // Success".
                        if (ParentForm.ParentForm.SystemConfig.IsOptPart11 && this.CollCalStatus[index].IsFinish == false)
                        {
                            this.CollCalStatus[index].IsFinish = true;
                            strTrack = string.Format("{0} Lane Success", (index + 1));
                            ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strTrack);
                        }
                    }

                    labelWeight.Text =  Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces); 
                    labelWeight.ForeColor = this.FinishColor;
                    break;

                // Handled like CalFinish, with error help text, an IsError flag for the tracking
                // entry and the normal black color for the label.
                case DataStore.WeightStatus.CalError:
                    if (rbChecked)
                    {
                        ParentForm.UpdateDisplayHelpCalError();
                        ParentForm.CalibrationButtonEnable(true, false, false);
                        foreach (SmartButton button in this.CollButtonLane)
                        {
                            button.Enabled = true;
                        }

                        if (ParentForm.ParentForm.SystemConfig.IsOptPart11 && this.CollCalStatus[index].IsError == false)
                        {
                            this.CollCalStatus[index].IsError = true;
                            strTrack = string.Format("{0} Lane Error", (index + 1));
                            ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strTrack);
                        }
                    }

                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;
            }
        }

        //================================================================
        // 화면 처리
        //================================================================
        #region 화면 처리
        
        //-----------------------------------------------------------------
        // <summary>
        //  측정 라인 버튼 처리 </summary>
        // <param name="sender">
        // 보낸 객체</param>
        // <param name="e">
        // 확장 이벤트</param>
        // <history>
        // [Composer]     2020-06-19
        // [Modifier]     2020-06-19
        //-----------------------------------------------------------------
        private void buttonLine_Click(object sender, EventArgs e)
        {
            // Events from anything other than a SmartButton are ignored.
            SmartButton button = sender as SmartButton;
            if (button == null)
            {
                return;
            }

            // Any lane click resets the help text and the parent buttons to their idle pattern;
            // the click handler itself does not read or change the button's state.
            ParentForm.UpdateDisplayHelpInit();
            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        #endregion
    }
}
