/*
 * Shows weighing results for seven lanes as a table. Each lane has a WeightStorageItem whose ten
 * slots fill ten row labels, plus two average labels, a zero icon and a bypass icon. The
 * constructor links the designer controls into per-lane collections indexed 0 to 6, hides every
 * icon and draws the table from empty storage items. At run time, UpdateStartWeightDisplay passes
 * each lane's WeightData to that lane's own method, which stores the reading and redraws that lane
 * alone, and Clear empties all seven storage items and redraws everything. UpdateBypassDisplay and
 * UpdateStopWeightDisplay only switch icon visibility from the incoming data. All label text goes
 * through Helper with SystemConfig and CurrentProductItem taken from ParentForm.ParentForm, so
 * that chain must be reachable before any drawing happens.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using SmartX;
using static INT63DC_6CH.DataStore;

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// [대상 : LANE7 폼]
    /// 춤에서 7열 일때 화면을 보여주는 컨트롤입니다.
    /// </summary>
    public partial class ControlMainDisplayTable7 : UserControl
    {
        /// <summary>
        /// 부모 => FormMainDisplay 
        /// </summary>
        public Forms.FormMainDisplay ParentForm
        {
            // This property hides the inherited ContainerControl.ParentForm. Code that holds the
            // control as ControlMainDisplayTable7 gets the FormMainDisplay passed to the
            // constructor, while code that holds it as a base type still gets the inherited value.
            // Every lane redraw goes through ParentForm.ParentForm to reach SystemConfig and
            // CurrentProductItem.
            get { return m_ParentForm;}
            // The setter is private, so the constructor is the only place in this class that sets
            // the parent.
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// 설정된 무게가 상한보다 큰경우 색상
        /// </summary>
        Color WeightOverColor = Color.Red;
        /// <summary>
        /// 설정된 무게가 기준보다 같은경우 색상
        /// </summary>
        Color WeightStandardColor = Color.Black;
        /// <summary>
        /// 설정된 무게가 하한보다 적은경우 색상
        /// </summary>
        Color WeightUnderColor = Color.Red;
        /// <summary>
        /// 샘플링 데이터의 경우 색상
        /// </summary>
        Color WeightSamplingDataColor = Color.Blue;

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="parent">부모</param>
        public ControlMainDisplayTable7(Forms.FormMainDisplay parent)
        {
            // InitializeComponent must run first because it creates the picture boxes and labels
            // that CreateCollection adds. Before this call those fields are still null, and the
            // collections would be filled with nulls.
            this.InitializeComponent();
            // The parent is assigned before InitializeControl because that method ends with
            // UpdateLabelDisplay, which reads ParentForm.ParentForm.SystemConfig. With a null
            // parent, or with the order swapped, that read throws NullReferenceException during
            // construction.
            this.ParentForm = parent;
            // The collections must exist before InitializeControl, which iterates over them to
            // hide icons and style labels.
            this.CreateCollection();
            this.InitializeControl();
        }
        /// <summary>
        /// 컬렉션을 생성합니다. 
        /// </summary>
        void CreateCollection()
        {
            // In every collection built here, position i stands for lane i+1, and all per-lane
            // code relies on this ordering. For example, CollectionPictureBoxZero[2] is the zero
            // icon for lane 3, and UpdateStopWeightDisplay toggles it from weightDatas[2].
            this.CollectionPictureBoxZero = new Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(pictureBox1);
            this.CollectionPictureBoxZero.Add(pictureBox2);
            this.CollectionPictureBoxZero.Add(pictureBox3);
            this.CollectionPictureBoxZero.Add(pictureBox4);
            this.CollectionPictureBoxZero.Add(pictureBox5);
            this.CollectionPictureBoxZero.Add(pictureBox6);
            this.CollectionPictureBoxZero.Add(pictureBox7);

            // The bypass icons use the same lane order. Their count of seven is the loop bound in
            // UpdateBypassDisplay.
            this.CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            this.CollectionPictureBoxBypass.Add(pictureBoxBypass7);

            // One storage item is created per lane. UpdateLabelDisplayLane1 through
            // UpdateLabelDisplayLane7 and UpdateStartWeightDisplay1 through
            // UpdateStartWeightDisplay7 address them by the fixed indices 0 to 6.
            this.CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            this.CollectionWeightStorageItem.Clear();
            // The count of seven matches the seven lane-specific methods. Changing it without
            // changing those methods either leaves items unused or makes a fixed index throw
            // ArgumentOutOfRangeException.
            for (int i = 0; i < 7; i++)
            {
                this.CollectionWeightStorageItem.Add(new WeightStorageItem());
            }

            // Each lane's label collection holds twelve labels in a fixed order: the ten row
            // labels at indices 0 to 9, then the Col5Avg label at 10 and the AllAvg label at 11.
            // The loop bound of 12 in InitializeControl depends on this count.
            this.CollectionLabelWeightValue1 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue1.Clear();
            this.CollectionLabelWeightValue1.Add(label1Col1Row);
            this.CollectionLabelWeightValue1.Add(label1Col2Row);
            this.CollectionLabelWeightValue1.Add(label1Col3Row);
            this.CollectionLabelWeightValue1.Add(label1Col4Row);
            this.CollectionLabelWeightValue1.Add(label1Col5Row);
            this.CollectionLabelWeightValue1.Add(label1Col6Row);
            this.CollectionLabelWeightValue1.Add(label1Col7Row);
            this.CollectionLabelWeightValue1.Add(label1Col8Row);
            this.CollectionLabelWeightValue1.Add(label1Col9Row);
            this.CollectionLabelWeightValue1.Add(label1Col10Row);
            this.CollectionLabelWeightValue1.Add(label1Col5Avg);
            this.CollectionLabelWeightValue1.Add(label1AllAvg);

            // Lane 2 uses the same twelve-label layout as lane 1.
            this.CollectionLabelWeightValue2 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue2.Clear();
            this.CollectionLabelWeightValue2.Add(label2Col1Row);
            this.CollectionLabelWeightValue2.Add(label2Col2Row);
            this.CollectionLabelWeightValue2.Add(label2Col3Row);
            this.CollectionLabelWeightValue2.Add(label2Col4Row);
            this.CollectionLabelWeightValue2.Add(label2Col5Row);
            this.CollectionLabelWeightValue2.Add(label2Col6Row);
            this.CollectionLabelWeightValue2.Add(label2Col7Row);
            this.CollectionLabelWeightValue2.Add(label2Col8Row);
            this.CollectionLabelWeightValue2.Add(label2Col9Row);
            this.CollectionLabelWeightValue2.Add(label2Col10Row);
            this.CollectionLabelWeightValue2.Add(label2Col5Avg);
            this.CollectionLabelWeightValue2.Add(label2AllAvg);

            // Lane 3 uses the same twelve-label layout.
            this.CollectionLabelWeightValue3 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue3.Clear();
            this.CollectionLabelWeightValue3.Add(label3Col1Row);
            this.CollectionLabelWeightValue3.Add(label3Col2Row);
            this.CollectionLabelWeightValue3.Add(label3Col3Row);
            this.CollectionLabelWeightValue3.Add(label3Col4Row);
            this.CollectionLabelWeightValue3.Add(label3Col5Row);
            this.CollectionLabelWeightValue3.Add(label3Col6Row);
            this.CollectionLabelWeightValue3.Add(label3Col7Row);
            this.CollectionLabelWeightValue3.Add(label3Col8Row);
            this.CollectionLabelWeightValue3.Add(label3Col9Row);
            this.CollectionLabelWeightValue3.Add(label3Col10Row);
            this.CollectionLabelWeightValue3.Add(label3Col5Avg);
            this.CollectionLabelWeightValue3.Add(label3AllAvg);

            this.CollectionLabelWeightValue4 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue4.Clear();
            this.CollectionLabelWeightValue4.Add(label4Col1Row);
            this.CollectionLabelWeightValue4.Add(label4Col2Row);
            this.CollectionLabelWeightValue4.Add(label4Col3Row);
            this.CollectionLabelWeightValue4.Add(label4Col4Row);
            this.CollectionLabelWeightValue4.Add(label4Col5Row);
            this.CollectionLabelWeightValue4.Add(label4Col6Row);
            this.CollectionLabelWeightValue4.Add(label4Col7Row);
            this.CollectionLabelWeightValue4.Add(label4Col8Row);
            this.CollectionLabelWeightValue4.Add(label4Col9Row);
            this.CollectionLabelWeightValue4.Add(label4Col10Row);
            this.CollectionLabelWeightValue4.Add(label4Col5Avg);
            this.CollectionLabelWeightValue4.Add(label4AllAvg);

            // Lane 5 uses the same twelve-label layout.
            this.CollectionLabelWeightValue5 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue5.Clear();
            this.CollectionLabelWeightValue5.Add(label5Col1Row);
            this.CollectionLabelWeightValue5.Add(label5Col2Row);
            this.CollectionLabelWeightValue5.Add(label5Col3Row);
            this.CollectionLabelWeightValue5.Add(label5Col4Row);
            this.CollectionLabelWeightValue5.Add(label5Col5Row);
            this.CollectionLabelWeightValue5.Add(label5Col6Row);
            this.CollectionLabelWeightValue5.Add(label5Col7Row);
            this.CollectionLabelWeightValue5.Add(label5Col8Row);
            this.CollectionLabelWeightValue5.Add(label5Col9Row);
            this.CollectionLabelWeightValue5.Add(label5Col10Row);
            this.CollectionLabelWeightValue5.Add(label5Col5Avg);
            this.CollectionLabelWeightValue5.Add(label5AllAvg);

            this.CollectionLabelWeightValue6 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue6.Clear();
            this.CollectionLabelWeightValue6.Add(label6Col1Row);
            this.CollectionLabelWeightValue6.Add(label6Col2Row);
            this.CollectionLabelWeightValue6.Add(label6Col3Row);
            this.CollectionLabelWeightValue6.Add(label6Col4Row);
            this.CollectionLabelWeightValue6.Add(label6Col5Row);
            this.CollectionLabelWeightValue6.Add(label6Col6Row);
            this.CollectionLabelWeightValue6.Add(label6Col7Row);
            this.CollectionLabelWeightValue6.Add(label6Col8Row);
            this.CollectionLabelWeightValue6.Add(label6Col9Row);
            this.CollectionLabelWeightValue6.Add(label6Col10Row);
            this.CollectionLabelWeightValue6.Add(label6Col5Avg);
            this.CollectionLabelWeightValue6.Add(label6AllAvg);

            // Lane 7 uses the same twelve-label layout. Its collection is the last one styled in
            // each pass of the InitializeControl loop.
            this.CollectionLabelWeightValue7 = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue7.Clear();
            this.CollectionLabelWeightValue7.Add(label7Col1Row);
            this.CollectionLabelWeightValue7.Add(label7Col2Row);
            this.CollectionLabelWeightValue7.Add(label7Col3Row);
            this.CollectionLabelWeightValue7.Add(label7Col4Row);
            this.CollectionLabelWeightValue7.Add(label7Col5Row);
            this.CollectionLabelWeightValue7.Add(label7Col6Row);
            this.CollectionLabelWeightValue7.Add(label7Col7Row);
            this.CollectionLabelWeightValue7.Add(label7Col8Row);
            this.CollectionLabelWeightValue7.Add(label7Col9Row);
            this.CollectionLabelWeightValue7.Add(label7Col10Row);
            this.CollectionLabelWeightValue7.Add(label7Col5Avg);
            this.CollectionLabelWeightValue7.Add(label7AllAvg);
        }

        /// <summary>
        /// 컨트롤의 초기 상태를 설정합니다.
        /// </summary>
        void InitializeControl()
        {
            // Zero icons start hidden. In this class, only UpdateStopWeightDisplay makes them
            // visible, and only for lanes whose data reports WeightZero.
            foreach (PictureBox pictureBox in this.CollectionPictureBoxZero)
            {
                pictureBox.Visible = false;
            }
            // Bypass icons start hidden. UpdateBypassDisplay later sets each one from its lane's
            // IsBypassMode.
            foreach (PictureBox pictureBox in this.CollectionPictureBoxBypass)
            {
                pictureBox.Visible = false;
            }
            // The bound of 12 indexes every lane collection directly. If a lane collection ever
            // held fewer labels, this loop would throw ArgumentOutOfRangeException. If it held
            // more, the extra labels would never be styled.
            for (int i = 0; i < 12; i++)
            {
                // Helper.SetTableLabelProperty is applied to every label here, before
                // UpdateLabelDisplay writes any value into one.
                Helper.SetTableLabelProperty(CollectionLabelWeightValue1[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue2[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue3[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue4[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue5[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue6[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue7[i]);
            }
            // This first draw uses the freshly created storage items, so the table shows whatever
            // those empty items produce rather than blank designer text.
            this.UpdateLabelDisplay();
        }

        /// <summary>
        /// 무게를 초기화 합니다.
        /// </summary>
        public void Clear()
        {
            // AllClear runs on all seven storage items, whatever the value of
            // SystemConfig.EquipmentColumns, so lanes that are not in use are reset as well.
            foreach (WeightStorageItem storageItem in CollectionWeightStorageItem)
            {
                storageItem.AllClear();
            }
            // The table is redrawn right after the data is cleared. Without this call, the labels
            // would keep showing the old readings until the next update for each lane.
            this.UpdateLabelDisplay();
        }

        /// <summary>
        /// 무게가 표기될 곳을 업데이트 합니다.
        /// </summary>
        void UpdateLabelDisplay()
        {
            // Redraws the lanes in order from 1 to 7. Each lane method reads only its own storage
            // item, so the order does not change the result.
            UpdateLabelDisplayLane1();
            UpdateLabelDisplayLane2();
            UpdateLabelDisplayLane3();
            UpdateLabelDisplayLane4();
            UpdateLabelDisplayLane5();
            UpdateLabelDisplayLane6();
            UpdateLabelDisplayLane7();
        }
        
        /// <summary>
        /// Writes storage item 0 into lane 1's labels. Row label n shows C_StorageItem[n-1]; for
        /// example, label1Col3Row shows slot 2. The row labels use the Helper overload that takes
        /// SystemConfig alone, while the two average labels use the overload that also takes
        /// CurrentProductItem.
        /// </summary>
        void UpdateLabelDisplayLane1()
        {
            // SetQueueData is called on the storage item before any of its slots or averages are
            // read, so every label below reflects the state left by that call.
            CollectionWeightStorageItem[0].SetQueueData();
            Helper.SetTableLabelValue(label1Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[0]);
            Helper.SetTableLabelValue(label1Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[1]);
            Helper.SetTableLabelValue(label1Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[2]);
            Helper.SetTableLabelValue(label1Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[3]);
            Helper.SetTableLabelValue(label1Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[4]);
            Helper.SetTableLabelValue(label1Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[5]);
            Helper.SetTableLabelValue(label1Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[6]);
            Helper.SetTableLabelValue(label1Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[7]);
            Helper.SetTableLabelValue(label1Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[8]);
            Helper.SetTableLabelValue(label1Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[9]);
            // The label named Col5Avg receives the result of WeightTenAverage().
            Helper.SetTableLabelValue(label1Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTenAverage());
            // The AllAvg label receives the result of WeightTotalAverage().
            Helper.SetTableLabelValue(label1AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 1 and the label2 set.
        /// </summary>
        void UpdateLabelDisplayLane2()
        {
            CollectionWeightStorageItem[1].SetQueueData();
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
            Helper.SetTableLabelValue(label2Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTenAverage());
            Helper.SetTableLabelValue(label2AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 2 and the label3 set.
        /// </summary>
        void UpdateLabelDisplayLane3()
        {
            CollectionWeightStorageItem[2].SetQueueData();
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
            Helper.SetTableLabelValue(label3Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTenAverage());
            Helper.SetTableLabelValue(label3AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 3 and the label4 set.
        /// </summary>
        void UpdateLabelDisplayLane4()
        {
            CollectionWeightStorageItem[3].SetQueueData();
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
            Helper.SetTableLabelValue(label4Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTenAverage());
            Helper.SetTableLabelValue(label4AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 4 and the label5 set.
        /// </summary>
        void UpdateLabelDisplayLane5()
        {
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
            Helper.SetTableLabelValue(label5Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTenAverage());
            Helper.SetTableLabelValue(label5AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 5 and the label6 set.
        /// </summary>
        void UpdateLabelDisplayLane6()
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
            Helper.SetTableLabelValue(label6Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTenAverage());
            Helper.SetTableLabelValue(label6AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTotalAverage());
        }

        /// <summary>
        /// Same steps as lane 1, using storage item 6 and the label7 set, which makes this the last
        /// lane redrawn by UpdateLabelDisplay.
        /// </summary>
        void UpdateLabelDisplayLane7()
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
        /// 장비 상태(EquipmentStatus)를 화면에 Display 합니다.
        /// </summary>
        /// <param name="status">장비상태</param>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
        }

        /// <summary>
        /// 현재 사용중인 제품정보를 Display 합니다.
        /// </summary>
        /// <param name="status">장비 상태를 뜻합니다.</param>
        /// <param name="weightDatas">wegith 데이터 구조체</param>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        /// <summary>
        /// 배이패스 모드를 Display 합니다.
        /// </summary>
        /// <param name="weightData">무게 데이터</param>
        public void UpdateBypassDisplay(Collection<WeightData> weightData)
        {
            // The loop runs over the seven bypass icons, so weightData must hold at least seven
            // entries. Otherwise the Collection indexer throws ArgumentOutOfRangeException at the
            // first missing index. Entries beyond the seventh are ignored.
            for (int i = 0; i < CollectionPictureBoxBypass.Count; i++)
            {
                // Each icon is set explicitly in both branches, so a lane that leaves bypass mode
                // has its icon hidden again. For example, if weightData[3].IsBypassMode is true,
                // lane 4's icon is shown, and on a later call where it is false, the icon is
                // hidden.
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
        /// 정지 상태의 무게를 표시합니다.
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightDatas">무게</param>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // If the configured column count is larger than the data supplied, the method returns
            // without touching any zero icon, and the previous icons stay visible. For example,
            // EquipmentColumns 7 with six entries returns at once.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            
            // Both branches apply the same rule, so the zero icon follows WeightZero whether or
            // not status is Stop.
            if (status == EquipmentStatus.Stop)
            {
                // Only the first EquipmentColumns icons are updated, and any beyond that keep
                // their previous state. For example, EquipmentColumns 5 with seven entries updates
                // icons 0 to 4 and leaves icons 5 and 6 as they were. The index also reaches
                // CollectionPictureBoxZero, which has seven entries, so this requires
                // EquipmentColumns of at most 7.
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    // The icon is shown only when the lane's Status is WeightZero. Any other
                    // status hides it, so a lane that moves off zero clears its icon on the next
                    // call.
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
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    // Same per-lane rule as the Stop branch: WeightZero shows the icon, and
                    // anything else hides it.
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
        /// 시작 상태의 무게를 화면에 Display 합니다.
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightDatas">무게</param>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Each lane receives its own entry by position, so weightDatas must hold at least
            // seven entries or an ArgumentOutOfRangeException stops the sequence partway through.
            // Lanes are handled in order from 1 to 7. A lane whose JudgmentStatus is None is
            // skipped without affecting the lanes after it.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
            UpdateStartWeightDisplay7(status, weightDatas[6]);
        }

        /// <summary>
        /// LANE 1 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            // The flag starts false and is set true only for JudgmentStatus.Empty. Every other
            // status that reaches SetValue is stored with the flag false.
            bool IsEmptyData = false;
            // None means there is nothing to record. The method returns before SetValue and before
            // the redraw, so lane 1's stored data and labels stay exactly as they were.
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                // An Empty judgment is still stored. It is only marked through the flag, so it
                // still occupies a slot in the lane's storage item.
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // The reading goes into storage item 0 together with its sampling flag, the empty flag
            // and the original JudgmentStatus. The storage item decides how the new value moves
            // into its slots and averages.
            CollectionWeightStorageItem[0].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            // Only lane 1's labels are redrawn. The other six lanes keep what they were showing,
            // which avoids a full UpdateLabelDisplay for every single reading.
            UpdateLabelDisplayLane1();
        }

        /// <summary>
        /// LANE 2 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            // Same None and Empty handling as lane 1.
            bool IsEmptyData = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // Lane 2 stores into item 1 and redraws with UpdateLabelDisplayLane2. The storage
            // index and the redraw method must refer to the same lane, or a reading is stored in
            // one lane and never shown, or shown under another lane.
            CollectionWeightStorageItem[1].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            UpdateLabelDisplayLane2();
        }

        /// <summary>
        /// LANE 3 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            bool IsEmptyData = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // Lane 3 stores into item 2 and redraws only lane 3. A None judgment returned earlier
            // and left this lane unchanged.
            CollectionWeightStorageItem[2].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            UpdateLabelDisplayLane3();
        }

        /// <summary>
        /// LANE 4 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            bool IsEmptyData = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // Lane 4 stores into item 3 and redraws only lane 4. The index and the redraw method
            // must stay paired.
            CollectionWeightStorageItem[3].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            UpdateLabelDisplayLane4();
        }

        /// <summary>
        /// LANE 5 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            bool IsEmptyData = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // Lane 5 stores into item 4 and redraws only lane 5. The index and the redraw method
            // must stay paired.
            CollectionWeightStorageItem[4].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            UpdateLabelDisplayLane5();
        }

        /// <summary>
        /// LANE 6 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            bool IsEmptyData = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // Lane 6 stores into item 5 and redraws only lane 6. The index and the redraw method
            // must stay paired.
            CollectionWeightStorageItem[5].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            UpdateLabelDisplayLane6();
        }
        
        /// <summary>
        /// LANE 7 무게 Display 갱신
        /// </summary>
        /// <param name="status">장비 상태</param>
        /// <param name="weightData">무게정보</param>
        public void UpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            bool IsEmptyData = false;
            if (weightData.JudgmentStatus == JudgmentStatus.None)
            {
                return;
            }
            else
            {
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    IsEmptyData = true;
                }
            }
            // Lane 7 stores into item 6, the last storage item, and redraws only lane 7. The index
            // and the redraw method must stay paired.
            CollectionWeightStorageItem[6].SetValue(weightData.Weight, weightData.IsSamplingData, IsEmptyData, weightData.JudgmentStatus);
            UpdateLabelDisplayLane7();
        }
    }
}
