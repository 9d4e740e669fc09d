/*
 * Builds a small fixed-size modal box that shows a header line, up to two message lines, one icon
 * and an OK button. Four of the six constructors turn a numeric code plus a language into
 * localized header and message text. One builds a notice that a number of files was backed up, and
 * one shows caller-supplied text with a chosen icon and an optional auto-close delay. Every
 * constructor first calls InitializeComponent, which creates the controls the constructor then
 * fills. OnLoad centres the box on the primary screen. The OK button, or the timer tick that
 * reuses its handler, may end the parent's thread, then sets DialogResult.OK and closes the box.
 */
namespace INT63DC_6CH.DialogForms
{
    using SmartX;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;
    using INT63DC_6CH;
    using INT63DC_6CH.Forms;

    /// <summary>
    /// Alarm or notice dialog. Its state is only the child controls, the optional FormMain
    /// reference read by the OK handler, and the auto-close timer. Callers pick the content by
    /// choosing a constructor overload. The (string, LanguageID, string) and (int, LanguageID,
    /// string) overloads differ only in the type of their first argument, so passing an int code
    /// chooses the code-1 overload with data, and passing a string chooses the backup-count notice.
    /// </summary>
    public class DialogFormMessage : Form
    {
        /// <summary>
        /// Its caption starts as "OK" from InitializeComponent. The Chinese branches and some
        /// German branches replace it, and the Chinese caption text differs between the
        /// account-message constructor and the others.
        /// </summary>
        private Button buttonOK;
        private IContainer components;
        /// <summary>
        /// Backing store for ParentForm. Among the constructors, only the (int, LanguageID,
        /// FormMain) overload assigns it, so after every other constructor it stays null unless a
        /// caller sets the property, and the OK handler then skips the thread check.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// All four icon boxes sit at the same 50x50 spot at (22, 60), so at most one of them is
        /// meant to show. InitializeComponent leaves the exclamation box visible and hides the
        /// other three, so every constructor except the icon overload shows the exclamation icon.
        /// </summary>
        private PictureBox pictureBoxAsterisk;
        private PictureBox pictureBoxExclamation;
        private PictureBox pictureBoxHand;
        private PictureBox pictureBoxQuestion;
        /// <summary>
        /// Header band across the top of the box, 440 pixels wide and 32 high, holding the code
        /// text such as "Error 05". Word wrap is off, so long text does not flow onto a second
        /// line.
        /// </summary>
        private SmartLabel labelErrorCode;
        /// <summary>
        /// Second message line, 30 pixels below the first. It is blank unless a message needs two
        /// lines, or the code-1 overload puts the caller's data here.
        /// </summary>
        private Label labelMessage2;
        /// <summary>
        /// First message line. It starts at x = 78, just right of the icon column that ends at 22 +
        /// 50 = 72. It is 350 by 20 pixels, which holds one line of 10-point text.
        /// </summary>
        private Label labelMessage1;
        /// <summary>
        /// Created with a 1000 ms interval and not enabled. Only the icon overload enables it, so
        /// every other constructor's box stays open until OK is pressed.
        /// </summary>
        private Timer timerAutoClose;

        

        /// <summary>
        /// Backup-count notice: str is placed into a localized sentence and the header reads a
        /// localized "Notice". The code argument takes no part in choosing the text. Any language
        /// value without a case leaves all three labels empty, and the exclamation icon stays
        /// visible.
        /// </summary>
        public DialogFormMessage(string str, DataStore.LanguageID language, string code)
        {
            // InitializeComponent must run first, because every control field is null until it
            // creates them, and the assignments that follow would throw otherwise.
            this.InitializeComponent();
            // InitializeComponent fills the labels with sample text. Clearing them here means a
            // language without a case shows an empty box instead of that sample.
            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            // This switch has no default branch, so an unlisted language keeps the empty labels
            // set just before it.
            switch (language)
            {
                case DataStore.LanguageID.Korean:
                    this.labelErrorCode.Text = "Notice";
                    // str is placed unchanged before the Korean wording. A null str concatenates
                    // as an empty string, so the sentence then starts with the fixed text alone.
                    this.labelMessage1.Text = str + "개의 파일이 백업되었습니다.";
                    break;
                case DataStore.LanguageID.English:
                    this.labelErrorCode.Text = "Notice";
                    // Example: str "3" gives "3 files are backed up". The method does no number
                    // formatting or pluralisation, so "1" gives "1 files are backed up".
                    this.labelMessage1.Text = str + " files are backed up";
                    break;
                case DataStore.LanguageID.Chinese:
                    // The Chinese branch also relabels the OK button before setting the two
                    // labels. Korean, English, Czech and Japanese leave the button reading "OK".
                    this.buttonOK.Text = "好";
                    this.labelErrorCode.Text = "通知";
                    this.labelMessage1.Text = str + " 个文件已备份";
                    break;

                case DataStore.LanguageID.Czech:
                    this.labelErrorCode.Text = "Upozornění";
                    // Czech places the count inside the sentence rather than at its start, so str
                    // sits between two fixed fragments.
                    this.labelMessage1.Text = "Těchto " + str + " soubory byly zálohovány.";
                    break;


                case DataStore.LanguageID.German:
                    // German replaces the button caption as well as the two labels.
                    this.buttonOK.Text = "Bestätigen";
                    this.labelErrorCode.Text = "Meldung";
                    this.labelMessage1.Text = str + " Dateien wurden gesichert";
                    break;

                case DataStore.LanguageID.Japanese:
                    this.labelErrorCode.Text = "注意";
                    // Japanese, like Korean, joins the count directly to the following text with
                    // no space between them.
                    this.labelMessage1.Text = str + "ファイルがバックアップされた";
                    break;

            }
        }

