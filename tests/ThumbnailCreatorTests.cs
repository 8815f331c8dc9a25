/*
 * Runs ThumbnailCreator.exe under mono as its own process on a folder of generated AVIs and checks
 * the thumbnails it writes. One test expects a 100 × 70 thumbnail for a video in the folder and
 * one in a subfolder. The other puts the same videos under a folder named "Program Videos" and
 * expects none. Each test uses a fresh temporary root.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using Xunit;

public class ThumbnailCreatorTests
{
    /// <summary>a.avi in the folder and b.avi in its subfolder "sub".</summary>
    private static string MakeVideos(string folder)
    {
        Directory.CreateDirectory(Path.Combine(folder, "sub"));
        foreach (string name in new[] { "a.avi", Path.Combine("sub", "b.avi") })
            TestMedia.MakeAvi(Path.Combine(folder, name));
        return folder;
    }

    /// <summary>Runs ThumbnailCreator.exe as the main program starts it and waits for it to exit.</summary>
    private static void RunThumbnailCreator(string thumbs, string videos)
    {
        // The executable is expected beside the test assembly, in the application base directory.
        string exe = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ThumbnailCreator.exe");
        Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + thumbs + "\" \"" + videos + "\"") { UseShellExecute = false });
        // If the process has not ended within 60 s, it is killed before the assert fails, so a
        // hung creator fails the test instead of stalling the run.
        bool exited = p.WaitForExit(60000);
        if (!exited)
            p.Kill();
        Assert.True(exited, "ThumbnailCreator did not exit by itself");
    }

    [Fact]
    public void WritesOneThumbnailPerVideoOfTheFolderAndItsSubfoldersAndExits()
    {
        string root = TestMedia.NewFolder("thumbcreator");
        string thumbs = Path.Combine(root, "thumbs");
        RunThumbnailCreator(thumbs, MakeVideos(Path.Combine(root, "videos")));

        string[] written = Directory.GetFiles(thumbs, "astthmb.*.jpg");
        // Two thumbnails mean both a.avi and sub/b.avi were read, so the creator descends into
        // subfolders.
        Assert.Equal(2, written.Length);
        foreach (string thumb in written)
            using (Image image = Image.FromFile(thumb))
                Assert.Equal(new Size(100, 70), image.Size);
    }

    [Fact]
    public void SkipsProgramFolders()
    {
        string root = TestMedia.NewFolder("thumbcreator");
        string thumbs = Path.Combine(root, "thumbs");
        RunThumbnailCreator(thumbs, MakeVideos(Path.Combine(root, "Program Videos")));

        // The videos are the same as in the other test, and only the folder name differs, so no
        // thumbnails means that name was skipped.
        Assert.Empty(Directory.GetFiles(thumbs, "astthmb.*.jpg"));
    }
}
