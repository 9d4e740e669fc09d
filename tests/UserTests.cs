/*
 * Tests user accounts, login, password rules, lockout, automatic logout and group rights by
 * driving the program's own forms. Each test opens a Session, which pairs a started program with a
 * Dialogs answerer. A click that opens a modal dialog blocks in that dialog's loop, so a test
 * queues its answers with Dialogs.On before the click, and the Dialogs timer replies on the UI
 * thread. Helpers press controls through their protected OnClick or private handlers, found by
 * reflection. Results are checked on screen, through direct UserManager calls and in the history
 * CSV files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using INT63DC_6CH.Controls;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.Forms;
using INT63DC_6CH.In_UserManager;
using Xunit;
using static INT63DC_6CH.Tests.TestProgram;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// Users, login and user groups with the user manager stand-in (libDllUserMgr.so) loaded: the
    /// program runs with login and Part 11 on, and a test answers the dialogs it opens as an
    /// operator would.
    /// </summary>
    public class UserTests
    {
        /// <summary>
        /// The account the tests log in with before any other user exists; it has to change its
        /// first password at that login.
        /// </summary>
        private const string Builtin = "admin00";
        /// <summary>
        /// The password that the built-in account and each newly added user start with; the editor
        /// also shows it after a reset.
        /// </summary>
        private const string ResetPassword = "Password12!";
        /// <summary>
        /// The new password given at the built-in account's forced first change.
        /// </summary>
        private const string AdminPassword = "Admin12!x";

        [Fact]
        public void AddModifyAndDeleteUsers()
        {
            using (var session = new Session())
            {
                Dialogs dialogs = session.Dialogs;
                FormUserEditor editor = OpenEditorAsAdmin(session.Program, dialogs);
                AddUser(editor, dialogs, "oper02");
                // The list holds only the new ID, so the built-in account is not shown in it.
                Assert.Equal(new[] { "oper02" }, Get<ListBox>(editor, "listBoxUserList").Items.Cast<string>());

                // A change of level keeps the password the user has chosen, shown as its mask.
                Assert.Equal(0, UserManager.UserManager_UserModifyPWDirect("oper02", "Oper12!x"));
                // The password was set directly just before, so a login with it after the save
                // proves that a change of level left it untouched.
                Select(editor, "oper02");
                Assert.Equal("********", Get<Control>(editor, "labelPassword").Text);
                // The login check after the save expects this choice to give active_level 2.
                Get<ComboBox>(editor, "comboBoxAccessRight").SelectedIndex = 1;
                // The answer is queued before the click, because the click returns only once the
                // confirmation is closed.
                dialogs.On<DialogFormYesNo>(Yes);
                Click(editor, "buttonSave");
                // Each entry in Messages is the error code and the text, trimmed, so EndsWith
                // matches whether or not a code precedes the text.
                Assert.Contains(dialogs.Messages, m => m.EndsWith("User information modified!"));
                Assert.Equal(2, LoginDirect("oper02", "Oper12!x").active_level);

                dialogs.On<DialogFormYesNo>(Yes);
                Click(editor, "buttonDelete");
                Assert.Contains(dialogs.Messages, m => m.EndsWith("oper02 User deletion complete!"));
                Assert.Empty(Get<ListBox>(editor, "listBoxUserList").Items);
                // A login to the deleted ID now fails with ID_NOT_FOUND rather than a password
                // error.
                Assert.Equal((int)UserManager.E_user_mgr_status.USER_MGR_STATUS_ID_NOT_FOUND, LoginDirect("oper02", "Oper12!x").status);
                // History joins every CSV file into one string, so these checks test only that
                // each entry is present, not the order of the entries.
                Assert.Contains("Add : oper02", History());
                Assert.Contains("Modify : oper02", History());
                Assert.Contains("Delete : oper02", History());

                // An administrator in the list keeps its admin flag when the editor saves it.
                AddUser(editor, dialogs, "oper03");
                // Changes oper03 in the user manager directly, outside the editor; the final check
                // expects its admin flag to read 1 after the editor saves.
                UserManager.UserManager_UserModifyOthers("oper03", 1, 0, 0, 9);
                Select(editor, "oper03");
                dialogs.On<DialogFormUserEditorKeyboard>(k => Type(k, "Admin34!y"));
                // The label opens the keyboard dialog, and the queued step types the new password
                // into it.
                Click(editor, "labelPassword");
                dialogs.On<DialogFormYesNo>(Yes);
                Click(editor, "buttonSave");
                // A login with the new password shows that the save wrote the password and still
                // kept fadmin at 1.
                Assert.Equal(1, LoginDirect("oper03", "Admin34!y").fadmin);
            }
        }

        [Fact]
        public void LoginFromTheMainScreenRefusesAWrongPassword()
        {
            using (var session = new Session())
            {
                TestProgram program = session.Program;
                Dialogs dialogs = session.Dialogs;
                StartWithLogin(program);

                // Two answers for the same dialog type are consumed in order: the first enters a
                // wrong password, and the second cancels the log-on dialog that is showing next,
                // so the click returns with nobody logged in.
                dialogs.On<DialogFormLogOn>(d => Enter(d, Builtin, "Wrong12!x"));
                dialogs.On<DialogFormLogOn>(d => Click(d, "buttonCancel"));
                Click(program.Main.ChildFormMainDisplay, "buttonUser");
                // Messages must be exactly this one entry, so any other message, or an unexpected
                // dialog that Dialogs cancelled, fails the test.
                Assert.Equal(new[] { "Error 04_14 Check your password" }, dialogs.Messages);
                Assert.Equal(DataStore.UserGroup.LogOut, program.Main.SystemConfig.CurrentUser.Group);

                // The built-in account still has its first password, which must be changed.
                LogIn(program, dialogs, Builtin, ResetPassword, AdminPassword);
                Assert.Equal(DataStore.UserGroup.Admin, program.Main.SystemConfig.CurrentUser.Group);

                // With a user logged in, the same user button asks to confirm a logout instead of
                // opening the log-on dialog.
                dialogs.On<DialogFormYesNo>(Yes);
                Click(program.Main.ChildFormMainDisplay, "buttonUser");
                Assert.Equal(DataStore.UserGroup.LogOut, program.Main.SystemConfig.CurrentUser.Group);
                string history = History();
                Assert.Contains("Login,Fail : PW_Incorrect", history);
                Assert.Contains("Login,First login", history);
                Assert.Contains("Login,Success", history);
                Assert.Contains("Logout", history);
            }
        }

        [Fact]
        public void AccountLocksAfterWrongPasswordsUntilReleased()
        {
            using (var session = new Session())
            {
                Dialogs dialogs = session.Dialogs;
                FormUserEditor editor = OpenEditorAsAdmin(session.Program, dialogs);
                AddUser(editor, dialogs, "oper01");
                // Five failed logins go straight to the user manager and bypass the screens;
                // afterwards the test expects the editor to show the account as locked.
                for (int i = 0; i < 5; i++)
                {
                    LoginDirect("oper01", "Wrong12!x");
                }

                // Selecting the user again makes the editor reread its status after the direct
                // calls.
                Select(editor, "oper01");
                Assert.True(Get<Control>(editor, "labelStatusExpiryAccount").Visible);
                dialogs.On<DialogFormYesNo>(Yes);
                // A click on the lock label, confirmed with Yes, releases the account and hides
                // the label.
                Click(editor, "labelStatusExpiryAccount");
                Assert.False(Get<Control>(editor, "labelStatusExpiryAccount").Visible);
                // Status 0 with the initial password proves both the release and that the failed
                // attempts left the password unchanged.
                Assert.Equal(0, LoginDirect("oper01", ResetPassword).status);
            }
        }

        [Fact]
        public void ResetPasswordForcesAChangeAtTheNextLogin()
        {
            using (var session = new Session())
            {
                TestProgram program = session.Program;
                Dialogs dialogs = session.Dialogs;
                FormUserEditor editor = OpenEditorAsAdmin(program, dialogs);
                AddUser(editor, dialogs, "oper02");
                // A chosen password gives the reset something to replace.
                Assert.Equal(0, UserManager.UserManager_UserModifyPWDirect("oper02", "Oper12!x"));

                Select(editor, "oper02");
                dialogs.On<DialogFormYesNo>(d =>
                {
                    Assert.Equal("Do you want to reset the password?", Get<Control>(d, "labelMessage1").Text);
                    Yes(d);
                });
                Click(editor, "buttonResetPW");
                // After a reset the label shows the reset password in clear instead of the mask.
                Assert.Equal(ResetPassword, Get<Control>(editor, "labelPassword").Text);

                LogOut(program, dialogs);
                // LogIn answers the forced change as well, because the reset marks the password as
                // a first one.
                LogIn(program, dialogs, "oper02", ResetPassword, "Oper34!y");
                // fFirstPW reads 0 after the change has been completed.
                Assert.Equal(0, LoginDirect("oper02", "Oper34!y").fFirstPW);
            }
        }

        [Fact]
        public void LevelOneUserChangesOwnPassword()
        {
            using (var session = new Session())
            {
                TestProgram program = session.Program;
                Dialogs dialogs = session.Dialogs;
                FormUserEditor editor = OpenEditorAsAdmin(program, dialogs);
                AddUser(editor, dialogs, "oper01");
                LogOut(program, dialogs);
                // A new user starts with the reset password and must change it at its first login.
                LogIn(program, dialogs, "oper01", ResetPassword, "Oper12!x");
                Assert.Equal(DataStore.UserGroup.Level1, program.Main.SystemConfig.CurrentUser.Group);

                // The editor form captured before the logout is used again below, so the test
                // relies on the program keeping one editor form.
                OpenEditor(program);
                ControlUserSetting panel = Get<ControlUserSetting>(editor, "ChildControlUserSet");
                // The three keyboard answers match the three label clicks in order: current, new
                // and confirmation. The Yes answers the save.
                dialogs.On<DialogFormUserEditorKeyboard>(k => Type(k, "Oper12!x"))
                       .On<DialogFormUserEditorKeyboard>(k => Type(k, "Oper34!y"))
                       .On<DialogFormUserEditorKeyboard>(k => Type(k, "Oper34!y"))
                       .On<DialogFormYesNo>(Yes);
                Click(panel, "labelCurrentPassword");
                Click(panel, "labelNewPassword");
                Click(panel, "labelConfirmPassword");
                Click(panel, "buttonSave");
                Assert.Contains(dialogs.Messages, m => m.EndsWith("Password change complete!"));
                Assert.Equal(0, LoginDirect("oper01", "Oper34!y").status);
            }
        }

        [Fact]
        public void AutomaticLogoutWarnsThenLogsOut()
        {
            using (var session = new Session())
            {
                TestProgram program = session.Program;
                FormUserEditor editor = OpenEditorAsAdmin(program, session.Dialogs);
                // The keypad value is written into its label and the enter handler is invoked;
                // Call passes a null sender and EventArgs.Empty because the name ends in _Click.
                session.Dialogs.On<DialogFormNumKeyPad>(k =>
                {
                    Get<Control>(k, "labelScreen").Text = "1";
                    Call(k, "buttonEnter_Click");
                });
                Click(editor, "labelAutomaticLogoutTime");
                // The keypad entry "1" is stored as AutoLogoutTime 1.
                Assert.Equal(1, program.Main.SystemConfig.AutoLogoutTime);

                // Back on the main screen a touch starts the count again; the last 30 seconds of
                // a one-minute timeout are counted down on the screen.
                BackToMain(program);
                FormMainDisplay display = program.Main.ChildFormMainDisplay;
                Click(display, "buttonBarGraphForm");
                Control count = Get<Control>(display, "labelTimeroutCount");
                // Records each countdown text once, in the order it first appears.
                var shown = new List<string>();
                // PumpUntil keeps the message loop running until the condition holds or 70000 ms
                // pass; 70 seconds leaves a margin over the one-minute timeout.
                Assert.True(program.PumpUntil(() =>
                {
                    if (count.Visible && !shown.Contains(count.Text))
                    {
                        shown.Add(count.Text);
                    }
                    return program.Main.SystemConfig.CurrentUser.Group == DataStore.UserGroup.LogOut;
                }, 70000));
                // The countdown runs from "30" down to "1" before the logout.
                Assert.Equal("30", shown.First());
                Assert.Equal("1", shown.Last());
                // The count label is hidden again once the user is logged out.
                Assert.False(count.Visible);
            }
        }

        [Fact]
        public void GroupRightsHideAndShowTheTiles()
        {
            using (var session = new Session())
            {
                TestProgram program = session.Program;
                Dialogs dialogs = session.Dialogs;
                FormUserEditor editor = OpenEditorAsAdmin(program, dialogs);
                AddUser(editor, dialogs, "oper01");
                Click(editor, "buttonGroupEditor");
                FormUserGroupEditor groups = program.Main.ChildFormUserGroupEditor;
                // The default level 1 rights: Information is on and Configuration is off.
                Assert.True(Get<CheckBox>(groups, "checkBoxL1MenuInformation").Checked);
                Assert.False(Get<CheckBox>(groups, "checkBoxL1MenuConfiguration").Checked);
                // Each click toggles one right. The checks after the restart expect Information
                // and Clear to be disabled for level 1 and Configuration to be enabled.
                Click(groups, "checkBoxL1MenuInformation");
                Click(groups, "checkBoxL1MenuConfiguration");
                Click(groups, "checkBoxL1MainClear");
                Click(groups, "buttonSave");

                // The next start reads the rights from UserGroup.int.
                program.Restart();
                // oper01 still has the reset password, so this login goes through the forced
                // change.
                LogIn(program, dialogs, "oper01", ResetPassword, "Oper12!x");
                Assert.False(Get<Control>(program.Main.ChildFormMainDisplay, "buttonClear").Enabled);
                Click(program.Main.ChildFormMainDisplay, "buttonMenu");
                Assert.False(Get<Control>(program.Main.ChildFormMenu, "buttonInformation").Enabled);
                Assert.True(Get<Control>(program.Main.ChildFormMenu, "buttonConfiguration").Enabled);
                // The board's product number refreshes the product display; level 1 still sets no weights.
                Click(program.Main.ChildFormMenu, "buttonBack");
                FormMain main = program.Main;
                // The refresh is called by hand so that the Under button's state is worked out
                // again for the logged-in level 1 user.
                main.ChildFormMainDisplay.UpdateCurrentProductDisplay(main.EquipmentStatus, main.CurrentProductItem, main.CurrentJudgmentSetItem, main.CollectionWeightData);
                Assert.False(Get<Control>(main.ChildFormMainDisplay, "buttonUnder").Enabled);
            }
        }

        /// <summary>The editor refuses a new ID under six characters and adds nothing.</summary>
        [Fact]
        public void ShortIdIsRefused()
        {
            using (var session = new Session())
            {
                Dialogs dialogs = session.Dialogs;
                FormUserEditor editor = OpenEditorAsAdmin(session.Program, dialogs);
                // New starts an empty entry; the ID is typed through the keyboard that the ID
                // label opens.
                Click(editor, "buttonNew");
                dialogs.On<DialogFormUserEditorKeyboard>(k => Type(k, "oper1")).On<DialogFormYesNo>(Yes);
                Click(editor, "labelID");
                Click(editor, "buttonSave");
                // Exactly one message is expected: the save is refused without asking for
                // confirmation again or adding a row.
                Assert.Equal(new[] { "Error 04_03 ID : Please enter 6~20 characters" }, dialogs.Messages);
                Assert.Empty(Get<ListBox>(editor, "listBoxUserList").Items);
            }
        }

        // ---- the program as an operator uses it ------------------------------------------------

        private static void StartWithLogin(TestProgram program)
        {
            // Login and Part 11 are turned on, and English is chosen so the message texts match
            // the English strings the tests compare.
            program.Start(config =>
            {
                config.IsLogin = true;
                config.IsOptPart11 = true;
                config.Language = DataStore.LanguageID.English;
            });
            // The user names arrive a second after start.
            Assert.True(program.PumpUntil(() => program.Main.ListDllUserName.Count > 0, 5000));
        }

        private static FormUserEditor OpenEditorAsAdmin(TestProgram program, Dialogs dialogs)
        {
            // The program must be started and the user names loaded before the user button is
            // pressed.
            StartWithLogin(program);
            LogIn(program, dialogs, Builtin, ResetPassword, AdminPassword);
            return OpenEditor(program);
        }

        /// <summary>From the main screen through the menu to the user editor.</summary>
        private static FormUserEditor OpenEditor(TestProgram program)
        {
            // Each Click asserts that its button is visible and enabled, so missing rights fail
            // the test at this point.
            Click(program.Main.ChildFormMainDisplay, "buttonMenu");
            Click(program.Main.ChildFormMenu, "buttonUser");
            // Checks that the menu actually switched to the editor before the form is returned.
            Assert.Equal(DataStore.FormStore.FormUserEditor, program.Main.SystemConfig.CurrentForm);
            return program.Main.ChildFormUserEditor;
        }

        private static void BackToMain(TestProgram program)
        {
            // BackToMain assumes the editor is the open screen; it goes back through the menu to
            // the main screen.
            Click(program.Main.ChildFormUserEditor, "buttonBack");
            Click(program.Main.ChildFormMenu, "buttonBack");
            Assert.Equal(DataStore.FormStore.FormMainDisplay, program.Main.SystemConfig.CurrentForm);
        }

        /// <summary>
        /// Callers must have the editor open, because BackToMain starts from the editor.
        /// </summary>
        private static void LogOut(TestProgram program, Dialogs dialogs)
        {
            BackToMain(program);
            dialogs.On<DialogFormYesNo>(Yes);
            Click(program.Main.ChildFormMainDisplay, "buttonUser");
            Assert.Equal(DataStore.UserGroup.LogOut, program.Main.SystemConfig.CurrentUser.Group);
        }

        /// <summary>The user button on the main screen, with the forced change when newPassword is given.</summary>
        private static void LogIn(TestProgram program, Dialogs dialogs, string id, string password, string newPassword = null)
        {
            // Stays null if no log-on dialog appears; the later Assert.Empty then fails as well.
            List<string> cut = null;
            dialogs.On<DialogFormLogOn>(d =>
            {
                cut = TestProgram.CutOff(d);
                Enter(d, id, password);
            });
            // The forced-change dialog is answered through the same ID and password boxes, which
            // receive the new password and its confirmation.
            if (newPassword != null)
            {
                dialogs.On<DialogFormLogOn>(d => Enter(d, newPassword, newPassword));
            }
            Click(program.Main.ChildFormMainDisplay, "buttonUser");
            // Pending 0 shows that every queued answer was used, including the forced-change
            // answer when one was given.
            Assert.Equal(0, dialogs.Pending);
            Assert.Empty(cut);
            Assert.Equal(id, program.Main.SystemConfig.CurrentUser.ID);
        }

        private static void AddUser(FormUserEditor editor, Dialogs dialogs, string id)
        {
            // The sequence is New, then type the ID through the keyboard, then Save and confirm
            // with Yes; the success message proves the user was added.
            Click(editor, "buttonNew");
            dialogs.On<DialogFormUserEditorKeyboard>(k => Type(k, id)).On<DialogFormYesNo>(Yes);
            Click(editor, "labelID");
            Click(editor, "buttonSave");
            Assert.Contains(dialogs.Messages, m => m.EndsWith("User addition complete!"));
        }

        /// <summary>Picks a user in the editor's list, as a touch on the row does.</summary>
        private static void Select(FormUserEditor editor, string id)
        {
            ListBox list = Get<ListBox>(editor, "listBoxUserList");
            // Resetting to -1 first means that setting the same index still counts as a change, so
            // the editor reloads the user after outside changes. If the ID is missing, IndexOf
            // gives -1 and nothing is selected.
            list.SelectedIndex = -1;
            list.SelectedIndex = list.Items.IndexOf(id);
        }

        private static UserManager.UserMgr_user_info_t LoginDirect(string id, string password)
        {
            // The return value of the call is ignored; callers read status, levels and flags from
            // the filled info.
            var info = new UserManager.UserMgr_user_info_t();
            UserManager.UserManager_UserLoginDirect(id, password, ref info);
            return info;
        }

        /// <summary>The audit entries written so far.</summary>
        private static string History()
        {
            // The path is relative to the working directory, and every CSV under History, in any
            // subfolder, is read and joined in the order GetFiles returns the files.
            return string.Concat(Directory.GetFiles(Path.Combine("SD Card", "Data", "History"), "*.csv", SearchOption.AllDirectories).Select(File.ReadAllText));
        }

        private static void Deactivate()
        {
            // Invokes a non-public static method of UserManager by name; if the name is not found,
            // GetMethod returns null and Invoke throws.
            typeof(UserManager).GetMethod("DLL_UserMgr_Deactivation", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        private static void Enter(DialogFormLogOn dialog, string first, string second)
        {
            // In the forced-change step the same two boxes take the new password and its
            // confirmation.
            Get<TextBox>(dialog, "textBoxID").Text = first;
            Get<TextBox>(dialog, "textBoxPassword").Text = second;
            Click(dialog, "buttonLogOn");
        }

        private static void Type(DialogFormUserEditorKeyboard keyboard, string text)
        {
            // The text is set directly and the keyboard's enter action is called, as a press of
            // its Enter key would do.
            Get<TextBox>(keyboard, "textBox").Text = text;
            Call(keyboard, "KeyActionEnter");
        }

        private static void Yes(DialogFormYesNo dialog)
        {
            Click(dialog, "buttonYes");
        }

        private static void Call(object owner, string method)
        {
            // Handlers whose names end in _Click receive a null sender and EventArgs.Empty; every
            // other method is called without arguments.
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, method.EndsWith("_Click") ? new object[] { null, EventArgs.Empty } : null);
        }

        /// <summary>Clicks a visible control as a touch would.</summary>
        private static void Click(object owner, string field)
        {
            Control control = Get<Control>(owner, field);
            // A hidden or disabled control fails the test instead of being pressed, which is how
            // the rights tests see disabled tiles.
            Assert.True(control.Visible && control.Enabled, field + " is not there to press");
            // OnClick raises the Click event directly, without any mouse input.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The program and the dialog answers of one test. Dispose logs the user manager out and
        /// stops its timer thread, then stops the program while its dialogs are still answered.
        /// </summary>
        private sealed class Session : IDisposable
        {
            public TestProgram Program { get; } = new TestProgram();

            public Dialogs Dialogs { get; } = new Dialogs();

            public void Dispose()
            {
                // The user manager is logged out and deactivated before the program is disposed.
                // Dialogs is disposed last, in finally, so dialogs opened during shutdown are
                // still answered and the timer stops even when disposal throws.
                try
                {
                    UserManager.UserManager_UserLogout();
                    Deactivate();
                    // Mono's focus search loops for ever when the screens are removed while a
                    // control on one of them is active, so no control is left active.
                    if (Program.Main != null)
                    {
                        ClearActive(Program.Main);
                    }
                    Program.Dispose();
                }
                finally
                {
                    Dialogs.Dispose();
                }
            }
        }

        private static void ClearActive(Control control)
        {
            // The field is looked up by its private name; if it is not present, nothing is
            // cleared, but the walk still visits every child control.
            FieldInfo active = typeof(ContainerControl).GetField("active_control", BindingFlags.Instance | BindingFlags.NonPublic);
            if (control is ContainerControl && active != null)
            {
                active.SetValue(control, null);
            }
            foreach (Control child in control.Controls)
            {
                ClearActive(child);
            }
        }

        /// <summary>
        /// Answers the modal dialogs the program opens while a test waits in a click: each queued
        /// step takes the next dialog of its type; message boxes are read and closed. A dialog no
        /// step expects is cancelled after a few seconds so a test fails instead of hanging.
        /// </summary>
        private sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// Each step pairs the dialog type it expects with the answer to run on that dialog;
            /// steps are used strictly in queue order.
            /// </summary>
            private readonly Queue<KeyValuePair<Type, Action<Form>>> m_Steps = new Queue<KeyValuePair<Type, Action<Form>>>();
            /// <summary>
            /// A Windows Forms timer, so each tick runs on the UI thread, also while a modal
            /// dialog's loop is running, every 50 ms.
            /// </summary>
            private readonly Timer m_Timer = new Timer { Interval = 50 };
            /// <summary>
            /// The modal dialog that no step matched, and the time it was first seen, measure how
            /// long it has stayed open.
            /// </summary>
            private Form m_Unexpected;
            /// <summary>
            /// Set while a step waits to run, so later ticks do not hand out another step first.
            /// </summary>
            private bool m_Posted;
            private DateTime m_UnexpectedSince;

            public Dialogs()
            {
                m_Timer.Tick += Tick;
                m_Timer.Start();
            }

            public List<string> Messages { get; } = new List<string>();

            public int Pending => m_Steps.Count;

            /// <summary>
            /// Returns itself so that answers can be chained in the order the dialogs will appear.
            /// </summary>
            public Dialogs On<T>(Action<T> step) where T : Form
            {
                m_Steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), form => step((T)form)));
                return this;
            }

            private void Tick(object sender, EventArgs e)
            {
                // The last visible modal form in OpenForms is treated as the dialog on top.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                if (top == null || m_Posted)
                {
                    return;
                }
                // Only the head of the queue is compared. A step for a different type is not
                // skipped, so steps queued in the wrong order stay pending, and a dialog of the
                // wrong type is closed if it is a message or cancelled later.
                if (m_Steps.Count > 0 && m_Steps.Peek().Key == top.GetType())
                {
                    // Posted, so that a dialog the step opens gets its own ticks.
                    Action<Form> step = m_Steps.Dequeue().Value;
                    m_Posted = true;
                    top.BeginInvoke((Action)(() =>
                    {
                        m_Posted = false;
                        step(top);
                    }));
                }
                else if (top is DialogFormMessage)
                {
                    // Trim removes the space when no error code is shown: "" + " " + "User
                    // addition complete!" gives "User addition complete!".
                    Messages.Add((Get<Control>(top, "labelErrorCode").Text + " " + Get<Control>(top, "labelMessage1").Text).Trim());
                    Click(top, "buttonOK");
                }
                else if (top != m_Unexpected)
                {
                    // The first time a dialog goes unmatched, its time is only recorded, so a step
                    // queued slightly late can still take it.
                    m_Unexpected = top;
                    m_UnexpectedSince = DateTime.Now;
                }
                else if (DateTime.Now - m_UnexpectedSince > TimeSpan.FromSeconds(5))
                {
                    // The entry makes the Messages checks fail, and setting DialogResult closes
                    // the modal dialog so the blocked click returns.
                    Messages.Add("unexpected " + top.GetType().Name);
                    top.DialogResult = DialogResult.Cancel;
                }
            }

            public void Dispose()
            {
                // The timer is stopped first so that no tick runs against a disposed timer.
                m_Timer.Stop();
                m_Timer.Dispose();
            }
        }
    }
}
