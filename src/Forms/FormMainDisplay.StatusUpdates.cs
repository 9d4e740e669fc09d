/*
 * Keeps the main display screen in step with the machine and the user: who is logged in and which
 * buttons they may use, the current product with its ranges and timings, running or stopped, lane
 * weights, count totals, bypass markers, alarm boxes, the clock and the Ethernet link. Most
 * methods work the same way: they write this form's labels and buttons only when a value differs,
 * then pass the same data to the bar graph, dot graph and table views for the configured column
 * count (6, 7, 8, 10 or 12), skipping null views. Shared state is read from ParentForm, chiefly
 * SystemConfig, CollectionWeightData and CurrentUserGroup. UpdateDisplayUser and
 * UpdateCurrentProductDisplay both set Enabled on the same buttons, so whichever runs last decides
 * their state.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;
using UserGroup = INT63DC_6CH.DataStore.UserGroup;
using INT63DC_6CH.In_UserManager;
using SmartX;
using INT63DC_6CH.Controls;
using System.Collections.ObjectModel;

namespace INT63DC_6CH.Forms
{
    public partial class FormMainDisplay : Form
    {
        /// <summary>
        /// Shows the user's ID and level name, and sets which main-screen buttons the user's group
        /// may use. With login on, it also sets the password expiry text and its color. The switch
        /// only chooses id, lv and the button states; the labels are written after it. So
        /// UserGroup.None, which changes no button, still clears both user labels to empty. Level1
        /// to Level3 take their names from SystemConfig and their rights from CurrentUserGroup;
        /// Admin and Developer get a fixed name per language and every button enabled.
        /// </summary>
        public void UpdateDisplayUser(UserItem user)
        {
            // These defaults hold for any case that does not set them. Without login the expiry
            // label therefore ends up empty and in ColorLogOff, because the expiry block below is
            // skipped.
            string id = "";
            string lv = "";
            string expire = "";
            int dday = 0;
            Color color = ParentForm.ColorLogOff;
            switch (user.Group)
            {
                case UserGroup.Level1:

                    id = user.ID;
                    lv = ParentForm.SystemConfig.User_Level1_Name;
                    // The expiry label is made visible here only with the IsOptPart11 option. None
                    // of the logged-in cases hides it; only the LogOut case does.
                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    // Both user labels take the logged-on color together. The check on the level
                    // label alone skips the assignment when that label already has the color.
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }
                    else
                    {
                        //　処理なし
                    }
                    // buttonUser is shown pressed while a user is logged in; the LogOut case
                    // releases it.
                    buttonUser.ButtonDown();
                    // Each button follows its flag in the Level1 rights. The four weight buttons
                    // (under, pass, over, tare) share IsMainDisplayWeightSetting, so they are
                    // always enabled or disabled together.
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayProductNo;
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayClear;
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    // The menu button stays usable for every logged-in level, whatever that
                    // level's rights say.
                    buttonMenu.Enabled = true;
                    break;
                // Same steps as Level1, but with the level 2 name from SystemConfig and the Level2
                // rights.
                case UserGroup.Level2:

                    id = user.ID;
                    lv = ParentForm.SystemConfig.User_Level2_Name;
                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }
                    else
                    {
                        //　処理なし
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayProductNo;
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayClear;
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonMenu.Enabled = true;
                    break;
                // Same steps as Level1, but with the level 3 name from SystemConfig and the Level3
                // rights.
                case UserGroup.Level3:

                    id = user.ID;
                    lv = ParentForm.SystemConfig.User_Level3_Name;
                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }
                    else
                    {
                        //　処理なし
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo;
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayClear;
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonMenu.Enabled = true;
                    break;
                // Admin is not limited by CurrentUserGroup, so every button is enabled. Its name
                // is fixed text chosen by language rather than a config value. German and every
                // language other than Chinese get the same word.
                case UserGroup.Admin:

                    id = user.ID;
                    if (ParentForm.SystemConfig.Language == LanguageID.German)
                    {
                        lv = "Administrator";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                    {
                        lv = "行政";
                    }
                    else
                    {
                        lv = "Administrator";
                    }
                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }
                    else
                    {
                        //　処理なし
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = true;
                    buttonSubMenu.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonUnder.Enabled = true;
                    buttonPass.Enabled = true;
                    buttonOver.Enabled = true;
                    buttonTare.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;
                // Developer is handled like Admin: every button is enabled, with a fixed name
                // chosen from three language texts.
                case UserGroup.Developer:

                    id = user.ID;
                    if (ParentForm.SystemConfig.Language == LanguageID.German)
                    {
                        lv = "Entwickler";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                    {
                        lv = "开发商";
                    }
                    else
                    {
                        lv = "Developer";
                    }
                    if (ParentForm.SystemConfig.IsOptPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }
                    else
                    {
                        //　処理なし
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = true;
                    buttonSubMenu.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonUnder.Enabled = true;
                    buttonPass.Enabled = true;
                    buttonOver.Enabled = true;
                    buttonTare.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;

                // Without login there is no ID or level text and no ButtonDown on buttonUser. The
                // expiry label keeps its visibility and every button is enabled. DisplayRefresh
                // puts the user in this group when login is off.
                case UserGroup.NotLogin:

                    id = "";
                    lv = "";
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }
                    else
                    {
                        //　処理なし
                    }
                    buttonProductNo.Enabled = true;
                    buttonSubMenu.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonUnder.Enabled = true;
                    buttonPass.Enabled = true;
                    buttonOver.Enabled = true;
                    buttonTare.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;
                // After logout the level label shows a logout word in the configured language and
                // both labels turn to the logged-off color. The expiry label is hidden, buttonUser
                // is released, and every button, the menu included, stays disabled until someone
                // logs in.
                case UserGroup.LogOut:

                    id = "";
                    if (ParentForm.SystemConfig.Language == LanguageID.German)
                    {
                        lv = "Ausloggen";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                    {
                        lv = "登出";
                    }
                    else
                    {
                        lv = "Log out";
                    }
                    labelExpireOfPassword.Visible = false;
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOff)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = ParentForm.ColorLogOff;
                    }
                    else
                    {
                        //　処理なし
                    }
                    buttonUser.ButtonUp();
                    buttonProductNo.Enabled = false;
                    buttonSubMenu.Enabled = false;
                    buttonClear.Enabled = false;
                    buttonUnder.Enabled = false;
                    buttonPass.Enabled = false;
                    buttonOver.Enabled = false;
                    buttonTare.Enabled = false;
                    buttonMenu.Enabled = false;
                    break;

                // None leaves every button and color as it was; only the label texts below change,
                // to empty.
                case UserGroup.None:

                    break;
            }
            // The expiry text and color are computed only with login on; otherwise expire stays
            // empty and color stays ColorLogOff.
            if (ParentForm.SystemConfig.IsLogin)
            {
                if (ParentForm.SystemConfig.IsOptPart11)
                {
                    // A user with ExpirePassword 0 shows "-" in the logged-on color, the same as a
                    // configuration without IsOptPart11.
                    if (user.ExpirePassword != 0)
                    {
                        // The day count from GetPasswordExpiryDday is shown with its sign. Traced:
                        // 9999 shows "-" in ColorLogOn. Values from -10 up show in ColorLogOff: 5
                        // as "D+5", 0 as "D0", -3 as "D-3" and -10 as "D-10". At -11 and below,
                        // such as -30, the text is "D-30" and the color returns to ColorLogOn.
                        dday = user.GetPasswordExpiryDday();
                        if (dday == 9999)
                        {
                            color = ParentForm.ColorLogOn;
                            expire = "-";
                        }
                        else if (dday >= -10)
                        {
                            color = ParentForm.ColorLogOff;
                            // Only positive values need the plus sign added; zero and negative
                            // values format with their own sign or none.
                            if (dday > 0)
                            {
                                expire = string.Format("D+{0}", dday);
                            }
                            else
                            {
                                expire = string.Format("D{0}", dday);
                            }
                        }
                        else
                        {
                            color = ParentForm.ColorLogOn;
                            expire = string.Format("D{0}", dday);
                        }
                    }
                    else
                    {
                        color = ParentForm.ColorLogOn;
                        expire = "-";
                    }
                }
                else
                {
                    color = ParentForm.ColorLogOn;
                    expire = "-";
                }
            }

            // Each label text and the expiry color are written only when they differ from the
            // value chosen above, so a repeated call with the same user changes nothing on screen.
            if (labelUserLevel.Text != lv)
            {
                labelUserLevel.Text = lv;
            }
            if (labelUserID.Text != id)
            {
                labelUserID.Text = id;
            }
            if (labelExpireOfPassword.ForeColor != color)
            {
                labelExpireOfPassword.ForeColor = color;
            }
            if (labelExpireOfPassword.Text != expire)
            {
                labelExpireOfPassword.Text = expire;
            }
        }

        /// <summary>
        /// Shows the product in use, its ranges and its judgment timings, then passes the lanes to
        /// every view for the column count and sets the product and weight buttons again. Every
        /// call ends by writing jItem.FeedSpeed as servo speed 1 and then a save-all-parameters
        /// request. The servo is therefore written even when nothing on screen changed, including
        /// on each DisplayRefresh from another screen.
        /// </summary>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem, JudgmentSetItem jItem, Collection<WeightData> weightDatas)
        {
            string str = "";
            // labelTimeroutCount also carries the login timeout countdown, so that countdown is
            // hidden here as well until the next timeout callback shows it again.
            labelTimeroutCount.Visible = false;
            // The product number goes into buttonProductNo's own text. This also replaces the "**"
            // that ProductChange put there while the change was pending.
            str = pItem.Number.ToString();
            if (buttonProductNo.Text != str)
            {
                buttonProductNo.Text = str;
            }
            else
            {
                //　処理なし
            }
            str = pItem.Name;
            if (labelProductName.Text != str)
            {
                labelProductName.Text = str;
            }
            else
            {
                //　処理なし
            }
            str = pItem.LotNo;
            if (labelLotNo.Text != str)
            {
                labelLotNo.Text = str;
            }
            else
            {
                //　処理なし
            }
            // Ranges are formatted by Helper.StringToDecimalPlaces with
            // SystemConfig.DecimalPlaces. The matching range label is written inside the same
            // check, only when the button text changes, so both controls follow the button's text.
            str = Helper.StringToDecimalPlaces(pItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces);
            if (buttonUnder.Text != str)
            {
                buttonUnder.Text = str;
                labelUnderRange.Text = str;
            }
            else
            {
                //　処理なし
            }
            str = Helper.StringToDecimalPlaces(pItem.PassRange, ParentForm.SystemConfig.DecimalPlaces);
            if (buttonPass.Text != str)
            {
                buttonPass.Text = str;
                labelPassRange.Text = str;
            }
            else
            {
                //　処理なし
            }
            str = Helper.StringToDecimalPlaces(pItem.OverRange, ParentForm.SystemConfig.DecimalPlaces);
            if (buttonOver.Text != str)
            {
                buttonOver.Text = str;
                labelOverRange.Text = str;
            }
            else
            {
                //　処理なし
            }
            // Tare and the two range limits each have a single control, with no label or button
            // pair.
            str = Helper.StringToDecimalPlaces(pItem.TareRange, ParentForm.SystemConfig.DecimalPlaces);
            if (buttonTare.Text != str)
            {
                buttonTare.Text = str;
            }
            else
            {
                //　処理なし
            }
            str = Helper.StringToDecimalPlaces(pItem.OverRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
            if (labelOverRangeLimit.Text != str)
            {
                labelOverRangeLimit.Text = str;
            }
            else
            {
                //　処理なし
            }
            str = Helper.StringToDecimalPlaces(pItem.UnderRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
            if (labelUnderRangeLimit.Text != str)
            {
                labelUnderRangeLimit.Text = str;
            }
            else
            {
                //　処理なし
            }

            // The judgment timings are shown with plain ToString, without the decimal-place
            // formatting used for the weight values.
            str = jItem.Sorter1DelayTime.ToString();
            if (labelSorter1DelayTime.Text != str)
            {
                labelSorter1DelayTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.Sorter1RunTime.ToString();
            if (labelSorter1RunTime.Text != str)
            {
                labelSorter1RunTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.Sorter2DelayTime.ToString();
            if (labelSorter2DelayTime.Text != str)
            {
                labelSorter2DelayTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.Sorter2RunTime.ToString();
            if (labelSorter2RunTime.Text != str)
            {
                labelSorter2RunTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.EntryGateDelayTime.ToString();
            if (labelEntryGateDelayTime.Text != str)
            {
                labelEntryGateDelayTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.EntryGateRunTime.ToString();
            if (labelEntryGateRunTime.Text != str)
            {
                labelEntryGateRunTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.DischargeStopperDelayTime.ToString();
            if (labelDischargeStopperDelayTime.Text != str)
            {
                labelDischargeStopperDelayTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.DischargeStopperRunTime.ToString();
            if (labelDischargeStopperRunTime.Text != str)
            {
                labelDischargeStopperRunTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.JudgmentDelayTime.ToString();
            if (labelJudgmentDelayTime.Text != str)
            {
                labelJudgmentDelayTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.JudgmentCount.ToString();
            if (labelJudgmentCount.Text != str)
            {
                labelJudgmentCount.Text = str;
            }
            else
            {
                //　処理なし
            }

            str = jItem.TurnDelayTime.ToString();
            if (labelTurnDelayTime.Text != str)
            {
                labelTurnDelayTime.Text = str;
            }
            else
            {
                //　処理なし
            }

            // Unlike UpdateStartWeightDisplay, this updates all three views, hidden ones too, so
            // whichever view is brought up already shows the current product. Column counts other
            // than 6, 7, 8, 10 and 12 reach no view.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    if (MainDisplayEachBarGraph6 != null)
                    {
                        MainDisplayEachBarGraph6.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph6 != null)
                    {
                        MainDisplayDotGraph6.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable6 != null)
                    {
                        MainDisplayTable6.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null)
                    {
                        MainDisplayEachBarGraph7.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph7 != null)
                    {
                        MainDisplayDotGraph7.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable7 != null)
                    {
                        MainDisplayTable7.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null)
                    {
                        MainDisplayEachBarGraph8.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph8 != null)
                    {
                        MainDisplayDotGraph8.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable8 != null)
                    {
                        MainDisplayTable8.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null)
                    {
                        MainDisplayEachBarGraph10.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph10 != null)
                    {
                        MainDisplayDotGraph10.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable10 != null)
                    {
                        MainDisplayTable10.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    break;
                case 12:
                    if (MainDisplayEachBarGraph12 != null)
                    {
                        MainDisplayEachBarGraph12.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph12 != null)
                    {
                        MainDisplayDotGraph12.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable12 != null)
                    {
                        MainDisplayTable12.UpdateCurrentProductDisplay(status, weightDatas);
                    }
                    break;
            }

            // メイン メニューの拡大率の計算
            RescaleControl();

            // モータ スピード1書き込み
            ParentForm.ServoMotorWrite1(1, ServoMotorParameterAddress.Speed1, jItem.FeedSpeed);
            // 全てのパラメータを保存
            ParentForm.ServoMotorWrite(1, ServoMotorParameterAddress.SaveAllParameters, ServoMotorParameterAddress.EEPROM);

            // メイン　メニューボタンイネーブルをTrue
            buttonMenu.Enabled = true;
            // This runs after the per-level permissions set in UpdateDisplayUser, and buttonMenu
            // has just been set true for every group. For Level1, Level2 and Level3, the product
            // and weight buttons and panelSubMenu2 follow the level permissions; for Developer
            // they are set true. Admin, NotLogin, LogOut and None keep whatever state they already
            // had.
            if (ParentForm.SystemConfig.IsLogin)
            {
                if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level1 || ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level2 || ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level3 || ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Developer)
                {
                    bool productNo = true, weight = true, subMenu = true;
                    if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level1)
                    {
                        productNo = ParentForm.CurrentUserGroup.Level1.IsMainDisplayProductNo;
                        weight = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                        subMenu = ParentForm.CurrentUserGroup.Level1.IsMainDisplaySubMenu;
                    }
                    else if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level2)
                    {
                        productNo = ParentForm.CurrentUserGroup.Level2.IsMainDisplayProductNo;
                        weight = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                        subMenu = ParentForm.CurrentUserGroup.Level2.IsMainDisplaySubMenu;
                    }
                    else if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level3)
                    {
                        productNo = ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo;
                        weight = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                        subMenu = ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu;
                    }
                    // These writes cover buttonProductNo, the four weight buttons and
                    // panelSubMenu2. buttonClear and buttonSubMenu keep the state
                    // UpdateDisplayUser last gave them.
                    buttonProductNo.Enabled = productNo;
                    buttonUnder.Enabled = weight;
                    buttonPass.Enabled = weight;
                    buttonOver.Enabled = weight;
                    buttonTare.Enabled = weight;
                    panelSubMenu2.Enabled = subMenu;
                }
            }
            else
            {
                // With login off, the same controls are all enabled, matching the NotLogin case of
                // UpdateDisplayUser.
                buttonProductNo.Enabled = true;
                buttonUnder.Enabled = true;
                buttonPass.Enabled = true;
                buttonOver.Enabled = true;
                buttonTare.Enabled = true;
                panelSubMenu2.Enabled = true;
            }
        }

        /// <summary>
        /// Switches the screen between running and stopped. Start shows the start icon and locks
        /// product selection. Any other status saves the counters, shows the stop icon, frees
        /// product selection, closes the setting panel and stops the cut signal. Every view for the
        /// column count is then given the status.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            if (status == EquipmentStatus.Start)
            {
                pictureBoxStart.Visible = true;
                pictureBoxStop.Visible = false;
                buttonProductNo.Enabled = false;
                labelProductName.Enabled = false;
                // If a pressure error is already present when the status turns to Start, this
                // display sends Stop to the main board straight away.
                if (ParentForm.CurrentAlarmList.IsPressureError)
                {
                    ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                }
            }
            else
            {
                // This runs on every call whose status is not Start, so repeated stop reports save
                // again each time. The counter files get ProductNumber - 1, so product 1 is saved
                // under index 0.
                ParentForm.SaveCounterFile1(ParentForm.CollectionWeightData, ParentForm.SystemConfig.ProductNumber - 1);
                // The second counter file is written only when EquipmentColumns equals
                // CommunicationRange._16CH.
                if (ParentForm.SystemConfig.EquipmentColumns == CommunicationRange._16CH)
                {
                    ParentForm.SaveCounterFile2(ParentForm.CollectionWeightData, ParentForm.SystemConfig.ProductNumber - 1);
                }
                else
                {
                    //処理なし
                }

                pictureBoxStart.Visible = false;
                pictureBoxStop.Visible = true;
                buttonProductNo.Enabled = true;
                labelProductName.Enabled = true;

                // The setting panel is closed on stop, so it is never left open over the stop
                // screen.
                if (panelSetting.Visible)
                {
                    panelSetting.Visible = false;
                }
                else
                {
                    //処理なし
                }

                // Releasing buttonCut and disabling timerCutSignal together leave the cut control
                // off while the machine is not running.
                buttonCut.ButtonUp();
                timerCutSignal.Enabled = false;
            }

            // All three views get the status, not only the one on show, so a view switched to
            // later already has the right running state.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    if (MainDisplayEachBarGraph6 != null)
                    {
                        MainDisplayEachBarGraph6.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayDotGraph6 != null)
                    {
                        MainDisplayDotGraph6.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayTable6 != null)
                    {
                        MainDisplayTable6.UpdateEquipmentStatusDisplay(status);
                    }
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null)
                    {
                        MainDisplayEachBarGraph7.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayDotGraph7 != null)
                    {
                        MainDisplayDotGraph7.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayTable7 != null)
                    {
                        MainDisplayTable7.UpdateEquipmentStatusDisplay(status);
                    }
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null)
                    {
                        MainDisplayEachBarGraph8.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayDotGraph8 != null)
                    {
                        MainDisplayDotGraph8.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayTable8 != null)
                    {
                        MainDisplayTable8.UpdateEquipmentStatusDisplay(status);
                    }
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null)
                    {
                        MainDisplayEachBarGraph10.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayDotGraph10 != null)
                    {
                        MainDisplayDotGraph10.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayTable10 != null)
                    {
                        MainDisplayTable10.UpdateEquipmentStatusDisplay(status);
                    }
                    break;
                case 12:
                    if (MainDisplayEachBarGraph12 != null)
                    {
                        MainDisplayEachBarGraph12.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayDotGraph12 != null)
                    {
                        MainDisplayDotGraph12.UpdateEquipmentStatusDisplay(status);
                    }
                    if (MainDisplayTable12 != null)
                    {
                        MainDisplayTable12.UpdateEquipmentStatusDisplay(status);
                    }
                    break;
            }
        }

        /// <summary>
        /// Passes the stopped-state weights to every view for the column count, hidden ones
        /// included. It writes nothing on this form itself, and other column counts reach no view.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    if (MainDisplayEachBarGraph6 != null)
                    {
                        MainDisplayEachBarGraph6.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph6 != null)
                    {
                        MainDisplayDotGraph6.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable6 != null)
                    {
                        MainDisplayTable6.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null)
                    {
                        MainDisplayEachBarGraph7.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph7 != null)
                    {
                        MainDisplayDotGraph7.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable7 != null)
                    {
                        MainDisplayTable7.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null)
                    {
                        MainDisplayEachBarGraph8.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph8 != null)
                    {
                        MainDisplayDotGraph8.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable8 != null)
                    {
                        MainDisplayTable8.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null)
                    {
                        MainDisplayEachBarGraph10.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph10 != null)
                    {
                        MainDisplayDotGraph10.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable10 != null)
                    {
                        MainDisplayTable10.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    break;
                case 12:
                    if (MainDisplayEachBarGraph12 != null)
                    {
                        MainDisplayEachBarGraph12.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayDotGraph12 != null)
                    {
                        MainDisplayDotGraph12.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    if (MainDisplayTable12 != null)
                    {
                        MainDisplayTable12.UpdateStopWeightDisplay(status, weightDatas);
                    }
                    break;
            }
        }

        /// <summary>
        /// Hands the weights of one SR0 result to the lane view on show (bar graph, dot graph or
        /// table, as chosen with the view buttons), then shows the production speed and the count
        /// totals. FormMain calls this on every result while this screen is the current form. A
        /// hidden view gets nothing and carries on from the next result after it is shown.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string str = "";

            // Only 6, 7, 8, 10 and 12 columns have views; null views are skipped.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    // MainDisplay names the view on show. If it matches none of the three values,
                    // nothing is forwarded for this column count.
                    if (MainDisplay == FormMainDisplayStore.FormMainDisplayBarGraph)
                    {
                        if (MainDisplayEachBarGraph6 != null)
                        {
                            MainDisplayEachBarGraph6.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayDotGraph)
                    {
                        if (MainDisplayDotGraph6 != null)
                        {
                            MainDisplayDotGraph6.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayTable)
                    {
                        if (MainDisplayTable6 != null)
                        {
                            MainDisplayTable6.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    break;
                case 7:
                    if (MainDisplay == FormMainDisplayStore.FormMainDisplayBarGraph)
                    {
                        if (MainDisplayEachBarGraph7 != null)
                        {
                            MainDisplayEachBarGraph7.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayDotGraph)
                    {
                        if (MainDisplayDotGraph7 != null)
                        {
                            MainDisplayDotGraph7.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayTable)
                    {
                        if (MainDisplayTable7 != null)
                        {
                            MainDisplayTable7.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    break;
                case 8:
                    if (MainDisplay == FormMainDisplayStore.FormMainDisplayBarGraph)
                    {
                        if (MainDisplayEachBarGraph8 != null)
                        {
                            MainDisplayEachBarGraph8.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayDotGraph)
                    {
                        if (MainDisplayDotGraph8 != null)
                        {
                            MainDisplayDotGraph8.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayTable)
                    {
                        if (MainDisplayTable8 != null)
                        {
                            MainDisplayTable8.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    break;
                case 10:
                    if (MainDisplay == FormMainDisplayStore.FormMainDisplayBarGraph)
                    {
                        if (MainDisplayEachBarGraph10 != null)
                        {
                            MainDisplayEachBarGraph10.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayDotGraph)
                    {
                        if (MainDisplayDotGraph10 != null)
                        {
                            MainDisplayDotGraph10.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayTable)
                    {
                        if (MainDisplayTable10 != null)
                        {
                            MainDisplayTable10.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    break;
                case 12:
                    if (MainDisplay == FormMainDisplayStore.FormMainDisplayBarGraph)
                    {
                        if (MainDisplayEachBarGraph12 != null)
                        {
                            MainDisplayEachBarGraph12.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayDotGraph)
                    {
                        if (MainDisplayDotGraph12 != null)
                        {
                            MainDisplayDotGraph12.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    else if (MainDisplay == FormMainDisplayStore.FormMainDisplayTable)
                    {
                        if (MainDisplayTable12 != null)
                        {
                            MainDisplayTable12.UpdateStartWeightDisplay(status, weightDatas);
                        }
                    }
                    break;
            }

            // The speed arrives with the result and is stored on the first lane only.
            if (weightDatas.Count > 0)
            {
                str = weightDatas[0].ProductionSpeed.ToString();
                if (labelProductionSpeed.Text != str)
                {
                    labelProductionSpeed.Text = str;
                }
            }

            // The table and dot graph views do not refresh the totals themselves.
            SetTotalCount();
        }

        /// <summary>
        /// Shows the sums over all lanes in the count row: labelNGCount gets the NG count, and
        /// labelTotalCount the total count, or the pass count while labelTotalCount_Click has
        /// switched its title to the pass word. The bar graph views call this after writing their
        /// lane counts.
        /// </summary>
        public void SetTotalCount()
        {
            string passTitle = "";
            string str = "";
            int totalCount = 0;
            int ngCount = 0;

            // The pass words are the ones labelTotalCount_Click writes into the title. Korean
            // uses the English words there.
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Chinese:
                    passTitle = "通过";
                    break;
                case LanguageID.Czech:
                    passTitle = "Váha";
                    break;
                case LanguageID.German:
                    passTitle = "Bestehen";
                    break;
                case LanguageID.Japanese:
                    passTitle = "合格";
                    break;
                default:
                    passTitle = "Pass";
                    break;
            }

            // The sums run over ParentForm.CollectionWeightData, not over any collection passed
            // in. The title is read at the time of the call, so the mode follows whatever
            // labelTotalCount_Click last wrote. Example with two lanes, pass 10 and 20, total 12
            // and 25, NG 2 and 5: the count label shows 37, or 30 in pass mode, and the NG label
            // shows 7.
            foreach (WeightData item in ParentForm.CollectionWeightData)
            {
                // The match is against the exact word for the configured language. A title holding
                // any other text, including another language's pass word, counts as total mode.
                if (labelTitleTotalCount.Text == passTitle)
                {
                    totalCount += item.PassCount;
                }
                else
                {
                    totalCount += item.TotalCount;
                }
                ngCount += item.TotalNGCount;
            }

            // With no lanes in the collection, both labels show 0.
            str = totalCount.ToString();
            if (labelTotalCount.Text != str)
            {
                labelTotalCount.Text = str;
            }
            str = ngCount.ToString();
            if (labelNGCount.Text != str)
            {
                labelNGCount.Text = str;
            }
        }

        /// <summary>
        /// Clears the counts and the shown weights of every view for the current column count.
        /// The bar graph view clears the WeightData counters and saves counter file 1; the dot
        /// graph and table views drop their plotted and stored weights. Called after the clear
        /// question is answered Yes and by a Modbus clear request.
        /// </summary>
        public void Clear()
        {
            // Every view for the column count is cleared, the hidden ones too, so none shows old
            // weights when it is brought up.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    if (MainDisplayEachBarGraph6 != null)
                    {
                        MainDisplayEachBarGraph6.Clear();
                    }
                    if (MainDisplayDotGraph6 != null)
                    {
                        MainDisplayDotGraph6.Clear();
                    }
                    if (MainDisplayTable6 != null)
                    {
                        MainDisplayTable6.Clear();
                    }
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null)
                    {
                        MainDisplayEachBarGraph7.Clear();
                    }
                    if (MainDisplayDotGraph7 != null)
                    {
                        MainDisplayDotGraph7.Clear();
                    }
                    if (MainDisplayTable7 != null)
                    {
                        MainDisplayTable7.Clear();
                    }
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null)
                    {
                        MainDisplayEachBarGraph8.Clear();
                    }
                    if (MainDisplayDotGraph8 != null)
                    {
                        MainDisplayDotGraph8.Clear();
                    }
                    if (MainDisplayTable8 != null)
                    {
                        MainDisplayTable8.Clear();
                    }
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null)
                    {
                        MainDisplayEachBarGraph10.Clear();
                    }
                    if (MainDisplayDotGraph10 != null)
                    {
                        MainDisplayDotGraph10.Clear();
                    }
                    if (MainDisplayTable10 != null)
                    {
                        MainDisplayTable10.Clear();
                    }
                    break;
                case 12:
                    if (MainDisplayEachBarGraph12 != null)
                    {
                        MainDisplayEachBarGraph12.Clear();
                    }
                    if (MainDisplayDotGraph12 != null)
                    {
                        MainDisplayDotGraph12.Clear();
                    }
                    if (MainDisplayTable12 != null)
                    {
                        MainDisplayTable12.Clear();
                    }
                    break;
            }

            // The totals are rebuilt afterwards from CollectionWeightData, so the count row shows
            // the counts as the views left them.
            SetTotalCount();
        }

        /// <summary>
        /// Shows each lane's bypass marker in every view from the lanes' IsBypassMode.
        /// </summary>
        public void UpdateBypassDisplay(Collection<WeightData> weightDatas)
        {
            // All three views are updated, so the markers match whichever view is shown later.
            // Column counts other than 6, 7, 8, 10 and 12 change nothing.
            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 6:
                    if (MainDisplayEachBarGraph6 != null)
                    {
                        MainDisplayEachBarGraph6.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayDotGraph6 != null)
                    {
                        MainDisplayDotGraph6.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayTable6 != null)
                    {
                        MainDisplayTable6.UpdateBypassDisplay(weightDatas);
                    }
                    break;
                case 7:
                    if (MainDisplayEachBarGraph7 != null)
                    {
                        MainDisplayEachBarGraph7.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayDotGraph7 != null)
                    {
                        MainDisplayDotGraph7.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayTable7 != null)
                    {
                        MainDisplayTable7.UpdateBypassDisplay(weightDatas);
                    }
                    break;
                case 8:
                    if (MainDisplayEachBarGraph8 != null)
                    {
                        MainDisplayEachBarGraph8.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayDotGraph8 != null)
                    {
                        MainDisplayDotGraph8.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayTable8 != null)
                    {
                        MainDisplayTable8.UpdateBypassDisplay(weightDatas);
                    }
                    break;
                case 10:
                    if (MainDisplayEachBarGraph10 != null)
                    {
                        MainDisplayEachBarGraph10.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayDotGraph10 != null)
                    {
                        MainDisplayDotGraph10.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayTable10 != null)
                    {
                        MainDisplayTable10.UpdateBypassDisplay(weightDatas);
                    }
                    break;
                case 12:
                    if (MainDisplayEachBarGraph12 != null)
                    {
                        MainDisplayEachBarGraph12.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayDotGraph12 != null)
                    {
                        MainDisplayDotGraph12.UpdateBypassDisplay(weightDatas);
                    }
                    if (MainDisplayTable12 != null)
                    {
                        MainDisplayTable12.UpdateBypassDisplay(weightDatas);
                    }
                    break;
            }
        }

        /// <summary>
        /// Asks the main board for another product, as the system setting screen does. The
        /// number shows "**" and the product number and menu buttons stay disabled until the
        /// board answers address 2001 and UpdateCurrentProductDisplay shows the new product; until
        /// then FormMain resends every 5 seconds and reports the count to
        /// UpdateDisplayProductChangeInfo. Called by buttonProductNo_Click and by a Modbus product
        /// change request.
        /// </summary>
        public void ProductChange(int productNumber)
        {
            // The buttons are disabled before the request goes out, so they are already locked
            // while ParentForm.ProductChange is working.
            buttonProductNo.Enabled = false;
            buttonMenu.Enabled = false;
            buttonProductNo.Text = "**";

            // productNumber is passed on as given; this method makes no check on it.
            ParentForm.ProductChange(productNumber);
        }

        /// <summary>
        /// Shows how often the product change has been resent. UpdateCurrentProductDisplay hides
        /// the count again.
        /// </summary>
        public void UpdateDisplayProductChangeInfo(int cnt)
        {
            // The label is shared with the login timeout countdown, so whichever of the two writes
            // last is what shows.
            labelTimeroutCount.Visible = true;
            labelTimeroutCount.Text = cnt.ToString();
        }

        /// <summary>
        /// Shows the Ethernet link state. With Ethernet mode 0 both icons stay hidden, as in
        /// DefaultSetting.
        /// </summary>
        public void UpdateEthernetStatusDisplay(bool status)
        {
            // An Ethernet mode of 0 overrides the status argument.
            if (ParentForm.SystemConfig.EthernetMode == 0)
            {
                pictureBoxEthernetConnection.Visible = false;
                pictureBoxEthernetDisconnection.Visible = false;
                return;
            }

            // While Ethernet is in use, exactly one of the two icons is visible.
            pictureBoxEthernetConnection.Visible = status;
            pictureBoxEthernetDisconnection.Visible = !status;
        }

        /// <summary>
        /// Shows the current date and time in the title bar. Called once a second by timerClock
        /// and by the time setting screen.
        /// </summary>
        public void UpdateDisplayTime()
        {
            // The time comes from SmartConfigs.CONTROLPANEL.Now and is formatted with 24-hour
            // hours and zero-padded fields. The label is written only when the formatted second
            // differs from what it already shows.
            string str = SmartConfigs.CONTROLPANEL.Now.ToString("yyyy-MM-dd HH:mm:ss");

            if (labelTime.Text != str)
            {
                labelTime.Text = str;
            }
        }

        private void timerClock_Tick(object sender, EventArgs e)
        {
            UpdateDisplayTime();
        }

        /// <summary>
        /// Fills the alarm list from the alarm frame (SA0). While any alarm is set the alarm icon
        /// is shown; the list opens by itself only on the first frame of an alarm spell, after
        /// that the icon shows and hides it. An inverter alarm also opens alarm box 1, whose OK
        /// button resets the alarm on the main board.
        /// </summary>
        public void UpdateDisplayAlarmView(AlarmList alarm)
        {
            bool isAlarm = false;

            // The list control is filled on every frame, also while hidden, so it is current
            // whenever the alarm icon opens it.
            MainDisplayAlarmList.UpdateAlarmDisplay(alarm);

            // Only these ten flags count as an alarm for the icon and the list; a flag not named
            // here does not show the icon.
            isAlarm = alarm.IsEmergencyStop || alarm.IsPressureError || alarm.IsLoadcellError || alarm.IsEntrySensorError
                || alarm.IsServoOff || alarm.IsServoAlarm || alarm.IsServoAlarmTorque || alarm.IsInverterAlarm
                || alarm.IsAlignError || alarm.IsPinchPoint;

            if (isAlarm)
            {
                pictureBoxAlarm.Visible = true;

                // IsFistAlarmView marks an alarm spell. The first alarm frame sets it and opens
                // the list; the first frame without an alarm clears it and hides the list.
                if (!IsFistAlarmView)
                {
                    IsFistAlarmView = true;
                    MainDisplayAlarmList.BringToFront();
                    MainDisplayAlarmList.Visible = true;
                }
            }
            else
            {
                pictureBoxAlarm.Visible = false;
                MainDisplayAlarmList.Visible = false;
                IsFistAlarmView = false;
            }

            // The inverter box is checked apart from isAlarm and after the list handling. It is
            // opened here but never closed here.
            if (alarm.IsInverterAlarm && !panelAlarmMessageBox1.Visible)
            {
                panelAlarmMessageBox1.BringToFront();
                panelAlarmMessageBox1.Visible = true;
            }
        }

        /// <summary>
        /// Opens alarm box 3 with the lanes whose result came back as a pinch point ("#1, #3").
        /// FormMain calls it while reading a result, once per lane after the first such lane, so
        /// the last call carries the full list.
        /// </summary>
        public void UpdateDisplayPinchPointAlarm(string lanes)
        {
            // Each call replaces the lane text, so the box shows the list from the latest call.
            if (labelMessage4.Text != lanes)
            {
                labelMessage4.Text = lanes;
            }

            // The box is brought to the front only when it opens; later calls only change its
            // text.
            if (!panelAlarmMessageBox3.Visible)
            {
                panelAlarmMessageBox3.BringToFront();
                panelAlarmMessageBox3.Visible = true;
            }
        }

        /// <summary>
        /// Shows alarm box 4, asking for a servo origin run, while FormMain.IsServoOrigin is set
        /// (an emergency stop came while running), and hides it once the origin run in the motor
        /// setting screen has cleared the flag.
        /// </summary>
        public void UpdateDisplayAlarmMessageServoOrigin()
        {
            // The flag is checked on each call, so the box follows it both ways.
            if (ParentForm.IsServoOrigin)
            {
                if (!panelAlarmMessageBox4.Visible)
                {
                    panelAlarmMessageBox4.BringToFront();
                    panelAlarmMessageBox4.Visible = true;
                }
            }
            else
            {
                panelAlarmMessageBox4.Visible = false;
            }
        }

        /// <summary>
        /// Automatic logout. The user manager raises this on its own thread while the main display
        /// is the current form. During the warning time the seconds left are shown in the count
        /// label; when no time remains, the logged-in user is logged out as with the user button.
        /// </summary>
        public void CallBackUserListLoginTimeoutDataEvent(UserManager.UserMgr_login_timeout_t info)
        {
            // The group check, the label writes and the logout all run inside the handler passed
            // to UI_Invoke; the callback itself touches no control.
            ThreadStart handler = () =>
            {
                // Only logged-in groups react; with NotLogin, LogOut or None the callback changes
                // nothing.
                if (ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level1 ||
                    ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level2 ||
                    ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Level3 ||
                    ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Admin ||
                    ParentForm.SystemConfig.CurrentUser.Group == UserGroup.Developer)
                {
                    // Example: a remainder of 7 shows "7". A remainder of 0 or less hides the
                    // label and logs out. If Logout moves the group out of the list above, later
                    // callbacks stop at the group check.
                    labelTimeroutCount.Text = info.remainder_time.ToString();
                    labelTimeroutCount.Visible = info.remainder_time > 0;
                    if (info.remainder_time <= 0)
                    {
                        this.Logout();
                    }
                }
            };
            UI_Invoke(handler);
        }

        /// <summary>
        /// Brings the main display up to date. The menu's back button calls it before showing this
        /// screen again, and Logout calls it after changing the group. Coming back from another
        /// screen, it records this screen as the current form, so that FormMain sends it the
        /// weights, product and timeout updates again, puts the main board back into normal mode
        /// and shows what the menu may have changed. The user display comes last in every case,
        /// because UpdateCurrentProductDisplay enables buttons whatever the level permissions say.
        /// </summary>
        public void DisplayRefresh()
        {
            // A logout happens on this screen, possibly while running; it only needs the user
            // display below.
            if (ParentForm.SystemConfig.CurrentForm != FormStore.FormMainDisplay)
            {
                ParentForm.SystemConfig.CurrentForm = FormStore.FormMainDisplay;
                // Normal mode is sent to the main board each time the screen returns from another
                // form.
                ParentForm.TransferData(CommunicationCommand.ModeNormal, CommunicationID.MainBoard);

                // The menu button images depend on the login option, which the menu can change.
                this.InitializeDesign();

                // The status icons follow settings the menu may have changed: USB backup, bypass
                // mode and serial 3 mode.
                pictureBoxUSBBackOn.Visible = ParentForm.SystemConfig.IsDataBackup;
                pictureBoxBypass.Visible = ParentForm.SystemConfig.IsBypassMode;
                pictureBoxCH3.Visible = ParentForm.SystemConfig.Serial3Mode != 0;
                // With Ethernet on and the connected icon not showing, the disconnected icon is
                // shown until UpdateEthernetStatusDisplay reports a link. A connected icon that is
                // already visible is left as it is.
                if (ParentForm.SystemConfig.EthernetMode == 0)
                {
                    pictureBoxEthernetConnection.Visible = false;
                    pictureBoxEthernetDisconnection.Visible = false;
                }
                else if (!pictureBoxEthernetConnection.Visible)
                {
                    pictureBoxEthernetDisconnection.Visible = true;
                }
                // buttonOnOff is shown pressed exactly when SystemConfig.IsWeightLimitEnable is
                // set.
                if (ParentForm.SystemConfig.IsWeightLimitEnable)
                {
                    buttonOnOff.ButtonDown();
                }
                else
                {
                    buttonOnOff.ButtonUp();
                }

                // The product, its timings and the lane bypass settings may have been changed in
                // the menu.
                this.UpdateCurrentProductDisplay(ParentForm.EquipmentStatus, ParentForm.CurrentProductItem, ParentForm.CurrentJudgmentSetItem, ParentForm.CollectionWeightData);
                this.UpdateBypassDisplay(ParentForm.CollectionWeightData);
                this.SetTotalCount();
            }

            // As in DefaultSetting: without login the user controls are hidden and the group is
            // NotLogin, which enables every button.
            if (ParentForm.SystemConfig.IsLogin)
            {
                // With login on, the user button and both labels are shown; UpdateDisplayUser
                // below fills the labels.
                buttonUser.Visible = true;
                labelUserID.Visible = true;
                labelUserLevel.Visible = true;
            }
            else
            {
                buttonUser.Visible = false;
                labelUserID.Visible = false;
                labelUserLevel.Visible = false;
                // Setting the group before the call below makes UpdateDisplayUser take its
                // NotLogin case.
                ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.NotLogin;
            }
            this.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
        }
    }
}
