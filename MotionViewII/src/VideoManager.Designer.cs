namespace MotionViewII
{
    partial class VideoManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView folderTree;
        private System.Windows.Forms.ListBox fileList;
        public AxMotionPlayerOcx.AxMotionPlayer axMotionPlayer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button OpenButton;
        private System.Windows.Forms.Button BrowseButton;
        private System.Windows.Forms.Button ReturnButton;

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
            this.folderTree = new System.Windows.Forms.TreeView();
            this.fileList = new System.Windows.Forms.ListBox();
            this.axMotionPlayer1 = new AxMotionPlayerOcx.AxMotionPlayer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.OpenButton = new System.Windows.Forms.Button();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.ReturnButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.axMotionPlayer1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // folderTree
            // 
            this.folderTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.folderTree.HideSelection = false;
            this.folderTree.Location = new System.Drawing.Point(0, 0);
            this.folderTree.Name = "folderTree";
            this.folderTree.Size = new System.Drawing.Size(220, 420);
            this.folderTree.TabIndex = 0;
            this.folderTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.folderTree_AfterSelect);
            // 
            // fileList
            // 
            this.fileList.Dock = System.Windows.Forms.DockStyle.Left;
            this.fileList.IntegralHeight = false;
            this.fileList.Location = new System.Drawing.Point(220, 0);
            this.fileList.Name = "fileList";
            this.fileList.Size = new System.Drawing.Size(220, 420);
            this.fileList.TabIndex = 1;
            this.fileList.SelectedIndexChanged += new System.EventHandler(this.fileList_SelectedIndexChanged);
            this.fileList.DoubleClick += new System.EventHandler(this.fileList_DoubleClick);
            // 
            // axMotionPlayer1
            // 
            this.axMotionPlayer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axMotionPlayer1.Enabled = true;
            this.axMotionPlayer1.Location = new System.Drawing.Point(440, 0);
            this.axMotionPlayer1.Name = "axMotionPlayer1";
            this.axMotionPlayer1.Size = new System.Drawing.Size(360, 420);
            this.axMotionPlayer1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.OpenButton);
            this.panel1.Controls.Add(this.BrowseButton);
            this.panel1.Controls.Add(this.ReturnButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 420);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 40);
            this.panel1.TabIndex = 3;
            // 
            // OpenButton
            // 
            this.OpenButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OpenButton.Location = new System.Drawing.Point(6, 5);
            this.OpenButton.Name = "OpenButton";
            this.OpenButton.Size = new System.Drawing.Size(100, 30);
            this.OpenButton.TabIndex = 0;
            this.OpenButton.UseVisualStyleBackColor = true;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(112, 5);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(322, 30);
            this.BrowseButton.TabIndex = 1;
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // ReturnButton
            // 
            this.ReturnButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ReturnButton.Location = new System.Drawing.Point(440, 5);
            this.ReturnButton.Name = "ReturnButton";
            this.ReturnButton.Size = new System.Drawing.Size(100, 30);
            this.ReturnButton.TabIndex = 2;
            this.ReturnButton.UseVisualStyleBackColor = true;
            // 
            // VideoManager
            // 
            this.AcceptButton = this.OpenButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ReturnButton;
            this.ClientSize = new System.Drawing.Size(800, 460);
            this.Controls.Add(this.axMotionPlayer1);
            this.Controls.Add(this.fileList);
            this.Controls.Add(this.folderTree);
            this.Controls.Add(this.panel1);
            this.Name = "VideoManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VideoManager_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.axMotionPlayer1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
