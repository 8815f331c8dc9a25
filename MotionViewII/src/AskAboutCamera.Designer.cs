namespace MotionViewII
{
    partial class AskAboutCamera
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.RadioButton DoNothing;
        public System.Windows.Forms.RadioButton BrowseCamera;
        public System.Windows.Forms.RadioButton CopyVideos;
        public System.Windows.Forms.CheckBox DeleteFile;
        private System.Windows.Forms.Button button1;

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
            this.DoNothing = new System.Windows.Forms.RadioButton();
            this.BrowseCamera = new System.Windows.Forms.RadioButton();
            this.CopyVideos = new System.Windows.Forms.RadioButton();
            this.DeleteFile = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // DoNothing
            // 
            this.DoNothing.AutoSize = true;
            this.DoNothing.Checked = true;
            this.DoNothing.Location = new System.Drawing.Point(16, 12);
            this.DoNothing.Name = "DoNothing";
            this.DoNothing.TabIndex = 0;
            this.DoNothing.TabStop = true;
            this.DoNothing.UseVisualStyleBackColor = true;
            // 
            // BrowseCamera
            // 
            this.BrowseCamera.AutoSize = true;
            this.BrowseCamera.Location = new System.Drawing.Point(16, 35);
            this.BrowseCamera.Name = "BrowseCamera";
            this.BrowseCamera.TabIndex = 1;
            this.BrowseCamera.UseVisualStyleBackColor = true;
            // 
            // CopyVideos
            // 
            this.CopyVideos.AutoSize = true;
            this.CopyVideos.Location = new System.Drawing.Point(16, 58);
            this.CopyVideos.Name = "CopyVideos";
            this.CopyVideos.TabIndex = 2;
            this.CopyVideos.UseVisualStyleBackColor = true;
            // 
            // DeleteFile
            // 
            this.DeleteFile.AutoSize = true;
            this.DeleteFile.Location = new System.Drawing.Point(36, 81);
            this.DeleteFile.Name = "DeleteFile";
            this.DeleteFile.TabIndex = 3;
            this.DeleteFile.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(303, 110);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(69, 30);
            this.button1.TabIndex = 4;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // AskAboutCamera
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 152);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.DeleteFile);
            this.Controls.Add(this.CopyVideos);
            this.Controls.Add(this.BrowseCamera);
            this.Controls.Add(this.DoNothing);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AskAboutCamera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
