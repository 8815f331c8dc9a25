/*
 * Declares the state held by the PlayBack form: split containers for eight video panes, eight
 * player controls, checkboxes and trackbars, several UI timers, ActiveX capture and audio-trigger
 * controls, and flags for lessons, capture and remote buttons. Two GDI functions are imported
 * through P/Invoke for copying and freeing bitmap resources. Dispose is the only behaviour here.
 * When called explicitly, it releases the designer component container and then always hands off
 * to the base Form.
 */
using System;
using System.Windows.Forms;
using AxVIDEOCAPXLib;
using PictureBox = System.Windows.Forms.PictureBox;

namespace MotionViewII
{
    public partial class PlayBack : System.Windows.Forms.Form
    {
        /// <summary>
        /// Being a const, this value is copied into each place in the assembly that reads it at
        /// compile time, so changing it requires a rebuild of those users.
        /// </summary>
        private const string RELEASEVERSION = "8.0";
        private System.Windows.Forms.SplitContainer SplitBase;
        /// <summary>
        /// Dispose disposes this container, which in turn disposes every component registered with
        /// it. It can be null, which Dispose checks before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer SplitVid1and2Base;
        private System.Windows.Forms.SplitContainer SplitVid5And6Base;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread through the message loop, so its
        /// handlers can touch controls directly but stall the form if they run long. The same holds
        /// for the other Timer fields below.
        /// </summary>
        private System.Windows.Forms.Timer SlowMoTimer;
        private System.Windows.Forms.SplitContainer SplitVid1And2;
        private System.Windows.Forms.SplitContainer SplitVid3And4;
        private System.Windows.Forms.SplitContainer SplitVid5and6;
        private System.Windows.Forms.SplitContainer SplitVid7and8;
        private System.Windows.Forms.Panel BottomControlPanelInsert1;
        public string rootFolder;
        public string importFolder;
        public ThumbList.ThumbList thumbMaker;
        /// <summary>
        /// The eight PlayerControl fields are public, so code outside this form can reach each
        /// player directly.
        /// </summary>
        public MotionControl.PlayerControl userControl1;
        public MotionControl.PlayerControl userControl2;
        public MotionControl.PlayerControl userControl3;
        public MotionControl.PlayerControl userControl4;
        public MotionControl.PlayerControl userControl5;
        public MotionControl.PlayerControl userControl6;
        public MotionControl.PlayerControl userControl7;
        public MotionControl.PlayerControl userControl8;
        public VideoManager vm;
        public AudioTriggerForm audioTrigger;
        private System.Windows.Forms.CheckBox ShowVid7;
        private System.Windows.Forms.CheckBox ShowVid8;
        private System.Windows.Forms.CheckBox ShowVid4;
        private System.Windows.Forms.CheckBox ShowVid6;
        private System.Windows.Forms.CheckBox ShowVid3;
        private System.Windows.Forms.CheckBox ShowVid2;
        private System.Windows.Forms.CheckBox ShowVid5;
        private CaptureVideo CaptureVideo;
        /// <summary>
        /// Playback state kept by the form itself rather than read back from the player controls.
        /// </summary>
        private bool isPlaying;
        private System.Windows.Forms.CheckBox ResetSliders;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Panel BottomControlPanel;
        private System.Windows.Forms.Panel panel4;
        private bool processingFilmStrip;
        private System.Windows.Forms.CheckBox SlowMotion;
        private Dolinay.DriveDetector driveDetector;
        private bool keyLokRequired;
        public bool dualCameraOK;
        private System.Windows.Forms.CheckBox UnDock;
        private bool lessonFinalized;
        private System.Windows.Forms.CheckBox PlayPause;
        private System.Windows.Forms.ImageList imageList1;
        private bool promptedForRecording;
        private System.Windows.Forms.Panel ToolPanel;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton FreeButton;
        private System.Windows.Forms.RadioButton CircleButton;
        private System.Windows.Forms.RadioButton BoxButton;
        private System.Windows.Forms.RadioButton LineButton;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel ColorPanel;
        private System.Windows.Forms.Button ColorButton;
        private System.Windows.Forms.Button ShowThumbs;
        private System.Windows.Forms.Button Capture;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button Film2x4;
        private System.Windows.Forms.Button Film1x8;
        private System.Windows.Forms.Button Film1x4;
        private System.Windows.Forms.Button FilmStripNone;
        private System.Windows.Forms.RadioButton ToolNone;
        private System.Windows.Forms.Panel PreviewContainerPanel;
        private System.Windows.Forms.Button ViewRecordings;
        private System.Windows.Forms.CheckBox AudioOnOff;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel5;