        /// <summary>
        /// General message table keyed by code. Every case that fills the labels returns at once.
        /// The break statements are reached only by the codes grouped as blank (12, 14–16, 19 and
        /// 20, plus 11 for Chinese, Czech and German), and those codes leave all three labels
        /// empty. Code 13 reports a file that could not be read.
        /// Any other code without a case falls to the default and shows 99 with a
        /// contact-the-manufacturer line. That includes 0, negative values, 21, 22, 24–30 and
        /// anything from 36 up.
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language)
        {
            // Same start as every constructor: build the controls, then blank the three labels so
            // that unlisted codes or languages never show the sample text set by
            // InitializeComponent.
            this.InitializeComponent();
            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            // A language value with no case here skips the whole lookup, so the box opens with all
            // three labels empty. The OK caption is changed only in the Chinese branch.
            switch (language)
            {
                case DataStore.LanguageID.Korean:
                    // Korean table. Each filled case sets the header and the first line and
                    // returns at once, so labelMessage2 stays as cleared at the start of the
                    // constructor.
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "Error 01";
                            this.labelMessage1.Text = "입력범위를 확인하세요.";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Error 02";
                            this.labelMessage1.Text = "최신 프로그램입니다.";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Error 03";
                            this.labelMessage1.Text = "연속으로 불량이 발생했습니다";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Error 04";
                            this.labelMessage1.Text = "백업할 파일이 없습니다";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Error 05";
                            this.labelMessage1.Text = "USB메모리가 장착되지 않았습니다";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Error 06";
                            this.labelMessage1.Text = "제조사에 문의하세요";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Error 07";
                            this.labelMessage1.Text = "USB에 업데이트 할 파일이 없습니다";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Error 08";
                            this.labelMessage1.Text = "업데이트 할 실행파일 개수가 많습니다";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "Error 09";
                            this.labelMessage1.Text = "USB에 업데이트 폴더가 없습니다";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Error 10";
                            this.labelMessage1.Text = "해당 메모리가 장착되지 않았습니다";
                            return;

                        case 11:
                            // In the Korean table, codes 11 and 18 label the header "Info" instead
                            // of "Error". The number stays two digits, as in every other header.
                            this.labelErrorCode.Text = "Info 11";
                            this.labelMessage1.Text = "중량 Limit 설정 확인하세요!";
                            return;

                        case 12:
                        case 14:
                        case 15:
                        case 16:
                            break;

                        case 13:
                            this.labelErrorCode.Text = "Error 13";
                            this.labelMessage1.Text = "파일을 읽을 수 없습니다";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Error 17";
                            this.labelMessage1.Text = "초기화를 실행해 주세요";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Info 18";
                            this.labelMessage1.Text = "전원을 끄고 다시 켜주세요";
                            return;

                        case 19:
                        case 20:
                            break;

                        case 23:
                            // Codes 23 and 31 to 35 also assign labelMessage2, so both message
                            // lines are set explicitly for these codes. The second line keeps the
                            // empty value it already had from the start of the constructor.
                            this.labelErrorCode.Text = "Error 23";
                            this.labelMessage1.Text = "통신 연결 상태를 확인하세요";
                            this.labelMessage2.Text = "";
                            return;

                        case 31:
                            this.labelErrorCode.Text = "Error 31";
                            this.labelMessage1.Text = "유저 파일 에러";
                            this.labelMessage2.Text = "";
                            return;

                        case 32:
                            this.labelErrorCode.Text = "Error 32";
                            this.labelMessage1.Text = "ID 확인하세요";
                            this.labelMessage2.Text = "";
                            return;

                        case 33:
                            this.labelErrorCode.Text = "Error 33";
                            this.labelMessage1.Text = "Password 확인하세요";
                            this.labelMessage2.Text = "";
                            return;

                        case 34:
                            this.labelErrorCode.Text = "Error 34";
                            this.labelMessage1.Text = "동일한 ID가 있습니다!";
                            this.labelMessage2.Text = "";
                            return;

                        case 35:
                            this.labelErrorCode.Text = "Error 35";
                            this.labelMessage1.Text = "4~10자 입력 하세요!";
                            this.labelMessage2.Text = "";
                            return;

                        default:
                            // Reached for every code with no case of its own. Example: code 24 is
                            // not listed, so it shows "Error 99" with the contact line, not "Error
                            // 24".
                            this.labelErrorCode.Text = "Error 99";
                            this.labelMessage1.Text = "제조사에 문의하세요";
                            return;
                    }
                    break;

                // English uses the same code layout as Korean. Code 11 keeps its "Info" header
                // here, while code 18 is headed "Error 18" in this branch.
                case DataStore.LanguageID.English:
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "Error 01";
                            this.labelMessage1.Text = "Confirm input range";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Error 02";
                            this.labelMessage1.Text = "Application is the lastest";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Error 03";
                            this.labelMessage1.Text = "Detect Continuous N.G !!";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Error 04";
                            this.labelMessage1.Text = "There are no Backup files";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Error 05";
                            this.labelMessage1.Text = "No USB Memory";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Error 06";
                            this.labelMessage1.Text = "Please contact a manufacturer";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Error 07";
                            this.labelMessage1.Text = "There are no update files in USB";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Error 08";
                            this.labelMessage1.Text = "Too much file for update";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "Error 09";
                            this.labelMessage1.Text = "There is no folder has update files in USB";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Error 10";
                            this.labelMessage1.Text = "There is no MEMORY";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "Info 11";
                            this.labelMessage1.Text = "Confirm input range (Weight Limit)";
                            return;

                        case 12:
                        case 14:
                        case 15:
                        case 16:
                            break;

                        case 13:
                            this.labelErrorCode.Text = "Error 13";
                            this.labelMessage1.Text = "The file cannot be read";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Error 17";
                            this.labelMessage1.Text = "Please run the initialization";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Error 18";
                            this.labelMessage1.Text = "Turn the power off and back on.";
                            return;

                        case 19:
                        case 20:
                            break;

                        case 23:
                            this.labelErrorCode.Text = "Error 23";
                            this.labelMessage1.Text = "Check the communication connection status";
                            this.labelMessage2.Text = "";
                            return;

                        case 31:
                            this.labelErrorCode.Text = "Error 31";
                            this.labelMessage1.Text = "User files error";
                            this.labelMessage2.Text = "";
                            return;

                        case 32:
                            this.labelErrorCode.Text = "Error 32";
                            this.labelMessage1.Text = "Check the ID";
                            this.labelMessage2.Text = "";
                            return;

                        case 33:
                            this.labelErrorCode.Text = "Error 33";
                            this.labelMessage1.Text = "Check the password";
                            this.labelMessage2.Text = "";
                            return;

                        case 34:
                            this.labelErrorCode.Text = "Error 34";
                            this.labelMessage1.Text = "The system already has the same ID";
                            this.labelMessage2.Text = "";
                            return;

                        case 35:
                            this.labelErrorCode.Text = "Error 35";
                            this.labelMessage1.Text = "Please enter 4-10 characters";
                            this.labelMessage2.Text = "";
                            return;

                        default:
                            this.labelErrorCode.Text = "Error 99";
                            this.labelMessage1.Text = "Please contact a manufacturer";
                            return;
                    }
                    break;

                case DataStore.LanguageID.Chinese:
                    // The caption is set before the inner switch, so even the codes that leave the
                    // labels empty still get the Chinese button text.
                    this.buttonOK.Text = "好";
                    switch (code)
                    {
                        // Chinese lists its blank codes first, code 11 among them. C# case order
                        // does not affect matching, so this layout gives the same result as
                        // listing them in number order.
                        case 11:
                        case 12:
                        case 14:
                        case 15:
                        case 16:
                        case 19:
                        case 20:
                            break;

                        // The Chinese cases are written one per line. Each sets the header and the
                        // first line and returns, with 23 and 31 to 35 also clearing the second
                        // line.
                        case 1: this.labelErrorCode.Text = "錯誤 01"; this.labelMessage1.Text = "确认输入范围"; return;

                        case 2: this.labelErrorCode.Text = "錯誤 02"; this.labelMessage1.Text = "最近应用"; return;

                        case 3: this.labelErrorCode.Text = "錯誤 03"; this.labelMessage1.Text = "测试连续NG"; return;

                        case 4: this.labelErrorCode.Text = "錯誤 04"; this.labelMessage1.Text = "无支持文件"; return;

                        case 5: this.labelErrorCode.Text = "錯誤 05"; this.labelMessage1.Text = "无USB存储卡"; return;

                        case 6: this.labelErrorCode.Text = "錯誤 06"; this.labelMessage1.Text = "请联系厂商"; return;

                        case 7: this.labelErrorCode.Text = "錯誤 07"; this.labelMessage1.Text = "USB无更新文件"; return;

                        case 8: this.labelErrorCode.Text = "錯誤 08"; this.labelMessage1.Text = "太多文件需更新"; return;

                        case 9: this.labelErrorCode.Text = "錯誤 09"; this.labelMessage1.Text = "USB没有文件夹需要更新文件다"; return;

                        case 10: this.labelErrorCode.Text = "錯誤 10"; this.labelMessage1.Text = "无存储"; return;

                        case 13: this.labelErrorCode.Text = "錯誤 13"; this.labelMessage1.Text = "无法读取文件"; return;

                        case 17: this.labelErrorCode.Text = "錯誤 17"; this.labelMessage1.Text = "运行初始化"; return;

                        case 18: this.labelErrorCode.Text = "錯誤 18"; this.labelMessage1.Text = "关掉电源，然后在打开电源"; return;

                        case 23: this.labelErrorCode.Text = "錯誤 23"; this.labelMessage1.Text = "检查通讯连接状态"; this.labelMessage2.Text = ""; return;

                        case 31: this.labelErrorCode.Text = "錯誤 31"; this.labelMessage1.Text = "用户文件错误"; this.labelMessage2.Text = ""; return;

                        case 32: this.labelErrorCode.Text = "錯誤 32"; this.labelMessage1.Text = "检查身份证"; this.labelMessage2.Text = ""; return;

                        case 33: this.labelErrorCode.Text = "錯誤 33"; this.labelMessage1.Text = "检查密码"; this.labelMessage2.Text = ""; return;

                        case 34: this.labelErrorCode.Text = "錯誤 34"; this.labelMessage1.Text = "系统已具有相同的ID"; this.labelMessage2.Text = ""; return;

                        case 35: this.labelErrorCode.Text = "錯誤 35"; this.labelMessage1.Text = "请输入4-10个字符"; this.labelMessage2.Text = ""; return;

                        // Unlisted codes get the Chinese header for 99 and the contact line, in
                        // the same way as the other languages' defaults.
                        default: this.labelErrorCode.Text = "錯誤 99"; this.labelMessage1.Text = "请联系厂商"; return;
                    }
                    break;


