namespace MotionViewII
{
    partial class StrobeSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.ComboBox StrobeSensitivity;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox skipRate;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox Range;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox DecimationRate;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button CancelButton1;
        public System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button StopButton;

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.StrobeSensitivity = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.skipRate = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Range = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DecimationRate = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelButton1 = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.StopButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(480, 360);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.StrobeSensitivity);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.skipRate);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.Range);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.DecimationRate);
            this.panel1.Controls.Add(this.OKButton);
            this.panel1.Controls.Add(this.CancelButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 360);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(480, 90);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Sensitivity";
            // 
            // StrobeSensitivity
            // 
            this.StrobeSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StrobeSensitivity.Location = new System.Drawing.Point(12, 26);
            this.StrobeSensitivity.Name = "StrobeSensitivity";
            this.StrobeSensitivity.Size = new System.Drawing.Size(100, 21);
            this.StrobeSensitivity.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(127, 8);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Skip frames";
            // 
            // skipRate
            // 
            this.skipRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skipRate.Location = new System.Drawing.Point(127, 26);
            this.skipRate.Name = "skipRate";
            this.skipRate.Size = new System.Drawing.Size(100, 21);
            this.skipRate.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(242, 8);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Range";
            // 
            // Range
            // 
            this.Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Range.Location = new System.Drawing.Point(242, 26);
            this.Range.Name = "Range";
            this.Range.Size = new System.Drawing.Size(100, 21);
            this.Range.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(357, 8);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Stickiness";
            // 
            // DecimationRate
            // 
            this.DecimationRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DecimationRate.Location = new System.Drawing.Point(357, 26);
            this.DecimationRate.Name = "DecimationRate";
            this.DecimationRate.Size = new System.Drawing.Size(100, 21);
            this.DecimationRate.TabIndex = 7;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(312, 54);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 30);
            this.OKButton.TabIndex = 8;
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // CancelButton1
            // 
            this.CancelButton1.Location = new System.Drawing.Point(393, 54);
            this.CancelButton1.Name = "CancelButton1";
            this.CancelButton1.Size = new System.Drawing.Size(75, 30);
            this.CancelButton1.TabIndex = 9;
            this.CancelButton1.UseVisualStyleBackColor = true;
            this.CancelButton1.Click += new System.EventHandler(this.CancelButton1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.progressBar1);
            this.panel2.Controls.Add(this.StopButton);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 324);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(480, 36);
            this.panel2.TabIndex = 2;
            this.panel2.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 6);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(375, 24);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 0;
            // 
            // StopButton
            // 
            this.StopButton.Location = new System.Drawing.Point(393, 3);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new System.Drawing.Size(75, 30);
            this.StopButton.TabIndex = 1;
            this.StopButton.UseVisualStyleBackColor = true;
            this.StopButton.Click += new System.EventHandler(this.CancelButton1_Click);
            // 
            // StrobeSettings
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 450);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "StrobeSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Strobe";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
