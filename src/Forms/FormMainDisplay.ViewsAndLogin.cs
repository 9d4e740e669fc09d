/*
 * Sets up and switches the main display screen and handles the user's login state.
 * InitializeControl fills the product, range and bypass controls from ParentForm's current product
 * and SystemConfig, builds one bar-graph, dot-graph and table control for the configured column
 * count, and shows the bar graph. DefaultSetting resets screen state, centers the alarm message
 * panels, sets the user and Ethernet indicators and starts a one-second clock timer. UpdateDisplay
 * chooses which of the three view controls is visible and keeps the selector buttons in step
 * through UpdateDisplayButton. Login, DirectLogin and Logout write the session into
 * SystemConfig.CurrentUser, and DirectLogin uses UI_Invoke so its screen refresh runs on the UI
 * thread.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace INT63DC_6CH.Forms
{
public partial class FormMainDisplay : Form
{
/// <summary>
/// Fills every header control from the current product and config, then builds the view controls
/// that RescaleControl and UpdateDisplay act on; until this runs those view fields are null.
/// </summary>
private void InitializeControl()
{
// Until ParentForm reports booting complete, the product number button shows a placeholder instead
// of the configured number.
if (!ParentForm.IsBootingComplete)
{
this.buttonProductNo.Text = "**";
}
else
{
this.buttonProductNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
}
// Each range is formatted once with the configured decimal places, and the same string is written
// to the button and its matching label, so the two always show the same text.
this.buttonUnder.Text = this.labelUnderRange.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.UnderRange, ParentForm.SystemConfig.DecimalPlaces);
this.buttonPass.Text = this.labelPassRange.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.PassRange, ParentForm.SystemConfig.DecimalPlaces);
this.buttonOver.Text = this.labelOverRange.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.OverRange, ParentForm.SystemConfig.DecimalPlaces);
this.buttonTare.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.TareRange, ParentForm.SystemConfig.DecimalPlaces);
this.labelUnderRangeLimit.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.UnderRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
this.labelOverRangeLimit.Text = Helper.StringToDecimalPlaces(ParentForm.CurrentProductItem.OverRangeLimit, ParentForm.SystemConfig.DecimalPlaces);
this.labelProductName.Text = ParentForm.CurrentProductItem.Name;
this.labelLotNo.Text = ParentForm.CurrentProductItem.LotNo;
this.labelProductionSpeed.Text = "0";
if (ParentForm.SystemConfig.IsBypassDirectionPass)
{
this.buttonBypassDirection.ButtonUp();
}
else
{
this.buttonBypassDirection.ButtonDown();
}
// With bypass-once set, the once button is raised and the run button uses BYTTON mode. Otherwise
// the once button is pressed and the run button is a TOGGLE.
if (ParentForm.SystemConfig.IsBypassOnce)
{
this.buttonBypassOnce.ButtonUp();
this.buttonBypassRun.Mode = SmartX.SmartButton.BUTTONMODE.BYTTON;
}
else
{
this.buttonBypassOnce.ButtonDown();
this.buttonBypassRun.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
}
// Both submenu panels use the same point (4, 573), so they overlap there. All three panels start
// hidden and are raised in front of other controls so they cover the views when shown.
this.panelSetting.Location = new Point(429, 115);
this.panelSetting.Visible = false;
this.panelSetting.BringToFront();
this.panelSubMenu1.Location = new Point(4, 573);
this.panelSubMenu1.Visible = false;
this.panelSubMenu1.BringToFront();
this.panelSubMenu2.Location = new Point(4, 573);
this.panelSubMenu2.Visible = false;
this.panelSubMenu2.BringToFront();
// The alarm list control is created and added here but starts hidden at (658, 74).
this.MainDisplayAlarmList = new INT63DC_6CH.Controls.ControlMainDisplayAlarm();
this.Controls.Add(this.MainDisplayAlarmList);
this.MainDisplayAlarmList.Location = new Point(658, 74);
this.MainDisplayAlarmList.Visible = false;
this.pictureBoxUSBBackOn.Visible = ParentForm.SystemConfig.IsDataBackup;
this.pictureBoxBypass.Visible = ParentForm.SystemConfig.IsBypassMode;
// The channel-3 icon is shown for any nonzero Serial3Mode, not for one particular mode.
if (ParentForm.SystemConfig.Serial3Mode != 0)
{
this.pictureBoxCH3.Visible = true;
}
else
{
this.pictureBoxCH3.Visible = false;
}
// The bar graph is the starting view. MainDisplay records the current view and is passed to
// UpdateDisplay at the end of this method.
this.buttonBarGraphForm.ButtonDown();
MainDisplay = DataStore.FormMainDisplayStore.FormMainDisplayBarGraph;
// Only column counts 6, 7, 8, 10 and 12 create views. With any other count every view field stays
// null, and the switches in RescaleControl and UpdateDisplay then touch no view. In each case the
// bar, dot and table controls all sit at (0, 75), each brought to front in turn, so the table is
// on top until UpdateDisplay hides the others.
switch (ParentForm.SystemConfig.EquipmentColumns)
{
case 6:
this.MainDisplayEachBarGraph6 = new INT63DC_6CH.Controls.ControlMainDisplayEachBarGraph6(this);
this.Controls.Add(this.MainDisplayEachBarGraph6);
this.MainDisplayEachBarGraph6.BringToFront();
this.MainDisplayEachBarGraph6.Location = new Point(0, 75);
MainDisplay = DataStore.FormMainDisplayStore.FormMainDisplayBarGraph;
this.MainDisplayDotGraph6 = new INT63DC_6CH.Controls.ControlMainDisplayDotGraph6(this);
this.Controls.Add(this.MainDisplayDotGraph6);
this.MainDisplayDotGraph6.BringToFront();
this.MainDisplayDotGraph6.Location = new Point(0, 75);
this.MainDisplayTable6 = new INT63DC_6CH.Controls.ControlMainDisplayTable6(this);
this.Controls.Add(this.MainDisplayTable6);
this.MainDisplayTable6.BringToFront();
this.MainDisplayTable6.Location = new Point(0, 75);
break;
case 7:
this.MainDisplayEachBarGraph7 = new INT63DC_6CH.Controls.ControlMainDisplayEachBarGraph7(this);
this.Controls.Add(this.MainDisplayEachBarGraph7);
this.MainDisplayEachBarGraph7.BringToFront();
this.MainDisplayEachBarGraph7.Location = new Point(0, 75);
MainDisplay = DataStore.FormMainDisplayStore.FormMainDisplayBarGraph;
this.MainDisplayDotGraph7 = new INT63DC_6CH.Controls.ControlMainDisplayDotGraph7(this);
this.Controls.Add(this.MainDisplayDotGraph7);
this.MainDisplayDotGraph7.BringToFront();
this.MainDisplayDotGraph7.Location = new Point(0, 75);
this.MainDisplayTable7 = new INT63DC_6CH.Controls.ControlMainDisplayTable7(this);
this.Controls.Add(this.MainDisplayTable7);
this.MainDisplayTable7.BringToFront();
this.MainDisplayTable7.Location = new Point(0, 75);
break;
case 8:
this.MainDisplayEachBarGraph8 = new INT63DC_6CH.Controls.ControlMainDisplayEachBarGraph8(this);
this.Controls.Add(this.MainDisplayEachBarGraph8);
this.MainDisplayEachBarGraph8.BringToFront();
this.MainDisplayEachBarGraph8.Location = new Point(0, 75);
MainDisplay = DataStore.FormMainDisplayStore.FormMainDisplayBarGraph;
this.MainDisplayDotGraph8 = new INT63DC_6CH.Controls.ControlMainDisplayDotGraph8(this);
this.Controls.Add(this.MainDisplayDotGraph8);
this.MainDisplayDotGraph8.BringToFront();
this.MainDisplayDotGraph8.Location = new Point(0, 75);
this.MainDisplayTable8 = new INT63DC_6CH.Controls.ControlMainDisplayTable8(this);
this.Controls.Add(this.MainDisplayTable8);
this.MainDisplayTable8.BringToFront();
this.MainDisplayTable8.Location = new Point(0, 75);
break;
case 10:
this.MainDisplayEachBarGraph10 = new INT63DC_6CH.Controls.ControlMainDisplayEachBarGraph10(this);
this.Controls.Add(this.MainDisplayEachBarGraph10);
this.MainDisplayEachBarGraph10.BringToFront();
this.MainDisplayEachBarGraph10.Location = new Point(0, 75);
MainDisplay = DataStore.FormMainDisplayStore.FormMainDisplayBarGraph;
this.MainDisplayDotGraph10 = new INT63DC_6CH.Controls.ControlMainDisplayDotGraph10(this);
this.Controls.Add(this.MainDisplayDotGraph10);
this.MainDisplayDotGraph10.BringToFront();
this.MainDisplayDotGraph10.Location = new Point(0, 75);
this.MainDisplayTable10 = new INT63DC_6CH.Controls.ControlMainDisplayTable10(this);
this.Controls.Add(this.MainDisplayTable10);
this.MainDisplayTable10.BringToFront();
this.MainDisplayTable10.Location = new Point(0, 75);
break;
case 12:
this.MainDisplayEachBarGraph12 = new INT63DC_6CH.Controls.ControlMainDisplayEachBarGraph12(this);
this.Controls.Add(this.MainDisplayEachBarGraph12);
this.MainDisplayEachBarGraph12.BringToFront();
this.MainDisplayEachBarGraph12.Location = new Point(0, 75);
MainDisplay = DataStore.FormMainDisplayStore.FormMainDisplayBarGraph;
this.MainDisplayDotGraph12 = new INT63DC_6CH.Controls.ControlMainDisplayDotGraph12(this);
this.Controls.Add(this.MainDisplayDotGraph12);
this.MainDisplayDotGraph12.BringToFront();
this.MainDisplayDotGraph12.Location = new Point(0, 75);
this.MainDisplayTable12 = new INT63DC_6CH.Controls.ControlMainDisplayTable12(this);
this.Controls.Add(this.MainDisplayTable12);
this.MainDisplayTable12.BringToFront();
this.MainDisplayTable12.Location = new Point(0, 75);
break;
}
// Applies the starting view's visibility and presses the bar-graph selector. Without this call all
// three stacked views would stay visible.
this.UpdateDisplay(this.MainDisplay);
}
/// <summary>
/// Resets the submenu index, the first-alarm flag and ChangeID, rescales any existing graphs, and
/// centers the four alarm boxes on the primary screen. All four boxes use the size of box 1 and
/// integer division. For example, a 1024x768 screen and a 400x200 box give left = 512 - 200 = 312
/// and top = 384 - 100 = 284.
/// </summary>
private void DefaultSetting()
{
int left = 0;
int top = 0;
this.SubmenuIndex = 0;
this.IsFistAlarmView = false;
this.ChangeID = "";
this.RescaleControl();
var r = Screen.PrimaryScreen.Bounds;
left = r.Width / 2 - this.panelAlarmMessageBox1.Size.Width / 2;
top = Screen.PrimaryScreen.Bounds.Height / 2 - this.panelAlarmMessageBox1.Size.Height / 2;
this.panelAlarmMessageBox1.Location = new Point(left, top);
this.panelAlarmMessageBox1.Visible = false;
this.panelAlarmMessageBox1.BringToFront();
this.panelAlarmMessageBox2.Location = new Point(left, top);
this.panelAlarmMessageBox2.Visible = false;
this.panelAlarmMessageBox2.BringToFront();
this.panelAlarmMessageBox3.Location = new Point(left, top);
this.panelAlarmMessageBox3.Visible = false;
this.panelAlarmMessageBox3.BringToFront();
this.panelAlarmMessageBox4.Location = new Point(left, top);
this.panelAlarmMessageBox4.Visible = false;
this.panelAlarmMessageBox4.BringToFront();
// When login is not configured, the user button and labels are hidden and the group is forced to
// NotLogin. This differs from the LogOut group that Logout sets.
if (ParentForm.SystemConfig.IsLogin)
{
this.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
}
else
{
this.buttonUser.Visible = false;
this.labelUserID.Visible = false;
this.labelUserLevel.Visible = false;
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.NotLogin;
}
if (ParentForm.SystemConfig.IsWeightLimitEnable)
{
this.buttonOnOff.ButtonDown();
}
else
{
this.buttonOnOff.ButtonUp();
}
// Ethernet mode 0 hides both link icons. Any other mode starts with the disconnection icon shown.
if (ParentForm.SystemConfig.EthernetMode == 0)
{
this.pictureBoxEthernetConnection.Visible = false;
this.pictureBoxEthernetDisconnection.Visible = false;
}
else
{
this.pictureBoxEthernetConnection.Visible = false;
this.pictureBoxEthernetDisconnection.Visible = true;
}
// The title bar clock follows the time once a second; nothing else refreshes it while this screen
// is shown.
this.UpdateDisplayTime();
// A System.Windows.Forms.Timer raises Tick on the UI thread, so timerClock_Tick can update
// controls directly without UI_Invoke.
this.timerClock = new System.Windows.Forms.Timer();
this.timerClock.Interval = 1000;
this.timerClock.Tick += new EventHandler(this.timerClock_Tick);
this.timerClock.Enabled = true;
}
/// <summary>
/// Rescales only the bar and dot graphs for the configured column count; the table controls are not
/// touched. The null checks mean a call made before InitializeControl has built the views does
/// nothing.
/// </summary>
public void RescaleControl()
{
switch (ParentForm.SystemConfig.EquipmentColumns)
{
case 6:
if (this.MainDisplayEachBarGraph6 != null)
{
this.MainDisplayEachBarGraph6.RescaleControl();
}
if (this.MainDisplayDotGraph6 != null)
{
this.MainDisplayDotGraph6.RescaleControl();
}
break;
case 7:
if (this.MainDisplayEachBarGraph7 != null)
{
this.MainDisplayEachBarGraph7.RescaleControl();
}
if (this.MainDisplayDotGraph7 != null)
{
this.MainDisplayDotGraph7.RescaleControl();
}
break;
case 8:
if (this.MainDisplayEachBarGraph8 != null)
{
this.MainDisplayEachBarGraph8.RescaleControl();
}
if (this.MainDisplayDotGraph8 != null)
{
this.MainDisplayDotGraph8.RescaleControl();
}
break;
case 10:
if (this.MainDisplayEachBarGraph10 != null)
{
this.MainDisplayEachBarGraph10.RescaleControl();
}
if (this.MainDisplayDotGraph10 != null)
{
this.MainDisplayDotGraph10.RescaleControl();
}
break;
case 12:
if (this.MainDisplayEachBarGraph12 != null)
{
this.MainDisplayEachBarGraph12.RescaleControl();
}
if (this.MainDisplayDotGraph12 != null)
{
this.MainDisplayDotGraph12.RescaleControl();
}
break;
}
}
/// <summary>
/// For the active column count, makes the requested view visible, hides the other two and then sets
/// the selector buttons to match. A displayForm other than the three handled values changes
/// nothing, not even the buttons. An unhandled column count leaves every view as it was, but the
/// buttons are still updated.
/// </summary>
private void UpdateDisplay(DataStore.FormMainDisplayStore displayForm)
{
if (displayForm == DataStore.FormMainDisplayStore.FormMainDisplayBarGraph)
{
switch (ParentForm.SystemConfig.EquipmentColumns)
{
case 6:
if (this.MainDisplayEachBarGraph6 != null)
{
this.MainDisplayEachBarGraph6.Visible = true;
}
if (this.MainDisplayDotGraph6 != null)
{
this.MainDisplayDotGraph6.Visible = false;
}
if (this.MainDisplayTable6 != null)
{
this.MainDisplayTable6.Visible = false;
}
break;
case 7:
if (this.MainDisplayEachBarGraph7 != null)
{
this.MainDisplayEachBarGraph7.Visible = true;
}
if (this.MainDisplayDotGraph7 != null)
{
this.MainDisplayDotGraph7.Visible = false;
}
if (this.MainDisplayTable7 != null)
{
this.MainDisplayTable7.Visible = false;
}
break;
case 8:
if (this.MainDisplayEachBarGraph8 != null)
{
this.MainDisplayEachBarGraph8.Visible = true;
}
if (this.MainDisplayDotGraph8 != null)
{
this.MainDisplayDotGraph8.Visible = false;
}
if (this.MainDisplayTable8 != null)
{
this.MainDisplayTable8.Visible = false;
}
break;
case 10:
if (this.MainDisplayEachBarGraph10 != null)
{
this.MainDisplayEachBarGraph10.Visible = true;
}
if (this.MainDisplayDotGraph10 != null)
{
this.MainDisplayDotGraph10.Visible = false;
}
if (this.MainDisplayTable10 != null)
{
this.MainDisplayTable10.Visible = false;
}
break;
case 12:
if (this.MainDisplayEachBarGraph12 != null)
{
this.MainDisplayEachBarGraph12.Visible = true;
}
if (this.MainDisplayDotGraph12 != null)
{
this.MainDisplayDotGraph12.Visible = false;
}
if (this.MainDisplayTable12 != null)
{
this.MainDisplayTable12.Visible = false;
}
break;
}
this.UpdateDisplayButton(SmartX.SmartButton.BUTSTATUS.SELECT, SmartX.SmartButton.BUTSTATUS.UNSELECT, SmartX.SmartButton.BUTSTATUS.UNSELECT);
}
else if (displayForm == DataStore.FormMainDisplayStore.FormMainDisplayDotGraph)
{
switch (ParentForm.SystemConfig.EquipmentColumns)
{
case 6:
if (this.MainDisplayEachBarGraph6 != null)
{
this.MainDisplayEachBarGraph6.Visible = false;
}
if (this.MainDisplayDotGraph6 != null)
{
this.MainDisplayDotGraph6.Visible = true;
}
if (this.MainDisplayTable6 != null)
{
this.MainDisplayTable6.Visible = false;
}
break;
case 7:
if (this.MainDisplayEachBarGraph7 != null)
{
this.MainDisplayEachBarGraph7.Visible = false;
}
if (this.MainDisplayDotGraph7 != null)
{
this.MainDisplayDotGraph7.Visible = true;
}
if (this.MainDisplayTable7 != null)
{
this.MainDisplayTable7.Visible = false;
}
break;
case 8:
if (this.MainDisplayEachBarGraph8 != null)
{
this.MainDisplayEachBarGraph8.Visible = false;
}
if (this.MainDisplayDotGraph8 != null)
{
this.MainDisplayDotGraph8.Visible = true;
}
if (this.MainDisplayTable8 != null)
{
this.MainDisplayTable8.Visible = false;
}
break;
case 10:
if (this.MainDisplayEachBarGraph10 != null)
{
this.MainDisplayEachBarGraph10.Visible = false;
}
if (this.MainDisplayDotGraph10 != null)
{
this.MainDisplayDotGraph10.Visible = true;
}
if (this.MainDisplayTable10 != null)
{
this.MainDisplayTable10.Visible = false;
}
break;
case 12:
if (this.MainDisplayEachBarGraph12 != null)
{
this.MainDisplayEachBarGraph12.Visible = false;
}
if (this.MainDisplayDotGraph12 != null)
{
this.MainDisplayDotGraph12.Visible = true;
}
if (this.MainDisplayTable12 != null)
{
this.MainDisplayTable12.Visible = false;
}
break;
}
this.UpdateDisplayButton(SmartX.SmartButton.BUTSTATUS.UNSELECT, SmartX.SmartButton.BUTSTATUS.SELECT, SmartX.SmartButton.BUTSTATUS.UNSELECT);
}
else if (displayForm == DataStore.FormMainDisplayStore.FormMainDisplayTable)
{
switch (ParentForm.SystemConfig.EquipmentColumns)
{
case 6:
if (this.MainDisplayEachBarGraph6 != null)
{
this.MainDisplayEachBarGraph6.Visible = false;
}
if (this.MainDisplayDotGraph6 != null)
{
this.MainDisplayDotGraph6.Visible = false;
}
if (this.MainDisplayTable6 != null)
{
this.MainDisplayTable6.Visible = true;
}
break;
case 7:
if (this.MainDisplayEachBarGraph7 != null)
{
this.MainDisplayEachBarGraph7.Visible = false;
}
if (this.MainDisplayDotGraph7 != null)
{
this.MainDisplayDotGraph7.Visible = false;
}
if (this.MainDisplayTable7 != null)
{
this.MainDisplayTable7.Visible = true;
}
break;
case 8:
if (this.MainDisplayEachBarGraph8 != null)
{
this.MainDisplayEachBarGraph8.Visible = false;
}
if (this.MainDisplayDotGraph8 != null)
{
this.MainDisplayDotGraph8.Visible = false;
}
if (this.MainDisplayTable8 != null)
{
this.MainDisplayTable8.Visible = true;
}
break;
case 10:
if (this.MainDisplayEachBarGraph10 != null)
{
this.MainDisplayEachBarGraph10.Visible = false;
}
if (this.MainDisplayDotGraph10 != null)
{
this.MainDisplayDotGraph10.Visible = false;
}
if (this.MainDisplayTable10 != null)
{
this.MainDisplayTable10.Visible = true;
}
break;
case 12:
if (this.MainDisplayEachBarGraph12 != null)
{
this.MainDisplayEachBarGraph12.Visible = false;
}
if (this.MainDisplayDotGraph12 != null)
{
this.MainDisplayDotGraph12.Visible = false;
}
if (this.MainDisplayTable12 != null)
{
this.MainDisplayTable12.Visible = true;
}
break;
}
this.UpdateDisplayButton(SmartX.SmartButton.BUTSTATUS.UNSELECT, SmartX.SmartButton.BUTSTATUS.UNSELECT, SmartX.SmartButton.BUTSTATUS.SELECT);
}
}
/// <summary>
/// A SELECT argument presses that selector button down, and any other status raises it. The callers
/// in UpdateDisplay always pass exactly one SELECT.
/// </summary>
private void UpdateDisplayButton(SmartX.SmartButton.BUTSTATUS buttonBar, SmartX.SmartButton.BUTSTATUS buttonDot, SmartX.SmartButton.BUTSTATUS buttonTable)
{
if (buttonBar == SmartX.SmartButton.BUTSTATUS.SELECT)
{
this.buttonBarGraphForm.ButtonDown();
}
else
{
this.buttonBarGraphForm.ButtonUp();
}
if (buttonDot == SmartX.SmartButton.BUTSTATUS.SELECT)
{
this.buttonDotGraphForm.ButtonDown();
}
else
{
this.buttonDotGraphForm.ButtonUp();
}
if (buttonTable == SmartX.SmartButton.BUTSTATUS.SELECT)
{
this.buttonTableForm.ButtonDown();
}
else
{
this.buttonTableForm.ButtonUp();
}
}
/// <summary>
/// Runs invoker on the UI thread. From another thread it uses the blocking Invoke, and it skips the
/// call but still returns true if the form is already disposed. Any exception, including one thrown
/// by invoker itself, is caught and reported only as false.
/// </summary>
private bool UI_Invoke(ThreadStart invoker)
{
try
{
if (this.InvokeRequired)
{
if (IsDisposed)
{
return true;
}
else
{
Invoke(invoker);
}
}
else
{
invoker.Invoke();
}
return true;
}
catch (Exception)
{
return false;
}
}
/// <summary>
/// Asks for the user's expiry count and prompts only when it is -10 or higher. For example, -3 or 5
/// shows the yes/no dialog, while -15 shows nothing. Answering Yes opens the logon dialog with both
/// flags set to true.
/// </summary>
private void PasswordExpirationCheck(In_UserManager.UserItem user)
{
int nDDay = 0;
nDDay = user.GetPasswordExpiryDday();
if (nDDay >= -10)
{
DialogForms.DialogFormYesNo dlgExp = new DialogForms.DialogFormYesNo(ParentForm.SystemConfig.Language, 2, nDDay.ToString());
if (dlgExp.ShowDialog() == DialogResult.Yes)
{
DialogForms.DialogFormLogOn dlgLogon = new DialogForms.DialogFormLogOn(ParentForm, true, true);
dlgLogon.ShowDialog();
}
}
}
/// <summary>
/// Logs in without a dialog. Nothing changes unless the returned status is 0.
/// </summary>
private void DirectLogin(string id, string pass)
{
In_UserManager.UserManager.UserMgr_user_info_t info = default(In_UserManager.UserManager.UserMgr_user_info_t);
In_UserManager.UserManager.UserManager_UserLoginDirect(id, pass, ref info);
if (info.status == 0)
{
// Active levels 1, 2, 3, 9 and 10 map to groups. Any other level leaves Group as it was, while the
// rest of the user data below is still copied.
if (info.active_level == 1)
{
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level1;
}
else if (info.active_level == 2)
{
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level2;
}
else if (info.active_level == 3)
{
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Level3;
}
else if (info.active_level == 9)
{
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Admin;
}
else if (info.active_level == 10)
{
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.Developer;
}
ParentForm.SystemConfig.CurrentUser.ID = info.user_id;
ParentForm.SystemConfig.CurrentUser.Password = info.user_pw;
ParentForm.SystemConfig.CurrentUser.ExpireId = info.id_expire_period;
ParentForm.SystemConfig.CurrentUser.ExpirePassword = info.password_expire_period;
DateTime dtTime;
// ParseExact needs exactly 14 digits in yyyyMMddHHmmss form; the null provider means the current
// culture. A mismatch throws a FormatException that is not caught here, so the assignments after
// the failing date are skipped.
dtTime = DateTime.ParseExact(info.password_register_date.GetDateTime(), "yyyyMMddHHmmss", (System.IFormatProvider)null);
ParentForm.SystemConfig.CurrentUser.DatePasswordRegister = dtTime;
dtTime = DateTime.ParseExact(info.id_login_date.GetDateTime(), "yyyyMMddHHmmss", (System.IFormatProvider)null);
ParentForm.SystemConfig.CurrentUser.DateIdLogin = dtTime;
dtTime = DateTime.ParseExact(info.id_expire_date.GetDateTime(), "yyyyMMddHHmmss", (System.IFormatProvider)null);
ParentForm.SystemConfig.CurrentUser.DateIdExpire = dtTime;
dtTime = DateTime.ParseExact(info.password_expire_date.GetDateTime(), "yyyyMMddHHmmss", (System.IFormatProvider)null);
ParentForm.SystemConfig.CurrentUser.DatePasswordExpire = dtTime;
// Any nonzero lock or admin flag counts as true.
ParentForm.SystemConfig.CurrentUser.IsLockAccount = info.id_flock_status == 0 ? false : true;
ParentForm.SystemConfig.CurrentUser.IsLockPassword = info.password_flock_status == 0 ? false : true;
ParentForm.SystemConfig.CurrentUser.IsAdmin = info.fadmin == 0 ? false : true;
ParentForm.SystemConfig.CurrentUser.ActiveLevel = info.active_level;
ParentForm.SystemConfig.CurrentUser.IsFirstPassword = info.fFirstPW;
// The screen update goes through UI_Invoke so that this method can also be called from a non-UI
// thread. The bool result is ignored, so a failed update is silent.
ThreadStart handler = () =>
{
this.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
};
UI_Invoke(handler);
}
}
/// <summary>
/// Shows the logon dialog and reacts to its result: OK completes the login, Abort retries with the
/// forced-logon dialog, and any other result leaves the user button raised.
/// </summary>
private void Login()
{
DialogResult dlgResult;
DialogForms.DialogFormLogOn dlgLogon = new DialogForms.DialogFormLogOn(ParentForm, false, false);
dlgResult = dlgLogon.ShowDialog();
if (dlgResult == DialogResult.OK)
{
// Only Level1 to Level3 users get the password expiry check, so Admin and Developer logins skip
// it.
if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level1 ||
ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level2 ||
ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level3)
{
this.PasswordExpirationCheck(ParentForm.SystemConfig.CurrentUser);
}
this.buttonUser.ButtonDown();
this.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
}
else if (dlgResult == DialogResult.Abort)
{
// After Abort, a second logon dialog is opened with its third flag set to true. Success here
// presses the user button but does not run the password expiry check.
DialogForms.DialogFormLogOn dlgForceLogon = new DialogForms.DialogFormLogOn(ParentForm, false, true);
if (dlgForceLogon.ShowDialog() == DialogResult.OK)
{
this.buttonUser.ButtonDown();
this.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
}
else
{
this.buttonUser.ButtonUp();
}
}
else
{
this.buttonUser.ButtonUp();
}
}
/// <summary>
/// Sets the group to LogOut, refreshes the screen and clears ChangeID. When the Part 11 option is
/// on, it also records a Logout tracking entry with an empty detail string.
/// </summary>
public void Logout()
{
ParentForm.SystemConfig.CurrentUser.Group = DataStore.UserGroup.LogOut;
this.buttonUser.ButtonUp();
this.DisplayRefresh();
this.ChangeID = "";
if (ParentForm.SystemConfig.IsOptPart11)
{
ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Logout, "");
}
}
/// <summary>
/// Does nothing unless the Part 11 option is on. When it is on, it resets the user manager's
/// automatic-logout timeout and hides the countdown label.
/// </summary>
public void Part11AutomaticLogoutReset()
{
if (ParentForm.SystemConfig.IsOptPart11)
{
In_UserManager.UserManager.UserManager_AutoLogoutTimeoutReset();
// A touch ends the logout warning.
labelTimeroutCount.Visible = false;
}
}
}
}