                case DataStore.LanguageID.Czech:
                    // Czech also blanks code 11. Every filled Czech case, including the default,
                    // clears labelMessage2 before returning, so the second line stays empty for
                    // every code here.
                    switch (code)
                    {
                        case 11:
                        case 12:
                        case 14:
                        case 15:
                        case 16:
                        case 19:
                        case 20:

                            break;

                        case 1:
                            this.labelErrorCode.Text = "Chyba 01";
                            this.labelMessage1.Text = "Potvrďte zadanou hodnotu";
                            this.labelMessage2.Text = "";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Chyba 02";
                            this.labelMessage1.Text = "Software je aktuální";
                            this.labelMessage2.Text = "";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Chyba 03";
                            this.labelMessage1.Text = "Detekovat neustále chybějící produkt";
                            this.labelMessage2.Text = "";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Chyba 04";
                            this.labelMessage1.Text = "Chybí zálohové soubory";
                            this.labelMessage2.Text = "";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Chyba 05";
                            this.labelMessage1.Text = "USB nepřipojeno";
                            this.labelMessage2.Text = "";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Chyba 06";
                            this.labelMessage1.Text = "Kontaktujte výrobce";
                            this.labelMessage2.Text = "";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Chyba 07";
                            this.labelMessage1.Text = "Na USB chybí aktualizační soubory";
                            this.labelMessage2.Text = ""; return;

                        case 8:
                            this.labelErrorCode.Text = "Chyba 08";
                            this.labelMessage1.Text = "Příliš mnoho souboru k aktualizaci";
                            this.labelMessage2.Text = ""; return;

                        case 9:
                            this.labelErrorCode.Text = "Chyba 09";
                            this.labelMessage1.Text = "Na USB disku není žádná složka s aktualizačními soubory.";
                            this.labelMessage2.Text = "";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Chyba 10";
                            this.labelMessage1.Text = "Chybí paměť";
                            this.labelMessage2.Text = ""; return;

                        case 13:
                            this.labelErrorCode.Text = "Chyba 13";
                            this.labelMessage1.Text = "Soubor nelze přečíst";
                            this.labelMessage2.Text = "";
                            return;

                        case 17:
                            // From code 17 on, and in the default, the Czech header text is
                            // spelled differently from the "Chyba" used for codes 1 to 13.
                            // Searches for header strings need to allow for both forms.
                            this.labelErrorCode.Text = "Chybě 17";
                            this.labelMessage1.Text = "Prosím proveďte spuštění";
                            this.labelMessage2.Text = ""; return;

                        case 18:
                            this.labelErrorCode.Text = "Chybě 18";
                            this.labelMessage1.Text = "Vypněte a zapněte hlavním vypínačem";
                            this.labelMessage2.Text = "";
                            return;

                        case 23:
                            this.labelErrorCode.Text = "Chybě 23";
                            this.labelMessage1.Text = "Zkontrolujte stav komunikačního připojení";
                            this.labelMessage2.Text = ""; return;

                        case 31:
                            this.labelErrorCode.Text = "Chybě 31";
                            this.labelMessage1.Text = "Chyba souborů uživatele";
                            this.labelMessage2.Text = ""; return;

                        case 32:
                            this.labelErrorCode.Text = "Chybě 32";
                            this.labelMessage1.Text = "Zkontrolujte ID";
                            this.labelMessage2.Text = ""; return;

                        case 33:
                            this.labelErrorCode.Text = "Chybě 33";
                            this.labelMessage1.Text = "Zkontrolujte heslo";
                            this.labelMessage2.Text = "";
                            return;

                        case 34:
                            this.labelErrorCode.Text = "Chybě 34";
                            this.labelMessage1.Text = "Systém již má stejné ID";
                            this.labelMessage2.Text = ""; return;


                        case 35:
                            this.labelErrorCode.Text = "Chybě 35";
                            this.labelMessage1.Text = "Zadejte 4–10 znaků";
                            this.labelMessage2.Text = ""; return;

                        default:
                            this.labelErrorCode.Text = "Chybě 99";
                            this.labelMessage1.Text = "Kontaktujte výrobce";
                            this.labelMessage2.Text = ""; return;
                    }
                    break;

