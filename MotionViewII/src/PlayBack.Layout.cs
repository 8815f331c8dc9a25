/*
 * Arranges and drives the playback form's grid of video players. ShowVid check boxes, docking and
 * nested split containers decide which players are visible and how much room each one gets. The
 * shared trackBar1, BeginMoment and EndMoment sliders keep every player in step: Ucontrols[0] is
 * the reference player, and its frame length and sync moment give a time that the other players
 * seek to, relative to their own sync points. Film-strip modes load one video into several players
 * with consecutive sync offsets, and the drawing-tool buttons push one tool name to every player
 * and capture control. Undock mode shrinks the form to a control strip and tiles the players as
 * separate windows, while camera code borrows capture video panels from CaptureVideo.
 */
using AxMotionCaptureOcx;
using AxMotionPlayerOcx;
using CaptureControl;
using MotionControl;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MotionViewII
{
    public partial class PlayBack : Form
    {
        /// <summary>
        /// Sets the slider ranges from the loaded frame count. trackBar1 spans only the in/out
        /// window, so its value is an offset from BeginMoment: with BeginMoment 20 and EndMoment
        /// 120 its Maximum becomes 100, and a value of 10 stands for frame 30. The in and out marks
        /// are then turned into milliseconds with player 1's frame length and back into frame
        /// indexes, which are stored as that player's BeginFrame and EndFrame.
        /// </summary>
        private void updateTrackBar()
        {
            BeginMoment.Minimum = 0;
            BeginMoment.Maximum = userControl1.axMotionPlayer1.MPL_NumFrames;
            EndMoment.Minimum = 0;
            EndMoment.Maximum = userControl1.axMotionPlayer1.MPL_NumFrames;
            trackBar1.Minimum = 0;
            if (trackBar1.Maximum != EndMoment.Value - BeginMoment.Value)
            {
                trackBar1.Maximum = EndMoment.Value - BeginMoment.Value;
            }

            double b = BeginMoment.Value * Ucontrols[0].axMotionPlayer1.MPL_FrameLenMS;
            double e = EndMoment.Value * Ucontrols[0].axMotionPlayer1.MPL_FrameLenMS;
            Ucontrols[0].BeginFrame = (int)(b / Ucontrols[0].axMotionPlayer1.MPL_FrameLenMS);
            Ucontrols[0].EndFrame = (int)(e / Ucontrols[0].axMotionPlayer1.MPL_FrameLenMS);
        }

        /// <summary>
        /// Shows or hides one player. Hiding closes its video and docks it back into the form.
        /// Showing docks or floats it according to UnDock. A floating player gets a title numbered
        /// from its Tag plus one (Tag 4 gives "#5"), and every player window is raised. Splitters
        /// are recalculated in both cases.
        /// </summary>
        private void setDocking(PlayerControl mpl, bool PlayerButtonEnabled)
        {
            mpl.Visible = PlayerButtonEnabled;
            if (PlayerButtonEnabled == false)
            {
                mpl.Close();
                mpl.DockUndockControl(true);
            }
            else
            {
                mpl.DockUndockControl(!UnDock.Checked);
                if (UnDock.Checked)
                {
                    int n = Convert.ToInt32(mpl.Tag) + 1;
                    mpl.Parent.Text = Translate.microplayer + " #" + n.ToString();
                    foreach (PlayerControl uc in Ucontrols)
                    {
                        uc.TopLevelControl.BringToFront();
                    }
                }
            }
            adjustSplitters();
        }

        /// <summary>
        /// Each ShowVidN handler routes its box to the player with the same number through
        /// setDocking.
        /// </summary>
        private void ShowVid2_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl2, ShowVid2.Checked);
        }

        private void ShowVid3_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl3, ShowVid3.Checked);
        }

        private void ShowVid4_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl4, ShowVid4.Checked);
        }

        private void ShowVid5_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl5, ShowVid5.Checked);
        }

        private void ShowVid6_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl6, ShowVid6.Checked);
        }

        private void ShowVid7_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl7, ShowVid7.Checked);
        }

        private void ShowVid8_CheckedChanged(object sender, EventArgs e)
        {
            setDocking(userControl8, ShowVid8.Checked);
        }

        /// <summary>
        /// Positions the nested splitters from the ShowVid boxes. SplitBase separates the row of
        /// players 1–4 from the row of players 5–8. In each row a base splitter separates the 1/2
        /// (or 5/6) pair from the 3/4 (or 7/8) pair, and inner splitters divide each pair. Shown
        /// pairs are split in half. Every player's video is re-centred at the end.
        /// </summary>
        private void adjustSplitters()
        {
            SplitVid1and2Base.Panel2Collapsed = !(ShowVid3.Checked || ShowVid4.Checked);
            if (SplitVid1and2Base.Panel2Collapsed == false)
            {
                SplitVid1and2Base.SplitterDistance = SplitVid1and2Base.Width / 2;
            }

            SplitVid1And2.Panel2Collapsed = !(ShowVid2.Checked);
            if (ShowVid2.Checked)
            {
                SplitVid1And2.SplitterDistance = SplitVid1And2.Width / 2;
            }

            SplitVid3And4.Panel1Collapsed = !(ShowVid3.Checked);
            SplitVid3And4.Panel2Collapsed = !(ShowVid4.Checked);
            // When both right-hand players are shown they share the pair equally. When only one is
            // shown, the row's base splitter moves to two thirds, so players 1 and 2 keep the
            // larger share.
            if (ShowVid3.Checked && ShowVid4.Checked)
            {
                SplitVid3And4.SplitterDistance = SplitVid3And4.Width / 2;
            }
            else if (ShowVid3.Checked || ShowVid4.Checked)
            {
                // Example: a 900-pixel-wide container puts the splitter at 594.
                SplitVid1and2Base.SplitterDistance = (int)(SplitVid1and2Base.Width * 0.66);
            }

            if (ShowVid5.Checked || ShowVid6.Checked || ShowVid7.Checked || ShowVid8.Checked)
            {
                SplitBase.Panel2Collapsed = false;
                // The split is moved only when the container is taller than 100 pixels.
                if (SplitBase.Height > 100)
                {
                    SplitBase.SplitterDistance = SplitBase.Height / 2;
                }
            }
            else if (SplitBase.Height > 100)
            {
                // With no bottom players the bottom panel is not collapsed; instead the splitter
                // is moved to the container's full height.
                SplitBase.SplitterDistance = SplitBase.Height;
            }

            SplitVid5And6Base.Panel2Collapsed = (ShowVid7.Checked == false && ShowVid8.Checked == false);
            if (SplitVid5And6Base.Panel2Collapsed == false)
            {
                SplitVid5And6Base.SplitterDistance = SplitVid5And6Base.Width / 2;
            }

            SplitVid5and6.Panel2Collapsed = ShowVid6.Checked == false;
            if (ShowVid6.Checked)
            {
                SplitVid5and6.SplitterDistance = SplitVid5and6.Width / 2;
            }

            SplitVid7and8.Panel1Collapsed = (ShowVid7.Checked == false);
            SplitVid7and8.Panel2Collapsed = (ShowVid8.Checked == false);
            if (ShowVid7.Checked && ShowVid8.Checked)
            {
                SplitVid7and8.SplitterDistance = SplitVid7and8.Width / 2;
            }
            else if (ShowVid7.Checked || ShowVid8.Checked)
            {
                SplitVid5And6Base.SplitterDistance = (int)(SplitVid5And6Base.Width * 0.66);
            }

            foreach (PlayerControl uc in Ucontrols)
            {
                uc.centerVideo();
            }
        }

        /// <summary>
        /// The layout is redone between SuspendLayout and ResumeLayout, so the splitter changes are
        /// applied together after a resize.
        /// </summary>
        private void MotionViewII_Resize(object sender, EventArgs e)
        {
            this.SuspendLayout();
            adjustSplitters();
            this.ResumeLayout();
        }

        private void ResetSliders_Click(object sender, EventArgs e)
        {
            adjustSplitters();
        }

        /// <summary>
        /// Maps short tool labels to the names that the player and capture controls take: "box"
        /// becomes "square", "barrel" becomes "circline", and "&lt;-" and "-&gt;" become the
        /// lightmouse names. Any other name passes through unchanged. The resulting name goes to
        /// every player and every camera, and is kept in currentDrawingTool.
        /// </summary>
        private void setNewTools(string newTool)
        {
            switch (newTool)
            {
                default:
                    break;
                case "<-":
                    newTool = "lightmouseleft";
                    break;
                case "->":
                    newTool = "lightmouseright";
                    break;
                case "box":
                    newTool = "square";
                    break;
                case "barrel":
                    newTool = "circline";
                    break;
            };

            for (int i = 0; i < Ucontrols.Count(); ++i)
            {
                Ucontrols[i].axMotionPlayer1.MPL_drawingTool = newTool; ;
                // Choosing "target" also turns on player crosshairs and the capture target
                // display; nothing here turns them off when another tool is chosen.
                if (newTool == "target")
                {
                    Ucontrols[i].ShowCrossHairs(true);
                }
            }
            for (int i = 0; i < CaptureVideo.Cam.Count(); ++i)
            {
                CaptureVideo.Cam[i].axMotionCapture1.MCAP_drawingTool = newTool; ;
                if (newTool == "target")
                {
                    CaptureVideo.Cam[i].axMotionCapture1.MCAP_DisplayTarget = true;
                }
            }

            currentDrawingTool = newTool;
        }

        /// <summary>
        /// Toggling slow motion clears PlayPause, pauses every player and lines the track bar up
        /// with player 1's current frame. It then sets PlayPause back to checked if it was checked
        /// before.
        /// </summary>
        void SlowMotion_CheckedChanged(object sender, EventArgs e)
        {
            bool wasPlaying = PlayPause.Checked;
            PlayPause.Checked = false;
            for (int i = 0; i < Ucontrols.Count(); ++i)
            {
                Ucontrols[i].axMotionPlayer1.MPL_Pause();
            }
            Ucontrols[0].axMotionPlayer1.MPL_GetFrame();
            setTrackBar1ToCurrentPos();
            if (wasPlaying)
            {
                PlayPause.Checked = true;
            }
        }

        /// <summary>
        /// Builds a film strip: several players show one video, each one frame further on through
        /// its sync value. "none" clears the strip. film1x4 fills players 2–4 from player 1.
        /// film1x8 also fills players 5–8 from player 1. film2x4 fills players 2–4 from player 1
        /// and players 6–8 from player 5.
        /// </summary>
        private void ProcessFilmStrip(FilmStripType fs)
        {
            // Layout stays suspended and processingFilmStrip stays raised for the whole operation;
            // both are undone at the end.
            EnableLayout(false);
            processingFilmStrip = true;
            int savedBeginMoment = BeginMoment.Value;
            // BeginMoment is zeroed here, and its scroll handler is run, for the duration of the
            // build; both are restored at the end.
            BeginMoment.Value = 0;
            BeginMoment_Scroll(null, null);
            if (fs == FilmStripType.none)
            {
                // The loop starts at index 1, so player 1 keeps its video while players 2–8 are
                // closed and hidden.
                for (int i = 1; i < Ucontrols.Count(); ++i)
                {
                    Ucontrols[i].Close();
                }
                ShowVid2.Checked = false;
                ShowVid3.Checked = false;
                ShowVid4.Checked = false;
                ShowVid5.Checked = false;
                ShowVid6.Checked = false;
                ShowVid7.Checked = false;
                ShowVid8.Checked = false;
            }
            else
            {
                for (int i = 0; i < Ucontrols.Count(); ++i)
                {
                    Ucontrols[i].ResetVideoDisplay();
                }
                // Player 1's file is the source for players 2–4. Their deinterlace and
                // hardware-acceleration menu states are copied from player 1.
                string Filename1 = Ucontrols[0].axMotionPlayer1.MPL_videoFileName;
                ShowVid2.Checked = true;
                ShowVid3.Checked = true;
                ShowVid4.Checked = true;
                for (int i = 1; i < 4; ++i)
                {
                    Ucontrols[i].Deint.Checked = Ucontrols[0].Deint.Checked;
                    Ucontrols[i].useHWAccelerationToolStripMenuItem.Checked = Ucontrols[0].useHWAccelerationToolStripMenuItem.Checked;
                    // A player that already holds the file is not reopened. Before opening, the
                    // deinterlace flag is copied from the previous player, so the setting carries
                    // down the chain from player 1.
                    if (Ucontrols[i].axMotionPlayer1.MPL_videoFileName != Filename1)
                    {
                        Ucontrols[i].axMotionPlayer1.MPL_DoDeinterlace = Ucontrols[i - 1].axMotionPlayer1.MPL_DoDeinterlace;
                        Ucontrols[i].OpenFile(Filename1);
                    }
                    Ucontrols[i].zoom = Ucontrols[0].zoom;
                    // Player i gets player 1's in/out marks and a sync value i higher, so the
                    // players show consecutive frames: with SyncValue 10, players 1–4 get 10, 11,
                    // 12 and 13.
                    Ucontrols[i].SetInOutSync(Ucontrols[0].BeginFrame, Ucontrols[0].EndFrame, Ucontrols[0].SyncValue + i);
                    Ucontrols[i].axMotionPlayer1.Visible = true;
                    trackBar1.Value = trackBar1.Minimum;
                }
                if (fs == FilmStripType.film1x4)
                {
                    ShowVid5.Checked = false;
                    ShowVid6.Checked = false;
                    ShowVid7.Checked = false;
                    ShowVid8.Checked = false;
                }
                else
                {
                    ShowVid5.Checked = true;
                    ShowVid6.Checked = true;
                    ShowVid7.Checked = true;
                    ShowVid8.Checked = true;
                    // For film1x8, players 5–8 continue from player 1's file with sync values
                    // SyncValue+4 to SyncValue+7.
                    int n = 4;
                    int k = Ucontrols[0].SyncValue + 4;
                    // For film2x4, player 5 keeps its own video and is the source for players 6–8,
                    // which get its sync value plus 1, 2 and 3. This is why Film2x4_Click requires
                    // player 5 to hold a video.
                    if (fs == FilmStripType.film2x4)
                    {
                        Filename1 = Ucontrols[4].axMotionPlayer1.MPL_videoFileName;
                        n = 5;
                        k = Ucontrols[4].SyncValue + 1;
                    }
                    for (int i = n; i < 8; ++i)
                    {
                        // Deinterlacing for every bottom player follows player 5's Deinterlaced
                        // state.
                        Ucontrols[i].SetDeinterlace(Ucontrols[4].Deinterlaced);
                        if (Ucontrols[i].axMotionPlayer1.MPL_videoFileName != Filename1)
                        {
                            Ucontrols[i].axMotionPlayer1.MPL_DoDeinterlace = Ucontrols[i - 1].axMotionPlayer1.MPL_DoDeinterlace;
                            Ucontrols[i].OpenFile(Filename1);
                        }
                        Ucontrols[i].zoom = Ucontrols[0].zoom;
                        // Unlike players 2–4, these players keep their own in/out marks; only the
                        // sync value is replaced.
                        Ucontrols[i].SetInOutSync(Ucontrols[i].BeginFrame, Ucontrols[i].EndFrame, k++);
                        Ucontrols[i].axMotionPlayer1.Visible = true;
                        trackBar1.Value = trackBar1.Minimum;
                    }
                }
            }
            BeginMoment.Value = savedBeginMoment;
            BeginMoment_Scroll(null, null);
            adjustSplitters();
            foreach (PlayerControl uc in Ucontrols)
            {
                uc.centerVideo();
            }
            EnableLayout(true);
            processingFilmStrip = false;
        }

        /// <summary>
        /// Suspends or resumes layout on the form and on its direct child controls only; nested
        /// controls are not touched. Calls are paired, as in ProcessFilmStrip.
        /// </summary>
        void EnableLayout(bool onOrOff)
        {
            if (onOrOff)
            {
                this.ResumeLayout();
            }
            else
            {
                this.SuspendLayout();
            }
            foreach (Control uc in this.Controls)
            {
                if (onOrOff)
                {
                    uc.ResumeLayout();
                }
                else
                {
                    uc.SuspendLayout();
                }
            }

        }

        /// <summary>
        /// Switches between one docked form and a control strip with floating player windows. In
        /// both directions the players are then docked or undocked and, when floating, tiled across
        /// the screen.
        /// </summary>
        private void UnDock_CheckedChanged(object sender, EventArgs e)
        {
            SplitBase.Visible = !UnDock.Checked;
            if (UnDock.Checked)
            {
                UnDock.Text = Translate.dock;
                WindowState = FormWindowState.Normal;
                FormBorderStyle = FormBorderStyle.FixedToolWindow;
                // The strip's height is the bottom panel plus twice the status strip height, plus
                // panel5 when it is visible. The strip spans the working-area width and sits on
                // the working area's bottom edge.
                this.Height = BottomControlPanel.Height + statusStrip1.Height + statusStrip1.Height;
                if (panel5.Visible)
                {
                    this.Height += panel5.Height;
                }
                this.Width = Screen.PrimaryScreen.WorkingArea.Width;
                this.Top = Screen.PrimaryScreen.WorkingArea.Height - Height;
            }
            else
            {
                UnDock.Text = Translate.undock;
                // Docking restores a sizable border and a 700-pixel height at the top of the
                // screen, then maximizes the form.
                this.Top -= SplitBase.Height;
                WindowState = FormWindowState.Normal;
                FormBorderStyle = FormBorderStyle.Sizable;
                this.Height = 700;
                this.Top = 0;
                WindowState = FormWindowState.Maximized;
            }

            // Centres the form horizontally. When undocked, the width equals the working area, so
            // Left becomes 0.
            Left = Screen.PrimaryScreen.WorkingArea.Width / 2 - Width / 2;

            // tt and ll hold the next window's top-left corner, ioncol counts placed windows and
            // ions counts the players to place.
            int tt = 0, ll = 0, ioncol = 0;
            int ions = 0;
            // Undocking counts only players that have a file name; docking counts all players.
            for (int i = 0; i < Ucontrols.Count(); ++i)
            {
                if (UnDock.Checked == false || (Ucontrols[i].axMotionPlayer1.MPL_videoFileName != "" && Ucontrols[i].axMotionPlayer1.MPL_videoFileName != null))
                {
                    ++ions;
                }
            }
            for (int i = 0; i < Ucontrols.Count(); ++i)
            {
                if (UnDock.Checked == false || (Ucontrols[i].axMotionPlayer1.MPL_videoFileName != "" && Ucontrols[i].axMotionPlayer1.MPL_videoFileName != null))
                {
                    Ucontrols[i].DockUndockControl(!UnDock.Checked);
                    if (UnDock.Checked)
                    {
                        ShowOrHide = false;
                        // Example: with 6 loaded players and a 1920-pixel form, each window is 480
                        // wide and half the working-area height. With a single player, its window
                        // fills the form width and the full working-area height.
                        Ucontrols[i].Parent.Width = this.Width / (ions > 4 ? 4 : ions);
                        Ucontrols[i].Parent.Height = Screen.PrimaryScreen.WorkingArea.Height / (ions > 4 ? 2 : 1);
                        Ucontrols[i].Parent.Text = Translate.microplayer + " #" + (i + 1).ToString();
                        Ucontrols[i].Parent.Location = new Point(ll, tt);
                        ++ioncol;
                        // ioncol is never reset, so only the fourth window starts a new row; the
                        // fifth to eighth windows then fill the second row from the form's Left.
                        if (ioncol == 4)
                        {
                            tt += Ucontrols[i].Parent.Height;
                            ll = this.Left;
                        }
                        else
                        {
                            ll += Ucontrols[i].Parent.Width;
                        }
                    }
                    else
                    {
                        // Docking back ticks exactly the boxes of players whose file name is not
                        // empty. Each change raises that box's handler, which runs setDocking.
                        // These assignments repeat with the same values on every pass of the loop.
                        ShowVid2.Checked = (Ucontrols[1].axMotionPlayer1.MPL_videoFileName != "");
                        ShowVid3.Checked = (Ucontrols[2].axMotionPlayer1.MPL_videoFileName != "");
                        ShowVid4.Checked = (Ucontrols[3].axMotionPlayer1.MPL_videoFileName != "");
                        ShowVid5.Checked = (Ucontrols[4].axMotionPlayer1.MPL_videoFileName != "");
                        ShowVid6.Checked = (Ucontrols[5].axMotionPlayer1.MPL_videoFileName != "");
                        ShowVid7.Checked = (Ucontrols[6].axMotionPlayer1.MPL_videoFileName != "");
                        ShowVid8.Checked = (Ucontrols[7].axMotionPlayer1.MPL_videoFileName != "");

                        this.BringToFront();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the play state from PlayPause, swaps its picture and falls back to "||" or
        /// "&gt;&gt;" text when no background image results, then hands over to ProcessPlayCommand.
        /// </summary>
        private void PlayPause_Click(object sender, EventArgs e)
        {
            isPlaying = PlayPause.Checked;
            if (isPlaying)
            {
                rebrandBackgroundImage(PlayPause, "Pause.jpg", ImageLayout.Center);
                if (PlayPause.BackgroundImage == null)
                {
                    PlayPause.Text = "||";
                }
                else
                {
                    PlayPause.Text = "";
                }
            }
            else
            {
                rebrandBackgroundImage(PlayPause, "PlayPause.jpg", ImageLayout.Center);
                if (PlayPause.BackgroundImage == null)
                {
                    PlayPause.Text = ">>";
                }
                else
                {
                    PlayPause.Text = "";
                }
            }
            ProcessPlayCommand();
            // After pausing, the track bar moves to the frame where player 1 stopped.
            if (!isPlaying)
            {
                setTrackBar1ToCurrentPos();
            }
        }

        /// <summary>
        /// Asks player 1 for its live position, then maps its current frame into track-bar units by
        /// subtracting BeginMoment. Example: BeginMoment 20 and frame 65 give 45. Frame 130 with
        /// Maximum 100 gives 110, which is out of range, so the bar goes to Minimum.
        /// </summary>
        private void setTrackBar1ToCurrentPos()
        {
            Ucontrols[0].axMotionPlayer1.MPL_GetPosLive();
            int k = Ucontrols[0].axMotionPlayer1.MPL_GetFrame() - BeginMoment.Value;

            // Both bounds are inclusive, so a position exactly on the end frame stays there.
            if (k >= trackBar1.Minimum && k <= trackBar1.Maximum)
            {
                trackBar1.Value = k;
            }
            else
            {
                trackBar1.Value = trackBar1.Minimum;
            }
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Player 1 is moved to the absolute frame, which is the bar value plus BeginMoment.
            userControl1.SetFrame(trackBar1.Value + BeginMoment.Value);
            // This is the time of the chosen frame, in milliseconds, measured from player
            // 1's sync moment. The other players use it to seek to the same moment relative to
            // their own sync points.
            double TimeInMs = (trackBar1.Value + BeginMoment.Value) * userControl1.axMotionPlayer1.MPL_FrameLenMS - userControl1.SyncMoment;
            for (int i = 1; i < Ucontrols.Count(); ++i)
            {
                Ucontrols[i].SetPosRelativeToSync(TimeInMs);
            }
            // When an overlay is open on player 1, its overlay frame follows player 2's current
            // frame.
            if (Ucontrols[0].OverlayOpen)
            {
                Ucontrols[0].axMotionPlayer1.MPL_SetOverlay2Frame(Ucontrols[1].axMotionPlayer1.MPL_CurrentFrame);
            }
            // Refreshes the elapsed-time label and keeps the current message.
            UpdateStatus(toolStripStatusLabel1.Text);
        }

        /// <summary>
        /// Moving the pointer onto the bottom panel hides every player's on-video controls; panel3
        /// and panel4 do the same.
        /// </summary>
        private void BottomControlPanel_MouseEnter(object sender, EventArgs e)
        {
            HideAllVideoControls();
        }

        private void HideAllVideoControls()
        {
            for (int i = 0; i < Ucontrols.Count(); ++i)
            {
                Ucontrols[i].ShowHideControls(false);
            }
        }

        private void TextButton_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void LineButton_CheckedChanged(object sender, EventArgs e)
        {
            // Each tool button applies its tool only when it becomes checked, so the change raised
            // when a button is unchecked does nothing.
            if (LineButton.Checked)
            {
                setNewTools("line");
            }
        }

        private void BoxButton_CheckedChanged(object sender, EventArgs e)
        {
            if (BoxButton.Checked)
            {
                setNewTools("square");
            }
        }

        private void CircleButton_CheckedChanged(object sender, EventArgs e)
        {
            if (CircleButton.Checked)
                setNewTools("circle");
        }

        private void FreeButton_CheckedChanged(object sender, EventArgs e)
        {
            if (FreeButton.Checked)
                setNewTools("free");
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
                setNewTools("lightmouseleft");
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
                setNewTools("lightmouseright");
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
                setNewTools("angle");
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
                setNewTools("circline");
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked)
                setNewTools("zoom");
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton6.Checked)
                setNewTools("target");
        }

        private void PlayPause_Paint(object sender, PaintEventArgs e)
        {
            // Draws a black ring 10 pixels inside the client area and clips the button to an
            // ellipse 7 pixels inside, so the ring sits just within the round edge. A 60×60 button
            // gets a 40×40 ring at (10,10) and a 46×46 region at (7,7). The previous Region is
            // disposed after the new one is assigned.
            using (GraphicsPath gp = new GraphicsPath())
            {
                Rectangle rct = PlayPause.ClientRectangle;
                rct.Inflate(-10, -10);
                e.Graphics.DrawEllipse(Pens.Black, rct);
                rct.Inflate(3, 3);
                gp.AddEllipse(rct);
                Region old = PlayPause.Region;
                PlayPause.Region = new Region(gp);
                if (old != null)
                    old.Dispose();
            }
        }

        private void PlayPause_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Overlays another player's video on player 1. Playback is stopped first.
        /// </summary>
        private void OverlayVideos(int ndx)
        {
            bool didOverlay = true;
            PlayPause.Checked = false;
            // Index 0 would overlay player 1 on itself. An empty file name or a non-positive
            // length on either side also cancels the overlay.
            if (ndx == 0)
                didOverlay = false;
            if (Ucontrols[0].axMotionPlayer1.MPL_videoFileName == "")
                didOverlay = false;
            if (Ucontrols[ndx].axMotionPlayer1.MPL_videoFileName == "")
                didOverlay = false;
            if (Ucontrols[0].axMotionPlayer1.MPL_TotalLenMS <= 0)
                didOverlay = false;
            if (Ucontrols[ndx].axMotionPlayer1.MPL_TotalLenMS <= 0)
                didOverlay = false;

            if (!didOverlay)
            {
                // An empty name is passed when no overlay applies, and the method returns before
                // any frame is synced.
                Ucontrols[0].OverlayVideo("");
                return;
            }
            Ucontrols[0].OverlayVideo(Ucontrols[ndx].axMotionPlayer1.MPL_videoFileName);

            // The overlay starts at the other player's current frame.
            Ucontrols[0].axMotionPlayer1.MPL_SetOverlay2Frame(Ucontrols[ndx].axMotionPlayer1.MPL_CurrentFrame);
        }

        /// <summary>
        /// Stops playback and pauses the lesson. It then gives the capture window this form's size,
        /// position and window state so that it appears in the same place, and hides this form.
        /// </summary>
        private void captureNewVideo()
        {
            PlayPause.Checked = false;
            doPauseLesson();
            CaptureVideo.Size = Size;
            CaptureVideo.Left = Left;
            CaptureVideo.Top = Top;
            CaptureVideo.WindowState = WindowState;
            CaptureVideo.takeCameras();
            CaptureVideo.Show();
            Hide();
        }

        /// <summary>
        /// Borrows the live video panels of cameras 1 and 2 from CaptureVideo and docks them to
        /// fill Cam1Panel and Cam2Panel. The thumbnail maker is moved into panel5 and raised.
        /// </summary>
        public void takeCameras()
        {
            bool cameraConnected = false;

            thumbMaker.Parent = panel5;
            thumbMaker.BringToFront();
            // Take the video windows from the Capture
            if (CaptureVideo.Cam[0].axMotionCapture1.MCAP_QueryConnected())
            {
                cameraConnected = true;
                CaptureVideo.Cam[0].VideoPanel.Parent = Cam1Panel;
                CaptureVideo.Cam[0].VideoPanel.Dock = DockStyle.Fill;
            }
            if (CaptureVideo.Cam[1].axMotionCapture1.MCAP_QueryConnected())
            {
                cameraConnected = true;
                // A connected second camera also ticks ShowVid2, which shows player 2 through
                // setDocking.
                ShowVid2.Checked = true;
                CaptureVideo.Cam[1].VideoPanel.Parent = Cam2Panel;
                CaptureVideo.Cam[1].VideoPanel.Dock = DockStyle.Fill;
                Cam2PanelAnchor.Visible = true;
            }
            else
            {
                Cam2PanelAnchor.Visible = false;
            }
            // With at least one camera connected, the camera thumbnails are shown and the capture
            // button turns green. Otherwise the button gets the record image and the thumbnails
            // are hidden.
            if (cameraConnected)
            {
                CamerasOnThumbsPanel.Visible = true;
                PlaybackCaptureBtn.FlatStyle = FlatStyle.Standard; ;
                PlaybackCaptureBtn.BackColor = Color.LightGreen;
            }
            else
            {
                rebrandBackgroundImage(PlaybackCaptureBtn, "Record.jpg", ImageLayout.Stretch);
                CamerasOnThumbsPanel.Visible = false;
            }
        }

        private void panel4_MouseEnter(object sender, EventArgs e)
        {
            HideAllVideoControls();
        }

        private void ColorButton_Click(object sender, EventArgs e)
        {
            ProcessNewColor();
        }

        private void ShowThumbs_Click(object sender, EventArgs e)
        {
            // When undocked, the form grows upward or shrinks from the top, so its bottom edge
            // stays in place. The thumbnail list is reloaded from lastFolderOpened each time it is
            // shown.
            PreviewContainerPanel.Visible = !PreviewContainerPanel.Visible;
            if (UnDock.Checked)
            {
                if (PreviewContainerPanel.Visible)
                {
                    Top -= PreviewContainerPanel.Height;
                    Height += PreviewContainerPanel.Height;
                }
                else
                {
                    Height -= PreviewContainerPanel.Height;
                    Top += PreviewContainerPanel.Height;
                }
            }
            if (PreviewContainerPanel.Visible)
            {
                updateThumbList(lastFolderOpened, false);
            }
        }

        private void Capture_Click(object sender, EventArgs e)
        {
            // doPauseLesson runs here and again inside captureNewVideo.
            doPauseLesson();
            captureNewVideo();
        }

        private void panel3_MouseEnter(object sender, EventArgs e)
        {
            HideAllVideoControls();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.ShowDialog();
        }

        private void Film1x4_Click(object sender, EventArgs e)
        {
            ProcessFilmStrip(FilmStripType.film1x4);
        }

        private void Film1x8_Click(object sender, EventArgs e)
        {
            ProcessFilmStrip(FilmStripType.film1x8);
        }

        private void Film2x4_Click(object sender, EventArgs e)
        {
            // film2x4 needs player 5 to hold a video at least 1 ms long.
            if (Ucontrols[4].axMotionPlayer1.MPL_TotalLenMS < 1)
            {
                MessageBox.Show(Translate.OpenPlayer5, Translate.NeedVideo1And5);
                return;
            }
            ProcessFilmStrip(FilmStripType.film2x4);
        }
        private void FilmStripNone_Click(object sender, EventArgs e)
        {
            ProcessFilmStrip(FilmStripType.none);
        }

        private void ToolNone_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other tool handlers, this one applies "none" on every change, whether the
            // button was checked or unchecked.
            setNewTools("none");
        }

        private void ViewRecordings_Click(object sender, EventArgs e)
        {
            showVideoManager(null);
        }

        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            // The ranges are refreshed before a drag, so the bar matches the current in/out marks.
            updateTrackBar();
        }

        private void AudioOnOff_CheckedChanged(object sender, EventArgs e)
        {
            // Volume is 100 or 0 for every player, passed by reference.
            int vol = (AudioOnOff.Checked) ? 100 : 0;
            foreach (PlayerControl uc in Ucontrols)
            {
                uc.axMotionPlayer1.MPL_SetVolume(ref vol);
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the message text and shows the bar's elapsed time: (value − Minimum) × frame length
        /// ÷ 1000. Example: 90 frames at 33.3667 ms each give "3.003s"; the format keeps three
        /// decimals followed by a literal s. The folder label changes only when the active folder
        /// is not empty.
        /// </summary>
        public void UpdateStatus(string newText)
        {
            toolStripStatusLabel1.Text = newText;
            double Sec = (trackBar1.Value - trackBar1.Minimum) * Ucontrols[0].axMotionPlayer1.MPL_FrameLenMS / 1000;
            toolStripStatusLabel2.Text = Sec.ToString("0.000s");
            if (thumbMaker.ActiveFolder != "")
            {
                toolStripStatusLabel3.Text = thumbMaker.ActiveFolder;
            }
        }

        private void PreviousFolder_Click(object sender, EventArgs e)
        {
            // Steps back through the thumbnail folders, then refreshes the status labels while
            // keeping the message.
            thumbMaker.BackStep();
            UpdateStatus(toolStripStatusLabel1.Text);
        }

        private void NextFolder_Click(object sender, EventArgs e)
        {
            thumbMaker.ForwardStep();
            UpdateStatus(toolStripStatusLabel1.Text);
        }

        private void AutoReverse_CheckedChanged(object sender, EventArgs e)
        {
            // Any change to auto-reverse resets the playback direction to forward.
            AutoReverseGoingForward = true;
        }
        /// <summary>
        /// Links the capture controls of cameras 1 and 2 to players 1 and 2. Neither is linked
        /// unless CaptureVideo and both capture controls exist.
        /// </summary>
        public void camsHaveBeenRecreated()
        {
            if (CaptureVideo == null)
            {
                return;
            }
            // If something is empty, return without setting any of the motionCapture objects to null as its probably from recreating the Capture Forms
            if (CaptureVideo.Cam[0].axMotionCapture1 == null)
            {
                return;
            }
            if (CaptureVideo.Cam[1].axMotionCapture1 == null)
            {
                return;
            }
            Ucontrols[0].motionCapture = CaptureVideo.Cam[0].axMotionCapture1;
            Ucontrols[1].motionCapture = CaptureVideo.Cam[1].axMotionCapture1;
        }

        /// <summary>
        /// Walks the control tree below topControl, asking each capture and player control for a
        /// code, and returns false once any player reports an error.
        /// </summary>
        public bool activateControls(Control topControl)
        {
            string selfname = System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            bool licenseOK = true;
            // The identifier is the executable name, without extension, followed by
            // RELEASEVERSION.
            selfname = selfname + RELEASEVERSION;
            foreach (Control uc in topControl.Controls)
            {
                string newCode = "";
                // The capture control's return value is not used here.
                if (uc is AxMotionCapture)
                {
                    (uc as AxMotionCapture).MCAP_GetCode(selfname, ref keyLokMagic);
                }
                else if (uc is AxMotionPlayer)
                {
                    newCode = (uc as AxMotionPlayer).MPL_GetCode(selfname, ref keyLokMagic);

                    // A 24-character result is kept as regId. A result of length 0 or 1 is
                    // ignored. Any other result is stored as licenseError and shown, and licenseOK
                    // is cleared.
                    if (newCode.Length == 24)
                        regId = newCode;
                    else
                        if (newCode.Length > 1)
                    {
                        licenseError = newCode;
                        MessageBox.Show(newCode, Translate.InvalidLicense, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        licenseOK = false;
                    }
                }
                else if (licenseOK)
                {
                    // Recursion happens only while licenseOK is true. After a failure, deeper
                    // containers are skipped, but later players at the same level are still
                    // queried.
                    licenseOK = activateControls(uc);
                }
            }
            return licenseOK;
        }

        private void SpeedBar_Scroll(object sender, EventArgs e)
        {
            // The slider value is a frame rate: 10 gives a 100 ms timer interval. The tooltip's
            // rate is recomputed from the interval with integer division, so a value of 7 gives
            // 142 ms and shows 7 FPS.
            SlowMoTimer.Interval = 1000 / SpeedBar.Value;
            // Only the Maximum value counts as full speed and clears SlowMotion. Any other value
            // sets it, and each change runs SlowMotion_CheckedChanged.
            if (SpeedBar.Value == SpeedBar.Maximum)
            {
                toolTip1.SetToolTip(SpeedBar, Translate.FullSpeed);
                SlowMotion.Checked = false;
            }
            else
            {
                toolTip1.SetToolTip(SpeedBar, Translate.SlowMotion + " (" + (1000 / SlowMoTimer.Interval).ToString() + " FPS)");
                SlowMotion.Checked = true;
            }
        }

        private void PlaybackCaptureBtn_Click(object sender, EventArgs e)
        {
            // The application is disabled during the toggle and re-enabled on both exits.
            setAppEnabled(false);
            PlayPause.Checked = false;
            if (!CaptureVideo.Cam[0].axMotionCapture1.MCAP_QueryConnected())
            {
                MessageBox.Show(Translate.CameraLiveVideo, Translate.NoLiveVideo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                setAppEnabled(true);
                return;
            }
            // toggleCapture returns the new caption. Any caption other than the record label means
            // that recording has begun.
            PlaybackCaptureBtn.Text = CaptureVideo.toggleCapture();
            if (PlaybackCaptureBtn.Text != Translate.record)
            {
                // Player 1 is closed and camera 1's live panel is put in its player area. Camera
                // 2's panel goes into player 2's parent when that camera is connected.
                Ucontrols[0].Close();
                CaptureVideo.Cam[0].VideoPanel.Parent = Ucontrols[0].axMotionPlayer1.Parent;
                CaptureVideo.Cam[0].VideoPanel.BringToFront();
                if (CaptureVideo.Cam[1].axMotionCapture1.MCAP_QueryConnected())
                {
                    ShowVid2.Checked = true;
                    Ucontrols[1].Close();
                    CaptureVideo.Cam[1].VideoPanel.Parent = Ucontrols[1].Parent;
                    CaptureVideo.Cam[1].VideoPanel.BringToFront();
                }
                PlaybackCaptureBtn.BackColor = Color.Red;
                Capture.Visible = false;
                // The start time is recorded and CaptureTimer is enabled for the recording.
                captureStartTime = DateTime.Now;
                CaptureTimer.Enabled = true;
            }
            setAppEnabled(true);
            PlaybackCaptureBtn.Focus();
        }
    }
}
