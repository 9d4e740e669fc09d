/*
 * Shows a twelve-lane weight table: each lane is a row of twelve SmartLabels, ten for single
 * stored weights and two for averages, and each lane is fed by its own WeightStorageItem. The
 * constructor creates the designer controls and keeps the owning display form. It then groups the
 * controls into per-lane collections, hides the zero and bypass picture boxes, styles every label
 * through Helper and draws the first values. Both initialization and Clear redraw through
 * UpdateLabelDisplay, which calls one method per lane. Each lane method pulls its storage item's
 * data and formats it with the system configuration and current product item, both reached through
 * ParentForm.ParentForm.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Controls
{
	public partial class ControlMainDisplayTable12 : UserControl
	{
		/// <summary>
		/// Backing field for ParentForm; it is set once in the constructor and read on every label
		/// refresh, so it must not be null by the time UpdateLabelDisplay runs.
		/// </summary>
		private Forms.FormMainDisplay m_ParentForm;

		/// <summary>
		/// Zero indicator images, one per lane, at indexes 0 to 11 in lane order; InitializeControl
		/// hides them all and nothing in this class shows them again.
		/// </summary>
		private Collection<PictureBox> CollectionPictureBoxZero;
		/// <summary>
		/// Bypass indicator images, one per lane, indexed the same way as CollectionPictureBoxZero
		/// and also hidden at start-up.
		/// </summary>
		private Collection<PictureBox> CollectionPictureBoxBypass;

		/// <summary>
		/// Labels of lane 1 in a fixed order: indexes 0 to 9 are the ten single weights, 10 is the
		/// Col5Avg label and 11 is the AllAvg label. Lanes 2 to 12 below use the same layout, and
		/// InitializeControl relies on each holding exactly twelve entries.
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
		private Collection<SmartLabel> CollectionLabelWeightValue11;
		private Collection<SmartLabel> CollectionLabelWeightValue12;

		/// <summary>
		/// Over and under both use red, so of these four values only standard (black) and sampling
		/// data (blue) differ from the other two.
		/// </summary>
		private Color WeightOverColor = Color.Red;
		private Color WeightStandardColor = Color.Black;
		private Color WeightUnderColor = Color.Red;
		private Color WeightSamplingDataColor = Color.Blue;

		/// <summary>
		/// One WeightStorageItem per lane, created in CreateCollection in the same 0 to 11 order as
		/// the label collections; lane N reads item N-1.
		/// </summary>
		private Collection<WeightStorageItem> CollectionWeightStorageItem;

		/// <summary>
		/// Designer container for components created in InitializeComponent.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Designer-created labels named label{lane}Col{n}Row for the ten single-weight cells, plus
		/// Col5Avg and AllAvg for the two average cells of each lane.
		/// </summary>
		private SmartLabel label1Col1Row;
		private SmartLabel label1Col2Row;
		private SmartLabel label1Col3Row;
		private SmartLabel label1Col4Row;
		private SmartLabel label1Col5Row;
		private SmartLabel label1Col6Row;
		private SmartLabel label1Col7Row;
		private SmartLabel label1Col8Row;
		private SmartLabel label1Col9Row;
		private SmartLabel label1Col10Row;
		private SmartLabel label1Col5Avg;
		private SmartLabel label1AllAvg;

		private SmartLabel label2Col1Row;
		private SmartLabel label2Col2Row;
		private SmartLabel label2Col3Row;
		private SmartLabel label2Col4Row;
		private SmartLabel label2Col5Row;
		private SmartLabel label2Col6Row;
		private SmartLabel label2Col7Row;
		private SmartLabel label2Col8Row;
		private SmartLabel label2Col9Row;
		private SmartLabel label2Col10Row;
		private SmartLabel label2Col5Avg;
		private SmartLabel label2AllAvg;

		private SmartLabel label3Col1Row;
		private SmartLabel label3Col2Row;
		private SmartLabel label3Col3Row;
		private SmartLabel label3Col4Row;
		private SmartLabel label3Col5Row;
		private SmartLabel label3Col6Row;
		private SmartLabel label3Col7Row;
		private SmartLabel label3Col8Row;
		private SmartLabel label3Col9Row;
		private SmartLabel label3Col10Row;
		private SmartLabel label3Col5Avg;
		private SmartLabel label3AllAvg;

		private SmartLabel label4Col1Row;
		private SmartLabel label4Col2Row;
		private SmartLabel label4Col3Row;
		private SmartLabel label4Col4Row;
		private SmartLabel label4Col5Row;
		private SmartLabel label4Col6Row;
		private SmartLabel label4Col7Row;
		private SmartLabel label4Col8Row;
		private SmartLabel label4Col9Row;
		private SmartLabel label4Col10Row;
		private SmartLabel label4Col5Avg;
		private SmartLabel label4AllAvg;

		private SmartLabel label5Col1Row;
		private SmartLabel label5Col2Row;
		private SmartLabel label5Col3Row;
		private SmartLabel label5Col4Row;
		private SmartLabel label5Col5Row;
		private SmartLabel label5Col6Row;
		private SmartLabel label5Col7Row;
		private SmartLabel label5Col8Row;
		private SmartLabel label5Col9Row;
		private SmartLabel label5Col10Row;
		private SmartLabel label5Col5Avg;
		private SmartLabel label5AllAvg;

		private SmartLabel label6Col1Row;
		private SmartLabel label6Col2Row;
		private SmartLabel label6Col3Row;
		private SmartLabel label6Col4Row;
		private SmartLabel label6Col5Row;
		private SmartLabel label6Col6Row;
		private SmartLabel label6Col7Row;
		private SmartLabel label6Col8Row;
		private SmartLabel label6Col9Row;
		private SmartLabel label6Col10Row;
		private SmartLabel label6Col5Avg;
		private SmartLabel label6AllAvg;

		private SmartLabel label7Col1Row;
		private SmartLabel label7Col2Row;
		private SmartLabel label7Col3Row;
		private SmartLabel label7Col4Row;
		private SmartLabel label7Col5Row;
		private SmartLabel label7Col6Row;
		private SmartLabel label7Col7Row;
		private SmartLabel label7Col8Row;
		private SmartLabel label7Col9Row;
		private SmartLabel label7Col10Row;
		private SmartLabel label7Col5Avg;
		private SmartLabel label7AllAvg;

		private SmartLabel label8Col1Row;
		private SmartLabel label8Col2Row;
		private SmartLabel label8Col3Row;
		private SmartLabel label8Col4Row;
		private SmartLabel label8Col5Row;
		private SmartLabel label8Col6Row;
		private SmartLabel label8Col7Row;
		private SmartLabel label8Col8Row;
		private SmartLabel label8Col9Row;
		private SmartLabel label8Col10Row;
		private SmartLabel label8Col5Avg;
		private SmartLabel label8AllAvg;

		private SmartLabel label9Col1Row;
		private SmartLabel label9Col2Row;
		private SmartLabel label9Col3Row;
		private SmartLabel label9Col4Row;
		private SmartLabel label9Col5Row;
		private SmartLabel label9Col6Row;
		private SmartLabel label9Col7Row;
		private SmartLabel label9Col8Row;
		private SmartLabel label9Col9Row;
		private SmartLabel label9Col10Row;
		private SmartLabel label9Col5Avg;
		private SmartLabel label9AllAvg;

		private SmartLabel label10Col1Row;
		private SmartLabel label10Col2Row;
		private SmartLabel label10Col3Row;
		private SmartLabel label10Col4Row;
		private SmartLabel label10Col5Row;
		private SmartLabel label10Col6Row;
		private SmartLabel label10Col7Row;
		private SmartLabel label10Col8Row;
		private SmartLabel label10Col9Row;
		private SmartLabel label10Col10Row;
		private SmartLabel label10Col5Avg;
		private SmartLabel label10AllAvg;

		private SmartLabel label11Col1Row;
		private SmartLabel label11Col2Row;
		private SmartLabel label11Col3Row;
		private SmartLabel label11Col4Row;
		private SmartLabel label11Col5Row;
		private SmartLabel label11Col6Row;
		private SmartLabel label11Col7Row;
		private SmartLabel label11Col8Row;
		private SmartLabel label11Col9Row;
		private SmartLabel label11Col10Row;
		private SmartLabel label11Col5Avg;
		private SmartLabel label11AllAvg;

		private SmartLabel label12Col1Row;
		private SmartLabel label12Col2Row;
		private SmartLabel label12Col3Row;
		private SmartLabel label12Col4Row;
		private SmartLabel label12Col5Row;
		private SmartLabel label12Col6Row;
		private SmartLabel label12Col7Row;
		private SmartLabel label12Col8Row;
		private SmartLabel label12Col9Row;
		private SmartLabel label12Col10Row;
		private SmartLabel label12Col5Avg;
		private SmartLabel label12AllAvg;

		/// <summary>
		/// Zero picture boxes for lanes 1 to 12, collected into CollectionPictureBoxZero in number
		/// order.
		/// </summary>
		private PictureBox pictureBox1;
		private PictureBox pictureBox2;
		private PictureBox pictureBox3;
		private PictureBox pictureBox4;
		private PictureBox pictureBox5;
		private PictureBox pictureBox6;
		private PictureBox pictureBox7;
		private PictureBox pictureBox8;
		private PictureBox pictureBox9;
		private PictureBox pictureBox10;
		private PictureBox pictureBox11;
		private PictureBox pictureBox12;

		/// <summary>
		/// Twelve designer-created buttons numbered like the lanes; none of them is put into the
		/// collections built here.
		/// </summary>
		private SmartButton button1;
		private SmartButton button2;
		private SmartButton button3;
		private SmartButton button4;
		private SmartButton button5;
		private SmartButton button6;
		private SmartButton button7;
		private SmartButton button8;
		private SmartButton button9;
		private SmartButton button10;
		private SmartButton button11;
		private SmartButton button12;

		/// <summary>
		/// Bypass picture boxes for lanes 1 to 12, collected into CollectionPictureBoxBypass in
		/// number order.
		/// </summary>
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
		private PictureBox pictureBoxBypass11;
		private PictureBox pictureBoxBypass12;

		private SmartGroupBox smartGroupBox1;

		/// <summary>
		/// The steps run in a set order, and each one depends on the step before it.
		/// </summary>
		public ControlMainDisplayTable12(Forms.FormMainDisplay parent)
		{
			// Must come first: the designer fields are null until this runs, and CreateCollection
			// would otherwise fill the collections with nulls.
			InitializeComponent();
			// Set before InitializeControl, because its final UpdateLabelDisplay reads
			// ParentForm.ParentForm.SystemConfig and would fail on a null parent.
			ParentForm = parent;
			// The collections must exist before InitializeControl iterates and indexes them.
			CreateCollection();
			InitializeControl();
		}

		/// <summary>
		/// This declaration hides the inherited ParentForm of type Form. Inside this class,
		/// ParentForm therefore means the FormMainDisplay passed to the constructor, not the form
		/// found by walking up the control tree.
		/// </summary>
		public Forms.FormMainDisplay ParentForm
		{
			get
			{
				return m_ParentForm;
			}

			// Private, so the owner can only be fixed at construction and cannot be swapped later
			// from outside.
			private set
			{
				m_ParentForm = value;
			}
		}

		/// <summary>
		/// Builds every lookup collection from the designer fields. The Add order fixes each
		/// control's index, so reordering any Add changes which lane or cell a label or picture box
		/// stands for.
		/// </summary>
		private void CreateCollection()
		{
			// Clear on a freshly created collection leaves it empty; the collection holds twelve
			// entries after the Adds below.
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
			CollectionPictureBoxZero.Add(pictureBox11);
			CollectionPictureBoxZero.Add(pictureBox12);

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
			CollectionPictureBoxBypass.Add(pictureBoxBypass11);
			CollectionPictureBoxBypass.Add(pictureBoxBypass12);

			// The storage items are new objects owned by this control, not designer fields, so
			// they can be built here in a loop.
			CollectionWeightStorageItem = new Collection<WeightStorageItem>();
			CollectionWeightStorageItem.Clear();

			// Twelve items give one per lane. Lane methods index this collection directly, so
			// fewer items would throw ArgumentOutOfRangeException on refresh.
			for (int i = 0; i < 12; ++i)
			{
				CollectionWeightStorageItem.Add(new WeightStorageItem());
			}

			// Lane 1 labels: Col1Row to Col10Row take indexes 0 to 9, matching C_StorageItem[0] to
			// [9] in UpdateLabelDisplayLane1.
			CollectionLabelWeightValue1 = new Collection<SmartX.SmartLabel>();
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
			// Index 10 holds the Col5Avg label and index 11 the AllAvg label; the same positions
			// repeat in every lane collection below.
			CollectionLabelWeightValue1.Add(label1Col5Avg);
			CollectionLabelWeightValue1.Add(label1AllAvg);

			CollectionLabelWeightValue2 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue3 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue4 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue5 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue6 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue7 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue8 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue9 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue10 = new Collection<SmartX.SmartLabel>();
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

			CollectionLabelWeightValue11 = new Collection<SmartX.SmartLabel>();
			CollectionLabelWeightValue11.Clear();
			CollectionLabelWeightValue11.Add(label11Col1Row);
			CollectionLabelWeightValue11.Add(label11Col2Row);
			CollectionLabelWeightValue11.Add(label11Col3Row);
			CollectionLabelWeightValue11.Add(label11Col4Row);
			CollectionLabelWeightValue11.Add(label11Col5Row);
			CollectionLabelWeightValue11.Add(label11Col6Row);
			CollectionLabelWeightValue11.Add(label11Col7Row);
			CollectionLabelWeightValue11.Add(label11Col8Row);
			CollectionLabelWeightValue11.Add(label11Col9Row);
			CollectionLabelWeightValue11.Add(label11Col10Row);
			CollectionLabelWeightValue11.Add(label11Col5Avg);
			CollectionLabelWeightValue11.Add(label11AllAvg);

			CollectionLabelWeightValue12 = new Collection<SmartX.SmartLabel>();
			CollectionLabelWeightValue12.Clear();
			CollectionLabelWeightValue12.Add(label12Col1Row);
			CollectionLabelWeightValue12.Add(label12Col2Row);
			CollectionLabelWeightValue12.Add(label12Col3Row);
			CollectionLabelWeightValue12.Add(label12Col4Row);
			CollectionLabelWeightValue12.Add(label12Col5Row);
			CollectionLabelWeightValue12.Add(label12Col6Row);
			CollectionLabelWeightValue12.Add(label12Col7Row);
			CollectionLabelWeightValue12.Add(label12Col8Row);
			CollectionLabelWeightValue12.Add(label12Col9Row);
			CollectionLabelWeightValue12.Add(label12Col10Row);
			CollectionLabelWeightValue12.Add(label12Col5Avg);
			CollectionLabelWeightValue12.Add(label12AllAvg);
		}

		/// <summary>
		/// Sets the start-up look: all indicator images hidden, every table label styled once, then
		/// the first values drawn.
		/// </summary>
		private void InitializeControl()
		{
			// All twelve zero indicators start hidden.
			foreach (PictureBox item in CollectionPictureBoxZero)
			{
				item.Visible = false;
			}

			// The bypass indicators are hidden the same way.
			foreach (PictureBox item in CollectionPictureBoxBypass)
			{
				item.Visible = false;
			}

			// Here i is the label position within a lane, and the twelve calls cover the twelve
			// lanes. Twelve passes times twelve lanes style all 144 table labels. Each lane
			// collection must therefore hold at least twelve labels.
			for (int i = 0; i < 12; ++i)
			{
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
				Helper.SetTableLabelProperty(CollectionLabelWeightValue11[i]);
				Helper.SetTableLabelProperty(CollectionLabelWeightValue12[i]);
			}

			// Styling comes first so that the values written by the lane methods land on labels
			// that already have their table properties.
			UpdateLabelDisplay();
		}

		/// <summary>
		/// Resets every lane's stored weights and redraws the table, so the labels show whatever
		/// cleared storage items report.
		/// </summary>
		public void Clear()
		{
			foreach (var item in CollectionWeightStorageItem)
			{
				// Every storage item is cleared before any label is redrawn, so the table is never
				// drawn with some lanes cleared and others not.
				item.AllClear();
			}

			// Without this call the labels would keep showing the old values even though the
			// storage is empty.
			UpdateLabelDisplay();
		}

		/// <summary>
		/// Refreshes all twelve lanes in order, 1 to 12. Each lane method reads only its own
		/// storage item, so the order does not change what any lane shows.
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
			UpdateLabelDisplayLane9();
			UpdateLabelDisplayLane10();
			UpdateLabelDisplayLane11();
			UpdateLabelDisplayLane12();
		}

		/// <summary>
		/// Redraws lane 1 from CollectionWeightStorageItem[0]: ten single weights go to Col1Row
		/// through Col10Row, and the two averages go to the last two labels.
		/// </summary>
		private void UpdateLabelDisplayLane1()
		{
			// Runs before any read below, so whatever it changes in C_StorageItem and the averages
			// is what the labels show. It requires C_StorageItem to hold at least ten entries for
			// the reads at indexes 0 to 9.
			CollectionWeightStorageItem[0].SetQueueData();

			// Single weight cells use the overload that takes only the system configuration; the
			// cell at index k shows C_StorageItem[k]. For example, label1Col3Row shows
			// C_StorageItem[2].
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
			// The average cells use the overload that also takes the current product item.
			// label1Col5Avg receives WeightTenAverage(), not a five-value average, despite the
			// label's name.
			Helper.SetTableLabelValue(label1Col5Avg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTenAverage());
			// label1AllAvg receives WeightTotalAverage() with the same product item and
			// configuration as the other average cell.
			Helper.SetTableLabelValue(label1AllAvg, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig, CollectionWeightStorageItem[0].WeightTotalAverage());
		}
	}
}
