/*
 * Shows the .avi videos of one folder as a row of numbered thumbnail pictures in a WinForms user
 * control, with folder back/forward history and a shared context menu. refreshThumbs records
 * history and calls doRefreshThumbs, which drops stale pictures and loads the folder.
 * loadThumbsFromFolder sorts the videos by creation time and calls AddNewThumbnail for each. A
 * missing thumbnail is grabbed from the video by a hidden ActiveX capture control and cached as a
 * JPG named after the video path and write time. thumbnailsComplete then ages out cached files.
 * MenuEvent and RefreshEvent report menu choices and finished refreshes to the host.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AxVIDEOCAPXLib;
using System.ComponentModel;

namespace ThumbList   
{   
    /// <summary>
    /// A host supplies the cache folder and title through the constructor, then calls
    /// refreshThumbs, createMenu, highlight and the history steps on the UI thread.
    /// </summary>
    public class ThumbList : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel PreviewPanel;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lbl;
        private System.Windows.Forms.Button Refresh;
        private System.Windows.Forms.Button Rebuild;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ExploreBtn;
        private AxVIDEOCAPXLib.AxVideoCapX axVideoCapX1;
        private System.Windows.Forms.Panel HighlightColor;
        /// <summary>
        /// When true, CreateThumbnail grabs nothing and reports success, so only thumbnails already
        /// in the cache folder are shown.
        /// </summary>
        public bool viewerOnly;

        /// <summary>
        /// Creates the cache folder if needed; an empty title hides the label until the first
        /// refresh finishes.
        /// </summary>
        public ThumbList(string FolderToSaveThumbs, string TitleForDisplay)
        {
            // Create Container and Componets
            InitializeComponent();


            // Save Video Directoy and Title
            this.ThumbnailFolder = FolderToSaveThumbs;
            this.Title = TitleForDisplay;

            // See if it Exists or Creat One
            if (!File.Exists(ThumbnailFolder))  Directory.CreateDirectory(ThumbnailFolder);

            // Full Size 
            this.PreviewPanel.Dock = System.Windows.Forms.DockStyle.Fill;


            // Turn on Title is there was one
            if (this.Title != "") {
                this.lbl.Text = this.Title;
                this.lbl.Visible = true;

            }
            else {
                this.lbl.Visible = false;
            
            }
        }

        /// <summary>
        /// Replaces the button texts, label text and tooltips with the strings from
        /// ThumbListTranslate; the label text lasts only until the next thumbnailsComplete sets it
        /// back to the title.
        /// </summary>
        public void ProcessTranslation() {
            this.lbl.Text = ThumbListTranslate.Rebuilding;
            this.Refresh.Text = ThumbListTranslate.Refresh;
            this.ExploreBtn.Text = ThumbListTranslate.Explore;
            this.Rebuild.Text = ThumbListTranslate.Reset;
            toolTip1.SetToolTip(this.Refresh, ThumbListTranslate.RefreshTip);
            toolTip1.SetToolTip(this.ExploreBtn, ThumbListTranslate.ExploreTip);
            toolTip1.SetToolTip(this.Rebuild, ThumbListTranslate.ResetTip);
        }


        public void waitForRefresh() {
        }

        /// <summary>
        /// Thumbnail tooltips share toolTip1 with the buttons, so this switches them all on or off
        /// together.
        /// </summary>
        public void EnableToolTips(bool onOrOff) {
            toolTip1.Active = onOrOff;
        }

        public delegate void MenuEventHandler(object sender, ThumbListEventArgs e);
        [
          Category("Action"),
          Description("Fires when a menu item is selected.")
        ]
        // Define the event.
        public event MenuEventHandler MenuEvent;
        /// <summary>
        /// Called from MenuClicked and thisPic_DoubleClick with the chosen item text and the video
        /// path of the pressed thumbnail.
        /// </summary>
        protected virtual void OnMenuClicked(String menutext, String filename)
        {
            // Copy to a temporary variable to be thread-safe.
            MenuEventHandler menuHandler = MenuEvent;
            if (menuHandler != null)
            {
                ThumbListEventArgs e = new ThumbListEventArgs();
                e.menuText = menutext;
                e.fileName = filename;
                menuHandler(this, e);
            }
        }


        public delegate void RefreshEventHandler(object sender, ThumbListEventArgs e);
        [
          Category("Action"),
          Description("Fires when the thumbnails have been refreshed.")
        ]
        // Define the event.
        public event RefreshEventHandler RefreshEvent;
        /// <summary>
        /// Raised at the end of each doRefreshThumbs that loads a non-empty folder; fileName
        /// carries the folder just shown.
        /// </summary>
        protected virtual void OnRefreshed()
        {
            // Copy to a temporary variable to be thread-safe.
            RefreshEventHandler refreshHandler = RefreshEvent;
            if (refreshHandler != null)
            {
                ThumbListEventArgs e = new ThumbListEventArgs();
                e.fileName = ActiveFolder;
                refreshHandler(this, e);
            }
        }   
            
        /// <summary>
        /// menuText is set only for MenuEvent; for RefreshEvent it stays null and fileName holds a
        /// folder, not a video.
        /// </summary>
        public class ThumbListEventArgs : EventArgs
        {
            #region public members
            //  Public variables (fields) cannot be bound to controls.
                public string menuText;
                public string fileName;


            #endregion

            public ThumbListEventArgs(): base()
            {

            }
        }


        #region public Color TextColor()
        /// <summary>
        /// Color of the position number drawn on each new thumbnail.
        /// </summary>
        public Color TextColor = Color.Red;
        #endregion


        #region public String ThumbnailFolder

        /// <summary>
        /// Folder that holds the cached "astthmb.*.jpg" files; it is searched, filled and pruned by
        /// this control.
        /// </summary>
        public string ThumbnailFolder = "";
        #endregion


        #region public String ActiveFolder
        /// <summary>
        /// Folder currently displayed; "" before the first refresh and during the empty pass of
        /// Refresh_Click.
        /// </summary>
        public string ActiveFolder = "";
        #endregion



        #region public String Tooltoiptext
        /// <summary>
        /// Appended to the file name in every thumbnail's tooltip when the thumbnail is added.
        /// </summary>
        public string toolTipText = "";
        #endregion



        #region private Text Title
        /// <summary>
        /// Shown in the label whenever no refresh is running.
        /// </summary>
        private string Title = "";

        #endregion
 
        #region ThumbMenu()

        /// <summary>
        /// One menu shared by every thumbnail; MenuClicked works out which thumbnail it was opened
        /// on from ActiveThumb.
        /// </summary>
        private ContextMenu thumbMenu = new ContextMenu();

        #endregion


        #region protected override void Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing); 
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Builds a left column of buttons and label beside a non-wrapping, auto-scrolling preview
        /// row; the capture control and the HighlightColor panel are hidden, the panel serving only
        /// as the holder of the highlight color.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThumbList));
            this.components = new System.ComponentModel.Container();
            this.PreviewPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Rebuild = new System.Windows.Forms.Button();
            this.Refresh = new System.Windows.Forms.Button();
            this.ExploreBtn = new System.Windows.Forms.Button();
            this.lbl = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.axVideoCapX1 = new AxVIDEOCAPXLib.AxVideoCapX();
            this.HighlightColor = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axVideoCapX1)).BeginInit();
            this.SuspendLayout();
            // 
            // PreviewPanel
            // 
            this.PreviewPanel.AutoScroll = true;
            this.PreviewPanel.AutoScrollMargin = new System.Drawing.Size(1, 1);
            this.PreviewPanel.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.PreviewPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PreviewPanel.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PreviewPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.PreviewPanel.Location = new System.Drawing.Point(110, 7);
            this.PreviewPanel.MinimumSize = new System.Drawing.Size(50, 50);
            this.PreviewPanel.Name = "PreviewPanel";
            this.PreviewPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.PreviewPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PreviewPanel.Size = new System.Drawing.Size(195, 76);
            this.PreviewPanel.TabIndex = 9;
            this.PreviewPanel.WrapContents = false;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // Rebuild
            // 
            this.Rebuild.BackColor = System.Drawing.SystemColors.Control;
            this.Rebuild.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Rebuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Rebuild.Location = new System.Drawing.Point(0, 61);
            this.Rebuild.Name = "Rebuild";
            this.Rebuild.Size = new System.Drawing.Size(67, 25);
            this.Rebuild.TabIndex = 0;
            this.Rebuild.Text = "Reset";
            this.toolTip1.SetToolTip(this.Rebuild, "Clear the thumbnail cache (deletes all thumbnail files)");
            this.Rebuild.UseVisualStyleBackColor = false;
            this.Rebuild.Visible = false;
            this.Rebuild.Click += new System.EventHandler(this.Rebuild_Click);
            // 
            // Refresh
            // 
            this.Refresh.BackColor = System.Drawing.SystemColors.Control;
            this.Refresh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Refresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh.Location = new System.Drawing.Point(0, 13);
            this.Refresh.Name = "Refresh";
            this.Refresh.Size = new System.Drawing.Size(67, 25);
            this.Refresh.TabIndex = 1;
            this.Refresh.Text = "Refresh";
            this.toolTip1.SetToolTip(this.Refresh, "Refresh thumbnails and create new ones as needed");
            this.Refresh.UseVisualStyleBackColor = false;
            this.Refresh.Click += new System.EventHandler(this.Refresh_Click);
            // 
            // ExploreBtn
            // 
            this.ExploreBtn.BackColor = System.Drawing.SystemColors.Control;
            this.ExploreBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ExploreBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExploreBtn.Location = new System.Drawing.Point(0, 37);
            this.ExploreBtn.Name = "ExploreBtn";
            this.ExploreBtn.Size = new System.Drawing.Size(67, 25);
            this.ExploreBtn.TabIndex = 11;
            this.ExploreBtn.Text = "Explore";
            this.toolTip1.SetToolTip(this.ExploreBtn, "Open a browser in the current location");
            this.ExploreBtn.UseVisualStyleBackColor = false;
            this.ExploreBtn.Click += new System.EventHandler(this.ExploreBtn_Click);
            // 
            // lbl
            // 
            this.lbl.BackColor = System.Drawing.Color.Black;
            this.lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl.ForeColor = System.Drawing.Color.White;
            this.lbl.Location = new System.Drawing.Point(0, 0);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(67, 13);
            this.lbl.TabIndex = 10;
            this.lbl.Text = "Rebuilding";
            this.lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl.Visible = false;
            this.lbl.Click += new System.EventHandler(this.lbl_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.ExploreBtn);
            this.panel1.Controls.Add(this.Refresh);
            this.panel1.Controls.Add(this.lbl);
            this.panel1.Controls.Add(this.Rebuild);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(67, 86);
            this.panel1.TabIndex = 11;
            // 
            // axVideoCapX1
            // 
            this.axVideoCapX1.Enabled = true;
            this.axVideoCapX1.Location = new System.Drawing.Point(655, 7);
            this.axVideoCapX1.Name = "axVideoCapX1";
            this.axVideoCapX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVideoCapX1.OcxState")));
            this.axVideoCapX1.Size = new System.Drawing.Size(91, 71);
            this.axVideoCapX1.TabIndex = 12;
            this.axVideoCapX1.Visible = false;
            // 
            // HighlightColor
            // 
            this.HighlightColor.BackColor = System.Drawing.Color.Red;
            this.HighlightColor.Location = new System.Drawing.Point(365, 20);
            this.HighlightColor.Name = "HighlightColor";
            this.HighlightColor.Size = new System.Drawing.Size(42, 41);
            this.HighlightColor.TabIndex = 13;
            this.HighlightColor.Visible = false;
            // 
            // ThumbList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.Controls.Add(this.HighlightColor);
            this.Controls.Add(this.axVideoCapX1);
            this.Controls.Add(this.PreviewPanel);
            this.Controls.Add(this.panel1);
            this.Name = "ThumbList";
            this.Size = new System.Drawing.Size(763, 86);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axVideoCapX1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Class Methods
        
        /// <summary>
        /// Ends every non-empty refresh: it prunes the cache, resets thumbnail frames, sizes the
        /// row and puts the title back in the label.
        /// </summary>
        private void thumbnailsComplete()
        {

            System.DateTime dateAccessed = DateTime.Now;

            String[] files = Directory.GetFiles(ThumbnailFolder,"astthmb.*.jpg");
            FileInfo fileinfo;
            foreach (String file in files)
            {
                fileinfo = new FileInfo(file);
                // A cached file whose last access time is more than 100 days old is deleted; a
                // file that cannot be deleted is left for a later pass.
                if (fileinfo.LastAccessTime.AddDays(100) < dateAccessed)
                {
                    try
                    {
                        System.IO.File.Delete(file);
                    }
                    catch {
                    
                    }
                }
            }
            // Zero padding and a transparent background remove any highlight or clearHighlights
            // frame.
            foreach(PictureBox pb in this.PreviewPanel.Controls)
            {
                pb.BackColor = Color.Transparent;
                pb.Padding = new Padding(0, 0, 0, 0);
            }
            // The row's minimum height grows by 17 pixels while the horizontal scroll bar shows
            // beside the 70-pixel thumbnails.
            if (this.PreviewPanel.HorizontalScroll.Visible)
            {
                this.PreviewPanel.MinimumSize = new Size(0, 87);
            }
            else {
                this.PreviewPanel.MinimumSize = new Size(0, 70);
            }
            this.Cursor = Cursors.Arrow;
            this.lbl.Text = Title;
            this.lbl.ForeColor = Color.White;
            if (this.lbl.Text != "")
            {
                this.lbl.Visible = true;
            }
            else {
                this.lbl.Visible = false;
            }
        }


        /// <summary>
        /// Gives every thumbnail a 3-pixel black frame by padding it over a black background.
        /// </summary>
        public void clearHighlights()
        {
            foreach (PictureBox thisPb in this.PreviewPanel.Controls) {
                thisPb.BackColor = Color.Black;
                thisPb.Padding = new Padding(3, 3, 3, 3);
            }
        }
        /// <summary>
        /// Every thumbnail whose video path equals filename gets a frame in the hidden
        /// HighlightColor panel's color and is scrolled into view; the comparison is exact and
        /// case-sensitive.
        /// </summary>
        public void highlight(string filename)
        {
            foreach (PictureBox thisPb in this.PreviewPanel.Controls)
            {
                if (thisPb.Tag.ToString() == filename)
                {
                    thisPb.BackColor = HighlightColor.BackColor;
                    thisPb.Padding = new Padding(3, 3, 3, 3);
                    this.PreviewPanel.PerformLayout();
                    // The scroll bar is forced visible before the check so that
                    // ScrollControlIntoView is reached.
                    this.PreviewPanel.HorizontalScroll.Visible = true;
                    if (this.PreviewPanel.HorizontalScroll.Visible) {
                        this.PreviewPanel.ScrollControlIntoView(thisPb);
                    }
                }
            }
        }

        /// <summary>
        /// Each call adds another item; all items route to MenuClicked, and the first one added
        /// also serves thumbnail double-clicks.
        /// </summary>
        public void createMenu(string menuText) {
            this.thumbMenu.MenuItems.Add(new MenuItem(menuText, new EventHandler(this.MenuClicked)));
        }

        /// <summary>
        /// Only a change of folder empties the panel; refreshing the same folder keeps existing
        /// pictures, and doRefreshThumbs then prunes stale ones and adds new ones.
        /// </summary>
        public void refreshThumbs(String Path)
        {

            if (Path != ActiveFolder) {
                this.resetPreviewPanel();
                // An empty folder, as after the first refresh, is never recorded in the history,
                // and neither is the folder left for it.
                if (ActiveFolder != "" && Path != "") {
                    // Removes any older copy of the folder being left so it appears only once, on
                    // top. Copying a stack reverses it and refilling reverses it back: back stack
                    // A,B,C becomes C,B,A in bfs and A,B,C again.
                    if (BackFolderStack.Contains(ActiveFolder))
                    {
                        Stack<string> bfs = new Stack<string>(BackFolderStack);
                        BackFolderStack.Clear();
                        foreach (string folder in bfs)
                        {
                            if (folder != ActiveFolder)
                            {
                                BackFolderStack.Push(folder);
                            }
                        }
                        bfs = null;
                    }
                    BackFolderStack.Push(ActiveFolder);
                }
            }
            ActiveFolder = Path;
            doRefreshThumbs(Path);        
        }
        /// <summary>
        /// A failing delete ends the loop, leaving the rest of the files; the panel is emptied
        /// either way.
        /// </summary>
        public void deleteAllThumbnails() {
            try
            {
                // Check for any to clean
                String[] files = Directory.GetFiles(ThumbnailFolder, "astthmb.*.jpg");
                foreach (String file in files)
                {
                    System.IO.File.Delete(file);
                }
            }
            catch { }
            this.resetPreviewPanel();
        }
        /// <summary>
        /// Returns whether a cached thumbnail for the video exists afterwards; false if the video
        /// file is missing.
        /// </summary>
        public bool CreateThumbnail(String video, Boolean forceNew)
        {
 
            bool result = false;

            if (viewerOnly)
                return true;

            // Nothing to add
            if (!File.Exists(video)) return result;

            String ThisThumb = this.videoToThumb(video);
            // Grabs a frame only when forced or when no cached file matches the video's current
            // path and write time.
            if (forceNew || !File.Exists(ThisThumb))
            {

                // Create Thumb
                try
                {
                    System.IO.File.Delete(ThisThumb);
                    // Opens the video in the hidden player, seeks to a fixed position, mutes it
                    // and saves that frame as a full-quality JPG at the cache path.
                    axVideoCapX1.PlayerOpen(video);
                    axVideoCapX1.PlayerSetPos(1500);
                    axVideoCapX1.SetAudioVolume(0);
                    int quality = 100;
                    axVideoCapX1.SaveFrameJPG(ThisThumb, quality);
                    PictureBox thisPic = new PictureBox();
                
                    thisPic.Load(ThisThumb);
                    if (thisPic.Image != null)
                    {
                        // Shrinks the saved frame to 100 by 70, the size of the thumbnail
                        // pictures, and writes it over the full-size frame.
                        Image img = thisPic.Image.GetThumbnailImage(100, 70, null, System.IntPtr.Zero);                
                        img.Save(ThisThumb);
                        img.Dispose();
                        thisPic.Image.Dispose();
                        thisPic.Dispose();
                    }



                 
                }
                catch (System.Exception)
                {
                    // This thumb is what it is and nta worth retrying
                    // whatever the exception issue
                }
                
                // Runs whether or not the grab threw, since the catch above swallows every
                // exception.
                axVideoCapX1.PlayerClose();
            }

            result = File.Exists(ThisThumb);
            return result;
        }

        /// <summary>
        /// The cache name depends on the video's path and last write time, so rewriting a video
        /// orphans its old thumbnail, which is then aged out by thumbnailsComplete.
        /// </summary>
        public string videoToThumb(string video) {
            FileInfo fileInfo = new FileInfo(video);
            String videoDT = fileInfo.LastWriteTimeUtc.ToString();
            return  Path.Combine(this.ThumbnailFolder, "astthmb." +  HashString(video + "-" + videoDT) + ".jpg");
        
        }

        public string getThumbnailFolder()
        {
            return this.ThumbnailFolder;
        }
        #endregion

        #region Helper Methods 

        /// <summary>
        /// Replaces spaces, colons, backslashes and slashes with '-' so the key can be used in a
        /// file name; "C:\v\a b.avi" gives "C--v-a-b.avi".
        /// </summary>
        private String HashString(String Value)
        {

            Value = Value.Replace(' ', '-');
            Value = Value.Replace(':', '-');
            Value = Value.Replace('\\', '-');
            Value = Value.Replace('/', '-');

            return Value;

         
        }

        /// <summary>
        /// Takes an object but uses only its string form; an empty path returns at once without any
        /// event.
        /// </summary>
        private void doRefreshThumbs(object p)
        {

            String newPath = p.ToString();

            if (newPath == "") return;


            this.Cursor = Cursors.WaitCursor;


            if (this.PreviewPanel.Tag == null) this.PreviewPanel.Tag = "";
            // The tag keeps the earlier path while new paths lie inside it: with tag "D:\clips",
            // "D:\clips\a" keeps it and "E:\x" replaces it.
            if (this.PreviewPanel.Tag.ToString() == "") this.PreviewPanel.Tag = newPath;
            if (!newPath.Contains(this.PreviewPanel.Tag.ToString())) this.PreviewPanel.Tag = newPath;
 
            this.lbl.Text = "Building";
            this.lbl.ForeColor = Color.Red;
            this.lbl.Visible = true;
            lbl.Invalidate();

            // Start Cleaning up the panel
            // Lets make any thumbs that exist but dont have a video that match gone
            for (int i = PreviewPanel.Controls.Count; i > 0; i--) {
                Control thumb = PreviewPanel.Controls[i - 1];
                // See if the video exist
                if (!File.Exists(((PictureBox)thumb).Tag.ToString()) || !File.Exists(videoToThumb(((PictureBox)thumb).Tag.ToString()))) {
                    PreviewPanel.Controls.RemoveAt(i - 1);
                    ((PictureBox)thumb).Image.Dispose();
                    ((PictureBox)thumb).Image = null;
                    thumb.Dispose();
                }
            }

            // Any exception while reading the folder is swallowed, so a bad folder shows nothing
            // but still completes the refresh and raises RefreshEvent.
            this.ProcessRecursiveThumbs(newPath, 0);
            thumbnailsComplete();
            GC.Collect();
            OnRefreshed();

        }
 
        private void waitForWorker() {
        
        }

        #region void resetPreviewPanel();
        /// <summary>
        /// Removes pictures from the end, clears their image references and disposes them, then
        /// forces a collection.
        /// </summary>
        private void resetPreviewPanel()
        {
            int cpCount = PreviewPanel.Controls.Count;
            for (int i = cpCount; i > 0; i--)
            {
                Control thumb = PreviewPanel.Controls[i - 1];
                PreviewPanel.Controls.RemoveAt(i - 1);
                ((PictureBox)thumb).Image = null;
                thumb.Dispose();
            }
            PreviewPanel.Controls.Clear();
            GC.Collect();
        }

        #endregion
        #region void ProcessRecursiveThumb(String Path, int thisLevel) {

        /// <summary>
        /// Loads only the given folder; if GetDirectories throws, loadThumbsFromFolder is not
        /// reached.
        /// </summary>
        private void ProcessRecursiveThumbs(String Path, int thisLevel){
            try
            {
                DirectoryInfo di = new DirectoryInfo(Path);
                DirectoryInfo[] subdirs = di.GetDirectories();
                loadThumbsFromFolder(Path);
                di = null;
            }
            catch
            {
                // Dont much to do here
            }
        
        }

        #endregion

        #region void loadThumbsFromFolder(String Path)

        private void loadThumbsFromFolder(String Path)
        {
            String[] files = Directory.GetFiles(Path, "*.avi");
            
            // Look for cached thumbs
            String[] thumbFiles = Directory.GetFiles(ThumbnailFolder, "astthmb.*.jpg");

            // Checked after both GetFiles calls, so a missing folder throws before these
            // case-insensitive path checks skip recycle, program and windows folders.
            if (Path.ToLower().Contains("recycle")) return;
            if (Path.ToLower().Contains("program")) return;
            if (Path.ToLower().Contains("windows")) return;


            // Sort array in creation order
            // Get dates
            System.DateTime[] dates = new System.DateTime[files.Length];
            for (int i = 0; i < files.Length; i++){
                dates[i] = new System.IO.FileInfo(files[i]).CreationTime;
            }
            // Sorts the file names by their creation times, oldest first, which fixes the order
            // and the drawn numbers.
            Array.Sort(dates, files);
            foreach (String fileToAdd in files)
            {
                AddNewThumbnail(fileToAdd);
            }
        }
        #endregion


        /// <summary>
        /// Grabs a thumbnail if none is cached, then adds it to the row; a video whose thumbnail
        /// still doesn't exist is silently skipped.
        /// </summary>
        public void AddNewThumbnail(String video)
        {

 
            // Create it
            CreateThumbnail(video, false);


            // Add it
            addThumbnailToList(video);
  


        }

        #region private void addThumbnailToList(String video)    
        private void addThumbnailToList(String video)
        {

           
            // Counts the pictures while checking for duplicates, so a new picture is numbered one
            // past them: with three already shown it is drawn as 4.
            int c = 0;
 
            // Check for dups
            foreach (Control thisControl in this.PreviewPanel.Controls)
            {
                if (thisControl is PictureBox)
                {
                    c++;
                    PictureBox ThisPb = (PictureBox)thisControl;

                    if (ThisPb.Tag.ToString() == video)
                    {
                        // I is already in the Preview List
                        return;
                    }
                }


            }

            if (!File.Exists(this.videoToThumb(video))) {
                // No thumb to add
                return;        
            }

            // Not in list now add it
            PictureBox thisPic = new PictureBox();
            c++;

            thisPic.Load(this.videoToThumb(video));
            thisPic.Size = new System.Drawing.Size(100, 70);
            thisPic.Margin = new Padding(0,0,0,0);
            thisPic.BorderStyle = BorderStyle.Fixed3D;
            thisPic.Padding = new Padding(0,0,0,0);
            thisPic.BackColor = System.Drawing.Color.DarkRed;
            thisPic.SizeMode = PictureBoxSizeMode.StretchImage;
            // The video path in Tag is the identity used by duplicate checks, highlight, menus,
            // drag and pruning.
            thisPic.Tag = video;

            thisPic.MouseMove += new MouseEventHandler(this.thisPic_MouseMove);
            

            toolTip1.SetToolTip(thisPic, Path.GetFileName(thisPic.Tag.ToString()) + this.toolTipText);

            thisPic.MouseDown += new MouseEventHandler(this.thisPic_MouseDown);
            thisPic.DoubleClick += new EventHandler(this.thisPic_DoubleClick);
            thisPic.ContextMenu = thumbMenu;



            // Drawing changes only the loaded image in memory; the cached file stays unmarked, so
            // numbers follow the order of each load.
            Graphics graph = Graphics.FromImage(thisPic.Image);
            SolidBrush brush = new SolidBrush(Color.Black);
            // A black strip across the bottom 11 pixels carries the yellow file name; the number
            // goes top-left in TextColor.
            graph.FillRectangle(brush, new Rectangle(new Point(0, 60), new Size(100, 11)));
            brush.Dispose();
            brush = new SolidBrush(this.TextColor);
            Font font = new Font("Arial", 15);
            Point point = new Point(0, 0);
            graph.DrawString(c.ToString(), font, brush, point);
            font.Dispose();
            font = new Font("Arial", 7);
            point = new Point(0, 60);
            brush.Dispose();
            brush = new SolidBrush(Color.Yellow);

            graph.DrawString(System.IO.Path.GetFileNameWithoutExtension(video), font, brush, point);

            thisPic.Image = thisPic.Image;
            graph.Dispose();
            brush.Dispose();
            font.Dispose();
            brush = null;
            font = null;
            

            this.PreviewPanel.Controls.Add(thisPic);
            PreviewPanel.AutoSize = true;
        }

        #endregion


        #region void thisPic_MouseDown)
        // Hilite
        void thisPic_DoubleClick(object sender, EventArgs e)
        {
            if (this.thumbMenu.MenuItems.Count > 0)
            {
                // ActiveThumb is set by the MouseDown that comes before the double-click; the
                // first menu item's text is sent as the chosen action.
                String theFileSelected = this.ActiveThumb.Tag.ToString();
                this.OnMenuClicked(this.thumbMenu.MenuItems[0].Text, theFileSelected);
            }
        }

        #endregion
        /// <summary>
        /// Last thumbnail pressed with any mouse button; menu and double-click actions apply to it.
        /// </summary>
        PictureBox ActiveThumb = null;
        #region void thisPic_MouseDown)
        // Hilite
        void thisPic_MouseDown(object sender, MouseEventArgs e)
        {

            PictureBox thisPic = (PictureBox)sender;
            ActiveThumb = thisPic;
            

        }

        #endregion

        #region void thisPic_MouseMove(object sender, MouseEventArgs e)
        // Drag and Drop
        void thisPic_MouseMove(object sender, MouseEventArgs e)
        {

            PictureBox thisPic = (PictureBox)sender;

            // Any move with the left button held starts a drag carrying the video path as text;
            // DoDragDrop does not return until the drag ends.
            if (e.Button == MouseButtons.Left) { 
                // Perform drag


                DataObject data = new DataObject();

                data.SetText(thisPic.Tag.ToString(), TextDataFormat.Text);

                thisPic.DoDragDrop(data, DragDropEffects.Move);


            }

        }


        #endregion


        #region void MenuClicked(object sender, EventArgs e)
        /// <summary>
        /// The context menu opens after a mouse press, so ActiveThumb is the thumbnail it was
        /// opened on.
        /// </summary>
        private void MenuClicked(object sender, EventArgs e)
        {

            MenuItem selected = (MenuItem)sender;


            String theFileSelected = this.ActiveThumb.Tag.ToString();


            this.OnMenuClicked(selected.Text, theFileSelected);
        }


        /// <summary>
        /// Deletes every cached thumbnail and clears both history stacks, then reloads the current
        /// folder so every thumbnail is grabbed again.
        /// </summary>
        private void Rebuild_Click(object sender, EventArgs e)
        {
            this.deleteAllThumbnails();
            this.ForwardFolderStack.Clear();
            this.BackFolderStack.Clear();
            this.refreshThumbs(ActiveFolder);
        }

        private void Refresh_Click(object sender, EventArgs e)
        {
            // Refresho and make new ones
            String saveActive = ActiveFolder;
            // Refreshing to "" makes the next call see a changed folder, so the panel is rebuilt
            // from scratch. The "" pass stops in doRefreshThumbs before any RefreshEvent, and the
            // folder history is left as it was.
            this.refreshThumbs("");
            this.refreshThumbs(saveActive);
        }

        private void lbl_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Folders to return to, most recent on top; refreshThumbs, ForwardStep and BackStep keep
        /// at most one copy of a folder in each.
        /// </summary>
        Stack<string> BackFolderStack = new Stack<string>();
        Stack<String> ForwardFolderStack = new Stack<String>();

       
        #endregion

        /// <summary>
        /// Moves the current folder onto the back stack and shows the newest forward folder; the
        /// refreshThumbs call then finds it already on top and pushes it once more.
        /// </summary>
        public void ForwardStep()
        {
            if (ForwardFolderStack.Count() == 0) return;           
            String folder = ForwardFolderStack.Pop();
            if (BackFolderStack.Contains(ActiveFolder)) {
                Stack<string> bfs = new Stack<string>(BackFolderStack);
                BackFolderStack.Clear();
                foreach (string aFolder in bfs)
                {
                    if (aFolder != ActiveFolder)
                    {
                        BackFolderStack.Push(aFolder);
                    }
                }
                bfs = null;
            }
            BackFolderStack.Push(ActiveFolder);
            refreshThumbs(folder);
        
        }

        /// <summary>
        /// Moves the current folder onto the forward stack and shows the newest back folder.
        /// </summary>
        public void BackStep()
        {
            if (BackFolderStack.Count() == 0) return;           
            String folder = BackFolderStack.Pop();

            if (ForwardFolderStack.Contains(ActiveFolder))
            {
                Stack<string> ffs = new Stack<string>(ForwardFolderStack);
                ForwardFolderStack.Clear();
                foreach (string aFolder in ffs)
                {
                    if (aFolder != ActiveFolder)
                    {
                        ForwardFolderStack.Push(aFolder);
                    }
                }
                ffs = null;
            }
            ForwardFolderStack.Push(ActiveFolder);

            refreshThumbs(folder);
            // When refreshThumbs pushed the folder being left, this pop takes it off again: back
            // [A], showing B, ends with back empty, forward [B], showing A.
            if (BackFolderStack.Count > 0) {
                BackFolderStack.Pop();
            }
        }

        /// <summary>
        /// Opens the current folder in the shell, or the root of the executable's drive (such as
        /// "C:\") when none is shown; failures are ignored.
        /// </summary>
        private void ExploreBtn_Click(object sender, EventArgs e)
        {
            String remotePath = "";
            if (ActiveFolder != null && ActiveFolder != "")
            {
                remotePath = ActiveFolder;

            }
            else
            {

                remotePath = Path.GetPathRoot(System.Windows.Forms.Application.ExecutablePath);
            }
            try
            {
                System.Diagnostics.Process.Start(remotePath);
            }
            catch { }
        }



    }

}   // Namespace



#endregion
