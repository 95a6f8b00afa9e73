using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "Projet_IHM_Plugin.slnx")))
                d = Path.GetDirectoryName(d);
            return d;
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

        public void Dispose()
        {
            try { proc.Kill(); proc.WaitForExit(); } catch { }
            File.Delete(Link);
            File.Delete(log);
        }
    }
}
