/*
 * Handles the button clicks on the statistics screen. Choosing a file through a dialog enables
 * Save, and Save runs one of two backup routines depending on a system option. The first routine
 * checks for USB memory and writes a screen capture and a statistics file into the statistics
 * folder. It then copies every file in that folder under a fixed destination prefix, deletes each
 * source file, and shows a success or failure message. The second routine only writes backup data
 * into the backup folder, and DisplayRefresh resets the screen.
 */
using System;
using System.IO;
using System.Windows.Forms;
using INT63DC_6CH.DialogForms;

namespace INT63DC_6CH.Forms
{
    public partial class FormDataStatistics : Form
    {
        /// <summary>
        /// Returns 0 on success and -1 when no USB memory is found or the copy step throws; only
        /// the USB failure re-enables Save itself.
        /// </summary>
        private int Backup1()
        {
            int Result = 0;

            string destFolderName = "";
            bool currentDirExist = false;
            // One timestamp is shared by the capture and the data file so both are written for the
            // same moment.
            DateTime writeTime = DateTime.Now;

            //USB 체크
            if (!CheckUSBMemory())
            {
                DialogFormMessage temp = new DialogFormMessage(5, this.ParentForm.SystemConfig.Language);
                temp.ShowDialog();
                this.buttonSave.Enabled = true;
                Result = -1;
                return Result;
            }

            //이미지 파일 생성
            CreateScreenCapture(ParentForm.PathDataStatisticsFolder, writeTime);

            //파일 생성
            FileBackup1(ParentForm.PathDataStatisticsFolder, writeTime, CurrentDataCommonList, CollectionLaneData);

            try
            {
                destFolderName = "하드 디스크" + @"\";
                DirectoryInfo sourceDir = new DirectoryInfo(ParentForm.PathDataStatisticsFolder);
                currentDirExist = sourceDir.Exists;
                // Creating the folder keeps GetFiles from failing when the folder does not exist.
                if (!currentDirExist)
                {
                    sourceDir.Create();
                }
                FileInfo[] sourceFiles = sourceDir.GetFiles();
                //Copy 전체 File
                foreach (FileInfo file in sourceFiles)
                {
                    FileCopy(file, destFolderName + file.Name);
                    // Each source file is removed right after its copy, so the next backup copies
                    // only newer files; if a copy throws, the remaining files stay and the error
                    // dialog is shown.
                    file.Delete();
                }

                //성공
                DialogFormMessage dlg1 = new DialogFormMessage("2", this.ParentForm.SystemConfig.Language, "Statistics");
                dlg1.ShowDialog();
            }
            catch
            {
                DialogFormMessage temp = new DialogFormMessage(6, this.ParentForm.SystemConfig.Language);
                temp.ShowDialog();
                Result = -1;
                return Result;
            }

            return Result;
        }

        /// <summary>
        /// Always returns 0, and any exception from FileBackup2 reaches the caller because nothing
        /// here catches it.
        /// </summary>
        private int Backup2()
        {
            int Result = 0;

            DateTime writeTime = DateTime.Now;

            FileBackup2(ParentForm.PathDataBackupFolder, writeTime, CurrentDataCommonList, CollectionLaneData);

            return Result;
        }

        /// <summary>
        /// Resets the screen to its entry state: the file name and data are cleared and Save stays
        /// disabled until a file is selected again.
        /// </summary>
        public void DisplayRefresh()
        {
            this.ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataStatistics;

            this.labelFileName.Text = "";

            ClearData();

            this.buttonSave.Enabled = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormMenu.DisplayRefresh();

            ((FormMain)Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        /// <summary>
        /// Save is enabled only when the selection dialog closes with OK.
        /// </summary>
        private void buttonFileSelect_Click(object sender, EventArgs e) {
            DialogFormDataStatistics dlgBackupLoad = new DialogFormDataStatistics(this);
            if (dlgBackupLoad.ShowDialog() == DialogResult.OK) {
                this.buttonSave.Enabled = true;
            } else {
                this.buttonSave.Enabled = false;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Without a selected path nothing is saved and Save keeps its current state.
            if (SelectFilePath == "")
            {
                return;
            }

            // Save is disabled during the backup to block repeated clicks, then re-enabled
            // whatever the result, since both return values are ignored here.
            this.buttonSave.Enabled = false;

            if (ParentForm.SystemConfig.IsOptPart11 == false)
            {
                //일반
                Backup1();
            }
            else
            {
                //과기부 대응
                 Backup2();
            }

            this.buttonSave.Enabled = true;
        }
    }
}
