#pragma warning disable 1591

namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayTable12
    {
        public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status, WeightData weightData)
        {
            bool isEmptyCarts = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) return;

            if (DataStore.JudgmentStatus.Empty == weightData.JudgmentStatus) isEmptyCarts = true;

            CollectionWeightStorageItem[9].SetValue(weightData.Weight,
                                                    weightData.IsSamplingData,
                                                    isEmptyCarts,
                                                    weightData.JudgmentStatus);
            UpdateLabelDisplayLane10();
        }
        public void UpdateStartWeightDisplay11(DataStore.EquipmentStatus status, WeightData weightData)
        {
            bool isEmptyCarts = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) return;

            if (DataStore.JudgmentStatus.Empty == weightData.JudgmentStatus) isEmptyCarts = true;

            CollectionWeightStorageItem[10].SetValue(weightData.Weight,
                                                     weightData.IsSamplingData,
                                                     isEmptyCarts,
                                                     weightData.JudgmentStatus);
            UpdateLabelDisplayLane11();
        }
        public void UpdateStartWeightDisplay12(DataStore.EquipmentStatus status, WeightData weightData)
        {
            bool isEmptyCarts = false;

            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) return;

            if (DataStore.JudgmentStatus.Empty == weightData.JudgmentStatus) isEmptyCarts = true;

            CollectionWeightStorageItem[11].SetValue(weightData.Weight,
                                                     weightData.IsSamplingData,
                                                     isEmptyCarts,
                                                     weightData.JudgmentStatus);
            UpdateLabelDisplayLane12();
        }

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

#pragma warning restore 1591
