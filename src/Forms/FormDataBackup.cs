/*
 * Shows the data backup screen. It lists the files in the parent's backup folder, lets the user
 * set the USB ID and turn backup-file creation on or off, and moves every listed file to a fixed
 * target folder. The FormMain passed to the constructor supplies SystemConfig, the folder paths
 * and the config save routine, and every setting change is written back through it at once. OnLoad
 * applies the language's text and images and resets FileIndex. DisplayRefresh reloads the list,
 * the radio buttons and the labels from disk and config. The backup button copies each file
 * through FileCopy, which renames the copy on a name clash, and then deletes the source.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using SmartX;
namespace INT63DC_6CH.Forms
{
    public partial class FormDataBackup : Form
    {
        #region Variables

        #region Form class
        /// <summary>
        /// The FormMain that owns the shared SystemConfig, folder paths, log files and child forms;
        /// it is set once in the constructor.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Hides the inherited ParentForm of the same name, so inside this class ParentForm means
        /// the FormMain given to the constructor rather than the WinForms parent.
        /// </summary>
        public FormMain ParentForm { get => m_ParentForm; private set => m_ParentForm = value; }
        #endregion

        #region General 
        /// <summary>
        /// Suffix counter for FileCopy's rename retries; zero means the plain target name is tried.
        /// FileCopy leaves it at zero after each success or rethrow, so every new file starts
        /// without a suffix.
        /// </summary>
        private int FileIndex;
        #endregion

        #endregion

        #region constructor / destructor
        public FormDataBackup(FormMain parent)
        {
            InitializeComponent();

            // OnLoad and each event handler dereference ParentForm, so a null parent makes them
            // throw on first use.
            ParentForm = parent;
        }
        #endregion

        #region General function
        /// <summary>
        /// Replaces the designer's text and button images with the chosen language's versions, and
        /// the default branch keeps the designer values. English leaves the radio texts as set in
        /// the designer. Only Chinese also swaps the buttonUSBID images.
        /// </summary>
        private void InitializeDesign()
        {
            // Source of the localized button bitmaps; each image is wrapped in a new Bitmap before
            // it is assigned.
            INT63DC_ImageDll.ImageDll theImageDll = new INT63DC_ImageDll.ImageDll();

            switch (ParentForm.SystemConfig.Language)
            {
                default:
                    break;
                case DataStore.LanguageID.English:
                    labelTitle.Text = "Data backup";
                    labelStaticBackupEnable.Text = "Create backup file";
                    labelStaticSaveFile.Text = "Saved files";
                    labelStaticWarning1.Text = "※ Caution";
                    labelStaticWarning2.Text = "The saved data in this system is deleted if the backup is performed through USB memory device.";

                    buttonBackup.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_DI));
                    buttonBackup.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_DN));
                    buttonBackup.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_UP));

                    buttonBack.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_DI));
                    buttonBack.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_DN));
                    buttonBack.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_UP));
                    break;
                case DataStore.LanguageID.Chinese:
                    labelTitle.Text = "数据备份";
                    labelStaticBackupEnable.Text = "备份";
                    labelStaticSaveFile.Text = "文件";
                    labelStaticWarning1.Text = "※注意：";
                    labelStaticWarning2.Text = "当数据保存到USB中后，系统数据被删除";
                    radioButtonEnable.Text = "启用";
                    radioButtonDisable.Text = "禁用";

                    buttonUSBID.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_USB_ID_DN));
                    buttonUSBID.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_USB_ID_UP));

                    buttonBackup.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_CN_DI));
                    buttonBackup.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_CN_DN));
                    buttonBackup.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_CN_UP));

                    buttonBack.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_CN_DI));
                    buttonBack.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_CN_DN));
                    buttonBack.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_CN_UP));
                    break;
                case DataStore.LanguageID.Czech:
                    labelTitle.Text = "Záloha dat";
                    labelStaticBackupEnable.Text = "Zálohovat";
                    labelStaticSaveFile.Text = "Soubor";
                    labelStaticWarning1.Text = "※ Pozor";
                    labelStaticWarning2.Text = "Po provedení zálohy na USB se data v systému se smažou!";
                    radioButtonEnable.Text = "Povolit";
                    radioButtonDisable.Text = "Zakázat";

                    buttonBackup.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_CZ_DI));
                    buttonBackup.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_CZ_DN));
                    buttonBackup.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_CZ_UP));

                    buttonBack.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_CZ_DI));
                    buttonBack.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_CZ_DN));
                    buttonBack.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_CZ_UP));
                    break;
                case DataStore.LanguageID.German:
                    labelTitle.Text = "Datensicherung";
                    labelStaticBackupEnable.Text = "Sicherung";
                    labelStaticSaveFile.Text = "Datei";
                    labelStaticWarning1.Text = "※ Vorsicht";
                    labelStaticWarning2.Text = "Nach der USB-Sicherung werden die Daten im System gelöscht!";
                    radioButtonEnable.Text = "Aktivieren";
                    radioButtonDisable.Text = "Deaktivieren";


                    buttonBackup.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_DE_DI));
                    buttonBackup.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_DE_DN));
                    buttonBackup.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_DE_UP));

                    buttonBack.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_DE_DI));
                    buttonBack.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_DE_DN));
                    buttonBack.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_DE_UP));
                    break;
                case DataStore.LanguageID.Japanese:
                    labelTitle.Text = "デㅡタバックアップ";
                    labelStaticBackupEnable.Text = "バックアップ";
                    labelStaticSaveFile.Text = "ファイル";
                    labelStaticWarning1.Text = "※ 注意";
                    labelStaticWarning2.Text = "システム内のデㅡタは削除される USBメモリにデㅡタをバックアップする場合";
                    radioButtonEnable.Text = "有効";
                    radioButtonDisable.Text = "無効";


                    buttonBackup.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_JP_DI));
                    buttonBackup.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_JP_DN));
                    buttonBackup.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACKUP_JP_UP));

                    buttonBack.DisableImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_JP_DI));
                    buttonBack.DownImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_JP_DN));
                    buttonBack.UpImage = new System.Drawing.Bitmap(theImageDll.GetImage(INT63DC_ImageDll.ImageDll.ButtonImages.BTN_BACK_JP_UP));
                    break;
            }
        }
        /// <summary>
        /// Runs from OnLoad after InitializeDesign and only resets the FileCopy suffix counter.
        /// </summary>
        private void DefaultSetting()
        {
            FileIndex = 0;
        }
        /// <summary>
        /// Reloads the screen from disk and config. A missing backup folder is created, so an empty
        /// folder shows a count of 0 instead of failing. Only file names, without paths, go into
        /// the list, and buttonBackup_Click later matches those names when it removes entries.
        /// </summary>
        public void DisplayRefresh()
        {
            bool isExist = false;

            // Marks this screen as the current one in the shared config.
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataBackup;

            DirectoryInfo di = new DirectoryInfo(ParentForm.PathDataBackupFolder);

            isExist = di.Exists;

            if (isExist == false)
            {
                di.Create();
            }

            // GetFiles lists only top-level files, so subfolders are neither shown nor backed up.
            FileInfo[] fi = di.GetFiles();

            listBoxDataList.Items.Clear();

            foreach (FileInfo temp in fi)
            {
                listBoxDataList.Items.Add(temp.Name);
            }

            // Both radio buttons are set explicitly in each branch, so the pair always mirrors
            // IsDataBackup.
            if (ParentForm.SystemConfig.IsDataBackup)
            {
                radioButtonEnable.Checked = true;
                radioButtonDisable.Checked = false;

            }
            else
            {
                radioButtonEnable.Checked = false;
                radioButtonDisable.Checked = true;
            }

            // The count comes from the list just filled, so it equals the number of files found;
            // three files give "3".
            labelFileCount.Text = listBoxDataList.Items.Count.ToString();
            // Shows the stored USB ID, which buttonUSBID_Click edits.
            buttonUSBID.Text = ParentForm.SystemConfig.UsbID.ToString();

        }
        /// <summary>
        /// Copies a file to fileName. If the target name is taken, it retries with "_N" inserted
        /// before the last four characters and N raised by one each time. For example, with
        /// FileIndex 2, "data.csv" becomes "data_2.csv". Any other failure goes to the caller.
        /// </summary>
        private void FileCopy(FileInfo file, string fileName)
        {
            // FileInfo.CopyTo without overwrite throws if the target exists, and that exception
            // drives the catch below.
            try
            {
                if (FileIndex == 0)
                {
                    file.CopyTo(fileName);
                    FileIndex = 0;
                }
                else
                {
                    file.CopyTo(fileName.Insert(fileName.Length - 4, "_" + FileIndex.ToString()));
                    FileIndex = 0;
                }
            }


            catch
            {
                // Only a name clash leads to another attempt with the next suffix. Any other copy
                // failure, such as a missing USB folder, is thrown on to the caller.
                if (!File.Exists(FileIndex == 0 ? fileName : fileName.Insert(fileName.Length - 4, "_" + FileIndex.ToString())))
                {
                    // Resetting before the rethrow keeps the next FileCopy call from starting with
                    // a stale suffix.
                    FileIndex = 0;
                    throw;
                }
                // Trace: if data.csv and data_1.csv both exist, the first copy throws and
                // FileIndex becomes 1. The retry throws again and FileIndex becomes 2. data_2.csv
                // is then written and FileIndex goes back to 0.
                FileIndex++;
                // Recursion depth grows by one for each target name that is already taken.
                FileCopy(file, fileName);
            }
        }


        #endregion

        #region Event override

        /// <summary>
        /// Form load event
        /// </summary>
        /// <param name="e">event parameter</param>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event before the design and the counter are set.
            base.OnLoad(e);

            // The language is applied once per load, from SystemConfig.Language at that moment.
            InitializeDesign();
            DefaultSetting();
        }
        #endregion

        #region Event function

        private void buttonUSBID_Click(object sender, EventArgs e)
        {
            // The keypad opens with the current button text as its starting value.
            INT63DC_6CH.DialogForms.DialogFormNumKeyPad DialogForm = new INT63DC_6CH.DialogForms.DialogFormNumKeyPad(this.buttonUSBID.Text, 2, 0, false, ParentForm.SystemConfig.Language);

            if (DialogForm.ShowDialog() == DialogResult.OK)
            {
                // The accepted range is 0 to 99 inclusive. An out-of-range entry shows message
                // dialog 1, and nothing is stored or saved.
                if (DialogForm.doubleValue < 0 || DialogForm.doubleValue > 99)
                {
                    DialogForms.DialogFormMessage MessageForm = new DialogForms.DialogFormMessage(1, ParentForm.SystemConfig.Language);
                    MessageForm.ShowDialog();
                    return;
                }

                // The button text and the stored config change only after OK with a value in
                // range; cancelling leaves both as they were.
                this.buttonUSBID.Text = DialogForm.doubleValue.ToString();
                ParentForm.SystemConfig.UsbID = DialogForm.IntValue;
                // The whole SystemConfig is written at once, so the new ID persists.
                ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
            }
        }

        /// <summary>
        /// Wired to the Click of both radio buttons. When Click fires, the clicked radio button has
        /// already checked itself and the other one in the same container has cleared. Reading
        /// radioButtonEnable alone therefore tells which one was chosen.
        /// </summary>
        private void radioButtonEnable_Click(object sender, EventArgs e)
        {
            if (radioButtonEnable.Checked)
            {
                ParentForm.SystemConfig.IsDataBackup = true;
            }
            else
            {
                ParentForm.SystemConfig.IsDataBackup = false;
            }

            // Saves on each click, even when the already-checked radio button is clicked again.
            ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
        }

        /// <summary>
        /// Moves each file in the backup folder to the fixed copyPath folder, one at a time: it
        /// copies through FileCopy, drops the name from the list and deletes the source. On success
        /// it updates the count and reports. Any exception stops the loop and shows message dialog
        /// 6.
        /// </summary>
        private void buttonBackup_Click(object sender, EventArgs e)
        {
            int FileCount = 0;
            bool isExist = false;

            string copyPath = "";

            SmartSplash splash = new SmartSplash();
            splash.CenterPosition = true;
            splash.AnimationInterval = 100;
            splash.LoadingImagePathname = "SmartLoading4";

            // FileCount is read from the list as DisplayRefresh last filled it, not from disk, and
            // it is the number reported on success.
            FileCount = listBoxDataList.Items.Count;

            // The log files are closed and their open flags cleared before the empty check, so
            // this happens even when there is nothing to back up.
            ParentForm.IsCommunicationLogOpen = false;
            ParentForm.IsCom3LogOpen = false;
            ParentForm.smartFileCommunicationLog.Close();
            ParentForm.smartFileCom3Log.Close();

            // With an empty list the method shows message dialog 4 and returns before the splash
            // starts.
            if (FileCount == 0)
            {
                DialogForms.DialogFormMessage MessageForm = new DialogForms.DialogFormMessage(4, ParentForm.SystemConfig.Language);
                MessageForm.ShowDialog();
                return;
            }

            // Every exit path below calls splash.Finish before it shows its dialog, so the loading
            // animation is stopped under each message.
            splash.Start();

            try
            {
                // Listing the target folder works as a probe. If it throws, message dialog 5 is
                // shown and the method returns before any file is copied or deleted.
                DirectoryInfo usbDriver = new DirectoryInfo(@"하드 디스크\");
                DirectoryInfo[] directory = usbDriver.GetDirectories();
            }

            catch
            {
                DialogForms.DialogFormMessage MessageForm = new DialogForms.DialogFormMessage(5, ParentForm.SystemConfig.Language);
                splash.Finish();
                MessageForm.ShowDialog();
                return;
            }

            try
            {
                // Each target name is copyPath plus the source file name, and FileCopy adds a
                // suffix on a clash.
                copyPath = @"하드 디스크\";

                DirectoryInfo di = new DirectoryInfo(ParentForm.PathDataBackupFolder);

                isExist = di.Exists;

                if (isExist == false)
                {
                    // The folder is created again here in case it was removed after DisplayRefresh
                    // ran.
                    di.Create();
                }

                FileInfo[] fi = di.GetFiles();

                foreach (FileInfo temp in fi)
                {
                    // A source is deleted only after its copy returns, so a failed copy keeps that
                    // file. Files handled before the failure are already gone from disk and from
                    // the list.
                    FileCopy(temp, copyPath + temp.Name);
                    listBoxDataList.Items.Remove(temp.Name);
                    temp.Delete();
                }

                // The count label is updated only on this success path.
                labelFileCount.Text = listBoxDataList.Items.Count.ToString();

                // The success message receives FileCount as text plus the "Data backup" string,
                // through the overload that takes a string instead of a message number.
                DialogForms.DialogFormMessage MessageForm = new DialogForms.DialogFormMessage(FileCount.ToString(), ParentForm.SystemConfig.Language, "Data backup");
                splash.Finish();
                MessageForm.ShowDialog();
            }

            catch
            {
                // Reached on any failure in the copy, list removal or delete steps; the loop stops
                // at the failing file.
                DialogForms.DialogFormMessage MessageForm = new DialogForms.DialogFormMessage(6, ParentForm.SystemConfig.Language);
                splash.Finish();
                MessageForm.ShowDialog();
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Refreshes the menu screen, then switches to it through the owner. The owner must be
            // a FormMain, or the cast throws.
            ParentForm.ChildFormMenu.DisplayRefresh();
            ((INT63DC_6CH.Forms.FormMain)base.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }
        #endregion

    }

}
