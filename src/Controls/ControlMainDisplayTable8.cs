/*
 * Shows an eight-lane table of weights: each lane has ten cell labels, a ten-value average label,
 * an overall average label, a zero-mark picture box and a bypass picture box. The constructor
 * builds the designer controls, stores the owning FormMainDisplay, groups the controls into
 * per-lane collections and then paints every lane once. Each lane's numbers come from its own
 * WeightStorageItem, held in CollectionWeightStorageItem at lane number minus one.
 * UpdateLabelDisplay walks the lanes in order; each lane method calls its item's SetQueueData and
 * then copies ten entries and two averages into the lane's labels through
 * Helper.SetTableLabelValue. Formatting reads SystemConfig and CurrentProductItem from the form
 * two ParentForm steps up, so that chain must be non-null whenever the table is painted, and Clear
 * empties every lane's storage before repainting.
 */
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Drawing;
using SmartX;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayTable8 : UserControl
    {
        #region private field...
        /// <summary>
        /// Owning display form, set once in the constructor through the private setter. Every
        /// repaint reaches SystemConfig and CurrentProductItem through it, so it must not be null
        /// by the time InitializeControl runs.
        /// </summary>
        private INT63DC_6CH.Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// CreateCollection fills this in lane order, so index 0 is pictureBox1 for lane 1 and
        /// index 7 is pictureBox8 for lane 8. InitializeControl hides every entry.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;//Weight Zero 표시용 픽처박스
        /// <summary>
        /// Filled in lane order like the zero marks: index 0 is pictureBoxBypass1 and index 7 is
        /// pictureBoxBypass8.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;//Weight Bypass 표시용 픽처박스
        /// <summary>
        /// Each lane collection holds twelve labels in a fixed order. Indices 0 to 9 are the column
        /// cells, 10 is the ten-value average label and 11 is the overall average label.
        /// InitializeControl indexes 0 through 11 in all eight collections, so each must keep
        /// exactly that length and order.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue1;//1레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue2;//2레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue3;//3레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue4;//4레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue5;//5레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue6;//6레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue7;//7레인에 표시하는 숫자 라벨 컬렉팅
        private Collection<SmartLabel> CollectionLabelWeightValue8;//8레인에 표시하는 숫자 라벨 컬렉팅

        /// <summary>
        /// CreateCollection makes eight items, one per lane, and lane N uses index N-1, so lane 3
        /// reads CollectionWeightStorageItem[2]. Every value drawn in the table comes from these
        /// items, and Clear resets all eight.
        /// </summary>
        private Collection<WeightStorageItem> CollectionWeightStorageItem;//8레인의 10마리 무게값 세트 저장 및 평균 계산

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created label fields. CreateCollection reads them, so they must already exist
        /// when it runs, which is why the constructor calls InitializeComponent first.
        /// </summary>
        private SmartLabel label8AllAvg;
        private SmartLabel label8Col5Row;
        private SmartLabel label8Col5Avg;
        private SmartLabel label8Col3Row;
        private SmartLabel label8Col4Row;
        private SmartLabel label8Col2Row;
        private SmartLabel label8Col1Row;
        private SmartLabel label7AllAvg;
        private SmartLabel label7Col5Avg;
        private SmartLabel label7Col5Row;
        private SmartLabel label7Col4Row;
        private SmartLabel label7Col3Row;
        private SmartLabel label7Col2Row;
        private SmartLabel label7Col1Row;
        private SmartLabel label6AllAvg;
        private SmartLabel label6Col5Avg;
        private SmartLabel label6Col5Row;
        private SmartLabel label6Col4Row;
        private SmartLabel label6Col3Row;
        private SmartLabel label6Col2Row;
        private SmartLabel label6Col1Row;
        private SmartLabel label5AllAvg;
        private SmartLabel label5Col5Avg;
        private SmartLabel label5Col5Row;
        private SmartLabel label5Col4Row;
        private SmartLabel label5Col3Row;
        private SmartLabel label5Col2Row;
        private SmartLabel label5Col1Row;
        private SmartLabel label4AllAvg;
        private SmartLabel label4Col5Avg;
        private SmartLabel label8Col10Row;
        private SmartLabel label4Col10Row;
        private SmartLabel label4Col5Row;
        private SmartLabel label8Col9Row;
        private SmartLabel label4Col9Row;
        private SmartLabel label4Col4Row;
        private SmartLabel label8Col8Row;
        private SmartLabel label4Col8Row;
        private SmartLabel label4Col3Row;
        private SmartLabel label8Col7Row;
        private SmartLabel label4Col7Row;
        private SmartLabel label4Col2Row;
        private SmartLabel label8Col6Row;
        private SmartLabel label4Col6Row;
        private SmartLabel label4Col1Row;
        private SmartLabel label3AllAvg;
        private SmartLabel label3Col5Avg;
        private SmartLabel label7Col10Row;
        private SmartLabel label3Col10Row;
        private SmartLabel label3Col5Row;
        private SmartLabel label7Col9Row;
        private SmartLabel label3Col9Row;
        private SmartLabel label3Col4Row;
        private SmartLabel label7Col8Row;
        private SmartLabel label3Col8Row;
        private SmartLabel label3Col3Row;
        private SmartLabel label7Col7Row;
        private SmartLabel label3Col7Row;
        private SmartLabel label3Col2Row;
        private SmartLabel label7Col6Row;
        private SmartLabel label3Col6Row;
        private SmartLabel label3Col1Row;
        private SmartLabel label2AllAvg;
        private SmartLabel label2Col5Avg;
        private SmartLabel label6Col10Row;
        private SmartLabel label2Col10Row;
        private SmartLabel label2Col5Row;
        private SmartLabel label6Col9Row;
        private SmartLabel label2Col9Row;
        private SmartLabel label2Col4Row;
        private SmartLabel label6Col8Row;
        private SmartLabel label2Col8Row;
        private SmartLabel label2Col3Row;
        private SmartLabel label6Col7Row;
        private SmartLabel label2Col7Row;
        private SmartLabel label2Col2Row;
        private SmartLabel label6Col6Row;
        private SmartLabel label2Col6Row;
        private SmartLabel label2Col1Row;
        private SmartLabel label1AllAvg;
        private SmartLabel label1Col5Avg;
        private SmartLabel label5Col10Row;
        private SmartLabel label1Col10Row;
        private SmartLabel label1Col5Row;
        private SmartLabel label5Col9Row;
        private SmartLabel label1Col9Row;
        private SmartLabel label1Col4Row;
        private SmartLabel label5Col8Row;
        private SmartLabel label1Col8Row;
        private SmartLabel label1Col3Row;
        private SmartLabel label5Col7Row;
        private SmartLabel label1Col7Row;
        private SmartLabel label1Col2Row;
        private SmartLabel label5Col6Row;
        private SmartLabel label1Col6Row;
        private SmartLabel label1Col1Row;
        /// <summary>
        /// Zero-mark boxes, one per lane, gathered into CollectionPictureBoxZero by
        /// CreateCollection.
        /// </summary>
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartButton button8;
        private SmartButton button7;
        private SmartButton button6;
        private SmartButton button5;
        private SmartButton button4;
        private SmartButton button3;
        private SmartButton button2;
        private SmartButton button1;
        /// <summary>
        /// Bypass-mark boxes, one per lane, gathered into CollectionPictureBoxBypass by
        /// CreateCollection.
        /// </summary>
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass8;
        private SmartGroupBox smartGroupBox1;

        private Color WeightOverColor = Color.Red;
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;
        private Color WeightSamplingDataColor = Color.Blue;
        #endregion

        /// <summary>
        /// The owning form is required because painting the table reaches through it for
        /// configuration. The construction steps below must stay in this order.
        /// </summary>
        public ControlMainDisplayTable8(INT63DC_6CH.Forms.FormMainDisplay parent)
        {
            // Must run first: it creates the designer fields that CreateCollection adds, and until
            // it runs those fields are null, so the collections would be filled with nulls.
            InitializeComponent();

            // Stored before InitializeControl, whose final repaint dereferences
            // ParentForm.ParentForm.SystemConfig; a null argument here would surface there as a
            // NullReferenceException.
            ParentForm = parent;

            CreateCollection();
            // Runs after CreateCollection because it indexes every collection that call builds.
            InitializeControl();
        }

        /// <summary>
        /// Declares its own ParentForm of type FormMainDisplay. This hides the ParentForm property
        /// that UserControl inherits from ContainerControl, so inside this class the name means the
        /// constructor argument rather than the Form that WinForms finds by walking up the parent
        /// chain. The setter is private, so other classes can read the owner but cannot replace it.
        /// </summary>
        public INT63DC_6CH.Forms.FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Groups the designer controls into indexable collections so that lanes can be handled by
        /// number; the Add order below is the index contract the rest of the class relies on.
        /// Calling it a second time would replace every collection and also discard all stored
        /// weights, because the storage items are created anew.
        /// </summary>
        private void CreateCollection()
        {
            #region Zero Mark Collecttion..
            CollectionPictureBoxZero = new Collection<PictureBox>();
            // Clear on a collection created on the previous line has no effect, since the
            // collection is already empty. The same holds for each Clear below.
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);
            CollectionPictureBoxZero.Add(pictureBox7);
            CollectionPictureBoxZero.Add(pictureBox8);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
            CollectionPictureBoxBypass.Add(pictureBoxBypass7);
            CollectionPictureBoxBypass.Add(pictureBoxBypass8);
            #endregion

            #region Lane Weight Item Collection
            // Eight fresh storage items. The per-lane update methods read them by fixed index:
            // lane 1 uses [0] and lane 5 uses [4].
            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();

            //8레인분 무게저장소 콜렉션에 저장
            for (int i = 0; i < 8; i++)
                CollectionWeightStorageItem.Add(new WeightStorageItem());
            #endregion

            #region Lane 별 표 라벨 컬렉션화
            // Lane 1 labels: the ten column cells in column order, then the two average labels.
            // For example, CollectionLabelWeightValue1[9] is label1Col10Row and [10] is
            // label1Col5Avg. InitializeControl reads these collections, while the per-lane update
            // methods write to the label fields by name. A label left out here would still receive
            // values, but it would not get Helper.SetTableLabelProperty.
            CollectionLabelWeightValue1 = new Collection<SmartLabel>();
            CollectionLabelWeightValue1.Clear();
            CollectionLabelWeightValue1.Add(label1Col1Row);
            CollectionLabelWeightValue1.Add(label1Col2Row);
            CollectionLabelWeightValue1.Add(label1Col3Row);
            CollectionLabelWeightValue1.Add(label1Col4Row);
            CollectionLabelWeightValue1.Add(label1Col5Row);
            CollectionLabelWeightValue1.Add(label1Col6Row);
            CollectionLabelWeightValue1.Add(label1Col7Row);
            CollectionLabelWeightValue1.Add(label1Col8Row);
            CollectionLabelWeightValue1.Add(label1Col9Row);
            CollectionLabelWeightValue1.Add(label1Col10Row);
            CollectionLabelWeightValue1.Add(label1Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue1.Add(label1AllAvg);// 10행 평균 표시 라벨

            // Same twelve-entry order for lane 2: ten column cells, then the ten-value average and
            // the overall average.
            CollectionLabelWeightValue2 = new Collection<SmartLabel>();
            CollectionLabelWeightValue2.Clear();
            CollectionLabelWeightValue2.Add(label2Col1Row);
            CollectionLabelWeightValue2.Add(label2Col2Row);
            CollectionLabelWeightValue2.Add(label2Col3Row);
            CollectionLabelWeightValue2.Add(label2Col4Row);
            CollectionLabelWeightValue2.Add(label2Col5Row);
            CollectionLabelWeightValue2.Add(label2Col6Row);
            CollectionLabelWeightValue2.Add(label2Col7Row);
            CollectionLabelWeightValue2.Add(label2Col8Row);
            CollectionLabelWeightValue2.Add(label2Col9Row);
            CollectionLabelWeightValue2.Add(label2Col10Row);
            CollectionLabelWeightValue2.Add(label2Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue2.Add(label2AllAvg);// 10행 평균 표시 라벨

            // Lane 3 follows the same twelve-entry order; its fields all carry the label3 prefix.
            CollectionLabelWeightValue3 = new Collection<SmartLabel>();
            CollectionLabelWeightValue3.Clear();
            CollectionLabelWeightValue3.Add(label3Col1Row);
            CollectionLabelWeightValue3.Add(label3Col2Row);
            CollectionLabelWeightValue3.Add(label3Col3Row);
            CollectionLabelWeightValue3.Add(label3Col4Row);
            CollectionLabelWeightValue3.Add(label3Col5Row);
            CollectionLabelWeightValue3.Add(label3Col6Row);
            CollectionLabelWeightValue3.Add(label3Col7Row);
            CollectionLabelWeightValue3.Add(label3Col8Row);
            CollectionLabelWeightValue3.Add(label3Col9Row);
            CollectionLabelWeightValue3.Add(label3Col10Row);
            CollectionLabelWeightValue3.Add(label3Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue3.Add(label3AllAvg);// 10행 평균 표시 라벨

            // Lane 4, same order. The label prefix must match the collection number, or
            // InitializeControl would style another lane's labels twice and leave these unstyled.
            CollectionLabelWeightValue4 = new Collection<SmartLabel>();
            CollectionLabelWeightValue4.Clear();
            CollectionLabelWeightValue4.Add(label4Col1Row);
            CollectionLabelWeightValue4.Add(label4Col2Row);
            CollectionLabelWeightValue4.Add(label4Col3Row);
            CollectionLabelWeightValue4.Add(label4Col4Row);
            CollectionLabelWeightValue4.Add(label4Col5Row);
            CollectionLabelWeightValue4.Add(label4Col6Row);
            CollectionLabelWeightValue4.Add(label4Col7Row);
            CollectionLabelWeightValue4.Add(label4Col8Row);
            CollectionLabelWeightValue4.Add(label4Col9Row);
            CollectionLabelWeightValue4.Add(label4Col10Row);
            CollectionLabelWeightValue4.Add(label4Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue4.Add(label4AllAvg);// 10행 평균 표시 라벨

            CollectionLabelWeightValue5 = new Collection<SmartLabel>();
            CollectionLabelWeightValue5.Clear();
            CollectionLabelWeightValue5.Add(label5Col1Row);
            CollectionLabelWeightValue5.Add(label5Col2Row);
            CollectionLabelWeightValue5.Add(label5Col3Row);
            CollectionLabelWeightValue5.Add(label5Col4Row);
            CollectionLabelWeightValue5.Add(label5Col5Row);
            CollectionLabelWeightValue5.Add(label5Col6Row);
            CollectionLabelWeightValue5.Add(label5Col7Row);
            CollectionLabelWeightValue5.Add(label5Col8Row);
            CollectionLabelWeightValue5.Add(label5Col9Row);
            CollectionLabelWeightValue5.Add(label5Col10Row);
            CollectionLabelWeightValue5.Add(label5Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue5.Add(label5AllAvg);// 10행 평균 표시 라벨

            CollectionLabelWeightValue6 = new Collection<SmartLabel>();
            CollectionLabelWeightValue6.Clear();
            CollectionLabelWeightValue6.Add(label6Col1Row);
            CollectionLabelWeightValue6.Add(label6Col2Row);
            CollectionLabelWeightValue6.Add(label6Col3Row);
            CollectionLabelWeightValue6.Add(label6Col4Row);
            CollectionLabelWeightValue6.Add(label6Col5Row);
            CollectionLabelWeightValue6.Add(label6Col6Row);
            CollectionLabelWeightValue6.Add(label6Col7Row);
            CollectionLabelWeightValue6.Add(label6Col8Row);
            CollectionLabelWeightValue6.Add(label6Col9Row);
            CollectionLabelWeightValue6.Add(label6Col10Row);
            CollectionLabelWeightValue6.Add(label6Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue6.Add(label6AllAvg);// 10행 평균 표시 라벨

            CollectionLabelWeightValue7 = new Collection<SmartLabel>();
            CollectionLabelWeightValue7.Clear();
            CollectionLabelWeightValue7.Add(label7Col1Row);
            CollectionLabelWeightValue7.Add(label7Col2Row);
            CollectionLabelWeightValue7.Add(label7Col3Row);
            CollectionLabelWeightValue7.Add(label7Col4Row);
            CollectionLabelWeightValue7.Add(label7Col5Row);
            CollectionLabelWeightValue7.Add(label7Col6Row);
            CollectionLabelWeightValue7.Add(label7Col7Row);
            CollectionLabelWeightValue7.Add(label7Col8Row);
            CollectionLabelWeightValue7.Add(label7Col9Row);
            CollectionLabelWeightValue7.Add(label7Col10Row);
            CollectionLabelWeightValue7.Add(label7Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue7.Add(label7AllAvg);// 10행 평균 표시 라벨

            // Lane 8, the last collection, in the same order; InitializeControl reads it together
            // with the other seven at each index.
            CollectionLabelWeightValue8 = new Collection<SmartLabel>();
            CollectionLabelWeightValue8.Clear();
            CollectionLabelWeightValue8.Add(label8Col1Row);
            CollectionLabelWeightValue8.Add(label8Col2Row);
            CollectionLabelWeightValue8.Add(label8Col3Row);
            CollectionLabelWeightValue8.Add(label8Col4Row);
            CollectionLabelWeightValue8.Add(label8Col5Row);
            CollectionLabelWeightValue8.Add(label8Col6Row);
            CollectionLabelWeightValue8.Add(label8Col7Row);
            CollectionLabelWeightValue8.Add(label8Col8Row);
            CollectionLabelWeightValue8.Add(label8Col9Row);
            CollectionLabelWeightValue8.Add(label8Col10Row);
            CollectionLabelWeightValue8.Add(label8Col5Avg);//10열 평균 표시 라벨
            CollectionLabelWeightValue8.Add(label8AllAvg);// 10행 평균 표시 라벨
            #endregion
        }

        /// <summary>
        /// Prepares the table for first display. It hides every zero and bypass mark, applies
        /// Helper.SetTableLabelProperty to all 96 labels (8 lanes times 12), then paints the
        /// current values. CreateCollection must already have run, since every collection here is
        /// read by index.
        /// </summary>
        private void InitializeControl()
        {
            // Both mark sets start hidden for all eight lanes.
            foreach (PictureBox O in CollectionPictureBoxZero)
                O.Visible = false;

            foreach (PictureBox B in CollectionPictureBoxBypass)
                B.Visible = false;

            // The bound 12 is the length of each lane collection (ten cells plus two averages). A
            // collection with fewer entries would throw ArgumentOutOfRangeException from the
            // Collection indexer, and a thirteenth entry would be skipped.
            for (int i = 0; i < 12; i++)
            {
                Helper.SetTableLabelProperty(CollectionLabelWeightValue1[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue2[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue3[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue4[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue5[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue6[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue7[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue8[i]);
            }

            // Paints from the freshly created storage items, so the labels reflect storage
            // contents from the start.
            UpdateLabelDisplay();
        }

        /// <summary>
        /// Public reset: calls AllClear on each of the eight lane items, then repaints so the table
        /// matches the emptied storage. The repaint goes through SetQueueData and the parent form's
        /// SystemConfig, so the parent chain must still be valid when this is called.
        /// </summary>
        public void Clear()
        {
            foreach (WeightStorageItem i in CollectionWeightStorageItem)
                i.AllClear();

            UpdateLabelDisplay();
        }

        /// <summary>
        /// Repaints the eight lanes in lane order, one method per lane. It is called at the end of
        /// InitializeControl and after Clear resets storage.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            UpdateLabelDisplayLane1();
            UpdateLabelDisplayLane2();
            UpdateLabelDisplayLane3();
            UpdateLabelDisplayLane4();
            UpdateLabelDisplayLane5();
            UpdateLabelDisplayLane6();
            UpdateLabelDisplayLane7();
            UpdateLabelDisplayLane8();
        }

        /// <summary>
        /// Lane 1 uses storage index 0. SetQueueData runs before any read of C_StorageItem or the
        /// averages, so everything drawn reflects the item after that call. The reads use the fixed
        /// indices 0 to 9, so C_StorageItem must hold at least ten entries when this runs.
        /// </summary>
        private void UpdateLabelDisplayLane1()
        {
            CollectionWeightStorageItem[0].SetQueueData();

            // Column cells use the SetTableLabelValue overload that takes SystemConfig and one
            // stored entry. Cell k shows C_StorageItem[k-1]: label1Col1Row gets index 0 and
            // label1Col10Row gets index 9.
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

            // The two average labels use the overload that also takes CurrentProductItem.
            // label1Col5Avg gets WeightTenAverage and label1AllAvg gets WeightTotalAverage, both
            // from the same item after SetQueueData.
            Helper.SetTableLabelValue(label1Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTenAverage());
            Helper.SetTableLabelValue(label1AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTotalAverage());
        }

        /// <summary>
        /// Lane 2, storage index 1, in the same sequence as lane 1: refresh the item, fill ten
        /// cells from C_StorageItem[0] to [9], then write the two averages with CurrentProductItem.
        /// </summary>
        private void UpdateLabelDisplayLane2()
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

            // Average labels for lane 2; both read CollectionWeightStorageItem[1], the same item
            // as the ten cells above.
            Helper.SetTableLabelValue(label2Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTenAverage());
            Helper.SetTableLabelValue(label2AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTotalAverage());
        }

        /// <summary>
        /// Lane 3, storage index 2. The label prefix and the storage index must agree (label3 with
        /// [2]). A block copied without changing both would paint one lane's values into another
        /// lane's row.
        /// </summary>
        private void UpdateLabelDisplayLane3()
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

            // Lane 3's averages come from index 2, so they always belong to the same item that
            // filled label3Col1Row through label3Col10Row.
            Helper.SetTableLabelValue(label3Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTenAverage());
            Helper.SetTableLabelValue(label3AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTotalAverage());
        }

        /// <summary>
        /// Lane 4, storage index 3, in the same order: SetQueueData first, then the ten cells, then
        /// the two averages.
        /// </summary>
        private void UpdateLabelDisplayLane4()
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

            // label4Col5Avg takes WeightTenAverage and label4AllAvg takes WeightTotalAverage, both
            // computed on item 3 after its SetQueueData call.
            Helper.SetTableLabelValue(label4Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTenAverage());
            Helper.SetTableLabelValue(label4AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTotalAverage());
        }

        /// <summary>
        /// Lane 5, storage index 4. Like every lane method, it reads the parent chain on each label
        /// write, so ParentForm.ParentForm must stay set for every repaint.
        /// </summary>
        private void UpdateLabelDisplayLane5()
        {
            CollectionWeightStorageItem[4].SetQueueData();

            // Cells 1 to 10 of lane 5 map to C_StorageItem[0] through [9]; label5Col5Row, for
            // example, shows index 4.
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

            // Both lane 5 averages come from item 4 and use CurrentProductItem as well as
            // SystemConfig, unlike the column cells above, which pass SystemConfig only.
            Helper.SetTableLabelValue(label5Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTenAverage());
            Helper.SetTableLabelValue(label5AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTotalAverage());
        }
    }
}
