/*
 * Runs as a hidden, minimized form that turns every .avi file under a folder tree into a 100x70
 * JPEG thumbnail and then quits. Load starts a timer, and its first tick reads the command line,
 * walks the tree from the given root, and calls Application.Exit. Each folder's videos go through
 * CreateThumbnail, which names the output from the video's path and UTC last-write time, so a
 * video rewritten later gets a new thumbnail instead of reusing the old one. ThumbnailFolder must
 * be set from the arguments before any thumbnail name is built.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace ThumbnailCreator
{
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components;

        public string ThumbnailFolder;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.axVideoEdit1 = new AxVIDEOEDITLib.AxVideoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.axVideoEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // axVideoEdit1
            // 
            this.axVideoEdit1.Enabled = true;
            this.axVideoEdit1.Location = new System.Drawing.Point(12, 12);
            this.axVideoEdit1.Name = "axVideoEdit1";
            this.axVideoEdit1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVideoEdit1.OcxState")));
            this.axVideoEdit1.Size = new System.Drawing.Size(133, 69);
            this.axVideoEdit1.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(154, 91);
            this.Controls.Add(this.axVideoEdit1);
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axVideoEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer timer1;
        private AxVIDEOEDITLib.AxVideoEdit axVideoEdit1;

        public Form1()
        {
            InitializeComponent();
            
            // The video control is set up here, after InitializeComponent creates it and before
            // any tick can ask it for a frame.
            this.axVideoEdit1.InitControl();
            axVideoEdit1.LicenseKey = "YOUR_LICENSE_KEY";

            WindowState = FormWindowState.Minimized;

            timer1.Tick += new EventHandler(timer1_Tick);
        }

        void timer1_Tick(object sender, EventArgs e)
        {
            // Disabling first makes the tick fire once, so the thumbnail run and exit happen a
            // single time.
            timer1.Enabled = false;
            CreateThumbnailsAndExit();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Deferring the work to the timer lets Load return and the form finish showing before
            // the long run starts.
            timer1.Enabled = true;

        }

        private void CreateThumbnailsAndExit()
        {
            string[] args = Environment.GetCommandLineArgs();
            // Element 0 is the program path, so "app.exe C:\thumbs D:\videos" gives three entries:
            // thumbnail folder, then root. Any other count skips the work and just exits.
            if (args.Count() == 3)
            {
                ThumbnailFolder = args[1];

                ProcessRecursiveThumbs(args[2], 0);
            }

            Application.Exit();

        }

        void ProcessRecursiveThumbs(string Path, int thisLevel)
        {
            try
            {
                Directory.CreateDirectory(ThumbnailFolder);

                DirectoryInfo directoryInfo = new DirectoryInfo(Path);

                DirectoryInfo[] dirInfos = directoryInfo.GetDirectories();

                // Errors anywhere in a folder are swallowed, so the run still ends; each subfolder
                // is walked in a call of its own, so its errors skip only that subfolder.
                loadThumbsFromFolder(Path);
                foreach (DirectoryInfo dirInfo in dirInfos)
                    ProcessRecursiveThumbs(dirInfo.FullName, thisLevel + 1);
            }
            catch { }
        }

        private void loadThumbsFromFolder(string Path)
        {
            string[] videos = Directory.GetFiles(Path, "*.avi");
            string[] thumbs = Directory.GetFiles(ThumbnailFolder, "astthmb.*.jpg");

            // The checks match anywhere in the lowercased full path, so "C:\Program Files\x" is
            // skipped as well.
            if (Path.ToLower().Contains("recycle"))
                return;

            if (Path.ToLower().Contains("program"))
                return;

            if (Path.ToLower().Contains("windows"))
                return;
 

            // sort
            DateTime[] dates = new DateTime[videos.Length];
            for (int i = 0; i < videos.Length; i++)
                dates[i] = (new FileInfo(videos[i])).LastWriteTime;


            // Sorting with the dates as keys reorders videos to match, oldest write time first.
            Array.Sort(dates, videos);


            foreach (string v in videos)
            {
                CreateThumbnail(v, false);
            }
        }

        public bool CreateThumbnail(string video, bool forceNew)
        {
            if (!File.Exists(video))
                return false;

            string thumbnail = videoToThumb(video);

            // With forceNew false, a video whose thumbnail already exists is left alone.
            if (forceNew || (!File.Exists(thumbnail)))
            {
                try
                {
                    File.Delete(thumbnail);

                    PictureBox pic = new PictureBox();

                    // Position 1 is used only when the reported duration exceeds 1; shorter clips
                    // fall back to position 0.
                    if (axVideoEdit1.GetFileDuration(video) > 1)
                        pic.Image = axVideoEdit1.GetFrame2Picture(video, 1);
                    else
                        pic.Image = axVideoEdit1.GetFrame2Picture(video, 0);

                    if (pic.Image != null)
                    {
                        // The size is fixed at 100x70 whatever the source aspect ratio.
                        Image thumb = pic.Image.GetThumbnailImage(100, 70, null, IntPtr.Zero);
                        thumb.Save(thumbnail);
                        thumb.Dispose();
                        pic.Image.Dispose();
                    }

                    pic.Image = null;
                    pic.Dispose();


                }
                catch (Exception ex)
                {
                    // The message box blocks the run until it is dismissed.
                    MessageBox.Show("CreateThumbnail caught an exception attempting to create thumbnail from " + video + ": " + ex.ToString());
                }
            }

            // True also when the thumbnail already existed and nothing was made.
            return File.Exists(thumbnail);
        }

        public string videoToThumb(string video)
        {
            FileInfo fi = new FileInfo(video);
            // ToString uses the current culture, so the same file can map to a different name
            // under another locale.
            string dt = fi.LastWriteTimeUtc.ToString();

            return Path.Combine(ThumbnailFolder, "astthmb." + HashString(video + "-" + dt) + ".jpg");
        }

        public string getThumbnailFolder()
        {
            return ThumbnailFolder;
        }

        /// <summary>
        /// Only space, colon, backslash and slash become '-'; for example "C:\v\a b.avi" becomes
        /// "C--v-a-b.avi", and other characters pass through unchanged.
        /// </summary>
        private string HashString(string Value)
        {
            //Hash this string into an acceptable thumbnail file name.
            Value = Value.Replace(' ', '-');
            Value = Value.Replace(':', '-');
            Value = Value.Replace('\\', '-');
            Value = Value.Replace('/', '-');
            return Value;
        }
    }
}
