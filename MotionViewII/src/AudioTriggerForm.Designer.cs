using System;
using System.Drawing;
using System.Windows.Forms;

namespace MotionViewII
{
    public class AudioTriggerForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.CheckBox UseAudioTrigger;
        public System.Windows.Forms.ComboBox PostTriggerTime;
        private System.Windows.Forms.Panel panel1;
        public PlayBack masterForm;
        private System.Windows.Forms.Control origParent;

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
            this.UseAudioTrigger = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.PostTriggerTime = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UseAudioTrigger
            // 
            this.UseAudioTrigger.AutoSize = true;
            this.UseAudioTrigger.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UseAudioTrigger.Location = new System.Drawing.Point(21, 118);
            this.UseAudioTrigger.Name = "UseAudioTrigger";
            this.UseAudioTrigger.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UseAudioTrigger.Size = new System.Drawing.Size(275, 21);
            this.UseAudioTrigger.TabIndex = 9;
            this.UseAudioTrigger.Text = "Stop Recording Video on Audio Trigger";
            this.UseAudioTrigger.UseVisualStyleBackColor = true;
            this.UseAudioTrigger.CheckedChanged += new System.EventHandler(this.UseAudioTrigger_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(236, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 34);
            this.button1.TabIndex = 10;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // PostTriggerTime
            // 
            this.PostTriggerTime.FormattingEnabled = true;
            this.PostTriggerTime.Location = new System.Drawing.Point(51, 12);
            this.PostTriggerTime.Name = "PostTriggerTime";
            this.PostTriggerTime.Size = new System.Drawing.Size(143, 21);
            this.PostTriggerTime.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.PostTriggerTime);
            this.panel1.Location = new System.Drawing.Point(-1, 145);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(326, 48);
            this.panel1.TabIndex = 12;
            // 
            // AudioTriggerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 191);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.UseAudioTrigger);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AudioTriggerForm";
            this.Text = "AudioTrigger";
            this.VisibleChanged += new System.EventHandler(this.AudioTriggerForm_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AudioTriggerForm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public AudioTriggerForm(PlayBack masterForm)
        {
            this.masterForm = masterForm;
            InitializeComponent();
            this.Text = Translate.AudioTrigger;
            UseAudioTrigger.Text = Translate.UseAudioTrigger;
            button1.Text = Translate.OK;
            PostTriggerTime.Items.Clear();
            PostTriggerTime.Items.Add(Translate.PostTriggerDelay);
            for (int i = 1; i < 60; i++)
            {
                PostTriggerTime.Items.Add(i.ToString() + " " + Translate.Seconds);
            }
            PostTriggerTime.SelectedIndex = 0;
        }
        #endregion

        /// <summary>
        /// Each time the dialog is shown, the trigger control is taken from where it is; the close
        /// box gives it back.
        /// </summary>
        private void AudioTriggerForm_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible || masterForm.axAudioTrigger1.Parent == this)
                return;
            origParent = masterForm.axAudioTrigger1.Parent;
            masterForm.axAudioTrigger1.Parent = this;
            masterForm.axAudioTrigger1.Location = new Point(0, 0);
            masterForm.axAudioTrigger1.Visible = true;
        }

        private void AudioTriggerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            masterForm.axAudioTrigger1.Parent = origParent;
            masterForm.axAudioTrigger1.Visible = false;
            this.Hide();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void UseAudioTrigger_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.masterForm.axAudioTrigger1.AUD_StopMonitoring();
                if (!UseAudioTrigger.Checked)
                {
                    this.masterForm.axAudioTrigger1.AUD_StopMonitoring();
                }
                else
                {
                    this.masterForm.axAudioTrigger1.AUD_MonitorAudio();
                }
            }
            catch
            {
                MessageBox.Show("WOW!");
            }
        }



    }
}
