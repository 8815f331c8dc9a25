using System;
using System.Windows.Forms;

namespace MotionViewII
{
    public class AskAboutDemo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.RadioButton Basic;
        public System.Windows.Forms.RadioButton Advanced;
        public System.Windows.Forms.RadioButton Elite;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;

        public AskAboutDemo()
        {
            InitializeComponent();
            this.Text = Translate.TenEvaluationsLeft;
            label1.Text = Translate.EditionSelection;
            Basic.Text = Translate.BasicEdition;
            Advanced.Text = Translate.AdvancedEdition;
            Elite.Text = Translate.EliteEdition;
            button1.Text = Translate.OK;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Close, not Hide: Mono enables the forms ShowDialog disabled only when the dialog closes.
            this.Close();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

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
            this.Basic = new System.Windows.Forms.RadioButton();
            this.Advanced = new System.Windows.Forms.RadioButton();
            this.Elite = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Basic
            // 
            this.Basic.AutoSize = true;
            this.Basic.Location = new System.Drawing.Point(16, 60);
            this.Basic.Name = "Basic";
            this.Basic.Size = new System.Drawing.Size(229, 17);
            this.Basic.TabIndex = 0;
            this.Basic.Text = "BASIC EDITION (Single Camera, 2 Players)";
            this.Basic.UseVisualStyleBackColor = true;
            // 
            // Advanced
            // 
            this.Advanced.AutoSize = true;
            this.Advanced.Location = new System.Drawing.Point(16, 83);
            this.Advanced.Name = "Advanced";
            this.Advanced.Size = new System.Drawing.Size(250, 17);
            this.Advanced.TabIndex = 1;
            this.Advanced.Text = "ADVANCED EDITION (Dual Camera, 4 Players)";
            this.Advanced.UseVisualStyleBackColor = true;
            // 
            // Elite
            // 
            this.Elite.AutoSize = true;
            this.Elite.Checked = true;
            this.Elite.Location = new System.Drawing.Point(16, 106);
            this.Elite.Name = "Elite";
            this.Elite.Size = new System.Drawing.Size(221, 17);
            this.Elite.TabIndex = 2;
            this.Elite.TabStop = true;
            this.Elite.Text = "ELITE EDITION (Dual Camera, 8 Players)";
            this.Elite.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(361, 44);
            this.label1.TabIndex = 3;
            this.label1.Text = "A valid license or USB Key has not been detected. The software will run in evalua" +
                "tion mode for 30 minutes. Which edition would you like to evaluate?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(303, 125);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(69, 30);
            this.button1.TabIndex = 4;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // AskAboutDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 167);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Elite);
            this.Controls.Add(this.Advanced);
            this.Controls.Add(this.Basic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AskAboutDemo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "You have 10 evaluations remaining.";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
