/*
 * Runs a six-lane calibration panel inside a FormCalibration. It collects the designer's lane
 * buttons and weight labels into lists that share the same index, so index i always means lane
 * i+1. For every lane whose button is down, it sends balance, start or cancel commands through the
 * host's own ParentForm, using the button Tag as the lane identifier. It redraws each label from
 * the weight data passed in. When the Part11 option is on, a CalibrationStatus per lane stops the
 * same Cancel, Success or Error tracking entry from being written twice in one run. The
 * constructor must build the collections before InitilizeControls and DisplayRefresh run, because
 * both index them.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using INT63DC_6CH.Forms;
using SmartX;
using System.Drawing;

namespace INT63DC_6CH.Controls
{
    public partial class ControlCalibration6 : UserControl
    {
        /// <summary>
        /// Hides UserControl.ParentForm with the FormCalibration passed to the constructor. That
        /// form's own ParentForm supplies SystemConfig, TransferData, BalanceWeight and tracking
        /// history.
        /// </summary>
        public new FormCalibration ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        private FormCalibration m_ParentForm;
        private Collection<SmartButton> CollButtonLane;
        private Collection<SmartLabel> CollLabelWeight;
        /// <summary>
        /// Holds one entry per lane, created in CreateCollection. Each entry carries the IsCancel,
        /// IsFinish and IsError flags that suppress duplicate tracking entries.
        /// </summary>
        private Collection<CalibrationStatus> CollCalStatus;

        public ControlCalibration6(FormCalibration parent)
        {
            InitializeComponent();

            // Assigned before the calls below because InitilizeControls already reads
            // ParentForm.ParentForm.SystemConfig.
            ParentForm = parent;

            CreateCollection();
            InitilizeControls();
            InitializeDesign();
            DisplayRefresh();
        }

        private void CreateCollection()
        {
            CollButtonLane = new Collection<SmartButton>();
            CollButtonLane.Clear();
            // The order Lane1 to Lane6 fixes the shared index. UpdateWeightDisplay pairs
            // CollButtonLane[i] with weights[i], and the tracking text uses i+1 as the lane
            // number.
            CollButtonLane.Add(this.buttonLane1);
            CollButtonLane.Add(this.buttonLane2);
            CollButtonLane.Add(this.buttonLane3);
            CollButtonLane.Add(this.buttonLane4);
            CollButtonLane.Add(this.buttonLane5);
            CollButtonLane.Add(this.buttonLane6);

            CollLabelWeight = new Collection<SmartLabel>();
            CollLabelWeight.Clear();
            CollLabelWeight.Add(this.labelWeight1);
            CollLabelWeight.Add(this.labelWeight2);
            CollLabelWeight.Add(this.labelWeight3);
            CollLabelWeight.Add(this.labelWeight4);
            CollLabelWeight.Add(this.labelWeight5);
            CollLabelWeight.Add(this.labelWeight6);

            CollCalStatus = new Collection<CalibrationStatus>();
            CollCalStatus.Clear();
            // Exactly six statuses are created to match the six buttons, so
            // CollCalStatus[buttonCnt] and CollCalStatus[index] line up with the lane lists.
            for( var i = 0; i < 6; i++ ) {
                CollCalStatus.Add(new CalibrationStatus());
            }
        }

        private void InitilizeControls()
        {
            // The bound is the configured EquipmentColumns, not the label count. Labels at or
            // beyond that count keep the designer text "0.0".
            for( var i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++ ) {
                this.CollLabelWeight[i].Text = "0.000";
            }
        }

        private void InitializeDesign()
        {
        }

        private readonly Color NormalColor = Color.Black;

        private readonly Color FinishColor = Color.Blue;

        /// <summary>
        /// 設備表示更新処理
        /// </summary>
        public void DisplayRefresh()
        {
            // Returns without touching anything while the button collection is missing or empty.
            if( CollButtonLane == null || CollButtonLane.Count == 0 ) {
                return;
            }

            // ボタンをアップに戻す
            foreach( var button in CollButtonLane ) {
                // Releasing every button leaves no lane selected. Balance, start and cancel act
                // only on buttons whose status is DOWN.
                button.ButtonUp();
            }

            // キャリブレーションステータスを初期化する
            foreach (var status in CollCalStatus) {
                status.Initialize();
            }
        }

        /// <summary>
        /// バランスボタン処理
        /// </summary>
        public void CalibrationBalance()
        {
            // ダイアログ表示
            ParentForm.UpdateDisplayHelpBalance();

            // 選択されたボタンを確認し、送信
            foreach( var button in CollButtonLane ) {
                // Every button is checked, and one balance command is sent per DOWN button, tagged
                // with that button's letter "A" to "F".
                if( button.ButtonStatus == SmartButton.BUTSTATUS.DOWN ){
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
                }
            }

            // キャリブレーションボタンをロック
            ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// キャリブレーション開始処理
        /// </summary>
        public void CalibrationStart()
        {
            string trackingData = "";

            //　スタートダイアログ表示
            ParentForm.UpdateDisplayHelpStart();

            // Every lane button is disabled, selected or not, so the selection cannot change
            // during a run. CalibrationCancel and the CalFinish/CalError branches of
            // UpdateLabelWeight enable them again.
            for( int buttonCnt = 0; buttonCnt < CollButtonLane.Count; buttonCnt++ ) {
                // With Part11 on, the lane's status flags are reset first, so this run's Cancel,
                // Success or Error can be logged again. Then the Start entry is recorded; for
                // example, buttonCnt 2 gives "3 Lane Start". Start entries are not deduplicated.
                if( CollButtonLane[buttonCnt].ButtonStatus == SmartButton.BUTSTATUS.DOWN ) {
                   // Start命令送信
                   ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, CollButtonLane[buttonCnt].Tag.ToString());

                   // トラッキング履歴保存(Part11対応：日常点検の実施)
                   if ( ParentForm.ParentForm.SystemConfig.IsOptPart11 ) {
                       // キャリブレーションステータス初期化
                       CollCalStatus[buttonCnt].Initialize();

                       // トラッキング履歴保存(Part11対応：日常点検の実施)
                       trackingData = string.Format("{0} Lane Start", buttonCnt+1);
                       ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, trackingData);
                   }
                } 
               // ボタンの多重起動防止(ボタンロック)
               CollButtonLane[buttonCnt].Enabled = false;
            }

            // キャリブレーションボタンをロック
            ParentForm.CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// キャリブレーションキャンセル処理
        /// </summary>
        public void CalibrationCancel()
        {
            string trackingData = "";

            // キャンセルダイアログ表示
            ParentForm.UpdateDisplayHelpCancel();

            for( int buttonCnt = 0; buttonCnt < CollButtonLane.Count; buttonCnt++ ) {
               // IsCancel makes repeated cancels log only one "n Lane Cancel" entry. The flag is
               // cleared only by the next start's Initialize or by DisplayRefresh. The cancel
               // command itself is sent on every call.
               if( CollButtonLane[buttonCnt].ButtonStatus == SmartButton.BUTSTATUS.DOWN ) {
                    // Cancel命令送信
                    ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, CollButtonLane[buttonCnt].Tag.ToString());

                    // トラッキング履歴保存(Part11対応：日常点検の実施)
                    if (ParentForm.ParentForm.SystemConfig.IsOptPart11 &&  !CollCalStatus[buttonCnt].IsCancel ) {
                        // 二重登録抑止処理
                        CollCalStatus[buttonCnt].IsCancel = true;
 
                        // トラッキング履歴保存(Part11対応：日常点検の実施)
                        trackingData = string.Format("{0} Lane Cancel", buttonCnt+1);
                        ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, trackingData);

                    }
               }
               // ボタンの押下ロック解除
              CollButtonLane[buttonCnt].Enabled = true;
            }

            // キャリブレーションボタンをロック
            ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// 計量ステータス送信通知受信処理
        /// </summary>
        public void UpdateWeightDisplay( DataStore.EquipmentStatus status, Collection<WeightData> weights )
        {
            // The update is skipped when weights has fewer entries than the six labels, or while
            // the equipment status is Start. So the caller must pass at least six weights, in lane
            // order.
            if( CollLabelWeight == null || weights.Count < CollLabelWeight.Count || status == DataStore.EquipmentStatus.Start ) {
                return;
            }

            // Only a lane whose button is DOWN gets rbChecked true. Only that lane can change the
            // help display, the calibration buttons or the tracking history; the other lanes just
            // have their label updated.
            for( var column = 0; column < CollLabelWeight.Count; column++ ) {
                // 選択中のレーンかどうかを判定
                if( CollButtonLane[column].ButtonStatus == SmartButton.BUTSTATUS.DOWN) {
                    UpdateLabelWeight(column, CollLabelWeight[column], weights[column], true);
                } else {
                    UpdateLabelWeight(column, CollLabelWeight[column], weights[column], false);
                }
            }
        }

        /// <summary>
        /// 計量結果表示更新処理
        /// </summary>
        private void UpdateLabelWeight(int index, SmartLabel labelWeight, WeightData weightData, bool rbChecked)
        {
            string trackingData = "";

            // A status not listed here leaves the label's text and color unchanged.
            switch( weightData.Status ) {
                // 通常表示(表示の編集)
                case DataStore.WeightStatus.CalNomal:
                    // The weight is formatted with the configured DecimalPlaces and shown in
                    // NormalColor.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;

                // キャリブレーション開始前
                case DataStore.WeightStatus.CalStandby:
                     // The selected lane shows BalanceWeight with a leading minus; for example, a
                     // BalanceWeight of 100 displays "-100". Unselected lanes in standby keep
                     // their previous text.
                     if( rbChecked ) {
                        labelWeight.Text = string.Format( "-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;

                        // ヘルプファイルダイアログ表示
                        ParentForm.UpdateDisplayHelpCalStandby();

                        // ボタン表示の編集
                        ParentForm.CalibrationButtonEnable(false, true, true);
                     }
                    break;

                // バランス調整状態
                case DataStore.WeightStatus.CalBalans:
                    // Same display as standby, but without the standby help. The button-enable
                    // arguments differ from the standby case.
                    if (rbChecked) {
                        labelWeight.Text = string.Format("-{0}", ParentForm.ParentForm.BalanceWeight);
                        labelWeight.ForeColor = NormalColor;
                        
                        // ボタン表示の編集
                        ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    break;

                // 調整完了
                case DataStore.WeightStatus.CalFinish:
                    // For the selected lane, all six lane buttons are enabled again and "n Lane
                    // Success" is logged once per run through IsFinish. Here n is index+1, so
                    // index 4 logs "5 Lane Success".
                    if( rbChecked ) {
                        // ヘルプファイルダイアログ表示
                        ParentForm.UpdateDisplayHelpCalFinish();

                        // ボタン表示の編集
                        ParentForm.CalibrationButtonEnable(true, false, false);

                        // ボタンロック解除
                        foreach ( var button in CollButtonLane) {
                            button.Enabled = true;
                        }

                        // トラッキング履歴保存(Part11対応：日常点検の実施)
                        if ( ParentForm.ParentForm.SystemConfig.IsOptPart11 && !CollCalStatus[index].IsFinish ) {
                            // 二重登録抑止処理
                            CollCalStatus[index].IsFinish = true;

                            // トラッキング履歴保存(Part11対応：日常点検の実施)
                            trackingData = string.Format("{0} Lane Success", index+1);
                            ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, trackingData);
                        }

                    }
                    // This runs for every finished lane, selected or not, so any lane reporting
                    // CalFinish shows its weight in FinishColor.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = FinishColor;
                    break;

                // エラー発生
                case DataStore.WeightStatus.CalError:
                    // Mirrors the finish branch: buttons are unlocked and "n Lane Error" is logged
                    // once per run through IsError.
                    if (rbChecked) {
                        // ヘルプファイルダイアログ表示
                        ParentForm.UpdateDisplayHelpCalError();

                        // ボタン表示の編集
                        ParentForm.CalibrationButtonEnable(true, false, false);

                        // ボタンロック解除
                        foreach (var button in CollButtonLane) {
                            button.Enabled = true;
                        }

                        // トラッキング履歴保存(Part11対応：日常点検の実施)
                        if ( ParentForm.ParentForm.SystemConfig.IsOptPart11 && !CollCalStatus[index].IsError ) {
                            // 二重登録抑止処理
                            CollCalStatus[index].IsError = true;

                            // トラッキング履歴保存(Part11対応：日常点検の実施)
                            trackingData = string.Format("{0} Lane Error", index+1);
                            ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, trackingData);
                        }
                    }
                    // Unlike CalFinish, an errored lane's weight is shown in NormalColor, so only
                    // finished lanes appear in blue.
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;
            }
        }

        /// <summary>
        /// レーンボタン押下処理
        /// </summary>
        void buttonLane_Click(object sender, EventArgs e)
        {
            // Senders that are not a SmartButton are ignored.
            SmartButton button = sender as SmartButton;
            if( button == null ) {
                return;
            }

            // The click sends nothing to the equipment; it only resets the help display and the
            // calibration buttons. Later commands go to whichever buttons report DOWN.
            ParentForm.UpdateDisplayHelpInit();

            // ボタン表示の編集
            ParentForm.CalibrationButtonEnable(true, false, false);
        }
    }
}
