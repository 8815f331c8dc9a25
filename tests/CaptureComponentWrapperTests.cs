using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AxAudioTriggerOCX;
using AxVIDEOCAPXLib;
using AxVIDEOEDITLib;
using Xunit;
using static TestUi;

public class CaptureComponentWrapperTests
{
    private static string TempFile(string extension)
    {
        return Path.Combine(Path.GetTempPath(), "capx-" + Path.GetRandomFileName() + extension);
    }


    /// <summary>A 16-bit mono WAV: one second of silence, then one second of a loud 1 kHz tone.</summary>
    private static string MakeMicrophone()
    {
        const int rate = 22050;
        string path = TempFile(".wav");
        using (BinaryWriter w = new BinaryWriter(File.Create(path)))
        {
            w.Write("RIFF".ToCharArray()); w.Write(36 + 4 * rate); w.Write("WAVEfmt ".ToCharArray());
            w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(rate); w.Write(2 * rate); w.Write((short)2); w.Write((short)16);
            w.Write("data".ToCharArray()); w.Write(4 * rate);
            for (int i = 0; i < 2 * rate; i++)
                w.Write(i < rate ? (short)0 : (short)(26000 * Math.Sin(2 * Math.PI * 1000 * i / rate)));
        }
        return path;
    }

    [Fact]
    public void SingleFrameAviPlaysForItsFramesAndSavesThemAsJpeg()
    {
        string avi = TempFile(".avi"), jpg = TempFile(".jpg");
        using (Form form = new Form())
        using (Bitmap red = new Bitmap(160, 120))
        {
            AxVideoCapX capture = Place(form, new AxVideoCapX());
            using (Graphics g = Graphics.FromImage(red))
                g.Clear(Color.Red);
            capture.CapFilename = avi;
            capture.SetVideoFormat(160, 120);
            capture.SingleFrameOpen(10);
            for (int i = 0; i < 15; i++)
                capture.SingleFrameAddPicture((int)red.GetHbitmap());
            capture.SingleFrameClose();

            capture.PlayerOpen(avi);
            Assert.Equal(1500, capture.PlayerGetLenMS());
            capture.PlayerSetPos(700);
            Assert.True(capture.SaveFrameJPG(jpg, 90));
            capture.PlayerClose();
        }
        using (Bitmap saved = new Bitmap(jpg))
        {
            Color middle = saved.GetPixel(80, 60);
            Assert.True(middle.R > 200 && middle.G < 60 && middle.B < 60, middle.ToString());
        }
    }

    [Fact]
    public void VideoEditReadsDurationAndFrameOfAnAvi()
    {
        string avi = TempFile(".avi");
        TestMedia.Ffmpeg("-filter_complex \"color=red:size=160x120:rate=10:duration=1[a];color=blue:size=160x120:rate=10:duration=1[b];[a][b]concat\" -c:v mjpeg \"" + avi + "\"");
        using (Form form = new Form())
        {
            AxVideoEdit edit = Place(form, new AxVideoEdit());
            edit.InitControl();
            Assert.Equal(2.0, edit.GetFileDuration(avi), 2);
            using (Bitmap first = (Bitmap)edit.GetFrame2Picture(avi, 0))
            using (Bitmap second = (Bitmap)edit.GetFrame2Picture(avi, 1))
            {
                Assert.Equal(new Size(160, 120), second.Size);
                Assert.True(first.GetPixel(80, 60).R > 200 && second.GetPixel(80, 60).B > 200);
            }
        }
    }

    [Fact]
    public void AudioTriggerFiresOnTheToneOnlyWhileMonitoring()
    {
        Environment.SetEnvironmentVariable("MOTIONVIEW_MIC", MakeMicrophone());
        try
        {
            using (Form form = new Form())
            {
                AxAudioTrigger trigger = Place(form, new AxAudioTrigger());
                int triggers = 0;
                trigger.AudioTrigger += (sender, e) => triggers++;

                trigger.AUD_MonitorAudio();
                Pump(400);
                trigger.AUD_StopMonitoring();
                Pump(1500);
                Assert.Equal(0, triggers);

                Stopwatch clock = Stopwatch.StartNew();
                trigger.AUD_MonitorAudio();
                Until(() => triggers > 0, 5000);
                trigger.AUD_StopMonitoring();
                Assert.Equal(1, triggers);
                Assert.InRange(clock.ElapsedMilliseconds, 900, 2000);
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("MOTIONVIEW_MIC", null);
        }
    }

    [Fact]
    public void AudioCaptureWritesWhatTheMicrophoneGaveWhileRecording()
    {
        string wav = TempFile(".wav");
        Environment.SetEnvironmentVariable("MOTIONVIEW_MIC", MakeMicrophone());
        try
        {
            using (Form form = new Form())
            {
                AxVideoCapX vcap = Place(form, new AxVideoCapX());
                vcap.CapFilename = wav;
                vcap.CaptureAudio = true;
                Stopwatch clock = Stopwatch.StartNew();
                Assert.True(vcap.StartCapture());
                Pump(1500);
                vcap.StopCapture();
                clock.Stop();
                byte[] file = File.ReadAllBytes(wav);
                Assert.InRange((file.Length - 44) / 44.1, clock.ElapsedMilliseconds - 100, clock.ElapsedMilliseconds);
                Assert.Equal(0, BitConverter.ToInt16(file, 44 + 2 * 22000));
                Assert.NotEqual(0, BitConverter.ToInt16(file, 44 + 2 * 22100));
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("MOTIONVIEW_MIC", null);
        }
    }
}
