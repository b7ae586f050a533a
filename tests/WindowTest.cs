using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Irrigatieregeling;
using Irrigatieregeling.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the main window as the program does, with the controller stand-in pointed at a
/// temporary copy of the example controller file, and puts the file and the language back.
/// </summary>
public abstract class WindowTest : IDisposable
{
    protected readonly string DeviceFile = Path.GetTempFileName();
    protected XtraMain Window;
    private readonly string language = Settings.Default.Taal;

    protected WindowTest()
    {
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        Settings.Default.Taal = "NL";
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.txt"), DeviceFile, true);
        Environment.SetEnvironmentVariable("BIE9800_DEVICE", DeviceFile);
    }

    public void Dispose()
    {
        Window?.Dispose();
        File.Delete(DeviceFile);
        File.Delete(DeviceFile + ".weg");
        Settings.Default.Taal = language;
        Settings.Default.Save();
    }

    /// <summary>Writes name=value lines into the controller file, or removes a line given as a name alone.</summary>
    protected void Set(params string[] lines)
    {
        var content = File.ReadAllLines(DeviceFile).ToList();
        foreach (string line in lines)
        {
            content.RemoveAll(l => l.Split('=')[0] == line.Split('=')[0]);
            if (line.Contains("="))
            {
                content.Add(line);
            }
        }
        File.WriteAllLines(DeviceFile, content);
    }

    /// <summary>The value of a line of the controller file, or null without it.</summary>
    protected string Line(string name)
    {
        return File.ReadAllLines(DeviceFile).Where(l => l.StartsWith(name + "=")).Select(l => l.Substring(name.Length + 1)).FirstOrDefault();
    }

    protected float? Register(int register)
    {
        string value = Line("R" + register);
        return value == null ? (float?)null : float.Parse(value, CultureInfo.InvariantCulture);
    }

    protected XtraMain Start()
    {
        Window = new XtraMain();
        Window.Show();
        Pump(100);
        return Window;
    }

    protected T Get<T>(string field)
    {
        return (T)typeof(XtraMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Window);
    }

    /// <summary>Runs the window's messages and timers for the given time.</summary>
    protected static void Pump(int milliseconds)
    {
        var clock = Stopwatch.StartNew();
        while (clock.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    /// <summary>Moves the controller file away, which unplugs the controller, and back.</summary>
    protected void Unplug()
    {
        File.Move(DeviceFile, DeviceFile + ".weg");
        Pump(700);
    }

    protected void Plug()
    {
        File.Move(DeviceFile + ".weg", DeviceFile);
        Pump(700);
    }

    /// <summary>Lets the poll timer tick once.</summary>
    protected void Poll()
    {
        Pump(1100);
    }

    /// <summary>
    /// Answers each modal window that opens, as a person would, from a timer started before it opens.
    /// </summary>
    protected static System.Windows.Forms.Timer Answer(Action<Form> answer)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                answer(form);
            }
        };
        timer.Start();
        return timer;
    }
}
