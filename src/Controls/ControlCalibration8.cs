/*
 * Shows eight calibration lanes, each with a toggle button, a fixed number label and a weight
 * label. The buttons carry the tags "A" to "H", and the tag is sent as the lane id. The parent
 * form calls CalibrationStart, CalibrationBalance and CalibrationCancel, and feeds readings into
 * UpdateWeightDisplay. Each call acts only on lanes whose button is checked, relaying commands
 * through ParentForm.ParentForm. When IsOptPart11 is set, per-lane CalibrationStatus flags write
 * each Start, Cancel, Success or Error entry to the tracking history once per run. The constructor
 * must build the three index-aligned collections before anything else reads them.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using INT63DC_6CH;

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// <abstract>교정 항목 화면에 Displace Group을 표시하기 위한 사용자 컨트롤 객체 </abstract>
    /// </summary>
    public partial class ControlCalibration8 : UserControl
    {
        //=====================================================================
        // Member variables
        //=====================================================================

        private INT63DC_6CH.Forms.FormCalibration m_ParentForm = null;
        /// <summary>
        /// Lane order 1 to 8. Index i here pairs with CollLabelWeight[i], CollCalStatus[i] and
        /// weights[i], and i + 1 is the lane number written to history.
        /// </summary>
        private Collection<SmartX.SmartButton> CollButtonLane = null;
        private Collection<SmartX.SmartLabel> CollLabelWeight = null;
        /// <summary>
        /// One status per lane. Its IsCancel, IsFinish and IsError flags keep repeated events from
        /// writing duplicate history entries until Initialize clears them.
        /// </summary>
        private Collection<CalibrationStatus> CollCalStatus = null;

        //객체의 색상 정보
        private System.Drawing.Color NormalColor = System.Drawing.Color.Black;
        /// <summary>
        /// Used only for the CalFinish state. Every other state sets the label back to NormalColor,
        /// so a blue weight marks a finished lane.
        /// </summary>
        private System.Drawing.Color FinishColor = System.Drawing.Color.Blue;

        //=====================================================================
        // Proterties
        //=====================================================================

        /// <summary>
        /// 상위 폼에 대한 속성
        /// </summary>
        public INT63DC_6CH.Forms.FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            // Assigned only in the constructor. Every later call reaches the main form through
            // ParentForm.ParentForm, so this must not be null.
            private set { m_ParentForm = value; }
        }

        //=====================================================================
        // Member methods
        //=====================================================================
        /// <summary>
        /// <abstract>생성자 </abstract>
        /// </summary>
        /// <param name="parent">상위 폼 </param>
        public ControlCalibration8(INT63DC_6CH.Forms.FormCalibration parent)
        {
            // Must run first, because CreateCollection adds the button and label fields this call
            // creates. Otherwise the collections would hold nulls.
            InitializeComponent();
            ParentForm = parent;
            // Collections are built before InitilizeControls and DisplayRefresh, because both
            // index into them.
            CreateCollection();                     //콜렉션 객체 생성 
            InitilizeControls();            //컨트롤 초기화 
            InitializeDesign();

            //검량 항목의 화면 초기화 
            DisplayRefresh();
        }

        /// <summary>
        /// <abstract>콜렉션 객체 생성 </abstract>
        /// </summary>
        private void CreateCollection()
        {
            // Clear on a freshly created collection has no effect; Add order alone sets the lane
            // index.
            CollButtonLane = new Collection<SmartX.SmartButton>();
            CollButtonLane.Clear();
            CollButtonLane.Add(this.buttonLane1);
            CollButtonLane.Add(this.buttonLane2);
            CollButtonLane.Add(this.buttonLane3);
            CollButtonLane.Add(this.buttonLane4);
            CollButtonLane.Add(this.buttonLane5);
            CollButtonLane.Add(this.buttonLane6);
            CollButtonLane.Add(this.buttonLane7);
            CollButtonLane.Add(this.buttonLane8);

            CollLabelWeight = new Collection<SmartX.SmartLabel>();
            CollLabelWeight.Clear();
            CollLabelWeight.Add(this.labelWeight1);
            CollLabelWeight.Add(this.labelWeight2);
            CollLabelWeight.Add(this.labelWeight3);
            CollLabelWeight.Add(this.labelWeight4);
            CollLabelWeight.Add(this.labelWeight5);
            CollLabelWeight.Add(this.labelWeight6);
            CollLabelWeight.Add(this.labelWeight7);
            CollLabelWeight.Add(this.labelWeight8);

            CollCalStatus = new Collection<CalibrationStatus>();
            CollCalStatus.Clear();
            // Exactly eight entries, one for each of the eight buttons, so CollCalStatus[i] is
            // valid for every i used with CollButtonLane.
            for (int i = 0; i < 8; i++)
            {
                CollCalStatus.Add(new CalibrationStatus());
            }
        }

        private void InitilizeControls()
        {
            // Resets only the first EquipmentColumns labels. That value must not exceed eight, the
            // number of labels, or the indexer throws.
            for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
            {
                CollLabelWeight[i].Text = "0.0";
            }
        }

        private void InitializeDesign()
        {
        }

        /// <summary>
        /// 화면 갱신 
        /// </summary>
        public void DisplayRefresh()
        {
            // Guards against a call before CreateCollection has filled the lanes.
            if (CollButtonLane == null || CollButtonLane.Count == 0)
            {
                return;
            }

            //검량 항목 UP 표시 
            foreach (SmartX.SmartButton button in CollButtonLane)
            {
                // Releases every lane, then clears every lane's status. After this no lane is
                // selected, and the next run logs its events again.
                button.ButtonUp();
            }
            for (int i = 0; i < CollButtonLane.Count; i++)
            {
                CollCalStatus[i].Initialize();
            }
        }

        /// <summary>
        /// 밸런스 검량 시작 
        /// </summary>
        public void CalibrationBalance()
        {
            //도움말을 변경 
            ParentForm.UpdateDisplayHelpBalance();

            // Only checked lanes receive the balance command. For example, with lanes 2 and 5
            // checked, two commands go out, tagged "B" and "E".
            foreach (SmartX.SmartButton button in CollButtonLane)
            {
                if (button.ButtonStatus == SmartX.SmartButton.BUTSTATUS.CHECKED)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
                }
            }

            //버튼 활성화 설정 
            ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// 검량 시작 
        /// </summary>
        public void CalibrationStart()
        {
            string strMessage = "";

            //도움말을 변경 
            ParentForm.UpdateDisplayHelpStart();
            // Every lane is disabled whether checked or not, so the selection cannot change
            // mid-run. CalibrationCancel, CalFinish and CalError enable them again.
            for (int i = 0; i < CollButtonLane.Count; i++)
            {
                if (CollButtonLane[i].ButtonStatus == SmartX.SmartButton.BUTSTATUS.CHECKED)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, CollButtonLane[i].Tag.ToString());
                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        // Clears this lane's flags at each start, so a new run can log Cancel,
                        // Success or Error again.
                        CollCalStatus[i].Initialize();
                        // Lane number is the index plus one, so i = 0 logs "1 Lane Start".
                        strMessage = string.Format("{0} Lane Start", (i + 1));
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strMessage);
                    }
                }
                CollButtonLane[i].Enabled = false;
            }

            //버튼 활성화 설정 
            ParentForm.CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// 검량 취소 
        /// </summary>
        public void CalibrationCancel()
        {
            string strMessage = "";

            //도움말을 변경 
            ParentForm.UpdateDisplayHelpCancel();
            for (int i = 0; i < CollButtonLane.Count; i++)
            {
                if (CollButtonLane[i].ButtonStatus == SmartX.SmartButton.BUTSTATUS.CHECKED)
                {
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, CollButtonLane[i].Tag.ToString());
                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11 == true)
                    {
                        // Repeated cancels on a still-checked lane log "Cancel" only once, until a
                        // Start or DisplayRefresh resets the flag.
                        if (CollCalStatus[i].IsCancel == false)
                        {
                            CollCalStatus[i].IsCancel = true;
                            strMessage = string.Format("{0} Lane Cancel", (i + 1));
                            ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strMessage);
                        }
                    }
                }
                // Re-enables every lane, reversing the disable done in CalibrationStart.
                CollButtonLane[i].Enabled = true;
            }

            //버튼 활성화 설정 
            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// 캘리브레이션 ChangeWeight 값 업데이트
        /// </summary>
        public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
        {
            // Needs at least one reading per label, eight in all. With fewer readings, or before
            // the collections exist, nothing changes.
            if (CollLabelWeight == null || weights.Count < CollLabelWeight.Count)
            {
                return;
            }

            //중량 값 갱신
            if (status == DataStore.EquipmentStatus.Start)
            {
                // While the equipment reports Start, the labels keep their last values.
                return;
            }

            for (int i = 0; i < CollLabelWeight.Count; i++)
            {
                // The checked flag decides whether a state also changes help text, buttons and
                // history. Unchecked lanes still get their label text in the CalNomal, CalFinish
                // and CalError states.
                if (CollButtonLane[i].ButtonStatus == SmartX.SmartButton.BUTSTATUS.CHECKED)
                {
                    UpdateLabelWeight(i, CollLabelWeight[i], weights[i], true);
                }
                else
                {
                    UpdateLabelWeight(i, CollLabelWeight[i], weights[i], false);
                }
            }
        }

        private void UpdateLabelWeight(int index, SmartX.SmartLabel labelWeight, WeightData weightData, bool rbChecked)
        {
            string strMessage = "";

            // Status values not listed here leave the label as it was.
            switch (weightData.Status)
            {
                case DataStore.WeightStatus.CalNomal:
                    // Formats the weight with the configured number of decimal places.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;

                //Cal 시작 상태 표시 
                case DataStore.WeightStatus.CalStandby:
                    // Only checked lanes show the balance weight, with a leading minus: a
                    // BalanceWeight of 500 shows "-500". Unchecked lanes keep their previous text.
                    if (rbChecked == true)
                    {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;

                        //도움말을 변경 
                        ParentForm.UpdateDisplayHelpCalStandby();

                        //버튼 활성화 설정 
                        ParentForm.CalibrationButtonEnable(false, true, true);
                    }

                    break;

                //1. Cal-zero check type일때, Cal-zero check 중 zero range check error(fill up s/w 계측후 35초 이후 아래와 같이 표시됨. zero raw data값은 약 368~ 371, zero range 값은 0.5)
                //2. Cal 시작 후 vision 의 Error가 발생할때(35초 이전)
                case DataStore.WeightStatus.CalBalans:
                    // Same display as CalStandby, but the help text stays as it is and a different
                    // button-enable pattern is applied.
                    if (rbChecked == true)
                    {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;

                        //버튼 활성화 설정 
                        ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    break;

                //Vision 검량 종료 처리
                case DataStore.WeightStatus.CalFinish:
                    // Runs once for every checked lane that reports CalFinish. With several
                    // checked lanes, the form updates repeat, but IsFinish keeps history to one
                    // "Success" per lane.
                    if (rbChecked == true)
                    {
                        ParentForm.UpdateDisplayHelpCalFinish();

                        //버튼 활성화 설정 
                        ParentForm.CalibrationButtonEnable(true, false, false);

                        //초기화 버튼 활성화 
                        foreach (SmartX.SmartButton button in CollButtonLane)
                        {
                            // Unlocks every lane button, not just this one, ending the disable set
                            // by CalibrationStart.
                            button.Enabled = true;
                        }
                        if (ParentForm.ParentForm.SystemConfig.IsOptPart11 == true)
                        {
                            if (CollCalStatus[index].IsFinish == false)
                            {
                                CollCalStatus[index].IsFinish = true;
                                strMessage = string.Format("{0} Lane Success", (index + 1));
                                ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strMessage);
                            }
                        }
                    }
                    // Every lane in CalFinish shows its weight, checked or not, coloured with
                    // FinishColor.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = FinishColor;
                    break;

                //Vision 검량 종료 error 처리
                case DataStore.WeightStatus.CalError:
                    if (rbChecked == true)
                    {
                        ParentForm.UpdateDisplayHelpCalError();

                        //버튼 활성화 설정 
                        ParentForm.CalibrationButtonEnable(true, false, false);

                        //초기화 버튼 활성화 
                        foreach (SmartX.SmartButton button in CollButtonLane)
                        {
                            button.Enabled = true;
                        }
                        if (ParentForm.ParentForm.SystemConfig.IsOptPart11 == true)
                        {
                            // IsError limits history to one "Error" entry per lane per run.
                            if (CollCalStatus[index].IsError == false)
                            {
                                CollCalStatus[index].IsError = true;
                                strMessage = string.Format("{0} Lane Error", (index + 1));
                                ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, strMessage);
                            }
                        }
                    }
                    // The weight is shown in NormalColor, so an errored lane looks different from
                    // a finished one.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;
            }
        }

        /// <summary>
        /// <abstract>레인 버튼 클릭 ButtonUp시 이벤트 처리 </abstract>
        /// </summary>
        /// <param name="sender">이벤트를 발생시킨 객체 </param>
        /// <param name="e">이벤트 발생시 넘겨줄 인수 객체 </param>
        private void buttonLane_Click(object sender, EventArgs e)
        {
            // All eight lane buttons share this handler; the sender identifies the lane, but this
            // handler does not use it further.
            SmartX.SmartButton buttonLane = sender as SmartX.SmartButton;
            // A sender that is not a SmartButton is ignored. Any lane click otherwise resets the
            // help text and applies the same button pattern as after a cancel.
            if (buttonLane == null)
            {
                return;
            }

            //도움말을 변경 
            ParentForm.UpdateDisplayHelpInit();

            //버튼 활성화 설정 
            ParentForm.CalibrationButtonEnable(true, false, false);
        }
    }
}
