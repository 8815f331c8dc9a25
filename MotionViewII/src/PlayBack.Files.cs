/*
 * Handles the file side of the playback form: converting clips to AVI through an external
 * converter process, keeping the eight player controls away from files that are being replaced,
 * renamed or deleted, importing AVI clips from a removable drive's DCIM folder, and refreshing the
 * thumbnail strip either through a helper process or synchronously. It also shows the splash
 * screen, applies optional branding images and colours found beside the executable, and runs the
 * evaluation timer that pauses or ends the program. trackBar1 holds the shared frame position:
 * mouse clicks, the slow-motion timer and file opening all change its value and then call
 * trackBar1_Scroll to apply it. Long operations wrap their work in setAppEnabled(false/true), and
 * once licenseTimeout is set that method keeps the UI disabled for good.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;
using System.Linq;
using MotionControl;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Runtime;
using System.Diagnostics;
using ThumbList;
using Dolinay;
using Microsoft.Win32;

namespace MotionViewII
{
    public partial class PlayBack : Form
    {
        /// <summary>
        /// Eight players that every close, colour and drawing-tool loop in this file walks through.
        /// PlayBack_FileOpenedEvent compares their Tag with "0" and "1" to tie a player to the
        /// frame sliders and to camera 0 or 1.
        /// </summary>
        public PlayerControl[] Ucontrols = new PlayerControl[8] { new PlayerControl(), new PlayerControl(), new PlayerControl(), new PlayerControl(), new PlayerControl(), new PlayerControl(), new PlayerControl(), new PlayerControl() };
        /// <summary>
        /// Name of the active drawing tool. While it is "none", clicks in a player step frames (see
        /// axMotionPlayer1_MouseUpEvent), and it is copied to each player when that player opens a
        /// file.
        /// </summary>
        private string currentDrawingTool = "none";
        /// <summary>
        /// Direction SlowMoTimer_Tick steps in when auto-reverse is on. It is set back to forward
        /// each time a file opens.
        /// </summary>
        private Boolean AutoReverseGoingForward = true;
        /// <summary>
        /// Reused dialog: after ShowDialog, driveDetector_DeviceArrived reads its DoNothing,
        /// BrowseCamera and DeleteFile checkboxes.
        /// </summary>
        AskAboutCamera askAboutUSBCamera = new AskAboutCamera();
        /// <summary>
        /// Reused dialog whose canceled flag and includeAudio box are read after ShowDialog in
        /// PlayBack_FileConvertEvent.
        /// </summary>
        public AskAboutConversion askAboutConvertingVideos = new AskAboutConversion();
        private string regId = "";
        private string keyLokMagic = "";
        /// <summary>
        /// Set together with lastFileOpened each time a player opens a non-empty, non-image file.
        /// </summary>
        private string lastFolderOpened = "";
        private string lastFileOpened = "";
        private string licenseError = "";
        private string lessonFileName = "";
        private int lessonHeight = 480;
        private int lessonWidth = 800;
        private Panel lessonPanel = new Panel();

        private Label lessonLabel = new Label();
        private int lastSensitivityIndex = -1;
        private int lastSkipRate = -1;
        private int lastRange = -1;
        private int strobeStickiness = -1;

        public PlayBack()
        {

            InitializeComponent();


        }
        /// <summary>
        /// Enables or disables the main panels and shows a wait cursor while they are off. When
        /// licenseTimeout is set, the argument is forced to false, so after the trial ends no
        /// caller can turn the UI back on.
        /// </summary>
        public void setAppEnabled(Boolean onOrOff)
        {
            if (licenseTimeout)
                onOrOff = false;

            SplitBase.Enabled = onOrOff;
            BottomControlPanel.Enabled = onOrOff;
            PreviewContainerPanel.Enabled = onOrOff;
            this.Cursor = onOrOff ? Cursors.Default : Cursors.WaitCursor;


        }

        /// <summary>
        /// Closes every player whose loaded file matches fname, ignoring case, so "C:\A.AVI"
        /// matches "c:\a.avi". Players with no file (null name) are skipped. It must run before a
        /// file is moved or overwritten.
        /// </summary>
        public void closeFile(string fname)
        {
            foreach (PlayerControl ctrl in Ucontrols)
            {
                if (ctrl.axMotionPlayer1.MPL_videoFileName != null && ctrl.axMotionPlayer1.MPL_videoFileName.ToLower() == fname.ToLower())
                    ctrl.axMotionPlayer1.MPL_Close();
            }
        }

        /// <summary>
        /// Converts the file a player reports into an AVI in importFolder with the same base name,
        /// so "swing.mov" becomes importFolder\swing.avi, and then opens the result in the same
        /// player. It returns early if the folder cannot be created or the user cancels the dialog.
        /// </summary>
        private void PlayBack_FileConvertEvent(object sender, MotionControl.PlayerControl.PlayControlFileInfoClass e)
        {
            PlayerControl active = (PlayerControl)sender;

            String srcFile = e.filename;
            String destFile = importFolder;

            if (!Directory.Exists(destFile))
            {
                try
                {
                    Directory.CreateDirectory(destFile);
                }
                catch
                {
                    MessageBox.Show(Translate.cannot_create_folder + " " + destFile, Translate.error_creating_folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;

                }
            }
            destFile = destFile + "\\" + Path.GetFileNameWithoutExtension(srcFile) + ".avi";

            // canceled is preset to true, so closing the dialog without confirming counts as a
            // cancel; the dialog clears it on confirmation.
            askAboutConvertingVideos.canceled = true;
            askAboutConvertingVideos.ShowDialog();

            if (askAboutConvertingVideos.canceled)
                return;

            // Unchecking PlayPause stops playback before any player is closed and the file is
            // converted.
            PlayPause.Checked = false;
            // See if this file is already open.  If so, close it before writing to it.
            for (int ii = 0; ii < Ucontrols.Count(); ii++)
            {
                // This match is exact and case-sensitive, unlike closeFile.
                if (Ucontrols[ii].axMotionPlayer1.MPL_videoFileName == destFile)
                    Ucontrols[ii].Close();
            }
            // Removes any earlier output so the File.Exists test below only succeeds if this
            // conversion wrote the file. File.Delete does not throw when the file is absent.
            File.Delete(destFile);

            // A start of 0.0 and a length of 0.0 convert the whole clip, because convertToAVI
            // leaves out the length option when the length is zero.
            convertToAVI(srcFile, destFile, 0.0, 0.0, Translate.NowConverting + " " + Path.GetFileName(srcFile) + "...", askAboutConvertingVideos.includeAudio.Checked);

            // Opened only if the converter actually produced the file.
            if (File.Exists(destFile))
                active.OpenFile(destFile);




        }

        /// <summary>
        /// Runs the converter executable that sits beside the application and waits for it to
        /// finish, showing its progress in the status bar. startTime is always passed; totalTtime
        /// is added only when non-zero. For example, 2.5 and 4 add " -ss 2.5 -t 4", while 0 and 0
        /// add only " -ss 0". Audio is dropped when doAudio is false. Returns true only when the
        /// converter is missing; after a run it returns false whether or not output was produced.
        /// </summary>
        public Boolean convertToAVI(String fileIn, String fileOut, double startTime, double totalTtime, String Caption, Boolean doAudio)
        {

            Boolean canceled = false;
            String ffpath = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\vcvt.exe";

            if (!System.IO.File.Exists(ffpath))
            {
                MessageBox.Show(Translate.missing_conversion_software, Translate.missing_files, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }


            // Input and output paths are wrapped in quotes so paths containing spaces stay single
            // arguments.
            String ffcmd = " -sameq -i \"" + fileIn + "\" -ar 24000 -y ";

            ffcmd = ffcmd + " -ss " + startTime.ToString();
            if (totalTtime != 0.0)
                ffcmd = ffcmd + " -t " + totalTtime.ToString();
            if (!doAudio)
                ffcmd = ffcmd + " -an ";

            ffcmd = ffcmd + " \"" + fileOut + "\"";

            Process myProc = new Process();

            myProc.StartInfo.FileName = ffpath;
            myProc.StartInfo.Arguments = ffcmd;
            myProc.StartInfo.RedirectStandardOutput = true;
            myProc.StartInfo.RedirectStandardError = true;
            myProc.StartInfo.UseShellExecute = false;
            myProc.StartInfo.CreateNoWindow = true;
            // The UI is disabled for the whole run and re-enabled near the end of the method.
            setAppEnabled(false);
            myProc.Start();
            myProc.PriorityClass = ProcessPriorityClass.AboveNormal;
            // Progress comes from standard error. Each pass of the loop reads one line until the
            // process has exited. The first ten lines (ctr 0 to 9) are not shown; from the
            // eleventh on, each line goes to the status bar, and DoEvents lets the form repaint
            // while it is disabled.
            StreamReader sr = myProc.StandardError;
            String output;
            int ctr = 0;

            do
            {

                output = sr.ReadLine();
                if (ctr++ >= 10)
                {
                    UpdateStatus(output);
                    Application.DoEvents();
                }
            }
            while (!myProc.HasExited);
            myProc.Dispose();

            // Success is judged only by whether the output file exists, not by the process exit
            // code.
            if (!System.IO.File.Exists(fileOut))
            {
                UpdateStatus(fileIn + " " + Translate.CannotConvert); ;
            }

            setAppEnabled(true);

            return canceled;
        }


        /// <summary>
        /// Disposes the splash form and its picture if showSplash created them. Either may be null
        /// when no splash image existed.
        /// </summary>
        private void killSplash()
        {
            // --- Kill Splash ---
            if (splashPicture != null)
            {
                splashPicture.Dispose();
            }
            if (splash != null)
            {
                splash.Dispose();
            }
        }

        /// <summary>
        /// Shows splash.jpg from the executable's folder, zoomed on a borderless, maximised black
        /// form. Without that file nothing is shown, and any error while building or loading it is
        /// ignored, leaving no splash.
        /// </summary>
        private void showSplash()
        {
            string imgFileName = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "splash.jpg");

            if (!System.IO.File.Exists(imgFileName))
                return;

            try
            {
                splash = new Form();
                splash.FormBorderStyle = FormBorderStyle.None;
                splash.ShowInTaskbar = false;
                splash.WindowState = FormWindowState.Maximized;
                splash.Cursor = Cursors.WaitCursor;
                splash.BackColor = Color.Black;
                splash.TopMost = false;
                splash.StartPosition = FormStartPosition.CenterScreen;

                splashPicture = new PictureBox();
                splashPicture.BackColor = splash.BackColor;
                
                splashPicture.Load(imgFileName);

                splashPicture.Visible = true;
                splashPicture.Dock = DockStyle.Fill;
                splashPicture.SizeMode = PictureBoxSizeMode.Zoom;

                splash.Controls.Add(splashPicture);

                splash.Show();

                // Invalidate plus Refresh paint the image at once instead of waiting for the
                // message loop to get to it.
                splash.Invalidate();
                splash.Refresh();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Looks for BackgroundImageFileName in the "branding" folder under the startup path. If
        /// found, Button and CheckBox controls switch to Popup flat style and the image is applied
        /// with the given layout. If not found, the control's background image is cleared, which
        /// also removes any image set in the designer.
        /// </summary>
        private void rebrandBackgroundImage(Control control, string BackgroundImageFileName, ImageLayout layout)
        {
            string imageDirectory = Path.Combine(Application.StartupPath, "branding");
            if (File.Exists(imageDirectory + "\\" + BackgroundImageFileName))
            {
                if (control is Button)
                    ((Button)control).FlatStyle = FlatStyle.Popup;

                if (control is CheckBox)
                    ((CheckBox)control).FlatStyle = FlatStyle.Popup;

                control.BackgroundImage = Image.FromFile(Path.Combine(imageDirectory, BackgroundImageFileName));
                control.BackgroundImageLayout = layout;
                // When the executable's file name contains this text, branded controls also get
                // white text for the dark theme applied in HandleRebranding.
                if (Path.GetFileNameWithoutExtension(Application.ExecutablePath).ToLower().Contains("alnenor"))
                {
                    control.ForeColor = Color.White;
                }
            }
            else
            {
                control.BackgroundImage = null;
            }


        }
        /// <summary>
        /// Applies optional branding: the window title is the executable's name without extension,
        /// icon.ico beside it replaces the icon (which is also passed to the capture and vm forms),
        /// and each listed control gets its image from the branding folder.
        /// </summary>
        private void HandleRebranding()
        {
            this.Text = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            if (File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\icon.ico"))
            {
                this.Icon = new Icon(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "icon.ico"));
            }
            this.CaptureVideo.Icon = this.Icon;
            vm.Icon = this.Icon;

            rebrandBackgroundImage(ToolPanel, "ToolBarBackground.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(panel4, "ToolBarBackground.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(panel8, "ToolBarBackground.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(MagicMirror, "Preview.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(Capture, "Preview.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(PlaybackCaptureBtn, "Record.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(Instruct, "Instruct.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(PauseLesson, "Instruct.jpg", ImageLayout.Stretch);
            rebrandBackgroundImage(PlayPause, "PlayPause.jpg", ImageLayout.Center);
            // Without a branding image, PlayPause shows ">>" so the button is never blank.
            if (PlayPause.BackgroundImage == null)
                PlayPause.Text = ">>";
            else
                PlayPause.Text = "";
            rebrandBackgroundImage(ClearAll, "ClearAll.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ColorButton, "Color.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowThumbs, "Thumbs.jpg", ImageLayout.Center);
            rebrandBackgroundImage(UnDock, "Undock.jpg", ImageLayout.Center);
            rebrandBackgroundImage(SnapShot, "Undock.jpg", ImageLayout.Center);
            rebrandBackgroundImage(FilmStripNone, "OneByOne.jpg", ImageLayout.Center);
            rebrandBackgroundImage(Film2x4, "OnebyOne.jpg", ImageLayout.Center);
            rebrandBackgroundImage(Film1x8, "OneByOne.jpg", ImageLayout.Center);
            rebrandBackgroundImage(Film1x4, "OneByOne.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ResetSliders, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid2, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid3, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid4, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid5, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid6, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid7, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(ShowVid8, "MicroPlayer1.jpg", ImageLayout.Center);
            rebrandBackgroundImage(panel10, "bottomImage.jpg", ImageLayout.Tile);

            // By default all listed controls keep ToolNone's current text colour, so the loop
            // below changes nothing unless the dark theme picked White.
            Color controlColor = ToolNone.ForeColor;


            if (Path.GetFileNameWithoutExtension(Application.ExecutablePath).ToLower().Contains("alnenor"))
            {
                controlColor = Color.White;
                this.BackColor = Color.Black;
                BottomControlPanel.BackColor = Color.Black;
                trackBar1.BackColor = Color.Black;
                BeginMoment.BackColor = Color.Black;
                EndMoment.BackColor = Color.Black;
                SpeedBar.BackColor = Color.Black;
                thumbMaker.TextColor = Color.Blue;
                button2.BackColor = Color.Green;
                button3.BackColor = Color.Red;
            }

            // Maximized by PlayBack_Load once shown: maximizing the hidden form here hangs Mono's show.

            ToolNone.ForeColor = controlColor;
            LineButton.ForeColor = controlColor;
            BoxButton.ForeColor = controlColor;
            CircleButton.ForeColor = controlColor;
            FreeButton.ForeColor = controlColor;

            radioButton1.ForeColor = controlColor;
            radioButton2.ForeColor = controlColor;
            radioButton3.ForeColor = controlColor;
            radioButton4.ForeColor = controlColor;
            radioButton5.ForeColor = controlColor;
            radioButton6.ForeColor = controlColor;
            ShowTips.ForeColor = controlColor;
            AudioOnOff.ForeColor = controlColor;
            AutoReverse.ForeColor = controlColor;
            PlaybackCaptureBtn.ForeColor = controlColor;
            button2.ForeColor = controlColor;
            button3.ForeColor = controlColor;
        }

        /// <summary>
        /// Evaluation timer. An Interval of 1 marks the first tick: it records the start time and
        /// switches to 300000 ms, so the check runs every five minutes. On later ticks, once 30
        /// minutes have passed since the first tick the trial ends and the forms are closed.
        /// Otherwise captures stop, a message is shown, and the UI thread sleeps 30 seconds before
        /// the UI is re-enabled. The timer is disabled while the handler runs, so a tick cannot
        /// start again during the modal message box, and it is re-enabled at the end on both paths.
        /// </summary>
        private void killTimer_Tick(object sender, EventArgs e)
        {
            System.Windows.Forms.Timer tim = (System.Windows.Forms.Timer)sender;
            tim.Enabled = false;

            if (tim.Interval == 1)
            {
                DemoStartTime = System.DateTime.Now;
                tim.Interval = 300000;
            }
            else
            {
                if ((DemoStartTime.AddMinutes(30) < DateTime.Now))
                {
                    this.Text = this.Text + " " + Translate.trial_over;
                    MessageBox.Show(Path.GetFileNameWithoutExtension(Application.ExecutablePath)+ " " + Translate.evaluation_now_ending, Translate.missing_license);
                    licenseTimeout = true;
                    setAppEnabled(false);
                    exitAllForms();
                }
                else
                {
                    setAppEnabled(false);
                    CaptureVideo.StopAllCaptures();
                    MessageBox.Show(Translate.software_resume, Translate.evaluation_mode);
                    Thread.Sleep(30000);
                    setAppEnabled(true);
                }
            }
            tim.Enabled = true;
        }


        /// <summary>
        /// Hides this form, disconnects cameras and audio before closing the capture form, then
        /// closes this form. If any step throws, the remaining steps are skipped without a message.
        /// </summary>
        private void exitAllForms()
        {
            try
            {
                this.Hide();
                CaptureVideo.DisconnectCamerasAndAudio();
                CaptureVideo.Close();
                this.Close();
            }
            catch
            {
            }

        }

        /// <summary>
        /// When no drawing tool is active, a click in the left half of the video width steps one
        /// frame back and a click in the right half steps one frame forward. With MPL_VideoWidth
        /// 640, x = 100 steps back and x = 400 steps forward. Steps stop at the slider's limits,
        /// and trackBar1_Scroll applies the new position to the players.
        /// </summary>
        private void axMotionPlayer1_MouseUpEvent(object sender, AxMotionPlayerOcx.__MotionPlayer_MouseUpEvent e)
        {
            AxMotionPlayerOcx.AxMotionPlayer active = (AxMotionPlayerOcx.AxMotionPlayer)sender;
            if (!UnDock.Checked)
            {
                trackBar1.Focus();
            }

            if (currentDrawingTool.Equals("none"))
            {
                if (e.x < (active.MPL_VideoWidth / 2))
                {

                    if (trackBar1.Value > trackBar1.Minimum)
                    {
                        trackBar1.Value = trackBar1.Value - 1;
                        trackBar1_Scroll(null, null);
                    }
                }
                else
                {
                    if (trackBar1.Value < trackBar1.Maximum)
                    {
                        trackBar1.Value = trackBar1.Value + 1;
                        trackBar1_Scroll(null, null);
                    }
                }
            }


        }

        /// <summary>
        /// Runs a thumbnail context-menu action chosen by matching its translated text. Every path
        /// that does not return early ends by rebuilding the thumbnails synchronously.
        /// </summary>
        private void thumbMaker_MenuEvent(object sender, ThumbList.ThumbList.ThumbListEventArgs e)
        {
            if (e.menuText == Translate.open_in_player_1)
            {
                userControl1.OpenFile(e.fileName);
            }
            else if (e.menuText == Translate.delete_file)
            {
                thumbMaker_DeleteFileEvent(sender, e);
            }
            else if (e.menuText == Translate.Rename)
            {
                Rename dlg = new Rename();
                dlg.canceled = true;
                // The dialog starts with the current name without its extension.
                dlg.FileName.Text = Path.GetFileNameWithoutExtension(e.fileName.ToString());
                dlg.ShowDialog();

                if (dlg.canceled)
                    return;

                if (dlg.FileName.Text == "")
                    return;

                // Path.GetFileName drops any folder part the user typed, so the file stays in its
                // folder; ".avi" is appended when missing, so "drive1" becomes "drive1.avi" and
                // "drive1.AVI" is kept as is.
                String newFileName = Path.GetDirectoryName(e.fileName) + "\\" + Path.GetFileName(dlg.FileName.Text);
                if (!Path.GetExtension(newFileName).ToLower().Equals(".avi"))
                    newFileName = newFileName + ".avi";

                // Renaming to the same name, ignoring case, does nothing.
                if (e.fileName.ToLower().Equals(newFileName.ToLower()))
                    return;

                try
                {
                    if (File.Exists(newFileName))
                    {
                        DialogResult result = MessageBox.Show(Translate.OverWriteExistingFile, "!", MessageBoxButtons.OKCancel);
                        if (result == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                    // Both the source and any existing target are closed in every player before
                    // the target is deleted and the source moved. The target is deleted after the
                    // user agrees because File.Move fails when the destination exists.
                    closeFile(e.fileName);
                    closeFile(newFileName);

                    File.Delete(newFileName);
                    File.Move(e.fileName, newFileName);

                    // The strip is refreshed with an empty folder, then the previous folder is set
                    // back as ActiveFolder.
                    String currentFolder = thumbMaker.ActiveFolder;
                    thumbMaker.refreshThumbs("");
                    thumbMaker.ActiveFolder = currentFolder;
                }
                catch
                {
                    MessageBox.Show(Translate.FailedToRenameFile, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            updateThumbList(thumbMaker.ActiveFolder, true);
        }

        /// <summary>
        /// After confirmation, closes any player holding exactly this path and deletes the file. A
        /// delete failure shows the exception message, but the thumbnail strip is still refreshed,
        /// asynchronously when the helper program exists.
        /// </summary>
        private void thumbMaker_DeleteFileEvent(object sender, ThumbList.ThumbList.ThumbListEventArgs e)
        {

            string selectedFile = e.fileName;
            DialogResult result = MessageBox.Show(Translate.delete + " " + selectedFile + "?", Translate.are_you_sure, MessageBoxButtons.OKCancel);
            if (result == DialogResult.Cancel)
                return;

            // See if this file is open here.  If so, close it.
            for (int ii = 0; ii < Ucontrols.Count(); ii++)
            {
                if (Ucontrols[ii].axMotionPlayer1.MPL_videoFileName == selectedFile)
                    Ucontrols[ii].Close();
            }
            try
            {
                File.Delete(selectedFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Translate.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            updateThumbList(thumbMaker.ActiveFolder, false);


        }

        /// <summary>
        /// Closes each player whose file path contains the removed drive's name, ignoring case, so
        /// drive "E:\" closes a player showing "e:\dcim\100\clip.avi". The test is a substring
        /// match, not a prefix match.
        /// </summary>
        private void driveDetector_DeviceRemoved(object sender, DriveDetectorEventArgs e)
        {
            foreach (PlayerControl uc in Ucontrols)
            {
                if ((uc.axMotionPlayer1.MPL_videoFileName != "") && (uc.axMotionPlayer1.MPL_videoFileName != null))
                {
                    if (uc.axMotionPlayer1.MPL_videoFileName.ToLower().Contains(e.Drive.ToLower()))
                    {
                        uc.Close();
                    }
                }
            }
        }

        /// <summary>
        /// On a new drive, looks for a top-level DCIM folder and asks what to do. Only its
        /// immediate subfolders are searched for .avi files, and only the first DCIM match is
        /// handled. Any exception, such as a drive that is not ready, ends the import silently.
        /// </summary>
        private void driveDetector_DeviceArrived(object sender, DriveDetectorEventArgs e)
        {
            DirectoryInfo di = new DirectoryInfo(e.Drive);

            try
            {
                DirectoryInfo[] dirs = di.GetDirectories();
                CaptureVideo.getCaptureFolder();
                foreach (DirectoryInfo dr in dirs)
                {
                    if (dr.Name.ToLower() == "dcim")
                    {
                        askAboutUSBCamera.ShowDialog();
                        if (askAboutUSBCamera.DoNothing.Checked)
                            return;

                        DirectoryInfo[] drs = dr.GetDirectories();   // 100RECNX
                        // The first pass only counts the clips so progress can read "n of total",
                        // for example 3 of 7.
                        int filesFound = 0;
                        foreach (DirectoryInfo drr in drs)
                        {
                            FileInfo[] files = drr.GetFiles();
                            foreach (FileInfo fi in files)
                            {
                                if (fi.Extension.ToLower() == ".avi")
                                    filesFound++;
                            }
                        }

                        int ctr = 0;
                        foreach (DirectoryInfo drr in drs)    // 100RECNX
                        {
                            FileInfo[] files = drr.GetFiles();
                            foreach (FileInfo fi in files)
                            {
                                if (fi.Extension.ToLower() == ".avi")
                                {
                                    ctr++;
                                    // Browsing applies only after a first .avi is found, and shows
                                    // just that clip's subfolder, with no copying.
                                    if (askAboutUSBCamera.BrowseCamera.Checked && PreviewContainerPanel.Visible)
                                    {
                                        updateThumbList(drr.FullName, false);
                                        return;
                                    }

                                    UpdateStatus(fi.Name + " " + Translate.BeingCopied + " " + ctr.ToString() + " " + Translate.Of + " " + filesFound.ToString() + ")");
                                    // Each clip is copied into importFolder, overwriting a file of
                                    // the same name, and the camera copy is deleted only after its
                                    // thumbnail is added and only when DeleteFile is checked.
                                    File.Copy(fi.FullName, importFolder + "\\" + fi.Name, true);
                                    UpdateStatus("");
                                    // Viewer-only mode (set while ThumbnailCreator.exe builds the
                                    // strip's folder) makes no thumbnail: the copy's is made here.
                                    thumbMaker.viewerOnly = false;
                                    thumbMaker.AddNewThumbnail(importFolder + "\\" + fi.Name);
                                    Application.DoEvents();
                                    if (askAboutUSBCamera.DeleteFile.Checked)
                                        fi.Delete();
                                }
                            }
                        }
                        break;
                    }
                }
            }
            catch
            {
            }
        }


        private void PlayBack_FileModifiedEvent(object sender, MotionControl.PlayerControl.PlayControlFileInfoClass e)
        {

        }

        /// <summary>
        /// Lets the user pick a drawing colour and converts it with ColorTranslator.ToWin32 for the
        /// ActiveX controls. The same value goes to every player and every camera, and
        /// ColorButton's text shows the choice.
        /// </summary>
        private void ProcessNewColor()
        {
            ColorDialog cd = new ColorDialog();
            // On cancel the drawing color stays as it was.
            if (cd.ShowDialog() != DialogResult.OK)
                return;
            ColorButton.ForeColor = cd.Color;
            foreach (PlayerControl uu in Ucontrols)
            {
                uu.axMotionPlayer1.MPL_drawingColor = System.Drawing.ColorTranslator.ToWin32(cd.Color);
            }
            for (int ii = 0; ii < CaptureVideo.Cam.Count(); ii++)
            {
                CaptureVideo.Cam[ii].axMotionCapture1.MCAP_drawingColor = System.Drawing.ColorTranslator.ToWin32(cd.Color);
            }

        }

        /// <summary>
        /// Prepares the form after a player opens a file: stops playback, checks the hardware key
        /// if one is required, links the file to the sliders, and refreshes thumbnails and status.
        /// </summary>
        private void PlayBack_FileOpenedEvent(object sender, EventArgs e)
        {
            PlayerControl active = (PlayerControl)sender;
            {

                PlayPause.Checked = false;

                AutoReverseGoingForward = true;

                if (keyLokRequired)
                {
                    string newResult = "";
                    bool cancelled = false;
                    // Asks the player for a code until it returns "V" or "S". Choosing Cancel
                    // exits the application and ends the loop; Retry asks again.
                    do
                    {
                        Ucontrols[0].axMotionPlayer1.MPL_GetCode(Path.GetFileNameWithoutExtension(Application.ExecutablePath) + RELEASEVERSION, ref newResult);
                        if (newResult == "V" || newResult == "S") break;
                        if (MessageBox.Show(Translate.UsbRemoved, Translate.MissingKey, MessageBoxButtons.RetryCancel) == System.Windows.Forms.DialogResult.Cancel)
                        {
                            cancelled = true;
                            Application.Exit();
                        }

                    }
                    while (!cancelled);
                }

                if (active.axMotionPlayer1.MPL_videoFileName == null)
                    return;
                if (active.axMotionPlayer1.MPL_videoFileName == "")
                    return;

                // Only the player tagged "0" records its file name with pushFileName and sets the
                // frame sliders.
                if (active.Tag.ToString().Equals("0"))
                    pushFileName(active.axMotionPlayer1.MPL_videoFileName);

                // A player tagged "0" or "1" unchecks MagicMirror when its matching camera, 0 or
                // 1, reports connected.
                if (active.Tag.ToString().Equals("0") && CaptureVideo.Cam[0].axMotionCapture1.MCAP_QueryConnected())
                    MagicMirror.Checked = false;
                if (active.Tag.ToString().Equals("1") && CaptureVideo.Cam[1].axMotionCapture1.MCAP_QueryConnected())
                    MagicMirror.Checked = false;

                active.axMotionPlayer1.MPL_drawingTool = currentDrawingTool;
                // Still images stop here, so the sliders and thumbnails stay as they were.
                if (Path.GetExtension(active.axMotionPlayer1.MPL_videoFileName).ToLower() == ".jpg")
                    return;

                if (active.Tag.Equals("0"))
                {
                    // EndMoment spans 0 to the frame count and is moved to the last frame, and
                    // BeginMoment gets the same range, so the whole clip starts selected.
                    EndMoment.Value = 0;
                    EndMoment.Minimum = 0;
                    EndMoment.Maximum = active.axMotionPlayer1.MPL_NumFrames;
                    EndMoment.Value = EndMoment.Maximum;


                    BeginMoment.Value = 0;
                    BeginMoment.Minimum = 0;
                    BeginMoment.Maximum = EndMoment.Maximum;

                }

                if ((AutoSeek.SelectedIndex) > 0)
                {
                    // Each AutoSeek index step is one second, so index 3 starts playback 3000 ms
                    // before the end; with a 10000 ms clip at 33 ms frames BeginMoment becomes
                    // 7000 / 33 = 212. The sliders hold player 1's frames, so a longer clip in
                    // another player moves the begin no further than player 1's last frame.
                    int msToSubtract = AutoSeek.SelectedIndex * 1000;
                    if (active.axMotionPlayer1.MPL_TotalLenMS > msToSubtract)
                    {
                        BeginMoment.Value = Math.Min(BeginMoment.Maximum, (int)((active.axMotionPlayer1.MPL_TotalLenMS - msToSubtract) / active.axMotionPlayer1.MPL_FrameLenMS));
                        BeginMoment_Scroll(null, null);
                    }
                }


                updateThumbList(Path.GetDirectoryName(active.axMotionPlayer1.MPL_videoFileName), false);


                updateTrackBar();
                // The position goes to the first frame and trackBar1_Scroll applies it to the
                // players.
                trackBar1.Value = trackBar1.Minimum;
                trackBar1_Scroll(null, null);

                updateTrackBar();

                trackBar1.Focus();

                lastFolderOpened = Path.GetDirectoryName(active.axMotionPlayer1.MPL_videoFileName);
                lastFileOpened = active.axMotionPlayer1.MPL_videoFileName;
                // The status shows only the parent folder and file name, for example
                // "swings\a.avi".
                UpdateStatus(Translate.LastFileOpened + " " + Path.GetFileName(lastFolderOpened) + "\\" + Path.GetFileName(active.axMotionPlayer1.MPL_videoFileName));
            }

        }

        /// <summary>
        /// Rebuilds the thumbnail strip for activeFolder. Nothing happens while a film strip is
        /// being processed or while the preview panel is hidden.
        /// </summary>
        private void updateThumbList(String activeFolder, Boolean BuildThumbsSynchronously)
        {
            if (processingFilmStrip)
                return;

            if (!PreviewContainerPanel.Visible)
                return;

            String filmStripper = Path.Combine(Application.StartupPath, "ThumbnailCreator.exe");
            // Putting this in a separate project means it won't have to be reloaded each time it's called.
            if (!BuildThumbsSynchronously && File.Exists(filmStripper))
            {
                // In the asynchronous path the helper is started with the thumbnail folder and
                // activeFolder as quoted arguments. The strip is set to viewer-only, so it shows
                // what exists without building thumbnails, and thumbTimer is enabled.
                thumbMaker.viewerOnly = true;
                String ppArs = "\"" + thumbMaker.ThumbnailFolder + "\" \"" + activeFolder + "\"";
                System.Diagnostics.Process.Start(filmStripper, ppArs);
                thumbMaker.refreshThumbs(activeFolder);
                thumbTimer.Enabled = true;
                return;
            }
            // In the synchronous path the UI is disabled while refreshThumbs builds the thumbnails
            // itself.
            thumbTimer.Enabled = false;
            UpdateStatus(Translate.BuildingThumbnails);
            setAppEnabled(false);
            thumbMaker.viewerOnly = false;
            thumbMaker.refreshThumbs(activeFolder);
            setAppEnabled(true);
        }

        /// <summary>
        /// Applies the current isPlaying and SlowMotion state. Both timers stop and every player
        /// pauses first. At full speed each player plays and fullSpeedTimer runs; in slow motion
        /// the players stay paused and SlowMoTimer steps the frames.
        /// </summary>
        private void ProcessPlayCommand()
        {

            updateTrackBar();
            SlowMoTimer.Enabled = false;
            fullSpeedTimer.Enabled = false;

            for (int ii = 0; ii < Ucontrols.Count(); ii++)
            {
                Ucontrols[ii].axMotionPlayer1.MPL_Pause();
                if (isPlaying && !SlowMotion.Checked)
                {
                    Ucontrols[ii].Play();
                }
            }
            if (isPlaying)
            {
                if (SlowMotion.Checked)
                {
                    SlowMoTimer.Enabled = true;
                }
                else
                {
                    fullSpeedTimer.Enabled = true;
                }
            }
            trackBar1.Focus();
        }




        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }


        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }



        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One video: both split containers collapse their second panel.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // one video
            SplitVid1and2Base.Panel2Collapsed = true;
            SplitBase.Panel2Collapsed = true;
        }

        /// <summary>
        /// Two videos: the second panel returns and the splitter sits at half the form width, 800
        /// for a 1600-pixel form.
        /// </summary>
        private void toolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            //  two videos
            SplitBase.Panel2Collapsed = false;
            SplitVid1and2Base.Panel2Collapsed = true;
            SplitBase.SplitterDistance = this.Width / 2;
        }

        /// <summary>
        /// These menu handlers set the tool on all eight players but leave currentDrawingTool
        /// unchanged, so a file opened later gets currentDrawingTool instead.
        /// </summary>
        private void lineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int ii = 0; ii < Ucontrols.Count(); ii++)
            {
                Ucontrols[ii].axMotionPlayer1.MPL_drawingTool = "line";
            }
        }

        private void boxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int ii = 0; ii < Ucontrols.Count(); ii++)
            {
                Ucontrols[ii].axMotionPlayer1.MPL_drawingTool = "square";
            }
        }

        private void circleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int ii = 0; ii < Ucontrols.Count(); ii++)
            {
                Ucontrols[ii].axMotionPlayer1.MPL_drawingTool = "circle";
            }

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Steps one frame per tick. The timer is disabled during the step and re-enabled only
        /// while isPlaying is set, so ticks never overlap. With range 0 to 3 and AutoReverse
        /// checked the frames run 0,1,2,3,2,1,0,1; without it, forward play runs 0,1,2,3,0,1.
        /// Reaching an end with AutoReverse flips AutoReverseGoingForward and moves one frame the
        /// other way.
        /// </summary>
        private void SlowMoTimer_Tick(object sender, EventArgs e)
        {
            SlowMoTimer.Enabled = false;
            updateTrackBar();

            if (AutoReverseGoingForward)
            {
                if ((trackBar1.Value + 1) <= trackBar1.Maximum)
                {
                    trackBar1.Value = trackBar1.Value + 1;
                }
                else
                {
                    if (AutoReverse.Checked)
                    {
                        AutoReverseGoingForward = false;
                        if ((trackBar1.Value - 1) >= trackBar1.Minimum)
                        {
                            trackBar1.Value = trackBar1.Value - 1;
                        }
                    }
                    else
                    {
                        trackBar1.Value = trackBar1.Minimum;
                    }
                }

            }
            else
            {
                if ((trackBar1.Value - 1) >= trackBar1.Minimum)
                {
                    trackBar1.Value = trackBar1.Value - 1;
                }
                else
                {
                    if (AutoReverse.Checked)
                    {
                        AutoReverseGoingForward = true;
                        if (trackBar1.Maximum > 0)
                        {
                            trackBar1.Value = trackBar1.Value + 1;
                        }
                    }
                    else
                    {
                        // Without auto-reverse, backward play that reaches the start jumps to the
                        // last frame.
                        if ((trackBar1.Value + 1) <= trackBar1.Maximum)
                        {
                            trackBar1.Value = trackBar1.Maximum;
                        }
                    }

                }

            }

            trackBar1_Scroll(null, null);
            if (isPlaying)
                SlowMoTimer.Enabled = true;
        }

        /// <summary>
        /// Keeps the splitter between players 5 and 6 at the same distance as the one between
        /// players 1 and 2 on each repaint.
        /// </summary>
        private void SplitVid1and2_Paint(object sender, PaintEventArgs e)
        {
            SplitVid5And6Base.SplitterDistance = SplitVid1and2Base.SplitterDistance;
        }



    }
}