                case DataStore.LanguageID.German:
                    // German blanks the same codes as Czech. Unlike Chinese, it leaves the OK
                    // button caption unchanged in this constructor.
                    switch (code)
                    {
                        case 11:
                        case 12:
                        case 14:
                        case 15:
                        case 16:
                        case 19:
                        case 20:
                            break;

                        case 1:
                            this.labelErrorCode.Text = "Fehler 01";
                            this.labelMessage1.Text = "Den eingegebenen Wert bestätigen";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Fehler 02";
                            this.labelMessage1.Text = "Software ist up-to-date";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Fehler 03";
                            this.labelMessage1.Text = "Fehlendes Produkt dauerhaft detektieren";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Fehler 04";
                            this.labelMessage1.Text = "Sicherungsdateien fehlen";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Fehler 05";
                            this.labelMessage1.Text = "USB nicht angeschlossen";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Fehler 06";
                            this.labelMessage1.Text = "Hersteller kontaktieren";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Fehler 07";
                            this.labelMessage1.Text = "Auf USB fehlen Aktualisierungsdateien";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Fehler 08";
                            // German text for codes 8, 9, 18 and 23 is spread over both 350-pixel
                            // message lines, with the sentence continuing on labelMessage2.
                            this.labelMessage1.Text = "Zu viele ausführbare Dateien";
                            this.labelMessage2.Text = "zum Aktualisieren"; return;

                        case 9:
                            this.labelErrorCode.Text = "Fehler 09";
                            this.labelMessage1.Text = "Ordner mit den Aktualisierungsdateien";
                            this.labelMessage2.Text = "fehlt auf dem USB"; return;

                        case 10:
                            this.labelErrorCode.Text = "Fehler 10";
                            this.labelMessage1.Text = "Speicher/ Datenspeicher fehlt";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "Fehler 13";
                            this.labelMessage1.Text = "Die Datei kann nicht gelesen werden";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Fehler 17";
                            this.labelMessage1.Text = "Bitte starten";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Fehler 18";
                            this.labelMessage1.Text = "Mit dem Hauptschalter";
                            // Code 18 reads as one sentence over the two lines: the first part on
                            // labelMessage1 and the verb on labelMessage2.
                            this.labelMessage2.Text = "aus- und einschalten"; return;

                        case 23:
                            this.labelErrorCode.Text = "Fehler 23";
                            // Code 23 likewise breaks the sentence after "der", and the noun
                            // continues on the second line.
                            this.labelMessage1.Text = "Überprüfen Sie den Status der";
                            this.labelMessage2.Text = "Kommunikationsverbindung"; return;

                        case 31:
                            this.labelErrorCode.Text = "Fehler 31";
                            this.labelMessage1.Text = "Fehler der Benutzerdateien";
                            this.labelMessage2.Text = ""; return;

                        case 32:
                            this.labelErrorCode.Text = "Fehler 32";
                            this.labelMessage1.Text = "Überprüfen Sie die ID";
                            this.labelMessage2.Text = ""; return;

                        case 33:
                            this.labelErrorCode.Text = "Fehler 33";
                            this.labelMessage1.Text = "Überprüfen Sie das Passwort";
                            this.labelMessage2.Text = ""; return;

                        case 34:
                            this.labelErrorCode.Text = "Fehler 34";
                            this.labelMessage1.Text = "Das System hat bereits die gleiche ID";
                            this.labelMessage2.Text = ""; return;

                        case 35:
                            this.labelErrorCode.Text = "Fehler 35";
                            this.labelMessage1.Text = "Bitte geben Sie 4-10 Zeichen ein";
                            this.labelMessage2.Text = ""; return;

                        default:
                            // The German default shows header 99 with the contact line, so for
                            // example code 30 or a negative code lands here.
                            this.labelErrorCode.Text = "Fehler 99";
                            this.labelMessage1.Text = "Hersteller kontaktieren";
                            return;
                    }
                    break;

                // Japanese gives code 11 its own notice, so only 12, 14–16, 19 and 20 are blank here.
                case DataStore.LanguageID.Japanese:
                    // Japanese header texts from code 17 on carry two spaces before the number,
                    // while codes 1 to 13 carry one. The label shows that spacing unchanged.
                    switch (code)
                    {
                        case 12:
                        case 14:
                        case 15:
                        case 16:
                        case 19:
                        case 20:
                            break;

                        case 1:
                            this.labelErrorCode.Text = "エラㅡ 01";
                            this.labelMessage1.Text = "入力範囲を確認する";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "エラㅡ 02";
                            this.labelMessage1.Text = "アプリケㅡションは最新である";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "エラㅡ 03";
                            this.labelMessage1.Text = "連続NGを検出する";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "エラㅡ 04";
                            this.labelMessage1.Text = "バックアップファイルがない";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "エラㅡ 05";
                            this.labelMessage1.Text = "USBメモリなし";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "エラㅡ 06";
                            this.labelMessage1.Text = "メㅡカㅡにお問い合わせください";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "エラㅡ 07";
                            this.labelMessage1.Text = "USBに更新ファイルがない";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "エラㅡ 08";
                            this.labelMessage1.Text = "更新用ファイルが多すぎる";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "エラㅡ 09";
                            this.labelMessage1.Text = "USBに更新ファイルが入ったフォルダㅡがない";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "エラㅡ 10";
                            this.labelMessage1.Text = "メモリㅡがない";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "注意 11";
                            this.labelMessage1.Text = "重量制限設定を確認してください！";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "エラㅡ 13";
                            this.labelMessage1.Text = "ファイルを読み込めない";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "エラㅡ  17";
                            this.labelMessage1.Text = "初期化を実行してください";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "注意 18";
                            this.labelMessage1.Text = "電源をOFFにしてから電源をONにする";
                            return;

                        case 23:
                            this.labelErrorCode.Text = "エラㅡ  23";
                            this.labelMessage1.Text = "通信接続状態を確認する";
                            this.labelMessage2.Text = ""; return;

                        case 31:
                            this.labelErrorCode.Text = "エラㅡ  31";
                            this.labelMessage1.Text = "ユㅡザㅡファイルエラㅡ";
                            this.labelMessage2.Text = ""; return;

                        case 32:
                            this.labelErrorCode.Text = "エラㅡ  32";
                            this.labelMessage1.Text = "IDを確認する";
                            this.labelMessage2.Text = ""; return;

                        case 33:
                            this.labelErrorCode.Text = "エラㅡ  33";
                            this.labelMessage1.Text = "パスワㅡドを確認する";
                            this.labelMessage2.Text = ""; return;

                        case 34:
                            this.labelErrorCode.Text = "エラㅡ  34";
                            this.labelMessage1.Text = "システムに既に同じIDがある";
                            this.labelMessage2.Text = ""; return;

                        case 35:
                            this.labelErrorCode.Text = "エラㅡ  35";
                            this.labelMessage1.Text = "4～10文字を入力してください";
                            this.labelMessage2.Text = ""; return;

                        default:
                            this.labelErrorCode.Text = "エラㅡ  99";
                            this.labelMessage1.Text = "メㅡカㅡにお問い合わせください";
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Stores the parent form so that the OK handler can check and end its thread, then shows
        /// one of two messages. Code 11 gives an entry-sensor emergency-stop notice, and any other
        /// code gives header 99 with the contact line. Example: code 11 in English shows "Error 11"
        /// and "Emergency stop due to entry sensor error". Code 3 shows "Error 99".
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language, FormMain parent)
        {
            this.InitializeComponent();
            // Assigned before the labels are filled, and every branch returns afterwards, so the
            // parent is stored whatever the language or code. This goes through the ParentForm
            // property defined in this class.
            this.ParentForm = parent;
            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            // No default branch: an unlisted language leaves the labels empty, but the parent
            // reference has already been stored.
            switch (language)
            {
                case DataStore.LanguageID.Korean:
                    // Only code 11 is recognised by this overload. Every other value, including 0
                    // and negative numbers, falls through to the 99 lines.
                    if (code == 11)
                    {
                        this.labelErrorCode.Text = "Error 11";
                        this.labelMessage1.Text = "입력센서 에러에 의해 정지하였습니다.";
                        return;
                    }
                    this.labelErrorCode.Text = "Error 99";
                    this.labelMessage1.Text = "제조사에 문의하세요";
                    return;

                case DataStore.LanguageID.English:
                    if (code == 11)
                    {
                        this.labelErrorCode.Text = "Error 11";
                        this.labelMessage1.Text = "Emergency stop due to entry sensor error";
                        return;
                    }
                    this.labelErrorCode.Text = "Error 99";
                    this.labelMessage1.Text = "Please contact a manufacturer";
                    return;

                case DataStore.LanguageID.Chinese:
                    // Chinese again relabels the OK button before the code test, so both outcomes
                    // get the Chinese caption.
                    this.buttonOK.Text = "好";
                    if (code == 11)
                    {
                        this.labelErrorCode.Text = "錯誤 11";
                        this.labelMessage1.Text = "由于进入传感器错误导致紧急停止";
                        return;
                    }
                    this.labelErrorCode.Text = "錯誤 99";
                    this.labelMessage1.Text = "请联系厂商";
                    return;


                case DataStore.LanguageID.Czech:
                    if (code == 11)
                    {
                        this.labelErrorCode.Text = "Chybě 11";
                        this.labelMessage1.Text = "Nouzové zastavení z důvodu chyby snímače vstupu";
                        return;
                    }
                    this.labelErrorCode.Text = "Chybě 99";
                    this.labelMessage1.Text = "Kontaktujte výrobce";
                    return;

                case DataStore.LanguageID.German:
                    if (code == 11)
                    {
                        this.labelErrorCode.Text = "Fehler 11";
                        this.labelMessage1.Text = "Notstopp aufgrund eines Eintrittssensorfehlers";
                        return;
                    }
                    this.labelErrorCode.Text = "Fehler 99";
                    this.labelMessage1.Text = "Hersteller kontaktieren";
                    return;

                case DataStore.LanguageID.Japanese:
                    if (code == 11)
                    {
                        this.labelErrorCode.Text = "エラㅡ 11";
                        this.labelMessage1.Text = "エントリㅡセンサㅡ異常による緊急停止";
                        return;
                    }
                    this.labelErrorCode.Text = "エラㅡ 99";
                    this.labelMessage1.Text = "メㅡカㅡにお問い合わせください";
                    return;
            }
        }

