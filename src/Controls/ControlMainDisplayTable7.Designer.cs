namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayTable7 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Erforderliche Designervariable
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SmartX.SmartLabel label7AllAvg;
        private SmartX.SmartLabel label7Col5Avg;
        private SmartX.SmartLabel label7Col5Row;
        private SmartX.SmartLabel label7Col4Row;
        private SmartX.SmartLabel label7Col3Row;
        private SmartX.SmartLabel label7Col2Row;
        private SmartX.SmartLabel label7Col1Row;
        private SmartX.SmartLabel label6AllAvg;
        private SmartX.SmartLabel label6Col5Avg;
        private SmartX.SmartLabel label6Col5Row;
        private SmartX.SmartLabel label6Col4Row;
        private SmartX.SmartLabel label6Col3Row;
        private SmartX.SmartLabel label6Col2Row;
        private SmartX.SmartLabel label6Col1Row;
        private SmartX.SmartLabel label5AllAvg;
        private SmartX.SmartLabel label5Col5Avg;
        private SmartX.SmartLabel label5Col5Row;
        private SmartX.SmartLabel label5Col4Row;
        private SmartX.SmartLabel label5Col3Row;
        private SmartX.SmartLabel label5Col2Row;
        private SmartX.SmartLabel label5Col1Row;
        private SmartX.SmartLabel label4AllAvg;
        private SmartX.SmartLabel label4Col5Avg;
        private SmartX.SmartLabel label4Col10Row;
        private SmartX.SmartLabel label4Col5Row;
        private SmartX.SmartLabel label4Col9Row;
        private SmartX.SmartLabel label4Col4Row;
        private SmartX.SmartLabel label4Col8Row;
        private SmartX.SmartLabel label4Col3Row;
        private SmartX.SmartLabel label4Col7Row;
        private SmartX.SmartLabel label4Col2Row;
        private SmartX.SmartLabel label4Col6Row;
        private SmartX.SmartLabel label4Col1Row;
        private SmartX.SmartLabel label3AllAvg;
        private SmartX.SmartLabel label3Col5Avg;
        private SmartX.SmartLabel label7Col10Row;
        private SmartX.SmartLabel label3Col10Row;
        private SmartX.SmartLabel label3Col5Row;
        private SmartX.SmartLabel label7Col9Row;
        private SmartX.SmartLabel label3Col9Row;
        private SmartX.SmartLabel label3Col4Row;
        private SmartX.SmartLabel label7Col8Row;
        private SmartX.SmartLabel label3Col8Row;
        private SmartX.SmartLabel label3Col3Row;
        private SmartX.SmartLabel label7Col7Row;
        private SmartX.SmartLabel label3Col7Row;
        private SmartX.SmartLabel label3Col2Row;
        private SmartX.SmartLabel label7Col6Row;
        private SmartX.SmartLabel label3Col6Row;
        private SmartX.SmartLabel label3Col1Row;
        private SmartX.SmartLabel label2AllAvg;
        private SmartX.SmartLabel label2Col5Avg;
        private SmartX.SmartLabel label6Col10Row;
        private SmartX.SmartLabel label2Col10Row;
        private SmartX.SmartLabel label2Col5Row;
        private SmartX.SmartLabel label6Col9Row;
        private SmartX.SmartLabel label2Col9Row;
        private SmartX.SmartLabel label2Col4Row;
        private SmartX.SmartLabel label6Col8Row;
        private SmartX.SmartLabel label2Col8Row;
        private SmartX.SmartLabel label2Col3Row;
        private SmartX.SmartLabel label6Col7Row;
        private SmartX.SmartLabel label2Col7Row;
        private SmartX.SmartLabel label2Col2Row;
        private SmartX.SmartLabel label6Col6Row;
        private SmartX.SmartLabel label2Col6Row;
        private SmartX.SmartLabel label2Col1Row;
        private SmartX.SmartLabel label1AllAvg;
        private SmartX.SmartLabel label1Col5Avg;
        private SmartX.SmartLabel label5Col10Row;
        private SmartX.SmartLabel label1Col10Row;
        private SmartX.SmartLabel label1Col5Row;
        private SmartX.SmartLabel label5Col9Row;
        private SmartX.SmartLabel label1Col9Row;
        private SmartX.SmartLabel label1Col4Row;
        private SmartX.SmartLabel label5Col8Row;
        private SmartX.SmartLabel label1Col8Row;
        private SmartX.SmartLabel label1Col3Row;
        private SmartX.SmartLabel label5Col7Row;
        private SmartX.SmartLabel label1Col7Row;
        private SmartX.SmartLabel label1Col2Row;
        private SmartX.SmartLabel label5Col6Row;
        private SmartX.SmartLabel label1Col6Row;
        private SmartX.SmartLabel label1Col1Row;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton button7;
        private SmartX.SmartButton button6;
        private SmartX.SmartButton button5;
        private SmartX.SmartButton button4;
        private SmartX.SmartButton button3;
        private SmartX.SmartButton button2;
        private SmartX.SmartButton button1;
        private System.Windows.Forms.PictureBox pictureBoxBypass1;
        private System.Windows.Forms.PictureBox pictureBoxBypass2;
        private System.Windows.Forms.PictureBox pictureBoxBypass3;
        private System.Windows.Forms.PictureBox pictureBoxBypass4;
        private System.Windows.Forms.PictureBox pictureBoxBypass5;
        private System.Windows.Forms.PictureBox pictureBoxBypass6;
        private System.Windows.Forms.PictureBox pictureBoxBypass7;
        private SmartX.SmartGroupBox smartGroupBox1;

        private INT63DC_6CH.Forms.FormMainDisplay m_ParentForm;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxZero;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxBypass;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue1;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue2;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue3;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue4;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue5;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue6;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue7;
        private System.Collections.ObjectModel.Collection<WeightStorageItem> CollectionWeightStorageItem;

        /// <summary> 
        /// Bestehende Ressourcen freigeben
        /// </summary>
        /// <param name="disposing">true wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls false.</param>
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
