// Stand-in for the video edit control (VIDEOEDITLib._DVideoEdit), which ThumbnailCreator uses to
// read a video's length and one of its frames: both come from the AVI file.
namespace Stubs
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    using VIDEOEDITLib;

    [Guid("C0084FDA-834D-426A-A083-582B512ECE18")]
    public class VideoEdit : OcxObject, _DVideoEdit
    {
        /// <summary>Kept as given; nothing checks it.</summary>
        public string LicenseKey { get; set; }

        /// <summary>The AVI reader needs no setting up.</summary>
        public void InitControl()
        {
        }

        /// <summary>In seconds.</summary>
        public double GetFileDuration(string strFileName)
        {
            using (AviReader avi = new AviReader(strFileName))
                return avi.LengthMS / 1000;
        }

        public StdPicture GetFrame2Picture(string strInputFile, double iSecond)
        {
            using (AviReader avi = new AviReader(strInputFile))
                return new Picture(avi.GetFrame((int)(iSecond * 1000 / avi.FrameLengthMS)));
        }

        public bool Save(string strFileName) { throw new NotSupportedException(); }
        public void Cancel() { throw new NotSupportedException(); }
        public double GetTotalDuration() { throw new NotSupportedException(); }
        public bool Preview() { throw new NotSupportedException(); }
        public bool AddAudio(string strFile, double iAudioStart, double iAudioStop) { throw new NotSupportedException(); }
        public bool AddVideo(string strFile, double iVideoStart, double iVideoStop, short iStretchMode) { throw new NotSupportedException(); }
        public bool AddBgVideo(string strFile, double iVideoStart, double iVideoStop, short iStretchMode) { throw new NotSupportedException(); }
        public bool AddTransition(short iTransitionID, double iStart, double iStop) { throw new NotSupportedException(); }
        public short GetFileHeight(string strFileName) { throw new NotSupportedException(); }
        public short GetFileWidth(string strFileName) { throw new NotSupportedException(); }
        public double GetFileFrameRate(string strFileName) { throw new NotSupportedException(); }
        public void Stop() { throw new NotSupportedException(); }
        public bool Save2WMA(string strFileName) { throw new NotSupportedException(); }
        public string MPEGStatus() { throw new NotSupportedException(); }
        public void Pause() { throw new NotSupportedException(); }
        public void Play() { throw new NotSupportedException(); }
        public bool Save2Wave(string strOutputFile, short iChannels, int iSamplesPerSec, short iBitsPerSample) { throw new NotSupportedException(); }
        public bool AddBgAudio(string strFile, double iAudioStart, double iAudioStop) { throw new NotSupportedException(); }
        public bool GetAudioStream(string strFileName) { throw new NotSupportedException(); }
        public int GetFrame2HBitmap(string strInputFile, double iSecond) { throw new NotSupportedException(); }
        public int GetFrameBySize2HBitmap(string strInputFile, double iSecond, int iWidth, int iHeight) { throw new NotSupportedException(); }
        public StdPicture GetFrameBySize2Picture(string strInputFile, double iSecond, int iWidth, int iHeight) { throw new NotSupportedException(); }
        public bool AddEffect(MYEFFECT iEffectID, double iStart, double iStop, string strParam1, string strParam2, string strParam3, string strParam4) { throw new NotSupportedException(); }
        public bool AddAdvTransition(short iTransitionID, double iStart, double iStop) { throw new NotSupportedException(); }
        public bool GetFrame(string strInputFile, double iSecond, string strImageFile, short iOutputFileType) { throw new NotSupportedException(); }
        public void ReleasePictureBox(StdPicture pic) { throw new NotSupportedException(); }
        public bool GetFrameBySize(string strInputFile, double iSecond, string strImageFile, int iWidth, int iHeight, short iOutputFileType) { throw new NotSupportedException(); }
        public void SetPos(double fPos) { throw new NotSupportedException(); }
        public double GetPos() { throw new NotSupportedException(); }
        public void DrawImage(short iX, short iY, string strImagePath, uint clrTranColor, short iAlphaValue) { throw new NotSupportedException(); }
        public short DrawText(short iX, short iY, string strText) { throw new NotSupportedException(); }
        public void SetHashBrushValue(short iHatchStyle, uint clrForeColor, uint clrBackColor) { throw new NotSupportedException(); }
        public void SetTextureBrushImage(string strImage) { throw new NotSupportedException(); }
        public void SetOutlineTextBackColor(uint clrBack) { throw new NotSupportedException(); }
        public void SetOutlineTextBorderColor(uint clrBorder) { throw new NotSupportedException(); }
        public void AboutBox() { throw new NotSupportedException(); }
    }
}
