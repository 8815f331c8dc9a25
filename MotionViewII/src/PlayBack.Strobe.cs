/*
 * Builds a strobe video from the loaded clip, in which moving parts of each frame pile up into one
 * image. It does this by stepping through the clip's frames, comparing each frame with a later
 * one, and copying pixels that changed enough into an image that keeps growing. Each result is
 * written as a single frame into a temporary AVI, and the user can then save it.
 * CompareAndMergeBitmaps finds the changed pixels and setSurroundingPixels copies them and
 * records, in a shared int grid, the frame that last wrote each pixel. The file also keeps a
 * most-recent-first list of opened files with forward/back navigation, and maps a few keys to
 * playback and capture buttons.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;

using VBA;

namespace MotionViewII
{
    public partial class PlayBack : System.Windows.Forms.Form
    {
        #region Strobe

        /// <summary>
        /// The whole feature needs the Elite license, and any other level only shows a message. The
        /// dialog's selections are stored in the form's last* and strobeStickiness fields so they
        /// are shown again next time. The capture control is set to write single frames into the
        /// temporary file, and the trackbar seeks the player to each frame that is read.
        /// </summary>
        private void processStrobe(MotionControl.PlayerControl player)
        {
            if (getLicenseLevel() != LicenseType.Elite)
            {
                MessageBox.Show(Translate.FeatureNotIncluded);
                return;
            }

            AxMotionPlayerOcx.AxMotionPlayer axP = player.axMotionPlayer1;
            StrobeSettings ss = new StrobeSettings();
            ss.pictureBox1.Image = axP.MPL_GetFrameAsIPic();

            // create a temp file for the strobed video
            string saveFile = Path.GetTempFileName() + ".avi";
            // GetTempFileName creates an empty file, so adding ".avi" gives a different path.
            // Taking the extension off again gives back the created file, which is deleted here so
            // only the ".avi" path gets used.
            File.Delete(Path.ChangeExtension(saveFile, null));

            axVideoCapX1.CapFilename = saveFile;

            // find the FFDshow codec by name in the codec list
            int index = 0;
            // Picks the index of the first codec whose name contains the text, ignoring case. If
            // none matches, VideoCodecIndex keeps its current value.
            foreach (string s in Ucontrols[0].motionCapture.MCAP_CodecList)
            {
                if (s.ToLower().Contains("ffdshow video codec"))
                {
                    axVideoCapX1.VideoCodecIndex = index;
                    break;
                }
                index++;
            }

            axVideoCapX1.Preview = false;
            axVideoCapX1.PlayerClose();
            axVideoCapX1.VideoDeviceIndex = -1;
            axVideoCapX1.DebugMode = 1;
            axVideoCapX1.Width = axP.MPL_VideoWidth;
            axVideoCapX1.Height = axP.MPL_VideoHeight;
            axVideoCapX1.UseVideoFilter = VIDEOCAPXLib.vcxUseVideoFilterEnum.usIIFVideoFilter;
            axVideoCapX1.PreviewScale = true;
            axVideoCapX1.SetVideoFormat(axP.MPL_VideoWidth, axP.MPL_VideoHeight);
            axVideoCapX1.Preview = true;

            try
            {
                PlayPause.Checked = false;
                if (lastSensitivityIndex != -1)
                {
                    ss.StrobeSensitivity.SelectedIndex = lastSensitivityIndex;
                }
                if (lastSkipRate != -1)
                {
                    ss.skipRate.SelectedIndex = lastSkipRate;
                }
                if (lastRange != -1)
                {
                    ss.Range.SelectedIndex = lastRange;
                }
                if (strobeStickiness != -1)
                {
                    ss.DecimationRate.SelectedIndex = strobeStickiness;
                }
                // canceled is set to true before the modal dialog opens, so closing it in any way
                // other than the dialog clearing the flag counts as a cancel.
                ss.canceled = true;
                ss.panel1.Visible = true;
                ss.OKButton.Text = "GO!";
                ss.ShowDialog();

                if (ss.canceled)
                {
                    ss.Dispose();
                    return;
                }
                lastSensitivityIndex = ss.StrobeSensitivity.SelectedIndex;
                lastSkipRate = ss.skipRate.SelectedIndex;
                lastRange = ss.Range.SelectedIndex;
                // A value of -1 in any of these fields means none was saved yet, and the dialog's
                // default is kept.
                strobeStickiness = ss.DecimationRate.SelectedIndex;
                // find how many skiped frames to capture
                int skipFrames = (int)(1000.0 / axP.MPL_FrameLenMS);

                // now skip frames to match the skip factor requested
                skipFrames /= ss.skipRate.SelectedIndex + 1;
                // Frames per second of the source divided by the step, floored at 1. For example,
                // 40 ms frames give 25, and skipRate index 1 (step 2) gives 12 through integer
                // division.
                if (skipFrames < 1)
                    skipFrames = 1;

                axVideoCapX1.SingleFrameOpen(skipFrames);

                int startFrame = trackBar1.Minimum;
                int endFrame = trackBar1.Maximum;

                // Seeks to the first frame. originalBmp starts as that frame and becomes the
                // accumulating strobe image that each merge writes into.
                trackBar1.Value = startFrame;
                trackBar1_Scroll(null, null);
                Application.DoEvents();

                Bitmap originalBmp = (Bitmap)axP.MPL_GetFrameAsIPic();
                Bitmap currentBmp = new Bitmap(originalBmp.Width, originalBmp.Height);
                Bitmap newOriginalBmp = new Bitmap(originalBmp.Width, originalBmp.Height);


                // Each cell holds the frame number that last wrote the pixel. Starting at
                // -strobeStickiness makes every pixel writable at frame 1, because -s < 1 - s.
                int[,] permissionsBmp = new int[originalBmp.Width, originalBmp.Height];
                for (int x = 0; x < originalBmp.Width; x++)
                {
                    for (int y = 0; y < originalBmp.Height; y++)
                    {
                        permissionsBmp[x, y] = -strobeStickiness;
                    }
                }

                PictureBox pb = ss.pictureBox1;

                // Disables the form while frames are processed. The DoEvents calls keep the
                // progress dialog responsive so it can be cancelled or closed.
                Enabled = false;

                ss.panel1.Visible = false;
                ss.panel2.Visible = true;
                ss.Show();
                ss.BringToFront();
                ss.progressBar1.Minimum = startFrame;
                ss.progressBar1.Maximum = endFrame;

                int frameSkipRateSaved = ss.skipRate.SelectedIndex + 1;
                int currentFrame = 1;
                // Lower thresholds come from higher sensitivity indexes: index 0 gives 250, index
                // 9 gives 25, and index 10 or above would give 0 or less, so it is clamped to 10.
                int sensitivity = (int)(250.0 - ss.StrobeSensitivity.SelectedIndex * 25.0);
                if (sensitivity < 10)
                    sensitivity = 10;

                for (int ct = startFrame; ct < endFrame; ct += frameSkipRateSaved)
                {
                    trackBar1.Value = ct;
                    trackBar1_Scroll(null, null);
                    Application.DoEvents();

                    currentBmp.Dispose();
                    currentBmp = (Bitmap)axP.MPL_GetFrameAsIPic();

                    // A merge happens only when the next step still lies before the trackbar
                    // maximum. Near the end, the frame is written without new pixels being added.
                    if (trackBar1.Value + frameSkipRateSaved < trackBar1.Maximum)
                    {
                        trackBar1.Value += frameSkipRateSaved;
                        trackBar1_Scroll(null, null);

                        Application.DoEvents();

                        newOriginalBmp.Dispose();
                        newOriginalBmp = (Bitmap)axP.MPL_GetFrameAsIPic();
                        // The current frame is the base and the next frame is the overlay, and the
                        // result goes into originalBmp. The permissionsBmp array holds the frame that
                        // last wrote each pixel.
                        CompareAndMergeBitmaps(ref currentBmp, ref newOriginalBmp, ref originalBmp, ref permissionsBmp, true, sensitivity, lastRange, currentFrame);
                    }
                    // Checked after the merge and before the write, so a cancel stops without
                    // adding the frame that is being processed.
                    if (ss.canceled || !ss.Visible)
                    {
                        break;
                    }
                    pb.Image = originalBmp;
                    pb.Refresh();
                    // GetHbitmap creates a GDI bitmap handle that the managed Bitmap does not own.
                    // DeleteObject frees it once the capture control has taken the picture.
                    IntPtr h = originalBmp.GetHbitmap();
                    axVideoCapX1.SingleFrameAddPicture((int)h);
                    DeleteObject(h);

                    Application.DoEvents();
                    ss.progressBar1.Value = ct;

                    currentFrame++;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Translate.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs after both a finished loop and a caught exception, so the temporary AVI is
            // closed before it is moved.
            axVideoCapX1.SingleFrameClose();

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Path.GetDirectoryName(axP.MPL_videoFileName);
            // Suggests "<source name>.Strobed.avi" next to the source video.
            saveFileDialog1.FileName = Path.GetFileNameWithoutExtension(axP.MPL_videoFileName) + ".Strobed.avi";
            saveFileDialog1.Filter = "AVI Files|*.avi";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Any file already at the chosen path is closed and deleted first, because
                // File.Move fails when the destination exists.
                closeFile(saveFileDialog1.FileName);
                File.Delete(saveFileDialog1.FileName);
                File.Move(saveFile, saveFileDialog1.FileName);
                if (File.Exists(saveFileDialog1.FileName))
                {
                    if (MessageBox.Show(Translate.OpenStrobedVideo, Translate.OpenStrobedVideo, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        player.OpenFile(saveFileDialog1.FileName);
                    }
                    else
                    {
                        updateThumbList(Path.GetDirectoryName(saveFileDialog1.FileName), false);
                    }
                }
            }
            saveFileDialog1.Dispose();
            ss.Dispose();
            TopLevelControl.Enabled = true;
            this.BringToFront();
        }

        /// Compares the bitmaps pixel by pixel without using unsafe parts of C#:
        /// where they differ enough, the overlay pixels are copied into the output image
        private void CompareAndMergeBitmaps(
            ref Bitmap baseBmp, ref Bitmap overlayBmp, ref Bitmap outputBmp,
            ref int[,] permissionsBmp, bool doSurrounding, int sensitivity, int range, int currentFrame)
        {
            try
            {
                int width = Math.Min(baseBmp.Width, overlayBmp.Width);
                int height = Math.Min(baseBmp.Height, overlayBmp.Height);

                int skippingPixels = 0;

                for (int x = 0; x < width; x++)
                {
                    // Pumps messages once per column, so the progress dialog stays usable during
                    // long scans.
                    Application.DoEvents();
                    for (int y = 0; y < height; y++)
                    {
                        Color baseBmpPixel = baseBmp.GetPixel(x, y);
                        Color overlayBmpPixel = overlayBmp.GetPixel(x, y);

                        if (overlayBmpPixel.R != 255
                            || overlayBmpPixel.B != 255
                            || overlayBmpPixel.G != 255)
                        {
                            if ((--skippingPixels) <= 0)
                            {
                                int aa = baseBmpPixel.A - overlayBmpPixel.A;
                                if (aa < 0)
                                    aa = -aa;

                                int rr = baseBmpPixel.R - overlayBmpPixel.R;
                                if (rr < 0)
                                    rr = -rr;

                                int gg = baseBmpPixel.G - overlayBmpPixel.G;
                                if (gg < 0)
                                    gg = -gg;

                                int bb = baseBmpPixel.B - overlayBmpPixel.B;
                                if (bb < 0)
                                    bb = -bb;

                                int diff = rr + gg + bb;
                                if (diff > sensitivity)
                                {
                                    int pc;
                                    if (permissionsBmp != null)
                                        pc = permissionsBmp[x, y];
                                    else
                                        pc = 0;
                                    // Stickiness stops a pixel from being rewritten too soon. With
                                    // stickiness 2, a pixel written at frame 3 can be written
                                    // again at frame 6 (3 < 6 - 2) but not at frame 5 (3 < 3 is
                                    // false).
                                    if (pc < currentFrame - strobeStickiness)
                                    {
                                        setSurroundingPixels(x, y, range,
                                            ref baseBmp, ref overlayBmp, ref outputBmp,
                                            ref permissionsBmp, doSurrounding, currentFrame);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            return;
        }

        /// <summary>
        /// The pixel itself is always copied and stamped with the frame. Then two range-by-range
        /// squares are filled: one extends right and down from (x, y), the other extends left and
        /// up. With range 3 at (10, 10), they cover 10..12 × 10..12 and 8..10 × 8..10. Neighbours
        /// obey the same stickiness rule but are stamped only when rememberSurrounding is true. A
        /// range of 0 or less copies only the centre pixel.
        /// </summary>
        private void setSurroundingPixels(int x, int y, int range,
             ref Bitmap baseBmp, ref Bitmap overlayBmp, ref Bitmap outputBmp,
            ref int[,] permissionsBmp, bool rememberSurrounding, int currentFrame)
        {
            outputBmp.SetPixel(x, y, overlayBmp.GetPixel(x, y));
            if (permissionsBmp != null)
                permissionsBmp[x, y] = currentFrame;
            #region set around

            int pc;
            int i;

            try
            {
                for (i = 0; i < range; i++)
                {
                    if (i + x >= overlayBmp.Width)
                        break;
                    for (int j = 0; j < range; j++)
                    {
                        // This break leaves only the inner loop, so the remaining columns are
                        // still processed.
                        if (j + y >= overlayBmp.Height)
                            break;
                        if (permissionsBmp != null)
                            pc = permissionsBmp[i + x, j + y];
                        else
                            pc = 0;
                        if (pc < currentFrame - strobeStickiness)
                        {
                            outputBmp.SetPixel(i + x, j + y, overlayBmp.GetPixel(i + x, j + y));
                            if (rememberSurrounding && permissionsBmp != null)
                                permissionsBmp[i + x, j + y] = currentFrame;
                        }
                    }
                }
                for (i = 0; i > -range; i--)
                {
                    if (i + x < 0)
                        break;
                    for (int j = 0; j > -range; j--)
                    {
                        if (j + y < 0)
                            break;
                        if (permissionsBmp != null)
                            pc = permissionsBmp[i + x, j + y];
                        else
                            pc = 0;
                        if (pc < currentFrame - strobeStickiness)
                        {
                            outputBmp.SetPixel(i + x, j + y, overlayBmp.GetPixel(i + x, j + y));
                            if (rememberSurrounding && permissionsBmp != null)
                                permissionsBmp[i + x, j + y] = currentFrame;
                        }
                    }
                }
            }
            catch
            {
            }

            #endregion

        }
        #endregion

        #region Menu

        #region File

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips reopening when the selected entry matches the open video, ignoring case.
            if (Ucontrols[0].axMotionPlayer1.MPL_videoFileName.ToLower().Equals(listBox1.SelectedItem.ToString().ToLower()))
                return;
            Ucontrols[0].OpenFile(listBox1.SelectedItem.ToString());
        }

        /// <summary>
        /// Adds a file at the top of the history list. When forwardBackwardInProgress is set, the
        /// call only clears the flag and leaves the list unchanged.
        /// </summary>
        private void pushFileName(string filename)
        {
            if (forwardBackwardInProgress)
            {
                forwardBackwardInProgress = false;
                return;
            }

            listBox1.Items.Insert(0, filename);

            int count = listBox1.Items.Count;
            // Matches are compared case-insensitively, and entry 0 (the new one) is kept. The
            // count and the index are reduced to follow each removal.
            for (int i = 1; i < count; i++)
            {
                // Matches ignore case, and entry 0 (the new one) is kept. The count and the index
                // go down after each removal so no entry is skipped.
                if (listBox1.Items[i].ToString().ToLower().Equals(filename.ToLower()))
                {
                    listBox1.Items.RemoveAt(i);
                    count--;
                    i--;
                }
            }
            listBox1.SelectedIndex = 0;
        }

        /// <summary>
        /// Moves the selection toward index 0, the newest entry. An entry whose file no longer
        /// exists is removed and the step is tried again, until an existing file is found or index
        /// 0 is reached.
        /// </summary>
        private void FileForward_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex > 0)
            {
                if (File.Exists(listBox1.Items[listBox1.SelectedIndex - 1].ToString()))
                {
                    // Set before the selection changes, so the next pushFileName call leaves the
                    // list as it is.
                    forwardBackwardInProgress = true;
                    listBox1.SelectedIndex--;
                }
                else
                {
                    listBox1.Items.RemoveAt(listBox1.SelectedIndex - 1);
                    FileForward_Click(null, null);
                }
            }

        }

        /// <summary>
        /// Moves the selection toward older entries at higher indexes. Missing files are removed
        /// and the step retried, as in FileForward_Click.
        /// </summary>
        private void FileBack_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < 0)
                return;
            if (listBox1.SelectedIndex < listBox1.Items.Count - 1)
            {
                if (File.Exists(listBox1.Items[listBox1.SelectedIndex + 1].ToString()))
                {
                    forwardBackwardInProgress = true;
                    listBox1.SelectedIndex++;
                }
                else
                {
                    listBox1.Items.RemoveAt(listBox1.SelectedIndex + 1);
                    FileBack_Click(null, null);
                }
            }
        }
        #endregion



        protected override bool ProcessKeyMessage(ref Message msg)
        {
            return base.ProcessKeyMessage(ref msg);
        }

        private enum FilmStripType { film1x4, film1x8, film2x4, none }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Handles only key-down and system-key-down messages (WM_KEYDOWN and WM_SYSKEYDOWN, so
            // Alt combinations are included). Any other message returns true without reaching the
            // base class, and so do the keys handled below.
            if (msg.Msg == 0x0100 || msg.Msg == 0x104)
            {
                switch (keyData)
                {
                    case Keys.Escape:
                        // When the capture button shows the record label, Escape toggles
                        // play/pause; otherwise it clicks the capture button.
                        if (PlaybackCaptureBtn.Text == Translate.record)
                            PlayPause.Checked = !PlayPause.Checked;
                        else
                            PlaybackCaptureBtn_Click(null, null);
                        keyData = Keys.None;
                        break;
                    case Keys.Shift | Keys.B:
                        // Clicks the capture button only when it shows the record label.
                        if (PlaybackCaptureBtn.Text == Translate.record)
                            PlaybackCaptureBtn_Click(null, null);
                        keyData = Keys.None;
                        break;
                    case Keys.Alt | Keys.P:
                        if (PlaybackCaptureBtn.Text == Translate.record)
                            PlayPause.Checked = !PlayPause.Checked;
                        else
                            PlaybackCaptureBtn_Click(null, null);
                        keyData = Keys.None;
                        break;

                    case Keys.PageUp:
                        BackStep_Click(null, null);
                        keyData = Keys.None;
                        break;
                    case Keys.PageDown:
                        ForwardStep_Click(null, null);
                        keyData = Keys.None;
                        break;
                    default:
                        // Keys not listed here go to the base class, which decides whether they
                        // are handled.
                        return base.ProcessCmdKey(ref  msg, keyData);
                }
            }
            return true;
        }
        #endregion
    }
}
