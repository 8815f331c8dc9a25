/*
 * Runs xUnit tests of PlayBack's camera features against one shared form. CameraJobsFixture points
 * the program at generated media through environment variables, runs the form on its own STA
 * thread, and answers dialogs from a timer on that thread. Each test passes its steps to fx.Run,
 * which executes them on the UI thread and rethrows any failure on the test thread. Tests choose
 * cameras through the Capture window (Cameras), record, toggle the mirror, use the audio trigger,
 * and plug a camera card in by loop-mounting an ext2 image or by raising the drive detector's
 * events directly. Because the form is shared, tests delete what they record and undo settings
 * they change.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MotionViewII;
using Xunit;
using static TestUi;

/// <summary>
/// One PlayBack, started as Program starts it (Elite evaluation, its own XDG_DATA_HOME), on a UI
/// thread of its own, with the stand-in cameras (two AVIs) and microphone (a WAV with one loud
/// moment at 1.5 s). A timer answers the dialogs: the edition, message boxes (their captions are
/// kept) and AskAboutCamera (with CameraAnswer).
/// </summary>
public sealed class CameraJobsFixture : IDisposable
{
    /// <summary>
    /// Kept in the same order as the values array in the constructor and as saved, so Dispose can
    /// restore each variable by index.
    /// </summary>
    private static readonly string[] Settings = { "XDG_DATA_HOME", "MOTIONVIEW_CAMERA1", "MOTIONVIEW_CAMERA2", "MOTIONVIEW_MIC" };
    private readonly string[] saved = Settings.Select(Environment.GetEnvironmentVariable).ToArray();
    private readonly Thread ui;
    /// <summary>
    /// Holds the generated WAV and AVIs, and is also XDG_DATA_HOME, so whatever the program writes
    /// there is deleted with the folder in Dispose.
    /// </summary>
    public readonly string Media = TestMedia.NewFolder("camera-jobs");
    /// <summary>
    /// Filled by the timer as it closes message boxes, in order; a test clears it just before the
    /// action whose boxes it checks.
    /// </summary>
    public readonly List<string> Captions = new List<string>();
    /// <summary>
    /// Called on every visible AskAboutCamera before its button is clicked, so a test must set it
    /// before plugging a card.
    /// </summary>
    public Action<AskAboutCamera> CameraAnswer;
    public PlayBack Form;

    public CameraJobsFixture()
    {
        string mic = Path.Combine(Media, "mic.wav");
        // Makes a 3 s, 22050 Hz, 16-bit PCM WAV that is silent except for a 440 Hz sine at
        // amplitude 0.9 from 1.5 s to 1.7 s; the commas inside between() are escaped for the
        // filter graph.
        TestMedia.Ffmpeg("-f lavfi -i \"aevalsrc=0.9*between(t\\,1.5\\,1.7)*sin(2*PI*440*t):s=22050:d=3\" -c:a pcm_s16le \"" + mic + "\"");
        // Camera 2 is made at 320x240 and camera 1 at MakeAvi's default size; the live-view test
        // expects widths 160 and 320.
        string[] values = { Media, TestMedia.MakeAvi(Path.Combine(Media, "cam1.avi"), 4), TestMedia.MakeAvi(Path.Combine(Media, "cam2.avi"), 4, "320x240"), mic };
        for (int i = 0; i < Settings.Length; i++)
            Environment.SetEnvironmentVariable(Settings[i], values[i]);
        // Set once the form is shown, so the constructor returns only after the form exists and
        // its message loop is running; the wait gives up after 60 s.
        ManualResetEvent shown = new ManualResetEvent(false);
        ui = new Thread(() =>
        {
            // The timer is created on the UI thread before PlayBack, so its 50 ms ticks are
            // handled by whatever message loop runs there, including modal dialogs shown from the
            // form's start onward.
            System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };
            answer.Tick += delegate { Answer(); };
            answer.Start();
            Form = new PlayBack();
            Form.Shown += delegate { shown.Set(); };
            Application.Run(Form);
        });
        // WinForms and ActiveX controls need a single-threaded apartment.
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        shown.WaitOne(60000);
    }

    private void Answer()
    {
        // Takes a snapshot because clicking or closing a form changes OpenForms; hidden forms such
        // as a hidden CaptureVideo are skipped.
        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
        {
            if (open is AskAboutDemo)
            {
                ((RadioButton)open.Controls["Elite"]).Checked = true;
                ((Button)open.Controls["button1"]).PerformClick();
            }
            else if (open is AskAboutCamera)
            {
                // The test's answer sets the dialog's choices first; Find searches nested
                // controls, and Single requires exactly one button1.
                CameraAnswer((AskAboutCamera)open);
                ((Button)open.Controls.Find("button1", true).Single()).PerformClick();
            }
            else if (open.GetType().Name == "MessageBoxForm")
            {
                // Recorded before closing, so a test can check which boxes appeared even though
                // none waits for a user.
                Captions.Add(open.Text);
                open.Close();
            }
        }
    }

    /// <summary>Runs a test's steps on the UI thread.</summary>
    public void Run(Action<PlayBack> steps)
    {
        Exception error = null;
        // The steps run synchronously on the UI thread; an exception is caught inside the delegate
        // and rethrown here by ExceptionDispatchInfo, which keeps its original stack trace.
        Form.Invoke((MethodInvoker)delegate
        {
            try { steps(Form); }
            catch (Exception e) { error = e; }
        });
        if (error != null)
            ExceptionDispatchInfo.Capture(error).Throw();
    }

    public void Dispose()
    {
        // Closing the form on its own thread ends Application.Run, which lets the join finish; the
        // join waits at most 10 s.
        Form.Invoke((MethodInvoker)delegate { Form.Close(); });
        ui.Join(10000);
        // Restores the previous values; a variable that was unset gets null back, which removes
        // it.
        for (int i = 0; i < Settings.Length; i++)
            Environment.SetEnvironmentVariable(Settings[i], saved[i]);
        Directory.Delete(Media, true);
    }
}

/// <summary>
/// As a class fixture, one CameraJobsFixture and one PlayBack serve every test in this class, and
/// xUnit runs these tests one after another.
/// </summary>
public class CameraJobsTests : IClassFixture<CameraJobsFixture>
{
    private readonly CameraJobsFixture fx;

    public CameraJobsTests(CameraJobsFixture fx)
    {
        this.fx = fx;
    }

    /// <summary>
    /// Recordings are named to the second: waits for the next one, so that a recording does not
    /// take the name of the one just made (reopening player 1's newest file, which the history
    /// list trips over under Mono).
    /// </summary>
    private static void NextSecond()
    {
        // Only the Second field is compared, so the wait ends at the next tick of the clock
        // whatever the minute.
        int second = DateTime.Now.Second;
        Until(() => DateTime.Now.Second != second, 1100);
    }

    /// <summary>
    /// The Capture button opens CaptureVideo, where each CaptureControl gets the camera of the
    /// given list index (0: none); Return closes it. Returns the form, for the steps between.
    /// </summary>
    private static CaptureVideo Cameras(PlayBack form, int first, int second, Action<CaptureVideo> between = null)
    {
        // PlayBack keeps this CaptureVideo, so the same form and its Cam controls carry over
        // between calls and between tests.
        CaptureVideo capture = Field<CaptureVideo>(form, "CaptureVideo");
        Field<Button>(form, "Capture").PerformClick();
        // Lets the Capture window appear before the camera lists are set.
        Application.DoEvents();
        // Setting the index selects that list entry's camera for the control; index 0 selects
        // none.
        capture.Cam[0].CameraList.SelectedIndex = first;
        capture.Cam[1].CameraList.SelectedIndex = second;
        if (between != null)
            between(capture);
        // Return hides the capture window and shows PlayBack again, as the first test asserts.
        Field<Button>(capture, "ReturnButton").PerformClick();
        Application.DoEvents();
        return capture;
    }

    [Fact]
    public void CaptureConnectsChosenCamerasAndReturnPutsTheirLiveViewsInTheCameraPanels()
    {
        fx.Run(form =>
        {
            CaptureVideo capture = Cameras(form, 1, 2, c =>
            {
                Assert.True(c.Visible);
                Assert.False(form.Visible);
                Assert.False(Field<SplitContainer>(c, "splitContainer1").Panel2Collapsed);
                // Connection can take a moment, so the check polls until both controls report
                // connected.
                Assert.True(Until(() => c.Cam.All(cam => cam.axMotionCapture1.MCAP_QueryConnected())));
                // The widths match the two AVIs, showing that each control opened its own camera.
                Assert.Equal(new[] { 160, 320 }, c.Cam.Select(cam => cam.axMotionCapture1.MCAP_VideoWidth));
            });
            Assert.False(capture.Visible);
            Assert.True(form.Visible);
            // After Return each live view has been reparented into PlayBack's camera panel.
            Assert.Same(form.Cam1Panel, capture.Cam[0].VideoPanel.Parent);
            Assert.Same(form.Cam2Panel, capture.Cam[1].VideoPanel.Parent);
            Assert.True(Field<Panel>(form, "CamerasOnThumbsPanel").Visible);
            Assert.True(form.Cam2PanelAnchor.Visible);
        });
    }

    [Fact]
    public void RecordButtonRecordsEachCameraCountsTheTimeAndEscOpensTheRecordingsInPlayers1And2()
    {
        fx.Run(form =>
        {
            CaptureVideo capture = Cameras(form, 1, 2);
            Button record = Field<Button>(form, "PlaybackCaptureBtn");
            Label frames = Field<Label>(capture.Cam[0], "label1");
            string shownBefore = frames.Text;
            NextSecond();
            record.PerformClick();
            // While recording, camera 1's live view sits where player 1's control sits.
            Assert.Same(form.Ucontrols[0].axMotionPlayer1.Parent, capture.Cam[0].VideoPanel.Parent);
            // The button shows the recording text plus the elapsed time, which starts with 0:0:
            // within the first minute.
            Assert.True(Until(() => record.Text.StartsWith(T("recording_video") + "\n0:0:")));
            // Camera 1's control counts the frames recorded so far, once a second.
            Assert.True(Until(() => frames.Text != shownBefore && !frames.Text.EndsWith(" 0")));
            // The last word of the label is the frame count, which must be between 1 and the
            // number of frames the control reports.
            Assert.InRange(int.Parse(frames.Text.Split(' ').Last()), 1, capture.Cam[0].axMotionCapture1.MCAP_NumFrames);
            // Escape ends the recording and opens each camera's file in the player with the same
            // index.
            Key(form, Keys.Escape);
            string[] recorded = capture.Cam.Select(c => c.axMotionCapture1.MCAP_videoFileName).ToArray();
            Assert.Equal(T("record"), record.Text);
            Assert.Equal(recorded, form.Ucontrols.Take(2).Select(u => u.axMotionPlayer1.MPL_videoFileName));
            // The expected path uses backslashes, as the program builds it.
            Assert.All(recorded, file => Assert.StartsWith(form.rootFolder + "\\Captured Videos\\", file));
            // A 900 to 5000 ms range leaves room for timing differences around the recording.
            Assert.All(form.Ucontrols.Take(2), u => Assert.InRange(u.axMotionPlayer1.MPL_TotalLenMS, 900, 5000));
            Assert.Same(form.Cam1Panel, capture.Cam[0].VideoPanel.Parent);
            // Deleted so later tests on the shared form do not see these recordings.
            foreach (string file in recorded)
                File.Delete(file);
        });
    }

    [Fact]
    public void WithoutACameraRecordShowsNoLiveVideoAndToggleCaptureAnswersRecordWhenNothingRecords()
    {
        fx.Run(form =>
        {
            CaptureVideo capture = Cameras(form, 0, 0);
            Button record = Field<Button>(form, "PlaybackCaptureBtn");
            fx.Captions.Clear();
            // With no camera, recording only shows the NoLiveVideo message box, which the
            // fixture's timer closes.
            record.PerformClick();
            Assert.True(Until(() => fx.Captions.Count > 0));
            Assert.Equal(new[] { T("NoLiveVideo") }, fx.Captions);
            // When nothing is recording, toggleCapture returns the idle text and leaves
            // CaptureTimer off.
            Assert.Equal(T("record"), capture.toggleCapture());
            Assert.False(Field<System.Windows.Forms.Timer>(form, "CaptureTimer").Enabled);

            // Camera 1 alone: the answer is the recording text until the toggle that ends it;
            // camera 2 recorded nothing, so player 2 keeps what it had.
            Cameras(form, 1, 0);
            string player2 = form.Ucontrols[1].axMotionPlayer1.MPL_videoFileName;
            NextSecond();
            Assert.Equal(T("recording_video"), capture.toggleCapture());
            // The condition is never true, so this is a plain 300 ms pause that keeps pumping the
            // UI.
            Until(() => false, 300);
            Assert.Equal(T("record"), capture.toggleCapture());
            string recorded = capture.Cam[0].axMotionCapture1.MCAP_videoFileName;
            Assert.Equal(recorded, form.Ucontrols[0].axMotionPlayer1.MPL_videoFileName);
            // Camera 2 had no camera, so nothing was recorded for it and player 2 still shows what
            // it had before.
            Assert.Equal(player2, form.Ucontrols[1].axMotionPlayer1.MPL_videoFileName);
            File.Delete(recorded);
        });
    }

    [Fact]
    public void MagicMirrorMovesTheLiveViewsOverPlayers1And2AndBackAndUnchecksWithoutCamera()
    {
        fx.Run(form =>
        {
            CheckBox mirror = Field<CheckBox>(form, "MagicMirror");
            CaptureVideo capture = Cameras(form, 1, 2);
            // Checking the mirror moves each live view into its player's parent; unchecking moves
            // it back to the camera panels.
            mirror.Checked = true;
            Assert.Same(form.Ucontrols[0].axMotionPlayer1.Parent, capture.Cam[0].VideoPanel.Parent);
            Assert.Same(form.Ucontrols[1].axMotionPlayer1.Parent, capture.Cam[1].VideoPanel.Parent);
            mirror.Checked = false;
            Assert.Same(form.Cam1Panel, capture.Cam[0].VideoPanel.Parent);
            Assert.Same(form.Cam2Panel, capture.Cam[1].VideoPanel.Parent);

            Cameras(form, 0, 0);
            // With no camera selected, the mirror refuses to stay checked.
            mirror.Checked = true;
            Assert.False(mirror.Checked);
        });
    }

    [Fact]
    public void AudioTriggerStopsTheRecordingTheChosenDelayAfterTheLoudMoment()
    {
        fx.Run(form =>
        {
            // Started by the trigger's own event, so the measured time excludes the wait for the
            // loud moment in the WAV.
            Stopwatch sinceTrigger = new Stopwatch();
            EventHandler heard = delegate { sinceTrigger.Start(); };
            form.axAudioTrigger1.AudioTrigger += heard;
            CaptureVideo capture = Cameras(form, 1, 0, c =>
            {
                Field<Button>(c, "AudioTriggerButton").PerformClick();
                // Closing the window and clicking the button again checks that the window can be
                // reopened after its close box.
                form.audioTrigger.Close(); // the close box, then the button again
                Field<Button>(c, "AudioTriggerButton").PerformClick();
                Assert.True(form.audioTrigger.Visible);
                Assert.Same(form.audioTrigger, form.axAudioTrigger1.Parent);
                Assert.True(form.axAudioTrigger1.Visible);
                // Index 1 is the delay this test expects to end the recording between 950 and 3000
                // ms after the trigger.
                form.audioTrigger.PostTriggerTime.SelectedIndex = 1;
                form.audioTrigger.UseAudioTrigger.Checked = true;
                Field<Button>(form.audioTrigger, "button1").PerformClick();
            });
            Button record = Field<Button>(form, "PlaybackCaptureBtn");
            NextSecond();
            record.PerformClick();
            Assert.NotEqual(T("record"), record.Text);
            // The button returning to the idle text shows that the trigger, not the test, stopped
            // the recording.
            Assert.True(Until(() => record.Text == T("record")));
            Assert.InRange(sinceTrigger.ElapsedMilliseconds, 950, 3000);
            Assert.Equal(capture.Cam[0].axMotionCapture1.MCAP_videoFileName, form.Ucontrols[0].axMotionPlayer1.MPL_videoFileName);
            // The handler and the trigger setting are undone so that later tests on the shared
            // form record normally.
            form.axAudioTrigger1.AudioTrigger -= heard;
            form.audioTrigger.UseAudioTrigger.Checked = false;
            File.Delete(capture.Cam[0].axMotionCapture1.MCAP_videoFileName);
        });
    }

    /// <summary>
    /// A camera card holding DCIM/100TEST with the given AVIs: an ext2 image of them, loop-mounted
    /// (Mono's DriveInfo lists such a mount, not a tmpfs), found by the program's drive detector.
    /// Where mounting cannot be done, the folder itself is the drive and the detector's event is
    /// raised for it. Returns the drive's root and whether it was mounted.
    /// </summary>
    private static string Plug(PlayBack form, string[] names, out bool mounted, out string card)
    {
        card = TestMedia.NewFolder("card");
        string videos = Path.Combine(card, "DCIM", "100TEST");
        Directory.CreateDirectory(videos);
        foreach (string name in names)
            TestMedia.MakeAvi(Path.Combine(videos, name), 1);
        string root = card + ".mnt";
        Directory.CreateDirectory(root);
        // mkfs.ext2 -d fills an 8 MB image from the card folder; because of &&, mounting is tried
        // only if the image was built.
        mounted = Shell("mkfs.ext2", "-q -F -d \"" + card + "\" \"" + card + ".img\" 8M") && Shell("mount", "-o loop \"" + card + ".img\" \"" + root + "\"");
        if (mounted)
            return root;
        // Without a mount, the program is told of the folder directly through its drive detector's
        // arrival event.
        Raise(form, "DeviceArrived", card);
        return card;
    }

    private static void Unplug(PlayBack form, string root, bool mounted, string card)
    {
        // A lazy unmount detaches the drive even if the program still holds files on it.
        if (mounted)
            Shell("umount", "-l \"" + root + "\"");
        else
            Raise(form, "DeviceRemoved", root);
        // The mount folder is deleted without recursion, so it must be empty by now; deleting a
        // missing image file does not throw.
        Directory.Delete(card, true);
        Directory.Delete(card + ".mnt");
        File.Delete(card + ".img");
    }

    private static bool Shell(string program, string args)
    {
        try
        {
            // Both streams are redirected so tool output does not mix with test output, and both
            // are read to the end before waiting for exit.
            using (Process p = Process.Start(new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
            {
                p.StandardOutput.ReadToEnd();
                p.StandardError.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode == 0;
            }
        }
        catch (System.ComponentModel.Win32Exception)
        {
            // A missing program counts as failure, just like a nonzero exit code, so Plug falls
            // back to raising the event.
            return false;
        }
    }

    private static void Raise(PlayBack form, string name, string drive)
    {
        // Reads the form's private detector, then the delegate behind the named event, and calls
        // it as the detector would, with the drive's path.
        object detector = Field<object>(form, "driveDetector");
        Field<Delegate>(detector, name).DynamicInvoke(detector, new Dolinay.DriveDetectorEventArgs { Drive = drive });
    }

    [Fact]
    public void ACameraCardIsCopiedToImportedVideosWithThumbnailsAndDeletedFromTheCard()
    {
        fx.Run(form =>
        {
            // Random names keep runs apart, and the mixed-case names and extensions check that
            // both .avi and .AVI are picked up.
            string[] names = { "cardA" + Path.GetRandomFileName() + ".avi", "CARDB" + Path.GetRandomFileName() + ".AVI" };
            // importFolder is written with backslashes, which are swapped for slashes to match the
            // paths File.Exists gets here.
            string[] imported = names.Select(n => Path.Combine(form.importFolder.Replace('\\', '/'), n)).ToArray();
            fx.CameraAnswer = ask =>
            {
                ask.CopyVideos.Checked = true;
                ask.DeleteFile.Checked = true;
            };
            // The strip as updateThumbList leaves it when ThumbnailCreator.exe builds its folder.
            form.thumbMaker.viewerOnly = true;
            bool mounted;
            string card, root = Plug(form, names, out mounted, out card);
            try
            {
                string videos = Path.Combine(root, "DCIM", "100TEST");
                // Polls until both files have reached the import folder and the card's video
                // folder is empty, showing the copy and the delete.
                Assert.True(Until(() => imported.All(File.Exists) && Directory.GetFiles(videos).Length == 0));
                Assert.All(imported, file => Assert.True(File.Exists(form.thumbMaker.videoToThumb(file)), file));
                // Each imported video must have a picture box in the strip whose Tag ends with its
                // name.
                Assert.All(names, name => Assert.Contains(All(form.thumbMaker).OfType<PictureBox>(), p => p.Tag != null && p.Tag.ToString().EndsWith(name)));
            }
            finally
            {
                // Runs even if an assertion fails, so the mount, card and imported files do not
                // carry over to later tests.
                Unplug(form, root, mounted, card);
                foreach (string file in imported.Where(File.Exists))
                {
                    File.Delete(form.thumbMaker.videoToThumb(file));
                    File.Delete(file);
                }
            }
        });
    }

    [Fact]
    public void ABrowsedCameraCardShowsInTheStripAndItsRemovalClosesThePlayerShowingIt()
    {
        fx.Run(form =>
        {
            // Browsing shows the card in the strip instead of copying its videos, as the next
            // lines assert.
            fx.CameraAnswer = ask => ask.BrowseCamera.Checked = true;
            bool mounted;
            string name = "swing" + Path.GetRandomFileName() + ".avi";
            string card, root = Plug(form, new[] { name }, out mounted, out card);
            string video = Path.Combine(root, "DCIM", "100TEST", name);
            try
            {
                // The strip's active folder becomes the card's video folder.
                Assert.True(Until(() => form.thumbMaker.ActiveFolder == Path.GetDirectoryName(video)));
                Assert.True(Until(() => All(form.thumbMaker).OfType<PictureBox>().Any(p => video.Equals(p.Tag))));
                // Browsing copies nothing into the import folder.
                Assert.False(File.Exists(Path.Combine(form.importFolder.Replace('\\', '/'), name)));
                form.Ucontrols[0].OpenFile(video);
                Assert.Equal(video, form.Ucontrols[0].axMotionPlayer1.MPL_videoFileName);
            }
            finally
            {
                Unplug(form, root, mounted, card);
            }
            // Once the card is gone, player 1 no longer holds the video that was on it and its
            // file name is empty.
            Assert.True(Until(() => form.Ucontrols[0].axMotionPlayer1.MPL_videoFileName == ""));
        });
    }
}
