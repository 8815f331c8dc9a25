// Stand-in for the video player control (MotionPlayerOcx._MotionPlayer): shows RIFF AVI files and
// .jpg stills frame by frame, plays them on a timer, can lay a second video over the first, and
// compresses a recorded commentary into a WMV with Debian's ffmpeg. The drawing tools, crosshairs
// and renderer choice are kept as values only (the renderer's drawing is not rebuilt).
namespace Stubs
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using MotionPlayerOcx;

    [Guid("4D157015-2FFE-4797-A801-00E4A904CEA4")]
    public class Player : OcxObject, _MotionPlayer, MotionPlayer___v17
    {
        /// <summary>A still has no rate of its own; it takes the frame length AviReader assumes.</summary>
        private const double StillFrameLengthMS = 1000.0 / 30;

        private readonly System.Windows.Forms.Timer playTimer = new System.Windows.Forms.Timer();
        private readonly System.Windows.Forms.Timer compressionTimer = new System.Windows.Forms.Timer { Interval = 200 };
        private Clip clip, overlay;
        private int position, overlayPosition;
        private string fileName = "";
        private Bitmap picture;
        private bool deinterlace;
        private Process compression;

        public Player()
        {
            playTimer.Tick += delegate { NextFrame(); };
            compressionTimer.Tick += delegate { CompressionTick(); };
        }

        public override Image CurrentPicture
        {
            get { return picture; }
        }

        /// <summary>One AVI file, or a .jpg still shown as a single frame.</summary>
        private sealed class Clip : IDisposable
        {
            private readonly AviReader avi;
            private readonly Bitmap still;

            public Clip(string path)
            {
                if (Path.GetExtension(path).Equals(".jpg", StringComparison.OrdinalIgnoreCase))
                {
                    using (FileStream file = File.OpenRead(path))
                    using (Image image = Image.FromStream(file))
                        still = new Bitmap(image);
                    return;
                }
                avi = new AviReader(path);
                if (avi.FrameCount == 0)
                {
                    avi.Dispose();
                    throw new InvalidDataException(path + " holds no video frames");
                }
            }

            public int FrameCount
            {
                get { return avi == null ? 1 : avi.FrameCount; }
            }

            public double FrameLengthMS
            {
                get { return avi == null ? StillFrameLengthMS : avi.FrameLengthMS; }
            }

            public Size Size
            {
                get { return avi == null ? still.Size : new Size(avi.Width, avi.Height); }
            }

            public Bitmap GetFrame(int index)
            {
                return avi == null ? new Bitmap(still) : avi.GetFrame(index);
            }

            public void Dispose()
            {
                if (avi != null)
                    avi.Dispose();
                if (still != null)
                    still.Dispose();
            }
        }

        private int Clamp(Clip source, int frame)
        {
            return source == null ? 0 : Math.Max(0, Math.Min(source.FrameCount - 1, frame));
        }

        /// <summary>
        /// Builds the current picture: the frame, deinterlaced if asked, with the overlay's frame
        /// blended over it at half opacity.
        /// </summary>
        private void ShowFrame()
        {
            Bitmap frame = null;
            if (clip != null)
            {
                frame = clip.GetFrame(position);
                if (deinterlace)
                {
                    // Line doubling: one field scaled back to the full height.
                    using (Bitmap field = new Bitmap(frame, frame.Width, Math.Max(1, frame.Height / 2)))
                    {
                        Size size = frame.Size;
                        frame.Dispose();
                        frame = new Bitmap(field, size);
                    }
                }
                if (overlay != null)
                {
                    using (Bitmap second = overlay.GetFrame(overlayPosition))
                    using (Graphics g = Graphics.FromImage(frame))
                    using (ImageAttributes half = new ImageAttributes())
                    {
                        half.SetColorMatrix(new ColorMatrix { Matrix33 = 0.5f });
                        g.DrawImage(second, new Rectangle(Point.Empty, frame.Size), 0, 0, second.Width, second.Height,
                            GraphicsUnit.Pixel, half);
                    }
                }
            }
            Bitmap old = picture;
            picture = frame;
            if (old != null)
            {
                lock (old)
                    old.Dispose();
            }
            OnChanged();
        }

        private void NextFrame()
        {
            if (clip == null || position >= clip.FrameCount - 1)
            {
                playTimer.Stop();
                Raise<__MotionPlayer>(s => s.VideoEnd());
                return;
            }
            position++;
            ShowFrame();
        }

        public override void Mouse(int kind, short button, short shift, float x, float y)
        {
            Raise<__MotionPlayer>(s =>
            {
                if (kind == 0)
                    s.MouseDown(ref button, ref shift, ref x, ref y);
                else if (kind == 1)
                    s.MouseMove(ref button, ref shift, ref x, ref y);
                else
                    s.MouseUp(ref button, ref shift, ref x, ref y);
            });
        }

        public object MPL_Close()
        {
            playTimer.Stop();
            if (clip != null)
                clip.Dispose();
            if (overlay != null)
                overlay.Dispose();
            clip = overlay = null;
            position = overlayPosition = 0;
            fileName = "";
            ShowFrame();
            return null;
        }

        /// <summary>Returns 1 when the file was opened, 0 when it could not be read (none is open then).</summary>
        public int MPL_OpenFile(ref string videoFileName)
        {
            MPL_Close();
            try
            {
                clip = new Clip(videoFileName);
            }
            catch (Exception)
            {
                return 0;
            }
            fileName = videoFileName;
            ShowFrame();
            return 1;
        }

        public object MPL_Pause()
        {
            playTimer.Stop();
            return null;
        }

        /// <summary>Advances one frame per frame length of the file; raises VideoEnd at the last frame.</summary>
        public object MPL_Play()
        {
            if (clip != null)
            {
                playTimer.Interval = Math.Max(1, (int)Math.Round(clip.FrameLengthMS));
                playTimer.Start();
            }
            return null;
        }

        /// <summary>There is no sound output here.</summary>
        public object MPL_SetVolume(ref int volume)
        {
            return null;
        }

        public object MPL_StepOneFrame()
        {
            position = Clamp(clip, position + 1);
            ShowFrame();
            return null;
        }

        public int MPL_GetFrame()
        {
            return position;
        }

        public object MPL_SetFrame(ref int frameNumber)
        {
            position = Clamp(clip, frameNumber);
            ShowFrame();
            return null;
        }

        public double MPL_GetPosLive()
        {
            return clip == null ? 0 : position * clip.FrameLengthMS;
        }

        /// <summary>The drawing is not rebuilt: nothing to erase, the picture is redrawn.</summary>
        public object MPL_EraseFreeHand()
        {
            ShowFrame();
            return null;
        }

        public object MPL_EraseAll()
        {
            ShowFrame();
            return null;
        }

        public stdole.StdPicture MPL_GetFrameAsIPic()
        {
            if (picture == null)
                return null;
            lock (picture)
                return new Picture(new Bitmap(picture));
        }

        /// <summary>
        /// Runs ffmpeg on the lesson AVI and the narration the program records beside it
        /// (AviFileName + ".wav"); raises LessonCompressionProgress on the UI thread while ffmpeg
        /// runs and LessonCompressionComplete when it has ended or could not start. Returns 1 when
        /// ffmpeg started.
        /// </summary>
        public int MPL_CompressLesson(string AviFileName, string WmvFileName)
        {
            string wav = AviFileName + ".wav";
            string arguments = "-nostdin -loglevel error -y -i \"" + Native(AviFileName) + "\""
                + (File.Exists(wav) ? " -i \"" + Native(wav) + "\"" : "") + " \"" + Native(WmvFileName) + "\"";
            try
            {
                compression = Process.Start(new ProcessStartInfo("ffmpeg", arguments) { UseShellExecute = false });
            }
            catch (Win32Exception)
            {
                compression = null;
            }
            compressionTimer.Start();
            return compression == null ? 0 : 1;
        }

        /// <summary>The program joins paths with backslashes, which ffmpeg takes literally here.</summary>
        private static string Native(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }

        private void CompressionTick()
        {
            if (compression != null && !compression.HasExited)
            {
                Raise<__MotionPlayer>(s => s.LessonCompressionProgress());
                return;
            }
            compressionTimer.Stop();
            if (compression != null)
                compression.Dispose();
            compression = null;
            Raise<__MotionPlayer>(s => s.LessonCompressionComplete());
        }

        /// <summary>Opens the second video over this one; an empty name removes it.</summary>
        public void MPL_Overlay(ref string FileName)
        {
            if (overlay != null)
                overlay.Dispose();
            overlay = string.IsNullOrEmpty(FileName) ? null : new Clip(FileName);
            overlayPosition = 0;
            ShowFrame();
        }

        public void MPL_SetOverlay2Frame(int newFrame)
        {
            overlayPosition = Clamp(overlay, newFrame);
            ShowFrame();
        }

        /// <summary>The licence key refuses: no code, and the caller's key is left as it was.</summary>
        public string MPL_GetCode(string MyTitle, ref string KeyLokCode)
        {
            return "";
        }

        public string MPL_videoFileName { get { return fileName; } set { throw new NotSupportedException(); } }
        public short MPL_VideoWidth { get { return (short)(clip == null ? 0 : clip.Size.Width); } set { throw new NotSupportedException(); } }
        public short MPL_VideoHeight { get { return (short)(clip == null ? 0 : clip.Size.Height); } set { throw new NotSupportedException(); } }
        public string MPL_drawingTool { get; set; }
        public int MPL_drawingColor { get; set; }
        public int MPL_NumFrames { get { return clip == null ? 0 : clip.FrameCount; } set { throw new NotSupportedException(); } }
        public bool MPL_IsPlaying { get { return playTimer.Enabled; } set { throw new NotSupportedException(); } }
        public double MPL_FrameLenMS { get { return clip == null ? 0 : clip.FrameLengthMS; } set { throw new NotSupportedException(); } }
        public double MPL_TotalLenMS { get { return clip == null ? 0 : clip.FrameCount * clip.FrameLengthMS; } set { throw new NotSupportedException(); } }
        public bool MPL_DoDeinterlace { get { return deinterlace; } set { deinterlace = value; ShowFrame(); } }
        public int MPL_CurrentFrame { get { return position; } set { MPL_SetFrame(ref value); } }
        public bool MPL_UseVMR9 { get; set; }
        public string MPL_LessonProfile { get; set; }
        public bool MPL_DisplayTarget { get; set; }

        public override void Dispose()
        {
            MPL_Close();
            playTimer.Dispose();
            compressionTimer.Dispose();
        }

        // Not used by the program.
        public double MPL_GetPos() { throw new NotSupportedException(); }
        /// <summary>
        /// Like MPL_GetPos above, this member and each one below it throw NotSupportedException in
        /// this stub, unlike the player control, which carries them out.
        /// </summary>
        public object MPL_SetPos(ref double pos) { throw new NotSupportedException(); }
        public bool MPL_SaveFrameJpg(ref string FileName, ref int quality) { throw new NotSupportedException(); }
        public object MPL_ReDraw() { throw new NotSupportedException(); }
        public object MPL_Undo() { throw new NotSupportedException(); }
        public object MPL_Redo() { throw new NotSupportedException(); }
        public int MPL_GetFrameAsBitmap() { throw new NotSupportedException(); }
        public object MPL_FullScreen() { throw new NotSupportedException(); }
        public void MPL_MouseDown(ref short Button, ref short Shift, ref float x, ref float y) { throw new NotSupportedException(); }
        public void MPL_MouseMove(ref short Button, ref short Shift, ref float x, ref float y) { throw new NotSupportedException(); }
        public void MPL_MouseUp(ref short Button, ref short Shift, ref float x, ref float y) { throw new NotSupportedException(); }
        public object MPL_SetRate(ref double rate) { throw new NotSupportedException(); }
        public int MPL_ActivateOnline(int SecondsToWait, int NistServerIndex) { throw new NotSupportedException(); }
        public bool MPL_IsActivated() { throw new NotSupportedException(); }
        public bool MPL_StartLesson(string AviFileName, int fps) { throw new NotSupportedException(); }
        public object MPL_PauseLesson() { throw new NotSupportedException(); }
        public object MPL_ResumeLesson() { throw new NotSupportedException(); }
        public object MPL_StopLesson() { throw new NotSupportedException(); }
        public object MPL_SetLogo(string LogoFileName, int Top, int Left) { throw new NotSupportedException(); }
        public void MPL_AdjustOverlay(int newLeft, int newTop, int newHeight, int newWidth, int newOpacity) { throw new NotSupportedException(); }
        public void MPL_SetOverlay2Pos(double newPos) { throw new NotSupportedException(); }
        public void MPL_FlipVideo(short flipIt) { throw new NotSupportedException(); }
        public void MPL_ShowFilmStrip(bool onOrOff) { throw new NotSupportedException(); }
        public void MPL_FlipOverlay(bool flipIt) { throw new NotSupportedException(); }
        public object MPL_SetTracking(ref bool onOrOff) { throw new NotSupportedException(); }
        public object MPL_SetSecondIPic(ref stdole.StdPicture zz) { throw new NotSupportedException(); }
        public int MPL_UploadFrame(string server, string username, string password, string path, string FileName, int Port, int quality) { throw new NotSupportedException(); }
        public object MPL_DisplayLaunchMonitor(bool onOrOff) { throw new NotSupportedException(); }
        public bool MPL_DisplayGrid { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_GridColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_VolumeLevel { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public short MPL_drawingWidth { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public double MPL_CurrentPos { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MPL_AngleText { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_TextColor { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MPL_Text { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public short MPL_FontSize { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MPL_Version { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool MPL_RawPlayerMode { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string MPL_LicenseKey { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_OverlayImage { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public double MPL_PlayRate { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public short MPL_GridSpacing { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool MPL_LessonInProgress { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_LessonCompressionProgress { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_TrackingActive { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int MPL_TrackingLength { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public bool MPL_DisplayClock { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public int mpl_ClockStartTimeMS { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
    }
}
