using System;
using System.Drawing;
using System.Windows.Forms;

namespace MotionViewII
{
    public class TrimForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AxMotionCaptureOcx.AxMotionCapture axMotionCapture1;
        private System.Windows.Forms.ProgressBar progressBar1;
        public string src;
        public string dest;
        public int startMsec;
        public int endMsec;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrimForm));
            this.axMotionCapture1 = new AxMotionCaptureOcx.AxMotionCapture();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.axMotionCapture1)).BeginInit();
            this.SuspendLayout();
            // 
            // axMotionCapture1
            // 
            this.axMotionCapture1.Enabled = true;
            this.axMotionCapture1.Location = new System.Drawing.Point(12, 54);
            this.axMotionCapture1.Name = "axMotionCapture1";
            this.axMotionCapture1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMotionCapture1.OcxState")));
            this.axMotionCapture1.Size = new System.Drawing.Size(102, 49);
            this.axMotionCapture1.TabIndex = 1;
            this.axMotionCapture1.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBar1.Location = new System.Drawing.Point(0, 0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(420, 26);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 2;
            // 
            // TrimForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 26);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.axMotionCapture1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrimForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.TrimForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axMotionCapture1)).EndInit();
            this.ResumeLayout(false);

        }

        public TrimForm(string src, string dest, int startMsec, int endMsec)
        {
            InitializeComponent();
            this.src = src;
            this.dest = dest;
            this.startMsec = startMsec;
            this.endMsec = endMsec;

            int iArrayElem = 0;
            const string STR_COMPRESSOR1 = @"ffdshow video codec"; 
            foreach (string str in this.axMotionCapture1.MCAP_CodecList)
            {
                if (String.Compare(str, 0, STR_COMPRESSOR1, 0, STR_COMPRESSOR1.Length, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    this.axMotionCapture1.MCAP_SetCameraCompression(ref iArrayElem);
                    this.axMotionCapture1.MCAP_SetCompression(ref iArrayElem);
                    break;
                }
                iArrayElem++;
            }

            axMotionCapture1.TrimProgress += new EventHandler(axMotionCapture1_TrimProgress);
            axMotionCapture1.TrimComplete += new EventHandler(axMotionCapture1_TrimComplete);
        }

        private void axMotionCapture1_TrimProgress(object sender, EventArgs e)
        {
            progressBar1.Value = axMotionCapture1.MCAP_TrimProgress;
        }

        private bool trimOver = false;
        private void axMotionCapture1_TrimComplete(object sender, EventArgs e)
        {
            trimOver = true;
            Close();
        }

        #endregion

        private void TrimForm_Load(object sender, EventArgs e)
        {

            try
            {
                if (!System.IO.File.Exists(src))
                {
                    this.Close();
                    return;
                }

                System.IO.File.Delete(dest);
                trimOver = false;
                axMotionCapture1.MCAP_TrimFile(ref src, ref dest, ref startMsec, ref endMsec);
            }
            catch
            {
                // No trim runs and no TrimComplete comes: the caller finds no valid file.
                this.Close();
            }
        }

    }
}
