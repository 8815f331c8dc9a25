// Stand-in for the camera control (MotionCaptureOcx._MotionCapture): a camera is the AVI file
// named by MOTIONVIEW_CAMERA1 / MOTIONVIEW_CAMERA2, looped as the live feed on a timer; recording
// writes the feed's frames into MCAP_videoFileName, trimming copies a range of frames to a new AVI.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MotionCaptureOcx;
    using Timer = System.Windows.Forms.Timer;

    [Guid("f14f66c4-e139-4f9d-85e2-c5f4a62e90e0")]
    public class Camera : OcxObject, _MotionCapture
    {
        private static readonly string[] Settings = { "MOTIONVIEW_CAMERA1", "MOTIONVIEW_CAMERA2" };
        private AviReader feed;
        private Timer feedTimer;
        private readonly Stopwatch clock = new Stopwatch();
        private long shown;
        private Bitmap frame;
        private bool preview = true;
        private AviWriter writer;
        private bool paused;
        private int captured;
        private int limitMS;
        private string cameraFile;

        public Camera()
        {
            MCAP_videoFileName = "";
        }

        public override Image CurrentPicture
        {
            get { return preview ? frame : null; }
        }

        /// <summary>The paths of the cameras whose setting is set, in camera index order.</summary>
        private static string[] Cameras()
        {
            return Settings.Select(Environment.GetEnvironmentVariable).Where(p => !string.IsNullOrEmpty(p)).ToArray();
        }

        private static VBA.Collection List(IEnumerable<string> items)
        {
            VBA.CollectionClass list = new VBA.CollectionClass();
            foreach (string item in items)
                list.Add(item);
            return list;
        }

        public VBA.Collection MCAP_CameraList
        {
            get { return List(Cameras().Select(Path.GetFileName)); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>Recordings and trims are written by AviWriter, which writes Motion JPEG.</summary>
        public VBA.Collection MCAP_CodecList
        {
            get { return List(new[] { "Motion JPEG" }); }
            set { throw new NotSupportedException(); }
        }

        public VBA.Collection MCAP_VideoFormatList
        {
            get { return List(feed == null ? new string[0] : new[] { feed.Width + "x" + feed.Height }); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>The camera's one input: its file.</summary>
        public VBA.Collection MCAP_VideoPortsList
        {
            get { return List(feed == null ? new string[0] : new[] { Path.GetFileName(cameraFile) }); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>The microphone is the WAV named by MOTIONVIEW_MIC; the camera records no sound.</summary>
        public VBA.Collection MCAP_AudioDeviceList
        {
            get { return List(new[] { Environment.GetEnvironmentVariable("MOTIONVIEW_MIC") }.Where(p => !string.IsNullOrEmpty(p)).Select(Path.GetFileName)); }
            set { throw new NotSupportedException(); }
        }

        public VBA.Collection MCAP_AudioInputList
        {
            get { return List(new string[0]); }
            set { throw new NotSupportedException(); }
        }

        public object MCAP_ConnectCamera(ref short camIndex, ref string videoFileName, ref short framesPerSecond, ref bool captureAudio)
        {
            MCAP_DisconnectCamera();
            MCAP_videoFileName = videoFileName;
            MCAP_CaptureAudio = captureAudio;
            string[] cameras = Cameras();
            if (camIndex < 0 || camIndex >= cameras.Length)
                return null;
            try
            {
                feed = new AviReader(cameras[camIndex]);
            }
            catch (Exception)
            {
                // A camera file that cannot be read is a camera that is not plugged in.
                return null;
            }
            if (feed.FrameCount == 0)
            {
                MCAP_DisconnectCamera();
                return null;
            }
            cameraFile = cameras[camIndex];
            MCAP_VideoWidth = feed.Width;
            MCAP_VideoHeight = feed.Height;
            shown = -1;
            clock.Restart();
            feedTimer = new Timer { Interval = Math.Max(1, (int)feed.FrameLengthMS) };
            feedTimer.Tick += delegate { ShowFeed(); };
            feedTimer.Start();
            ShowFeed();
            Raise<__MotionCapture>(s => s.VideoCaptureReady());
            return null;
        }

        /// <summary>Passes the feed's frames up to the time since connecting, recording them while a recording runs.</summary>
        private void Advance()
        {
            if (feed == null)
                return;
            long now = (long)(clock.ElapsedMilliseconds / feed.FrameLengthMS);
            for (; shown < now && writer != null && !paused && (limitMS <= 0 || MCAP_CapturedMSecs < limitMS); captured++)
                using (Bitmap recorded = feed.GetFrame((int)(++shown % feed.FrameCount)))
                    writer.AddFrame(recorded);
            shown = now;
        }

        private void ShowFeed()
        {
            long before = shown;
            Advance();
            if (writer != null && limitMS > 0 && MCAP_CapturedMSecs >= limitMS)
                MCAP_EndCapture();
            if (shown == before)
                return;
            Bitmap old = frame;
            frame = feed.GetFrame((int)(shown % feed.FrameCount));
            if (old != null)
                old.Dispose();
            OnChanged();
        }

        public object MCAP_DisconnectCamera()
        {
            MCAP_EndCapture();
            if (feedTimer != null)
                feedTimer.Dispose();
            if (feed != null)
                feed.Dispose();
            if (frame != null)
                frame.Dispose();
            feedTimer = null;
            feed = null;
            frame = null;
            OnChanged();
            return null;
        }

        public object MCAP_Close()
        {
            return MCAP_DisconnectCamera();
        }

        public override void Dispose()
        {
            MCAP_DisconnectCamera();
        }

        public bool MCAP_QueryConnected()
        {
            return feed != null;
        }

        /// <summary>The lists are read from the feed whenever they are asked for.</summary>
        public object MCAP_DiscoverSettings(short notUsedCamNdx)
        {
            return null;
        }

        public int MCAP_VideoWidth { get; set; }
        public int MCAP_VideoHeight { get; set; }

        public void MCAP_SetVideoFormat(short videoFormatIndex, string w, string h)
        {
            MCAP_VideoWidth = Convert.ToInt32(w);
            MCAP_VideoHeight = Convert.ToInt32(h);
        }

        public double MCAP_FrameLenMS
        {
            get { return feed == null ? 0 : feed.FrameLengthMS; }
            set { throw new NotSupportedException(); }
        }

        public void MCAP_SetPreview(ref bool onOrOff)
        {
            preview = onOrOff;
            OnChanged();
        }

        public stdole.StdPicture MCAP_GetFrameAsIPic()
        {
            return frame == null ? null : new Picture(new Bitmap(frame));
        }

        /// <summary>Returns 1 when recording starts, 0 without a camera or while recording.</summary>
        public int MCAP_StartCapture(ref short timeLimitSecs)
        {
            if (feed == null || writer != null)
                return 0;
            Advance();
            limitMS = timeLimitSecs * 1000;
            captured = 0;
            paused = false;
            writer = new AviWriter(MCAP_videoFileName, MCAP_VideoWidth, MCAP_VideoHeight, 1000 / feed.FrameLengthMS);
            return 1;
        }

        /// <summary>Names the next recording's file; a recording under way goes on in the new file.</summary>
        public object MCAP_NewCaptureFile(ref string newFileName)
        {
            MCAP_videoFileName = newFileName;
            if (writer != null)
            {
                Advance();
                writer.Dispose();
                captured = 0;
                writer = new AviWriter(MCAP_videoFileName, MCAP_VideoWidth, MCAP_VideoHeight, 1000 / feed.FrameLengthMS);
            }
            return null;
        }

        public object MCAP_PauseCapture()
        {
            Advance();
            paused = true;
            return null;
        }

        public object MCAP_ResumeCapture()
        {
            Advance();
            paused = false;
            return null;
        }

        public object MCAP_EndCapture()
        {
            if (writer == null)
                return null;
            Advance();
            writer.Dispose();
            writer = null;
            Raise<__MotionCapture>(s => s.VideoCaptureEnd());
            return null;
        }

        public bool MCAP_QueryCapturing()
        {
            return writer != null;
        }

        public int MCAP_IsCapturing
        {
            get { return writer != null ? 1 : 0; }
            set { throw new NotSupportedException(); }
        }

        public int MCAP_NumFrames
        {
            get { return captured; }
            set { throw new NotSupportedException(); }
        }

        public int MCAP_CapturedMSecs
        {
            get { return feed == null ? 0 : (int)(captured * feed.FrameLengthMS); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>The stats are read live; every frame of the feed is written, none dropped.</summary>
        public object MCAP_RefreshCaptureStats()
        {
            return null;
        }

        public int MCAP_DroppedFrames { get; set; }
        public string MCAP_videoFileName { get; set; }
        public bool MCAP_CaptureAudio { get; set; }
        public int MCAP_ColorFormat { get; set; }
        public bool MCAP_UseHWAcceleration { get; set; }
        public int MCAP_VolumeLevel { get; set; }

        public object MCAP_SetVolume(ref int volume)
        {
            MCAP_VolumeLevel = volume;
            return null;
        }

        // The feed has one input and no sound, and AviWriter one codec: there is nothing to switch.
        public void MCAP_SetVideoInputPort(short portIndex)
        {
        }

        public void MCAP_SetAudioInputPort(short portIndex)
        {
        }

        public void MCAP_SetAudioDevice(short deviceIndex)
        {
        }

        public void MCAP_SetCompression(ref int codecIndex)
        {
        }

        public void MCAP_SetCameraCompression(ref int codecIndex)
        {
        }

        /// <summary>A file has no source or format property pages to show.</summary>
        public bool MCAP_ShowCamSource()
        {
            return false;
        }

        public object MCAP_ShowCamFormat()
        {
            return null;
        }

        public int MCAP_TrimProgress { get; set; }
        public bool MCAP_CancelTrim { get; set; }

        /// <summary>
        /// Copies the frames from startMS up to endMS into destFileName on the UI thread's timer,
        /// as the native control did after returning, raising TrimProgress (percent in
        /// MCAP_TrimProgress) and at the end TrimComplete, also when the source cannot be read.
        /// </summary>
        public object MCAP_TrimFile(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS)
        {
            string src = srcFileName, dest = destFileName;
            int start = startMS, end = endMS, first = 0, next = 0, stop = 0;
            AviReader reader = null;
            AviWriter trimmed = null;
            MCAP_TrimProgress = 0;
            MCAP_CancelTrim = false;
            Timer trim = new Timer { Interval = 1 };
            trim.Tick += delegate
            {
                bool done = true;
                try
                {
                    if (reader == null)
                    {
                        reader = new AviReader(src);
                        first = next = (int)Math.Ceiling(start / reader.FrameLengthMS - 1e-6);
                        stop = Math.Min(reader.FrameCount, (int)Math.Ceiling(end / reader.FrameLengthMS - 1e-6));
                        trimmed = new AviWriter(dest, reader.Width, reader.Height, 1000 / reader.FrameLengthMS);
                    }
                    for (Stopwatch slice = Stopwatch.StartNew(); next < stop && slice.ElapsedMilliseconds < 50; next++)
                        using (Bitmap copied = reader.GetFrame(next))
                            trimmed.AddFrame(copied);
                    MCAP_TrimProgress = next >= stop ? 100 : (next - first) * 100 / (stop - first);
                    done = next >= stop || MCAP_CancelTrim;
                }
                catch (Exception)
                {
                    // An unreadable source ends the trim; the caller finds no valid file.
                }
                if (done)
                {
                    trim.Dispose();
                    if (trimmed != null)
                        trimmed.Dispose();
                    if (reader != null)
                        reader.Dispose();
                }
                Raise<__MotionCapture>(s => s.TrimProgress());
                if (done)
                    Raise<__MotionCapture>(s => s.TrimComplete());
            };
            trim.Start();
            return null;
        }

        public override void Mouse(int kind, short button, short shift, float x, float y)
        {
            if (kind == 0)
                Raise<__MotionCapture>(s => s.MouseDownXY(ref button, ref shift, ref x, ref y));
            else if (kind == 1)
                Raise<__MotionCapture>(s => s.MouseMoveXY(ref button, ref shift, ref x, ref y));
            else
                Raise<__MotionCapture>(s => s.MouseUpXY(ref button, ref shift, ref x, ref y));
        }

        // Drawing: the tool, colours and texts are kept as values; the renderer's drawing is not rebuilt.
        public string MCAP_drawingTool { get; set; }
        public int MCAP_drawingColor { get; set; }
        public short MCAP_drawingWidth { get; set; }
        public bool MCAP_DisplayGrid { get; set; }
        public bool MCAP_DisplayTarget { get; set; }
        public int MCAP_GridColor { get; set; }
        public short MCAP_GridSpacing { get; set; }
        public string MCAP_AngleText { get; set; }
        public int MCAP_TextColor { get; set; }
        public string MCAP_Text { get; set; }
        public short MCAP_FontSize { get; set; }

        public object MCAP_Undo()
        {
            return null;
        }

        public object MCAP_Redo()
        {
            return null;
        }

        public object MCAP_ReDraw()
        {
            return null;
        }

        public object MCAP_EraseFreeHand()
        {
            return null;
        }

        public object MCAP_EraseAll()
        {
            return null;
        }

        /// <summary>The licence key refuses: no code, the key left as it was.</summary>
        public string MPL_GetCode(string myTitle, ref string keyLokCode)
        {
            return "";
        }

        public string MCAP_GetCode(string myTitle, ref string keyLokCode)
        {
            return "";
        }

        public double MCAP_CurrentPos { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public double MCAP_TotalLenMS { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MCAP_CurrentFrame { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MCAP_Version { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MCAP_LicenseKey { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public VBA.Collection MCAP_ProfileList { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MCAP_SilentWMVProfile { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool MCAP_IsPlaying { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool MCAP_DoDeinterlace { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public void MPL_FullScreen() { throw new NotSupportedException(); }
        public void MCAP_MouseMove(ref short button, ref short shift, ref float x, ref float y) { throw new NotSupportedException(); }
        public void MCAP_MouseUp(ref short button, ref short shift, ref float x, ref float y) { throw new NotSupportedException(); }
        public object MCAP_TrimFileAVS(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS) { throw new NotSupportedException(); }
        public object MCAP_TrimFileSilentWMV(ref string srcFileName, ref string destFileName, ref int startMS, ref int endMS) { throw new NotSupportedException(); }
        public double MCAP_GetPos() { throw new NotSupportedException(); }
        public void MCAP_ShowCompressionDialog(ref bool cameraDialog) { throw new NotSupportedException(); }
        public void MCAP_SetWMVCompression(ref int profileIndex) { throw new NotSupportedException(); }
        public int MCAP_ActivateOnline(int secondsToWait, int nistServerIndex) { throw new NotSupportedException(); }
        public bool MCAP_IsActivated() { throw new NotSupportedException(); }
    }
}
