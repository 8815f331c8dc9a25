namespace MotionViewII
{
    partial class CaptureVideo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private CaptureControl.CaptureControl cam1;
        private CaptureControl.CaptureControl cam2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button AudioTriggerButton;
        private System.Windows.Forms.Button ReturnButton;
        private System.Windows.Forms.Timer audioTriggerTimer;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.cam1 = new CaptureControl.CaptureControl();
            this.cam2 = new CaptureControl.CaptureControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.AudioTriggerButton = new System.Windows.Forms.Button();
            this.ReturnButton = new System.Windows.Forms.Button();
            this.audioTriggerTimer = new System.Windows.Forms.Timer(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.cam1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cam2);
            this.splitContainer1.Size = new System.Drawing.Size(1000, 560);
            this.splitContainer1.SplitterDistance = 500;
            this.splitContainer1.TabIndex = 0;
            // 
            // cam1
            // 
            this.cam1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cam1.Location = new System.Drawing.Point(0, 0);
            this.cam1.Name = "cam1";
            this.cam1.TabIndex = 0;
            this.cam1.NeedReconnectEvent += new CaptureControl.CaptureControl.NeedReconnect(this.cam_NeedReconnect);
            // 
            // cam2
            // 
            this.cam2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cam2.Location = new System.Drawing.Point(0, 0);
            this.cam2.Name = "cam2";
            this.cam2.TabIndex = 0;
            this.cam2.NeedReconnectEvent += new CaptureControl.CaptureControl.NeedReconnect(this.cam_NeedReconnect);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.AudioTriggerButton);
            this.panel1.Controls.Add(this.ReturnButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 560);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 40);
            this.panel1.TabIndex = 1;
            // 
            // AudioTriggerButton
            // 
            this.AudioTriggerButton.Location = new System.Drawing.Point(6, 5);
            this.AudioTriggerButton.Name = "AudioTriggerButton";
            this.AudioTriggerButton.Size = new System.Drawing.Size(150, 30);
            this.AudioTriggerButton.TabIndex = 0;
            this.AudioTriggerButton.UseVisualStyleBackColor = true;
            this.AudioTriggerButton.Click += new System.EventHandler(this.AudioTriggerButton_Click);
            // 
            // ReturnButton
            // 
            this.ReturnButton.Location = new System.Drawing.Point(162, 5);
            this.ReturnButton.Name = "ReturnButton";
            this.ReturnButton.Size = new System.Drawing.Size(100, 30);
            this.ReturnButton.TabIndex = 1;
            this.ReturnButton.UseVisualStyleBackColor = true;
            this.ReturnButton.Click += new System.EventHandler(this.ReturnButton_Click);
            // 
            // audioTriggerTimer
            // 
            this.audioTriggerTimer.Tick += new System.EventHandler(this.audioTriggerTimer_Tick);
            // 
            // CaptureVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "CaptureVideo";
            this.Load += new System.EventHandler(this.CaptureVideo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CaptureVideo_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
