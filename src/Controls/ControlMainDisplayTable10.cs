/*
 * Shows a ten-lane weight table in which every lane has ten weight cells and two average labels,
 * fed by one WeightStorageItem per lane. The constructor runs four steps in order: it builds the
 * designer controls, stores the parent form, groups the controls into per-lane collections, and
 * then initializes them. The order matters because each step reads what the step before it set.
 * UpdateLabelDisplay walks the lanes in turn. A lane update such as UpdateLabelDisplayLane1 calls
 * SetQueueData on its storage item and then writes its entries and averages through Helper. It
 * uses SystemConfig and CurrentProductItem, which it reaches through ParentForm.ParentForm. Clear
 * empties every lane's storage and then redraws the table.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using INT63DC_6CH.Forms;
using SmartX;
using System.Collections.ObjectModel;

namespace INT63DC_6CH.Controls
{
    public partial class ControlMainDisplayTable10 : UserControl
    {
        #region Field Region
        /// <summary>
        /// Backing field for ParentForm. It is set once in the constructor, and every label update
        /// dereferences it, so a null parent only fails later, at the first UpdateLabelDisplay
        /// call.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Ten picture boxes in lane order, where index 0 is pictureBox1 and lane n uses index n-1.
        /// InitializeControl hides all of them at startup.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Ten bypass picture boxes, using the same lane-to-index mapping as
        /// CollectionPictureBoxZero. They are also hidden at startup.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;

        /// <summary>
        /// The twelve labels of lane 1, matching CollectionLabelWeightValue2 through
        /// CollectionLabelWeightValue10 for the other lanes. Indexes 0–9 hold the Col1Row through
        /// Col10Row cells, index 10 holds Col5Avg, and index 11 holds AllAvg. InitializeControl
        /// relies on every lane collection having exactly these twelve entries.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue1;
        private Collection<SmartLabel> CollectionLabelWeightValue2;
        private Collection<SmartLabel> CollectionLabelWeightValue3;
        private Collection<SmartLabel> CollectionLabelWeightValue4;
        private Collection<SmartLabel> CollectionLabelWeightValue5;
        private Collection<SmartLabel> CollectionLabelWeightValue6;
        private Collection<SmartLabel> CollectionLabelWeightValue7;
        private Collection<SmartLabel> CollectionLabelWeightValue8;
        private Collection<SmartLabel> CollectionLabelWeightValue9;
        private Collection<SmartLabel> CollectionLabelWeightValue10;

        /// <summary>
        /// One storage item per lane, so lane n reads index n-1. The lane update methods read its
        /// C_StorageItem entries and averages, and Clear resets all ten items.
        /// </summary>
        private Collection<WeightStorageItem> CollectionWeightStorageItem;

        /// <summary>
        /// The collections built in CreateCollection hold references to the label and picture box
        /// fields below, copied at construction time. If one of these fields were later pointed at
        /// a different control, the collections would still hold the old one.
        /// </summary>
        private IContainer components;
        private SmartLabel label10AllAvg;
        private SmartLabel label10Col5Avg;
        private SmartLabel label10Col10Row;
        private SmartLabel label10Col5Row;
        private SmartLabel label10Col9Row;
        private SmartLabel label10Col4Row;
        private SmartLabel label10Col8Row;
        private SmartLabel label10Col3Row;
        private SmartLabel label10Col7Row;
        private SmartLabel label10Col2Row;
        private SmartLabel label10Col6Row;
        private SmartLabel label10Col1Row;
        private SmartLabel label9AllAvg;
        private SmartLabel label9Col5Avg;
        private SmartLabel label9Col10Row;
        private SmartLabel label9Col5Row;
        private SmartLabel label9Col9Row;
        private SmartLabel label9Col4Row;
        private SmartLabel label9Col8Row;
        private SmartLabel label9Col3Row;
        private SmartLabel label9Col7Row;
        private SmartLabel label9Col2Row;
        private SmartLabel label8AllAvg;
        private SmartLabel label9Col6Row;
        private SmartLabel label9Col1Row;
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
        private SmartButton button10;
        private SmartButton button9;
        private SmartButton button8;
        private SmartButton button7;
        private SmartButton button6;
        private SmartButton button5;
        private SmartButton button4;
        private SmartButton button3;
        private SmartButton button2;
        private SmartButton button1;
        private PictureBox pictureBox10;
        private PictureBox pictureBox9;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass8;
        private PictureBox pictureBoxBypass9;
        private PictureBox pictureBoxBypass10;
        private SmartGroupBox smartGroupBox1;

        private Color WeightOverColor = Color.Red;
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;
        private Color WeightSamplingDataColor = Color.Blue;
        #endregion
        #region Constructor Region
        /// <summary>
        /// The parent form is required. The label updates run during construction and reach the
        /// configuration through parent.ParentForm.
        /// </summary>
        public ControlMainDisplayTable10(FormMainDisplay parent)
        {
            // This must run first, because CreateCollection copies the control fields into
            // collections. Any control that was not yet assigned would be stored as null.
            InitializeComponent();
            // This is set before InitializeControl because InitializeControl ends with
            // UpdateLabelDisplay, which reads ParentForm.ParentForm.SystemConfig.
            ParentForm = parent;
            // The collections and the ten storage items must exist before InitializeControl
            // indexes into them.
            CreateCollection();
            // This hides the indicator picture boxes, applies the table label style, and draws the
            // initial contents of the (still empty) storage items.
            InitializeControl();
        }
        #endregion

        #region Property Region
        /// <summary>
        /// This property declares a FormMainDisplay-typed ParentForm on the control. Code in this
        /// class therefore resolves ParentForm to the stored parent rather than to the Form
        /// property inherited from ContainerControl.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            // The setter is private, so the parent can only be assigned through the constructor.
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Method Region
        /// <summary>
        /// Builds every per-lane collection from the designer fields, in lane order and cell order.
        /// The position of each control in its collection is what later code indexes by, so
        /// reordering any Add call changes which control a lane or cell maps to.
        /// </summary>
        void CreateCollection()
        {
            // Index i of this collection corresponds to lane i+1, starting with pictureBox1 at
            // index 0.
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);
            CollectionPictureBoxZero.Add(pictureBox7);
            CollectionPictureBoxZero.Add(pictureBox8);
            CollectionPictureBoxZero.Add(pictureBox9);
            CollectionPictureBoxZero.Add(pictureBox10);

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
            CollectionPictureBoxBypass.Add(pictureBoxBypass9);
            CollectionPictureBoxBypass.Add(pictureBoxBypass10);

            // A fresh WeightStorageItem is created for each lane, so the lanes share no stored
            // data. Clear later resets these same instances rather than replacing them.
            CollectionWeightStorageItem = new Collection<WeightStorageItem>();
            CollectionWeightStorageItem.Clear();
            // The count of ten matches the ten picture boxes per collection and the ten lane label
            // collections. All three must stay in step for the lane indexes to line up.
            for (int i = 0; i < 10; i++)
            {
                CollectionWeightStorageItem.Add(new WeightStorageItem());
            }
            // Lane 1's labels, added in the fixed order that InitializeControl's twelve-step loop
            // depends on: ten row cells, then Col5Avg, then AllAvg.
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
            // Index 10 is the label that UpdateLabelDisplayLane1 fills from WeightTenAverage.
            CollectionLabelWeightValue1.Add(label1Col5Avg);
            // Index 11 is the last entry. UpdateLabelDisplayLane1 fills it from
            // WeightTotalAverage.
            CollectionLabelWeightValue1.Add(label1AllAvg);

            // The other lanes repeat lane 1's layout exactly. For example,
            // CollectionLabelWeightValue3[4] is label3Col5Row, the cell showing C_StorageItem[4]
            // of storage item 2.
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
            CollectionLabelWeightValue2.Add(label2Col5Avg);
            CollectionLabelWeightValue2.Add(label2AllAvg);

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
            CollectionLabelWeightValue3.Add(label3Col5Avg);
            CollectionLabelWeightValue3.Add(label3AllAvg);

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
            CollectionLabelWeightValue4.Add(label4Col5Avg);
            CollectionLabelWeightValue4.Add(label4AllAvg);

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
            CollectionLabelWeightValue5.Add(label5Col5Avg);
            CollectionLabelWeightValue5.Add(label5AllAvg);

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
            CollectionLabelWeightValue6.Add(label6Col5Avg);
            CollectionLabelWeightValue6.Add(label6AllAvg);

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
            CollectionLabelWeightValue7.Add(label7Col5Avg);
            CollectionLabelWeightValue7.Add(label7AllAvg);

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
            CollectionLabelWeightValue8.Add(label8Col5Avg);
            CollectionLabelWeightValue8.Add(label8AllAvg);

            CollectionLabelWeightValue9 = new Collection<SmartLabel>();
            CollectionLabelWeightValue9.Clear();
            CollectionLabelWeightValue9.Add(label9Col1Row);
            CollectionLabelWeightValue9.Add(label9Col2Row);
            CollectionLabelWeightValue9.Add(label9Col3Row);
            CollectionLabelWeightValue9.Add(label9Col4Row);
            CollectionLabelWeightValue9.Add(label9Col5Row);
            CollectionLabelWeightValue9.Add(label9Col6Row);
            CollectionLabelWeightValue9.Add(label9Col7Row);
            CollectionLabelWeightValue9.Add(label9Col8Row);
            CollectionLabelWeightValue9.Add(label9Col9Row);
            CollectionLabelWeightValue9.Add(label9Col10Row);
            CollectionLabelWeightValue9.Add(label9Col5Avg);
            CollectionLabelWeightValue9.Add(label9AllAvg);

            CollectionLabelWeightValue10 = new Collection<SmartLabel>();
            CollectionLabelWeightValue10.Clear();
            CollectionLabelWeightValue10.Add(label10Col1Row);
            CollectionLabelWeightValue10.Add(label10Col2Row);
            CollectionLabelWeightValue10.Add(label10Col3Row);
            CollectionLabelWeightValue10.Add(label10Col4Row);
            CollectionLabelWeightValue10.Add(label10Col5Row);
            CollectionLabelWeightValue10.Add(label10Col6Row);
            CollectionLabelWeightValue10.Add(label10Col7Row);
            CollectionLabelWeightValue10.Add(label10Col8Row);
            CollectionLabelWeightValue10.Add(label10Col9Row);
            CollectionLabelWeightValue10.Add(label10Col10Row);
            CollectionLabelWeightValue10.Add(label10Col5Avg);
            CollectionLabelWeightValue10.Add(label10AllAvg);
        }
        /// <summary>
        /// Puts the control into its starting state. It hides both indicator sets, styles all 120
        /// table labels (ten lanes of twelve), and draws the initial values. This must run after
        /// CreateCollection and after ParentForm has been set.
        /// </summary>
        void InitializeControl()
        {
            // Zero indicators start hidden in every lane. Nothing in this class makes them visible
            // again.
            foreach (PictureBox item in CollectionPictureBoxZero)
            {
                item.Visible = false;
            }
            // The bypass indicators also start hidden in every lane.
            foreach (PictureBox item in CollectionPictureBoxBypass)
            {
                item.Visible = false;
            }


            // The bound of 12 is the label count of every lane collection, so each pass styles the
            // label at position i in all ten lanes. Adding a label to a lane without raising this
            // bound would leave that label unstyled. Removing one would throw
            // ArgumentOutOfRangeException when the collection is indexed.
            for (int i = 0; i < 12; i++)
            {
                // Each call styles one label in place. The value written later by
                // SetTableLabelValue is separate from this styling step.
                Helper.SetTableLabelProperty(CollectionLabelWeightValue1[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue2[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue3[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue4[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue5[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue6[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue7[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue8[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue9[i]);
                Helper.SetTableLabelProperty(CollectionLabelWeightValue10[i]);
            }

            // This draws the first contents of the table from the newly created storage items, so
            // the labels show that state as soon as the control is built.
            UpdateLabelDisplay();

        }

        /// <summary>
        /// Resets every lane's stored weights through AllClear and then redraws, so the labels
        /// never keep values from before the reset.
        /// </summary>
        public void Clear()
        {
            // The same ten WeightStorageItem instances are cleared in place. The collection itself
            // keeps its ten entries.
            foreach (WeightStorageItem item in CollectionWeightStorageItem)
            {
                item.AllClear();
            }
            // Without this redraw the labels would keep showing the cleared values until the next
            // update.
            UpdateLabelDisplay();
        }

        /// <summary>
        /// Refreshes all ten lanes in lane order. Each lane method runs SetQueueData on its own
        /// storage item before it reads it, so a full redraw touches every storage item once.
        /// </summary>
        void UpdateLabelDisplay()
        {
            UpdateLabelDisplayLane1();
            UpdateLabelDisplayLane2();
            UpdateLabelDisplayLane3();
            UpdateLabelDisplayLane4();
            UpdateLabelDisplayLane5();
            UpdateLabelDisplayLane6();
            UpdateLabelDisplayLane7();
            UpdateLabelDisplayLane8();
            UpdateLabelDisplayLane9();
            UpdateLabelDisplayLane10();
        }
        /// <summary>
        /// Redraws lane 1 from storage item 0. It writes ten cells from C_StorageItem[0] through
        /// C_StorageItem[9], plus two averages. C_StorageItem must therefore hold at least ten
        /// entries after SetQueueData, or the indexing throws.
        /// </summary>
        void UpdateLabelDisplayLane1()
        {
            // This runs before the reads below, so all twelve labels show the item as it is after
            // SetQueueData, not before.
            CollectionWeightStorageItem[0].SetQueueData();
            // The row-cell overload receives SystemConfig and one stored entry. The pattern
            // continues along the row: label1ColNRow shows C_StorageItem[N-1], so label1Col10Row
            // shows C_StorageItem[9].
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

            // The average labels use an overload that also takes CurrentProductItem, which the row
            // cells do not receive. Label1Col5Avg shows WeightTenAverage, whatever its name
            // suggests.
            Helper.SetTableLabelValue(label1Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTenAverage());
            // AllAvg shows WeightTotalAverage, formatted with the same product item and
            // configuration as the ten-average label.
            Helper.SetTableLabelValue(label1AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTotalAverage());
        }
        /// <summary>
        /// Lane 2 follows the same steps as lane 1 on storage item 1 and the label2 controls. For
        /// example, label2Col7Row shows CollectionWeightStorageItem[1].C_StorageItem[6].
        /// </summary>
        void UpdateLabelDisplayLane2()
        {
            // The queue data of storage item 1 is prepared before any of lane 2's labels read from
            // it.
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

            // As in lane 1, only the two average labels receive CurrentProductItem. The ten cells
            // are formatted with SystemConfig alone.
            Helper.SetTableLabelValue(label2Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTenAverage());
            Helper.SetTableLabelValue(label2AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTotalAverage());
        }
        /// <summary>
        /// Lane 3 uses storage item 2 and the label3 controls, following the rule that lane n reads
        /// index n-1. For example, label3Col1Row shows C_StorageItem[0] of item 2.
        /// </summary>
        void UpdateLabelDisplayLane3()
        {
            // This is called before reading, keeping the same prepare-then-display order as the
            // other lanes.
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

            // Lane 3's ten-average and total-average labels are filled from storage item 2, using
            // the current product item and system configuration.
            Helper.SetTableLabelValue(label3Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTenAverage());
            Helper.SetTableLabelValue(label3AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTotalAverage());
        }
        #endregion
    }
}
