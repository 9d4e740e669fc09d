using System;
using System.Windows.Forms;
using System.Drawing;

namespace INT63DC_6CH.Controls
{
    partial class ControlMainDisplayAlarm : UserControl
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxAlarmMessage = new SmartX.SmartListBox();
            this.SuspendLayout();
            // 
            // listBoxAlarmMessage
            // 
            this.listBoxAlarmMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(150)))), ((int)(((byte)(151)))));
            this.listBoxAlarmMessage.BackPictureBox = null;
            this.listBoxAlarmMessage.BackPictureBox1 = null;
            this.listBoxAlarmMessage.BackPictureBox2 = null;
            this.listBoxAlarmMessage.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.Center;
            this.listBoxAlarmMessage.ColumnDelimiter = '\0';
            this.listBoxAlarmMessage.ColumnOffsets = null;
            this.listBoxAlarmMessage.Enabled = false;
            this.listBoxAlarmMessage.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.listBoxAlarmMessage.FontColor = System.Drawing.Color.White;
            this.listBoxAlarmMessage.InitVisible = true;
            this.listBoxAlarmMessage.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.Top;
            this.listBoxAlarmMessage.ItemOffsetGap = 0;
            this.listBoxAlarmMessage.ItemOffsetX = 0;
            this.listBoxAlarmMessage.ItemOffsetY = 0;
            this.listBoxAlarmMessage.Location = new System.Drawing.Point(0, 0);
            this.listBoxAlarmMessage.MouseMoveEventSpace = 3;
            this.listBoxAlarmMessage.MouseMoveSpace = 10;
            this.listBoxAlarmMessage.Name = "listBoxAlarmMessage";
            this.listBoxAlarmMessage.OutLineColor = System.Drawing.Color.LightGray;
            this.listBoxAlarmMessage.SelectColor = System.Drawing.Color.AliceBlue;
            this.listBoxAlarmMessage.SelectFilled = true;
            this.listBoxAlarmMessage.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxAlarmMessage.SelectItemIndex = -1;
            this.listBoxAlarmMessage.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxAlarmMessage.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxAlarmMessage.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.Single;
            this.listBoxAlarmMessage.SeparationlineVisibleBottom = true;
            this.listBoxAlarmMessage.SeparationlineVisibleTop = true;
            this.listBoxAlarmMessage.Size = new System.Drawing.Size(360, 300);
            this.listBoxAlarmMessage.TabIndex = 0;
            this.listBoxAlarmMessage.Text = "listBoxAlarmMessage";
            // 
            // ControlMainDisplayAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.listBoxAlarmMessage);
            this.Name = "ControlMainDisplayAlarm";
            this.Size = new System.Drawing.Size(360, 300);
            this.ResumeLayout(false);
        }
        #endregion

        private SmartX.SmartListBox listBoxAlarmMessage;
    }
}
