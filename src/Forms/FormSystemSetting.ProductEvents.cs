/*
 * Shows and edits one product's weight ranges and judgment timing on the settings screen. The
 * operator picks a product from the list box or by number, edits its name and lot through the
 * on-screen keyboard, and edits each range or the judgment delay through a numeric keypad. Each
 * accepted edit is written into SelectedProductItem or SelectedJudgmentSetItem, saved through
 * ParentForm at index Number - 1 or SelectedProductNo - 1, and logged as before/after text with
 * SetTrackingHistoryData. The judgment overload of DisplayControls also repaints the chart
 * background, whose red marker line is placed from labelJudgmentCount, so that label must be
 * filled before GraphBackRedraw runs. UpdateItemNoDisplay applies incoming product data, writes
 * the feed speed to servo 1 and re-enables the selection controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using INT63DC_6CH.DialogForms;
using System.Threading;
using SmartX;

namespace INT63DC_6CH.Forms
{
    /// <summary>
    /// FormSystemSetting
    /// </summary>
    public partial class FormSystemSetting : Form
    {
        /// <summary>
        /// 製品番号と設定情報の表示
        /// </summary>
        public void UpdateItemNoDisplay(DataStore.EquipmentStatus status, ProductItem pItem, JudgmentSetItem jItem)
        {
            // Hides the count label that UpdateDisplayProductChangeInfo makes visible, so it
            // disappears once new product data is applied.
            labelTimeroutCount.Visible = false;
            if (SelectedJudgmentSetItem == null && SelectedJudgmentSetItem == null)
            {
                return;
            }
            // Judgment timing values are copied field by field into the existing
            // SelectedJudgmentSetItem rather than replacing the reference held by the form.
            SelectedJudgmentSetItem.JudgmentDelayTime = jItem.JudgmentDelayTime;
            SelectedJudgmentSetItem.TurnDelayTime     = jItem.TurnDelayTime;
            SelectedJudgmentSetItem.FeedSpeed         = jItem.FeedSpeed;
            SelectedJudgmentSetItem.JudgmentCount     = jItem.JudgmentCount;
            SelectedJudgmentSetItem.Sorter1DelayTime  = jItem.Sorter1DelayTime;
            SelectedJudgmentSetItem.Sorter1RunTime    = jItem.Sorter1RunTime;
            SelectedJudgmentSetItem.Sorter2DelayTime  = jItem.Sorter2DelayTime;
            SelectedJudgmentSetItem.Sorter2RunTime    = jItem.Sorter2RunTime;
            SelectedJudgmentSetItem.EntryGateDelayTime = jItem.EntryGateDelayTime;
            SelectedJudgmentSetItem.EntryGateRunTime   = jItem.EntryGateRunTime;
            SelectedJudgmentSetItem.DischargeStopperDelayTime = jItem.DischargeStopperDelayTime;
            SelectedJudgmentSetItem.DischargeStopperRunTime   = jItem.DischargeStopperRunTime;

            // Product values are copied the same way; the range fields are digit strings without a
            // decimal point, in the form the range label handlers below store them.
            SelectedProductItem.LotNo = pItem.LotNo;
            SelectedProductItem.Name  = pItem.Name; 
            SelectedProductItem.Number    = pItem.Number;     
            SelectedProductItem.OverRange = pItem.OverRange;     
            SelectedProductItem.PassRange = pItem.PassRange;
            SelectedProductItem.UnderRange      = pItem.UnderRange;    
            SelectedProductItem.TareRange       = pItem.TareRange;     
            SelectedProductItem.OverRangeLimit  = pItem.OverRangeLimit; 
            SelectedProductItem.UnderRangeLimit = pItem.UnderRangeLimit;

            // labelFeedSpeed is set to "-" and then handed to ServoMotorWrite1 with the new speed
            // for servo 1; DisplayControls at the end of this method writes the speed text into it
            // again if the text differs.
            labelFeedSpeed.Text = "-";
            ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Speed1, SelectedJudgmentSetItem.FeedSpeed,labelFeedSpeed);
            // A 50 ms pause separates the speed write from the following save-all-parameters write
            // to the same servo, so the two writes are never sent back to back.
            System.Threading.Thread.Sleep(50);

            // After the speed is written, servo 1 gets the SaveAllParameters address with
            // ServoMotorParameterAddress.EEPROM as its value.
            ParentForm.ServoMotorWrite(1, ServoMotorParameterAddress.SaveAllParameters, ServoMotorParameterAddress.EEPROM);
            // smartLabel1 shows the counter value before this call's increment, so after three
            // earlier calls starting from 0 it shows 3 and the counter becomes 4.
            smartLabel1.Text = ModbusWrite.ToString();
            ModbusWrite++;

            // Re-enables the item number label, back button and product list so the operator can
            // move on or pick another product.
            labelItemNo.Enabled = true;
            buttonBack.Enabled = true;
            listBoxProductList.Enabled = true;

            // The judgment overload runs first because it ends with GraphBackRedraw, which parses
            // labelJudgmentCount that it has just set; the product overload then fills the range
            // labels.
            DisplayControls(SelectedJudgmentSetItem);
            DisplayControls(SelectedProductItem);
        }

        /// <summary>
        /// Makes the count label visible with cnt; UpdateItemNoDisplay hides it again when the
        /// product data arrives.
        /// </summary>
        public void UpdateDisplayProductChangeInfo(int cnt)
        {
            labelTimeroutCount.Visible = true;
            labelTimeroutCount.Text = cnt.ToString();
        }

        /// <summary>
        /// リストボックスへの製品名リストの追加
        /// </summary>
        private void AddProductList()
        {
            // Rebuilds the list from ParentForm.CollectionProductName, so list index i always
            // stands for product number i + 1, the mapping used by the selection and rename
            // handlers.
            listBoxProductList.Items.Clear();
            for (int i = 0; i < ParentForm.CollectionProductName.Count; i++)
            {
                listBoxProductList.Items.Add(ParentForm.CollectionProductName[i]);
            }
        }

        /// <summary>
        /// 製品設定値のコントロー表示
        /// </summary>
        private void DisplayControls(ProductItem item)
        {
            if (SelectedProductItem == null && item == null)
            {
                return;
            }
            // Range fields are stored as digit strings without a decimal point; each is passed
            // with SystemConfig.DecimalPlaces to Helper.StringToDecimalPlaces to build its label
            // text.
            labelItemNo.Text        = item.Number.ToString();
            textBoxProductName.Text = item.Name;
            textBoxLotNo.Text       = item.LotNo;
            labelOverRange.Text     = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.SystemConfig.DecimalPlaces);
            labelPassRange.Text     = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.SystemConfig.DecimalPlaces);
            labelUnderRange.Text    = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.SystemConfig.DecimalPlaces);
            labelTareRange.Text     = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.SystemConfig.DecimalPlaces);
            labelOverRangeLimit.Text = Helper.StringToDecimalPlaces(item.OverRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
            labelUnderRangeLimit.Text = Helper.StringToDecimalPlaces(item.UnderRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// 判定データグラフ表示色設定
        /// </summary>
        public void DrawInitialize()
        {
            // One pen is set up, yellow and 2 wide, with right-scrolling refresh for the chart.
            SmartDraw.CHARTREFRESH refreshmode = SmartDraw.CHARTREFRESH.SCRLRIGHT;
            // The pen array has exactly one element, so only index 0 is configured and assigned to
            // the chart.
            SmartDraw.CHARTPENSTYLE[] Pen = new SmartDraw.CHARTPENSTYLE[1];
            Pen[0].m_chColor = Color.Yellow;
            Pen[0].m_iPenWidth = 2;

            smartDraw.SetChartCfg(33, 260, 400, 240, 4, refreshmode, 1);
            smartDraw.ChartChannelPenStyle = Pen;
            smartDraw.ChartDrawStep = 1;
        }

        /// <summary>
        /// バックグラウンドグラフ初期表示
        /// </summary>
        public void GraphBackRedraw()
        {
            // Clears plotted data and reapplies the chart settings before painting, so each redraw
            // starts from an empty chart with its pen restored.
            smartDraw.PutDataAllClear();
            DrawInitialize();

            // Black background with grey horizontal lines at y 100 and y 180, either side of the
            // blue line drawn at y 140 further down.
            smartDraw.BackDraw.BackErase(Color.Black);
            smartDraw.BackDraw.SetPenStyle(Color.Gray, 1);
            smartDraw.BackDraw.Line(30, 100, 427, 100);
            smartDraw.BackDraw.Line(30, 180, 427, 180);

            smartDraw.BackDraw.SetPenStyle(Color.Blue, 3);
            // Thick blue verticals at x 30 and x 427 bound the span that every horizontal line
            // covers.
            smartDraw.BackDraw.Line(30, 20, 30, 260);
            smartDraw.BackDraw.Line(427, 20, 427, 260);

            smartDraw.BackDraw.SetPenStyle(Color.Blue, 1);
            smartDraw.BackDraw.Line(30, 140, 427, 140);

            // The red marker's x is n = 430 - count * 4: a count of 50 puts it at x 230, 0 at x
            // 430, and 100 at x 30 on the left boundary. int.Parse throws unless the label holds
            // an integer, so the label must be set first.
            int height = int.Parse(labelJudgmentCount.Text);
            int n = 430 - height * 4;
            smartDraw.BackDraw.SetPenStyle(Color.Red, 1);
            smartDraw.BackDraw.Line(n, 40, n, 240);
        }

        /// <summary>
        /// 製品判定設定値のコントロー表示
        /// </summary>
        private void DisplayControls(JudgmentSetItem item)
        {
            // Most labels are only reassigned when their text differs from the new value; the last
            // four are assigned without comparing.
            string displayString = "";
            int    d;
            // A null item leaves every label and the chart untouched, so GraphBackRedraw is not
            // run either.
            if (item == null)
            {
                return;
            }

            d = item.JudgmentDelayTime;
            displayString = d.ToString();
            if (labelJudgmentDelayTime.Text != displayString)
            {
                labelJudgmentDelayTime.Text = displayString;
            }
            // labelJudgmentCount is filled here so that GraphBackRedraw at the end of this method
            // parses the current count.
            d = item.JudgmentCount;
            displayString = d.ToString();
            if (labelJudgmentCount.Text != displayString)
            {
                labelJudgmentCount.Text = displayString;
            }

            d = item.FeedSpeed;
            displayString = d.ToString();
            if (labelFeedSpeed.Text != displayString)
            {
                labelFeedSpeed.Text = displayString;
            }

            d = item.TurnDelayTime;
            displayString = d.ToString();
            if (labelTurnDelayTime.Text != displayString)
            {
                labelTurnDelayTime.Text = displayString;
            }
            d = item.Sorter1DelayTime;
            displayString = d.ToString();
            if (labelSorter1DelayTime.Text != displayString)
            {
                labelSorter1DelayTime.Text = displayString;
            }
            d = item.Sorter1RunTime;
            displayString = d.ToString();
            if (labelSorter1RunTime.Text != displayString)
            {
                labelSorter1RunTime.Text = displayString;
            }
            d = item.Sorter2DelayTime;
            displayString = d.ToString();
            if (labelSorter2DelayTime.Text != displayString)
            {
                labelSorter2DelayTime.Text = displayString;
            }
            displayString = item.Sorter2RunTime.ToString();
            if (labelSorter2RunTime.Text != displayString)
            {
                labelSorter2RunTime.Text = displayString;
            }
            // These four labels are set unconditionally, unlike the compare-then-assign pattern
            // above.
            labelEntryGateDelayTime.Text = item.EntryGateDelayTime.ToString();
            labelEntryGateRunTime.Text = item.EntryGateRunTime.ToString();
            labelDischargeStopperDelayTime.Text = item.DischargeStopperDelayTime.ToString();
            labelDischargeStopperRunTime.Text = item.DischargeStopperRunTime.ToString();

            // Repaints the background using the judgment count just displayed, moving the red
            // marker to match.
            GraphBackRedraw();
        }

        /// <summary>
        /// [戻る]ボタンの動作
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Refreshes the menu form's display first, then switches the owning FormMain's
            // smartForm to the menu page.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        private void buttonCutSignal_Click(object sender, EventArgs e)
        {
            // Sends the CutInpupt command to the main board; no data string is passed with it.
            ParentForm.TransferData(CommunicationCommand.CutInpupt, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 番号入力ボタン
        /// </summary>
        private void labelItemNo_Click(object sender, EventArgs e)
        {
            string before = "";
            string after  = "";
            before = labelItemNo.Text;

            // Keypad starts from the current number and allows up to 4 digits with no decimals.
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelItemNo.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // Numbers outside 1..1000 show message 1 and change nothing; 0 and 1001 are both
                // refused, 1 and 1000 accepted.
                if ((NumKeyPad.doubleValue < 1) || (NumKeyPad.doubleValue > 1000))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }

                // IntValue becomes the product number while StringValue is kept as the after text
                // for the tracking entry.
                SelectedProductNo = NumKeyPad.IntValue;
                after = NumKeyPad.StringValue;

                // The handler is detached while SelectedIndex is set, so the list change does not
                // run ProductChange and log a second time; this method does both itself below.
                listBoxProductList.SelectedIndexChanged -= listBoxProductList_SelectedIndexChanged;
                listBoxProductList.SelectedIndex = SelectedProductNo - 1;
                listBoxProductList.SelectedIndexChanged += listBoxProductList_SelectedIndexChanged;

                ProductChange(SelectedProductNo);

                ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ProductNumber, "", before, after);
            }
        }

        /// <summary>
        /// リストボックスアイテム選択処理(製品番号の決定)
        /// </summary>
        private void listBoxProductList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string before = "";
            string after  = "";

            // With no selected item there is nothing to apply, so the product number and log stay
            // unchanged.
            if (listBoxProductList.SelectedItem == null)
            {
                return;
            }
            before = SelectedProductNo.ToString();

            // List indexes start at 0 and product numbers at 1: index 4 becomes product 5, shown
            // in labelItemNo and logged as after.
            SelectedProductNo = listBoxProductList.SelectedIndex + 1;
            labelItemNo.Text = SelectedProductNo.ToString();
            after = SelectedProductNo.ToString();

            ProductChange(SelectedProductNo);

            ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ProductNumber, "", before, after);
        }

        /// <summary>
        ///製品名入力テキストボックスへキー入力が検出
        /// </summary>
        private void textBoxProductName_KeyPress(object sender, KeyPressEventArgs e)
        {
            string after  = "";

            if (e.KeyChar == '\r')
            {
                // Enter commits the name: it goes into the item, the shared name collection and
                // the list entry, and the product file is saved.
                SelectedProductItem.Name = textBoxProductName.Text;

                ParentForm.CollectionProductName[SelectedProductItem.Number - 1] = textBoxProductName.Text;
                listBoxProductList.SelectedIndexChanged -= listBoxProductList_SelectedIndexChanged;
                // Insert at Number - 1 then RemoveAt(Number) replaces the entry: for product 3 the
                // new name is inserted at index 2, the old entry shifts to index 3 and is removed.
                // The handler is detached so reselecting index 2 does not run ProductChange.
                listBoxProductList.Items.Insert((SelectedProductItem.Number - 1), textBoxProductName.Text);
                listBoxProductList.Items.RemoveAt(SelectedProductItem.Number);
                listBoxProductList.SelectedIndex = SelectedProductItem.Number - 1;
                listBoxProductList.SelectedIndexChanged += listBoxProductList_SelectedIndexChanged;
                // Marking the key handled keeps the Enter character out of the text box.
                e.Handled = true;
                smartKeyboard.Hide();
                ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);

                // Re-enables the buttons and lot box that buttonNameEdit_Click disabled when
                // editing began.
                buttonNameEdit.Enabled = true;
                buttonLotEdit.Enabled  = true;
                textBoxLotNo.Enabled   = true;
                //------------------------トラック情報：トランザクション・トラッキング---------------------//
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    // Only with IsOptPart11 set is the rename logged, with BeforeName captured by
                    // buttonNameEdit_Click as the before text.
                    after = textBoxProductName.Text;
                    string productNum = SelectedProductItem.Number.ToString();
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ChangeName, productNum, BeforeName, after);
                }
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                // Escape discards the edit by reloading the product at the list's selected index
                // from file and redisplaying it, then re-enables the locked controls.
                e.Handled = true;
                smartKeyboard.Hide();
                ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
                DisplayControls(SelectedProductItem);

                buttonNameEdit.Enabled = true;
                buttonLotEdit.Enabled  = true;
                textBoxLotNo.Enabled   = true;
            }
            else if((e.KeyChar == '<') || (e.KeyChar == '>') || (e.KeyChar == '|') || (e.KeyChar == '"')
                || (e.KeyChar == '?') || (e.KeyChar == '*') || (e.KeyChar == ':') || (e.KeyChar == '/')
                || (e.KeyChar == '\\'))
            {
                // These are the characters Windows does not allow in file names; they are
                // swallowed so they never reach the name.
                e.Handled = true;
            }
        }

        /// <summary>
        ///製品名LOT入力テキストボックスへキー入力が検出
        /// </summary>
        private void textBoxLotNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            string after  = "";

            if (e.KeyChar == '\r')
            {
                // Enter stores the lot and saves the product file; unlike a rename, the list and
                // name collection are not touched.
                SelectedProductItem.LotNo = textBoxLotNo.Text;
                e.Handled = true;
                smartKeyboard.Hide();
                ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);

                buttonNameEdit.Enabled = true;
                buttonLotEdit.Enabled = true;
                // Re-enables the buttons and name box that buttonLotEdit_Click disabled.
                textBoxProductName.Enabled   = true;
                //------------------------トラック情報：トランザクション・トラッキング---------------------
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    // Logged only with IsOptPart11, using BeforeLot captured when lot editing
                    // began.
                    after = textBoxLotNo.Text;
                    string productNum = SelectedProductItem.Number.ToString();
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ChangeLOT, productNum, BeforeLot, after);
                }
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                // Escape reloads the saved product and redisplays it, dropping the typed lot.
                e.Handled = true;
                smartKeyboard.Hide();
                ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
                DisplayControls(SelectedProductItem);

                buttonNameEdit.Enabled = true;
                buttonLotEdit.Enabled = true;
                textBoxProductName.Enabled   = true;
            }
            else if((e.KeyChar == '<') || (e.KeyChar == '>') || (e.KeyChar == '|') || (e.KeyChar == '"')
                || (e.KeyChar == '?') || (e.KeyChar == '*') || (e.KeyChar == ':') || (e.KeyChar == '/')
                || (e.KeyChar == '\\'))
            {
                // The same file-name characters are refused as for the product name.
                e.Handled = true;
            }
        }

        /// <summary>
        /// [名称]ボタンの動作
        /// </summary>
        private void buttonNameEdit_Click(object sender, EventArgs e)
        {
            // The keyboard is hidden before TargetInputObject is switched and shown after, so a
            // keyboard already open for the lot box is reshown for the name box.
            smartKeyboard.KeyboardType = SmartKeyboard.KEYBOARDTYPES.ALPHA_AND_NUMBER;
            smartKeyboard.Location = new System.Drawing.Point(8, 237);
            smartKeyboard.Size = new System.Drawing.Size(1000, 530);
            smartKeyboard.Hide();
            smartKeyboard.TargetInputObject = textBoxProductName;
            smartKeyboard.Show();
            // Puts the caret after the last character so typing appends to the current name.
            textBoxProductName.Select(textBoxProductName.Text.Length, 0);

            // Locks the other edit paths until Enter, Escape or the keyboard's X key ends this
            // edit; each of those re-enables them.
            buttonNameEdit.Enabled = false;
            buttonLotEdit.Enabled  = false;
            textBoxLotNo.Enabled   = false;

            // The starting text is kept for the tracking entry written when Enter commits.
            BeforeName = textBoxProductName.Text;
        }

        /// <summary>
        /// [LOT]ボタンの動作
        /// </summary>
        private void buttonLotEdit_Click(object sender, EventArgs e)
        {
            // Same keyboard setup as the name edit, but targeting the lot box.
            smartKeyboard.KeyboardType = SmartKeyboard.KEYBOARDTYPES.ALPHA_AND_NUMBER;
            smartKeyboard.Location = new System.Drawing.Point(8, 237);
            smartKeyboard.Size = new System.Drawing.Size(1000, 530);
            smartKeyboard.Hide();
            smartKeyboard.TargetInputObject = textBoxLotNo;
            smartKeyboard.Show();
            textBoxLotNo.Select(textBoxLotNo.Text.Length, 0);

            // Locks the name paths until the lot edit is committed or cancelled.
            buttonNameEdit.Enabled = false;
            buttonLotEdit.Enabled  = false;
            textBoxProductName.Enabled   = false;

            // The starting lot is kept as the before text for the tracking entry.
            BeforeLot = textBoxLotNo.Text;
        }

        /// <summary>
        /// smartKeyboard_OnXKeyClick  XKey:キャンセルキー
        /// </summary>
        private void smartKeyboard_OnXKeyClick(object sender, EventArgs e)
        {
            // The X key cancels either edit: it reloads the product from file, redisplays it and
            // re-enables all four edit controls, since either text box may be the disabled one.
            smartKeyboard.Hide();
            ParentForm.LoadProductFile(ref SelectedProductItem, listBoxProductList.SelectedIndex);
            DisplayControls(SelectedProductItem);

            buttonNameEdit.Enabled = true;
            buttonLotEdit.Enabled  = true;
            textBoxProductName.Enabled = true;
            textBoxLotNo.Enabled = true;
        }

        private void labelUnderRange_Click(object sender, EventArgs e)
        {
            int check1 = 0;
            int check2 = 0;
            string before       = "";
            string after        = "";
            string productNum    = "";

            before = labelUnderRange.Text;
            productNum = SelectedProductNo.ToString();
            // Keypad takes up to 5 digits with the configured decimal places, starting from the
            // current label text.
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelUnderRange.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The under range may not exceed the pass range converted by
                // Helper.StringToWeight; a larger entry shows message 1 and nothing is saved.
                if (NumKeyPad.doubleValue > Helper.StringToWeight(SelectedProductItem.PassRange.ToString(), ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelUnderRange.Text = NumKeyPad.StringValue;
                    // Stored without the decimal point, so "12.5" is kept as "125".
                    SelectedProductItem.UnderRange = NumKeyPad.StringValue.Replace(".", "");
                    after = NumKeyPad.StringValue;
                    // The range change is saved and logged before the limit check, so it is its
                    // own tracking entry.
                    ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                    
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightUnderRange, productNum, before, after);

                    // Both stored strings are compared as integers. With limit "120" and a new
                    // under range "100", 100 < 120, so the under limit is reset to "0", saved,
                    // logged as a second entry, and message 11 is shown.
                    check1 = int.Parse(SelectedProductItem.UnderRangeLimit);
                    check2 = int.Parse(SelectedProductItem.UnderRange);
                    if (check2 < check1)
                    {
                        before = labelUnderRangeLimit.Text;
                        SelectedProductItem.UnderRangeLimit = "0";
                        labelUnderRangeLimit.Text = Helper.StringToDecimalPlaces(SelectedProductItem.UnderRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
                        ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                        after = labelUnderRangeLimit.Text;
                        ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightUnderRangeLimit, productNum, before, after);
                        DialogFormMessage msg = new DialogFormMessage(11, ParentForm.SystemConfig.Language);
                        msg.ShowDialog();
                    }
                }
            }
        }

        private void labelPassRange_Click(object sender, EventArgs e)
        {
            string before    = "";
            string after     = "";
            string productNum = "";

            before = labelPassRange.Text;
            productNum = SelectedProductNo.ToString();
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelPassRange.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The pass range must lie between UnderRange and OverRange inclusive; a value on
                // either bound is accepted, anything outside shows message 1.
                if ((NumKeyPad.doubleValue > Helper.StringToWeight(SelectedProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces))
                    || (NumKeyPad.doubleValue < Helper.StringToWeight(SelectedProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces)))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelPassRange.Text = NumKeyPad.StringValue;
                    // Kept without the decimal point, e.g. "50.0" becomes "500", then saved and
                    // logged.
                    SelectedProductItem.PassRange = NumKeyPad.StringValue.Replace(".", "");

                    after = NumKeyPad.StringValue;
                    ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightPassRange, productNum, before, after);
                }
            }
        }

        private void labelOverRange_Click(object sender, EventArgs e)
        {
            int check1 = 0;
            int check2 = 0;
            string before    = "";
            string after     = "";
            string productNum = "";

            before = labelOverRange.Text;
            productNum = SelectedProductNo.ToString();
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelOverRange.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The over range may not be below the pass range; a smaller entry shows message 1.
                if (NumKeyPad.doubleValue < Helper.StringToWeight(SelectedProductItem.PassRange.ToString(), ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelOverRange.Text = NumKeyPad.StringValue;
                    SelectedProductItem.OverRange = NumKeyPad.StringValue.Replace(".", "");
                    after = NumKeyPad.StringValue;
                    ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);

                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightOverRange, productNum, before, after);

                    // If the new over range exceeds the stored over limit, for example "1500"
                    // against "1200", the limit is reset to "99999", saved, logged as its own
                    // entry and message 11 is shown.
                    check1 = int.Parse(SelectedProductItem.OverRangeLimit);
                    check2 = int.Parse(SelectedProductItem.OverRange);
                    if (check2 > check1)
                    {
                        before = labelOverRangeLimit.Text;
                        SelectedProductItem.OverRangeLimit = "99999";
                        labelOverRangeLimit.Text = Helper.StringToDecimalPlaces(SelectedProductItem.OverRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
                        ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                        after = labelOverRangeLimit.Text;
                        ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightOverRangeLimit, productNum, before, after);
                        DialogFormMessage msg = new DialogFormMessage(11, ParentForm.SystemConfig.Language);
                        msg.ShowDialog();
                    }
                    
                }
            }
        }

        private void labelTareRange_Click(object sender, EventArgs e)
        {
            string before    = "";
            string after     = "";
            string productNum = "";

            before = labelTareRange.Text;
            productNum = SelectedProductNo.ToString();
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelTareRange.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // Only 0..99999 is accepted, checked on the keypad value itself; the tare range is
                // not compared with the other ranges.
                if ((NumKeyPad.doubleValue < 0) || (NumKeyPad.doubleValue > 99999))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelTareRange.Text = NumKeyPad.StringValue;
                    SelectedProductItem.TareRange = NumKeyPad.StringValue.Replace(".", "");
                    after = NumKeyPad.StringValue;
                    ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightTareRange, productNum, before, after);
                }
            }
        }

        private void labelUnderRangeLimit_Click(object sender, EventArgs e)
        {
            string before    = "";
            string after     = "";
            string productNum = "";

            before = labelUnderRangeLimit.Text;
            productNum = SelectedProductNo.ToString();
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelUnderRangeLimit.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The under limit may not exceed UnderRange; only this field is saved and logged
                // on success.
                if (NumKeyPad.doubleValue > Helper.StringToWeight(SelectedProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelUnderRangeLimit.Text = NumKeyPad.StringValue;
                    SelectedProductItem.UnderRangeLimit = NumKeyPad.StringValue.Replace(".", "");
                    after = NumKeyPad.StringValue;
                    ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightUnderRangeLimit, productNum, before, after);
                }
            }
        }

        private void labelOverRangeLimit_Click(object sender, EventArgs e)
        {
            string before    = "";
            string after     = "";
            string productNum = "";

            before = labelOverRangeLimit.Text;
            productNum = SelectedProductNo.ToString();
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelOverRangeLimit.Text, 5, ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.SystemConfig.Language);
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The over limit may not be below OverRange; a smaller entry shows message 1.
                if (NumKeyPad.doubleValue < Helper.StringToWeight(SelectedProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelOverRangeLimit.Text = NumKeyPad.StringValue;
                    SelectedProductItem.OverRangeLimit = NumKeyPad.StringValue.Replace(".", "");
                    after = NumKeyPad.StringValue;
                    ParentForm.SaveProductFile(SelectedProductItem, SelectedProductItem.Number - 1);
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.WeightOverRangeLimit, productNum, before, after);
                }
            }
        }

        /// <summary>
        /// 判定計測時間
        /// </summary>
        private void labelJudgmentDelayTime_Click(object sender, EventArgs e)
        {
            string checkString   = "";
            string before        = "";
            string after         = "";
            string productNumber = "";

            before = labelJudgmentDelayTime.Text;
            productNumber = SelectedProductNo.ToString();

            // Keypad allows up to 4 digits with no decimals, matching the 0..9999 check below.
            DialogFormNumKeyPad NumKeyPad = new DialogFormNumKeyPad(labelJudgmentDelayTime.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            NumKeyPad.Location = new Point(300, 90); // 1920*1080以下の大きさに対応
            if (NumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // Values outside 0..9999 show message 1 and leave the item, board and file
                // unchanged.
                if ((NumKeyPad.doubleValue < 0) || (NumKeyPad.doubleValue > 9999))
                {
                    DialogFormMessage msg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    msg.ShowDialog();
                    return;
                }
                else
                {
                    labelJudgmentDelayTime.Text = NumKeyPad.StringValue;
                    // IntValue updates the judgment item while StringValue is shown in the label
                    // and logged as the after text.
                    SelectedJudgmentSetItem.JudgmentDelayTime = NumKeyPad.IntValue;
                    after = NumKeyPad.StringValue;

                    // Helper.StringZeroFillDigits4 turns the label text into checkString, which is
                    // written to the main board at address _5002_JudgmentDelayTime.
                    checkString = Helper.StringZeroFillDigits4(labelJudgmentDelayTime.Text);
                    ParentForm.TransferDataStream(
                        CommunicationCommand.Write,
                        CommunicationID.MainBoard,
                        CommunicationAddress._5002_JudgmentDelayTime,
                        checkString);//ホストへ4桁の文字で送る
                    // The board write comes before the file save and tracking entry; the file
                    // index is SelectedProductNo - 1, so product 5 is saved at index 4.
                    ParentForm.SaveJudgmentSetFile(SelectedJudgmentSetItem, SelectedProductNo - 1);
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.JudgmentDelayTime, productNumber, before, after);
                }
            }
        }
    }
}
