/*
 * Wraps an ActiveX capture component in a user control and fills its combo boxes with the cameras,
 * audio devices, video formats and ports that the component reports. The constructor localizes the
 * captions, rebuilds the frame-rate list and lists the cameras. ConnectCamera then connects the
 * camera selected in CameraList and fills in the lists that depend on it. The Load handler sets
 * fullyLoaded. Until then, resizing and format changes are ignored. Changing the camera, frame
 * rate or audio checkbox does not reconnect anything; it only raises NeedReconnectEvent for the
 * host. A one-second timer shows the frame count while capture runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace CaptureControl
{
    public partial class CaptureControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, VideoPanel_Resize sizes the preview from the panel width scaled by 1.25
        /// instead of fitting it to the panel height.
        /// </summary>
        public bool twoCamsShown = false;
        /// <summary>
        /// Set by CaptureControl_Load; until then VideoPanel_Resize does nothing and
        /// VideoDimensionsList_SelectedIndexChanged returns before applying a format.
        /// </summary>
        public bool fullyLoaded = false;
        public CaptureControl()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Loac localized strings

            button1.Text = CaptureControlTranslate.VideoProperties;
            button2.Text = CaptureControlTranslate.Fomat_Settings;
            RecordAudio.Text = CaptureControlTranslate.RecordAudio;
            label1.Text = CaptureControlTranslate.Frames;


            this.axMotionCapture1.MCAP_drawingTool = "none";


            // Replaces the list set in InitializeComponent with rates from 15 to 120 in steps of
            // 5; index 0 is a localized prompt, not a rate.
            FPS.Items.Clear();
            FPS.Items.Add(CaptureControlTranslate.FrameRate);
            FPS.Items.Add("15");
            FPS.Items.Add("20");
            FPS.Items.Add("25");
            FPS.Items.Add("30");
            FPS.Items.Add("35");
            FPS.Items.Add("40");
            FPS.Items.Add("45");
            FPS.Items.Add("50");
            FPS.Items.Add("55");
            FPS.Items.Add("60");
            FPS.Items.Add("65");
            FPS.Items.Add("70");
            FPS.Items.Add("75");
            FPS.Items.Add("80");
            FPS.Items.Add("85");
            FPS.Items.Add("90");
            FPS.Items.Add("95");
            FPS.Items.Add("100");
            FPS.Items.Add("105");
            FPS.Items.Add("110");
            FPS.Items.Add("115");
            FPS.Items.Add("120");
            // Selecting this item raises FPS_SelectedIndexChanged, but no reconnect subscriber can
            // exist yet inside the constructor, so nothing is notified.
            FPS.SelectedIndex = FPS.FindString("30");

            this.axMotionCapture1.VideoCaptureEnd += new EventHandler(this.axMotionCapture1_VideoCaptureEnd);
            InitializeCameras();
        }


        #region Events
        /// <summary>
        /// Raised by OnNeedReconnect after the camera, frame rate or audio checkbox changes.
        /// </summary>
        public delegate void	NeedReconnect( object sender, EventArgs e );
        private NeedReconnect	MyNeedReconDelegate = null;

        [Category("Action"), Description("Fires when a setting is changed that requires a camera reconnect.")]
        public event NeedReconnect NeedReconnectEvent
        {
            // Subscribers are added and removed under a lock on the control instance.
            add
            {
                lock (this)
                    MyNeedReconDelegate += value;
            }
            remove
            {
                lock (this)
                    MyNeedReconDelegate -= value;
            }
        }

        protected virtual void OnNeedReconnect()
        {
            // With no subscribers the delegate is null and nothing is raised.
            if (MyNeedReconDelegate != null)
            {
                EventArgs e = new EventArgs();
                MyNeedReconDelegate( this, e );
            }
        }
        #endregion

        /// <summary>
        /// Refills the camera and audio device lists from the component and clears the format, port
        /// and audio input lists, which ConnectCamera fills for a connected camera.
        /// </summary>
        public void InitializeCameras ()
        {
             //
             // Clear the list
             //
             CameraList.Items.Clear();
             VideoDimensionsList.Items.Clear();
             VideoInputList.Items.Clear();
             AudioDeviceList.Items.Clear();
             AudioInputsList.Items.Clear();

             // Index 0 is a placeholder, so camera n in the component's list appears at index n+1;
             // ConnectCamera subtracts one to undo this.
             CameraList.Items.Add(CaptureControlTranslate.SelectACamera);

             foreach (string camera in axMotionCapture1.MCAP_CameraList)
             {
                 CameraList.Items.Add( camera );
             }

            // Selecting the placeholder raises CameraList_SelectedIndexChanged and so
            // NeedReconnectEvent for any subscribers.
            CameraList.SelectedIndex = 0;

            AudioDeviceList.Items.Clear();
            foreach( string device in axMotionCapture1.MCAP_AudioDeviceList )
            {
                AudioDeviceList.Items.Add(device);
            }
        }

        public void ConnectCamera(string captureFileName, short fps, bool captureAudio)
        {
            short selCam = (short)CameraList.SelectedIndex;
            // Maps list index to camera index: the third item (index 2) gives camera 1, the
            // placeholder gives -1.
            selCam -= 1;

            axMotionCapture1.Visible = true;


            VideoDimensionsList.Items.Clear();

            // Both input ports are set to -1 before connecting; the lists filled below then select
            // port 0.
            this.axMotionCapture1.MCAP_SetAudioInputPort(-1);
            this.axMotionCapture1.MCAP_SetVideoInputPort(-1);

            this.axMotionCapture1.MCAP_ColorFormat = 0;
            this.axMotionCapture1.MCAP_UseHWAcceleration = true;

            // Arguments go by ref to match the component's interop signature.
            this.axMotionCapture1.MCAP_ConnectCamera(ref selCam,
                                                       ref captureFileName,
                                                       ref fps,
                                                       ref captureAudio);

            this.axMotionCapture1.MCAP_DiscoverSettings(0);

            //
            // Fill Out Video Format List
            //
            foreach (string format in axMotionCapture1.MCAP_VideoFormatList)
            {
                this.VideoDimensionsList.Items.Add(format);
            }

            if ( VideoDimensionsList.Items.Count > 0 )
            {
                // Raises VideoDimensionsList_SelectedIndexChanged, which applies the format only
                // once fullyLoaded is set.
                VideoDimensionsList.SelectedIndex = 0;
            }

            //
            // Fill Out Video Input Ports List
            //
            VideoInputList.Items.Clear();
            VideoInputList.Text = "";
             foreach (string port in axMotionCapture1.MCAP_VideoPortsList)
             {
                this.VideoInputList.Items.Add(port);
             }

            if (VideoInputList.Items.Count > 0)
            {
                // Raises VideoInputList_SelectedIndexChanged, which sets port 0 on the component
                // and re-lays out the preview.
                VideoInputList.SelectedIndex = 0;
            }

            //
            //  Set Video Compression to ffDShow
            //   NOTE:  You must have ffDShow installed
            //
            {
                int j = -1;
                // Compression is first set to -1; it stays that way when no codec in the list
                // matches.
                axMotionCapture1.MCAP_SetCameraCompression(ref j);
                // j counts the position in MCAP_CodecList; a match at the third entry passes 2.
                j = 0;
                {
                    string tempStr = "ffdshow video codec";
                    foreach (string codec in axMotionCapture1.MCAP_CodecList)
                    {
                        // A result of 0 means the codec name starts with tempStr, ignoring case.
                        if (codec.IndexOf(tempStr, 0, codec.Length, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            axMotionCapture1.MCAP_SetCameraCompression(ref j);
                            break;
                        }
                        ++j;
                    }

                    // --- Fill Output Audio Input Ports for Selection ---

                    AudioInputsList.Items.Clear();
                    AudioInputsList.SelectedIndex = -1;

                    foreach (string port in axMotionCapture1.MCAP_AudioInputList)
                    {
                        this.AudioInputsList.Items.Add(port);
                    }

                    if (AudioInputsList.Items.Count > 0)
                    {
                        AudioInputsList.SelectedIndex = 0;
                    }

                    // --- Hide our preview later if we need to trigger capture ---

                    {
                        bool tempVal = true;
                        // Preview is turned on, and the resize call then sizes and centres it for
                        // the current format.
                        axMotionCapture1.MCAP_SetPreview(ref tempVal);
                        VideoPanel_Resize(null, null);
                    }
                }
            }
        }

        private void VideoInputList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            axMotionCapture1.MCAP_SetVideoInputPort((short)VideoInputList.SelectedIndex);
            VideoPanel_Resize(null,null);
        }

        private void VideoDimensionsList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string sr = (string)VideoDimensionsList.SelectedItem;
            // Items are expected as "WIDTHxHEIGHT": "640x480" gives "640" and "480".
            string[] widthHeight = sr.Split('x');

            if (!this.fullyLoaded) return;

            axMotionCapture1.MCAP_SetVideoFormat((short)VideoDimensionsList.SelectedIndex, widthHeight[0], widthHeight[1]);
            // Convert.ToInt32 throws FormatException if either part is not a number.
            axMotionCapture1.MCAP_VideoWidth = Convert.ToInt32(widthHeight[0]);
            axMotionCapture1.MCAP_VideoHeight = Convert.ToInt32(widthHeight[1]);
            VideoPanel_Resize(null,null);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            axMotionCapture1.MCAP_ShowCamSource();
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            axMotionCapture1.MCAP_ShowCamFormat();
        }

        private void axMotionCapture1_VideoCaptureEnd(object sender, System.EventArgs e)
        {
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // Polls once a second while the control exists.
            timer1.Interval = 1000;
            // Any exception from the component during polling is swallowed, so a failed query
            // leaves the label unchanged.
            try
            {
                if (axMotionCapture1.MCAP_QueryCapturing())
                {
                    axMotionCapture1.MCAP_RefreshCaptureStats();
                    // The count shown is MCAP_NumFrames. label1 starts hidden.
                    label1.Text = CaptureControlTranslate.CapturedFrames + " " + axMotionCapture1.MCAP_NumFrames.ToString();
                }
            }
            catch { }
        }

        private void AudioInputsList_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void axMotionCapture1_VideoCaptureEnd_1(object sender, EventArgs e)
        {
            // Sets the component volume to 0.
            int vol = 0;  // volume: mute
            axMotionCapture1.MCAP_SetVolume(ref vol);
        }

        // Begin ugly hack to raise settings reconnect event.
        // We need to call this event whenever one of these are changed.

        private void CameraList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each of these three handlers only raises NeedReconnectEvent; reconnecting is left to
            // the host.
            OnNeedReconnect();
        }

        private void FPS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            OnNeedReconnect();
        }

        private void RecordAudio_CheckedChanged(object sender, System.EventArgs e)
        {
            OnNeedReconnect();
        }

        // End ugly hack to raise settings reconnect event.

        private void VideoPanel_Resize(object sender, System.EventArgs e)
        {
            // Example for one camera: 640x480 gives an aspect of 1.333. With a panel of 605x360
            // the preview becomes 360 high and 480 wide, and Left = 302 - 240 = 62.
            if (fullyLoaded)
            {
                axMotionCapture1.Top = 0;
                if (axMotionCapture1.MCAP_VideoWidth > 0 && axMotionCapture1.MCAP_VideoHeight > 0)
                {
                    double aspect = ((double)axMotionCapture1.MCAP_VideoWidth / axMotionCapture1.MCAP_VideoHeight);
                    if (twoCamsShown)
                    {
                        // Example: a panel 605 wide gives width 756 and height 756 / 1.333 = 567,
                        // and Left = 302 - 378 = -76, so the preview extends past both sides of
                        // the panel.
                        axMotionCapture1.Width = (int)(VideoPanel.Width * 1.25);
                        axMotionCapture1.Height = (int)(axMotionCapture1.Width / aspect);
                    }
                    else
                    {
                        axMotionCapture1.Height = VideoPanel.Height;
                        axMotionCapture1.Width = (int)(axMotionCapture1.Height * aspect);
                    }
                }
                else
                {
                    // Used when the component reports no positive video size.
                    axMotionCapture1.Width = 720;
                    axMotionCapture1.Height = 480;
                }
                // Centres the preview horizontally using integer division.
                axMotionCapture1.Left = VideoPanel.Width / 2 - axMotionCapture1.Width / 2;
            }
        }

        private void CaptureControl_Load(object sender, System.EventArgs e)
        {
            fullyLoaded = true;
            // Resizing the whole control then also runs the preview layout, in addition to
            // VideoPanel.Resize.
            this.Resize += new System.EventHandler(VideoPanel_Resize);
        }
    }
    
}