        /// <summary>
        /// Input-range message that also shows caller data. Code 1 shows the localized "check input
        /// range" text on the first line and data unchanged on the second. Every other code shows
        /// header 99 with the contact line and leaves the second line empty, ignoring data.
        /// </summary>
        public DialogFormMessage(int code, DataStore.LanguageID language, string data)
        {
            this.InitializeComponent();
            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            switch (language)
            {
                case DataStore.LanguageID.Korean:
                    if (code == 1)
                    {
                        this.labelErrorCode.Text = "Error 01";
                        this.labelMessage1.Text = "입력범위를 확인하세요.";
                        // Example: code 1 in English with data "0 ~ 100" shows "Error 01",
                        // "Confirm input range" and "0 ~ 100" on three rows.
                        this.labelMessage2.Text = data;
                        return;
                    }
                    this.labelErrorCode.Text = "Error 99";
                    this.labelMessage1.Text = "제조사에 문의하세요";
                    return;

                case DataStore.LanguageID.English:
                    if (code == 1)
                    {
                        this.labelErrorCode.Text = "Error 01";
                        this.labelMessage1.Text = "Confirm input range";
                        this.labelMessage2.Text = data;
                        return;
                    }
                    this.labelErrorCode.Text = "Error 99";
                    this.labelMessage1.Text = "Please contact a manufacturer";
                    return;

                case DataStore.LanguageID.Chinese:
                    this.buttonOK.Text = "好";
                    if (code == 1)
                    {
                        this.labelErrorCode.Text = "錯誤 01";
                        this.labelMessage1.Text = "确认输入范围";
                        this.labelMessage2.Text = data;
                        return;
                    }
                    this.labelErrorCode.Text = "錯誤 99";
                    this.labelMessage1.Text = "请联系厂商";
                    return;

                case DataStore.LanguageID.Czech:
                    if (code == 1)
                    {
                        // The Czech header and first-line text for code 1 differ from the Czech
                        // wording for code 1 in the general (int, LanguageID) table.
                        this.labelErrorCode.Text = "Chybě 01";
                        this.labelMessage1.Text = "Potvrďte vstupní rozsah.";
                        this.labelMessage2.Text = data;
                        return;
                    }
                    this.labelErrorCode.Text = "Chybě 99";
                    this.labelMessage1.Text = "Kontaktujte výrobce";
                    return;

                case DataStore.LanguageID.German:
                    if (code == 1)
                    {
                        this.labelErrorCode.Text = "Fehler 01";
                        this.labelMessage1.Text = "Den eingegebenen Wert bestätigen";
                        this.labelMessage2.Text = data;
                        return;
                    }
                    this.labelErrorCode.Text = "Fehler 99";
                    this.labelMessage1.Text = "Hersteller kontaktieren";
                    return;

                // Unlike the other code tables, this switch has a default. Languages without a
                // case, Japanese among them, get the Korean text here, so a Japanese caller sees
                // Korean wording.
                default:
                    if (code == 1)
                    {
                        this.labelErrorCode.Text = "Error 01";
                        this.labelMessage1.Text = "입력범위를 확인하세요.";
                        this.labelMessage2.Text = data;
                        return;
                    }
                    this.labelErrorCode.Text = "Error 99";
                    this.labelMessage1.Text = "제조사에 문의하세요";
                    return;
            }
        }

