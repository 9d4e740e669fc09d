/*
 * Runs a program self-update from a USB drive. CheckError finds the drive and checks that its
 * UpdateFiles folder exists and holds files, showing a numbered message if not, and otherwise asks
 * the owner form to show this form. On load the form works out the program directory and a
 * RemoveFile backup folder, using the USBPath that CheckError left. A one-second timer then starts
 * the update on its third tick: every file in the program directory is moved to the backup folder,
 * every update file is copied in, and the progress bar climbs from 10 to 100, after which a
 * restart prompt replaces the wait messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static INT63DC_6CH.DataStore;
using SmartX;
using INT63DC_6CH.DialogForms;
using System.Reflection;

namespace INT63DC_6CH.Forms
{
    public class FormProgramUpdate : Form
    {
        private FormMain m_ParentForm;

        /// <summary>
        /// Drive root chosen by CheckError. OnLoad reads it, so while it is still "" the update
        /// folder resolves relative to the working directory.
        /// </summary>
        private string USBPath                  = "";

        private string UpdateFilePath           = "";
        /// <summary>
        /// Program directory with a trailing backslash, set in OnLoad. Old files leave it and new
        /// files land in it.
        /// </summary>
        private string OldFilePath              = "";
        /// <summary>
        /// Backup folder that receives the displaced program files, chosen in OnLoad from the
        /// program path.
        /// </summary>
        private string RemoveFolderPath         = "";
        /// <summary>
        /// Timer tick counter, reset to 0 in OnLoad, so the update runs on the third tick after
        /// each load.
        /// </summary>
        private int Check                       = 0;

        private List<string> DllName = new List<string>();
        private List<Int64> LongOldDllFileLastWriteTime = new List<Int64>();
        private List<Int64> LongNewDllFileLastWriteTime = new List<Int64>();

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartLabel labelUpdateWait;
        private SmartX.SmartLabel labelUpdateWait2;
        private SmartX.SmartLabel labelUpdateRestart;
        private System.Windows.Forms.Timer timerUpdate;
        private SmartX.SmartProgressBar progressBarUpdateBar;

        public FormProgramUpdate(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;
        }

        public FormMain ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        void InitializeDesign()
        {
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.English:
                    labelTitle.Text = "Program Update";
                    labelUpdateWait.Text = "Wait a minute...";
                    labelUpdateWait2.Text = "Do not disconnect the USB from the body";
                    labelUpdateRestart.Text = "Turn the power off and back on";
                    break;

                case LanguageID.Chinese:
                    labelTitle.Text = "更新";
                    labelUpdateWait.Text = "请稍等...";
                    labelUpdateWait2.Text = "请勿断开USB";
                    labelUpdateRestart.Text = "关掉电源，然后在打开电源";
                    break;

                case LanguageID.Czech:
                    labelTitle.Text = "Aktualizace";
                    labelUpdateWait.Text = "Vyčkejte...";
                    labelUpdateWait2.Text = "Nevyjímejte USB disk ze zařízení.";
                    labelUpdateRestart.Text = "Nejprve zařízení vypněte a pak opět zapněte.";
                    break;

                case LanguageID.German:
                    labelTitle.Text = "Aktualisierung";
                    labelUpdateWait.Text = "Aktualisierung…";
                    labelUpdateWait2.Text = "USB nicht vom Gerät trennen";
                    labelUpdateRestart.Text = "Mit dem Hauptschalter aus- und einschalten";
                    break;

                case LanguageID.Japanese:
                    labelTitle.Text = "更新";
                    labelUpdateWait.Text = "少し待つ...";
                    labelUpdateWait2.Text = "USBを本体から抜かないこと";
                    labelUpdateRestart.Text = "電源をOFFにしてから電源をONにする";
                    break;

                // Korean keeps the label texts set in InitializeComponent.
                case LanguageID.Korean:
                    break;
            }
        }

        public void DisplayRefresh()
        {
            CheckError();
        }

        public void CheckError()
        {
            // Both fallback branches give the same path, so the existence check below decides
            // whether a drive was found.
            if (Directory.Exists("Hard Disk\\"))
                USBPath = "Hard Disk\\";
            else if (Directory.Exists("하드 디스크\\"))
                USBPath = "하드 디스크\\";
            else USBPath = "하드 디스크\\";

            UpdateFilePath = USBPath + "UpdateFiles\\";
            FileInfo[] files;

            //찾을경로
            DirectoryInfo HardDisk = new DirectoryInfo(@USBPath);
            DirectoryInfo updateDisk = new DirectoryInfo(@UpdateFilePath);

            // Three numbered messages cover three failures: no drive, no UpdateFiles folder, and
            // an empty UpdateFiles folder.
            if (HardDisk.Exists == true)
            {
                if (updateDisk.Exists == true)
                {
                    //파일 경로
                    files = updateDisk.GetFiles();
                    // The form is shown only when the folder has at least one file. This casts
                    // base.Owner to FormMain, so an owner must be set before this is called.
                    if (files.Length == 0)
                    {
                        DialogFormMessage dialog1 = new DialogFormMessage(7, ParentForm.SystemConfig.Language);
                        dialog1.ShowDialog();
                    }
                    else
                        ((FormMain)base.Owner).smartForm.Show((int)FormStore.FormProgramUpdate);
                }
                else
                {
                    DialogFormMessage dialog1 = new DialogFormMessage(9, ParentForm.SystemConfig.Language);
                    dialog1.ShowDialog();
                }
            }
            else
            {
                DialogFormMessage dialog3 = new DialogFormMessage(5, ParentForm.SystemConfig.Language);
                dialog3.ShowDialog();
            }
        }

         private void ProgramUpdate()
        {
            FileInfo[] files;

            //파일 경로
            DirectoryInfo info = new DirectoryInfo(UpdateFilePath);

            files = info.GetFiles();

            // Progress runs 10 (designer value) → 30 here → 50 after removal → 70 after copying →
            // 100 at the end, which is the value the timer waits for.
            progressBarUpdateBar.Value += 20;

            // Removal must come first because CopyTo without overwrite fails if a file of that
            // name is still in the program directory.
            TreatmentRemoveOldFile();

            TreatmentCopyNewFile(files);

            progressBarUpdateBar.Value += 30;
        }

        private void TreatmentRemoveOldFile()
        {
            bool removeEmpty = false;
            FileInfo[] files;

            DirectoryInfo info = new DirectoryInfo(OldFilePath);
            DirectoryInfo remove = new DirectoryInfo(RemoveFolderPath);

            removeEmpty = remove.Exists;

            // GetFiles takes only top-level files, so subfolders of the program directory stay in
            // place.
            files = info.GetFiles();
            if (removeEmpty == false)
            {
                remove.Create();
            }

            //기존 프로그램 파일을 RemoveFile 폴더로 이동
            foreach (FileInfo old in files)
            {
                // Each moved file gets a 14-digit timestamp prefix taken separately per file, so
                // repeated updates do not collide in the backup folder.
                old.MoveTo(RemoveFolderPath + DateTime.Now.ToString("yyyyMMddHHmmss") + old.Name.ToString());
            }

            progressBarUpdateBar.Value += 20;
        }

        private void TreatmentCopyNewFile(System.IO.FileInfo[] newFile)
        {

            //새로운 프로그램 옮기기
            foreach (FileInfo file in newFile)
            {
                // Update files are copied, not moved, so they remain on the USB drive.
                file.CopyTo(OldFilePath + file.Name.ToString());
            }

            progressBarUpdateBar.Value += 20;
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitializeDesign();

            // Builds the update path from USBPath again and creates the folder if it is missing
            // before the update reads it.
            UpdateFilePath = USBPath + "UpdateFiles\\";
            DirectoryInfo updateDisk = new DirectoryInfo(@UpdateFilePath);
            if (updateDisk.Exists == false)
            {
                updateDisk.Create();
            }

            Check = 0;

            // The assembly CodeBase URI is turned into a local file path, and its directory
            // becomes the target for the new files.
            OldFilePath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath) + "\\";
            // A program path that starts with \F sends backups to Flash Disk. Any other path uses
            // SD Card.
            if (OldFilePath.StartsWith("\\F"))
            {
                RemoveFolderPath = "Flash Disk\\RemoveFile\\";
            }
            else
            {
                RemoveFolderPath = "SD Card\\RemoveFile\\";
            }

            timerUpdate.Interval = 1000;
            timerUpdate.Enabled = true;
        }

        private void timerUpdate_Tick(object sender, EventArgs e)
        {
            Check++;
            // Equality fires once because Check keeps rising. Three ticks at 1000 ms delay the
            // update by about three seconds after load.
            if (Check == 3)
            {
                ProgramUpdate();
            }

            // The timer is never stopped, so this check repeats on every later tick once the bar
            // reaches 100.
            if (progressBarUpdateBar.Value == 100)
            {
                labelUpdateWait.Visible = false;
                labelUpdateWait2.Visible = false;
                labelUpdateRestart.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the progress bar starts at 10 with a maximum of 100, the restart label
        /// starts hidden, and the timer's Tick event is wired to timerUpdate_Tick.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgramUpdate));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.labelUpdateWait = new SmartX.SmartLabel();
            this.labelUpdateWait2 = new SmartX.SmartLabel();
            this.labelUpdateRestart = new SmartX.SmartLabel();
            this.timerUpdate = new System.Windows.Forms.Timer();
            this.progressBarUpdateBar = new SmartX.SmartProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION._1024X768;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.False;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(1024, 768);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("New Gulim", 35F, System.Drawing.FontStyle.Bold);
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(199, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(626, 60);
            this.labelTitle.TabIndex = 12;
            this.labelTitle.Text = "업 데 이 트";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // labelUpdateWait
            // 
            this.labelUpdateWait.BackPictureBox = this.smartForm1;
            this.labelUpdateWait.BackPictureBox1 = null;
            this.labelUpdateWait.BackPictureBox2 = null;
            this.labelUpdateWait.BorderColor = System.Drawing.Color.Black;
            this.labelUpdateWait.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUpdateWait.Font = new System.Drawing.Font("New Gulim", 22F, System.Drawing.FontStyle.Bold);
            this.labelUpdateWait.InitVisible = true;
            this.labelUpdateWait.LineSpacing = 0F;
            this.labelUpdateWait.Location = new System.Drawing.Point(156, 258);
            this.labelUpdateWait.Name = "labelUpdateWait";
            this.labelUpdateWait.Size = new System.Drawing.Size(719, 50);
            this.labelUpdateWait.TabIndex = 13;
            this.labelUpdateWait.Text = "업데이트 중...";
            this.labelUpdateWait.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUpdateWait.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUpdateWait.Wordwrap = false;
            // 
            // labelUpdateWait2
            // 
            this.labelUpdateWait2.BackPictureBox = this.smartForm1;
            this.labelUpdateWait2.BackPictureBox1 = null;
            this.labelUpdateWait2.BackPictureBox2 = null;
            this.labelUpdateWait2.BorderColor = System.Drawing.Color.Black;
            this.labelUpdateWait2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUpdateWait2.Font = new System.Drawing.Font("New Gulim", 22F, System.Drawing.FontStyle.Bold);
            this.labelUpdateWait2.InitVisible = true;
            this.labelUpdateWait2.LineSpacing = 0F;
            this.labelUpdateWait2.Location = new System.Drawing.Point(156, 314);
            this.labelUpdateWait2.Name = "labelUpdateWait2";
            this.labelUpdateWait2.Size = new System.Drawing.Size(719, 50);
            this.labelUpdateWait2.TabIndex = 14;
            this.labelUpdateWait2.Text = "USB를 본체에서 분리하지 마십시오";
            this.labelUpdateWait2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUpdateWait2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUpdateWait2.Wordwrap = false;
            // 
            // labelUpdateRestart
            // 
            this.labelUpdateRestart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelUpdateRestart.BackPictureBox = null;
            this.labelUpdateRestart.BackPictureBox1 = null;
            this.labelUpdateRestart.BackPictureBox2 = null;
            this.labelUpdateRestart.BorderColor = System.Drawing.Color.Black;
            this.labelUpdateRestart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUpdateRestart.Font = new System.Drawing.Font("New Gulim", 22F, System.Drawing.FontStyle.Bold);
            this.labelUpdateRestart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelUpdateRestart.InitVisible = true;
            this.labelUpdateRestart.LineSpacing = 0F;
            this.labelUpdateRestart.Location = new System.Drawing.Point(156, 370);
            this.labelUpdateRestart.Name = "labelUpdateRestart";
            this.labelUpdateRestart.Size = new System.Drawing.Size(719, 50);
            this.labelUpdateRestart.TabIndex = 15;
            this.labelUpdateRestart.Text = "전원을 끄고 다시 켜주세요";
            this.labelUpdateRestart.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUpdateRestart.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUpdateRestart.Visible = false;
            this.labelUpdateRestart.Wordwrap = false;
            // 
            // timerUpdate
            // 
            this.timerUpdate.Tick += new System.EventHandler(this.timerUpdate_Tick);
            // 
            // progressBarUpdateBar
            // 
            this.progressBarUpdateBar.AutoColorSet = true;
            this.progressBarUpdateBar.BackColor = System.Drawing.Color.Silver;
            this.progressBarUpdateBar.BarBackColor1 = System.Drawing.Color.White;
            this.progressBarUpdateBar.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.progressBarUpdateBar.BarColor1 = System.Drawing.Color.Cyan;
            this.progressBarUpdateBar.BarColor2 = System.Drawing.Color.Teal;
            this.progressBarUpdateBar.BarStyle = SmartX.SmartProgressBar.BARTYPE.Gradient;
            this.progressBarUpdateBar.Direction = SmartX.SmartProgressBar.DIR.Horizontal;
            this.progressBarUpdateBar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.progressBarUpdateBar.InitVisible = true;
            this.progressBarUpdateBar.Location = new System.Drawing.Point(140, 473);
            this.progressBarUpdateBar.Maximum = 100;
            this.progressBarUpdateBar.Minimum = 0;
            this.progressBarUpdateBar.Name = "progressBarUpdateBar";
            this.progressBarUpdateBar.OutlineColor = System.Drawing.Color.Black;
            this.progressBarUpdateBar.PercentageText = true;
            this.progressBarUpdateBar.RoundedCorners = true;
            this.progressBarUpdateBar.Size = new System.Drawing.Size(748, 75);
            this.progressBarUpdateBar.TabIndex = 16;
            this.progressBarUpdateBar.TextAutoRotation = true;
            this.progressBarUpdateBar.Value = 10;
            // 
            // FormProgramUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.progressBarUpdateBar);
            this.Controls.Add(this.labelUpdateRestart);
            this.Controls.Add(this.labelUpdateWait2);
            this.Controls.Add(this.labelUpdateWait);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormProgramUpdate";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
