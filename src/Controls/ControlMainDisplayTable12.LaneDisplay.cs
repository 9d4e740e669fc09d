/*
 * Refreshes a twelve-lane weight table from per-lane storage objects and shows or hides the bypass
 * and zero indicator pictures. Incoming WeightData for one lane goes through an
 * UpdateStartWeightDisplayN method. That method skips records whose JudgmentStatus is None, stores
 * the rest into CollectionWeightStorageItem[N-1] with SetValue, and then calls
 * UpdateLabelDisplayLaneN. A lane display method calls SetQueueData on that lane's storage item,
 * copies its ten C_StorageItem slots into the lane's row labels, and writes the two average
 * labels. All formatting goes through Helper.SetTableLabelValue with SystemConfig, plus
 * CurrentProductItem for averages, both read from ParentForm.ParentForm. Lane numbers in method
 * and label names start at one, while collection indexes start at zero.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;


namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayTable12 : UserControl
    {
        /// <summary>
        /// Redraws lane 2, which is index 1 in CollectionWeightStorageItem.
        /// UpdateStartWeightDisplay2 calls it right after SetValue, so the labels are read after
        /// the new record has been stored.
        /// </summary>
        private void UpdateLabelDisplayLane2()
        {
            // SetQueueData runs before any slot is read, so whatever it changes in C_StorageItem
            // is what the ten labels below display. Moving it below the label calls would show the
            // slots as they were before this call.
            CollectionWeightStorageItem[1].SetQueueData();
           // Column k takes slot k-1, so label2Col1Row shows C_StorageItem[0] and label2Col10Row
           // shows C_StorageItem[9]. Indexes 0 to 9 are read with no count check, so the storage
           // item must hold at least ten slots.
           Helper.SetTableLabelValue(label2Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[0]);
           Helper.SetTableLabelValue(label2Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[1]);
           Helper.SetTableLabelValue(label2Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[2]);
           Helper.SetTableLabelValue(label2Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[3]);
           Helper.SetTableLabelValue(label2Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[4]);
           Helper.SetTableLabelValue(label2Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[5]);
           Helper.SetTableLabelValue(label2Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[6]);
           Helper.SetTableLabelValue(label2Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[7]);
           Helper.SetTableLabelValue(label2Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[8]);
           Helper.SetTableLabelValue(label2Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[9]);

           // The average labels take CurrentProductItem as well as SystemConfig, which the row
           // labels do not. label2Col5Avg receives WeightTenAverage, and label2AllAvg receives
           // WeightTotalAverage, both read from the same storage item after SetQueueData.
           Helper.SetTableLabelValue(label2Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTenAverage());
           Helper.SetTableLabelValue(label2AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 3 from CollectionWeightStorageItem[2]. It follows the same order as every
        /// lane method here: refresh the queue, write ten row labels, then write two averages.
        /// </summary>
        private void UpdateLabelDisplayLane3()
        {
            // This must stay first; the slot reads and both averages below depend on the state it
            // leaves.
            CollectionWeightStorageItem[2].SetQueueData();
            // Ten fixed slot reads fill label3Col1Row through label3Col10Row. Adding or removing a
            // column means changing both the label set and the slot index range.
            Helper.SetTableLabelValue(label3Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[0]);
            Helper.SetTableLabelValue(label3Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[1]);
            Helper.SetTableLabelValue(label3Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[2]);
            Helper.SetTableLabelValue(label3Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[3]);
            Helper.SetTableLabelValue(label3Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[4]);
            Helper.SetTableLabelValue(label3Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[5]);
            Helper.SetTableLabelValue(label3Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[6]);
            Helper.SetTableLabelValue(label3Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[7]);
            Helper.SetTableLabelValue(label3Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[8]);
            Helper.SetTableLabelValue(label3Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[9]);

            // The ten-value average goes into label3Col5Avg, and the overall average goes into
            // label3AllAvg.
            Helper.SetTableLabelValue(label3Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTenAverage());
            Helper.SetTableLabelValue(label3AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 4, whose data sits at CollectionWeightStorageItem[3]. Note the off-by-one:
        /// lane number 4 maps to index 3.
        /// </summary>
        private void UpdateLabelDisplayLane4()
        {
            // Called before the reads, so all twelve labels of this lane reflect one consistent
            // state of the storage item.
            CollectionWeightStorageItem[3].SetQueueData();
            // Slot i of the storage item goes to column i+1. For example, C_StorageItem[4] lands
            // in label4Col5Row.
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

            // Averages are drawn last, after the row values, using the product settings from
            // CurrentProductItem.
            Helper.SetTableLabelValue(label4Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTenAverage());
            Helper.SetTableLabelValue(label4AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 5 from CollectionWeightStorageItem[4]. Its only caller in this file is
        /// UpdateStartWeightDisplay5, right after that method stores a judged record.
        /// </summary>
        private void UpdateLabelDisplayLane5()
        {
            // The storage item for lane 5 is refreshed here before its slots are copied out.
            CollectionWeightStorageItem[4].SetQueueData();
            // Every row label gets SystemConfig and a single slot. How the value is formatted is
            // decided inside Helper.SetTableLabelValue.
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

            // WeightTenAverage feeds label5Col5Avg, and WeightTotalAverage feeds label5AllAvg.
            // Both are computed on the storage item after SetQueueData.
            Helper.SetTableLabelValue(label5Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTenAverage());
            Helper.SetTableLabelValue(label5AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 6 using CollectionWeightStorageItem[5] and the labels whose names start
        /// with label6.
        /// </summary>
        private void UpdateLabelDisplayLane6()
        {
            // Keep this call ahead of the label writes so the row and the averages come from the
            // same refreshed data.
            CollectionWeightStorageItem[5].SetQueueData();
            // Columns 1 to 10 map to slots 0 to 9 of lane 6's storage item.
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

            // Both averages use the overload that also takes CurrentProductItem.
            Helper.SetTableLabelValue(label6Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTenAverage());
            Helper.SetTableLabelValue(label6AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 7 from CollectionWeightStorageItem[6]. It touches only this lane's storage
        /// item and labels.
        /// </summary>
        private void UpdateLabelDisplayLane7()
        {
            // Refreshes lane 7's storage item; the ten reads below see the result.
            CollectionWeightStorageItem[6].SetQueueData();
            // Ten slot values go to label7Col1Row through label7Col10Row in index order.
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

            // The ten-value average is written to label7Col5Avg and the total average to
            // label7AllAvg.
            Helper.SetTableLabelValue(label7Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].WeightTenAverage());
            Helper.SetTableLabelValue(label7AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[6].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 8 from CollectionWeightStorageItem[7], following the same three-step
        /// pattern as the other lanes.
        /// </summary>
        private void UpdateLabelDisplayLane8()
        {
            // Run first so the slots hold the refreshed state before display.
            CollectionWeightStorageItem[7].SetQueueData();
            // Slot 0 maps to column 1, and slot 9 maps to column 10.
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

            // Averages for lane 8 are written last and depend on CurrentProductItem and
            // SystemConfig.
            Helper.SetTableLabelValue(label8Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].WeightTenAverage());
            Helper.SetTableLabelValue(label8AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[7].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 9 from CollectionWeightStorageItem[8]. UpdateStartWeightDisplay9 calls it
        /// after storing a record that has a judgment.
        /// </summary>
        private void UpdateLabelDisplayLane9()
        {
            // Refreshes lane 9's storage item before the slot reads.
            CollectionWeightStorageItem[8].SetQueueData();
            // label9ColkRow receives C_StorageItem[k-1] for k from 1 to 10.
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

            // label9Col5Avg gets WeightTenAverage, and label9AllAvg gets WeightTotalAverage.
            Helper.SetTableLabelValue(label9Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].WeightTenAverage());
            Helper.SetTableLabelValue(label9AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[8].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 10 from CollectionWeightStorageItem[9]. From this lane on, the label prefix
        /// has two digits, as in label10Col1Row.
        /// </summary>
        private void UpdateLabelDisplayLane10()
        {
            // Must precede the reads below so the ten labels and both averages agree.
            CollectionWeightStorageItem[9].SetQueueData();
            // Ten slot reads, indexes 0 to 9, fill columns 1 to 10 of lane 10.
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

            // Lane 10 averages are drawn from the same storage item after its refresh.
            Helper.SetTableLabelValue(label10Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].WeightTenAverage());
            Helper.SetTableLabelValue(label10AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[9].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 11 from CollectionWeightStorageItem[10].
        /// </summary>
        private void UpdateLabelDisplayLane11()
        {
            // Refreshes lane 11's storage item first.
            CollectionWeightStorageItem[10].SetQueueData();
            // Slots 0 to 9 of index 10 fill label11Col1Row through label11Col10Row.
            Helper.SetTableLabelValue(label11Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[0]);
            Helper.SetTableLabelValue(label11Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[1]);
            Helper.SetTableLabelValue(label11Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[2]);
            Helper.SetTableLabelValue(label11Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[3]);
            Helper.SetTableLabelValue(label11Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[4]);
            Helper.SetTableLabelValue(label11Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[5]);
            Helper.SetTableLabelValue(label11Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[6]);
            Helper.SetTableLabelValue(label11Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[7]);
            Helper.SetTableLabelValue(label11Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[8]);
            Helper.SetTableLabelValue(label11Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].C_StorageItem[9]);


            // The ten-value average goes into label11Col5Avg, and the overall average goes into
            // label11AllAvg.
            Helper.SetTableLabelValue(label11Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].WeightTenAverage());
            Helper.SetTableLabelValue(label11AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[10].WeightTotalAverage());
        }

        /// <summary>
        /// Redraws lane 12, the highest lane, from CollectionWeightStorageItem[11]. So the storage
        /// collection needs at least twelve items for this call to succeed.
        /// </summary>
        private void UpdateLabelDisplayLane12()
        {
            // Refreshes the last lane's storage item before any of its labels are written.
            CollectionWeightStorageItem[11].SetQueueData();
            // Columns 1 to 10 of lane 12 receive slots 0 to 9.
            Helper.SetTableLabelValue(label12Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[0]);
            Helper.SetTableLabelValue(label12Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[1]);
            Helper.SetTableLabelValue(label12Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[2]);
            Helper.SetTableLabelValue(label12Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[3]);
            Helper.SetTableLabelValue(label12Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[4]);
            Helper.SetTableLabelValue(label12Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[5]);
            Helper.SetTableLabelValue(label12Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[6]);
            Helper.SetTableLabelValue(label12Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[7]);
            Helper.SetTableLabelValue(label12Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[8]);
            Helper.SetTableLabelValue(label12Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].C_StorageItem[9]);

            // Averages for lane 12 finish its redraw.
            Helper.SetTableLabelValue(label12Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].WeightTenAverage());
            Helper.SetTableLabelValue(label12AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[11].WeightTotalAverage());
        }


        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
           
        }



        /// <summary>
        /// Shows a lane's bypass picture exactly when weightData[i].IsBypassMode is true, and hides
        /// it otherwise. The loop bound is the picture box count, not weightData.Count, so
        /// weightData needs at least as many entries as CollectionPictureBoxBypass. With 12 boxes
        /// and 10 records, index 10 throws ArgumentOutOfRangeException after lanes 0 to 9 are
        /// already updated. Records beyond the box count are ignored.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            for (var i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
                // Every pass sets Visible explicitly, so a lane leaving bypass mode has its
                // picture hidden on the next call.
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
        /// Sets zero indicators for the first EquipmentColumns lanes from each record's
        /// WeightStatus. CollectionPictureBoxZero must hold at least EquipmentColumns pictures,
        /// because the loops index it with the same counter.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // The guard returns before any picture changes when fewer records than configured
            // columns arrive. With EquipmentColumns 12 and 10 records, every indicator keeps its
            // state; with 12 or more records, lanes 0 to 11 are updated.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // For Stop, a lane's zero picture is visible only while its status is WeightZero.
            if (status == EquipmentStatus.Stop)
            {
                for (var i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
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
                // For any status other than Stop, visibility follows the same WeightZero test,
                // lane by lane.
                for (var i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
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
        /// Passes one record to each of the twelve lane handlers in order, record i to lane i+1.
        /// There is no count check, so weightDatas needs at least twelve entries. With fewer, the
        /// indexer throws while building the argument for the first missing lane, and lanes already
        /// handled keep their update.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {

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
            UpdateStartWeightDisplay11(status, weightDatas[10]);
            UpdateStartWeightDisplay12(status, weightDatas[11]);
        }

        /// <summary>
        /// Stores one lane 1 result into CollectionWeightStorageItem[0] and then redraws lane 1
        /// through UpdateLabelDisplayLane1. Weight, the sampling flag and the judgment status go to
        /// SetValue unchanged. Only the empty flag is derived here.
        /// </summary>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Returning here leaves both the stored values and the labels exactly as they
                // were.
                return;
            }

            // For example, a record judged Empty produces SetValue(weight, flag, true, Empty). Any
            // other judged status passes false.
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // SetValue must run before the redraw, or the labels would still show the previous
            // state.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane1();
        }

        /// <summary>
        /// Handles lane 2: a judged record is stored at index 1, and then UpdateLabelDisplayLane2
        /// redraws the row.
        /// </summary>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Records with no judgment leave lane 2 untouched.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // Only the Empty judgment sets the empty flag. Every other judged status keeps it
                // false.
                isEmpty = true;
            }

            // Storing comes first so the redraw below reads the new record.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane2();
        }

        /// <summary>
        /// Handles lane 3: a judged record goes into CollectionWeightStorageItem[2], and then the
        /// lane is redrawn.
        /// </summary>
        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Skipping here means no storage call and no label refresh for this record.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // isEmpty starts as false and turns true only for the Empty judgment.
                isEmpty = true;
            }

            // The judgment status is stored next to the flag derived from it.
            CollectionWeightStorageItem[2].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane3();
        }

        /// <summary>
        /// Handles lane 4, using storage index 3 and UpdateLabelDisplayLane4.
        /// </summary>
        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // A None judgment ends the call before anything is stored.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // Store, then redraw; reversing these two calls would display stale values.
            CollectionWeightStorageItem[3].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane4();
        }

        /// <summary>
        /// Handles lane 5 through storage index 4 and UpdateLabelDisplayLane5.
        /// </summary>
        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Lane 5 is left unchanged for records without a judgment.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // The weight and the sampling flag go into the storage item unchanged.
            CollectionWeightStorageItem[4].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane5();
        }

        /// <summary>
        /// Handles lane 6 through storage index 5 and UpdateLabelDisplayLane6.
        /// </summary>
        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Returning early keeps lane 6's stored values and labels as they were.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // The lane 6 record is stored before its row is refreshed.
            CollectionWeightStorageItem[5].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane6();
        }

        /// <summary>
        /// Handles lane 7 through storage index 6 and UpdateLabelDisplayLane7.
        /// </summary>
        public void UpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // A record with no judgment produces no change for lane 7.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // Storing precedes the lane 7 redraw.
            CollectionWeightStorageItem[6].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane7();
        }

        /// <summary>
        /// Handles lane 8 through storage index 7 and UpdateLabelDisplayLane8.
        /// </summary>
        public void UpdateStartWeightDisplay8(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Lane 8 ignores records with no judgment.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // The lane 8 record is stored, and then the row is redrawn.
            CollectionWeightStorageItem[7].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane8();
        }

        /// <summary>
        /// Handles lane 9 through storage index 8 and UpdateLabelDisplayLane9.
        /// </summary>
        public void UpdateStartWeightDisplay9(EquipmentStatus status, WeightData weightData)
        {
            var isEmpty = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)//검사하지 않은 상태
            {
                // Lane 9 stays unchanged for records with no judgment.
                return;
            }

            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                isEmpty = true;
            }

            // Stores the lane 9 record before its labels are redrawn.
            CollectionWeightStorageItem[8].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);
            UpdateLabelDisplayLane9();
        }
    }
}