        /// <summary>
        /// Account message table: codes 1 to 18 map to headers "04_01" to "04_18" with ID and
        /// password wording, and any other code maps to "04_99" with the contact line. The leading
        /// object argument sets this overload apart from the (int, LanguageID) one. Japanese has no
        /// case, so with Japanese all three labels stay empty.
        /// </summary>
        public DialogFormMessage(object dll, int code, DataStore.LanguageID language)
        {
            this.InitializeComponent();
            this.labelErrorCode.Text = "";
            this.labelMessage1.Text = "";
            this.labelMessage2.Text = "";

            switch (language)
            {
                case DataStore.LanguageID.Korean:
                    // Korean account texts. Messages that mention length rules give 6 to 20
                    // characters, the rule about consecutive or repeated characters, and the set
                    // of allowed special characters.
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "Error 04_01";
                            this.labelMessage1.Text = "ID를 찾을 수 없습니다";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Error 04_02";
                            this.labelMessage1.Text = "ID : 동일한 ID가 있습니다";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Error 04_03";
                            this.labelMessage1.Text = "ID : 6~20자 입력하세요";
                            return;

                        // Codes 3 and 4 carry the same message, and so do codes 9 and 10. Only the
                        // header number tells them apart on screen.
                        case 4:
                            this.labelErrorCode.Text = "Error 04_04";
                            this.labelMessage1.Text = "ID : 6~20자 입력하세요";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Error 04_05";
                            // Code 5 (ID) and code 11 (password) need both lines. The first line
                            // names the consecutive-character examples and the second the
                            // identical-character examples.
                            this.labelMessage1.Text = "ID : 연속된 문자(123,321,abc,cba...)또는";
                            this.labelMessage2.Text = "동일한 문자(111,222,aaa...) 사용 할 수 없습니다";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Error 04_06";
                            this.labelMessage1.Text = "ID : 사용할 수 없는 문자가 포함되어 있습니다";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Error 04_07";
                            this.labelMessage1.Text = "ID : 사용자 계정이 만료 되었습니다";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Error 04_08";
                            this.labelMessage1.Text = "PASSWORD : 이전 패스워드 입니다";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "Error 04_09";
                            this.labelMessage1.Text = "PASSWORD : 6~20자 입력하세요";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Error 04_10";
                            this.labelMessage1.Text = "PASSWORD : 6~20자 입력하세요";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "Error 04_11";
                            this.labelMessage1.Text = "PASSWORD : 연속된 문자(123,321,abc,cba...)또는";
                            this.labelMessage2.Text = "동일한 문자(111,222,aaa...) 사용 할 수 없습니다";
                            return;

                        case 12:
                            this.labelErrorCode.Text = "Error 04_12";
                            this.labelMessage1.Text = "PASSWORD : 사용할 수 없는 문자가 포함되어 있습니다";
                            // Code 12 lists the allowed special characters on the second line as a
                            // literal string: ! @ # $ % ^ & * + - and the full stop.
                            this.labelMessage2.Text = "사용 가능 특수문자 : !@#$%^&*+-.";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "Error 04_13";
                            // Code 13 spreads the password composition rule, at least one letter,
                            // one digit and one special character, over both message lines.
                            this.labelMessage1.Text = "PASSWORD : 영문1이상, 숫자1이상, 특수문자1이상";
                            this.labelMessage2.Text = "포함하여 주십시오";
                            return;

                        case 14:
                            this.labelErrorCode.Text = "Error 04_14";
                            this.labelMessage1.Text = "비밀번호를 확인하세요";
                            return;

                        case 15:
                            this.labelErrorCode.Text = "Error 04_15";
                            this.labelMessage1.Text = "PASSWORD : 비밀번호가 만료 되었습니다";
                            return;

                        case 16:
                            // Codes 16, 17 and 18 set only the header and leave the first line
                            // empty in Korean, English, Chinese and German, so the box shows just
                            // a header such as "Error 04_16".
                            this.labelErrorCode.Text = "Error 04_16";
                            this.labelMessage1.Text = "";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Error 04_17";
                            this.labelMessage1.Text = "";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Error 04_18";
                            this.labelMessage1.Text = "";
                            return;

                        default:
                            // Any code outside 1 to 18, for example 0, 19 or -1, gets header
                            // "04_99" and the contact line.
                            this.labelErrorCode.Text = "Error 04_99";
                            this.labelMessage1.Text = "제조사에 문의하세요";
                            return;
                    }
                    break;

                case DataStore.LanguageID.English:
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "Error 04_01";
                            this.labelMessage1.Text = "ID not found";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Error 04_02";
                            this.labelMessage1.Text = "ID : ID already exists";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Error 04_03";
                            this.labelMessage1.Text = "ID : Please enter 6~20 characters";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Error 04_04";
                            this.labelMessage1.Text = "ID : Please enter 6~20 characters";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Error 04_05";
                            this.labelMessage1.Text = "ID : Consecutive(123,321,abc,cba...) or";
                            this.labelMessage2.Text = "identical(111,222,aaa...) characters cannot be used.";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Error 04_06";
                            this.labelMessage1.Text = "ID : Contains invalid characters";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Error 04_07";
                            this.labelMessage1.Text = "ID : User account has expired";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Error 04_08";
                            this.labelMessage1.Text = "PASSWORD : This is the old password";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "Error 04_09";
                            this.labelMessage1.Text = "PASSWORD : Please enter 6~20 characters";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Error 04_10";
                            this.labelMessage1.Text = "PASSWORD : Please enter 6~20 characters";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "Error 04_11";
                            this.labelMessage1.Text = "PASSWORD : Consecutive(123,321,abc,cba...) or";
                            this.labelMessage2.Text = "identical(111,222,aaa...) characters cannot be used.";
                            return;

                        case 12:
                            this.labelErrorCode.Text = "Error 04_12";
                            this.labelMessage1.Text = "PASSWORD : Contains invalid characters";
                            this.labelMessage2.Text = "Special characters allowed : !@#$%^&*+-.";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "Error 04_13";
                            this.labelMessage1.Text = "PASSWORD : Please include at least one English letter,";
                            this.labelMessage2.Text = "at least one number, and at least one special character";
                            return;

                        case 14:
                            this.labelErrorCode.Text = "Error 04_14";
                            this.labelMessage1.Text = "Check your password";
                            return;

                        case 15:
                            this.labelErrorCode.Text = "Error 04_15";
                            this.labelMessage1.Text = "PASSWORD : Password has expired";
                            return;

                        case 16:
                            this.labelErrorCode.Text = "Error 04_16";
                            this.labelMessage1.Text = "";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Error 04_17";
                            this.labelMessage1.Text = "";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Error 04_18";
                            this.labelMessage1.Text = "";
                            return;

                        default:
                            this.labelErrorCode.Text = "Error 04_99";
                            this.labelMessage1.Text = "Please contact a manufacturer";
                            return;
                    }
                    break;

                case DataStore.LanguageID.Chinese:
                    // In this constructor the Chinese OK caption differs from the one the other
                    // Chinese branches use. It is set before the switch, so it applies to every
                    // code.
                    this.buttonOK.Text = "确认";
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "错误 04_01";
                            this.labelMessage1.Text = "未找到 ID";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "错误 04_02";
                            this.labelMessage1.Text = "ID : ID已存在";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "错误 04_03";
                            this.labelMessage1.Text = "ID : 请输入6~20个字符";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "错误 04_04";
                            this.labelMessage1.Text = "ID : 请输入6~20个字符";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "错误 04_05";
                            this.labelMessage1.Text = "ID : 不能使用连续的 (123,321,abc,cba...)";
                            this.labelMessage2.Text = "或相同的 (111,222,aaa...) 字符。";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "错误 04_06";
                            this.labelMessage1.Text = "ID : 它包含无效字符";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "错误 04_07";
                            this.labelMessage1.Text = "ID : 用户帐号已过期";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "错误 04_08";
                            this.labelMessage1.Text = "密码 : 这是旧密码";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "错误 04_09";
                            this.labelMessage1.Text = "密码 : 请输入6~20个字符";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "错误 04_10";
                            this.labelMessage1.Text = "密码 : 请输入6~20个字符";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "错误 04_11";
                            this.labelMessage1.Text = "密码 : 不能使用连续的 (123,321,abc,cba...)";
                            this.labelMessage2.Text = "或相同的 (111,222,aaa...) 字符。";
                            return;

                        case 12:
                            this.labelErrorCode.Text = "错误 04_12";
                            this.labelMessage1.Text = "密码 : 它包含无效字符";
                            this.labelMessage2.Text = "允许使用特殊字符 : !@#$%^&*+-.";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "错误 04_13";
                            this.labelMessage1.Text = "密码 : 请至少包含一个英文字母，";
                            this.labelMessage2.Text = "至少一个数字，至少一个特殊字符";
                            return;

                        case 14:
                            this.labelErrorCode.Text = "错误 04_14";
                            this.labelMessage1.Text = "检查您的密码";
                            return;

                        case 15:
                            this.labelErrorCode.Text = "错误 04_15";
                            this.labelMessage1.Text = "密码 : 密码已过期";
                            return;

                        case 16:
                            this.labelErrorCode.Text = "错误 04_16";
                            this.labelMessage1.Text = "";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "错误 04_17";
                            this.labelMessage1.Text = "";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "错误 04_18";
                            this.labelMessage1.Text = "";
                            return;

