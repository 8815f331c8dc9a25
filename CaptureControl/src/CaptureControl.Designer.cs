namespace CaptureControl
{
    partial class CaptureControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaptureControl));
            this.axMotionCapture1 = new AxMotionCaptureOcx.AxMotionCapture();
            this.CameraList = new System.Windows.Forms.ComboBox();
            this.VideoInputList = new System.Windows.Forms.ComboBox();
            this.VideoDimensionsList = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RecordAudio = new System.Windows.Forms.CheckBox();
            this.FPS = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.AudioDeviceList = new System.Windows.Forms.ComboBox();
            this.AudioInputsList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.VideoPanel = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.axMotionCapture1)).BeginInit();
            this.panel1.SuspendLayout();
            this.VideoPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // axMotionCapture1
            // 
            this.axMotionCapture1.Enabled = true;
            this.axMotionCapture1.Location = new System.Drawing.Point(3, 3);
            this.axMotionCapture1.Name = "axMotionCapture1";
            this.axMotionCapture1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMotionCapture1.OcxState")));
            this.axMotionCapture1.Size = new System.Drawing.Size(406, 299);
            this.axMotionCapture1.TabIndex = 0;
            this.axMotionCapture1.Visible = false;
            // 
            // CameraList
            // 
            this.CameraList.FormattingEnabled = true;
            this.CameraList.Location = new System.Drawing.Point(3, 6);
            this.CameraList.Name = "CameraList";
            this.CameraList.Size = new System.Drawing.Size(218, 21);
            this.CameraList.TabIndex = 1;
            this.CameraList.SelectedIndexChanged += new System.EventHandler(this.CameraList_SelectedIndexChanged);
            // 
            // VideoInputList
            // 
            this.VideoInputList.FormattingEnabled = true;
            this.VideoInputList.Location = new System.Drawing.Point(305, 6);
            this.VideoInputList.Name = "VideoInputList";
            this.VideoInputList.Size = new System.Drawing.Size(126, 21);
            this.VideoInputList.TabIndex = 2;
            this.VideoInputList.SelectedIndexChanged += new System.EventHandler(this.VideoInputList_SelectedIndexChanged);
            // 
            // VideoDimensionsList
            // 
            this.VideoDimensionsList.FormattingEnabled = true;
            this.VideoDimensionsList.Location = new System.Drawing.Point(3, 105);
            this.VideoDimensionsList.Name = "VideoDimensionsList";
            this.VideoDimensionsList.Size = new System.Drawing.Size(218, 21);
            this.VideoDimensionsList.TabIndex = 3;
            this.VideoDimensionsList.SelectedIndexChanged += new System.EventHandler(this.VideoDimensionsList_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.RecordAudio);
            this.panel1.Controls.Add(this.FPS);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.AudioDeviceList);
            this.panel1.Controls.Add(this.AudioInputsList);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.CameraList);
            this.panel1.Controls.Add(this.VideoDimensionsList);
            this.panel1.Controls.Add(this.VideoInputList);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 360);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(605, 57);
            this.panel1.TabIndex = 4;
            // 
            // RecordAudio
            // 
            this.RecordAudio.AutoSize = true;
            this.RecordAudio.Location = new System.Drawing.Point(227, 35);
            this.RecordAudio.Name = "RecordAudio";
            this.RecordAudio.Size = new System.Drawing.Size(97, 17);
            this.RecordAudio.TabIndex = 10;
            this.RecordAudio.Text = "Record Audio?";
            this.RecordAudio.UseVisualStyleBackColor = true;
            this.RecordAudio.CheckedChanged += new System.EventHandler(this.RecordAudio_CheckedChanged);
            // 
            // FPS
            // 
            this.FPS.FormattingEnabled = true;
            this.FPS.Items.AddRange(new object[] {
            "Capture Frame Rate ",
            "15",
            "30",
            "45",
            "60",
            "75",
            "90",
            "105",
            "120"});
            this.FPS.Location = new System.Drawing.Point(227, 6);
            this.FPS.Name = "FPS";
            this.FPS.Size = new System.Drawing.Size(72, 21);
            this.FPS.TabIndex = 9;
            this.FPS.SelectedIndexChanged += new System.EventHandler(this.FPS_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(114, 31);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(107, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "Fomat Settings";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 31);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Video Properties";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // AudioDeviceList
            // 
            this.AudioDeviceList.FormattingEnabled = true;
            this.AudioDeviceList.Location = new System.Drawing.Point(3, 58);
            this.AudioDeviceList.Name = "AudioDeviceList";
            this.AudioDeviceList.Size = new System.Drawing.Size(218, 21);
            this.AudioDeviceList.TabIndex = 8;
            // 
            // AudioInputsList
            // 
            this.AudioInputsList.FormattingEnabled = true;
            this.AudioInputsList.Location = new System.Drawing.Point(227, 105);
            this.AudioInputsList.Name = "AudioInputsList";
            this.AudioInputsList.Size = new System.Drawing.Size(204, 21);
            this.AudioInputsList.TabIndex = 7;
            this.AudioInputsList.SelectedIndexChanged += new System.EventHandler(this.AudioInputsList_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(508, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Frames";
            this.label1.Visible = false;
            // 
            // VideoPanel
            // 
            this.VideoPanel.BackColor = System.Drawing.Color.Transparent;
            this.VideoPanel.Controls.Add(this.axMotionCapture1);
            this.VideoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VideoPanel.Location = new System.Drawing.Point(0, 0);
            this.VideoPanel.Name = "VideoPanel";
            this.VideoPanel.Size = new System.Drawing.Size(605, 360);
            this.VideoPanel.TabIndex = 5;
            this.VideoPanel.Resize += new System.EventHandler(this.VideoPanel_Resize);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CaptureControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.VideoPanel);
            this.Controls.Add(this.panel1);
            this.Name = "CaptureControl";
            this.Size = new System.Drawing.Size(605, 417);
            this.Load += new System.EventHandler(this.CaptureControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axMotionCapture1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.VideoPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public AxMotionCaptureOcx.AxMotionCapture axMotionCapture1;
        public System.Windows.Forms.ComboBox CameraList;
        public System.Windows.Forms.ComboBox VideoInputList;
        public System.Windows.Forms.ComboBox VideoDimensionsList;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Panel VideoPanel;
        private System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.ComboBox AudioInputsList;
        public System.Windows.Forms.ComboBox AudioDeviceList;
        public System.Windows.Forms.ComboBox FPS;
        public System.Windows.Forms.CheckBox RecordAudio;
    }
}
