/*
 * Refreshes the per-lane weight table and the status picture boxes of a ten-lane display control.
 * Incoming WeightData reaches UpdateStartWeightDisplay, which hands item i to the lane method for
 * lane i+1. That method stores the reading in CollectionWeightStorageItem[i] through SetValue,
 * then calls the matching UpdateLabelDisplayLane method, which rebuilds the lane's ten value
 * labels and its two average labels from the same storage item. Bypass and zero-weight indicators
 * follow separate paths that only toggle Visible on picture boxes by column index. Formatting
 * settings come from SystemConfig and CurrentProductItem, both reached through
 * ParentForm.ParentForm.
 */
#region using

using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

using SmartX;

#endregion

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// MainDisplayTable10에 대한 요약 설명입니다.
    /// </summary>
    public partial class ControlMainDisplayTable10 : UserControl
    {
        #region private members
        
        /// <summary>
        /// Redraws lane 4, whose storage is CollectionWeightStorageItem[3]. SetQueueData is called
        /// first, so every label below reads the storage item's state after that call. The labels
        /// only read storage and never change it, so C_StorageItem must hold at least ten entries
        /// for indexes 0 to 9.
        /// </summary>
        private void UpdateLabelDisplayLane4()
        {
            CollectionWeightStorageItem[3].SetQueueData();
            // Column k of the lane shows slot k-1. For example, label4Col3Row shows
            // C_StorageItem[2] and label4Col10Row shows C_StorageItem[9].
            Helper.SetTableLabelValue(label4Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[0]);
            Helper.SetTableLabelValue(label4Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[1]);
            Helper.SetTableLabelValue(label4Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[2]);
            Helper.SetTableLabelValue(label4Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[3]);
            Helper.SetTableLabelValue(label4Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[4]);
            Helper.SetTableLabelValue(label4Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[5]);
            Helper.SetTableLabelValue(label4Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[6]);
            Helper.SetTableLabelValue(label4Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[7]);
            Helper.SetTableLabelValue(label4Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[8]);
            Helper.SetTableLabelValue(label4Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[9]);
            
            // The two average labels use the overload that also takes CurrentProductItem, unlike
            // the ten per-slot labels above. WeightTenAverage feeds label4Col5Avg and
            // WeightTotalAverage feeds label4AllAvg.
            Helper.SetTableLabelValue(label4Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTenAverage());
            Helper.SetTableLabelValue(label4AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 5 with the same layout as lane 4. Lane N reads storage index N-1, so lane 5
        /// reads CollectionWeightStorageItem[4]. Its slots 0 to 9 go to label5Col1Row through
        /// label5Col10Row, and its averages go to label5Col5Avg and label5AllAvg.
        /// </summary>
        private void UpdateLabelDisplayLane5()
        {
            // Kept ahead of the label writes so every label in this lane reads the storage item
            // after this call.
            CollectionWeightStorageItem[4].SetQueueData();
            Helper.SetTableLabelValue(label5Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[0]);
            Helper.SetTableLabelValue(label5Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[1]);
            Helper.SetTableLabelValue(label5Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[2]);
            Helper.SetTableLabelValue(label5Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[3]);
            Helper.SetTableLabelValue(label5Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[4]);
            Helper.SetTableLabelValue(label5Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[5]);
            Helper.SetTableLabelValue(label5Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[6]);
            Helper.SetTableLabelValue(label5Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[7]);
            Helper.SetTableLabelValue(label5Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[8]);
            Helper.SetTableLabelValue(label5Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[9]);

            // Both averages are computed from the same storage item as the slot labels, with the
            // current product passed for formatting.
            Helper.SetTableLabelValue(label5Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTenAverage());
            Helper.SetTableLabelValue(label5AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 6 from CollectionWeightStorageItem[5]. The queue step, then the ten slot
        /// labels, then the two averages run in the same order as the other lanes.
        /// </summary>
        private void UpdateLabelDisplayLane6()
        {
            CollectionWeightStorageItem[5].SetQueueData();
            Helper.SetTableLabelValue(label6Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[0]);
            Helper.SetTableLabelValue(label6Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[1]);
            Helper.SetTableLabelValue(label6Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[2]);
            Helper.SetTableLabelValue(label6Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[3]);
            Helper.SetTableLabelValue(label6Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[4]);
            Helper.SetTableLabelValue(label6Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[5]);
            Helper.SetTableLabelValue(label6Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[6]);
            Helper.SetTableLabelValue(label6Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[7]);
            Helper.SetTableLabelValue(label6Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[8]);
            Helper.SetTableLabelValue(label6Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[9]);

            // WeightTenAverage and WeightTotalAverage are both read after SetQueueData, so they
            // match the storage state the slot labels just showed.
            Helper.SetTableLabelValue(label6Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTenAverage());
            Helper.SetTableLabelValue(label6AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 7 from CollectionWeightStorageItem[6]. Slot j appears in label7Col(j+1)Row;
        /// for example, C_StorageItem[4] lands in label7Col5Row.
        /// </summary>
        private void UpdateLabelDisplayLane7()
        {
            CollectionWeightStorageItem[6].SetQueueData();
            Helper.SetTableLabelValue(label7Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[0]);
            Helper.SetTableLabelValue(label7Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[1]);
            Helper.SetTableLabelValue(label7Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[2]);
            Helper.SetTableLabelValue(label7Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[3]);
            Helper.SetTableLabelValue(label7Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[4]);
            Helper.SetTableLabelValue(label7Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[5]);
            Helper.SetTableLabelValue(label7Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[6]);
            Helper.SetTableLabelValue(label7Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[7]);
            Helper.SetTableLabelValue(label7Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[8]);
            Helper.SetTableLabelValue(label7Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].C_StorageItem[9]);

            Helper.SetTableLabelValue(label7Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].WeightTenAverage());
            Helper.SetTableLabelValue(label7AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 8 from CollectionWeightStorageItem[7]. It is called only after SetValue has
        /// stored a lane-8 reading in UpdateStartWeightDisplay8.
        /// </summary>
        private void UpdateLabelDisplayLane8()
        {
            CollectionWeightStorageItem[7].SetQueueData();
            Helper.SetTableLabelValue(label8Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[0]);
            Helper.SetTableLabelValue(label8Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[1]);
            Helper.SetTableLabelValue(label8Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[2]);
            Helper.SetTableLabelValue(label8Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[3]);
            Helper.SetTableLabelValue(label8Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[4]);
            Helper.SetTableLabelValue(label8Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[5]);
            Helper.SetTableLabelValue(label8Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[6]);
            Helper.SetTableLabelValue(label8Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[7]);
            Helper.SetTableLabelValue(label8Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[8]);
            Helper.SetTableLabelValue(label8Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].C_StorageItem[9]);

            Helper.SetTableLabelValue(label8Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].WeightTenAverage());
            Helper.SetTableLabelValue(label8AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 9 from CollectionWeightStorageItem[8], following the same queue, slot and
        /// average order as the lanes above.
        /// </summary>
        private void UpdateLabelDisplayLane9()
        {
            CollectionWeightStorageItem[8].SetQueueData();
            Helper.SetTableLabelValue(label9Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[0]);
            Helper.SetTableLabelValue(label9Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[1]);
            Helper.SetTableLabelValue(label9Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[2]);
            Helper.SetTableLabelValue(label9Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[3]);
            Helper.SetTableLabelValue(label9Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[4]);
            Helper.SetTableLabelValue(label9Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[5]);
            Helper.SetTableLabelValue(label9Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[6]);
            Helper.SetTableLabelValue(label9Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[7]);
            Helper.SetTableLabelValue(label9Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[8]);
            Helper.SetTableLabelValue(label9Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].C_StorageItem[9]);

            // The label names keep the lane number (9) while the storage index is one lower (8);
            // both averages follow that rule.
            Helper.SetTableLabelValue(label9Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].WeightTenAverage());
            Helper.SetTableLabelValue(label9AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 10, the last lane, from CollectionWeightStorageItem[9]. This is the highest
        /// storage index, so CollectionWeightStorageItem needs ten entries.
        /// </summary>
        private void UpdateLabelDisplayLane10()
        {
            CollectionWeightStorageItem[9].SetQueueData();
            Helper.SetTableLabelValue(label10Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[0]);
            Helper.SetTableLabelValue(label10Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[1]);
            Helper.SetTableLabelValue(label10Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[2]);
            Helper.SetTableLabelValue(label10Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[3]);
            Helper.SetTableLabelValue(label10Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[4]);
            Helper.SetTableLabelValue(label10Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[5]);
            Helper.SetTableLabelValue(label10Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[6]);
            Helper.SetTableLabelValue(label10Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[7]);
            Helper.SetTableLabelValue(label10Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[8]);
            Helper.SetTableLabelValue(label10Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].C_StorageItem[9]);

            // The label-name prefix here is 10 rather than a single digit, but the slot and
            // average mapping matches every other lane.
            Helper.SetTableLabelValue(label10Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].WeightTenAverage());
            Helper.SetTableLabelValue(label10AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].WeightTotalAverage());
        }
        #endregion

        #region public methods

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        /// <summary>
        /// Shows the bypass picture box for each column whose WeightData has IsBypassMode set, and
        /// hides it otherwise. The loop runs to CollectionPictureBoxBypass.Count, not
        /// weightData.Count, so weightData must hold at least as many items as there are bypass
        /// boxes. Collection&lt;T&gt; throws ArgumentOutOfRangeException on a shorter one.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for (int i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
                // Visibility is rewritten in both directions on every call, so a column leaving
                // bypass mode is hidden again without any separate reset.
                if (weightData[i].IsBypassMode)
                {
                    CollectionPictureBoxBypass[i].Visible = true;
                }
                else
                {
                    CollectionPictureBoxBypass[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// Updates only the zero-weight picture boxes for the configured number of columns. It does
        /// not touch storage items or labels.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // When the configured column count exceeds the supplied items, the method returns and
            // leaves every zero indicator as it was. For example, with 10 columns and 8 WeightData
            // entries nothing changes. Fewer columns than items is allowed, and the extra items
            // are ignored.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
                return;

            // equipment가 동작중이 아닐때...
            if (status == DataStore.EquipmentStatus.Stop) 
            {
                // While stopped, column i's zero indicator is visible exactly when
                // weightDatas[i].Status is WeightZero. For example, with EquipmentColumns 10 and
                // only weightDatas[2] at WeightZero, box 2 shows and the other nine hide.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                // While the equipment is in any other state, the same per-column rule is applied.
                // CollectionPictureBoxZero must hold at least EquipmentColumns boxes.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fans one batch out to lanes 1 to 10 in index order, item i to lane i+1. Indexes 0 to 9
        /// are read without checking Count, so weightDatas must hold at least ten items. With nine
        /// items, lanes 1 to 9 are stored and redrawn before the read for lane 10 throws.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Each lane call stores and redraws independently, so a None reading on one lane does
            // not stop the lanes after it.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
            UpdateStartWeightDisplay8(status, weightDatas[7]);
            UpdateStartWeightDisplay9(status, weightDatas[8]);
            UpdateStartWeightDisplay10(status, weightDatas[9]);
        }

        /// <summary>
        /// Handles lane 1 (storage index 0). A JudgmentStatus of None leaves the storage item and
        /// labels untouched. Empty is stored with isNoWeight true, and every other status is stored
        /// with isNoWeight false. The raw Weight, the IsSamplingData flag and the status itself are
        /// passed to SetValue.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            // Returning here skips both SetValue and the redraw, so a None reading neither enters
            // the lane's storage nor changes what is shown.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            // Empty still flows into SetValue. The flag marks the reading as having no weight,
            // while Weight itself is passed through unchanged.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[0].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            // The redraw comes after SetValue so the labels pick up the value just stored.
            UpdateLabelDisplayLane1();
        }

        /// <summary>
        /// Lane 2 counterpart: it writes storage index 1 and redraws through
        /// UpdateLabelDisplayLane2. None and Empty are handled the same way as in lane 1.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            // A None reading ends lane 2's update here, before storage or labels are touched.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[1].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane2();
        }

        /// <summary>
        /// Lane 3 counterpart: it writes storage index 2 and then redraws lane 3's row.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[2].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            // Called only when the reading was stored, so the lane-3 labels never refresh for a
            // None status.
            UpdateLabelDisplayLane3();
        }

        /// <summary>
        /// Lane 4 writes CollectionWeightStorageItem[3] and redraws through
        /// UpdateLabelDisplayLane4. For example, a reading with JudgmentStatus Empty reaches
        /// SetValue with isNoWeight true, then label4Col1Row to label4Col10Row and both averages
        /// are rewritten.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[3].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane4();
        }

        /// <summary>
        /// Lane 5 counterpart: it writes storage index 4, then UpdateLabelDisplayLane5 runs
        /// SetQueueData and rewrites lane 5's twelve labels.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[4].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane5();
        }

        /// <summary>
        /// Lane 6 counterpart: it writes storage index 5. Any status other than None and Empty, for
        /// example a pass or fail judgment, is stored with isNoWeight false.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[5].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane6();
        }

        /// <summary>
        /// Lane 7 counterpart: it writes storage index 6 and redraws lane 7 only after the store.
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[6].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane7();
        }

        /// <summary>
        /// Lane 8 counterpart: it writes storage index 7. The sampling flag is passed through as
        /// received, so sampled readings enter the same storage item as regular ones.
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[7].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight,  weightData.JudgmentStatus);

            UpdateLabelDisplayLane8();
        }

        /// <summary>
        /// Lane 9 counterpart: it writes storage index 8 and then redraws lane 9.
        /// </summary>
        public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[8].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane9();
        }

        /// <summary>
        /// Lane 10 counterpart: it writes storage index 9, the last entry of
        /// CollectionWeightStorageItem, and redraws the last row of the table.
        /// </summary>
        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // JudgementStatus가 Empty인 경우만 True
            bool isNoWeight = false;

            // As in every lane, None is dropped before any state changes.
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None)
                return;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                isNoWeight = true;
            }

            // 값 갱신
            CollectionWeightStorageItem[9].SetValue(weightData.Weight, weightData.IsSamplingData, isNoWeight, weightData.JudgmentStatus);

            UpdateLabelDisplayLane10();
        }
        #endregion

        #region components

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose( bool disposing )
        {
            // components is disposed only on the disposing path, when Dispose is called from code
            // rather than a finalizer, and only if it was created.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            // base.Dispose runs in every case so the UserControl still releases its window handle
            // and child controls.
            base.Dispose( disposing );
        }
        #endregion
    }
}
