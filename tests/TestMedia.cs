using System.Diagnostics;
using System.IO;

/// <summary>Makes the videos and folders the tests work on.</summary>
public static class TestMedia
{
    /// <summary>A new empty folder under the temp folder.</summary>
    public static string NewFolder(string name)
    {
        string folder = Path.Combine(Path.GetTempPath(), name + "-" + Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>Runs ffmpeg with the arguments, quietly, and waits for it.</summary>
    public static void Ffmpeg(string args)
    {
        using (Process p = Process.Start(new ProcessStartInfo("ffmpeg", "-nostdin -loglevel error -y " + args) { UseShellExecute = false }))
            p.WaitForExit();
    }

    /// <summary>An MJPEG AVI of the test pattern: 25 frames a second, 160x120 unless said.</summary>
    public static string MakeAvi(string path, double seconds = 2, string size = "160x120")
    {
        Ffmpeg("-f lavfi -i testsrc=size=" + size + ":rate=25 -t " + seconds + " -c:v mjpeg \"" + path + "\"");
        return path;
    }

    /// <summary>A 2 s MJPEG AVI at 25 fps (50 frames of 40 ms), 64x48, whose frame n is grey level 5n.</summary>
    public static string MakeGreyRampAvi(string path)
    {
        Ffmpeg("-f lavfi -i color=black:size=64x48:rate=25,format=rgb24,geq=r=N*5:g=N*5:b=N*5 -t 2 -c:v mjpeg \"" + path + "\"");
        return path;
    }
}
