using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MotionViewII;

/// <summary>What the window tests share: the program's strings and fields, controls, and letting it run.</summary>
public static class TestUi
{
    /// <summary>A string of the program's Translate resources.</summary>
    public static string T(string name)
    {
        Type translate = typeof(PlayBack).Assembly.GetType("MotionViewII.Translate");
        return (string)translate.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
    }

    public static TField Field<TField>(object owner, string name)
    {
        return (TField)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
    }

    /// <summary>A key pressed in the main window (WM_KEYDOWN through its ProcessCmdKey).</summary>
    public static void Key(PlayBack form, Keys keys)
    {
        typeof(PlayBack).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(form, new object[] { Message.Create(form.Handle, 0x0100, IntPtr.Zero, IntPtr.Zero), keys });
    }

    /// <summary>The controls inside parent, at every depth.</summary>
    public static IEnumerable<Control> All(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    /// <summary>Puts the control on the form and shows it.</summary>
    public static T Place<T>(Form form, T control) where T : Control
    {
        form.Controls.Add(control);
        form.Show();
        Application.DoEvents();
        return control;
    }

    /// <summary>Lets the program run (its timers, the feeds) until the condition holds, at most ms.</summary>
    public static bool Until(Func<bool> condition, int ms = 10000)
    {
        for (Stopwatch w = Stopwatch.StartNew(); !condition() && w.ElapsedMilliseconds < ms; Thread.Sleep(10))
            Application.DoEvents();
        return condition();
    }

    /// <summary>Lets the program run for ms.</summary>
    public static void Pump(int ms)
    {
        Until(() => false, ms);
    }
}
