/*
 * Records a narrated video of the playback workspace and restores the playback view after a camera
 * capture ends. To start a commentary, the workspace panel is fixed to a set size and placed
 * inside lessonPanel. axVideoCapX1 is opened as a frame-by-frame AVI writer, and vcap captures
 * narration into a WAV file beside it. Each lessonTimer tick copies the panel's pixels with
 * CaptureControl and appends them as frames. lessonFileName is the shared state flag: empty means
 * idle and non-empty means a commentary is open, and the start, pause and stop paths all branch on
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VIDEOCAPXLib;
using System.IO;
using VBA;
using System.Threading;
using System.Diagnostics;

namespace MotionViewII
{
    public partial class PlayBack : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resets the capture button and timer on every call. When the form is shown, it also
        /// returns both camera panels to their playback slots and loads each camera's recorded file
        /// into the matching player control.
        /// </summary>
        public void CaptureHasEnded()
        {
            CaptureTimer.Enabled = false;
            Capture.Visible = true;
                PlaybackCaptureBtn.Text = MotionViewII.Translate.record;
                // A hidden form gets only the timer and button reset above. Reparenting and file
                // loading wait until the form is visible.
                if (Visible)
                {
                    PlaybackCaptureBtn.BackColor = Color.LightGreen;
                    PlaybackCaptureBtn.Invalidate();
                    CaptureVideo.Cam[0].VideoPanel.Parent = Cam1Panel;
                    CaptureVideo.Cam[1].VideoPanel.Parent = Cam2Panel;
                    Ucontrols[0].OpenFile(CaptureVideo.Cam[0].axMotionCapture1.MCAP_videoFileName);
                    // The second player is opened, and ShowVid2 ticked, only when camera 1
                    // produced a file name. A single-camera capture leaves the second player
                    // untouched.
                    if (CaptureVideo.Cam[1].axMotionCapture1.MCAP_videoFileName != "")
                    {
                        this.ShowVid2.Checked = true;
                        Ucontrols[1].OpenFile(CaptureVideo.Cam[1].axMotionCapture1.MCAP_videoFileName);
                        Ucontrols[0].BeginFrame = 5;
                    }
                    PlayPause.Checked = true;
                    PlaybackCaptureBtn.Focus();
                }
            
        }

        /// <summary>
        /// Copies a Width x Height block of the control's on-screen pixels, starting at (startLeft,
        /// startTop), into a new bitmap with a GDI BitBlt. The bitmap is returned undisposed, so
        /// the caller owns it.
        /// </summary>
        public Bitmap CaptureControl(Control control, int Width, int Height, int startLeft, int startTop)
        {
            Bitmap bmp_tmp;
            using (Graphics gfxScreen = control.CreateGraphics())
            {
                bmp_tmp = new Bitmap(Width, Height, gfxScreen);
                using (Graphics gfxBmp = Graphics.FromImage(bmp_tmp))
                {
                    // Both device contexts are held only for the BitBlt. They are released before
                    // the using blocks dispose their Graphics objects.
                    IntPtr hdcSource = gfxScreen.GetHdc();
                    IntPtr hdcDest = gfxBmp.GetHdc();
                    BitBlt(hdcDest, 0, 0, Width, Height, hdcSource, startLeft, startTop, (int)CopyPixelOperation.SourceCopy);
                    gfxScreen.ReleaseHdc(hdcSource);
                    gfxBmp.ReleaseHdc(hdcDest);
                }
            }
            return bmp_tmp;
        }

        /// <summary>
        /// Toggles commentary recording: it starts one when lessonFileName is empty and stops and
        /// finalizes it otherwise. It re-centres every player at the end of either path.
        /// </summary>
        private void Instruct_Click(object sender, EventArgs e)
        {
            bool haveOne = false;
            // Playback is unchecked before the check for an open video, so it is paused even when
            // the method returns early.
            PlayPause.Checked = false;
            foreach (MotionControl.PlayerControl ucontrol in Ucontrols)
            {
                if (ucontrol.axMotionPlayer1.MPL_videoFileName != null && ucontrol.axMotionPlayer1.MPL_videoFileName != "")
                {
                    haveOne = true;
                }
            }
            if (!haveOne)
            {
                MessageBox.Show(MotionViewII.Translate.OpenVideoFirst, MotionViewII.Translate.NoFilesOpen);
                return;
            }

            // The height is rounded down to a multiple of 10 and then reduced by 10. Example: a
            // SplitBase height of 487 gives 48*10-10 = 470, and the width becomes 470*1.5 = 705,
            // rounded down to 700.
            lessonHeight = (SplitBase.Height / 10) * 10 - 10;
            if (panel5.Visible == false)
            {
                lessonHeight = lessonHeight - panel5.Height;
            }
            lessonWidth = (int)(lessonHeight * 1.5);
            lessonWidth = (lessonWidth / 10) * 10;

            // An empty lessonFileName means no commentary is open, so this branch sets up a new
            // one.
            if (lessonFileName == "")
            {

                // This is init part. Create lessons captureobject.
                if (ShowTips.Checked)
                {
                    // Cancelling here returns before any layout or capture state has changed. When
                    // ShowTips is off, no confirmation is asked.
                    if (MessageBox.Show(MotionViewII.Translate.WorkspaceSizedTo + " " + lessonWidth + "x" + lessonHeight + " " + MotionViewII.Translate.MatchSizeCommentary
                        , MotionViewII.Translate.CreateCommentary,
                        MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }
                // When camera 0 is connected and the user agrees, its live panel is moved into the
                // first video area as a 125x100 inset. The stop branch puts it back into
                // Cam1Panel.
                if (CaptureVideo.Cam[0].axMotionCapture1.MCAP_QueryConnected())
                {
                    if (MessageBox.Show(MotionViewII.Translate.EmbedLiveVideo,
                        MotionViewII.Translate.LiveVideoEmbed, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        takeCameras();
                        CaptureVideo.Cam[0].VideoPanel.Parent = SplitVid1And2.Panel1;
                        CaptureVideo.Cam[0].VideoPanel.Dock = System.Windows.Forms.DockStyle.None;
                        CaptureVideo.Cam[0].VideoPanel.Top = 25;
                        CaptureVideo.Cam[0].VideoPanel.Left = 5;
                        CaptureVideo.Cam[0].VideoPanel.Width = 125;
                        CaptureVideo.Cam[0].VideoPanel.Height = 100;
                        CaptureVideo.Cam[0].VideoPanel.BringToFront();
                    }
                }

                // SplitBase is undocked, sized to exactly lessonWidth x lessonHeight and moved
                // into lessonPanel. lessonPanel is 5 pixels larger on each axis and centred
                // horizontally on the form. Every frame grab then has the size given to
                // SetVideoFormat.
                SplitBase.Dock = System.Windows.Forms.DockStyle.None;
                lessonPanel.Visible = true;
                lessonPanel.Dock = System.Windows.Forms.DockStyle.None;
                lessonPanel.Size = new Size(lessonWidth + 5, lessonHeight + 5);
                lessonLabel.Dock = System.Windows.Forms.DockStyle.Top;
                lessonLabel.Text = MotionViewII.Translate.a_v_recording;
                lessonLabel.ForeColor = System.Drawing.Color.Red;
                lessonLabel.AutoSize = false;
                lessonLabel.TextAlign = ContentAlignment.MiddleCenter;
                Instruct.FlatStyle = FlatStyle.Standard;
                Instruct.BackColor = System.Drawing.Color.Red;
                toolTip1.SetToolTip(Instruct, MotionViewII.Translate.stop_a_v_recording);
                PauseLesson.FlatStyle = FlatStyle.Standard;
                PauseLesson.BackColor = System.Drawing.Color.LightGreen;
                lessonPanel.BackColor = System.Drawing.Color.White;
                SplitBase.Size = new Size(lessonWidth, lessonHeight);
                SplitBase.Left = 0;
                SplitBase.Top = 0;
                lessonPanel.Left = Width / 2 - SplitBase.Width / 2;
                lessonPanel.Top = 0;
                lessonPanel.Parent = this;
                lessonPanel.Dock = System.Windows.Forms.DockStyle.None;
                lessonPanel.BringToFront();
                SplitBase.Parent = lessonPanel;
                lessonPanel.Visible = true;

                // axVideoCapX1 has no video device (index -1). It only writes pictures that
                // lessonTimer_Tick hands to it.
                axVideoCapX1.Preview = false;
                axVideoCapX1.PlayerClose();
                axVideoCapX1.VideoDeviceIndex = -1;
                axVideoCapX1.DebugMode = 1;

                axVideoCapX1.Width = lessonWidth;
                axVideoCapX1.Height = lessonHeight;
                axVideoCapX1.UseVideoFilter = vcxUseVideoFilterEnum.vcxUFNoChange;
                axVideoCapX1.PreviewScale = true;
                axVideoCapX1.SetVideoFormat(lessonWidth, lessonHeight);
                axVideoCapX1.Preview = true;
                int index = 0;
                // Takes the position of the first codec whose lower-cased name contains the
                // searched text and uses it as axVideoCapX1's codec index. If no name matches, the
                // codec index is left as it was.
                foreach (String codecName in Ucontrols[0].motionCapture.MCAP_CodecList)
                {
                    if (codecName.ToLower().Contains("ffdshow video codec"))
                    {
                        axVideoCapX1.VideoCodecIndex = index;
                        break;
                    }
                    ++index;
                }
                // The Video Commentaries folder under rootFolder is created on first use.
                lessonFileName = Path.Combine(rootFolder, "Video Commentaries");

                if (!Directory.Exists(lessonFileName))
                {
                    Directory.CreateDirectory(lessonFileName);
                }
                // The name uses the date plus a 24-hour time ("HHmmss"), so a morning and an
                // afternoon commentary of the same day never share it.
                lessonFileName = Path.Combine(lessonFileName, "AVC-" + DateTime.Now.ToString("MMddyy")
                    + "-" + DateTime.Now.ToString("HHmmss")
                    + ".avi");

                axVideoCapX1.CapFilename = lessonFileName;
                // The frame rate is 1000 / lessonTimer.Interval. For example, an Interval of 100
                // gives 10 frames per second. nextLessonFrame counts frames written since the last
                // start or resume.
                axVideoCapX1.SingleFrameOpen(1000 / lessonTimer.Interval);
                nextLessonFrame = 0;
                vcap.DebugMode = 0;

                // vcap records audio only. Its video device is -1 and its video format is a token
                // 32x24, with the capture rate taken from the same timer interval as the AVI.
                vcap.Preview = false;
                vcap.PreviewScale = true;

                vcap.Visible = true;
                vcap.Width = 32;
                vcap.Height = 24;
                vcap.UseVideoFilter = vcxUseVideoFilterEnum.vcxUFNoChange;

                vcap.SetHighPriority(true);
                vcap.MasterStream = 0;
                vcap.AudioDeviceIndex = 0;
                vcap.VideoDeviceIndex = -1;
                // The narration is written beside the video as <name>.avi.wav. Both files are
                // deleted once the commentary ends, unless its compression gives no WMV.
                vcap.CapFilename = lessonFileName + ".wav";
                vcap.CaptureAudio = true;
                vcap.PreviewAudio = false;
                vcap.CaptureRate = 1000 / lessonTimer.Interval;
                vcap.Preview = false;
                vcap.Connected = true;
                vcap.SetVideoFormat(32, 24);
                vcap.PreviewScale = true;
                vcap.StartCapture();
                // Input level and volume are set after StartCapture, once the audio device is
                // capturing.
                vcap.SetAudioInputLevel(100);
                vcap.SetAudioVolume(100);

                // lessonLength counts all frames across pauses. StartLessonTick is the reference
                // time that each tick measures elapsed time from.
                lessonLength = 0;
                StartLessonTick = DateTime.Now.Ticks;

                Thread.CurrentThread.Priority = ThreadPriority.Highest;

                // The timer is enabled only after both capture objects and the tick reference are
                // ready, because its first tick writes frames straight away.
                lessonTimer.Enabled = true;

                Instruct.Text = MotionViewII.Translate.stop;
                PauseLesson.Text = "||";
                PauseLesson.Visible = true;
            }
            else
            {
                // Pausing first stops the timer and the audio, so no frames or sound are recorded
                // while the save question is on screen.
                doPauseLesson();
                bool compressWanted = false;
                DialogResult dr = MessageBox.Show(MotionViewII.Translate.EndCommentary,
                    MotionViewII.Translate.SaveCommentary, MessageBoxButtons.YesNo);
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
                if (dr == DialogResult.No)
                {
                    compressWanted = false;
                }
                else
                {
                    compressWanted = true;
                }
                // Camera 0's panel is returned to Cam1Panel and filled, whether or not it was
                // embedded at the start.
                CaptureVideo.Cam[0].VideoPanel.Parent = Cam1Panel;
                CaptureVideo.Cam[0].VideoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
                CaptureVideo.Cam[0].VideoPanel.BringToFront();

                // Frame writing and audio capture are closed before the file names are cleared, so
                // both files are complete before compression or deletion.
                lessonTimer.Enabled = false;
                axVideoCapX1.SingleFrameClose();
                vcap.StopCapture();
                vcap.CapFilename = "";
                axVideoCapX1.CapFilename = "";

                Instruct.Text = MotionViewII.Translate.instruct;
                Instruct.FlatStyle = FlatStyle.Standard;
                toolTip1.SetToolTip(Instruct, MotionViewII.Translate.record_a_v_commentary);
                PauseLesson.FlatStyle = FlatStyle.System;
                PauseLesson.Visible = false;
                lessonLabel.Text = MotionViewII.Translate.finalize_a_v_commentary;
                UpdateStatus(lessonLabel.Text);
                lessonLabel.ForeColor = System.Drawing.Color.Black;
                if (compressWanted)
                {
                    // The output name replaces the .avi extension. Example: AVC-<date>-<time>.avi
                    // becomes AVC-<date>-<time>.FINAL.wmv in the same folder.
                    string outputCompFileName = Path.ChangeExtension(lessonFileName, "FINAL.wmv");
                    setAppEnabled(false);
                    Application.DoEvents();
                    lessonFinalized = false;
                    // A profile file named 800x480.prx beside the executable is passed to the
                    // player for compression only when it exists. Otherwise MPL_LessonProfile
                    // keeps its current value.
                    if (File.Exists(Path.GetDirectoryName(Application.ExecutablePath) + "\\800x480.prx"))
                    {
                        Ucontrols[0].axMotionPlayer1.MPL_LessonProfile = Path.GetDirectoryName(Application.ExecutablePath) + "\\800x480.prx";
                    }
                    toolStripProgressBar1.Value = 0;
                    toolStripProgressBar1.Visible = true;
                    Ucontrols[0].axMotionPlayer1.MPL_CompressLesson(lessonFileName, outputCompFileName);
                    UpdateStatus(MotionViewII.Translate.finalizing);
                    // The loop pumps window messages until lessonFinalized turns true. Nothing
                    // inside the loop sets it, so only code run by DoEvents or another thread can
                    // end the wait.
                    while (lessonFinalized == false)
                    {
                        Application.DoEvents();
                    }
                    // Both source files are removed only once the WMV output exists; else they stay.
                    if (File.Exists(outputCompFileName))
                    {
                        File.Delete(lessonFileName);
                        File.Delete(lessonFileName + ".wav");
                        if (MessageBox.Show(MotionViewII.Translate.your_new_a_v + "\n\n" + outputCompFileName + "." + "\n\n"
                            + MotionViewII.Translate.view_it_now, MotionViewII.Translate.open_a_v_commentary,
                            MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            try
                            {
                                // Opening the WMV with Process.Start uses the shell's file
                                // association. Any failure is ignored.
                                System.Diagnostics.Process.Start(outputCompFileName);
                            }
                            catch { }
                        }
                    }
                }
                else
                {
                    // When the commentary is not saved, both recordings are deleted and deletion
                    // errors are ignored.
                    try
                    {
                        File.Delete(lessonFileName);
                        File.Delete(lessonFileName + ".wav");
                    }
                    catch
                    {
                    }

                }
                // SplitBase goes back onto the form and fills it. lessonFileName is then cleared,
                // which returns every branch-on-empty check to the idle state.
                SplitBase.Parent = this;
                SplitBase.BringToFront();
                SplitBase.Dock = DockStyle.Fill;
                lessonPanel.Visible = false;
                lessonFileName = "";
                setAppEnabled(true);
            }
            // This runs after both starting and stopping, because SplitBase changes size in each
            // case.
            foreach (MotionControl.PlayerControl Ucontrol in Ucontrols)
            {
                Ucontrol.centerVideo();
            }
        }

        /// <summary>
        /// Copies the workspace once per tick and writes that picture as many times as needed so
        /// the frame count matches elapsed time in 100 ms slots. The 100 ms slots match the
        /// writer's frame rate when lessonTimer.Interval is 100.
        /// </summary>
        private void lessonTimer_Tick(object sender, EventArgs e)
        {
            // Ticks are 100 ns, so dividing by 10000 gives milliseconds and then by 100 gives
            // tenths of a second. Example: 1.25 s since StartLessonTick gives 12500000 / 10000 =
            // 1250, then 1250 / 100 = 12.
            long nextFrame = (DateTime.Now.Ticks - StartLessonTick) / 10000;
            nextFrame = nextFrame / 100;
            Bitmap bmp_tmp = CaptureControl(SplitBase, lessonWidth, lessonHeight, 0, 0);
            IntPtr hBitmap = bmp_tmp.GetHbitmap();
            long lessonFramesAdded = 0;
            // The loop always writes at least once. With nextLessonFrame at 10 and nextFrame at
            // 12, it writes two copies and stops at 12. If the tick came early and nextLessonFrame
            // is already 12, it still writes one copy and moves to 13.
            do
            {
                axVideoCapX1.SingleFrameAddPicture((int)hBitmap);
                nextLessonFrame++;
                lessonFramesAdded++;
            }
            while (nextLessonFrame < nextFrame);
            // GetHbitmap creates a separate GDI bitmap, so it is freed with DeleteObject as well
            // as disposing the managed Bitmap.
            DeleteObject(hBitmap);
            bmp_tmp.Dispose();
            // The total grows by every copy written, including repeated ones. The label and the
            // Instruct button then show that running frame count.
            lessonLength = lessonLength + lessonFramesAdded;

            lessonLabel.SuspendLayout();
            lessonLabel.Text = MotionViewII.Translate.a_v_recording + " " + lessonLength + " " + MotionViewII.Translate.frames + ".";
            Instruct.Text = MotionViewII.Translate.record + "\n" + lessonLength + " " + MotionViewII.Translate.frames;
            lessonLabel.ResumeLayout();

        }

        /// <summary>
        /// Copies the whole visible SplitBase into a new picture window. The window's picture box
        /// takes the returned bitmap.
        /// </summary>
        private void SnapShot_Click(object sender, EventArgs e)
        {
            PictureForm.PictureForm pf = new PictureForm.PictureForm();
            pf.pictureBox1.Image = CaptureControl(SplitBase, SplitBase.Width, SplitBase.Height, 0, 0);
            pf.Show();
        }

        /// <summary>
        /// Does nothing unless a commentary is open. Otherwise it resumes when the timer is off and
        /// pauses when it is on.
        /// </summary>
        private void PauseLesson_Click(object sender, EventArgs e)
        {
            if (lessonFileName == "")
            {
                return;
            }
            if (lessonTimer.Enabled == false)
            {
                PauseLesson.Text = "||";
                lessonLabel.ForeColor = Color.Red;
                lessonLabel.Text = MotionViewII.Translate.a_v_recording;
                vcap.ResumeCapture();
                // Resuming resets the time reference and the frame counter together, so the paused
                // time is skipped rather than filled with repeated frames. lessonLength keeps
                // counting from where it stopped.
                StartLessonTick = DateTime.Now.Ticks;
                nextLessonFrame = 0;
                lessonTimer.Enabled = true;
            }
            else
            {
                doPauseLesson();
            }
        }

        /// <summary>
        /// Shared by the pause button and the stop path. It pauses vcap and disables the timer, so
        /// neither audio nor frames are written until PauseLesson_Click resumes both.
        /// </summary>
        private void doPauseLesson()
        {
            lessonLabel.ForeColor = Color.Black;
            lessonLabel.Text = MotionViewII.Translate.press_to_resume_a_v;
            PauseLesson.BackColor = Color.LightGreen;
            PauseLesson.Text = ">";
            vcap.PauseCapture();
            lessonTimer.Enabled = false;
        }

        /// <summary>
        /// Sets each caption and tooltip from the members of MotionViewII.Translate, so running it
        /// again relabels the form in the current language. It also resets Instruct and
        /// PlaybackCaptureBtn to their idle captions, although each recording tick rewrites
        /// Instruct's caption again.
        /// </summary>
        private void ProcessTranslation()
        {
            //PlayBack
            this.Text = MotionViewII.Translate.MotionView2;
            this.ColorButton.Text = MotionViewII.Translate.color;
            this.ClearAll.Text = MotionViewII.Translate.clear_all;
            this.ToolNone.Text = MotionViewII.Translate.none;
            this.LineButton.Text = MotionViewII.Translate.line;
            this.BoxButton.Text = MotionViewII.Translate.box;
            this.CircleButton.Text = MotionViewII.Translate.circle;
            this.FreeButton.Text = MotionViewII.Translate.free;
            this.radioButton3.Text = MotionViewII.Translate.angle;
            this.radioButton4.Text = MotionViewII.Translate.barrel;
            this.radioButton5.Text = MotionViewII.Translate.zoom;
            this.radioButton6.Text = MotionViewII.Translate.target;
            this.ShowTips.Text = MotionViewII.Translate.show_tips;
            this.AudioOnOff.Text = MotionViewII.Translate.sound;
            this.AutoReverse.Text = MotionViewII.Translate.auto_cycle;
            this.label1.Text = MotionViewII.Translate.microplayer_options;
            this.label2.Text = MotionViewII.Translate.misc;
            this.label6.Text = MotionViewII.Translate.live_video_feed;
            this.label4.Text = MotionViewII.Translate.teach;
            this.ShowThumbs.Text = MotionViewII.Translate.thumbs;
            this.UnDock.Text = MotionViewII.Translate.undock;
            this.SnapShot.Text = MotionViewII.Translate.snap;
            this.MagicMirror.Text = MotionViewII.Translate.preview;
            this.Capture.Text = MotionViewII.Translate.config;
            this.PlaybackCaptureBtn.Text = MotionViewII.Translate.record;
            this.Instruct.Text = MotionViewII.Translate.instruct;
            this.toolStripStatusLabel1.Text = MotionViewII.Translate.StatusLabel;
            this.toolStripStatusLabel2.Text = MotionViewII.Translate.TimingLabel;
            this.SlowMotion.Text = MotionViewII.Translate.SlowMotionBtn;
            this.toolTip1.SetToolTip(this.ResetSliders, MotionViewII.Translate.ResizeAllMicroplayers);
            this.toolTip1.SetToolTip(ColorButton, MotionViewII.Translate.SetDrawingColor);
            this.toolTip1.SetToolTip(ShowTips, MotionViewII.Translate.ShowToolTips);
            this.toolTip1.SetToolTip(AudioOnOff, MotionViewII.Translate.PlayAudio);
            this.toolTip1.SetToolTip(AutoReverse, MotionViewII.Translate.AutoReverseTip);
            this.toolTip1.SetToolTip(FilmStripNone, MotionViewII.Translate.CloseMicroplayers);
            this.toolTip1.SetToolTip(Film1x4, MotionViewII.Translate.Film1X4);
            this.toolTip1.SetToolTip(Film1x8, MotionViewII.Translate.Film1X8);
            this.toolTip1.SetToolTip(Film2x4, MotionViewII.Translate.Film2X4);
            this.toolTip1.SetToolTip(ShowVid2, MotionViewII.Translate.Open_CloseMicroplayer2);
            this.toolTip1.SetToolTip(ShowVid3, MotionViewII.Translate.Open_CloseMicroplayer3);
            this.toolTip1.SetToolTip(ShowVid4, MotionViewII.Translate.Open_CloseMicroplayer4);
            this.toolTip1.SetToolTip(ShowVid5, MotionViewII.Translate.Open_CloseMicroplayer5);
            this.toolTip1.SetToolTip(ShowVid6, MotionViewII.Translate.Open_CloseMicroplayer6);
            this.toolTip1.SetToolTip(ShowVid7, MotionViewII.Translate.Open_CloseMicroplayer7);
            this.toolTip1.SetToolTip(ShowVid8, MotionViewII.Translate.Open_CloseMicroplayer8);
            this.toolTip1.SetToolTip(ShowThumbs, MotionViewII.Translate.ShowThumbsTip);
            this.toolTip1.SetToolTip(UnDock, MotionViewII.Translate.UndockTip);
            this.toolTip1.SetToolTip(SnapShot, MotionViewII.Translate.SnapshotTip);
            this.toolTip1.SetToolTip(PlayPause, MotionViewII.Translate.PlayPauseTip);
            this.toolTip1.SetToolTip(button2, MotionViewII.Translate.BeginMomentTip);
            this.toolTip1.SetToolTip(BeginMoment, MotionViewII.Translate.BeginMomentTip);
            this.toolTip1.SetToolTip(EndMoment, MotionViewII.Translate.EndMomentTip);
            this.toolTip1.SetToolTip(button3, MotionViewII.Translate.EndMomentTip);
            this.toolTip1.SetToolTip(SpeedBar, MotionViewII.Translate.SpeedBarTip);
            this.toolTip1.SetToolTip(Cam1Panel, MotionViewII.Translate.Cam1Tip);
            this.toolTip1.SetToolTip(Cam2Panel, MotionViewII.Translate.Cam1Tip);
            this.toolTip1.SetToolTip(Capture, MotionViewII.Translate.ToolTipConfig);
            this.toolTip1.SetToolTip(PlaybackCaptureBtn, MotionViewII.Translate.RecordButtonTip);
            this.toolTip1.SetToolTip(Instruct, MotionViewII.Translate.InstructTip);
            this.toolTip1.SetToolTip(PauseLesson, MotionViewII.Translate.PlayPauseTip);
            this.toolTip1.SetToolTip(PreviousFolder, MotionViewII.Translate.PreviousFolderTip);
            this.toolTip1.SetToolTip(NextFolder, MotionViewII.Translate.NextFolderTip);
            this.toolTip1.SetToolTip(ViewRecordings, MotionViewII.Translate.ViewRecordingsTip);
            this.toolTip1.SetToolTip(FileBack, MotionViewII.Translate.BackOneFile);
            this.toolTip1.SetToolTip(FileForward, MotionViewII.Translate.ForwardOneFile);
        }
    } //class PlayBack
} // namespace MotionViewII
