/*
 * Shows a six-lane weight table. Each lane is one column of ten recent weight cells plus two
 * average cells, laid out by the designer code at x = 283 + 98 × (lane − 1). Incoming WeightData
 * for a lane is filtered, stored in that lane's WeightStorageItem, and only that lane's labels are
 * then redrawn. Formatting settings are read through ParentForm.ParentForm. Separate picture
 * markers under each column show zero status and bypass status. The constructor must run designer
 * setup, then set the parent, then build the collections, then initialize, because each step reads
 * what the one before it produced.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.Forms;

namespace INT63DC_6CH.Controls
{
    /// <summary>
    /// 6レーンの重量表示を行うためのコントロールです
    /// </summary>
    public partial class ControlMainDisplayTable6 : UserControl
    {
        /// <summary>
        /// Set only by the constructor. Every label refresh dereferences ParentForm.ParentForm, so
        /// a null parent makes the constructor itself throw when InitializeControl redraws the
        /// labels.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Zero markers in lane order: index 0 is pictureBox1, under lane 1 at x=286, y=420.
        /// UpdateStopWeightDisplay uses the same index as weightDatas, so the add order in
        /// CreateCollection must stay lane order.
        /// </summary>
        private System.Collections.ObjectModel.Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Bypass markers in lane order, drawn at y=475 under the buttons. UpdateBypassDisplay
        /// loops over this collection's Count of six and reads weightData by the same index.
        /// </summary>
        private System.Collections.ObjectModel.Collection<PictureBox> CollectionPictureBoxBypass;
        /// <summary>
        /// The six label collections each hold exactly twelve labels: indices 0–9 are the ten value
        /// cells from top to bottom, 10 is the recent average and 11 is the overall average. Only
        /// InitializeControl walks these collections. The lane refresh methods name the label
        /// fields directly, so reordering a collection changes styling order only, not which value
        /// a label shows.
        /// </summary>
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue1;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue2;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue3;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue4;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue5;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue6;
        /// <summary>
        /// One storage item per lane, index 0 = lane 1. The lane refresh methods use fixed indices
        /// 0–5, so this must hold exactly six items.
        /// </summary>
        private System.Collections.ObjectModel.Collection<WeightStorageItem> CollectionWeightStorageItem;

        /// <summary>
        /// Builds the control for the given main display form. The four steps below depend on each
        /// other's results and must stay in this order.
        /// </summary>
        public ControlMainDisplayTable6(FormMainDisplay parent)
        {
            // Creates the label and picture fields. CreateCollection adds those fields to
            // collections, so running it first would fill the collections with nulls.
            InitializeComponent();
            // Must come before InitializeControl, whose UpdateLabelDisplay reads
            // ParentForm.ParentForm.SystemConfig and CurrentProductItem.
            ParentForm = parent;
            CreateCollection();
            // Needs the collections and storage items from CreateCollection. It hides the markers,
            // styles the labels and draws the empty stores.
            InitializeControl();
        }

        /// <summary>
        /// 親フォーム(MainDisplayForm)のプロパティです
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            // Private, so the parent cannot be swapped after construction.
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Controlのコレクションまとめ
        /// </summary>
        private void CreateCollection()
        {
            CollectionPictureBoxZero = new System.Collections.ObjectModel.Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            // The add order defines the lane index. pictureBox1 through pictureBox6 sit at x=286
            // to x=776 in steps of 98, one under each lane column.
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionPictureBoxZero.Add(this.pictureBox6);

            CollectionPictureBoxBypass = new System.Collections.ObjectModel.Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            // Same lane order as the zero markers. The bypass markers sit 55 pixels lower, below
            // the disabled buttons at y=425.
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);

            // CollectionWeightStorageItem
            CollectionWeightStorageItem = new System.Collections.ObjectModel.Collection<WeightStorageItem>();
            this.CollectionWeightStorageItem.Clear();
            // Exactly six fresh stores, one per lane. A lane starts with whatever
            // WeightStorageItem's constructor leaves, and the first UpdateLabelDisplay shows that
            // state.
            for (int i = 0; i < 6; i++) {
                this.CollectionWeightStorageItem.Add(new WeightStorageItem());
            }

            // レーン1 重量表示ラベル
            CollectionLabelWeightValue1 = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue1.Clear();
            // Rows go from top to bottom. Col1Row at y=19 down to Col10Row at y=307 are 32 pixels
            // apart, so row n sits at 19 + 32 × (n − 1). For example, label1Col6Row is at 19 + 160
            // = 179.
            this.CollectionLabelWeightValue1.Add(this.label1Col1Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col2Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col3Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col4Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col5Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col6Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col7Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col8Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col9Row);
            this.CollectionLabelWeightValue1.Add(this.label1Col10Row);
            // The two average cells continue the same 32-pixel step below the ten rows: Col5Avg at
            // y=339 and AllAvg at y=371. Their collection indices are 10 and 11.
            this.CollectionLabelWeightValue1.Add(this.label1Col5Avg);
            this.CollectionLabelWeightValue1.Add(this.label1AllAvg);
        
            // レーン2 重量表示ラベル
            CollectionLabelWeightValue2 = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue2.Clear();
            // Lane 2 labels sit at x=381, one 98-pixel column to the right of lane 1. The order
            // matches lane 1 so the shared index loop in InitializeControl lines up.
            this.CollectionLabelWeightValue2.Add(this.label2Col1Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col2Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col3Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col4Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col5Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col6Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col7Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col8Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col9Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col10Row);
            this.CollectionLabelWeightValue2.Add(this.label2Col5Avg);
            this.CollectionLabelWeightValue2.Add(this.label2AllAvg);

            // レーン3 重量表示ラベル
            CollectionLabelWeightValue3 = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue3.Clear();
            // Lane 3 column at x=479, same twelve-label order.
            this.CollectionLabelWeightValue3.Add(this.label3Col1Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col2Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col3Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col4Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col5Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col6Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col7Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col8Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col9Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col10Row);
            this.CollectionLabelWeightValue3.Add(this.label3Col5Avg);
            this.CollectionLabelWeightValue3.Add(this.label3AllAvg);

            // レーン4 重量表示ラベル
            CollectionLabelWeightValue4 = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue4.Clear();
            // Lane 4 column at x=577, same twelve-label order.
            this.CollectionLabelWeightValue4.Add(this.label4Col1Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col2Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col3Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col4Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col5Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col6Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col7Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col8Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col9Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col10Row);
            this.CollectionLabelWeightValue4.Add(this.label4Col5Avg);
            this.CollectionLabelWeightValue4.Add(this.label4AllAvg);

            // レーン5 重量表示ラベル
            CollectionLabelWeightValue5 = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue5.Clear();
            // Lane 5 column at x=675, same twelve-label order.
            this.CollectionLabelWeightValue5.Add(this.label5Col1Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col2Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col3Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col4Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col5Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col6Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col7Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col8Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col9Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col10Row);
            this.CollectionLabelWeightValue5.Add(this.label5Col5Avg);
            this.CollectionLabelWeightValue5.Add(this.label5AllAvg);

            // レーン6 重量表示ラベル
            CollectionLabelWeightValue6 = new System.Collections.ObjectModel.Collection<SmartX.SmartLabel>();
            CollectionLabelWeightValue6.Clear();
            // Lane 6 column at x=773, the rightmost column, same twelve-label order.
            this.CollectionLabelWeightValue6.Add(this.label6Col1Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col2Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col3Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col4Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col5Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col6Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col7Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col8Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col9Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col10Row);
            this.CollectionLabelWeightValue6.Add(this.label6Col5Avg);
            this.CollectionLabelWeightValue6.Add(this.label6AllAvg);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void InitializeControl()
        {
            // ゼロ表示
            foreach (PictureBox pb in CollectionPictureBoxZero)
            {
                // All zero markers start hidden. Only UpdateStopWeightDisplay turns them on, and
                // only for lanes whose weight status is WeightZero.
                pb.Visible = false;
            }
            //BYPASS
            foreach (PictureBox pb in CollectionPictureBoxBypass)
            {
                // All bypass markers start hidden until UpdateBypassDisplay reports a lane in
                // bypass mode.
                pb.Visible = false;
            }

            // label
            for (int rowindex = 0; rowindex < 12; rowindex++)
            {
                
                // One pass styles the same row index in all six lanes. The bound of 12 matches the
                // twelve labels per collection, so a collection with fewer entries would throw
                // ArgumentOutOfRangeException here.
                Helper.SetTableLabelProperty(this.CollectionLabelWeightValue1[rowindex]);
                Helper.SetTableLabelProperty(this.CollectionLabelWeightValue2[rowindex]);
                Helper.SetTableLabelProperty(this.CollectionLabelWeightValue3[rowindex]);
                Helper.SetTableLabelProperty(this.CollectionLabelWeightValue4[rowindex]);
                Helper.SetTableLabelProperty(this.CollectionLabelWeightValue5[rowindex]);
                Helper.SetTableLabelProperty(this.CollectionLabelWeightValue6[rowindex]);

            }
            // 初期化
            UpdateLabelDisplay();
        }

        /// <summary>
        /// 重量データストアのクリア
        /// </summary>
        public void Clear()
        {
            // 重量データストアのクリア
            foreach (WeightStorageItem item in this.CollectionWeightStorageItem)
            {
                // Resets every lane's store, including the history behind both averages.
                item.AllClear();
            }
            // Redraws all lanes at once so every cell and average reflects the cleared stores
            // rather than the old values.
            UpdateLabelDisplay();
        }

        #region <すべての測定重量表示を更新>

        /// <summary>
        /// Redraws every lane, each from its own store, in lane order. It is called at start-up and
        /// after Clear. Incoming data redraws one lane through the lane methods directly.
        /// </summary>
        private void UpdateLabelDisplay()
        {
            // Lane1:【10箇所】
            UpdateLabelDisplayLane1();
            // Lane2:【10箇所】
            UpdateLabelDisplayLane2();
            // Lane3:【10箇所】
            UpdateLabelDisplayLane3();
            // Lane4:【10箇所】
            UpdateLabelDisplayLane4();
            // Lane5:【10箇所】
            UpdateLabelDisplayLane5();
            // Lane6:【10箇所】
            UpdateLabelDisplayLane6();
        }

        /// <summary>
        /// Lane 1 redraw. SetQueueData runs first so that C_StorageItem holds the current values
        /// before the ten cells read them. The cells use the formatting overload that takes only
        /// SystemConfig, while both averages also pass CurrentProductItem.
        /// </summary>
        private void UpdateLabelDisplayLane1()
        {
            // 先行データを含む重量値を設定
            CollectionWeightStorageItem[0].SetQueueData();

            // 重量10列表示更新
            Helper.SetTableLabelValue(this.label1Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[0]);
            // Mapping rule: label1ColNRow shows C_StorageItem[N − 1]. For example, label1Col6Row,
            // drawn at y=179, shows C_StorageItem[5]. The list therefore needs at least ten
            // entries after SetQueueData.
            Helper.SetTableLabelValue(this.label1Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[1]);
            Helper.SetTableLabelValue(this.label1Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[2]);
            Helper.SetTableLabelValue(this.label1Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[3]);
            Helper.SetTableLabelValue(this.label1Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[4]);
            Helper.SetTableLabelValue(this.label1Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[5]);
            Helper.SetTableLabelValue(this.label1Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[6]);
            Helper.SetTableLabelValue(this.label1Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[7]);
            Helper.SetTableLabelValue(this.label1Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[8]);
            Helper.SetTableLabelValue(this.label1Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].C_StorageItem[9]);
            // 直近10個の平均表示更新
            Helper.SetTableLabelValue(this.label1Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTenAverage());
            // 全数平均表示更新
            Helper.SetTableLabelValue(this.label1AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTotalAverage());

        }

        /// <summary>
        /// Lane 2 redraw from store index 1. The steps and the label-to-index mapping are the same
        /// as lane 1.
        /// </summary>
        private void UpdateLabelDisplayLane2()
        {
            // 先行データを含む重量値を設定
            CollectionWeightStorageItem[1].SetQueueData();

            // 重量10列表示更新
            Helper.SetTableLabelValue(this.label2Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[0]);
            // label2ColNRow shows C_StorageItem[N − 1] of store 1.
            Helper.SetTableLabelValue(this.label2Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[1]);
            Helper.SetTableLabelValue(this.label2Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[2]);
            Helper.SetTableLabelValue(this.label2Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[3]);
            Helper.SetTableLabelValue(this.label2Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[4]);
            Helper.SetTableLabelValue(this.label2Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[5]);
            Helper.SetTableLabelValue(this.label2Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[6]);
            Helper.SetTableLabelValue(this.label2Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[7]);
            Helper.SetTableLabelValue(this.label2Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[8]);
            Helper.SetTableLabelValue(this.label2Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].C_StorageItem[9]);
            // 直近10個の平均表示更新
            Helper.SetTableLabelValue(this.label2Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTenAverage());
            // 全数平均表示更新
            Helper.SetTableLabelValue(this.label2AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[1].WeightTotalAverage());

        }
        /// <summary>
        /// Lane 3 redraw from store index 2, in the same order as lane 1.
        /// </summary>
        private void UpdateLabelDisplayLane3()
        {
            // 先行データを含む重量値を設定
            CollectionWeightStorageItem[2].SetQueueData();

            // 重量10列表示更新
            Helper.SetTableLabelValue(this.label3Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[0]);
            // label3ColNRow shows C_StorageItem[N − 1] of store 2.
            Helper.SetTableLabelValue(this.label3Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[1]);
            Helper.SetTableLabelValue(this.label3Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[2]);
            Helper.SetTableLabelValue(this.label3Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[3]);
            Helper.SetTableLabelValue(this.label3Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[4]);
            Helper.SetTableLabelValue(this.label3Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[5]);
            Helper.SetTableLabelValue(this.label3Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[6]);
            Helper.SetTableLabelValue(this.label3Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[7]);
            Helper.SetTableLabelValue(this.label3Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[8]);
            Helper.SetTableLabelValue(this.label3Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].C_StorageItem[9]);
            // 直近10個の平均表示更新
            Helper.SetTableLabelValue(this.label3Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTenAverage());
            // 全数平均表示更新
            Helper.SetTableLabelValue(this.label3AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[2].WeightTotalAverage());
        }
        /// <summary>
        /// Lane 4 redraw from store index 3, in the same order as lane 1.
        /// </summary>
        private void UpdateLabelDisplayLane4()
        {
            // 先行データを含む重量値を設定
            CollectionWeightStorageItem[3].SetQueueData();

            // 重量10列表示更新
            Helper.SetTableLabelValue(this.label4Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[0]);
            // label4ColNRow shows C_StorageItem[N − 1] of store 3.
            Helper.SetTableLabelValue(this.label4Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[1]);
            Helper.SetTableLabelValue(this.label4Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[2]);
            Helper.SetTableLabelValue(this.label4Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[3]);
            Helper.SetTableLabelValue(this.label4Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[4]);
            Helper.SetTableLabelValue(this.label4Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[5]);
            Helper.SetTableLabelValue(this.label4Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[6]);
            Helper.SetTableLabelValue(this.label4Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[7]);
            Helper.SetTableLabelValue(this.label4Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[8]);
            Helper.SetTableLabelValue(this.label4Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].C_StorageItem[9]);
            // 直近10個の平均表示更新
            Helper.SetTableLabelValue(this.label4Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTenAverage());
            // 全数平均表示更新
            Helper.SetTableLabelValue(this.label4AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[3].WeightTotalAverage());
        }
        /// <summary>
        /// Lane 5 redraw from store index 4, in the same order as lane 1.
        /// </summary>
        private void UpdateLabelDisplayLane5()
        {
            // 先行データを含む重量値を設定
            CollectionWeightStorageItem[4].SetQueueData();

            // 重量10列表示更新
            Helper.SetTableLabelValue(this.label5Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[0]);
            // label5ColNRow shows C_StorageItem[N − 1] of store 4.
            Helper.SetTableLabelValue(this.label5Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[1]);
            Helper.SetTableLabelValue(this.label5Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[2]);
            Helper.SetTableLabelValue(this.label5Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[3]);
            Helper.SetTableLabelValue(this.label5Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[4]);
            Helper.SetTableLabelValue(this.label5Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[5]);
            Helper.SetTableLabelValue(this.label5Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[6]);
            Helper.SetTableLabelValue(this.label5Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[7]);
            Helper.SetTableLabelValue(this.label5Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[8]);
            Helper.SetTableLabelValue(this.label5Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].C_StorageItem[9]);
            // 直近10個の平均表示更新
            Helper.SetTableLabelValue(this.label5Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTenAverage());
            // 全数平均表示更新
            Helper.SetTableLabelValue(this.label5AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[4].WeightTotalAverage());
        }

        /// <summary>
        /// Lane 6 redraw from store index 5, in the same order as lane 1.
        /// </summary>
        private void UpdateLabelDisplayLane6()
        {
            // 先行データを含む重量値を設定
            CollectionWeightStorageItem[5].SetQueueData();

            // 重量10列表示更新
            Helper.SetTableLabelValue(this.label6Col1Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[0]);
            // label6ColNRow shows C_StorageItem[N − 1] of store 5.
            Helper.SetTableLabelValue(this.label6Col2Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[1]);
            Helper.SetTableLabelValue(this.label6Col3Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[2]);
            Helper.SetTableLabelValue(this.label6Col4Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[3]);
            Helper.SetTableLabelValue(this.label6Col5Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[4]);
            Helper.SetTableLabelValue(this.label6Col6Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[5]);
            Helper.SetTableLabelValue(this.label6Col7Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[6]);
            Helper.SetTableLabelValue(this.label6Col8Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[7]);
            Helper.SetTableLabelValue(this.label6Col9Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[8]);
            Helper.SetTableLabelValue(this.label6Col10Row, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].C_StorageItem[9]);
            // 直近10個の平均表示更新
            Helper.SetTableLabelValue(this.label6Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTenAverage());
            // 全数平均表示更新
            Helper.SetTableLabelValue(this.label6AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[5].WeightTotalAverage());
        }
#endregion <すべての測定重量表示を更新>

        /// <summary>
        /// 装置ステータス変化時の表示更新
        /// </summary>
        /// <param name="status"></param>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }
        /// <summary>
        /// 品種切替時の表示更新
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            //このコントロールではそこまで細かい表示の制御は行っていない
        }



        /// <summary>
        /// Shows or hides each lane's bypass marker from that lane's IsBypassMode flag. The loop
        /// always covers all six markers, so weightData must hold at least six entries or indexing
        /// throws.
        /// </summary>
        public void UpdateBypassDisplay(System.Collections.ObjectModel.Collection<WeightData> weightData)
        {
            for (int i = 0; i < this.CollectionPictureBoxBypass.Count; i++) {
                // Visibility is set on every call in both branches, so a lane leaving bypass mode
                // hides its marker on the next call.
                if (weightData[i].IsBypassMode) {
                    this.CollectionPictureBoxBypass[i].Visible = true;
                } else {
                    this.CollectionPictureBoxBypass[i].Visible = false;
                }
            }
        }

        private Color WeightOverColor = Color.Red;
        private Color WeightStandardColor = Color.Black;
        private Color WeightUnderColor = Color.Red;
        private Color WeightSamplingDataColor = Color.Blue;

        /// <summary>
        /// ゼロ出力を確認するための画像表示処理。
        /// 出力停止の要因ではない。
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            // If there are fewer entries than configured lanes, the method returns and leaves
            // every marker as it was. For example, with EquipmentColumns 6 and five entries,
            // nothing changes. The loops also index the six zero markers, so EquipmentColumns must
            // not exceed six.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count) {
                return;
            }
            // While stopped the markers follow the same WeightZero rule. The return keeps the loop
            // below from running a second time.
            if (status == DataStore.EquipmentStatus.Stop) {
                // Covers lanes 0 to EquipmentColumns − 1 only. With EquipmentColumns 4, the
                // markers for lanes 5 and 6 keep their last visibility.
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++) {
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero) {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    } else {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
                return;
            }
            // Same rule for every status other than Stop. Each configured lane's marker shows
            // exactly when its status is WeightZero.
            for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++) {
                if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero) {
                    this.CollectionPictureBoxZero[i].Visible = true;
                } else {
                    this.CollectionPictureBoxZero[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// 出力が完了したタイミングで、重量を表示する
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            // Passes entries 0–5 to the six lane handlers in order, so weightDatas needs at least
            // six entries. Each lane filters, stores and redraws on its own, so a skipped lane
            // does not affect the others.
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
            this.UpdateStartWeightDisplay6(status, weightDatas[5]);
        }

        /// <summary>
        /// Lane 1 handler. A judgment of None returns before anything is stored. Empty is stored
        /// with isEmpty set to true. Any other judgment is stored with isEmpty false. After
        /// storing, only lane 1 is redrawn.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // 空箱判定は重量データとは別物として扱う
            bool isEmpty = false;

            // 内部データの格納処理
            // 重量データに問題があったときは表示に反映しない
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) {
                // Returning here leaves store 0 and the lane 1 labels exactly as they were, so the
                // averages do not count this data.
                return;
            }

            // 空箱判定
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
                // An empty result is still stored. The isEmpty flag goes to SetValue next to the
                // judgment, so the store can tell it apart from a normal weight.
                isEmpty = true;
            }

            // Stores the weight, the sampling flag, the empty flag and the judgment in lane 1's
            // store. The redraw below then reads it back through SetQueueData.
            this.CollectionWeightStorageItem[0].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);

            // 表示を更新する
            this.UpdateLabelDisplayLane1();
        }

        /// <summary>
        /// Lane 2 handler, feeding store index 1 with the same None and Empty rules as lane 1.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // 空箱判定は重量データとは別物として扱う
            bool isEmpty = false;

            // 内部データの格納処理
            // 重量データに問題があったときは表示に反映しない
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) {
                return;
            }

            // 空箱判定
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
                isEmpty = true;
            }

            // Stores into lane 2's store before redrawing lane 2.
            this.CollectionWeightStorageItem[1].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);

            // 表示を更新する
            this.UpdateLabelDisplayLane2();
        }

        /// <summary>
        /// Lane 3 handler, feeding store index 2 with the same rules.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // 空箱判定は重量データとは別物として扱う
            bool isEmpty = false;

            // 内部データの格納処理
            // 重量データに問題があったときは表示に反映しない
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) {
                return;
            }

            // 空箱判定
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
                isEmpty = true;
            }

            this.CollectionWeightStorageItem[2].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);

            // 表示を更新する
            this.UpdateLabelDisplayLane3();
        }

        /// <summary>
        /// Lane 4 handler, feeding store index 3 with the same rules.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // 空箱判定は重量データとは別物として扱う
            bool isEmpty = false;

            // 内部データの格納処理
            // 重量データに問題があったときは表示に反映しない
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) {
                return;
            }

            // 空箱判定
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
                isEmpty = true;
            }

            this.CollectionWeightStorageItem[3].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);

            // 表示を更新する
            this.UpdateLabelDisplayLane4();
        }

        /// <summary>
        /// Lane 5 handler, feeding store index 4 with the same rules.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // 空箱判定は重量データとは別物として扱う
            bool isEmpty = false;

            // 内部データの格納処理
            // 重量データに問題があったときは表示に反映しない
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) {
                return;
            }

            // 空箱判定
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
                isEmpty = true;
            }

            this.CollectionWeightStorageItem[4].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);

            // 表示を更新する
            this.UpdateLabelDisplayLane5();
        }

        /// <summary>
        /// Lane 6 handler, feeding store index 5 with the same rules. A None judgment leaves the
        /// lane untouched.
        /// </summary>
        public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
        {
            // 空箱判定は重量データとは別物として扱う
            bool isEmpty = false;

            // 内部データの格納処理
            // 重量データに問題があったときは表示に反映しない
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.None) {
                return;
            }

            // 空箱判定
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty) {
                isEmpty = true;
            }

            // Stores into lane 6's store, the last index of the six-item collection.
            this.CollectionWeightStorageItem[5].SetValue(weightData.Weight, weightData.IsSamplingData, isEmpty, weightData.JudgmentStatus);

            // 表示を更新する
            this.UpdateLabelDisplayLane6();
        }
    }
}
