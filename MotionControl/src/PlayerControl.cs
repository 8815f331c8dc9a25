/*
 * Wraps one video player control with in, out and sync frames, a position bar, a menu and a
 * floating-window mode. The in/out range lives in beginFrame and endFrame, and each change is
 * mirrored onto its TrackBar, clamped to that bar's range. Play, playTimer_Tick and
 * axMotionPlayer1_VideoEnd together keep playback looping inside that range. Menu actions mostly
 * raise events carrying the file name and the range in seconds, and the host does the actual file
 * work. OpenFile must run before the range, sync and position calls mean anything, since it sets
 * the bar maxima they are clamped to.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace MotionControl
{
    /// <summary>
    /// One video player: the player control centred in a black area, its own menu and position bar
    /// (shown while the mouse is over it), an in/out range selector, and a sync frame that lets
    /// several players be moved together relative to their own sync points.
    /// </summary>
    public partial class PlayerControl : System.Windows.Forms.UserControl
    {
        /// <summary>The camera control linked to this player, handed in by the main form.</summary>
        public AxMotionCaptureOcx.AxMotionCapture motionCapture;
        /// <summary>
        /// When false, Player_MouseLeave returns at once, so the menu and controls panel stay as
        /// they are after the mouse leaves.
        /// </summary>
        public bool autoHideControls = true;
        /// <summary>Where the convert dialog starts.</summary>
        public string defaultFolder = "";
        /// <summary>Scale of the video over the size that fits the control; 1 fits it.</summary>
        public double zoom = 1.0;
        /// <summary>
        /// Set by OverlayVideo and cleared by Close; it only records the last call and does not ask
        /// the player.
        /// </summary>
        public bool OverlayOpen = false;
        /// <summary>The sync frame; SyncMoment is its time in ms.</summary>
        public int SyncValue = 0;

        /// <summary>
        /// Backing fields for BeginFrame and EndFrame; they hold the value as set, even when the
        /// matching bar had to clamp it.
        /// </summary>
        private int beginFrame;
        private int endFrame;
        /// <summary>
        /// Non-null exactly while undocked; Docked is derived from it.
        /// </summary>
        private Form floatForm;
        /// <summary>
        /// The parent the control had before undocking, restored when it docks again.
        /// </summary>
        private Control dockParent;

        public PlayerControl()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        #region Events
        /// <summary>
        /// Event data for the file events; convertToolStripMenuItem_Click fills only filename and
        /// leaves both moments at 0.
        /// </summary>
        public class PlayControlFileInfoClass : EventArgs
        {
            public string filename;
            /// <summary>In and out points of the range, in seconds.</summary>
            public double startMoment;
            public double endMoment;
        }

        /// <summary>
        /// Open, opened, dock and the no-data delegates pass no file details; the rest pass a
        /// PlayControlFileInfoClass built by CurrentFileInfo.
        /// </summary>
        public delegate void FileOpenRequested(object sender, EventArgs e);
        public delegate void FileOpened(object sender, EventArgs e);
        public delegate void FileModified(object sender, PlayControlFileInfoClass e);
        public delegate void FileConvertRequest(object sender, PlayControlFileInfoClass e);
        public delegate void FileTrimRequest(object sender, PlayControlFileInfoClass e);
        public delegate void FileOverlayRequest(object sender, PlayControlFileInfoClass e);
        public delegate void FileCloseRequested(object sender, PlayControlFileInfoClass e);
        public delegate void DockEvent(object sender, EventArgs e);
        public delegate void AboutEvent(object sender);
        public delegate void ShowControlsEvent(object sender);
        public delegate void Strobe(object sender);

        [Category("Action"), Description("Fires when the user asks for a file to open in this player.")]
        public event FileOpenRequested FileOpenRequestedEvent;
        [Category("Action"), Description("Fires when OpenFile has opened a file.")]
        public event FileOpened OpenFileEvent;
        [Category("Action"), Description("Fires when the user moves the in or out point.")]
        public event FileModified FileModifiedEvent;
        [Category("Action"), Description("Fires when the user picks a file to convert to AVI.")]
        public event FileConvertRequest FileConvertEvent;
        [Category("Action"), Description("Fires when the user asks to trim the file to the in/out range.")]
        public event FileTrimRequest FileTrimEvent;
        [Category("Action"), Description("Fires when the user asks to overlay this video on player 1.")]
        public event FileOverlayRequest FileOverlayEvent;
        [Category("Action"), Description("Fires when the user asks to close the file.")]
        public event FileCloseRequested FileCloseRequestedEvent;
        [Category("Action"), Description("Fires when the player is docked or undocked by the user.")]
        public event DockEvent DockEventEvent;
        [Category("Action"), Description("Fires when the user asks for the about box.")]
        public event AboutEvent AboutEventEvent;
        [Category("Action"), Description("Fires when the user asks to show or hide the main controls.")]
        public event ShowControlsEvent ShowControlsEventEvent;
        [Category("Action"), Description("Fires when the user asks for a strobe picture.")]
        public event Strobe StrobeEvent;

        /// <summary>The open file with the in/out range in seconds.</summary>
        private PlayControlFileInfoClass CurrentFileInfo()
        {
            // Built fresh on each call, so handlers get the range as it is at that moment.
            PlayControlFileInfoClass e = new PlayControlFileInfoClass();
            e.filename = axMotionPlayer1.MPL_videoFileName;
            // Frames are turned into ms with the player's frame length, then into seconds; with a
            // 40 ms frame, frame 50 gives 2 s.
            e.startMoment = BeginFrame * axMotionPlayer1.MPL_FrameLenMS / 1000;
            e.endMoment = EndFrame * axMotionPlayer1.MPL_FrameLenMS / 1000;
            return e;
        }
        #endregion

        #region In, out and sync
        public int BeginFrame
        {
            get { return beginFrame; }
            // The field keeps the unclamped value while only the bar is clamped, so the two can
            // differ when the value is out of the bar's range.
            set { beginFrame = value; MoveBar(InBar, value); }
        }

        public int EndFrame
        {
            get { return endFrame; }
            set { endFrame = value; MoveBar(OutBar, value); }
        }

        /// <summary>Moves the bar to the frame, kept inside the bar's range.</summary>
        private static void MoveBar(TrackBar bar, int frame)
        {
            // With Maximum 100, a frame of 150 puts the bar at 100 and a frame of -5 at Minimum;
            // TrackBar would throw on a value outside its range.
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, frame));
        }

        public double SyncMoment
        {
            // Computed on each read from the current frame length, so it changes if a file with
            // another frame rate is opened.
            get { return SyncValue * axMotionPlayer1.MPL_FrameLenMS; }
        }

        /// <summary>Sets the in, out and sync frames and shows the sync frame.</summary>
        public void SetInOutSync(int begin, int end, int sync)
        {
            BeginFrame = begin;
            EndFrame = end;
            SyncValue = sync;
            // Shows the sync frame itself, not the in point.
            SetFrame(sync);
        }

        public void SetFrame(int frame)
        {
            // The player takes the frame by ref; the unchanged local then drives the position bar.
            axMotionPlayer1.MPL_SetFrame(ref frame);
            MoveBar(PositionBar, frame);
        }

        /// <summary>
        /// Goes to ms after this player's own sync moment (before it when negative), kept inside
        /// the in/out range. Players without a file stay as they are.
        /// </summary>
        public void SetPosRelativeToSync(double ms)
        {
            if (string.IsNullOrEmpty(axMotionPlayer1.MPL_videoFileName))
                return;
            // With a 40 ms frame and sync frame 25, SyncMoment is 1000 ms; ms = -200 gives 800 /
            // 40 = frame 20, which the next line clamps into the in/out range.
            int frame = (int)Math.Round((SyncMoment + ms) / axMotionPlayer1.MPL_FrameLenMS);
            SetFrame(Math.Max(BeginFrame, Math.Min(EndFrame, frame)));
        }

        /// <summary>Plays from the in point when outside the range; playing loops over the range.</summary>
        public void Play()
        {
            // The out point counts as outside, so pressing Play at the out frame restarts from the
            // in point instead of looping at once.
            int frame = axMotionPlayer1.MPL_GetFrame();
            if (frame < BeginFrame || frame >= EndFrame)
                SetFrame(BeginFrame);
            axMotionPlayer1.MPL_Play();
            // The timer drives the position bar and the looping check during playback.
            playTimer.Enabled = true;
        }

        private void playTimer_Tick(object sender, EventArgs e)
        {
            // Once the player stops by other means, the timer turns itself off; Play turns it back
            // on.
            if (!axMotionPlayer1.MPL_IsPlaying)
            {
                playTimer.Enabled = false;
                return;
            }
            int frame = axMotionPlayer1.MPL_GetFrame();
            // Reaching the out frame jumps back to the in point and keeps playing, which makes the
            // range loop.
            if (frame >= EndFrame)
                axMotionPlayer1_VideoEnd(sender, e);
            else
                MoveBar(PositionBar, frame);
        }

        private void axMotionPlayer1_VideoEnd(object sender, EventArgs e)
        {
            // Also wired to the player's own end event, so reaching the file end loops back to the
            // in point as well.
            SetFrame(BeginFrame);
            axMotionPlayer1.MPL_Play();
        }

        private void PositionBar_Scroll(object sender, EventArgs e)
        {
            // Scrolling seeks the player directly; MoveBar inside SetFrame leaves the bar where
            // the user put it.
            SetFrame(PositionBar.Value);
        }

        private void SyncButton_Click(object sender, EventArgs e)
        {
            // Takes the player's current frame as the sync frame that SetPosRelativeToSync and
            // SyncMoment work from.
            SyncValue = axMotionPlayer1.MPL_GetFrame();
        }

        private void InBar_Scroll(object sender, EventArgs e)
        {
            // The in point is never past the out point.
            BeginFrame = Math.Min(InBar.Value, OutBar.Value);
            // Shows the frame at the new in point so the user sees where the range starts.
            SetFrame(BeginFrame);
            if (FileModifiedEvent != null)
                FileModifiedEvent(this, CurrentFileInfo());
        }

        private void OutBar_Scroll(object sender, EventArgs e)
        {
            // Mirror of InBar_Scroll: the out point is never before the in point, and the player
            // shows the new out frame.
            EndFrame = Math.Max(OutBar.Value, InBar.Value);
            SetFrame(EndFrame);
            if (FileModifiedEvent != null)
                FileModifiedEvent(this, CurrentFileInfo());
        }
        #endregion

        #region File and display
        /// <summary>Opens the file with the whole clip as in/out range and frame 0 as sync.</summary>
        public void OpenFile(string path)
        {
            axMotionPlayer1.MPL_OpenFile(ref path);
            int frames = axMotionPlayer1.MPL_NumFrames;
            // Maxima are set before SetInOutSync because MoveBar clamps to them; after Close they
            // are 0, so the range would otherwise be squashed to frame 0.
            InBar.Maximum = frames;
            OutBar.Maximum = frames;
            // The position bar runs over frame indices 0 to frames - 1, while the in/out bars
            // reach frames; Math.Max keeps an empty file at 0 instead of -1.
            PositionBar.Maximum = Math.Max(0, frames - 1);
            // The out point is frames, one past the last index, so Play and the timer treat the
            // whole clip as the range.
            SetInOutSync(0, frames, 0);
            axMotionPlayer1.Visible = true;
            centerVideo();
            if (OpenFileEvent != null)
                OpenFileEvent(this, EventArgs.Empty);
        }

        public void Close()
        {
            axMotionPlayer1.MPL_Close();
            axMotionPlayer1.Visible = false;
            OverlayOpen = false;
            // Maxima go to 0 first, so SetInOutSync below puts every bar and field back to 0.
            InBar.Maximum = OutBar.Maximum = PositionBar.Maximum = 0;
            SetInOutSync(0, 0, 0);
        }

        /// <summary>Lays the video in path over this one; "" removes the overlay.</summary>
        public void OverlayVideo(string path)
        {
            axMotionPlayer1.MPL_Overlay(ref path);
            // Only the empty string counts as removal here; null would leave OverlayOpen true.
            OverlayOpen = path != "";
        }

        public void ResetVideoDisplay()
        {
            zoom = 1.0;
            centerVideo();
        }

        /// <summary>Sizes the video to the largest its aspect allows, times zoom, centred.</summary>
        public void centerVideo()
        {
            // The video is placed inside VideoPanel, so the panel's client size is the area to
            // fit.
            Size area = VideoPanel.ClientSize;
            int w = axMotionPlayer1.MPL_VideoWidth;
            int h = axMotionPlayer1.MPL_VideoHeight;
            // Without a known video size (e.g. nothing open) the player just fills the panel.
            if (w <= 0 || h <= 0)
            {
                axMotionPlayer1.Bounds = new Rectangle(Point.Empty, area);
                return;
            }
            // Fit factor for the tighter side times zoom: a 320x240 video in a 640x400 panel gives
            // min(2, 1.67) = 1.67, so 533x400 at (53, 0); zoom 2 makes it 1066x800 at (-213,
            // -200), centred and larger than the panel.
            double scale = Math.Min((double)area.Width / w, (double)area.Height / h) * zoom;
            Size size = new Size((int)(w * scale), (int)(h * scale));
            axMotionPlayer1.Bounds = new Rectangle((area.Width - size.Width) / 2, (area.Height - size.Height) / 2, size.Width, size.Height);
        }

        private void VideoPanel_Resize(object sender, EventArgs e)
        {
            // Re-fits the video whenever the panel changes size, including when docking moves the
            // control.
            centerVideo();
        }

        public bool Deinterlaced
        {
            get { return Deint.Checked; }
        }

        public void SetDeinterlace(bool onOrOff)
        {
            // Setting Checked raises Deint_CheckedChanged when the value changes, which passes it
            // on to the player.
            Deint.Checked = onOrOff;
        }

        private void Deint_CheckedChanged(object sender, EventArgs e)
        {
            axMotionPlayer1.MPL_DoDeinterlace = Deint.Checked;
        }

        private void useHWAccelerationToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            axMotionPlayer1.MPL_UseVMR9 = useHWAccelerationToolStripMenuItem.Checked;
        }

        public void ShowCrossHairs(bool onOrOff)
        {
            // Same pattern as SetDeinterlace: the menu item's CheckedChanged handler passes the
            // state on to the player.
            crossHairsToolStripMenuItem.Checked = onOrOff;
        }

        private void crossHairsToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            axMotionPlayer1.MPL_DisplayTarget = crossHairsToolStripMenuItem.Checked;
        }

        /// <summary>Measuring (the crosshairs item) is offered only when this is set.</summary>
        public bool MeasureOK
        {
            get { return crossHairsToolStripMenuItem.Enabled; }
            set { crossHairsToolStripMenuItem.Enabled = value; }
        }

        public void ClearAllDrawings()
        {
            // Clears the drawings in the player, not this control's own painting.
            axMotionPlayer1.MPL_EraseAll();
        }

        public void SetLabel(string text)
        {
            label1.Text = text;
        }

        public void EnableToolTips(bool onOrOff)
        {
            toolTip1.Active = onOrOff;
        }
        #endregion

        #region Own controls
        public void ShowHideControls(bool onOrOff)
        {
            menuStrip1.Visible = onOrOff;
            ControlsPanel.Visible = onOrOff;
        }

        public void ShowHideRangeSelector(bool onOrOff)
        {
            RangePanel.Visible = onOrOff;
        }

        private void axMotionPlayer1_MouseMoveEvent(object sender, AxMotionPlayerOcx.__MotionPlayer_MouseMoveEvent e)
        {
            // Any mouse movement over the video or the panel brings the controls back;
            // Player_MouseLeave is what hides them.
            ShowHideControls(true);
        }

        private void VideoPanel_MouseMove(object sender, MouseEventArgs e)
        {
            ShowHideControls(true);
        }

        private void Player_MouseLeave(object sender, EventArgs e)
        {
            // Leaving one part of the control for another, or for an open menu, keeps the controls.
            if (!autoHideControls || ClientRectangle.Contains(PointToClient(Cursor.Position)))
                return;
            // Leaving for an open drop-down of the menu would otherwise hide the menu it belongs
            // to.
            if (menuStrip1.Items.Cast<ToolStripMenuItem>().Any(m => m.DropDown.Visible))
                return;
            ShowHideControls(false);
        }

        private void fileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // A file counts as open when the player reports a non-empty file name; the
            // file-dependent items are refreshed each time the menu opens.
            bool open = !string.IsNullOrEmpty(axMotionPlayer1.MPL_videoFileName);
            closeToolStripMenuItem.Enabled = open;
            trimToolStripMenuItem.Enabled = open;
            overlayToolStripMenuItem.Enabled = open;
            strobeToolStripMenuItem.Enabled = open;
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FileOpenRequestedEvent != null)
                FileOpenRequestedEvent(this, EventArgs.Empty);
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FileCloseRequestedEvent != null)
                FileCloseRequestedEvent(this, CurrentFileInfo());
        }

        private void convertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Picks a different file to convert, not the open one, so the event carries only that
            // file name.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = defaultFolder;
            if (ofd.ShowDialog() != DialogResult.OK || FileConvertEvent == null)
                return;
            PlayControlFileInfoClass info = new PlayControlFileInfoClass();
            info.filename = ofd.FileName;
            FileConvertEvent(this, info);
        }

        private void trimToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FileTrimEvent != null)
                FileTrimEvent(this, CurrentFileInfo());
        }

        private void overlayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FileOverlayEvent != null)
                FileOverlayEvent(this, CurrentFileInfo());
        }

        private void strobeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (StrobeEvent != null)
                StrobeEvent(this);
        }

        private void resetDisplayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ResetVideoDisplay();
        }

        private void dockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles first, then tells the host, so handlers already see the new Docked value.
            DockUndockControl(!Docked);
            if (DockEventEvent != null)
                DockEventEvent(this, EventArgs.Empty);
        }

        private void showControlsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ShowControlsEventEvent != null)
                ShowControlsEventEvent(this);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (AboutEventEvent != null)
                AboutEventEvent(this);
        }
        #endregion

        #region Docking
        public bool Docked
        {
            // Docked is derived from floatForm only, so the control counts as docked before it has
            // any parent.
            get { return floatForm == null; }
        }

        /// <summary>
        /// Undocking moves the control from its panel into a floating window of its own; docking
        /// puts it back and closes that window.
        /// </summary>
        public void DockUndockControl(bool dock)
        {
            // Asking for the state it is already in does nothing, so repeated calls are harmless.
            if (dock == Docked)
                return;
            if (dock)
            {
                Form window = floatForm;
                // floatForm is cleared before Close so floatForm_FormClosing sees a different
                // sender and skips its own docking and event.
                floatForm = null;
                // The control is moved out before the window closes, so it is not disposed along
                // with the window.
                Parent = dockParent;
                window.Close();
                return;
            }
            // Remembered so docking, by menu or by closing the window, returns the control to the
            // same parent.
            dockParent = Parent;
            floatForm = new Form();
            floatForm.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            floatForm.StartPosition = FormStartPosition.Manual;
            // The window opens where the control was on screen and with its size, so the video
            // stays in place.
            floatForm.Location = PointToScreen(Point.Empty);
            floatForm.ClientSize = Size;
            // The title is copied once; a later SetLabel does not change it.
            floatForm.Text = label1.Text;
            floatForm.FormClosing += new FormClosingEventHandler(floatForm_FormClosing);
            Parent = floatForm;
            floatForm.Show();
        }

        /// <summary>The user closing the floating window docks the control back.</summary>
        private void floatForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A window DockUndockControl(true) closes has been let go of already.
            if (sender != floatForm)
                return;
            // Clearing floatForm makes Docked true again before the parent is restored and the
            // event raised.
            floatForm = null;
            // The control leaves the window before it closes, so it survives and shows in its old
            // parent again.
            Parent = dockParent;
            if (DockEventEvent != null)
                DockEventEvent(this, EventArgs.Empty);
        }
        #endregion
    }
}
