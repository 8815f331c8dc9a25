namespace MotionViewII
{
    partial class PlayBack
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlayBack));
            this.SplitBase = new System.Windows.Forms.SplitContainer();
            this.SplitVid1and2Base = new System.Windows.Forms.SplitContainer();
            this.SplitVid1And2 = new System.Windows.Forms.SplitContainer();
            this.SplitVid3And4 = new System.Windows.Forms.SplitContainer();
            this.SplitVid5And6Base = new System.Windows.Forms.SplitContainer();
            this.SplitVid5and6 = new System.Windows.Forms.SplitContainer();
            this.SplitVid7and8 = new System.Windows.Forms.SplitContainer();
            this.BottomControlPanel = new System.Windows.Forms.Panel();
            this.BottomControlPanelInsert1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.PlayPause = new System.Windows.Forms.CheckBox();
            this.BackStep = new System.Windows.Forms.Button();
            this.ForwardStep = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.BeginMoment = new System.Windows.Forms.TrackBar();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.EndMoment = new System.Windows.Forms.TrackBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.AutoSeek = new System.Windows.Forms.ComboBox();
            this.SpeedBar = new System.Windows.Forms.TrackBar();
            this.SlowMotion = new System.Windows.Forms.CheckBox();
            this.AutoReverse = new System.Windows.Forms.CheckBox();
            this.AudioOnOff = new System.Windows.Forms.CheckBox();
            this.ToolPanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.ToolNone = new System.Windows.Forms.RadioButton();
            this.LineButton = new System.Windows.Forms.RadioButton();
            this.BoxButton = new System.Windows.Forms.RadioButton();
            this.CircleButton = new System.Windows.Forms.RadioButton();
            this.FreeButton = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.ColorPanel = new System.Windows.Forms.Panel();
            this.ColorButton = new System.Windows.Forms.Button();
            this.ClearAll = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.ResetSliders = new System.Windows.Forms.CheckBox();
            this.ShowVid2 = new System.Windows.Forms.CheckBox();
            this.ShowVid3 = new System.Windows.Forms.CheckBox();
            this.ShowVid4 = new System.Windows.Forms.CheckBox();
            this.ShowVid5 = new System.Windows.Forms.CheckBox();
            this.ShowVid6 = new System.Windows.Forms.CheckBox();
            this.ShowVid7 = new System.Windows.Forms.CheckBox();
            this.ShowVid8 = new System.Windows.Forms.CheckBox();
            this.FilmStripNone = new System.Windows.Forms.Button();
            this.Film1x4 = new System.Windows.Forms.Button();
            this.Film1x8 = new System.Windows.Forms.Button();
            this.Film2x4 = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.ShowTips = new System.Windows.Forms.CheckBox();
            this.SnapShot = new System.Windows.Forms.Button();
            this.ShowThumbs = new System.Windows.Forms.Button();
            this.UnDock = new System.Windows.Forms.CheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.MagicMirror = new System.Windows.Forms.CheckBox();
            this.Capture = new System.Windows.Forms.Button();
            this.PlaybackCaptureBtn = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.Instruct = new System.Windows.Forms.Button();
            this.PauseLesson = new System.Windows.Forms.Button();
            this.vcap = new AxVIDEOCAPXLib.AxVideoCapX();
            this.panel10 = new System.Windows.Forms.Panel();
            this.PreviewContainerPanel = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.PreviousFolder = new System.Windows.Forms.Button();
            this.NextFolder = new System.Windows.Forms.Button();
            this.ViewRecordings = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.CamerasOnThumbsPanel = new System.Windows.Forms.Panel();
            this.Cam1PanelAnchor = new System.Windows.Forms.Panel();
            this.Cam1Panel = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.Cam2PanelAnchor = new System.Windows.Forms.Panel();
            this.Cam2Panel = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.FileBack = new System.Windows.Forms.Button();
            this.FileForward = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.axAudioTrigger1 = new AxAudioTriggerOCX.AxAudioTrigger();
            this.axVideoCapX1 = new AxVIDEOCAPXLib.AxVideoCapX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SlowMoTimer = new System.Windows.Forms.Timer(this.components);
            this.fullSpeedTimer = new System.Windows.Forms.Timer(this.components);
            this.thumbTimer = new System.Windows.Forms.Timer(this.components);
            this.thumbTimer2 = new System.Windows.Forms.Timer(this.components);
            this.lessonTimer = new System.Windows.Forms.Timer(this.components);
            this.CaptureTimer = new System.Windows.Forms.Timer(this.components);
            this.RearViewTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.vcap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axAudioTrigger1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVideoCapX1)).BeginInit();
            this.SplitBase.Panel1.SuspendLayout();
            this.SplitBase.Panel2.SuspendLayout();
            this.SplitBase.SuspendLayout();
            this.SplitVid1and2Base.Panel1.SuspendLayout();
            this.SplitVid1and2Base.Panel2.SuspendLayout();
            this.SplitVid1and2Base.SuspendLayout();
            this.SplitVid5And6Base.Panel1.SuspendLayout();
            this.SplitVid5And6Base.Panel2.SuspendLayout();
            this.SplitVid5And6Base.SuspendLayout();
            this.BottomControlPanel.SuspendLayout();
            this.BottomControlPanelInsert1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PreviewContainerPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitBase: players 1-4 in the upper row, 5-8 in the lower one
            // 
            this.SplitBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitBase.Location = new System.Drawing.Point(0, 0);
            this.SplitBase.Name = "SplitBase";
            this.SplitBase.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitBase.Panel1.Controls.Add(this.SplitVid1and2Base);
            this.SplitBase.Panel2.Controls.Add(this.SplitVid5And6Base);
            this.SplitBase.Size = new System.Drawing.Size(1008, 390);
            this.SplitBase.SplitterDistance = 300;
            this.SplitBase.TabIndex = 0;
            this.SplitBase.MouseLeave += new System.EventHandler(this.SplitBase_MouseLeave);
            // 
            // SplitVid1and2Base
            // 
            this.SplitVid1and2Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitVid1and2Base.Name = "SplitVid1and2Base";
            this.SplitVid1and2Base.Panel1.Controls.Add(this.SplitVid1And2);
            this.SplitVid1and2Base.Panel2.Controls.Add(this.SplitVid3And4);
            this.SplitVid1and2Base.Size = new System.Drawing.Size(1008, 380);
            this.SplitVid1and2Base.SplitterDistance = 504;
            this.SplitVid1and2Base.TabIndex = 0;
            this.SplitVid1and2Base.Paint += new System.Windows.Forms.PaintEventHandler(this.SplitVid1and2_Paint);
            // 
            // SplitVid1And2
            // 
            this.SplitVid1And2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitVid1And2.Name = "SplitVid1And2";
            this.SplitVid1And2.Size = new System.Drawing.Size(504, 380);
            this.SplitVid1And2.SplitterDistance = 250;
            this.SplitVid1And2.TabIndex = 0;
            // 
            // SplitVid3And4
            // 
            this.SplitVid3And4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitVid3And4.Name = "SplitVid3And4";
            this.SplitVid3And4.Size = new System.Drawing.Size(500, 380);
            this.SplitVid3And4.SplitterDistance = 250;
            this.SplitVid3And4.TabIndex = 0;
            this.SplitVid3And4.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.SplitVid3And4_Panel2_Paint);
            // 
            // SplitVid5And6Base
            // 
            this.SplitVid5And6Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitVid5And6Base.Name = "SplitVid5And6Base";
            this.SplitVid5And6Base.Panel1.Controls.Add(this.SplitVid5and6);
            this.SplitVid5And6Base.Panel2.Controls.Add(this.SplitVid7and8);
            this.SplitVid5And6Base.Size = new System.Drawing.Size(1008, 6);
            this.SplitVid5And6Base.SplitterDistance = 504;
            this.SplitVid5And6Base.TabIndex = 0;
            // 
            // SplitVid5and6
            // 
            this.SplitVid5and6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitVid5and6.Name = "SplitVid5and6";
            this.SplitVid5and6.Size = new System.Drawing.Size(504, 6);
            this.SplitVid5and6.SplitterDistance = 250;
            this.SplitVid5and6.TabIndex = 0;
            // 
            // SplitVid7and8
            // 
            this.SplitVid7and8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitVid7and8.Name = "SplitVid7and8";
            this.SplitVid7and8.Size = new System.Drawing.Size(500, 6);
            this.SplitVid7and8.SplitterDistance = 250;
            this.SplitVid7and8.TabIndex = 0;
            // 
            // BottomControlPanel: the transport row above the row of tool groups
            // 
            this.BottomControlPanel.Controls.Add(this.BottomControlPanelInsert1);
            this.BottomControlPanel.Controls.Add(this.panel2);
            this.BottomControlPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomControlPanel.Name = "BottomControlPanel";
            this.BottomControlPanel.Size = new System.Drawing.Size(1008, 150);
            this.BottomControlPanel.TabIndex = 1;
            this.BottomControlPanel.MouseEnter += new System.EventHandler(this.BottomControlPanel_MouseEnter);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.panel12);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 66);
            this.panel2.TabIndex = 0;
            this.panel2.MouseEnter += new System.EventHandler(this.panel2_MouseEnter);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.PlayPause);
            this.panel12.Controls.Add(this.BackStep);
            this.panel12.Controls.Add(this.ForwardStep);
            this.panel12.Controls.Add(this.button2);
            this.panel12.Controls.Add(this.button3);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(150, 66);
            this.panel12.TabIndex = 0;
            // 
            // PlayPause
            // 
            this.PlayPause.Appearance = System.Windows.Forms.Appearance.Button;
            this.PlayPause.Location = new System.Drawing.Point(2, 2);
            this.PlayPause.Name = "PlayPause";
            this.PlayPause.Size = new System.Drawing.Size(62, 62);
            this.PlayPause.TabIndex = 0;
            this.PlayPause.Text = ">>";
            this.PlayPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PlayPause.CheckedChanged += new System.EventHandler(this.PlayPause_Click);
            this.PlayPause.Paint += new System.Windows.Forms.PaintEventHandler(this.PlayPause_Paint);
            this.PlayPause.MouseEnter += new System.EventHandler(this.PlayPause_MouseEnter);
            // 
            // BackStep
            // 
            this.BackStep.Location = new System.Drawing.Point(68, 4);
            this.BackStep.Name = "BackStep";
            this.BackStep.Size = new System.Drawing.Size(38, 27);
            this.BackStep.TabIndex = 1;
            this.BackStep.Text = "<";
            this.BackStep.Click += new System.EventHandler(this.BackStep_Click);
            // 
            // ForwardStep
            // 
            this.ForwardStep.Location = new System.Drawing.Point(108, 4);
            this.ForwardStep.Name = "ForwardStep";
            this.ForwardStep.Size = new System.Drawing.Size(38, 27);
            this.ForwardStep.TabIndex = 2;
            this.ForwardStep.Text = ">";
            this.ForwardStep.Click += new System.EventHandler(this.ForwardStep_Click);
            // 
            // button2: begin moment at the current frame
            // 
            this.button2.Location = new System.Drawing.Point(68, 35);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(38, 27);
            this.button2.TabIndex = 3;
            this.button2.Text = "[";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3: end moment at the current frame
            // 
            this.button3.Location = new System.Drawing.Point(108, 35);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(38, 27);
            this.button3.TabIndex = 4;
            this.button3.Text = "]";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panel11: begin moment, position and end moment bars
            // 
            this.panel11.Controls.Add(this.trackBar1);
            this.panel11.Controls.Add(this.EndMoment);
            this.panel11.Controls.Add(this.BeginMoment);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(578, 66);
            this.panel11.TabIndex = 1;
            // 
            // BeginMoment
            // 
            this.BeginMoment.AutoSize = false;
            this.BeginMoment.Dock = System.Windows.Forms.DockStyle.Top;
            this.BeginMoment.Name = "BeginMoment";
            this.BeginMoment.Size = new System.Drawing.Size(578, 20);
            this.BeginMoment.TabIndex = 0;
            this.BeginMoment.TickStyle = System.Windows.Forms.TickStyle.None;
            this.BeginMoment.Scroll += new System.EventHandler(this.BeginMoment_Scroll);
            // 
            // trackBar1
            // 
            this.trackBar1.AutoSize = false;
            this.trackBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(578, 26);
            this.trackBar1.TabIndex = 1;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            this.trackBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseDown);
            this.trackBar1.MouseEnter += new System.EventHandler(this.trackBar1_MouseEnter);
            this.trackBar1.MouseHover += new System.EventHandler(this.trackBar1_MouseHover);
            // 
            // EndMoment
            // 
            this.EndMoment.AutoSize = false;
            this.EndMoment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.EndMoment.Name = "EndMoment";
            this.EndMoment.Size = new System.Drawing.Size(578, 20);
            this.EndMoment.TabIndex = 2;
            this.EndMoment.TickStyle = System.Windows.Forms.TickStyle.None;
            this.EndMoment.Scroll += new System.EventHandler(this.EndMoment_Scroll);
            // 
            // panel1: auto-seek and speed
            // 
            this.panel1.Controls.Add(this.AutoSeek);
            this.panel1.Controls.Add(this.SpeedBar);
            this.panel1.Controls.Add(this.SlowMotion);
            this.panel1.Controls.Add(this.AutoReverse);
            this.panel1.Controls.Add(this.AudioOnOff);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 66);
            this.panel1.TabIndex = 2;
            // 
            // AutoSeek
            // 
            this.AutoSeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AutoSeek.Location = new System.Drawing.Point(4, 6);
            this.AutoSeek.Name = "AutoSeek";
            this.AutoSeek.Size = new System.Drawing.Size(140, 21);
            this.AutoSeek.TabIndex = 0;
            this.AutoSeek.SelectedIndexChanged += new System.EventHandler(this.AutoSeek_SelectedIndexChanged);
            // 
            // SpeedBar: frames per second of slow motion, full speed at its maximum
            // 
            this.SpeedBar.AutoSize = false;
            this.SpeedBar.Location = new System.Drawing.Point(148, 4);
            this.SpeedBar.Maximum = 30;
            this.SpeedBar.Minimum = 1;
            this.SpeedBar.Name = "SpeedBar";
            this.SpeedBar.Size = new System.Drawing.Size(128, 26);
            this.SpeedBar.TabIndex = 1;
            this.SpeedBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SpeedBar.Value = 30;
            this.SpeedBar.Scroll += new System.EventHandler(this.SpeedBar_Scroll);
            // 
            // SlowMotion
            // 
            this.SlowMotion.Location = new System.Drawing.Point(4, 36);
            this.SlowMotion.Name = "SlowMotion";
            this.SlowMotion.Size = new System.Drawing.Size(62, 22);
            this.SlowMotion.TabIndex = 2;
            this.SlowMotion.Text = "slow";
            this.SlowMotion.CheckedChanged += new System.EventHandler(this.SlowMotion_CheckedChanged);
            // 
            // AutoReverse
            // 
            this.AutoReverse.Location = new System.Drawing.Point(68, 36);
            this.AutoReverse.Name = "AutoReverse";
            this.AutoReverse.Size = new System.Drawing.Size(100, 22);
            this.AutoReverse.TabIndex = 3;
            this.AutoReverse.Text = "auto cycle";
            this.AutoReverse.CheckedChanged += new System.EventHandler(this.AutoReverse_CheckedChanged);
            // 
            // AudioOnOff
            // 
            this.AudioOnOff.Location = new System.Drawing.Point(170, 36);
            this.AudioOnOff.Name = "AudioOnOff";
            this.AudioOnOff.Size = new System.Drawing.Size(80, 22);
            this.AudioOnOff.TabIndex = 4;
            this.AudioOnOff.Text = "sound";
            this.AudioOnOff.CheckedChanged += new System.EventHandler(this.AudioOnOff_CheckedChanged);
            // 
            // BottomControlPanelInsert1: the tool groups, left to right
            // 
            this.BottomControlPanelInsert1.Controls.Add(this.panel10);
            this.BottomControlPanelInsert1.Controls.Add(this.panel6);
            this.BottomControlPanelInsert1.Controls.Add(this.panel9);
            this.BottomControlPanelInsert1.Controls.Add(this.panel8);
            this.BottomControlPanelInsert1.Controls.Add(this.panel4);
            this.BottomControlPanelInsert1.Controls.Add(this.panel3);
            this.BottomControlPanelInsert1.Controls.Add(this.ToolPanel);
            this.BottomControlPanelInsert1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BottomControlPanelInsert1.Name = "BottomControlPanelInsert1";
            this.BottomControlPanelInsert1.Size = new System.Drawing.Size(1008, 84);
            this.BottomControlPanelInsert1.TabIndex = 1;
            // 
            // ToolPanel: drawing tools
            // 
            this.ToolPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolPanel.Controls.Add(this.label3);
            this.ToolPanel.Controls.Add(this.ToolNone);
            this.ToolPanel.Controls.Add(this.LineButton);
            this.ToolPanel.Controls.Add(this.BoxButton);
            this.ToolPanel.Controls.Add(this.CircleButton);
            this.ToolPanel.Controls.Add(this.FreeButton);
            this.ToolPanel.Controls.Add(this.radioButton1);
            this.ToolPanel.Controls.Add(this.radioButton2);
            this.ToolPanel.Controls.Add(this.radioButton3);
            this.ToolPanel.Controls.Add(this.radioButton4);
            this.ToolPanel.Controls.Add(this.radioButton5);
            this.ToolPanel.Controls.Add(this.radioButton6);
            this.ToolPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.ToolPanel.Name = "ToolPanel";
            this.ToolPanel.Size = new System.Drawing.Size(204, 84);
            this.ToolPanel.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 16);
            this.label3.Text = "drawing tools";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // ToolNone
            // 
            this.ToolNone.Checked = true;
            this.ToolNone.Location = new System.Drawing.Point(2, 18);
            this.ToolNone.Name = "ToolNone";
            this.ToolNone.Size = new System.Drawing.Size(50, 20);
            this.ToolNone.TabIndex = 0;
            this.ToolNone.TabStop = true;
            this.ToolNone.Text = "none";
            this.ToolNone.CheckedChanged += new System.EventHandler(this.ToolNone_CheckedChanged);
            // 
            // LineButton
            // 
            this.LineButton.Location = new System.Drawing.Point(2, 38);
            this.LineButton.Name = "LineButton";
            this.LineButton.Size = new System.Drawing.Size(50, 20);
            this.LineButton.TabIndex = 1;
            this.LineButton.Text = "line";
            this.LineButton.CheckedChanged += new System.EventHandler(this.LineButton_CheckedChanged);
            // 
            // BoxButton
            // 
            this.BoxButton.Location = new System.Drawing.Point(2, 58);
            this.BoxButton.Name = "BoxButton";
            this.BoxButton.Size = new System.Drawing.Size(50, 20);
            this.BoxButton.TabIndex = 2;
            this.BoxButton.Text = "box";
            this.BoxButton.CheckedChanged += new System.EventHandler(this.BoxButton_CheckedChanged);
            // 
            // CircleButton
            // 
            this.CircleButton.Location = new System.Drawing.Point(52, 18);
            this.CircleButton.Name = "CircleButton";
            this.CircleButton.Size = new System.Drawing.Size(50, 20);
            this.CircleButton.TabIndex = 3;
            this.CircleButton.Text = "circle";
            this.CircleButton.CheckedChanged += new System.EventHandler(this.CircleButton_CheckedChanged);
            // 
            // FreeButton
            // 
            this.FreeButton.Location = new System.Drawing.Point(52, 38);
            this.FreeButton.Name = "FreeButton";
            this.FreeButton.Size = new System.Drawing.Size(50, 20);
            this.FreeButton.TabIndex = 4;
            this.FreeButton.Text = "free";
            this.FreeButton.CheckedChanged += new System.EventHandler(this.FreeButton_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(52, 58);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(50, 20);
            this.radioButton1.TabIndex = 5;
            this.radioButton1.Text = "<-";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(102, 18);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(50, 20);
            this.radioButton2.TabIndex = 6;
            this.radioButton2.Text = "->";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(102, 38);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(50, 20);
            this.radioButton3.TabIndex = 7;
            this.radioButton3.Text = "angle";
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(102, 58);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(50, 20);
            this.radioButton4.TabIndex = 8;
            this.radioButton4.Text = "barrel";
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.Location = new System.Drawing.Point(152, 18);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(50, 20);
            this.radioButton5.TabIndex = 9;
            this.radioButton5.Text = "zoom";
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(152, 38);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(50, 20);
            this.radioButton6.TabIndex = 10;
            this.radioButton6.Text = "target";
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // panel3: drawing colour
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.ColorPanel);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(70, 84);
            this.panel3.TabIndex = 1;
            this.panel3.MouseEnter += new System.EventHandler(this.panel3_MouseEnter);
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 16);
            this.label5.Text = "drawing";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ColorPanel
            // 
            this.ColorPanel.Controls.Add(this.ColorButton);
            this.ColorPanel.Controls.Add(this.ClearAll);
            this.ColorPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ColorPanel.Name = "ColorPanel";
            this.ColorPanel.TabIndex = 0;
            // 
            // ColorButton
            // 
            this.ColorButton.Location = new System.Drawing.Point(3, 2);
            this.ColorButton.Name = "ColorButton";
            this.ColorButton.Size = new System.Drawing.Size(62, 28);
            this.ColorButton.TabIndex = 0;
            this.ColorButton.Text = "color";
            this.ColorButton.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // ClearAll
            // 
            this.ClearAll.Location = new System.Drawing.Point(3, 34);
            this.ClearAll.Name = "ClearAll";
            this.ClearAll.Size = new System.Drawing.Size(62, 28);
            this.ClearAll.TabIndex = 1;
            this.ClearAll.Text = "clear all";
            this.ClearAll.Click += new System.EventHandler(this.ClearAll_Click);
            // 
            // panel4: microplayer options
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.ResetSliders);
            this.panel4.Controls.Add(this.ShowVid2);
            this.panel4.Controls.Add(this.ShowVid3);
            this.panel4.Controls.Add(this.ShowVid4);
            this.panel4.Controls.Add(this.ShowVid5);
            this.panel4.Controls.Add(this.ShowVid6);
            this.panel4.Controls.Add(this.ShowVid7);
            this.panel4.Controls.Add(this.ShowVid8);
            this.panel4.Controls.Add(this.FilmStripNone);
            this.panel4.Controls.Add(this.Film1x4);
            this.panel4.Controls.Add(this.Film1x8);
            this.panel4.Controls.Add(this.Film2x4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(212, 84);
            this.panel4.TabIndex = 2;
            this.panel4.MouseEnter += new System.EventHandler(this.panel4_MouseEnter);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 16);
            this.label1.Text = "microplayer options";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // ResetSliders
            // 
            this.ResetSliders.Appearance = System.Windows.Forms.Appearance.Button;
            this.ResetSliders.Location = new System.Drawing.Point(2, 20);
            this.ResetSliders.Name = "ResetSliders";
            this.ResetSliders.Size = new System.Drawing.Size(24, 26);
            this.ResetSliders.TabIndex = 0;
            this.ResetSliders.Text = "1";
            this.ResetSliders.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ResetSliders.Click += new System.EventHandler(this.ResetSliders_Click);
            // 
            // ShowVid2
            // 
            this.ShowVid2.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid2.Location = new System.Drawing.Point(28, 20);
            this.ShowVid2.Name = "ShowVid2";
            this.ShowVid2.Size = new System.Drawing.Size(24, 26);
            this.ShowVid2.TabIndex = 1;
            this.ShowVid2.Text = "2";
            this.ShowVid2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid2.CheckedChanged += new System.EventHandler(this.ShowVid2_CheckedChanged);
            // 
            // ShowVid3
            // 
            this.ShowVid3.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid3.Location = new System.Drawing.Point(54, 20);
            this.ShowVid3.Name = "ShowVid3";
            this.ShowVid3.Size = new System.Drawing.Size(24, 26);
            this.ShowVid3.TabIndex = 2;
            this.ShowVid3.Text = "3";
            this.ShowVid3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid3.CheckedChanged += new System.EventHandler(this.ShowVid3_CheckedChanged);
            // 
            // ShowVid4
            // 
            this.ShowVid4.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid4.Location = new System.Drawing.Point(80, 20);
            this.ShowVid4.Name = "ShowVid4";
            this.ShowVid4.Size = new System.Drawing.Size(24, 26);
            this.ShowVid4.TabIndex = 3;
            this.ShowVid4.Text = "4";
            this.ShowVid4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid4.CheckedChanged += new System.EventHandler(this.ShowVid4_CheckedChanged);
            // 
            // ShowVid5
            // 
            this.ShowVid5.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid5.Location = new System.Drawing.Point(106, 20);
            this.ShowVid5.Name = "ShowVid5";
            this.ShowVid5.Size = new System.Drawing.Size(24, 26);
            this.ShowVid5.TabIndex = 4;
            this.ShowVid5.Text = "5";
            this.ShowVid5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid5.CheckedChanged += new System.EventHandler(this.ShowVid5_CheckedChanged);
            // 
            // ShowVid6
            // 
            this.ShowVid6.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid6.Location = new System.Drawing.Point(132, 20);
            this.ShowVid6.Name = "ShowVid6";
            this.ShowVid6.Size = new System.Drawing.Size(24, 26);
            this.ShowVid6.TabIndex = 5;
            this.ShowVid6.Text = "6";
            this.ShowVid6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid6.CheckedChanged += new System.EventHandler(this.ShowVid6_CheckedChanged);
            // 
            // ShowVid7
            // 
            this.ShowVid7.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid7.Location = new System.Drawing.Point(158, 20);
            this.ShowVid7.Name = "ShowVid7";
            this.ShowVid7.Size = new System.Drawing.Size(24, 26);
            this.ShowVid7.TabIndex = 6;
            this.ShowVid7.Text = "7";
            this.ShowVid7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid7.CheckedChanged += new System.EventHandler(this.ShowVid7_CheckedChanged);
            // 
            // ShowVid8
            // 
            this.ShowVid8.Appearance = System.Windows.Forms.Appearance.Button;
            this.ShowVid8.Location = new System.Drawing.Point(184, 20);
            this.ShowVid8.Name = "ShowVid8";
            this.ShowVid8.Size = new System.Drawing.Size(24, 26);
            this.ShowVid8.TabIndex = 7;
            this.ShowVid8.Text = "8";
            this.ShowVid8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowVid8.CheckedChanged += new System.EventHandler(this.ShowVid8_CheckedChanged);
            // 
            // FilmStripNone
            // 
            this.FilmStripNone.Location = new System.Drawing.Point(2, 50);
            this.FilmStripNone.Name = "FilmStripNone";
            this.FilmStripNone.Size = new System.Drawing.Size(50, 28);
            this.FilmStripNone.TabIndex = 8;
            this.FilmStripNone.Text = "1x1";
            this.FilmStripNone.Click += new System.EventHandler(this.FilmStripNone_Click);
            // 
            // Film1x4
            // 
            this.Film1x4.Location = new System.Drawing.Point(54, 50);
            this.Film1x4.Name = "Film1x4";
            this.Film1x4.Size = new System.Drawing.Size(50, 28);
            this.Film1x4.TabIndex = 9;
            this.Film1x4.Text = "1x4";
            this.Film1x4.Click += new System.EventHandler(this.Film1x4_Click);
            // 
            // Film1x8
            // 
            this.Film1x8.Location = new System.Drawing.Point(106, 50);
            this.Film1x8.Name = "Film1x8";
            this.Film1x8.Size = new System.Drawing.Size(50, 28);
            this.Film1x8.TabIndex = 10;
            this.Film1x8.Text = "1x8";
            this.Film1x8.Click += new System.EventHandler(this.Film1x8_Click);
            // 
            // Film2x4
            // 
            this.Film2x4.Location = new System.Drawing.Point(158, 50);
            this.Film2x4.Name = "Film2x4";
            this.Film2x4.Size = new System.Drawing.Size(50, 28);
            this.Film2x4.TabIndex = 11;
            this.Film2x4.Text = "2x4";
            this.Film2x4.Click += new System.EventHandler(this.Film2x4_Click);
            // 
            // panel8: miscellaneous
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label2);
            this.panel8.Controls.Add(this.ShowTips);
            this.panel8.Controls.Add(this.SnapShot);
            this.panel8.Controls.Add(this.ShowThumbs);
            this.panel8.Controls.Add(this.UnDock);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(128, 84);
            this.panel8.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 16);
            this.label2.Text = "miscellaneous";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // ShowTips
            // 
            this.ShowTips.Checked = true;
            this.ShowTips.Location = new System.Drawing.Point(3, 22);
            this.ShowTips.Name = "ShowTips";
            this.ShowTips.Size = new System.Drawing.Size(60, 22);
            this.ShowTips.TabIndex = 0;
            this.ShowTips.Text = "tips";
            this.ShowTips.CheckedChanged += new System.EventHandler(this.ShowTips_CheckedChanged);
            // 
            // SnapShot
            // 
            this.SnapShot.Location = new System.Drawing.Point(64, 18);
            this.SnapShot.Name = "SnapShot";
            this.SnapShot.Size = new System.Drawing.Size(60, 28);
            this.SnapShot.TabIndex = 1;
            this.SnapShot.Text = "snap";
            this.SnapShot.Click += new System.EventHandler(this.SnapShot_Click);
            // 
            // ShowThumbs
            // 
            this.ShowThumbs.Location = new System.Drawing.Point(2, 50);
            this.ShowThumbs.Name = "ShowThumbs";
            this.ShowThumbs.Size = new System.Drawing.Size(60, 28);
            this.ShowThumbs.TabIndex = 2;
            this.ShowThumbs.Text = "thumbs";
            this.ShowThumbs.Click += new System.EventHandler(this.ShowThumbs_Click);
            // 
            // UnDock
            // 
            this.UnDock.Appearance = System.Windows.Forms.Appearance.Button;
            this.UnDock.Location = new System.Drawing.Point(64, 50);
            this.UnDock.Name = "UnDock";
            this.UnDock.Size = new System.Drawing.Size(60, 28);
            this.UnDock.TabIndex = 3;
            this.UnDock.Text = "undock";
            this.UnDock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UnDock.CheckedChanged += new System.EventHandler(this.UnDock_CheckedChanged);
            // 
            // panel9: live video
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label6);
            this.panel9.Controls.Add(this.MagicMirror);
            this.panel9.Controls.Add(this.Capture);
            this.panel9.Controls.Add(this.PlaybackCaptureBtn);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(150, 84);
            this.panel9.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 16);
            this.label6.Text = "live video feed";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MagicMirror
            // 
            this.MagicMirror.Appearance = System.Windows.Forms.Appearance.Button;
            this.MagicMirror.Location = new System.Drawing.Point(2, 18);
            this.MagicMirror.Name = "MagicMirror";
            this.MagicMirror.Size = new System.Drawing.Size(56, 30);
            this.MagicMirror.TabIndex = 0;
            this.MagicMirror.Text = "preview";
            this.MagicMirror.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MagicMirror.CheckedChanged += new System.EventHandler(this.MagicMirror_CheckedChanged);
            // 
            // Capture
            // 
            this.Capture.Location = new System.Drawing.Point(2, 50);
            this.Capture.Name = "Capture";
            this.Capture.Size = new System.Drawing.Size(56, 30);
            this.Capture.TabIndex = 1;
            this.Capture.Text = "config";
            this.Capture.Click += new System.EventHandler(this.Capture_Click);
            // 
            // PlaybackCaptureBtn: its text is Translate.record while not recording
            // 
            this.PlaybackCaptureBtn.Location = new System.Drawing.Point(60, 18);
            this.PlaybackCaptureBtn.Name = "PlaybackCaptureBtn";
            this.PlaybackCaptureBtn.Size = new System.Drawing.Size(86, 62);
            this.PlaybackCaptureBtn.TabIndex = 2;
            this.PlaybackCaptureBtn.Text = "record";
            this.PlaybackCaptureBtn.Click += new System.EventHandler(this.PlaybackCaptureBtn_Click);
            // 
            // panel6: commentaries
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.Instruct);
            this.panel6.Controls.Add(this.PauseLesson);
            this.panel6.Controls.Add(this.vcap);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(100, 84);
            this.panel6.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 16);
            this.label4.Text = "teach";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Instruct
            // 
            this.Instruct.Location = new System.Drawing.Point(2, 18);
            this.Instruct.Name = "Instruct";
            this.Instruct.Size = new System.Drawing.Size(58, 62);
            this.Instruct.TabIndex = 0;
            this.Instruct.Text = "instruct";
            this.Instruct.Click += new System.EventHandler(this.Instruct_Click);
            // 
            // PauseLesson
            // 
            this.PauseLesson.Location = new System.Drawing.Point(62, 18);
            this.PauseLesson.Name = "PauseLesson";
            this.PauseLesson.Size = new System.Drawing.Size(34, 62);
            this.PauseLesson.TabIndex = 1;
            this.PauseLesson.Text = "||";
            this.PauseLesson.Visible = false;
            this.PauseLesson.Click += new System.EventHandler(this.PauseLesson_Click);
            // 
            // vcap: audio of the commentaries
            // 
            this.vcap.Enabled = true;
            this.vcap.Location = new System.Drawing.Point(62, 54);
            this.vcap.Name = "vcap";
            this.vcap.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vcap.OcxState")));
            this.vcap.Size = new System.Drawing.Size(32, 24);
            this.vcap.TabIndex = 2;
            this.vcap.Visible = false;
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Name = "panel10";
            this.panel10.TabIndex = 6;
            // 
            // PreviewContainerPanel: folder steps, thumbnail strip, cameras and file history
            // 
            this.PreviewContainerPanel.Controls.Add(this.panel5);
            this.PreviewContainerPanel.Controls.Add(this.CamerasOnThumbsPanel);
            this.PreviewContainerPanel.Controls.Add(this.panel14);
            this.PreviewContainerPanel.Controls.Add(this.panel7);
            this.PreviewContainerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PreviewContainerPanel.Name = "PreviewContainerPanel";
            this.PreviewContainerPanel.Size = new System.Drawing.Size(1008, 110);
            this.PreviewContainerPanel.TabIndex = 2;
            // 
            // panel5: thumbMaker is docked in it at load
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.PreviousFolder);
            this.panel7.Controls.Add(this.NextFolder);
            this.panel7.Controls.Add(this.ViewRecordings);
            this.panel7.Controls.Add(this.button1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(64, 110);
            this.panel7.TabIndex = 1;
            // 
            // PreviousFolder
            // 
            this.PreviousFolder.Location = new System.Drawing.Point(2, 2);
            this.PreviousFolder.Name = "PreviousFolder";
            this.PreviousFolder.Size = new System.Drawing.Size(29, 50);
            this.PreviousFolder.TabIndex = 0;
            this.PreviousFolder.Text = "<";
            this.PreviousFolder.Click += new System.EventHandler(this.PreviousFolder_Click);
            // 
            // NextFolder
            // 
            this.NextFolder.Location = new System.Drawing.Point(33, 2);
            this.NextFolder.Name = "NextFolder";
            this.NextFolder.Size = new System.Drawing.Size(29, 50);
            this.NextFolder.TabIndex = 1;
            this.NextFolder.Text = ">";
            this.NextFolder.Click += new System.EventHandler(this.NextFolder_Click);
            // 
            // ViewRecordings
            // 
            this.ViewRecordings.Location = new System.Drawing.Point(2, 56);
            this.ViewRecordings.Name = "ViewRecordings";
            this.ViewRecordings.Size = new System.Drawing.Size(60, 50);
            this.ViewRecordings.TabIndex = 2;
            this.ViewRecordings.Text = "videos";
            this.ViewRecordings.Click += new System.EventHandler(this.ViewRecordings_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(2, 56);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 50);
            this.button1.TabIndex = 3;
            this.button1.Text = "...";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CamerasOnThumbsPanel: the live camera panels, shown while a camera is connected
            // 
            this.CamerasOnThumbsPanel.Controls.Add(this.Cam2PanelAnchor);
            this.CamerasOnThumbsPanel.Controls.Add(this.panel13);
            this.CamerasOnThumbsPanel.Controls.Add(this.Cam1PanelAnchor);
            this.CamerasOnThumbsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.CamerasOnThumbsPanel.Name = "CamerasOnThumbsPanel";
            this.CamerasOnThumbsPanel.Size = new System.Drawing.Size(293, 110);
            this.CamerasOnThumbsPanel.TabIndex = 2;
            this.CamerasOnThumbsPanel.Visible = false;
            // 
            // Cam1PanelAnchor
            // 
            this.Cam1PanelAnchor.Controls.Add(this.Cam1Panel);
            this.Cam1PanelAnchor.Dock = System.Windows.Forms.DockStyle.Left;
            this.Cam1PanelAnchor.Name = "Cam1PanelAnchor";
            this.Cam1PanelAnchor.Size = new System.Drawing.Size(145, 110);
            this.Cam1PanelAnchor.TabIndex = 0;
            // 
            // Cam1Panel
            // 
            this.Cam1Panel.BackColor = System.Drawing.Color.Black;
            this.Cam1Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cam1Panel.Name = "Cam1Panel";
            this.Cam1Panel.TabIndex = 0;
            // 
            // panel13
            // 
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(3, 110);
            this.panel13.TabIndex = 1;
            // 
            // Cam2PanelAnchor
            // 
            this.Cam2PanelAnchor.Controls.Add(this.Cam2Panel);
            this.Cam2PanelAnchor.Dock = System.Windows.Forms.DockStyle.Left;
            this.Cam2PanelAnchor.Name = "Cam2PanelAnchor";
            this.Cam2PanelAnchor.Size = new System.Drawing.Size(145, 110);
            this.Cam2PanelAnchor.TabIndex = 2;
            // 
            // Cam2Panel
            // 
            this.Cam2Panel.BackColor = System.Drawing.Color.Black;
            this.Cam2Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cam2Panel.Name = "Cam2Panel";
            this.Cam2Panel.TabIndex = 0;
            // 
            // panel14: history of the files opened in player 1
            // 
            this.panel14.Controls.Add(this.listBox1);
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(220, 110);
            this.panel14.TabIndex = 3;
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.HorizontalScrollbar = true;
            this.listBox1.IntegralHeight = false;
            this.listBox1.Name = "listBox1";
            this.listBox1.TabIndex = 0;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.FileBack);
            this.panel15.Controls.Add(this.FileForward);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(220, 26);
            this.panel15.TabIndex = 1;
            // 
            // FileBack
            // 
            this.FileBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.FileBack.Name = "FileBack";
            this.FileBack.Size = new System.Drawing.Size(110, 26);
            this.FileBack.TabIndex = 0;
            this.FileBack.Text = "<";
            this.FileBack.Click += new System.EventHandler(this.FileBack_Click);
            // 
            // FileForward
            // 
            this.FileForward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileForward.Name = "FileForward";
            this.FileForward.TabIndex = 1;
            this.FileForward.Text = ">";
            this.FileForward.Click += new System.EventHandler(this.FileForward_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripProgressBar1});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1008, 22);
            this.statusStrip1.TabIndex = 3;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "Status";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Text = "0.000s";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // axAudioTrigger1: shown in the audio trigger form
            // 
            this.axAudioTrigger1.Enabled = true;
            this.axAudioTrigger1.Location = new System.Drawing.Point(0, 0);
            this.axAudioTrigger1.Name = "axAudioTrigger1";
            this.axAudioTrigger1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAudioTrigger1.OcxState")));
            this.axAudioTrigger1.Size = new System.Drawing.Size(316, 112);
            this.axAudioTrigger1.TabIndex = 4;
            this.axAudioTrigger1.Visible = false;
            // 
            // axVideoCapX1: writes strobes and commentaries
            // 
            this.axVideoCapX1.Enabled = true;
            this.axVideoCapX1.Location = new System.Drawing.Point(0, 0);
            this.axVideoCapX1.Name = "axVideoCapX1";
            this.axVideoCapX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVideoCapX1.OcxState")));
            this.axVideoCapX1.Size = new System.Drawing.Size(32, 24);
            this.axVideoCapX1.TabIndex = 5;
            this.axVideoCapX1.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // timers
            // 
            this.SlowMoTimer.Interval = 33;
            this.SlowMoTimer.Tick += new System.EventHandler(this.SlowMoTimer_Tick);
            this.fullSpeedTimer.Interval = 100;
            this.fullSpeedTimer.Tick += new System.EventHandler(this.fullSpeedTimer_Tick);
            this.thumbTimer.Interval = 1000;
            this.thumbTimer.Tick += new System.EventHandler(this.thumbTimer_Tick);
            this.thumbTimer2.Interval = 100;
            this.thumbTimer2.Tick += new System.EventHandler(this.thumbTimer2_Tick);
            this.lessonTimer.Tick += new System.EventHandler(this.lessonTimer_Tick);
            this.CaptureTimer.Interval = 1000;
            this.CaptureTimer.Tick += new System.EventHandler(this.CaptureTimer_Tick);
            // 
            // PlayBack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 672);
            this.Controls.Add(this.SplitBase);
            this.Controls.Add(this.BottomControlPanel);
            this.Controls.Add(this.PreviewContainerPanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.axAudioTrigger1);
            this.Controls.Add(this.axVideoCapX1);
            this.Name = "PlayBack";
            this.Text = "MotionViewII";
            this.Load += new System.EventHandler(this.PlayBack_Load);
            this.Resize += new System.EventHandler(this.MotionViewII_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.vcap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axAudioTrigger1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVideoCapX1)).EndInit();
            this.SplitBase.Panel1.ResumeLayout(false);
            this.SplitBase.Panel2.ResumeLayout(false);
            this.SplitBase.ResumeLayout(false);
            this.SplitVid1and2Base.Panel1.ResumeLayout(false);
            this.SplitVid1and2Base.Panel2.ResumeLayout(false);
            this.SplitVid1and2Base.ResumeLayout(false);
            this.SplitVid5And6Base.Panel1.ResumeLayout(false);
            this.SplitVid5And6Base.Panel2.ResumeLayout(false);
            this.SplitVid5And6Base.ResumeLayout(false);
            this.BottomControlPanel.ResumeLayout(false);
            this.BottomControlPanelInsert1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.PreviewContainerPanel.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