        /// <summary>
        /// Stored as a DateTime, so an elapsed capture time is found by subtracting it from a later
        /// DateTime value.
        /// </summary>
        private System.DateTime captureStartTime;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button NextFolder;
        private System.Windows.Forms.Button PreviousFolder;
        private System.Windows.Forms.CheckBox AutoReverse;
        private System.Windows.Forms.TrackBar SpeedBar;
        public System.Windows.Forms.Panel Cam1Panel;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button PlaybackCaptureBtn;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Instruct;
        private System.Windows.Forms.Timer lessonTimer;
        private System.Windows.Forms.Button SnapShot;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button PauseLesson;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.CheckBox ShowTips;
        public System.Windows.Forms.Panel Cam2Panel;
        private System.Windows.Forms.Panel Cam1PanelAnchor;
        public System.Windows.Forms.Panel Cam2PanelAnchor;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.ComboBox AutoSeek;
        private System.Windows.Forms.TrackBar EndMoment;
        private System.Windows.Forms.TrackBar BeginMoment;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.Timer fullSpeedTimer;
        private System.Windows.Forms.Timer thumbTimer;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Button ClearAll;
        private System.Windows.Forms.Timer CaptureTimer;

        /// <summary>
        /// The splash Form and its PictureBox are separate from the main window. Dispose does not
        /// release them unless they were added to the components container.
        /// </summary>
        private System.Windows.Forms.Form splash;
        private PictureBox splashPicture;
        private RadioButton radioButton6;
        private System.Windows.Forms.Timer RearViewTimer;
        /// <summary>
        /// BitBlt copies a rectangle of pixels from the source device context to the destination,
        /// combined by the raster operation in dwRop. It returns false on failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest,
    int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);
        /// <summary>
        /// DeleteObject frees a GDI handle such as an HBITMAP. A handle obtained from
        /// Bitmap.GetHbitmap stays allocated until passed here, so skipping the call leaks GDI
        /// objects. It is public so code outside this class can call it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);
        public AxAudioTriggerOCX.AxAudioTrigger axAudioTrigger1;
        private CheckBox MagicMirror;
        /// <summary>
        /// Two separate AxVideoCapX ActiveX controls are held: vcap and axVideoCapX1.
        /// </summary>
        private AxVideoCapX vcap;
        private AxVideoCapX axVideoCapX1;

        /// <summary>
        /// Lesson timing state. The start time, next frame index, start tick and length are kept as
        /// separate fields, so code that restarts a lesson must reset them together.
        /// </summary>
        private DateTime DemoStartTime;
        private int nextLessonFrame;
        private long StartLessonTick;
        private long lessonLength;
        private bool ShowOrHide;
        private bool forwardBackwardInProgress;
        private Button ForwardStep;
        private Button BackStep;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private Panel panel13;
        private Panel CamerasOnThumbsPanel;
        private System.Windows.Forms.Timer thumbTimer2;
        private ListBox listBox1;
        private Panel panel14;
        private Button FileForward;
        private Button FileBack;
        private Panel panel15;
        /// <summary>
        /// Pressed-state flags for the remote's back and forward buttons, kept between events so a
        /// held button can be told apart from a single press.
        /// </summary>
        private bool RemoteBackDown;
        private bool RemoteFwdDown;
        private int currentThumbnailCount;

        /// <summary>
        /// Flag recording that a license timeout condition was reached.
        /// </summary>
        private bool licenseTimeout;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not from the finalizer. Managed
            // objects such as the component container may only be touched on that path, because
            // during finalization they may already have been collected.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base Form can release its window handle and child
            // controls. Omitting it would leave those resources held.
            base.Dispose(disposing);
        }

    }
}
