/*
 * Shows per-lane weighing results in a table of labels, and toggles picture-box markers for bypass
 * and zero status across eight lanes. Each UpdateStartWeightDisplayN takes one lane's WeightData
 * and skips it when JudgmentStatus is None. Otherwise it pushes the weight into that lane's entry
 * of CollectionWeightStorageItem (lane N at index N-1) and then calls UpdateLabelDisplayLaneN,
 * which writes that store's ten slots and two averages into the lane's labels. UpdateBypassDisplay
 * and UpdateStopWeightDisplay only change the visibility of the bypass and zero picture boxes,
 * indexed by lane in the same order. Label formatting goes through Helper.SetTableLabelValue with
 * the SystemConfig reached via ParentForm.ParentForm.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayTable8 : UserControl
    {
        #region UpdateLabel Number Lane 6
        /// <summary>
        /// Lane 6 lives at index 5 of CollectionWeightStorageItem; the method writes that store's
        /// slots C_StorageItem[0] to [9] into label6Col1Row through label6Col10Row, one slot per
        /// column, then writes the two averages.
        /// </summary>
        private void UpdateLabelDisplayLane6()
        {
            // SetQueueData is called on the store first, so every slot and average read below
            // comes after it within the same refresh; the slot reads need C_StorageItem to hold at
            // least ten entries.
            CollectionWeightStorageItem[5].SetQueueData();
            // Slot values use the overload that takes only SystemConfig, while the two average
            // labels further down also pass CurrentProductItem.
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
            // WeightTenAverage goes to the label named Col5Avg and WeightTotalAverage to AllAvg;
            // both values come from the lane's store rather than being computed here.
            Helper.SetTableLabelValue(label6Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTenAverage());
            Helper.SetTableLabelValue(label6AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTotalAverage());
        }
        #endregion

        #region UpdateLabel Number Lane 7
        /// <summary>
        /// Same pattern as lane 6 with index 6: slot k of the store (0 to 9) goes to
        /// label7Col(k+1)Row. Example: C_StorageItem[4] lands in label7Col5Row.
        /// </summary>
        private void UpdateLabelDisplayLane7()
        {
            // Kept ahead of the label writes, as in the other lane methods, so the slots are read
            // only after SetQueueData has run.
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
        #endregion

        #region UpdateLabel Number Lane 8
        /// <summary>
        /// Lane 8 uses index 7, the last of the eight lane stores that UpdateStartWeightDisplay
        /// reaches.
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
            // The averages are written last, after all ten slot labels, so a lane's row and its
            // averages are read from the same store state.
            Helper.SetTableLabelValue(label8Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].WeightTenAverage());
            Helper.SetTableLabelValue(label8AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].WeightTotalAverage());
        }
        #endregion

        #region UpdateEquipmentStatusDisplay <BrDispStatus>
        /// <summary>
        /// 장비 상태 정보를 화면에 Display 한다.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }
        #endregion

        #region UpdateCurrentProductDisplay <BrDispProduct>
        /// <summary>
        /// 각 Lane의 제품정보를 표시한다
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }
        #endregion

        #region UpdateBypassDisplay <BrDispStatus>
        /// <summary>
        /// Bypass 정보를 화면에 Display 한다.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            // The loop bound is the picture-box count, not weightData.Count, so weightData must
            // hold at least that many entries or the Collection indexer throws
            // ArgumentOutOfRangeException; entries beyond that count are ignored.
            for (int index = 0; index < CollectionPictureBoxBypass.Count; index++)
            {
                // Each marker mirrors its lane's IsBypassMode on every call, so a lane that leaves
                // bypass has its marker hidden again rather than left showing.
                if (weightData[index].IsBypassMode)
                {
                    CollectionPictureBoxBypass[index].Visible = true;
                }
                else
                {
                    CollectionPictureBoxBypass[index].Visible = false;
                }
            }
        }
        #endregion

        #region UpdateStatusDisplay <BrDispStatus>
        /// <summary>
        /// 무게 측정 시 영점 관련 정보를 화면에 Display 한다.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // When the configured EquipmentColumns exceeds the entries supplied, the method
            // returns without touching any marker, so all markers keep their previous visibility.
            // Example: 8 columns with 6 entries returns at once; 8 columns with 8 or more entries
            // proceeds and reads only the first 8.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            // The zero marker follows only each lane's WeightStatus. Stop and every other
            // status go through the same rule, so a lane at WeightZero shows the marker whether or
            // not the line is stopped.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                // Only the first EquipmentColumns lanes are updated, so CollectionPictureBoxZero
                // also needs at least that many boxes; any boxes past that index are left as they
                // were.
                for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[index].Visible = false;
                    }
                }
            }
            else
            {
                for (int index = 0; index < ParentForm.ParentForm.SystemConfig.EquipmentColumns; index++)
                {
                    if (weightDatas[index].Status == DataStore.WeightStatus.WeightZero)
                    {
                        CollectionPictureBoxZero[index].Visible = true;
                    }
                    else
                    {
                        CollectionPictureBoxZero[index].Visible = false;
                    }
                }
            }
        }
        #endregion

        #region UpdateMainWeightDisplay <BrDispStatus>
        /// <summary>
        /// 무게 측정 중 모든 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Lanes are refreshed in order 1 to 8 from weightDatas[0] to [7], so weightDatas must
            // hold at least eight entries; with fewer, the indexer throws partway through, after
            // the earlier lanes have already been stored and redrawn.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
            UpdateStartWeightDisplay8(status, weightDatas[7]);
        }

        /// <summary>
        /// 무게 측정 중 Main 무게 및 Lane 1 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // useEmpty is true only when JudgmentStatus is Empty; every other status that gets
            // past the None check passes false.
            Boolean useEmpty = false;

            // A None judgment skips the lane entirely: nothing is stored and its labels are not
            // redrawn, so they keep showing the previous values.
            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            // The new reading is stored before the label refresh below, so the redrawn slots and
            // averages already include it.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            // Redraws lane 1's labels from CollectionWeightStorageItem[0], the store just updated.
            UpdateLabelDisplayLane1();
        }

        /// <summary>
        /// 무게 측정 중 Main중 Lane 2 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            // Lane 2 maps to index 1; each UpdateStartWeightDisplayN uses index N-1 and then calls
            // UpdateLabelDisplayLaneN, so changing one mapping means changing both.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane2();
        }

        /// <summary>
        /// 무게 측정 중 Main 중 Lane 3 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            CollectionWeightStorageItem[2].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane3();
        }

        /// <summary>
        /// 무게 측정 중 Main 중 Lane 4 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            CollectionWeightStorageItem[3].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane4();
        }

        /// <summary>
        /// 무게 측정 중 Main, Lane 5 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            CollectionWeightStorageItem[4].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane5();
        }

        /// <summary>
        /// 무게 측정 중 Main, Lane 6 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            // Lane 6's store at index 5 is the same one UpdateLabelDisplayLane6 reads next.
            CollectionWeightStorageItem[5].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane6();
        }

        /// <summary>
        /// 무게 측정 중 Main, Lane 7 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

            if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            // Example: a WeightData with JudgmentStatus Empty arrives for lane 7; useEmpty becomes
            // true, and the weight, the sampling flag, true and Empty go to
            // CollectionWeightStorageItem[6] before UpdateLabelDisplayLane7 runs.
            CollectionWeightStorageItem[6].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane7();
        }

        /// <summary>
        /// 무게 측정 중 Main 중 Lane 8 무게 Display 갱신
        /// </summary>
        public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status, WeightData weightData)
        {
            Boolean useEmpty = false;

             if( weightData.JudgmentStatus == DataStore.JudgmentStatus.None )
            {
                return;
            }

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                useEmpty = true;
            }

            // Index 7 is the last lane store; UpdateLabelDisplayLane8 reads it right after.
            CollectionWeightStorageItem[7].SetValue(weightData.Weight, weightData.IsSamplingData, useEmpty, weightData.JudgmentStatus);

            UpdateLabelDisplayLane8();
        }
        #endregion

        /// <summary>
        /// Follows the designer pattern: the components container is disposed only on an explicit
        /// Dispose (disposing true) and when it is not null, while base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
