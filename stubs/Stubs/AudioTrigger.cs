// Stand-in for the audio trigger control (AudioTriggerOCX._AudioTrigger) and for the microphone,
// which is the PCM WAV file named by MOTIONVIEW_MIC: while monitoring, the control listens to it in
// real time on a UI timer and raises AudioTrigger when the level rises past a fixed threshold.
namespace Stubs
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    [Guid("8BB078DE-3EFE-4BDF-A9F0-F21C23366113")]
    public class AudioTrigger : OcxObject, AudioTriggerOCX._AudioTrigger
    {
        /// <summary>
        /// Peak level, as a fraction of full scale, that counts as the trigger sound. Nothing in the
        /// program sets a threshold or sensitivity, so it is fixed: well above room noise and
        /// below a shout, a clap or a club hitting a ball.
        /// </summary>
        public const double TriggerLevel = 0.3;

        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly Stopwatch clock = new Stopwatch();
        private Microphone mic;
        private long heardMS;
        private bool loud;

        public AudioTrigger()
        {
            timer.Tick += delegate { Listen(); };
        }

        public void AUD_MonitorAudio()
        {
            mic = Microphone.Open();
            heardMS = 0;
            loud = false;
            clock.Restart();
            timer.Start();
        }

        public void AUD_StopMonitoring()
        {
            timer.Stop();
            clock.Stop();
        }

        /// <summary>Hears what arrived since the last tick; a rise past the threshold triggers once.</summary>
        private void Listen()
        {
            long now = clock.ElapsedMilliseconds;
            bool wasLoud = loud;
            loud = mic.Peak(heardMS, now) >= TriggerLevel;
            heardMS = now;
            if (loud && !wasLoud)
                Raise<AudioTriggerOCX.__AudioTrigger>(s => s.AudioTrigger());
        }

        public void stopMonitor() { throw new NotSupportedException(); }
        public void monitorSound() { throw new NotSupportedException(); }

        public override void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// The microphone: the PCM WAV file named by MOTIONVIEW_MIC, heard from its start at the moment
    /// it is opened and silent after its end; with no file set, a silent 16-bit mono microphone.
    /// </summary>
    internal class Microphone
    {
        private byte[] data = new byte[0];

        public short Channels { get; private set; }
        public int SampleRate { get; private set; }
        public short BitsPerSample { get; private set; }

        private int BlockAlign
        {
            get { return Channels * BitsPerSample / 8; }
        }

        public static Microphone Open()
        {
            Microphone mic = new Microphone { Channels = 1, SampleRate = 22050, BitsPerSample = 16 };
            string path = Environment.GetEnvironmentVariable("MOTIONVIEW_MIC");
            if (!string.IsNullOrEmpty(path))
                mic.Read(path);
            return mic;
        }

        private void Read(string path)
        {
            using (BinaryReader r = new BinaryReader(File.OpenRead(path)))
            {
                if (Encoding.ASCII.GetString(r.ReadBytes(4)) != "RIFF" || Encoding.ASCII.GetString(r.ReadBytes(8), 4, 4) != "WAVE")
                    throw new InvalidDataException(path + " is not a WAV file");
                while (r.BaseStream.Position + 8 <= r.BaseStream.Length)
                {
                    string id = Encoding.ASCII.GetString(r.ReadBytes(4));
                    int size = r.ReadInt32();
                    long next = r.BaseStream.Position + size + (size & 1);
                    if (id == "fmt ")
                    {
                        if (r.ReadInt16() != 1)
                            throw new NotSupportedException(path + " is not PCM");
                        Channels = r.ReadInt16();
                        SampleRate = r.ReadInt32();
                        r.ReadBytes(6);
                        BitsPerSample = r.ReadInt16();
                    }
                    else if (id == "data")
                        data = r.ReadBytes(size);
                    r.BaseStream.Position = Math.Min(next, r.BaseStream.Length);
                }
            }
            if (BitsPerSample != 8 && BitsPerSample != 16)
                throw new NotSupportedException(BitsPerSample + "-bit samples in " + path);
        }

        private long Offset(long ms)
        {
            return ms * SampleRate / 1000 * BlockAlign;
        }

        /// <summary>The samples heard between two times, silence past the end of the file.</summary>
        public byte[] Heard(long fromMS, long toMS)
        {
            byte[] heard = new byte[Offset(toMS) - Offset(fromMS)];
            if (BitsPerSample == 8)
                for (int i = 0; i < heard.Length; i++)
                    heard[i] = 0x80;
            long start = Offset(fromMS);
            if (start < data.Length)
                Array.Copy(data, start, heard, 0, Math.Min(heard.Length, data.Length - start));
            return heard;
        }

        /// <summary>The loudest sample heard between two times, as a fraction of full scale.</summary>
        public double Peak(long fromMS, long toMS)
        {
            double peak = 0;
            long end = Math.Min(Offset(toMS), data.Length);
            for (long i = Offset(fromMS); i + BitsPerSample / 8 <= end; i += BitsPerSample / 8)
                peak = Math.Max(peak, BitsPerSample == 8 ? Math.Abs(data[i] - 128) / 128.0 : Math.Abs(BitConverter.ToInt16(data, (int)i) / 32768.0));
            return peak;
        }

        /// <summary>Writes samples in this microphone's format as a PCM WAV file.</summary>
        public void Save(string path, byte[] samples)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + samples.Length); w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                w.Write(16); w.Write((short)1); w.Write(Channels); w.Write(SampleRate);
                w.Write(SampleRate * BlockAlign); w.Write((short)BlockAlign); w.Write(BitsPerSample);
                w.Write(Encoding.ASCII.GetBytes("data")); w.Write(samples.Length); w.Write(samples);
            }
        }
    }
}
