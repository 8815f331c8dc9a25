// Stand-in for the capture component (VIDEOCAPXLib._DVideoCapX): its player reads AVIs and saves
// the current frame as JPEG, its single-frame writer makes an MJPEG AVI from bitmap handles, and
// its audio capture writes into CapFilename, as a PCM WAV, what the microphone stand-in (the WAV
// named by MOTIONVIEW_MIC, see AudioTrigger.cs) gives for the time recorded. int results are 1
// for done and 0 for not done.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;

    [Guid("912FB007-DD9A-11D3-BD8D-DAAFCB8D9378")]
    public class VideoCapX : OcxObject, VIDEOCAPXLib._DVideoCapX
    {
        private AviReader player;
        private Bitmap frame;
        private Size format;
        private AviWriter writer;
        private int singleFrameRate;
        private Microphone mic;
        private readonly Stopwatch clock = new Stopwatch();
        private readonly List<byte[]> takes = new List<byte[]>();
        private long takeStartMS = -1;

        public string CapFilename { get; set; }
        public bool Preview { get; set; }
        public bool PreviewScale { get; set; }
        public bool PreviewAudio { get; set; }
        public bool CaptureAudio { get; set; }
        public bool Connected { get; set; }
        public int VideoDeviceIndex { get; set; }
        public int AudioDeviceIndex { get; set; }
        public int VideoCodecIndex { get; set; }
        public int MasterStream { get; set; }
        public int CaptureRate { get; set; }
        public int DebugMode { get; set; }
        public VIDEOCAPXLib.vcxUseVideoFilterEnum UseVideoFilter { get; set; }

        public override Image CurrentPicture
        {
            get { return frame; }
        }

        public bool SetVideoFormat(int width, int height)
        {
            format = new Size(width, height);
            return true;
        }

        /// <summary>Nothing here runs at a priority of its own.</summary>
        public bool SetHighPriority(bool High)
        {
            return true;
        }

        /// <summary>The stand-in plays no sound, so volume and input level change nothing.</summary>
        public int SetAudioVolume(int Volume)
        {
            return 1;
        }

        public int SetAudioInputLevel(int Level)
        {
            return 1;
        }

        public int PlayerOpen(string filename)
        {
            PlayerClose();
            try
            {
                player = new AviReader(filename);
                return PlayerSetPos(0);
            }
            catch (Exception)
            {
                // The control reports a file it cannot play by its result.
                PlayerClose();
                return 0;
            }
        }

        public int PlayerSetPos(double PosMS)
        {
            if (player == null || player.FrameCount == 0)
                return 0;
            Bitmap old = frame;
            frame = player.GetFrame((int)(PosMS / player.FrameLengthMS));
            OnChanged();
            if (old != null)
                old.Dispose();
            return 1;
        }

        public int PlayerGetLenMS()
        {
            return player == null ? 0 : (int)Math.Round(player.LengthMS);
        }

        public int PlayerClose()
        {
            if (player != null)
                player.Dispose();
            if (frame != null)
                frame.Dispose();
            player = null;
            frame = null;
            OnChanged();
            return 1;
        }

        /// <summary>
        /// Saves the player's current frame. The JPEG is written through File, not by GDI+, so
        /// MONO_IOMAP maps a backslash path.
        /// </summary>
        public bool SaveFrameJPG(string filename, int quality)
        {
            if (frame == null)
                return false;
            ImageCodecInfo jpeg = Array.Find(ImageCodecInfo.GetImageEncoders(), c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (EncoderParameters parameters = new EncoderParameters(1))
            using (MemoryStream encoded = new MemoryStream())
            {
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
                frame.Save(encoded, jpeg, parameters);
                File.WriteAllBytes(filename, encoded.ToArray());
            }
            return true;
        }

        /// <summary>
        /// Starts the AVI in CapFilename at fps frames a second, at the size SetVideoFormat gave
        /// or, without one, at the size of the first picture.
        /// </summary>
        public int SingleFrameOpen(int fps)
        {
            SingleFrameClose();
            singleFrameRate = fps;
            if (format.Width > 0 && format.Height > 0)
                writer = new AviWriter(CapFilename, format.Width, format.Height, fps);
            return 1;
        }

        public int SingleFrameAddPicture(int BitmapHandle)
        {
            if (singleFrameRate == 0)
                return 0;
            using (Bitmap picture = FromHandle(BitmapHandle))
            {
                if (writer == null)
                    writer = new AviWriter(CapFilename, picture.Width, picture.Height, singleFrameRate);
                writer.AddFrame(picture);
            }
            return 1;
        }

        public int SingleFrameClose()
        {
            if (singleFrameRate == 0)
                return 0;
            if (writer != null)
                writer.Dispose();
            writer = null;
            singleFrameRate = 0;
            return 1;
        }

        /// <summary>
        /// The program passes (int)hBitmap, which holds a whole Windows handle; Mono's HBITMAP is a
        /// 64-bit pointer, so its high half is taken from a handle made now in the same heap.
        /// </summary>
        private static Bitmap FromHandle(int handle)
        {
            IntPtr probe;
            using (Bitmap one = new Bitmap(1, 1))
                probe = one.GetHbitmap();
            long high = probe.ToInt64() & ~0xFFFFFFFFL;
            GdipDisposeImage(probe);
            return Image.FromHbitmap(new IntPtr(Restore(high, (uint)handle)));
        }

        /// <summary>
        /// A thread's heap can lie on both sides of a 4 GB line: the probe's high half is kept when
        /// the whole address lands in one of the process's anonymous writable mappings, else the
        /// high half of the mapping it does land in.
        /// </summary>
        private static long Restore(long high, uint low)
        {
            List<long> fits = new List<long>();
            foreach (string line in File.ReadLines("/proc/self/maps"))
            {
                string[] part = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (part[1][1] != 'w' || (part.Length > 5 && part[5] != "[heap]"))
                    continue;
                string[] range = part[0].Split('-');
                long start = Convert.ToInt64(range[0], 16), end = Convert.ToInt64(range[1], 16);
                for (long h = start & ~0xFFFFFFFFL; h < end; h += 0x100000000L)
                    if ((h | low) >= start && (h | low) < end)
                        fits.Add(h);
            }
            return (fits.Contains(high) || fits.Count == 0 ? high : fits[0]) | low;
        }

        /// <summary>Releases a handle from GetHbitmap, which under Mono is a GDI+ image.</summary>
        [DllImport("gdiplus.dll")]
        private static extern int GdipDisposeImage(IntPtr image);

        /// <summary>
        /// Audio capture only (the program captures no video with this component): the microphone
        /// is heard from this moment on, and what it gives while not paused goes into CapFilename.
        /// </summary>
        public bool StartCapture()
        {
            if (!CaptureAudio || string.IsNullOrEmpty(CapFilename) || mic != null)
                return false;
            mic = Microphone.Open();
            takes.Clear();
            clock.Restart();
            takeStartMS = 0;
            return true;
        }

        public int PauseCapture()
        {
            if (mic == null || takeStartMS < 0)
                return 0;
            takes.Add(mic.Heard(takeStartMS, clock.ElapsedMilliseconds));
            takeStartMS = -1;
            return 1;
        }

        public int ResumeCapture()
        {
            if (mic == null || takeStartMS >= 0)
                return 0;
            takeStartMS = clock.ElapsedMilliseconds;
            return 1;
        }

        public bool StopCapture()
        {
            if (mic == null)
                return false;
            PauseCapture();
            using (MemoryStream samples = new MemoryStream())
            {
                foreach (byte[] take in takes)
                    samples.Write(take, 0, take.Length);
                mic.Save(CapFilename, samples.ToArray());
            }
            mic = null;
            return true;
        }

        public override void Dispose()
        {
            SingleFrameClose();
            PlayerClose();
        }

        /// <summary>
        /// This member and every one below it throw NotSupportedException in this stub, unlike the
        /// capture component, which carries them out.
        /// </summary>
        public bool CopyFrame() { throw new NotSupportedException(); }
        public bool SaveFrame(string filename) { throw new NotSupportedException(); }
        public int GetCapStatus(out int ImageWidth, out int ImageHeight, out int CurrentVideoFrame, out int CurrentVideoFramesDropped, out int CurrentTimeElapsedMS, out int fCapturingNow) { throw new NotSupportedException(); }
        public stdole.StdPicture GrabFrame() { throw new NotSupportedException(); }
        public bool UploadFrame(string server, string username, string password, string path, string filename, int port, int quality) { throw new NotSupportedException(); }
        public bool GetAudioFormat(ref int FmtTag, ref int nChannels, ref int nSamplesPerSec, ref int nAvgBytesPerSec, ref int nBlockAlign, ref int wBitsPerSample) { throw new NotSupportedException(); }
        public bool SetAudioFormat(int FmtTag, int nChannels, int nSamplesPerSec, int nAvgBytesPerSec, int nBlockAlign, int nBitsPerSample) { throw new NotSupportedException(); }
        public int DetectMotion() { throw new NotSupportedException(); }
        public string GetVideoDeviceName(int Index) { throw new NotSupportedException(); }
        public string GetAudioDeviceName(int Index) { throw new NotSupportedException(); }
        public int AllocCapFile(int FileSizeMb) { throw new NotSupportedException(); }
        public int CopyCaptureFile(string New) { throw new NotSupportedException(); }
        public int Recompress(string SrcFile, string DestFile) { throw new NotSupportedException(); }
        public object GetRGB() { throw new NotSupportedException(); }
        public int SetTextOverlay(int Index, string Caption, int x, int y, string FontName, int FontSize, int FColor, int BColor) { throw new NotSupportedException(); }
        public stdole.StdPicture Acquire() { throw new NotSupportedException(); }
        public int SelectSource() { throw new NotSupportedException(); }
        public int SetCrop(int x, int y, int W, int H) { throw new NotSupportedException(); }
        public int GetVideoFormat(ref int width, ref int height) { throw new NotSupportedException(); }
        public int SavePictureJPG(stdole.StdPicture Picture, string filename, int quality) { throw new NotSupportedException(); }
        public stdole.StdPicture ReceiveFrame(string ServerName) { throw new NotSupportedException(); }
        public int ShowVideoSourceDlg() { throw new NotSupportedException(); }
        public int ShowVideoFormatDlg() { throw new NotSupportedException(); }
        public int ShowVideoCodecDlg() { throw new NotSupportedException(); }
        public int ShowAudioCodecDlg() { throw new NotSupportedException(); }
        public int ShowAudioSourceDlg() { throw new NotSupportedException(); }
        public int ShowAudioFormatDlg() { throw new NotSupportedException(); }
        public int PlayerStart() { throw new NotSupportedException(); }
        public int PlayerStop() { throw new NotSupportedException(); }
        public int PlayerGetVideoSize(ref int width, ref int height) { throw new NotSupportedException(); }
        public int PlayerSetMute(int Mute) { throw new NotSupportedException(); }
        public int PlayerGetPos() { throw new NotSupportedException(); }
        public int PlayerSetFullScreen(int Full) { throw new NotSupportedException(); }
        public int GetFrameAsHBITMAP() { throw new NotSupportedException(); }
        public int PlayerSetSize(int width, int height) { throw new NotSupportedException(); }
        public int GetVideoProcAmp(int ValueIndex, ref int Value) { throw new NotSupportedException(); }
        public int SetVideoProcAmp(int ValueIndex, int Value) { throw new NotSupportedException(); }
        public int GetVideoProcAmpValueRange(int ValueIndex, ref int Min, ref int Max, ref int SteppingDelta, ref int Default) { throw new NotSupportedException(); }
        public int SetMotionMask(int Index, int left, int top, int width, int height) { throw new NotSupportedException(); }
        public string GetVideoInputName(int Index) { throw new NotSupportedException(); }
        public int GetVideoInputCount() { throw new NotSupportedException(); }
        public int PlayerStepOneFrame() { throw new NotSupportedException(); }
        public double PlayerGetFrameCount() { throw new NotSupportedException(); }
        public double PlayerSetFrame(double nFrame) { throw new NotSupportedException(); }
        public double PlayerGetFrame() { throw new NotSupportedException(); }
        public int VCRSetMode(int Mode) { throw new NotSupportedException(); }
        public int SetTunerChannel(int nChannel) { throw new NotSupportedException(); }
        public object GetVideoCaps() { throw new NotSupportedException(); }
        public int SetTVFormat(int NewFormat) { throw new NotSupportedException(); }
        public int SingleFrameAdd() { throw new NotSupportedException(); }
        public int SetAudioDelay(int DelayMS) { throw new NotSupportedException(); }
        public int CompareImages(stdole.StdPicture Picture1, stdole.StdPicture Picture2, int Sensitivity) { throw new NotSupportedException(); }
        public int SetBitmapOverlay(int BitmapHandle, int x, int y, int TransColor) { throw new NotSupportedException(); }
        public int CameraControlGet(int Prop) { throw new NotSupportedException(); }
        public int CameraControlSet(int Prop, int Val) { throw new NotSupportedException(); }
        public string GetVideoCodecName(int nIndex) { throw new NotSupportedException(); }
        public int GetTimecode() { throw new NotSupportedException(); }
        public int SetTunerInputType(int InputType) { throw new NotSupportedException(); }
        public string GetAudioCodecName(int Index) { throw new NotSupportedException(); }
        public int StartCapture2() { throw new NotSupportedException(); }
        public int GetAudioInputCount() { throw new NotSupportedException(); }
        public string GetAudioInputName(int Index) { throw new NotSupportedException(); }
        public int GetVideoDeviceCount() { throw new NotSupportedException(); }
        public int GetVideoCodecCount() { throw new NotSupportedException(); }
        public int GetAudioCodecCount() { throw new NotSupportedException(); }
        public int GetAudioDeviceCount() { throw new NotSupportedException(); }
        public int StopBroadcast() { throw new NotSupportedException(); }
        public int StartBroadcast(int port, int MaxConnections) { throw new NotSupportedException(); }
        public int GetProfileCount() { throw new NotSupportedException(); }
        public string GetProfileName(int ProfileIndex) { throw new NotSupportedException(); }
        public string GetProfileDesc(int ProfileIndex) { throw new NotSupportedException(); }
        public int SetTunerCountryCode(int Code) { throw new NotSupportedException(); }
        public int ShowTunerDlg() { throw new NotSupportedException(); }
        public double GetActualFrameRate() { throw new NotSupportedException(); }
        public int GetTunerSignal() { throw new NotSupportedException(); }
        public int SetMasterAudioVolume(int LineID, int Volume) { throw new NotSupportedException(); }
        public System.DateTime GetDateCode() { throw new NotSupportedException(); }
        public string GetFilterSettings(int FilterID) { throw new NotSupportedException(); }
        public int SetFilterSettings(int Filter, string Data) { throw new NotSupportedException(); }
        public double GetCapFileSize() { throw new NotSupportedException(); }
        public double PlayerSetRate(double NewRate) { throw new NotSupportedException(); }
        public int ShowVideoCrossbarDlg() { throw new NotSupportedException(); }
        public int ShowUserFilterDlg(int FilterIndex) { throw new NotSupportedException(); }
        public int PlayerStepFrames(int nFrames) { throw new NotSupportedException(); }
        public int GetAudioLevel() { throw new NotSupportedException(); }
        public int SetVideoFormatEx(int CapabilityIndex) { throw new NotSupportedException(); }
        public int LoadProfileFromURL(string URL) { throw new NotSupportedException(); }
        public int HTTPUpload(string WebServer, string WebPage, string Fields, string Files) { throw new NotSupportedException(); }
        public object GetVMR9IUnknown() { throw new NotSupportedException(); }
        public int ReceiveAudio(string ServerAddress, bool Play, ref int nChannels, ref int nSamplesPerSecond, ref int nBytesPerSample, ref object PCMData) { throw new NotSupportedException(); }
        public int CameraControlGetRange(int Prop, ref int MinVal, ref int MaxVal, ref int SteppingDelta, ref int DefaultValue, ref int CapsFlags) { throw new NotSupportedException(); }
        public string GetVideoDeviceDesc(int Index) { throw new NotSupportedException(); }
        public int DisplayRemote(string RemoteAddress, bool Audio) { throw new NotSupportedException(); }
        public int ExportToDV(string filename) { throw new NotSupportedException(); }
        public int PlayerOpenDVD(string path) { throw new NotSupportedException(); }
        public int SetFadeLevel(int NewLevel) { throw new NotSupportedException(); }
        public bool EnableExternalTrigger(bool bEnable) { throw new NotSupportedException(); }
        public int RecompressEx(string SrcFile1, string SrcFile2, string DestFile, double TimeStart, double TimeEnd) { throw new NotSupportedException(); }
        public int AutoTune(int nChannel) { throw new NotSupportedException(); }
        public int StoreAutoTune() { throw new NotSupportedException(); }
        public string GetVideoCaps2() { throw new NotSupportedException(); }
        public int StartBroadcastPush(string URL, string User, string password) { throw new NotSupportedException(); }
        public int PlayerOpenBroadcast(string filename, int port, int MaxConnections) { throw new NotSupportedException(); }
        public int ShowVideoDisplayDlg() { throw new NotSupportedException(); }
        public int GetAudioLevel2(ref int left, ref int right) { throw new NotSupportedException(); }
        public int SendScriptCommand(string Type, string Data) { throw new NotSupportedException(); }
        public bool UploadFile(string server, string username, string password, string path, string server_filename, string local_filepath, int port) { throw new NotSupportedException(); }
        public int SetZoom(int left, int top, int width, int height) { throw new NotSupportedException(); }
        public int SetChromaKey(string BackImage, int MinTransparentColor, int MaxTransparentColor) { throw new NotSupportedException(); }
        public int PlayRemoteAudio(string RemoteAddress) { throw new NotSupportedException(); }
        public int SetSourceVideoSubType(string SubType) { throw new NotSupportedException(); }
        public object GetRawSample() { throw new NotSupportedException(); }
        public object GetVideoSubtypes() { throw new NotSupportedException(); }
        public object DvdControl() { throw new NotSupportedException(); }
        public int SetAlphaBitmap(int hDC, float x, float y, float W, float H, float Alpha, int SrcKey) { throw new NotSupportedException(); }
        public void AboutBox() { throw new NotSupportedException(); }
    }
}
