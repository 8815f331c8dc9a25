using System;
using System.IO;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// The camera form: one CaptureControl per camera (the second only in the editions with
    /// dualCameraOK), where the camera and its settings are chosen. While it is shown it holds
    /// the cameras' live panels; closing it hands them back to the main form and shows that.
    /// Recording is started and stopped from the main form through toggleCapture.
    /// </summary>
    public partial class CaptureVideo : Form
    {
        public CaptureControl.CaptureControl[] Cam;
        private PlayBack masterForm;
        private bool recording;

        public CaptureVideo(PlayBack masterForm)
        {
            this.masterForm = masterForm;
            InitializeComponent();
            Cam = new CaptureControl.CaptureControl[] { cam1, cam2 };
            this.Text = Translate.Capture;
            AudioTriggerButton.Text = Translate.UseAudioTrigger;
            ReturnButton.Text = Translate.Return;
            // A recording ends here also when the camera ends it itself.
            Cam[0].axMotionCapture1.VideoCaptureEnd += new EventHandler(axMotionCapture1_VideoCaptureEnd);
            masterForm.axAudioTrigger1.AudioTrigger += new EventHandler(axAudioTrigger1_AudioTrigger);
        }

        /// <summary>
        /// rootFolder\Captured Videos, created when missing; recordings are written there.
        /// </summary>
        public string getCaptureFolder()
        {
            string folder = masterForm.rootFolder + "\\Captured Videos";
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The live panels come back from the main form into their CaptureControls.
        /// </summary>
        public void takeCameras()
        {
            foreach (CaptureControl.CaptureControl c in Cam)
            {
                c.VideoPanel.Parent = c;
                c.VideoPanel.Dock = DockStyle.Fill;
                c.VideoPanel.BringToFront();
            }
        }

        /// <summary>
        /// Starts recording every connected camera into a new file in the capture folder, or
        /// stops the recording under way. Returns the record button's text: Translate.record when
        /// nothing is recording afterwards.
        /// </summary>
        public string toggleCapture()
        {
            if (recording)
            {
                StopAllCaptures();
                return Translate.record;
            }
            string name = getCaptureFolder() + "\\" + DateTime.Now.ToString("MMddyy-HHmmss");
            for (int i = 0; i < Cam.Length; i++)
            {
                if (!Cam[i].axMotionCapture1.MCAP_QueryConnected())
                {
                    continue;
                }
                string fileName = name + "-Cam" + (i + 1).ToString() + ".avi";
                short noLimit = 0;
                Cam[i].axMotionCapture1.MCAP_NewCaptureFile(ref fileName);
                if (Cam[i].axMotionCapture1.MCAP_StartCapture(ref noLimit) != 0)
                {
                    recording = true;
                }
            }
            return recording ? Translate.recording_video : Translate.record;
        }

        /// <summary>
        /// Ends the recording under way, if any, and tells the main form (CaptureHasEnded).
        /// </summary>
        public void StopAllCaptures()
        {
            if (!recording)
            {
                return;
            }
            // Cleared first: ending camera 1 raises VideoCaptureEnd, which comes back here.
            recording = false;
            audioTriggerTimer.Stop();
            foreach (CaptureControl.CaptureControl c in Cam)
            {
                c.axMotionCapture1.MCAP_EndCapture();
            }
            masterForm.CaptureHasEnded();
        }

        public void DisconnectCamerasAndAudio()
        {
            StopAllCaptures();
            foreach (CaptureControl.CaptureControl c in Cam)
            {
                c.axMotionCapture1.MCAP_DisconnectCamera();
            }
            masterForm.axAudioTrigger1.AUD_StopMonitoring();
        }

        private void axMotionCapture1_VideoCaptureEnd(object sender, EventArgs e)
        {
            StopAllCaptures();
        }

        /// <summary>
        /// A camera, its frame rate or its sound was changed: it is connected again with the new
        /// settings (the list's first entry connects none), and the players get the cameras.
        /// </summary>
        private void cam_NeedReconnect(object sender, EventArgs e)
        {
            CaptureControl.CaptureControl c = (CaptureControl.CaptureControl)sender;
            if (c == cam2 && !masterForm.dualCameraOK)
            {
                return;
            }
            short fps = 30;
            if (c.FPS.SelectedIndex > 0)
            {
                fps = Convert.ToInt16(c.FPS.SelectedItem);
            }
            c.ConnectCamera("", fps, c.RecordAudio.Checked);
            masterForm.camsHaveBeenRecreated();
        }

        /// <summary>
        /// With the audio trigger form's box checked, a sound during a recording stops it after
        /// the delay chosen there (item n is n seconds, item 0 none).
        /// </summary>
        private void axAudioTrigger1_AudioTrigger(object sender, EventArgs e)
        {
            if (!recording || !masterForm.audioTrigger.UseAudioTrigger.Checked || audioTriggerTimer.Enabled)
            {
                return;
            }
            masterForm.UpdateStatus(Translate.AudioTriggerWillStop);
            audioTriggerTimer.Interval = Math.Max(1, masterForm.audioTrigger.PostTriggerTime.SelectedIndex * 1000);
            audioTriggerTimer.Start();
        }

        private void audioTriggerTimer_Tick(object sender, EventArgs e)
        {
            audioTriggerTimer.Stop();
            StopAllCaptures();
        }

        private void AudioTriggerButton_Click(object sender, EventArgs e)
        {
            masterForm.audioTrigger.Show();
        }

        private void ReturnButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CaptureVideo_Load(object sender, EventArgs e)
        {
            splitContainer1.Panel2Collapsed = !masterForm.dualCameraOK;
            cam1.twoCamsShown = cam2.twoCamsShown = masterForm.dualCameraOK;
        }

        /// <summary>
        /// Closing by the user only hides the form, which is shown again for the next camera
        /// setup; the cameras go back to the main form.
        /// </summary>
        private void CaptureVideo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing || !Visible)
            {
                return;
            }
            e.Cancel = true;
            Hide();
            masterForm.takeCameras();
            masterForm.Show();
        }
    }
}
