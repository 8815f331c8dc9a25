using System;
using System.IO;
using System.Windows.Forms;

namespace MotionViewII
{
    /// <summary>
    /// Picks a video or a folder under rootFolder: the folder tree on the left, the folder's AVI
    /// files beside it, the chosen file previewed in axMotionPlayer1. OK leaves selectedFile as
    /// the chosen file, or as the chosen folder when no file is picked; closing any other way
    /// leaves it empty. Browse picks a file anywhere on the computer and sets browseRequested.
    /// </summary>
    public partial class VideoManager : Form
    {
        public string selectedFile = "";
        public string activeFolder = "";
        public bool browseRequested;
        private string rootFolder;

        public VideoManager(string rootFolder, PlayBack masterForm)
        {
            InitializeComponent();
            this.rootFolder = rootFolder;
            this.Text = Translate.VideoManager;
            OpenButton.Text = Translate.OK;
            BrowseButton.Text = Translate.BrowseComputer;
            ReturnButton.Text = Translate.Return;
        }

        /// <summary>
        /// Rebuilds the tree from rootFolder and selects activeFolder (the root when it is not in
        /// the tree), then selectedFile in its file list.
        /// </summary>
        public void refreshTreeView()
        {
            string file = selectedFile;
            folderTree.Nodes.Clear();
            TreeNode active = null;
            TreeNode root = addFolder(folderTree.Nodes, rootFolder, ref active);
            root.Text = rootFolder;
            root.Expand();
            folderTree.SelectedNode = active ?? root;
            fileList.SelectedIndex = fileList.FindStringExact(Path.GetFileName(file));
        }

        private TreeNode addFolder(TreeNodeCollection nodes, string folder, ref TreeNode active)
        {
            TreeNode node = nodes.Add(Path.GetFileName(folder));
            node.Tag = folder;
            if (String.Compare(folder, activeFolder, StringComparison.OrdinalIgnoreCase) == 0)
            {
                active = node;
            }
            foreach (string sub in Directory.GetDirectories(folder))
            {
                addFolder(node.Nodes, sub, ref active);
            }
            return node;
        }

        private void folderTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            activeFolder = (string)e.Node.Tag;
            selectedFile = activeFolder;
            fileList.Items.Clear();
            foreach (string file in Directory.GetFiles(activeFolder, "*.avi"))
            {
                fileList.Items.Add(Path.GetFileName(file));
            }
        }

        private void fileList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fileList.SelectedIndex < 0)
            {
                return;
            }
            selectedFile = Path.Combine(activeFolder, (string)fileList.SelectedItem);
            string preview = selectedFile;
            axMotionPlayer1.MPL_OpenFile(ref preview);
            axMotionPlayer1.MPL_Play();
        }

        private void fileList_DoubleClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                browseRequested = true;
                selectedFile = ofd.FileName;
                activeFolder = Path.GetDirectoryName(ofd.FileName);
            }
            DialogResult = DialogResult.OK;
        }

        private void VideoManager_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                selectedFile = "";
            }
        }
    }
}
