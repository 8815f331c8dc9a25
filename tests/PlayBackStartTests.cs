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
/// The program's start in evaluation mode: the stand-in key refuses, so PlayBack_Load counts the
/// start in trs.bin and asks for the edition. trs.bin lives under LocalApplicationData, which Mono
/// takes from XDG_DATA_HOME: the tests point that at a temp folder.
/// </summary>
public class PlayBackStartTests
{
    private static readonly string DataHome = Path.Combine(Path.GetTempPath(), "playback-" + Path.GetRandomFileName());
    private static readonly string TrsFile = Path.Combine(DataHome, "{2604BA86-06A1-41ff-9BB2-E5350EB11577}", "trs.bin");

    private static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    /// <summary>
    /// Runs a start on a thread of its own, so the evaluation's 5-minute timer dies with it.
    /// </summary>
    private static void OnUiThread(Action start)
    {
        Exception error = null;
        Thread thread = new Thread(() =>
        {
            try { start(); }
            catch (Exception e) { error = e; }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        if (error != null)
            ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>
    /// Shows PlayBack as Program.Main does; a timer answers the edition choice with the given radio
    /// button and closes each message box. Returns the captions of the dialogs answered.
    /// </summary>
    private static List<string> Start(string edition, out PlayBack form)
    {
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
        List<string> captions = new List<string>();
        using (System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open is AskAboutDemo && open.Visible)
                    {
                        captions.Add(open.Text);
                        ((RadioButton)open.Controls[edition]).Checked = true;
                        ((Button)open.Controls["button1"]).PerformClick();
                    }
                    else if (open.GetType().Name == "MessageBoxForm" && open.Visible)
                    {
                        captions.Add(open.Text);
                        open.Close();
                    }
                }
            };
            answer.Start();
            form = new PlayBack();
            form.Show();
            Application.DoEvents();
        }
        return captions;
    }

    private static string MakeVideo()
    {
        return TestMedia.MakeAvi(Path.Combine(Path.GetTempPath(), "playback-" + Path.GetRandomFileName() + ".avi"));
    }

    [Fact]
    public void EliteEvaluationEnablesAllAndOpensAnAviInPlayer1()
    {
        string avi = MakeVideo();
        File.Delete(TrsFile);
        OnUiThread(() =>
        {
            PlayBack form;
            List<string> captions = Start("Elite", out form);
            using (form)
            {
                Assert.Equal(new[] { "19 " + T("evaluations_remaining") }, captions);
                Assert.True(form.Visible);
                Assert.EndsWith(" " + T("elite"), form.Text);
                foreach (string name in new[] { "Instruct", "UnDock", "Film1x4", "Film1x8", "Film2x4", "ShowThumbs", "ShowVid3", "ShowVid8" })
                    Assert.True(Find<Control>(form, name).Enabled, name);
                Assert.True(Find<Panel>(form, "PreviewContainerPanel").Visible);

                form.Ucontrols[0].OpenFile(avi);
                Application.DoEvents();
                Assert.Equal(50, Find<TrackBar>(form, "EndMoment").Maximum);
                Assert.Equal(50, Find<TrackBar>(form, "EndMoment").Value);
                Assert.Equal(avi, Find<ListBox>(form, "listBox1").Items[0]);
            }
        });
        Assert.Equal("1", File.ReadAllText(TrsFile).Trim());
        File.Delete(avi);
    }

    [Fact]
    public void BasicEvaluationDisablesFilmStripAndThumbs()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(TrsFile));
        File.WriteAllText(TrsFile, "7\n");
        OnUiThread(() =>
        {
            PlayBack form;
            List<string> captions = Start("Basic", out form);
            using (form)
            {
                Assert.Equal(new[] { "12 " + T("evaluations_remaining") }, captions);
                Assert.True(form.Visible);
                Assert.False(Find<Button>(form, "Film1x4").Enabled);
                Assert.False(Find<Button>(form, "ShowThumbs").Enabled);
                Assert.False(Find<Panel>(form, "PreviewContainerPanel").Visible);
                Assert.True(Find<CheckBox>(form, "ShowVid2").Enabled);
            }
        });
        Assert.Equal("8", File.ReadAllText(TrsFile).Trim());
    }

    [Fact]
    public void TwentyFirstStartIsRefused()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(TrsFile));
        File.WriteAllText(TrsFile, "20\n");
        OnUiThread(() =>
        {
            PlayBack form;
            List<string> captions = Start("Elite", out form);
            using (form)
            {
                Assert.Equal(new[] { T("trial_limit_reached"), T("missing_license") }, captions);
                Assert.False(form.Visible);
            }
        });
        Assert.Equal("20", File.ReadAllText(TrsFile).Trim());
    }

    [Fact]
    public void LicenseLevelComesFromTheSecondOfFiveKeyParts()
    {
        OnUiThread(() =>
        {
            using (PlayBack form = new PlayBack())
            {
                FieldInfo regId = typeof(PlayBack).GetField("regId", BindingFlags.Instance | BindingFlags.NonPublic);
                MethodInfo level = typeof(PlayBack).GetMethod("getLicenseLevel", BindingFlags.Instance | BindingFlags.NonPublic);
                Func<string, string> levelOf = key =>
                {
                    regId.SetValue(form, key);
                    return level.Invoke(form, null).ToString();
                };
                Assert.Equal("None", levelOf("EVAL-A9D2-ADVA-NEDITION"));
                Assert.Equal("Advanced", levelOf("EVAL-A9D2-ADVA-NEDI-TION"));
                Assert.Equal("Elite", levelOf("XXXXX-L7S1-ELITE-EDITION-LONGER"));
                Assert.Equal("None", levelOf("EVAL-Q9Q9-ADVA-NEDI-TION"));
                Assert.Equal("None", levelOf("EVAL-L7S1-ELIT-EEDI-TI-N"));
            }
        });
    }
}
