/*
 * Startup and event wiring for the main playback window. Load builds the video folders, the video
 * manager, the thumbnail list and eight player controls, then hooks each player's events to shared
 * handlers that cast the sender to find which player asked. After the controls are activated, a
 * missing or unknown key runs a counted evaluation path in which the user picks an evaluation key.
 * setFeatures turns the chosen key into a LicenseType and disables menu items to match. The
 * remaining handlers cover trimming, opening files through the video manager, docking, the
 * frame-range trackbars, timers and showing the live camera view inside the players.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using ThumbList;
using MotionControl;
using AxVIDEOCAPXLib;
using VIDEOCAPXLib;
using CaptureControl;
using System.Threading;
using System.Security.Principal;
using Microsoft.Win32;



namespace MotionViewII
{
    public partial class PlayBack : Form
    {
        /// <summary>
        /// Levels decoded from regId by getLicenseLevel and acted on by setFeatures; None makes
        /// setFeatures disable the application and close its forms.
        /// </summary>
        private enum LicenseType
        {
            None,
            Basic,
            Advanced,
            Elite
        }

        #region Main entry point

        /// <summary>
        /// Setup runs while the form is hidden behind a splash screen. Activation is checked twice:
        /// once for the video manager before anything depends on it, and once for this form after
        /// every control exists. Licensing must be settled before setFeatures reads regId, and the
        /// form is revealed only at the very end.
        /// </summary>
        private void PlayBack_Load(object sender, EventArgs e)
        {
            string dummy = Translate.are_you_sure; // just want to get the assembly loaded

            Visible = false;
            showSplash();

            audioTrigger = new AudioTriggerForm(this);

            // GetPathRoot keeps its trailing separator, so an application started from
            // C:\Apps\Viewer stores videos in C:\VideosForAnalysis.
            rootFolder = Path.GetPathRoot(Application.StartupPath)
                + "VideosForAnalysis";

            if (!Directory.Exists(rootFolder))
            {
                Directory.CreateDirectory(rootFolder);
            }
            // The trim handler checks for this folder again before trimming and creates it if it
            // has gone missing.
            importFolder = rootFolder + "\\Imported Videos";
            if (!Directory.Exists(importFolder))
            {
                Directory.CreateDirectory(importFolder);
            }


            // If activation fails, Exit only asks the application to close and DoEvents lets that
            // request be processed. The return keeps the rest of Load from building controls
            // during shutdown.
            vm = new VideoManager(rootFolder, this);
            if (!activateControls(vm))
            {
                Application.Exit();
                Application.DoEvents();
                return;
            }


            // Thumbnail images are stored under rootFolder\Thumbnails. The three context-menu
            // captions are translated, and a chosen item comes back through thumbMaker_MenuEvent.
            thumbMaker = new ThumbList.ThumbList(Path.Combine(rootFolder, "Thumbnails"), "Thumbs");
            thumbMaker.ProcessTranslation();
            thumbMaker.createMenu(Translate.open_in_player_1);
            thumbMaker.createMenu(Translate.delete_file);
            thumbMaker.createMenu(Translate.Rename);
            // The two leading newlines push the translated help text below the first lines of the
            // tooltip.
            thumbMaker.toolTipText = "\n\n" + Translate.thumbmaker_tooltiptext;
            thumbMaker.MenuEvent += new ThumbList.ThumbList.MenuEventHandler(thumbMaker_MenuEvent);
            thumbMaker.RefreshEvent += new ThumbList.ThumbList.RefreshEventHandler(thumbMaker_RefreshEvent);
            this.panel5.Controls.Add(thumbMaker);
            thumbMaker.Dock = DockStyle.Fill;
            thumbMaker.BringToFront();


            // These fields alias the same objects as Ucontrols[0..7], so code that uses
            // userControl1 acts on player 1.
            userControl1 = this.Ucontrols[0];
            userControl2 = this.Ucontrols[1];
            userControl3 = this.Ucontrols[2];
            userControl4 = this.Ucontrols[3];
            userControl5 = this.Ucontrols[4];
            userControl6 = this.Ucontrols[5];
            userControl7 = this.Ucontrols[6];
            userControl8 = this.Ucontrols[7];



            //
            // CaptureVideo
            //
            this.CaptureVideo = new CaptureVideo(this);



            // Only the first two players are linked to capture controls, matching the two cameras
            // MagicMirror_CheckedChanged can show.
            this.Ucontrols[0].motionCapture = this.CaptureVideo.Cam[0].axMotionCapture1;
            this.Ucontrols[1].motionCapture = this.CaptureVideo.Cam[1].axMotionCapture1;
            // Drive arrival and removal are reported through the two handlers attached here.
            this.driveDetector = new Dolinay.DriveDetector();
            this.driveDetector.DeviceArrived += new Dolinay.DriveDetectorEventHandler(this.driveDetector_DeviceArrived);
            this.driveDetector.DeviceRemoved += new Dolinay.DriveDetectorEventHandler(this.driveDetector_DeviceRemoved);




            SplitVid1And2.Panel1.Tag = 0; // corresponds to player 1
            SplitVid1And2.Panel2.Tag = 1; // corresponds to player 2
            SplitVid3And4.Panel1.Tag = 2; // corresponds to player 3
            SplitVid3And4.Panel2.Tag = 3; // corresponds to player 4
            SplitVid5and6.Panel1.Tag = 4; // corresponds to player 5
            SplitVid5and6.Panel2.Tag = 5; // corresponds to player 6
            SplitVid7and8.Panel1.Tag = 6; // corresponds to player 7
            SplitVid7and8.Panel2.Tag = 7; // corresponds to player 8

            this.Size = new System.Drawing.Size(1024, 700);

            // Each player goes into its split panel. Dock = Fill in the loop below then makes it
            // fill that panel.
            userControl1.Parent = SplitVid1And2.Panel1;
            userControl2.Parent = SplitVid1And2.Panel2;
            userControl3.Parent = SplitVid3And4.Panel1;
            userControl4.Parent = SplitVid3And4.Panel2;
            userControl5.Parent = SplitVid5and6.Panel1;
            userControl6.Parent = SplitVid5and6.Panel2;
            userControl7.Parent = SplitVid7and8.Panel1;
            userControl8.Parent = SplitVid7and8.Panel2;



            // Lesson compression progress is taken from player 1 only, and the single status-bar
            // progress bar reflects it.
            this.Ucontrols[0].axMotionPlayer1.LessonCompressionProgress += new EventHandler(this.axMotionPlayer1_LessonCompressionProgress);
            this.Ucontrols[0].axMotionPlayer1.LessonCompressionComplete += new EventHandler(this.axMotionPlayer1_LessonCompressionComplete);
            for (int scan = 0; scan < this.Ucontrols.Count(); scan++)
            {
                // When the executable name contains this text, every player keeps its controls
                // shown instead of hiding them automatically.
                if (Path.GetFileNameWithoutExtension(Application.ExecutablePath).ToLower().Contains("t2motion"))
                {
                    this.Ucontrols[scan].autoHideControls = false;
                }

                // The index is stored as text; PlayBack_FileOverlayEvent converts it back with
                // Convert.ToInt32 to choose the player for OverlayVideos.
                this.Ucontrols[scan].Tag = scan.ToString();
                this.Ucontrols[scan].defaultFolder = rootFolder;
                // The same handlers serve all eight players; each one casts sender back to
                // PlayerControl to act on the player that raised the event.
                this.Ucontrols[scan].FileOpenRequestedEvent += new MotionControl.PlayerControl.FileOpenRequested(PlayBack_FileOpenRequestedEvent);
                this.Ucontrols[scan].OpenFileEvent += new MotionControl.PlayerControl.FileOpened(this.PlayBack_FileOpenedEvent);
                this.Ucontrols[scan].FileModifiedEvent += new MotionControl.PlayerControl.FileModified(this.PlayBack_FileModifiedEvent);
                this.Ucontrols[scan].FileConvertEvent += new MotionControl.PlayerControl.FileConvertRequest(this.PlayBack_FileConvertEvent);
                this.Ucontrols[scan].FileTrimEvent += new MotionControl.PlayerControl.FileTrimRequest(this.PlayBack_FileTrimEvent);
                this.Ucontrols[scan].FileOverlayEvent += new MotionControl.PlayerControl.FileOverlayRequest(this.PlayBack_FileOverlayEvent);
                this.Ucontrols[scan].DockEventEvent += new MotionControl.PlayerControl.DockEvent(this.PlayBack_DockEventEvent);
                this.Ucontrols[scan].AboutEventEvent += new MotionControl.PlayerControl.AboutEvent(this.PlayBack_AboutEventEvent);
                this.Ucontrols[scan].ShowControlsEventEvent += new MotionControl.PlayerControl.ShowControlsEvent(this.PlayBack_ShowControlsEventEvent);
                this.Ucontrols[scan].FileCloseRequestedEvent += new MotionControl.PlayerControl.FileCloseRequested(this.PlayBack_FileCloseRequestedEvent);
                this.Ucontrols[scan].StrobeEvent += new MotionControl.PlayerControl.Strobe(this.PlayBack_StrobeEvent);



                // Players are labelled from 1, so index 0 becomes "Microplayer #1.".
                this.Ucontrols[scan].SetLabel("Microplayer #" + (scan + 1).ToString() + ".");
                this.Ucontrols[scan].Dock = DockStyle.Fill;


                // Every player starts with no drawing tool. Right mouse releases go to
                // axMotionPlayer1_MouseUpEvent, which attaches the drawing menu.
                this.Ucontrols[scan].axMotionPlayer1.MPL_drawingTool = "none";

                // now attach our right-click context menu for drawing
                this.Ucontrols[scan].axMotionPlayer1.MouseUpEvent += new AxMotionPlayerOcx.__MotionPlayer_MouseUpEventHandler(this.axMotionPlayer1_MouseUpEvent);

                this.Ucontrols[scan].centerVideo();
                if (scan > 0) // making Player 1 the default visible control
                {
                    this.Ucontrols[scan].Visible = false;
                    this.Ucontrols[scan].ShowHideRangeSelector(false);
                }
            }
            // After the loop only player 1 is visible and shows its range selector, so a single
            // view is the start-up layout.
            this.Ucontrols[0].Visible = true;
            this.Ucontrols[0].ShowHideRangeSelector(true);

            // Index 0 is the label and indices 1 to 60 mean that many seconds;
            // AutoSeek_SelectedIndexChanged relies on this. Choosing index 0 produces 0 ms, which
            // leaves the range unchanged.
            AutoSeek.Items.Add(Translate.autoseek);
            for (int i = 1; i < 61; i++)
            {
                AutoSeek.Items.Add(Translate.final + " " + i.ToString() + " " + Translate.secs);
            }
            AutoSeek.SelectedIndex = 0;
            adjustSplitters(); // adjust to fit the actual size of the screen
            // The same scheme colours both this form and the video manager dialog, then it is
            // released.
            ColorScheme colorScheme = new ColorScheme(); //initialize a color scheme object
            colorScheme.InitializeColors(this);
            colorScheme.InitializeColors(this.vm);
            colorScheme.Dispose();
            HandleRebranding();

            // The second activation check covers this form once all its controls exist. Failure
            // shuts down the same way as for the video manager.
            if (!activateControls(this))
            {
                Application.Exit();
                Application.DoEvents();
                return;
            }

            // "?" leaves regId as read. Any other value besides "V" or "S" replaces regId with
            // "?", which sends startup into the evaluation path below. "V" or "S" only sets
            // keyLokRequired.
            if (keyLokMagic != "?")
            {
                if (keyLokMagic != "V" && keyLokMagic != "S")
                {
                    regId = "?"; // inexistent license type
                }
                else // keyLokMagic is known
                {
                    keyLokRequired = true;
                }
            }
            // A full key has five four-character groups and four dashes, 24 characters. "?" has
            // length 1, so it takes the evaluation path.
            if (regId.Length != 24)
            {

                // The value starts at 21, one past the limit. If anything in the try block throws,
                // the count stays at 21 and the no-trials branch runs.
                int trialCount = 21;
                try
                {
                    // What we are trying to do here is to maintain the count in hidden file in the app data folder (which is guaranteed to be writable)
                    Text += " : " + Translate.evaluation_mode;
                    // The hidden count file lives in a fixed-name folder under the user's local
                    // application data.
                    string trsFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    string trsFileName = @"{2604BA86-06A1-41ff-9BB2-E5350EB11577}";
                    trsFolder += "\\" + trsFileName;
                    if (!Directory.Exists(trsFolder))
                    {
                        DirectoryInfo directoryInfo = Directory.CreateDirectory(trsFolder);
                        directoryInfo.Attributes = FileAttributes.Hidden | FileAttributes.Directory;
                    }
                    string trsFile = trsFolder + "\\trs.bin";   // trial run status



                    // On first run the file is created holding 0. The read below then gives 1.
                    if (!File.Exists(trsFile))
                    {
                        TextWriter tw = new StreamWriter(trsFile);
                        tw.WriteLine("0");                   // start with zero count
                        tw.Close();
                        tw.Dispose();
                    }
                    //now open the file for reading
                    TextReader tr = new StreamReader(trsFile);
                    string sCount = tr.ReadLine();
                    tr.Close();
                    tr.Dispose();
                    // An empty file counts as 20, so trialCount becomes 21 and no evaluations
                    // remain.
                    if (sCount == null)
                    {
                        sCount = (20).ToString();  // give 20 when the file is empty - we don't know the reason
                    }
                    // Each launch adds one. A stored 0 becomes 1, and the dialog then shows 19
                    // remaining. Text that is not a number throws, and the catch keeps the count
                    // at 21.
                    trialCount = Convert.ToInt32(sCount) + 1;

                    //now write back the value
                    if (trialCount <= 20)
                    {
                        // The new count is written only while it is within the limit. Once 21 is
                        // reached the file stays at 20, so every later launch computes 21 again.
                        File.Delete(trsFile);
                        TextWriter tw2 = new StreamWriter(trsFile);
                        string sTrialCount = trialCount.ToString();
                        tw2.WriteLine(sTrialCount);
                        tw2.Close();
                        tw2.Dispose();
                    }
                }
                catch
                { }


                // Ask to use the Demo version or obtain a license
                if (trialCount <= 20)
                {
                    // The executable name appears in the activation instructions; "motionviewii"
                    // in any letter case is shown as "MotionView".
                    string thisEXEname = Path.GetFileNameWithoutExtension(Application.ExecutablePath);

                    if (thisEXEname.ToLower() == "motionviewii")
                    {
                        thisEXEname = "MotionView";
                    }


                    // A non-empty licenseError is shown before the edition choice so the user sees
                    // why no key was accepted.
                    if (licenseError != "")
                    {
                        string theError = Translate.no_license_detected;
                        theError += "\n\n" + licenseError;
                        theError += "\n\n" + Translate.how_to_activate + thisEXEname + ".";

                        MessageBox.Show(theError, Translate.missing_license, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // The title shows the evaluations left, for example 20 - 3 = 17 on the third
                    // launch. The dialog is modal, so Load waits for the choice.
                    AskAboutDemo demoFrm = new AskAboutDemo();
                    demoFrm.Icon = this.Icon;
                    demoFrm.Text =
                        (20 - trialCount).ToString() + " " + Translate.evaluations_remaining;
                    demoFrm.ShowDialog();
                    // If no edition is checked, regId stays "?", which is shorter than 24
                    // characters. getLicenseLevel then returns None and setFeatures disables the
                    // application.
                    regId = "?"; // set the default regId to reasonable value

                    // Each evaluation key splits into five dash-separated groups, and its second
                    // group matches one case in getLicenseLevel.
                    if (demoFrm.Basic.Checked)
                    {
                        regId = "EVAL-X5T4-BASI-CEDI-TION";  // Basic
                    }
                    else if (demoFrm.Advanced.Checked)
                    {
                        regId = "EVAL-A9D2-ADVA-NEDI-TION";  // Advanced
                    }
                    else if (demoFrm.Elite.Checked)
                    {
                        regId = "EVAL-L7S1-ELIT-EEDI-TION";  // Elite
                    }


                    // A Windows Forms timer raises Tick on the UI thread through the message loop,
                    // so killTimer_Tick runs later and not inside this statement.
                    System.Windows.Forms.Timer killTimer = new System.Windows.Forms.Timer(); // this is a windows timer
                    killTimer.Interval = 1;
                    killTimer.Tick += new System.EventHandler(this.killTimer_Tick);
                    killTimer.Enabled = true;
                }
                else
                {
                    // regId still has a length other than 24 here, so setFeatures below also
                    // resolves to None.
                    MessageBox.Show(Translate.no_more_trials, Translate.trial_limit_reached);
                    setAppEnabled(false);
                }
            }

            // setFeatures must run after the evaluation choice because it reads the final regId.
            setFeatures();

            // When a captured-videos folder exists, its thumbnails are listed at start-up.
            if (Directory.Exists(rootFolder + "\\Captured videos"))
            {
                updateThumbList(rootFolder + "\\Captured Videos", false);
            }

            killSplash();

            // The license checks above can end with the forms being closed. Showing a disposed
            // form would throw, so the window is revealed only if it still exists.
            if (IsDisposed == false)
            {
                Visible = true;    // Let the form be visible now
                WindowState = System.Windows.Forms.FormWindowState.Maximized;
                this.BringToFront();
            }
        }

        /// <summary>
        /// Any player's close request is handled by closeFile on the file name that player
        /// reported.
        /// </summary>
        private void PlayBack_FileCloseRequestedEvent(object sender, PlayerControl.PlayControlFileInfoClass e)
        {
            closeFile(e.filename);
        }

        private void PlayBack_StrobeEvent(object sender)
        {
            MotionControl.PlayerControl mpl = (MotionControl.PlayerControl)sender;
            processStrobe(mpl);
        }

        /// <summary>
        /// The toggle applies only while UnDock is checked. Hiding brings the window forward and
        /// then sends it behind all other windows.
        /// </summary>
        private void PlayBack_ShowControlsEventEvent(object sender)
        {
            if (UnDock.Checked == false)
            {
                return;
            }
            ShowOrHide = !ShowOrHide;
            if (ShowOrHide)
            {
                this.BringToFront();
            }
            else
            {
                this.BringToFront();
                this.SendToBack();
            }
        }

        /// <summary>
        /// Trimming writes a new file next to the input, checks it, and then swaps it in under the
        /// input's name, so the player reopens the same path afterwards.
        /// </summary>
        private void PlayBack_FileTrimEvent(object sender, PlayerControl.PlayControlFileInfoClass e)
        {
            MotionControl.PlayerControl ctlr = (MotionControl.PlayerControl)sender;
            string inputFile = e.filename;
            string outputFile = importFolder;
            if (!Directory.Exists(outputFile))
            {
                try
                {
                    Directory.CreateDirectory(outputFile);
                }
                catch
                {
                    MessageBox.Show(Translate.cannot_create_folder + " " + outputFile, Translate.error_creating_folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // ChangeExtension adds the dot, so C:\v\swing.avi becomes C:\v\swing.TRIMMED.avi.
            outputFile = Path.ChangeExtension(inputFile, "TRIMMED.avi");
            PlayPause.Checked = false; // in case it was running
            // The input is closed before trimming because it may be deleted and replaced later in
            // this handler.
            closeFile(inputFile);
            // File.Delete does nothing when the file does not exist, so a stale output from an
            // earlier trim is cleared without a check.
            File.Delete(outputFile); // attempt to clear output file
            // A range whose end comes before its start stops here, before the trim dialog opens.
            double theLen = e.endMoment - e.startMoment;
            if (theLen < 0)
            {
                return;
            }
            // Moments are in seconds and TrimForm takes milliseconds, so 2.5 s becomes 2500. The
            // cast truncates fractions of a millisecond.
            int startMsec = (int)(e.startMoment * 1000);
            int endMsec = (int)(e.endMoment * 1000);
            TrimForm trimDlg = new TrimForm(inputFile, outputFile, startMsec, endMsec);
            trimDlg.ShowDialog();
            trimDlg.Dispose();

            // now verify that the trimmed file is valid
            bool isValid = false;
            // The output counts as valid only if it exists, is non-empty, and axVideoCapX1 can
            // open it and reports a positive length.
            if (File.Exists(outputFile))
            {
                FileInfo fi = new FileInfo(outputFile);
                if (fi.Length > 0)
                {
                    axVideoCapX1.PlayerOpen(outputFile);
                    if (axVideoCapX1.PlayerGetLenMS() > 0)
                    {
                        isValid = true;
                    }
                }
            }

            // The check player is closed before the files are deleted or moved below.
            axVideoCapX1.PlayerClose();
            if (isValid)
            {
                // The trimmed file takes over the original's creation time before it replaces the
                // original, so date-based sorting keeps the clip in place.
                File.SetCreationTime(outputFile, File.GetCreationTime(inputFile));

                File.Delete(inputFile);
                File.Move(outputFile, inputFile);
            }
            else
            {
                File.Delete(outputFile);
                MessageBox.Show(Translate.TrimFailed, Translate.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The same player reopens the path in both cases: the trimmed version if the trim
            // succeeded, otherwise the untouched original.
            ctlr.OpenFile(inputFile);

        }

        /// <summary>
        /// Shows the current key (an evaluation key when one was chosen) and the product version,
        /// with the executable name in the title.
        /// </summary>
        private void PlayBack_AboutEventEvent(object sender)
        {
            MessageBox.Show(Translate.key + "= " + regId.ToString()
                + "\n" + Translate.build + @": " + System.Windows.Forms.Application.ProductVersion.ToString()
                + @".", Translate.about + " " + Path.GetFileNameWithoutExtension(Application.ExecutablePath));
        }

        /// <summary>
        /// Redocking the last undocked player clears UnDock; while any player is still undocked,
        /// the menu stays checked.
        /// </summary>
        private void PlayBack_DockEventEvent(object sender, EventArgs e)
        {
            if (UnDock.Checked == false)
            {
                return;
            } // we are asked to remain undocked
            int undockCount = 0; // count the number of undocked controls
            foreach (MotionControl.PlayerControl c in this.Ucontrols)
            {
                if (c.Docked == false)
                {
                    undockCount++;
                }
            }
            if (undockCount == 0)
            {
                UnDock.Checked = false;
            }
        }

        /// <summary>
        /// The video manager opens on the player's current file, or on lastFileOpened when there is
        /// no player. After the dialog closes, choosing a folder refreshes the thumbnail list, and
        /// choosing a file opens it in the given player or in player 1.
        /// </summary>
        private void showVideoManager(PlayerControl mpl)
        {
            if (mpl == null)
            {
                vm.selectedFile = lastFileOpened;
            }
            else
            {
                vm.selectedFile = mpl.axMotionPlayer1.MPL_videoFileName;
            }
            // An empty selection leaves activeFolder as it was.
            if (vm.selectedFile != "")
            {
                vm.activeFolder = Path.GetDirectoryName(vm.selectedFile);
            }
            vm.browseRequested = false;

            vm.refreshTreeView();
            // The dialog is sized 100 pixels smaller than this form in each direction, but only
            // when the form is larger than 120 pixels.
            if (this.Height > 120)
            {
                vm.Height = this.Height - 100;
            }
            if (this.Width > 120)
            {
                vm.Width = this.Width - 100;
            }
            vm.ShowDialog();
            // The dialog's preview player is closed so it no longer holds the file that is about
            // to open here.
            vm.axMotionPlayer1.MPL_Close();
            this.BringToFront();
            // GetAttributes throws on an empty or missing path. The empty catch then skips opening
            // anything, and only the status line is refreshed.
            try
            {
                FileAttributes fa = File.GetAttributes(vm.selectedFile);
                // check for a folder
                if ((fa & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    updateThumbList(vm.activeFolder, false);
                }
                else // this was a file, not a folder
                {
                    if (mpl == null)
                    {
                        mpl = this.Ucontrols[0];
                    }
                    mpl.OpenFile(vm.selectedFile);
                }
            }
            catch
            { }
            UpdateStatus(toolStripStatusLabel1.Text);
        }

        void PlayBack_FileOpenRequestedEvent(object sender, EventArgs e)
        {
            PlayPause.Checked = false; // blocking the player to make the open file work on win2K
            MotionControl.PlayerControl mpl = (MotionControl.PlayerControl)sender;

            showVideoManager(mpl);
            // An empty or vanished selection or a folder was already handled inside
            // showVideoManager, so there is nothing for this player to open.
            if (!File.Exists(vm.selectedFile) && !Directory.Exists(vm.selectedFile))
            {
                return;
            }
            FileAttributes fa = File.GetAttributes(vm.selectedFile);
            // check for a folder
            if ((fa & FileAttributes.Directory) == FileAttributes.Directory)
            {
                return;
            }
            mpl.OpenFile(vm.selectedFile);
        }

        /// <summary>
        /// A refresh only arms thumbTimer2; that timer's tick then restores the highlights for the
        /// files that are open.
        /// </summary>
        private void thumbMaker_RefreshEvent(object sender, ThumbList.ThumbList.ThumbListEventArgs e)
        {
            thumbTimer2.Enabled = true;
        }

        /// <summary>
        /// The compression reports no total, so each event moves the bar forward by 1 and it wraps
        /// from 100 back to 0.
        /// </summary>
        private void axMotionPlayer1_LessonCompressionProgress(object sender, EventArgs e)
        {
            toolStripProgressBar1.Visible = true;
            if (toolStripProgressBar1.Value < 100)
            {
                toolStripProgressBar1.Value += 1;
            }
            else
            {
                toolStripProgressBar1.Value = 0;
            }
        }

        /// <summary>
        /// Sets lessonFinalized and hides the progress bar once compression finishes.
        /// </summary>
        private void axMotionPlayer1_LessonCompressionComplete(object sender, EventArgs e)
        {
            lessonFinalized = true;
            toolStripProgressBar1.Visible = false;
        }

        /// <summary>
        /// The player's Tag holds its index as text, set in Load, and this selects which player
        /// OverlayVideos works on.
        /// </summary>
        private void PlayBack_FileOverlayEvent(object sender, PlayerControl.PlayControlFileInfoClass e)
        {
            MotionControl.PlayerControl ctlr = (MotionControl.PlayerControl)sender;
            OverlayVideos(Convert.ToInt32(ctlr.Tag));
        }
        #endregion

        #region Functions
        /// <summary>
        /// Maps the license level to features. Measurement is enabled only for Advanced and Elite.
        /// Each lower level disables more menu items and appends its edition name to the title.
        /// None shows a message, sets licenseTimeout and closes the application's forms.
        /// </summary>
        private void setFeatures()
        {
            LicenseType l = getLicenseLevel();

            bool advancedOK = false;
            if (l == LicenseType.Elite || l == LicenseType.Advanced)
            {
                advancedOK = true;
            }

            foreach (MotionControl.PlayerControl c in this.Ucontrols)
            {
                c.MeasureOK = advancedOK;
            }

            switch (l)
            {
                // Advanced allows two cameras but limits the layout to four players.
                case LicenseType.Advanced: // Advanced
                    this.Text += " " + Translate.advanced;
                    dualCameraOK = true;
                    Instruct.Enabled = false;
                    Film1x8.Enabled = false;
                    Film2x4.Enabled = false;
                    ShowVid5.Enabled = false;
                    ShowVid6.Enabled = false;
                    ShowVid7.Enabled = false;
                    ShowVid8.Enabled = false;
                    break;
                // Basic has one camera, two players, no undocking and no thumbnail pane.
                case LicenseType.Basic: // Basic
                    this.Text += " " + Translate.basic;
                    dualCameraOK = false;
                    Instruct.Enabled = false;
                    UnDock.Enabled = false;
                    Film1x4.Enabled = false;
                    Film1x8.Enabled = false;
                    Film2x4.Enabled = false;
                    ShowVid3.Enabled = false;
                    ShowVid4.Enabled = false;
                    ShowVid5.Enabled = false;
                    ShowVid6.Enabled = false;
                    ShowVid7.Enabled = false;
                    ShowVid8.Enabled = false;
                    ShowThumbs.Enabled = false;
                    PreviewContainerPanel.Visible = false;
                    break;

                // Elite leaves every feature enabled.
                case LicenseType.Elite: // Elite
                    this.Text += " " + Translate.elite;
                    dualCameraOK = true;
                    break;
                default: // none
                    MessageBox.Show(Translate.no_license_detected, Translate.missing_license);
                    licenseTimeout = true;
                    setAppEnabled(false);
                    exitAllForms();

                    break;
            }
        }

        /// <summary>
        /// A single checkbox drives the tooltips on the form, on every player and on the thumbnail
        /// list.
        /// </summary>
        private void ShowTips_CheckedChanged(object sender, EventArgs e)
        {
            toolTip1.Active = ShowTips.Checked;
            foreach (MotionControl.PlayerControl c in Ucontrols)
            {
                c.EnableToolTips(ShowTips.Checked);
            }
            thumbMaker.EnableToolTips(ShowTips.Checked);
        }


        /// <summary>
        /// The start is clamped so it never passes the end. Setting trackBar1.Value from code does
        /// not raise Scroll, so trackBar1_Scroll is called directly to seek to the new start.
        /// </summary>
        private void BeginMoment_Scroll(object sender, EventArgs e)
        {
            if (BeginMoment.Value > EndMoment.Value)
            {
                BeginMoment.Value = EndMoment.Value;
            }
            updateTrackBar();
            trackBar1.Value = 0;
            trackBar1_Scroll(null, null);
        }

        /// <summary>
        /// Mirrors BeginMoment_Scroll: the end never falls below the start, and the playback bar
        /// moves to the end of the range.
        /// </summary>
        private void EndMoment_Scroll(object sender, EventArgs e)
        {
            if (EndMoment.Value < BeginMoment.Value)
            {
                EndMoment.Value = BeginMoment.Value;
            }
            updateTrackBar();
            trackBar1.Value = trackBar1.Maximum;
            trackBar1_Scroll(null, null);
        }

        /// <summary>
        /// Marks the range start at player 1's current frame, then applies it through the same path
        /// as dragging the BeginMoment slider.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            BeginMoment.Value = userControl1.axMotionPlayer1.MPL_GetFrame();
            this.BeginMoment_Scroll(null, null);
            trackBar1.Focus();

        }

        /// <summary>
        /// Marks the range end at player 1's current frame, then applies it as a slider drag would.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            EndMoment.Value = userControl1.axMotionPlayer1.MPL_GetFrame();
            this.EndMoment_Scroll(null, null);
            trackBar1.Focus();
        }

        private void AutoSeek_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 0 is the "autoseek" label, and items 1 to 60 stand for that many seconds, so
            // the selected index is the number of seconds. For example, with index 5, a 12000 ms
            // clip and 40 ms frames, BeginMoment becomes (12000 - 5000) / 40 = 175. Item 0 leaves
            // the range as it is.
            int milliseconds = AutoSeek.SelectedIndex * 1000;
            // Nothing changes unless the clip is longer than the chosen span; asking for 30 s on a
            // 12000 ms clip leaves the range as it is.
            if (milliseconds > 0 && userControl1.axMotionPlayer1.MPL_TotalLenMS > milliseconds)
            {
                BeginMoment.Value = (int)((userControl1.axMotionPlayer1.MPL_TotalLenMS - milliseconds) / userControl1.axMotionPlayer1.MPL_FrameLenMS);
                this.BeginMoment_Scroll(null, null);
            }
        }

        /// <summary>
        /// The first tick may use the designer's interval; every later position update follows at
        /// 500 ms.
        /// </summary>
        private void fullSpeedTimer_Tick(object sender, EventArgs e)
        {
            fullSpeedTimer.Interval = 500;
            setTrackBar1ToCurrentPos();
        }

        /// <summary>
        /// Polls the number of .jpg files in the thumbnail folder and refreshes only when it
        /// differs from the last count, so new thumbnails appear without a full rescan on every
        /// tick.
        /// </summary>
        private void thumbTimer_Tick(object sender, EventArgs e)
        {
            if (thumbMaker.Visible)
            { //if this control is visible and if the number of thumbnails has changed, refresh.
                DirectoryInfo d = new DirectoryInfo(thumbMaker.ThumbnailFolder);
                FileInfo[] a = d.GetFiles("*.jpg");
                if (a.Count() != currentThumbnailCount)
                {
                    thumbMaker.refreshThumbs(thumbMaker.ActiveFolder);
                    currentThumbnailCount = a.Count();
                }
            }
        }

        /// <summary>
        /// Clears drawings and cross-hairs on every player, then erases drawings, the grid and the
        /// target on every camera, redrawing each camera afterwards.
        /// </summary>
        private void ClearAll_Click(object sender, EventArgs e)
        {
            
            foreach (MotionControl.PlayerControl u in this.Ucontrols)
            {
                u.ClearAllDrawings();
                u.ShowCrossHairs(false);
            }
            foreach (CaptureControl.CaptureControl c in this.CaptureVideo.Cam)
            {
                AxMotionCaptureOcx.AxMotionCapture a = c.axMotionCapture1;
                a.MCAP_EraseAll();
                a.MCAP_DisplayGrid = false;
                a.MCAP_DisplayTarget = false;
                a.MCAP_ReDraw();
            }
        }
        /// <summary>
        /// While a recording runs, the button shows the elapsed time without zero padding, for
        /// example 1:2:5. Once the button text is back to the record caption, the timer stops
        /// itself and the Capture control reappears.
        /// </summary>
        private void CaptureTimer_Tick(object sender, EventArgs e)
        {
            if (PlaybackCaptureBtn.Text != Translate.record)
            {
                TimeSpan difference = DateTime.Now.Subtract(captureStartTime);
                Capture.Visible = false;
                PlaybackCaptureBtn.Text = Translate.recording_video + "\n" + difference.Hours.ToString() + @":" + difference.Minutes.ToString() +
                                          @":" + difference.Seconds.ToString()
                                          + "\n" + Translate.press_to_stop;

            }
            else
            {
                CaptureTimer.Enabled = false;
                Capture.Visible = true;
            }

        }




        /// <summary>
        /// When the pointer leaves the split area, only docked players hide their controls;
        /// undocked players keep theirs.
        /// </summary>
        private void SplitBase_MouseLeave(object sender, EventArgs e)
        {
            foreach (MotionControl.PlayerControl u in this.Ucontrols)
            {
                if (!u.Docked)
                {
                    continue;
                }
                u.ShowHideControls(false);
            }
        }

        private void SplitVid3And4_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Magic mirror moves the live camera panels over the players' video areas: camera 1 over
        /// player 1, and camera 2 over player 2 when connected. If neither camera is connected,
        /// unchecking raises this handler again, and the else branch returns the panels to their
        /// own hosts.
        /// </summary>
        private void MagicMirror_CheckedChanged(object sender, EventArgs e)
        {
            if (MagicMirror.Checked == true)
            {
                if ((!this.CaptureVideo.Cam[0].axMotionCapture1.MCAP_QueryConnected()) &&
                    (!this.CaptureVideo.Cam[1].axMotionCapture1.MCAP_QueryConnected()))
                {
                    MagicMirror.Checked = false;
                    return;
                }

                this.CaptureVideo.Cam[0].VideoPanel.Parent = this.Ucontrols[0].axMotionPlayer1.Parent;
                this.CaptureVideo.Cam[0].VideoPanel.BringToFront();
                if (this.CaptureVideo.Cam[1].axMotionCapture1.MCAP_QueryConnected())
                {
                    ShowVid2.Checked = true;
                    this.CaptureVideo.Cam[1].VideoPanel.Parent = this.Ucontrols[1].axMotionPlayer1.Parent;
                    this.CaptureVideo.Cam[1].VideoPanel.BringToFront();

                }
            }
            else
            {
                this.CaptureVideo.Cam[0].VideoPanel.Parent = this.Cam1Panel;
                this.CaptureVideo.Cam[0].VideoPanel.BringToFront();
                this.CaptureVideo.Cam[1].VideoPanel.Parent = this.Cam2Panel;
                this.CaptureVideo.Cam[1].VideoPanel.BringToFront();

            }
        }

        /// <summary>
        /// Moving the pointer onto the bottom panel, the playback bar or the play button hides
        /// every player's controls.
        /// </summary>
        private void panel2_MouseEnter(object sender, EventArgs e)
        {
            HideAllVideoControls();
        }

        private void trackBar1_MouseEnter(object sender, EventArgs e)
        {
            HideAllVideoControls();
        }

        private void PlayPause_MouseEnter(object sender, EventArgs e)
        {
            HideAllVideoControls();
        }

        /// <summary>
        /// When paused, steps one frame forward by moving trackBar1 and seeking through
        /// trackBar1_Scroll. When playing, it only sets the playback direction to forward.
        /// </summary>
        private void ForwardStep_Click(object sender, EventArgs e)
        {
            if (!PlayPause.Checked)
            {
                if (trackBar1.Value < trackBar1.Maximum)
                {
                    trackBar1.Value += 1;
                    this.trackBar1_Scroll(null, null);
                }
            }
            else
            {
                AutoReverseGoingForward = true;
            }
        }

        /// <summary>
        /// The mirror of ForwardStep_Click: steps one frame back when paused, and sets the
        /// direction to backward when playing.
        /// </summary>
        private void BackStep_Click(object sender, EventArgs e)
        {
            if (!PlayPause.Checked)
            {
                if (trackBar1.Value > trackBar1.Minimum)
                {
                    trackBar1.Value -= 1;
                    this.trackBar1_Scroll(null, null);
                }
            }
            else
            {
                AutoReverseGoingForward = false;
            }
        }

        /// <summary>
        /// Hovering gives the playback bar keyboard focus, so the arrow keys step frames without a
        /// click.
        /// </summary>
        private void trackBar1_MouseHover(object sender, EventArgs e)
        {
            trackBar1.Select();
        }



        /// <summary>
        /// A one-shot timer that turns itself off, clears every highlight and then highlights each
        /// player's open file plus lastFileOpened.
        /// </summary>
        private void thumbTimer2_Tick(object sender, EventArgs e)
        {
            thumbTimer2.Enabled = false;
            thumbMaker.clearHighlights();
            foreach (MotionControl.PlayerControl c in Ucontrols)
            {
                if ((c.axMotionPlayer1.MPL_videoFileName != null) && (c.axMotionPlayer1.MPL_videoFileName != ""))
                {
                    thumbMaker.highlight(c.axMotionPlayer1.MPL_videoFileName);
                }
            }
            thumbMaker.highlight(lastFileOpened);
        }

        /// <summary>
        /// Anything shorter than 24 characters, or that does not split on '-' into exactly five
        /// parts, is None. Otherwise the second part picks the level, so "EVAL-A9D2-ADVA-NEDI-TION"
        /// gives "A9D2" and therefore Advanced.
        /// </summary>
        private LicenseType getLicenseLevel()
        {
            if (regId.Length < 24)
            {
                return LicenseType.None;
            }
            string[] s = regId.Split('-');

            if (s.Count() == 5)
            {
                switch (s[1])
                {
                    case "X5T4": // Basic
                        return LicenseType.Basic;
                    case "A9D2": // Advanced
                        return LicenseType.Advanced;
                    case "L7S1": // Elite
                        return LicenseType.Elite;
                    default:
                        return LicenseType.None;
                }
            }
            else
                return LicenseType.None;
        }


    }
}