                        default:
                            this.labelErrorCode.Text = "错误 04_99";
                            this.labelMessage1.Text = "请联系制造商";
                            return;
                    }
                    break;


                // Czech gives a header for codes 1 to 18 but leaves the first line empty for each
                // of them. Only the Czech default has message text, and it also clears the second
                // line.
                case DataStore.LanguageID.Czech:
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "Chybě 04_01";
                            this.labelMessage1.Text = "";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Chybě 04_02";
                            this.labelMessage1.Text = "";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Chybě 04_03";
                            this.labelMessage1.Text = "";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Chybě 04_04";
                            this.labelMessage1.Text = "";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Chybě 04_05";
                            this.labelMessage1.Text = "";
                            return;

                        case 6:
                            this.labelErrorCode.Text = "Chybě 04_06";
                            this.labelMessage1.Text = "";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Chybě 04_07";
                            this.labelMessage1.Text = "";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Chybě 04_08";
                            this.labelMessage1.Text = "";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "Chybě 04_09";
                            this.labelMessage1.Text = "";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Chybě 04_10";
                            this.labelMessage1.Text = "";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "Chybě 04_11";
                            this.labelMessage1.Text = "";
                            return;

                        case 12:
                            this.labelErrorCode.Text = "Chybě 04_12";
                            this.labelMessage1.Text = "";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "Chybě 04_13";
                            this.labelMessage1.Text = "";
                            return;

                        case 14:
                            this.labelErrorCode.Text = "Chybě 04_14";
                            this.labelMessage1.Text = "";
                            return;

                        case 15:
                            this.labelErrorCode.Text = "Chybě 04_15";
                            this.labelMessage1.Text = "";
                            return;

                        case 16:
                            this.labelErrorCode.Text = "Chybě 04_16";
                            this.labelMessage1.Text = "";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Chybě 04_17";
                            this.labelMessage1.Text = "";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Chybě 04_18";
                            this.labelMessage1.Text = "";
                            return;

                        default:
                            this.labelErrorCode.Text = "Chybě 04_99";
                            this.labelMessage1.Text = "Kontaktujte výrobce";
                            this.labelMessage2.Text = "";
                            return;
                    }
                    break;

                case DataStore.LanguageID.German:
                    // German relabels the button here as it does in the backup notice. The German
                    // branches of the other code tables leave it as "OK".
                    this.buttonOK.Text = "Bestätigen";
                    switch (code)
                    {
                        case 1:
                            this.labelErrorCode.Text = "Fehler 04_01";
                            this.labelMessage1.Text = "ID nicht gefunden";
                            return;

                        case 2:
                            this.labelErrorCode.Text = "Fehler 04_02";
                            this.labelMessage1.Text = "ID : ID existiert bereits";
                            return;

                        case 3:
                            this.labelErrorCode.Text = "Fehler 04_03";
                            this.labelMessage1.Text = "ID : Bitte geben Sie 6~20 Zeichen ein";
                            return;

                        case 4:
                            this.labelErrorCode.Text = "Fehler 04_04";
                            this.labelMessage1.Text = "ID : Bitte geben Sie 6~20 Zeichen ein";
                            return;

                        case 5:
                            this.labelErrorCode.Text = "Fehler 04_05";
                            this.labelMessage1.Text = "ID : Aufeinanderfolgende (123,321,abc,cba...)";
                            this.labelMessage2.Text = "oder identische (111,222,aaa...) Zeichen können nicht verwendet werden."; return;

                        case 6:
                            this.labelErrorCode.Text = "Fehler 04_06";
                            this.labelMessage1.Text = "ID : Es enthält ungültige Zeichen";
                            return;

                        case 7:
                            this.labelErrorCode.Text = "Fehler 04_07";
                            this.labelMessage1.Text = "ID : Benutzerkonto ist abgelaufen";
                            return;

                        case 8:
                            this.labelErrorCode.Text = "Fehler 04_08";
                            this.labelMessage1.Text = "Passwort : Dies ist das alte Passwort";
                            return;

                        case 9:
                            this.labelErrorCode.Text = "Fehler 04_09";
                            this.labelMessage1.Text = "Passwort : Bitte geben Sie 6~20 Zeichen ein";
                            return;

                        case 10:
                            this.labelErrorCode.Text = "Fehler 04_10";
                            this.labelMessage1.Text = "Passwort : Bitte geben Sie 6~20 Zeichen ein";
                            return;

                        case 11:
                            this.labelErrorCode.Text = "Fehler 04_11";
                            this.labelMessage1.Text = "Passwort : Aufeinanderfolgende (123,321,abc,cba...)";
                            this.labelMessage2.Text = "oder identische (111,222,aaa...) Zeichen können nicht verwendet werden.";
                            return;

                        case 12:
                            this.labelErrorCode.Text = "Fehler 04_12";
                            this.labelMessage1.Text = "Passwort : Es enthält ungültige Zeichen";
                            this.labelMessage2.Text = "Sonderzeichen erlaubt : !@#$%^&*+-.";
                            return;

                        case 13:
                            this.labelErrorCode.Text = "Fehler 04_13";
                            this.labelMessage1.Text = "Passwort : Bitte geben Sie mindestens einen";
                            this.labelMessage2.Text = "englischen Buchstaben, mindestens eine Ziffer und mindestens ein Sonderzeichen an";
                            return;

                        case 14:
                            this.labelErrorCode.Text = "Fehler 04_14";
                            this.labelMessage1.Text = "Überprüfen Sie Ihr Passwort";
                            return;

                        case 15:
                            this.labelErrorCode.Text = "Fehler 04_15";
                            this.labelMessage1.Text = "Passwort : Passwort ist abgelaufen";
                            return;

                        case 16:
                            this.labelErrorCode.Text = "Fehler 04_16";
                            this.labelMessage1.Text = "";
                            return;

                        case 17:
                            this.labelErrorCode.Text = "Fehler 04_17";
                            this.labelMessage1.Text = "";
                            return;

                        case 18:
                            this.labelErrorCode.Text = "Fehler 04_18";
                            this.labelMessage1.Text = "";
                            return;

                        default:
                            this.labelErrorCode.Text = "Fehler 04_99";
                            this.labelMessage1.Text = "Bitte wenden Sie sich an einen Hersteller";
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// General-purpose box: the caller supplies the header and both lines as text, picks one of
        /// four icons and may ask for automatic closing after a number of seconds. The button
        /// caption stays "OK" and the title stays "Alarm message", since neither is changed here.
        /// </summary>
        public DialogFormMessage(DataStore.MessageBoxIcon icon, string code, string message1, string message2, int autoClose_sec)
        {
            InitializeComponent();
            // Kept off until the delay has been checked further down, so a zero delay never starts
            // the timer. InitializeComponent does not enable it either.
            timerAutoClose.Enabled = false;

            //// Clear
            pictureBoxAsterisk.Visible = false;
            // InitializeComponent leaves the exclamation icon visible, so all four are hidden
            // first. Otherwise a Hand or Question box would also show the exclamation image
            // beneath it.
            pictureBoxExclamation.Visible = false;
            pictureBoxHand.Visible = false;
            pictureBoxQuestion.Visible = false;

            // Only Hand, Question, Exclamation and Asterisk have cases. Any other icon value
            // leaves all four hidden, and the box shows no icon.
            switch (icon)
            {
                case DataStore.MessageBoxIcon.Hand:
                    pictureBoxHand.Visible = true;
                    // The four images share one location. BringToFront moves the chosen box to the
                    // top of the z-order, so it is drawn over the others.
                    pictureBoxHand.BringToFront();
                    break;
                case DataStore.MessageBoxIcon.Question:
                    pictureBoxQuestion.Visible = true;
                    pictureBoxQuestion.BringToFront();
                    break;
                case DataStore.MessageBoxIcon.Exclamation:
                    pictureBoxExclamation.Visible = true;
                    pictureBoxExclamation.BringToFront();
                    break;
                case DataStore.MessageBoxIcon.Asterisk:
                    pictureBoxAsterisk.Visible = true;
                    pictureBoxAsterisk.BringToFront();
                    break;
            }
            // Texts are shown exactly as passed, with no prefix or translation, so the caller
            // writes the whole header, for example "Error 05".
            labelErrorCode.Text = code;
            labelMessage1.Text = message1;
            labelMessage2.Text = message2;

            // A delay of 0 means the box stays open until OK is pressed. Any other value starts
            // the timer.
            if (autoClose_sec != 0)
            {
                // The delay is given in seconds and the timer counts milliseconds: 5 gives 5000
                // ms. A negative value gives an interval below 1, and setting Timer.Interval to a
                // value below 1 throws ArgumentOutOfRangeException.
                timerAutoClose.Interval = autoClose_sec * 1000;
                timerAutoClose.Enabled = true;
            }
        }

        /// <summary>
        /// The FormMain reference that the OK handler checks. Because it has the same name, it
        /// hides the ParentForm property inherited from ContainerControl, so code in this class
        /// reads the stored FormMain and not the framework's containing form.
        /// </summary>
        public FormMain ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }

        // Form Device Center
        private void InitializeContnrol()
        {
            int X = 0;
            int Y = 0;

            // Centres on the primary screen using the form's current outer size, with integer
            // division. Example: a 1024x768 screen and a 456x199 form give X = 512 - 228 = 284 and
            // Y = 384 - 99 = 285, the .5 of 199/2 being dropped.
            X = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2) - (this.Size.Width / 2);
            Y = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2) - (this.Size.Height / 2);

            this.Location = new Point(X, Y);

            // This is the client size, inside border and caption. It is set after the location,
            // so the position above comes from the size the form had before this line.
            this.ClientSize = new Size(450, 170);

        }
        
        // override OnLoad method
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event first, so any Load handlers run before the box is
            // repositioned.
            base.OnLoad(e);
            // Runs once, while the form is loading and before it is first shown, so the box
            // appears at the centred position.
            this.InitializeContnrol();
        }

        /// <summary>
        /// Closes the box with OK. Before that, if a parent form was stored and its smartThread
        /// reports the Run state, End is called on that thread. The timer tick calls this same
        /// handler, so auto-close takes the same path and the sender passed in is not used.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The null test comes first, so boxes built without a parent skip the thread check
            // entirely, and the smartThread member is read only when a parent exists.
            if ((this.ParentForm != null) && (this.ParentForm.smartThread.State == SmartThread.ThreadState.Run))
            {
                // 스레드 종료
                this.ParentForm.smartThread.End();
            }

            // Stops the timer before closing. The Windows Forms timer ticks on the UI thread, so a
            // tick cannot run while this handler is running, but a later tick could otherwise call
            // the handler again.
            this.timerAutoClose.Enabled = false;

            // Setting DialogResult tells the code that called ShowDialog that the box ended with
            // OK. Close then also ends a box that was shown without ShowDialog.
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        /// <summary>
        /// The auto-close delay has passed: the box closes as OK does.
        /// </summary>
        private void timerAutoClose_Tick(object sender, EventArgs e)
        {
            // The auto-close delay set by the icon overload has passed. The timer keeps ticking
            // until the handler disables it, which happens on the first tick.
            this.buttonOK_Click(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only during an explicit Dispose call and only if
            // it was created. The controls added to Controls are released through the base Form
            // disposal.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls, loads the four icon images from the form's resources and sets
        /// fixed positions. The layout has the header band at the top, the icon column at x = 22
        /// with the two message lines at x = 78, and the OK button at the lower right, all in a
        /// 450x170 client area. The labels receive sample text that every constructor replaces. The
        /// form has a fixed dialog border, no caption buttons and DPI auto-scaling based on 96 DPI.
        /// Icons are added to Controls first; the header, which does not overlap them, is added
        /// after them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormMessage));
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelErrorCode = new SmartX.SmartLabel();
            this.labelMessage2 = new System.Windows.Forms.Label();
            this.labelMessage1 = new System.Windows.Forms.Label();
            this.pictureBoxExclamation = new System.Windows.Forms.PictureBox();
            this.pictureBoxHand = new System.Windows.Forms.PictureBox();
            this.pictureBoxAsterisk = new System.Windows.Forms.PictureBox();
            this.pictureBoxQuestion = new System.Windows.Forms.PictureBox();
            this.timerAutoClose = new System.Windows.Forms.Timer();
            this.SuspendLayout();

            
            this.buttonOK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonOK.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOK.ForeColor = System.Drawing.Color.Black;
            this.buttonOK.Location = new System.Drawing.Point(335, 135);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(100, 25);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.TabStop = false;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelErrorCode
            // 
            this.labelErrorCode.BackColor = System.Drawing.Color.Gainsboro;
            this.labelErrorCode.BackPictureBox = null;
            this.labelErrorCode.BackPictureBox1 = null;
            this.labelErrorCode.BackPictureBox2 = null;
            this.labelErrorCode.BorderColor = System.Drawing.Color.Black;
            this.labelErrorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelErrorCode.InitVisible = true;
            this.labelErrorCode.LineSpacing = 0F;
            this.labelErrorCode.Location = new System.Drawing.Point(10, 0);
            this.labelErrorCode.Name = "labelErrorCode";
            this.labelErrorCode.Size = new System.Drawing.Size(440, 32);
            this.labelErrorCode.TabIndex = 7;
            this.labelErrorCode.Text = "  Error 0";
            this.labelErrorCode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelErrorCode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelErrorCode.Wordwrap = false;
            // 
            // labelMessage2
            // 
            this.labelMessage2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelMessage2.Location = new System.Drawing.Point(78, 90);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new System.Drawing.Size(350, 20);
            this.labelMessage2.Text = "COM2 port problem. Please contact a manufacturer.";
            // 
            // labelMessage1
            // 
            this.labelMessage1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Regular);
            this.labelMessage1.Location = new System.Drawing.Point(78, 60);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(350, 20);
            this.labelMessage1.Text = "COM2 port problem. Please contact a manufacturer.";
            // 
            // pictureBoxExclamation
            // 
            this.pictureBoxExclamation.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxExclamation.Image")));
            this.pictureBoxExclamation.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxExclamation.Name = "pictureBoxExclamation";
            this.pictureBoxExclamation.Size = new System.Drawing.Size(50, 50);
            // 
            // pictureBoxHand
            // 
            this.pictureBoxHand.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxHand.Image")));
            this.pictureBoxHand.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxHand.Name = "pictureBoxHand";
            this.pictureBoxHand.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxHand.Visible = false;
            // 
            // pictureBoxAsterisk
            // 
            this.pictureBoxAsterisk.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAsterisk.Image")));
            this.pictureBoxAsterisk.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxAsterisk.Name = "pictureBoxAsterisk";
            this.pictureBoxAsterisk.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxAsterisk.Visible = false;
            // 
            // pictureBoxQuestion
            // 
            this.pictureBoxQuestion.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxQuestion.Image")));
            this.pictureBoxQuestion.Location = new System.Drawing.Point(22, 60);
            this.pictureBoxQuestion.Name = "pictureBoxQuestion";
            this.pictureBoxQuestion.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxQuestion.Visible = false;
            // 
            // timerAutoClose
            // 
            this.timerAutoClose.Interval = 1000;
            this.timerAutoClose.Tick += new System.EventHandler(this.timerAutoClose_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(450, 170);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBoxExclamation);
            this.Controls.Add(this.pictureBoxHand);
            this.Controls.Add(this.pictureBoxAsterisk);
            this.Controls.Add(this.pictureBoxQuestion);
            this.Controls.Add(this.labelMessage2);
            this.Controls.Add(this.labelMessage1);
            this.Controls.Add(this.labelErrorCode);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormMessage";
            this.Text = "Alarm message";
            this.ResumeLayout(false);

        }
    }
}
