/*
 * Declares the controls and working state of a Windows Forms settings window, built from standard
 * WinForms controls and SmartX controls, together with its disposal. The control fields are plain
 * references that stay null until the form's component setup assigns them. Several value labels
 * and smartDraw are public, so other classes holding the form can read or change them directly.
 * The product and judgment fields keep the current selection, and Dispose releases the components
 * container along with the form.
 */
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Forms
{
	public partial class FormSystemSetting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for non-visual components owned by the form; it may be left null, which is why
		/// Dispose checks it before releasing it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private SmartX.SmartForm smartForm1;
		private System.Windows.Forms.PictureBox pictureBoxStart;
		private System.Windows.Forms.PictureBox pictureBoxStop;
		private SmartX.SmartLabel labelStaticNo;
		private SmartX.SmartLabel labelItemNo;
		private SmartX.SmartButton buttonPasteAll;
		private SmartX.SmartButton buttonPaste;
		private SmartX.SmartButton buttonCopy;
		private System.Windows.Forms.ComboBox comboBoxLane;
		private SmartX.SmartButton buttonBack;
		private SmartX.SmartLabel labelTitle;
		private SmartX.SmartGroupBox groupBoxProduct;
		private System.Windows.Forms.ListBox listBoxProductList;
		private System.Windows.Forms.Button buttonLotEdit;
		private System.Windows.Forms.Button buttonNameEdit;
		private SmartX.SmartLabel labelStaticLOT;
		private SmartX.SmartLabel labelStaticName;
		private SmartX.SmartGroupBox groupBoxJudgment;
		private SmartX.SmartLabel labelStaticWeight;
		private SmartX.SmartLabel labelWeightValue;
		private SmartX.SmartButton buttonWeightReference;
		private SmartX.SmartLabel labelStaticJudgment;
		private SmartX.SmartLabel labelWeightJudgment;
		private SmartX.SmartLabel labelWeightReference;
		/// <summary>
		/// Public, unlike most controls here, so code outside the form can reach it.
		/// </summary>
		public SmartX.SmartDraw smartDraw;
		private System.Windows.Forms.TextBox textBoxLotNo;
		private System.Windows.Forms.TextBox textBoxProductName;
		private SmartX.SmartKeyboard smartKeyboard;
		public SmartX.SmartLabel labelSorter1RunTime;
		private SmartX.SmartLabel labelStaticSorter1RunTime;
		public SmartX.SmartLabel labelJudgmentCount;
		public SmartX.SmartLabel labelTurnDelayTime;
		private SmartX.SmartLabel labelStaticJudgmentCount;
		private SmartX.SmartLabel labelStaticTurnDelayTime;
		public SmartX.SmartLabel labelJudgmentDelayTime;
		private SmartX.SmartLabel labelStaticJudgmentDelayTime;
		private SmartX.SmartButton buttonCutSignal;
		public SmartX.SmartLabel labelSorter2DelayTime;
		private SmartX.SmartLabel labelStaticSorter2DelayTime;
		public SmartX.SmartLabel labelSorter2RunTime;
		private SmartX.SmartLabel labelStaticSorter2RunTime;
		public SmartX.SmartLabel labelSorter1DelayTime;
		private SmartX.SmartLabel labelStaticSorter1DelayTime;
		private SmartX.SmartLabel labelTimeroutCount;
		private SmartX.SmartSeparatorLine smartSeparatorLine2;
		private SmartX.SmartLabel labelStaticOverRangeLimit;
		public SmartX.SmartLabel labelUnderRangeLimit;
		public SmartX.SmartLabel labelOverRangeLimit;
		private SmartX.SmartLabel labelStaticUnderRangeLimit;
		private SmartX.SmartLabel labelStaticOverRange;
		private SmartX.SmartLabel labelOverRange;
		private SmartX.SmartLabel labelStaticUnderRange;
		private SmartX.SmartLabel labelStaticPassRange;
		private SmartX.SmartLabel labelUnderRange;
		private SmartX.SmartLabel labelPassRange;
		public SmartX.SmartLabel labelTareRange;
		private SmartX.SmartLabel labelStaticTareRange;
		private SmartX.SmartLabel smartLabel1;
		public SmartX.SmartLabel labelFeedSpeed;
		private SmartX.SmartLabel labelTitleFeedSpeed;
		private SmartX.SmartLabel labelEntryGateRunTime;
		private SmartX.SmartLabel labelStaticEntryGateRunTime;
		private SmartX.SmartLabel labelEntryGateDelayTime;
		private SmartX.SmartLabel labelStaticEntryGateDelayTime;
		private SmartX.SmartLabel labelDischargeStopperRunTime;
		private SmartX.SmartLabel labelStaticDischargeStopperRunTime;
		private SmartX.SmartLabel labelDischargeStopperDelayTime;
		private SmartX.SmartLabel labelStaticDischargeStopperDelayTime;


		/// <summary>
		/// Reference to the main window; it is null until something assigns it, so any use must
		/// come after that.
		/// </summary>
		private FormMain m_ParentForm;

		// Product
		public int SelectedProductNo;
		/// <summary>
		/// Both strings default to null rather than empty, which matters for any comparison against
		/// them.
		/// </summary>
		private string BeforeName;
		private string BeforeLot;
		private ProductItem SelectedProductItem;

		// Judgment
		public JudgmentSetItem SelectedJudgmentSetItem;
		/// <summary>
		/// Separate from SelectedJudgmentSetItem; the two can refer to different objects.
		/// </summary>
		private JudgmentSetItem CaptureJudgmentSetItem;

		private int ModbusWrite;


		/// <summary>
		/// Releases the owned components first, then lets the base Form dispose its window handle
		/// and child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from the finalizer, so managed objects such
			// as the container are left alone because they may already be finalized.
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
