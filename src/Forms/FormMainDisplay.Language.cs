/*
 * Localizes the main display: one switch on the parent form's configured language picks that
 * language's image set for each custom button, the captions for the static labels, group boxes and
 * alarm messages, and, for some languages, smaller fonts or a reworked count row. Inside every
 * case, the login flag in the same configuration then chooses between the logout-style and the
 * plain menu button images and sets the button's position. No state is kept between calls. Each
 * call writes control properties directly, so the controls must already exist, and a later call
 * overwrites only the properties its own case touches.
 */
#region


using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

using static INT63DC_6CH.DataStore;
using INT63DC_ImageDll;
using InModbus;

using Timer = System.Windows.Forms.Timer;

#endregion

namespace INT63DC_6CH.Forms
{
	public partial class FormMainDisplay : Form
	{
		#region 디자인 초기화

		#region Method | InitializeDesign - 디자인 초기화

		/// <summary>
		/// Returns nothing and works only through side effects on the form's controls. A language
		/// value with no matching case leaves every control with the image, text and font it had
		/// before the call.
		/// </summary>
		private void InitializeDesign()
		{
			// A single ImageDll instance serves every lookup in this call. Korean and English read
			// the unsuffixed enum members, and the other languages read members ending in their
			// language name.
			var imageResources = new ImageDll();
			// Shared 8-point regular font, used only where a case shrinks long captions. The
			// English, German and Japanese cases assign it; Chinese and Czech never do.
			var fontStaticLabel = new Font("New Gulim", 8.0F, FontStyle.Regular);
			// 14-point bold title font; only the Japanese case reads it.
			var fontMenuTitle = new Font("New Gulim", 14.0F, FontStyle.Bold);

			// 사용 언어별 이미지 할당
			switch (ParentForm.SystemConfig.Language)
			{
				// Korean changes nothing but the menu button, so all other buttons and labels keep
				// the images, text and fonts they already carry.
				case LanguageID.Korean:
					// The login flag chooses the logout variant of the menu button. The same test
					// with the same two positions is repeated in all six cases, so changing a
					// coordinate means changing it in six places.
					if (ParentForm.SystemConfig.IsLogin == true)
					{
						// The logged-in position sits 90 pixels to the right of the logged-out one
						// (929 versus 839), on the same row at y 666.
						buttonMenu.Location = new Point(929, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Disable));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Down));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Up));
					}
					else
					{
						// Logged-out position: x 839, 90 pixels left of the logged-in x 929.
						buttonMenu.Location = new Point(839, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Disable));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Down));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Up));
					}
					break;

				// English uses the unsuffixed image members, the same set the Korean case takes
				// its menu images from, and then replaces the captions with English text.
				case LanguageID.English:
					// Each assignment wraps the looked-up image in a new Bitmap, so every button
					// property gets its own Bitmap object. Over, Pass, Under, Tare and ScaleZero
					// receive only pressed and released images, with no disabled image.
					buttonOver.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Down));
					buttonOver.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Up));
					buttonPass.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Down));
					buttonPass.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Up));
					buttonUnder.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Down));
					buttonUnder.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Up));
					buttonTare.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Down));
					buttonTare.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Up));
					buttonScaleZero.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Down));
					buttonScaleZero.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Up));
					// Clear is the only one of these buttons that also receives a disabled image,
					// taken from the Clear_None member.
					buttonClear.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_None));
					buttonClear.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Down));
					buttonClear.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Up));

					// Same login branch as the Korean case, with the same unsuffixed menu images
					// and positions.
					if (ParentForm.SystemConfig.IsLogin == true)
					{
						buttonMenu.Location = new Point(929, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Disable));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Down));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Up));
					}
					else
					{
						buttonMenu.Location = new Point(839, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Disable));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Down));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Up));
					}

					// The sub-menu button's disabled image comes from the plain SubMenu member.
					// The two bypass buttons below get only pressed and released images.
					buttonSubMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu));
					buttonSubMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Down));
					buttonSubMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Up));
					buttonBypassDirection.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Down));
					buttonBypassDirection.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Up));
					buttonBypassOnce.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Down));
					buttonBypassOnce.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Up));

					// 선별 설정
					this.groupBoxSorter.Text = "Sorter settings";
					// English sorter captions. Among this group, only the two discharge stopper
					// labels switch to the smaller font.
					this.labelStaticSorter1DelayTime.Text = "Sorter1 Delay";
					this.labelStaticSorter1RunTime.Text = "Sorter1 Run";
					this.labelStaticSorter2DelayTime.Text = "Sorter2 Delay";
					this.labelStaticSorter2RunTime.Text = "Sorter2 Run";
					this.labelStaticEntryGateDelayTime.Text = "Entry gate delay";
					this.labelStaticEntryGateRunTime.Text = "Entry gate run";
					// These two labels hold the longest captions in the group, 23 and 21
					// characters against 16 for the entry gate delay. They are the only ones here
					// given the 8-point font, which is assigned before the text.
					labelStaticDischargeStopperDelayTime.Font = fontStaticLabel;
					this.labelStaticDischargeStopperDelayTime.Text = "Discharge stopper delay";
					labelStaticDischargeStopperRunTime.Font = fontStaticLabel;
					this.labelStaticDischargeStopperRunTime.Text = "Discharge stopper run";

					// 판단 설정
					groupBoxJudgmentSetting.Text = "Judgment settings";
					// The judgment captions are abbreviated in English, and these labels keep
					// their existing font.
					this.labelStaticJudgmentDelayTime.Text = "J.Delay";
					this.labelStaticJudgmentCount.Text = "J.Count";
					this.labelStaticTurnDelayTime.Text = "Turn Delay";

					// 경고특이내용
					this.labelMessage1.Text = "Inverter Alarm";
					// In every case only labelMessage1, labelMessage3 and labelMessage5 receive
					// text.
					this.labelMessage3.Text = "Pinch point Alarm";
					this.labelMessage5.Text = "Please set the servo motor origin";

					// The five range captions are set in every case except Korean. English stops
					// here and leaves the close button, the user button and the four title labels
					// unchanged.
					this.labelStaticOverRange.Text = "Over";
					this.labelStaticPassRange.Text = "Pass";
					this.labelStaticUnderRange.Text = "Under";
					this.labelStaticOverRangeLimit.Text = "Over Limit";
					this.labelStaticUnderRangeLimit.Text = "Under Limit";
					break;

				// Chinese selects the members ending in _Chinese. Unlike the Korean, English,
				// Czech and German cases, it also sets the user button images, the close button
				// text and the four title labels.
				case LanguageID.Chinese:
					buttonOver.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Down_Chinese));
					buttonOver.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Up_Chinese));
					buttonPass.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Down_Chinese));
					buttonPass.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Up_Chinese));
					buttonUnder.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Down_Chinese));
					buttonUnder.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Up_Chinese));
					buttonTare.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Down_Chinese));
					buttonTare.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Up_Chinese));
					buttonScaleZero.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Down_Chinese));
					buttonScaleZero.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Up_Chinese));
					buttonClear.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_None_Chinese));
					buttonClear.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Down_Chinese));
					buttonClear.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Up_Chinese));

					// Same login test as the other cases, using the Chinese menu images at the
					// same two positions.
					if (ParentForm.SystemConfig.IsLogin == true)
					{
						buttonMenu.Location = new Point(929, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Disable_Chinese));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Down_Chinese));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Up_Chinese));
					}
					else
					{
						buttonMenu.Location = new Point(839, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Disable_Chinese));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Down_Chinese));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Up_Chinese));
					}

					// The sub-menu button gets disabled, pressed and released images, while the
					// bypass buttons get only pressed and released, following the same pattern as
					// English.
					buttonSubMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Chinese));
					buttonSubMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Down_Chinese));
					buttonSubMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Up_Chinese));
					buttonBypassDirection.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Down_Chinese));
					buttonBypassDirection.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Up_Chinese));
					buttonBypassOnce.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Down_Chinese));
					buttonBypassOnce.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Up_Chinese));
					// buttonUser receives images only in the Chinese and Japanese cases. In the
					// other languages it keeps whatever images it already had.
					buttonUser.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.User_None_Chinese));
					buttonUser.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.User_Up_Chinese));
					buttonUser.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.User_Down_Chinese));

					// 선별 설정
					this.groupBoxSorter.Text = "筛选设定";
					// The Chinese case makes no font change, so these captions render in each
					// label's existing font.
					this.labelStaticSorter1DelayTime.Text = "分类机1 延迟时间";
					this.labelStaticSorter1RunTime.Text = "分类机1 运行时间";
					this.labelStaticSorter2DelayTime.Text = "分类机2 延迟时间";
					this.labelStaticSorter2RunTime.Text = "分类机2 运行时间";
					this.labelStaticEntryGateDelayTime.Text = "料门延迟时间";
					this.labelStaticEntryGateRunTime.Text = "料门动作时间";
					this.labelStaticDischargeStopperDelayTime.Text = "出料限位器延迟时间";
					this.labelStaticDischargeStopperRunTime.Text = "出料限位器动作时间";

					// 판단 설정
					this.groupBoxJudgmentSetting.Text = "判断设置";
					// The three judgment labels keep their existing font in this case as well.
					this.labelStaticJudgmentDelayTime.Text = "判断延迟";
					this.labelStaticJudgmentCount.Text = "重复延迟";
					this.labelStaticTurnDelayTime.Text = "旋转延迟";

					// 경고특이내용
					this.labelMessage1.Text = "变频器报警";
					// labelMessage3 gets the same text in the English, Chinese, Czech and German
					// cases. Only the Japanese case gives it a different caption.
					this.labelMessage3.Text = "Pinch point Alarm";
					this.labelMessage5.Text = "伺服电机不在远点";

					// The close button and the four title labels are retitled only here and in the
					// Japanese case.
					this.buttonClose.Text = "关闭";
					this.labelTitleTotalCount.Text = "计数";
					this.labelTitleNG.Text = "不良";
					this.labelTitleBypass.Text = "选别选项";
					this.labelTitleScreen.Text = "屏幕";

					// Chinese range captions; like the other cases, these change text only and
					// leave the labels' fonts and positions unchanged.
					this.labelStaticOverRange.Text = "上限";
					this.labelStaticPassRange.Text = "标准";
					this.labelStaticUnderRange.Text = "下限";
					this.labelStaticOverRangeLimit.Text = "上极限报警";
					this.labelStaticUnderRangeLimit.Text = "下极限报警";
					break;

				// Czech uses the members ending in _Czech. Like English, it leaves the user
				// button, close button and title labels unchanged.
				case LanguageID.Czech:
					buttonOver.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Down_Czech));
					buttonOver.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Up_Czech));
					buttonPass.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Down_Czech));
					buttonPass.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Up_Czech));
					buttonUnder.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Down_Czech));
					buttonUnder.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Up_Czech));
					buttonTare.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Down_Czech));
					buttonTare.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Up_Czech));
					buttonScaleZero.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Down_Czech));
					buttonScaleZero.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Up_Czech));
					buttonClear.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_None_Czech));
					buttonClear.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Down_Czech));
					buttonClear.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Up_Czech));

					// Login branch with Czech menu images; the positions match every other case.
					if (ParentForm.SystemConfig.IsLogin == true)
					{
						buttonMenu.Location = new Point(929, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Disable_Czech));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Down_Czech));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Up_Czech));
					}
					else
					{
						buttonMenu.Location = new Point(839, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Disable_Czech));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Down_Czech));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Up_Czech));
					}

					// Czech sub-menu and bypass images follow the English pattern: three states
					// for the sub-menu, and only pressed and released for the two bypass buttons.
					buttonSubMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Czech));
					buttonSubMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Down_Czech));
					buttonSubMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Up_Czech));
					buttonBypassDirection.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Down_Czech));
					buttonBypassDirection.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Up_Czech));
					buttonBypassOnce.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Down_Czech));
					buttonBypassOnce.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Up_Czech));

					// 선별 설정
					this.groupBoxSorter.Text = "Nastavení třídiče";
					// No Czech label is given the smaller font, so these captions keep each
					// label's existing font.
					this.labelStaticSorter1DelayTime.Text = "Vyřazovač1 Zpoždění";
					this.labelStaticSorter1RunTime.Text = "Vyřazovač1 Čas chodu";
					this.labelStaticSorter2DelayTime.Text = "Vyřazovač2 Zpoždění";
					this.labelStaticSorter2RunTime.Text = "Vyřazovač2 Čas chodu";
					this.labelStaticEntryGateDelayTime.Text = "zpoždění vstupní brány";
					this.labelStaticEntryGateRunTime.Text = "Provozní vjezdové brány";
					this.labelStaticDischargeStopperDelayTime.Text = "zpoždění vybíjecí zátky";
					this.labelStaticDischargeStopperRunTime.Text = "provozu vypouštěcí zátky";

					// 판단 설정
					this.groupBoxJudgmentSetting.Text = "Nastavení rozhodnutí";
					this.labelStaticJudgmentDelayTime.Text = "Zpoždění kapsy";
					this.labelStaticJudgmentCount.Text = "Číslo kapsy";
					this.labelStaticTurnDelayTime.Text = "Zpoždění rotace";

					// 경고특이내용
					this.labelMessage1.Text = "Invertor měniče";
					this.labelMessage3.Text = "Pinch point Alarm";
					this.labelMessage5.Text = "Nastavte prosím původ servomotoru";

					this.labelStaticOverRange.Text = "Max.";
					this.labelStaticPassRange.Text = "Váha";
					this.labelStaticUnderRange.Text = "Min.";
					this.labelStaticOverRangeLimit.Text = "Max. omezit";
					this.labelStaticUnderRangeLimit.Text = "Min. omezit";
					break;

				// German uses the members ending in _German. It changes the font of all four gate
				// and stopper labels, more labels than any other case.
				case LanguageID.German:
					buttonOver.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Down_German));
					buttonOver.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Up_German));
					buttonPass.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Down_German));
					buttonPass.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Up_German));
					buttonUnder.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Down_German));
					buttonUnder.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Up_German));
					buttonTare.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Down_German));
					buttonTare.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Up_German));
					buttonScaleZero.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Down_German));
					buttonScaleZero.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Up_German));
					buttonClear.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_None_German));
					buttonClear.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Down_German));
					buttonClear.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Up_German));

					// Login branch with German menu images at the shared positions.
					if (ParentForm.SystemConfig.IsLogin == true)
					{
						buttonMenu.Location = new Point(929, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Disable_German));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Down_German));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Up_German));
					}
					else
					{
						buttonMenu.Location = new Point(839, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Disable_German));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Down_German));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Up_German));
					}

					buttonSubMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_German));
					buttonSubMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Down_German));
					buttonSubMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Up_German));
					buttonBypassDirection.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Down_German));
					buttonBypassDirection.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Up_German));
					buttonBypassOnce.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Down_German));
					buttonBypassOnce.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Up_German));

					// 선별 설정
					this.groupBoxSorter.Text = "Sortierereinstellung";
					// The four sorter captions keep their font; only the gate and stopper labels
					// below change it.
					this.labelStaticSorter1DelayTime.Text = "Sortierer1 Vezögerung";
					this.labelStaticSorter1RunTime.Text = "Sortierer1 Laufzeit";
					this.labelStaticSorter2DelayTime.Text = "Sortierer2 Vezögerung";
					this.labelStaticSorter2RunTime.Text = "Sortierer2 Laufzeit";
					// Each gate and stopper label gets the 8-point font just before its text. All
					// four share the one Font object created at the top of the method.
					this.labelStaticEntryGateDelayTime.Font = fontStaticLabel;
					this.labelStaticEntryGateDelayTime.Text = "Verzögerungszeit Eingangstors";
					this.labelStaticEntryGateRunTime.Font = fontStaticLabel;
					this.labelStaticEntryGateRunTime.Text = "Einfahrtstor Betriebszeit";
					this.labelStaticDischargeStopperDelayTime.Font = fontStaticLabel;
					this.labelStaticDischargeStopperDelayTime.Text = "Verzögerungszeit Entladestoppers";
					this.labelStaticDischargeStopperRunTime.Font = fontStaticLabel;
					this.labelStaticDischargeStopperRunTime.Text = "Betriebszeit Entladungsstoppers";

					// 판단 설정
					this.groupBoxJudgmentSetting.Text = "Tascheneinstellung";
					this.labelStaticJudgmentDelayTime.Text = "Taschenverzögerung";
					this.labelStaticJudgmentCount.Text = "Taschennummer";
					this.labelStaticTurnDelayTime.Text = "Rotationsverzögerung";

					// 경고특이내용
					this.labelMessage1.Text = "Wechselrichteralarm";
					this.labelMessage3.Text = "Pinch point Alarm";
					this.labelMessage5.Text = "Bitte stellen Sie den Ursprung des Servomotors ein";

					// These German range captions change text only, like the other cases, and
					// leave the labels' fonts and positions unchanged.
					this.labelStaticOverRange.Text = "Max.";
					this.labelStaticPassRange.Text = "Bestehen";
					this.labelStaticUnderRange.Text = "Min.";
					this.labelStaticOverRangeLimit.Text = "Max. Grenze";
					this.labelStaticUnderRangeLimit.Text = "Min. Grenze";
					break;

				// Japanese does the most of any case. It loads the _Japanese image set, sets the
				// user button images, retitles the close button and title labels, and moves and
				// refonts the total and NG count labels onto one row at y 704.
				case LanguageID.Japanese:
					buttonOver.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Down_Japanese));
					buttonOver.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Over_Up_Japanese));
					buttonPass.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Down_Japanese));
					buttonPass.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Pass_Up_Japanese));
					buttonUnder.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Down_Japanese));
					buttonUnder.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Under_Up_Japanese));
					buttonTare.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Down_Japanese));
					buttonTare.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Tare_Up_Japanese));
					buttonScaleZero.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Down_Japanese));
					buttonScaleZero.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.ScaleZero_Up_Japanese));
					buttonClear.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_None_Japanese));
					buttonClear.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Down_Japanese));
					buttonClear.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.Clear_Up_Japanese));

					// Login branch with Japanese menu images at the shared positions.
					if (ParentForm.SystemConfig.IsLogin == true)
					{
						buttonMenu.Location = new Point(929, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Disable_Japanese));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Down_Japanese));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenuLogout_Up_Japanese));
					}
					else
					{
						buttonMenu.Location = new Point(839, 666);
						buttonMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Disable_Japanese));
						buttonMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Down_Japanese));
						buttonMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.MainMenu_Up_Japanese));
					}

					buttonSubMenu.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Japanese));
					buttonSubMenu.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Down_Japanese));
					buttonSubMenu.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.SubMenu_Up_Japanese));
					buttonBypassDirection.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Down_Japanese));
					buttonBypassDirection.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditMode_Up_Japanese));
					buttonBypassOnce.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Down_Japanese));
					buttonBypassOnce.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.BypassEditOne_Up_Japanese));
					// As in the Chinese case, buttonUser receives disabled, pressed and released
					// images here.
					buttonUser.DisableImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.User_None_Japanese));
					buttonUser.DownImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.User_Up_Japanese));
					buttonUser.UpImage = new Bitmap(imageResources.GetImage(ImageDll.ButtonImages.User_Down_Japanese));

					// 선별 설정
					this.groupBoxSorter.Text = "ソㅡタㅡ設定";
					this.labelStaticSorter1DelayTime.Text = "ソㅡタㅡ1 遅延時間";
					this.labelStaticSorter1RunTime.Text = "ソㅡタㅡ1 運転時間";
					this.labelStaticSorter2DelayTime.Text = "ソㅡタㅡ2 遅延時間";
					this.labelStaticSorter2RunTime.Text = "ソㅡタㅡ2 運転時間";
					this.labelStaticEntryGateDelayTime.Text = "エントリㅡゲㅡトの遅延時間";
					this.labelStaticEntryGateRunTime.Text = "エントリㅡゲㅡトの運転時間";
					// Only the two discharge stopper labels shrink to 8 points here, as in
					// English.
					labelStaticDischargeStopperDelayTime.Font = fontStaticLabel;
					this.labelStaticDischargeStopperDelayTime.Text = "排出ストッパㅡの遅延時間";
					labelStaticDischargeStopperRunTime.Font = fontStaticLabel;
					this.labelStaticDischargeStopperRunTime.Text = "排出ストッパㅡの運転時間";

					// 판단 설정
					this.groupBoxJudgmentSetting.Text = "判定設定";
					this.labelStaticJudgmentDelayTime.Text = "判定の遅れ";
					this.labelStaticJudgmentCount.Text = "判定番号";
					this.labelStaticTurnDelayTime.Text = "タㅡン遅延";

					this.labelTitleTotalCount.Text = "総カウント";
					this.labelTitleNG.Text = "合計NG";
					this.labelTitleBypass.Text = "バイパス";
					this.labelTitleScreen.Text = "画面";

					// 경고특이내용
					this.labelMessage1.Text = "インバㅡタㅡアラㅡム";
					// This is the only case that gives labelMessage3 a caption other than the
					// shared text.
					this.labelMessage3.Text = "ピンチポイントアラㅡム";
					this.labelMessage5.Text = "サㅡボモㅡタの原点を設定してください";

					// Close button caption; only the Chinese and Japanese cases set it.
					this.buttonClose.Text = "クロㅡズ";

					labelTitleTotalCount.Font = fontMenuTitle;
					this.labelTitleTotalCount.Text = "総カウント";
					this.labelTitleNG.Text = "不良";
					this.labelTitleBypass.Text = "バイパスモㅡド";
					this.labelTitleScreen.Text = "画面";
					this.labelStaticOverRange.Text = "上限";
					this.labelStaticPassRange.Text = "合格";
					this.labelStaticUnderRange.Text = "不足";
					this.labelStaticOverRangeLimit.Text = "上限リミット";
					this.labelStaticUnderRangeLimit.Text = "下限リミット";

					// Layout of the bottom count row. Each title and its value share y 704 and
					// height 41, with a 6-pixel gap between them. For example, the total title
					// spans x 25 to 138 and its value runs from 144 to 272; the NG title spans 307
					// to 378 and the NG value 384 to 495.
					this.labelTitleTotalCount.Font = new Font("New Gulim", 15.0F, FontStyle.Bold);
					this.labelTitleTotalCount.Location = new Point(25, 704);
					this.labelTitleTotalCount.Size = new Size(113, 41);
					// Count values use 16-point bold Tahoma while their titles use 15-point bold
					// New Gulim. Each Font in this block is a new object rather than one of the
					// two shared fonts.
					this.labelTotalCount.Font = new Font("Tahoma", 16.0F, FontStyle.Bold);
					this.labelTotalCount.Location = new Point(144, 704);
					this.labelTotalCount.Size = new Size(128, 41);
					this.labelTitleNG.Font = new Font("New Gulim", 15.0F, FontStyle.Bold);
					this.labelTitleNG.Location = new Point(307, 704);
					this.labelTitleNG.Size = new Size(71, 41);
					this.labelNGCount.Font = new Font("Tahoma", 16.0F, FontStyle.Bold);
					this.labelNGCount.Location = new Point(384, 704);
					this.labelNGCount.Size = new Size(111, 41);

					// Only the Japanese case moves or resizes labels. Apart from the menu button,
					// every other case leaves positions and sizes as they were.
					break;
			}
		}

		#endregion InitializeDesign - 디자인 초기화

		#endregion 디자인 초기화
	}
}
