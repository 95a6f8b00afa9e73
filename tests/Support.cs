using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Serial ports, the motor stand-in's link and the forms are shared: run one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Paths of the checkout and of the run-time output folder (out/).
    /// </summary>
    public static class Repo
    {
        public static readonly string Root = FindRoot();
        public static readonly string Out = Environment.GetEnvironmentVariable("OutRoot") ?? Path.Combine(Root, "out");

        static string FindRoot()
        {
            string d = Environment.GetEnvironmentVariable("REPO_ROOT") ?? AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "Projet_IHM_Plugin.slnx")))
                d = Path.GetDirectoryName(d);
            return d;
        }

        /// <summary>
        /// The program looks for its plug-ins in Application.StartupPath\Plugins, which under the
        /// test host is the host's folder: link it to the built out/Plugins.
        /// </summary>
        public static void LinkPlugins()
        {
            if (Environment.GetEnvironmentVariable("PLUGINS_MOUNTED") == "1")
                return;
            string link = Path.Combine(Application.StartupPath, "Plugins");
            Process.Start("ln", "-sfn " + Path.Combine(Out, "Plugins") + " " + link).WaitForExit();
        }

        /// <summary>
        /// Pumps the message loop for the given time so forms, timers and handlers run.
        /// </summary>
        public static void Pump(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }

    /// <summary>
    /// Starts the motor stand-in (stubs/motor/motor.py) on a USB serial link and reads back the
    /// frames it received. Needs root (the link is made in /dev) and LD_PRELOAD=out/libptyserial.so.
    /// </summary>
    public sealed class MotorStandIn : IDisposable
    {
        public static readonly string Link = Environment.GetEnvironmentVariable("MOTOR_LINK") ?? "/dev/ttyUSB7";
        readonly Process proc;
        readonly string log = Path.GetTempFileName();

        public MotorStandIn(params string[] settings)
        {
            string args = Path.Combine(Repo.Root, "stubs", "motor", "motor.py") + " --link " + Link + " --log " + log;
            foreach (string s in settings)
                args += " --set " + s;
            proc = Process.Start(new ProcessStartInfo("python3", args) { UseShellExecute = false, RedirectStandardOutput = true });
            proc.StandardOutput.ReadLine();
        }

        /// <summary>
        /// Every frame received so far, as "43 21 80 06 00 00 03 e8 d8 e2" lines.
        /// </summary>
        public string[] Frames()
        {
            return File.ReadAllLines(log);
        }

        /// <summary>
        /// The motor goes silent: the stand-in is stopped and answers again after the given time.
        /// </summary>
        public void Pause(int resumeAfterMs)
        {
            Process.Start("kill", "-STOP " + proc.Id).WaitForExit();
            new Thread(() => { Thread.Sleep(resumeAfterMs); Process.Start("kill", "-CONT " + proc.Id); }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            try { proc.Kill(); proc.WaitForExit(); } catch { }
            File.Delete(Link);
            File.Delete(log);
        }
    }

    /// <summary>
    /// Answers the message boxes and file dialogs the program opens while a test runs.
    /// </summary>
    public static class Dialogs
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Runs an action that may open message boxes or file dialogs: each message box is closed
        /// (its text kept), a file dialog gets the given file name and is confirmed.
        /// </summary>
        public static List<string> Answer(Action action, string file = null)
        {
            // Mono's file dialog falls back to the desktop folder and refuses any name while it is missing
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            List<string> messages = new List<string>();
            int tries = 0;
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                        f.Close();
                    }
                    else if (f.GetType().Name == "DialogForm" && f.Visible && ++tries > 20)
                        f.Close();
                    else if (f.GetType().Name == "DialogForm" && f.Visible)
                    {
                        // clicked outside the tick, so a message box the dialog opens is answered too
                        All(f).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = file;
                        Button ok = All(f).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open");
                        f.BeginInvoke((Action)ok.PerformClick);
                    }
            };
            t.Start();
            try { action(); }
            finally { t.Dispose(); }
            return messages;
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control g in All(k))
                    yield return g;
            }
        }
    }
}
