/*
 * Tracks weight readings as they arrive. SetValue pushes each reading into a queue that keeps only
 * the last ten. Unless a reading is marked empty, SetValue also adds it to a running count and sum
 * covering everything since AllClear. WeightTenSum and WeightTenAverage read the queue, and
 * WeightTotalAverage reads the totals. SetQueueData copies the queue into the ten-slot
 * C_StorageItem collection, newest first, so call it after SetValue to refresh the slots.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace INT63DC_6CH
{
    public class WeightStorageItem
    {
        #region Member Variable
        private int m_TotalCount;
        private Queue<StorageItem> Q_Weights;
        /// <summary>
        /// Holds ten StorageItem objects. The methods change their fields in place and never
        /// replace them, so code holding this collection sees the updates.
        /// </summary>
        private Collection<StorageItem> m_C_StorageItem;
        private double m_TotalSum;
        #endregion
        #region public method (constructor)
        public WeightStorageItem()
        {
            TotalCount = 0;
            TotalSum = 0;

            Q_Weights = new Queue<StorageItem>();
            C_StorageItem = new Collection<StorageItem>();

            for (int i = 0; i < 10; ++i)
                C_StorageItem.Add(new StorageItem(0, false, false,DataStore.JudgmentStatus.None));
        }
        #endregion
        #region public Property
        public int TotalCount
        {
            get { return m_TotalCount; }
            private set { m_TotalCount = value; }
        }
        public double TotalSum
        {
            get { return m_TotalSum; }
            private set { m_TotalSum = value; }
        }
        public Collection<StorageItem> C_StorageItem
        {
            get { return m_C_StorageItem; }
            private set { m_C_StorageItem = value; }
        }
       
        #endregion
        #region public methode(function)
        /// <summary>
        /// Sums the non-empty readings in the queue at whatever length it has; readings 1, 2 and 3
        /// with none empty give 6.
        /// </summary>
        public double WeightTenSum()
        {
            double sum = 0;
            foreach (StorageItem item in Q_Weights)
            {
                if (!item.IsEmptyData)
                    sum = sum + item.Weight;
            }

            return sum;
        }
        public double WeightTenAverage()
        {
            int Count = 0;
            double sum = 0;
            // Returns 0 until ten readings have arrived, then averages only the non-empty ones:
            // ten readings with two empty and the other eight summing to 80 give 80 / 8 = 10.
            if (Q_Weights.Count < 10)
                return 0;

            foreach (StorageItem item in Q_Weights)
            {
                if (!item.IsEmptyData)
                {
                    sum = sum + item.Weight;
                    Count = Count + 1;
                }
            }
            if (Count == 0)
                return 0;

            return sum / Count;
        }
        public void SetQueueData()
        {
            StorageItem[] item = new StorageItem[Q_Weights.Count];

            // CopyTo gives the oldest entry first, so the index below reverses it: a queue that
            // received A, then B, then C puts C in slot 0, B in slot 1 and A in slot 2.
            Q_Weights.CopyTo(item, 0);
            for (int i = 0; i < item.Length; i++)
            {
                C_StorageItem[i].Weight = item[item.Length - i - 1].Weight;
                C_StorageItem[i].IsSamplingData = item[item.Length - i - 1].IsSamplingData;
                C_StorageItem[i].IsEmptyData = item[item.Length - i - 1].IsEmptyData;
                C_StorageItem[i].JudgmentStatus = item[item.Length - i - 1].JudgmentStatus;
            }
            for (int i = item.Length; i < 10 - item.Length; i++)
            {
                C_StorageItem[i].Weight = 0;
                C_StorageItem[i].IsSamplingData = false;
                C_StorageItem[i].IsEmptyData = false;
                C_StorageItem[i].JudgmentStatus = DataStore.JudgmentStatus.None;

            }
        }
        public double WeightTotalAverage()
        {
            if (this.TotalCount == 0)
                return 0;
            else
                return this.TotalSum / this.TotalCount;
        }
        public void SetValue(double value, bool sampling, bool empty, DataStore.JudgmentStatus status)
        {
            this.Q_Weights.Enqueue(new StorageItem(value, sampling, empty,status));
            // Keeps the latest ten entries; the running totals are not reduced when an entry
            // leaves the queue.
            if (Q_Weights.Count > 10)
                Q_Weights.Dequeue();

            // Empty readings still enter the queue but are left out of TotalCount and TotalSum.
            if (!empty)
            {
                TotalCount++;
                TotalSum = TotalSum + value;
            }
        }
        public void SetValue(WeightData data)
        {
            bool bEmpty = false;

            // The empty flag comes only from a JudgmentStatus of Empty, and the stored item's
            // IsEmptyData is set from that.
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                bEmpty = true;

            this.Q_Weights.Enqueue(new StorageItem(data.Weight, data.IsSamplingData, bEmpty, data.JudgmentStatus));
            if (Q_Weights.Count > 10)
                Q_Weights.Dequeue();

            if (!bEmpty)
            {
                TotalCount++;
                TotalSum = TotalSum + data.Weight;
            }
        }
        public void AllClear()
        {
            this.TotalSum = 0;
            this.TotalCount = 0;
            // Clears the queue and zeroes all ten slots, so every average reads 0 until new
            // readings come in.
            this.Q_Weights.Clear();

            for (int i = 0; i < 10; ++i)
            {
                C_StorageItem[i].Weight = 0;
                C_StorageItem[i].IsSamplingData = false;
                C_StorageItem[i].IsEmptyData = false;
                C_StorageItem[i].JudgmentStatus = DataStore.JudgmentStatus.None;
            }
        }
        #endregion
    }
}
