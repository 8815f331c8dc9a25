namespace MotionControl
{
    partial class PlayerControl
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
            this.axMotionPlayer1 = new AxMotionPlayerOcx.AxMotionPlayer();
            this.VideoPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trimToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.overlayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.strobeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.videoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Deint = new System.Windows.Forms.ToolStripMenuItem();
            this.useHWAccelerationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.crossHairsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetDisplayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showControlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ControlsPanel = new System.Windows.Forms.Panel();
            this.PositionBar = new System.Windows.Forms.TrackBar();
            this.SyncButton = new System.Windows.Forms.Button();
            this.RangePanel = new System.Windows.Forms.Panel();
            this.OutBar = new System.Windows.Forms.TrackBar();
            this.InBar = new System.Windows.Forms.TrackBar();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.playTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.axMotionPlayer1)).BeginInit();
            this.VideoPanel.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.ControlsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PositionBar)).BeginInit();
            this.RangePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InBar)).BeginInit();
            this.SuspendLayout();
            // 
            // axMotionPlayer1
            // 
            this.axMotionPlayer1.Enabled = true;
            this.axMotionPlayer1.Location = new System.Drawing.Point(0, 0);
            this.axMotionPlayer1.Name = "axMotionPlayer1";
            this.axMotionPlayer1.Size = new System.Drawing.Size(400, 202);
            this.axMotionPlayer1.TabIndex = 0;
            this.axMotionPlayer1.Visible = false;
            this.axMotionPlayer1.VideoEnd += new System.EventHandler(this.axMotionPlayer1_VideoEnd);
            this.axMotionPlayer1.MouseMoveEvent += new AxMotionPlayerOcx.__MotionPlayer_MouseMoveEventHandler(this.axMotionPlayer1_MouseMoveEvent);
            this.axMotionPlayer1.MouseLeave += new System.EventHandler(this.Player_MouseLeave);
            // 
            // VideoPanel
            // 
            this.VideoPanel.BackColor = System.Drawing.Color.Black;
            this.VideoPanel.Controls.Add(this.label1);
            this.VideoPanel.Controls.Add(this.axMotionPlayer1);
            this.VideoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VideoPanel.Location = new System.Drawing.Point(0, 24);
            this.VideoPanel.Name = "VideoPanel";
            this.VideoPanel.Size = new System.Drawing.Size(400, 202);
            this.VideoPanel.TabIndex = 1;
            this.VideoPanel.Resize += new System.EventHandler(this.VideoPanel_Resize);
            this.VideoPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VideoPanel_MouseMove);
            this.VideoPanel.MouseLeave += new System.EventHandler(this.Player_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Microplayer";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.videoToolStripMenuItem,
            this.windowToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(400, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Visible = false;
            this.menuStrip1.MouseLeave += new System.EventHandler(this.Player_MouseLeave);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.convertToolStripMenuItem,
            this.trimToolStripMenuItem,
            this.overlayToolStripMenuItem,
            this.strobeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            this.fileToolStripMenuItem.DropDownOpening += new System.EventHandler(this.fileToolStripMenuItem_DropDownOpening);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // convertToolStripMenuItem
            // 
            this.convertToolStripMenuItem.Name = "convertToolStripMenuItem";
            this.convertToolStripMenuItem.Text = "Convert to AVI...";
            this.convertToolStripMenuItem.Click += new System.EventHandler(this.convertToolStripMenuItem_Click);
            // 
            // trimToolStripMenuItem
            // 
            this.trimToolStripMenuItem.Name = "trimToolStripMenuItem";
            this.trimToolStripMenuItem.Text = "Trim to in/out";
            this.trimToolStripMenuItem.Click += new System.EventHandler(this.trimToolStripMenuItem_Click);
            // 
            // overlayToolStripMenuItem
            // 
            this.overlayToolStripMenuItem.Name = "overlayToolStripMenuItem";
            this.overlayToolStripMenuItem.Text = "Overlay on player 1";
            this.overlayToolStripMenuItem.Click += new System.EventHandler(this.overlayToolStripMenuItem_Click);
            // 
            // strobeToolStripMenuItem
            // 
            this.strobeToolStripMenuItem.Name = "strobeToolStripMenuItem";
            this.strobeToolStripMenuItem.Text = "Strobe...";
            this.strobeToolStripMenuItem.Click += new System.EventHandler(this.strobeToolStripMenuItem_Click);
            // 
            // videoToolStripMenuItem
            // 
            this.videoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Deint,
            this.useHWAccelerationToolStripMenuItem,
            this.crossHairsToolStripMenuItem,
            this.resetDisplayToolStripMenuItem});
            this.videoToolStripMenuItem.Name = "videoToolStripMenuItem";
            this.videoToolStripMenuItem.Text = "Video";
            // 
            // Deint
            // 
            this.Deint.CheckOnClick = true;
            this.Deint.Name = "Deint";
            this.Deint.Text = "Deinterlace";
            this.Deint.CheckedChanged += new System.EventHandler(this.Deint_CheckedChanged);
            // 
            // useHWAccelerationToolStripMenuItem
            // 
            this.useHWAccelerationToolStripMenuItem.CheckOnClick = true;
            this.useHWAccelerationToolStripMenuItem.Name = "useHWAccelerationToolStripMenuItem";
            this.useHWAccelerationToolStripMenuItem.Text = "Use HW acceleration";
            this.useHWAccelerationToolStripMenuItem.CheckedChanged += new System.EventHandler(this.useHWAccelerationToolStripMenuItem_CheckedChanged);
            // 
            // crossHairsToolStripMenuItem
            // 
            this.crossHairsToolStripMenuItem.CheckOnClick = true;
            this.crossHairsToolStripMenuItem.Enabled = false;
            this.crossHairsToolStripMenuItem.Name = "crossHairsToolStripMenuItem";
            this.crossHairsToolStripMenuItem.Text = "Crosshairs";
            this.crossHairsToolStripMenuItem.CheckedChanged += new System.EventHandler(this.crossHairsToolStripMenuItem_CheckedChanged);
            // 
            // resetDisplayToolStripMenuItem
            // 
            this.resetDisplayToolStripMenuItem.Name = "resetDisplayToolStripMenuItem";
            this.resetDisplayToolStripMenuItem.Text = "Reset display";
            this.resetDisplayToolStripMenuItem.Click += new System.EventHandler(this.resetDisplayToolStripMenuItem_Click);
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dockToolStripMenuItem,
            this.showControlsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Text = "Window";
            // 
            // dockToolStripMenuItem
            // 
            this.dockToolStripMenuItem.Name = "dockToolStripMenuItem";
            this.dockToolStripMenuItem.Text = "Dock / undock";
            this.dockToolStripMenuItem.Click += new System.EventHandler(this.dockToolStripMenuItem_Click);
            // 
            // showControlsToolStripMenuItem
            // 
            this.showControlsToolStripMenuItem.Name = "showControlsToolStripMenuItem";
            this.showControlsToolStripMenuItem.Text = "Show / hide main controls";
            this.showControlsToolStripMenuItem.Click += new System.EventHandler(this.showControlsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // ControlsPanel
            // 
            this.ControlsPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ControlsPanel.Controls.Add(this.PositionBar);
            this.ControlsPanel.Controls.Add(this.SyncButton);
            this.ControlsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ControlsPanel.Location = new System.Drawing.Point(0, 226);
            this.ControlsPanel.Name = "ControlsPanel";
            this.ControlsPanel.Size = new System.Drawing.Size(400, 30);
            this.ControlsPanel.TabIndex = 3;
            this.ControlsPanel.Visible = false;
            this.ControlsPanel.MouseLeave += new System.EventHandler(this.Player_MouseLeave);
            // 
            // PositionBar
            // 
            this.PositionBar.AutoSize = false;
            this.PositionBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PositionBar.Location = new System.Drawing.Point(0, 0);
            this.PositionBar.Maximum = 0;
            this.PositionBar.Name = "PositionBar";
            this.PositionBar.Size = new System.Drawing.Size(340, 30);
            this.PositionBar.TabIndex = 0;
            this.PositionBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.PositionBar, "Position of this player");
            this.PositionBar.Scroll += new System.EventHandler(this.PositionBar_Scroll);
            this.PositionBar.MouseLeave += new System.EventHandler(this.Player_MouseLeave);
            // 
            // SyncButton
            // 
            this.SyncButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.SyncButton.Location = new System.Drawing.Point(340, 0);
            this.SyncButton.Name = "SyncButton";
            this.SyncButton.Size = new System.Drawing.Size(60, 30);
            this.SyncButton.TabIndex = 1;
            this.SyncButton.Text = "Sync";
            this.toolTip1.SetToolTip(this.SyncButton, "Make the current frame this player's sync point");
            this.SyncButton.UseVisualStyleBackColor = true;
            this.SyncButton.Click += new System.EventHandler(this.SyncButton_Click);
            // 
            // RangePanel
            // 
            this.RangePanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.RangePanel.Controls.Add(this.OutBar);
            this.RangePanel.Controls.Add(this.InBar);
            this.RangePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.RangePanel.Location = new System.Drawing.Point(0, 256);
            this.RangePanel.Name = "RangePanel";
            this.RangePanel.Size = new System.Drawing.Size(400, 44);
            this.RangePanel.TabIndex = 4;
            this.RangePanel.Visible = false;
            // 
            // OutBar
            // 
            this.OutBar.AutoSize = false;
            this.OutBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.OutBar.Location = new System.Drawing.Point(0, 22);
            this.OutBar.Maximum = 0;
            this.OutBar.Name = "OutBar";
            this.OutBar.Size = new System.Drawing.Size(400, 22);
            this.OutBar.TabIndex = 1;
            this.OutBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.OutBar, "Out point");
            this.OutBar.Scroll += new System.EventHandler(this.OutBar_Scroll);
            // 
            // InBar
            // 
            this.InBar.AutoSize = false;
            this.InBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.InBar.Location = new System.Drawing.Point(0, 0);
            this.InBar.Maximum = 0;
            this.InBar.Name = "InBar";
            this.InBar.Size = new System.Drawing.Size(400, 22);
            this.InBar.TabIndex = 0;
            this.InBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.InBar, "In point");
            this.InBar.Scroll += new System.EventHandler(this.InBar_Scroll);
            // 
            // playTimer
            // 
            this.playTimer.Interval = 40;
            this.playTimer.Tick += new System.EventHandler(this.playTimer_Tick);
            // 
            // PlayerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.VideoPanel);
            this.Controls.Add(this.ControlsPanel);
            this.Controls.Add(this.RangePanel);
            this.Controls.Add(this.menuStrip1);
            this.Name = "PlayerControl";
            this.Size = new System.Drawing.Size(400, 300);
            this.MouseLeave += new System.EventHandler(this.Player_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.axMotionPlayer1)).EndInit();
            this.VideoPanel.ResumeLayout(false);
            this.VideoPanel.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ControlsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PositionBar)).EndInit();
            this.RangePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OutBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public AxMotionPlayerOcx.AxMotionPlayer axMotionPlayer1;
        private System.Windows.Forms.Panel VideoPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem convertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trimToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem overlayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem strobeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem videoToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem Deint;
        public System.Windows.Forms.ToolStripMenuItem useHWAccelerationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem crossHairsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetDisplayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showControlsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel ControlsPanel;
        private System.Windows.Forms.TrackBar PositionBar;
        private System.Windows.Forms.Button SyncButton;
        private System.Windows.Forms.Panel RangePanel;
        private System.Windows.Forms.TrackBar OutBar;
        private System.Windows.Forms.TrackBar InBar;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer playTimer;
    }
}
