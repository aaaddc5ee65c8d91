/*
 * Starts the Python camera script on a pseudo-terminal linked at Link, collects each line it
 * prints into a log, and lets tests poll that log for received packets and state changes. The
 * constructor returns only after the script prints READY. The assembly attribute makes xunit run
 * tests one at a time, since GuiSession gives every camera in a process the same link path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HarrierTests
{
    /// <summary>
    /// Runs stubs/camera/harrier_camera.py on a pseudo-terminal linked at Link and keeps its log.
    /// </summary>
    public sealed class CameraStandIn : IDisposable
    {
        /// <summary>
        /// Found once by walking up from the test binaries to the first directory holding stubs.
        /// </summary>
        public static readonly string Root = FindRoot();
        public static readonly string Preload = Path.Combine(Root, "stubs", "camera", "modemlines.so");
        /// <summary>
        /// Counts instances so each default link name is unique within the process.
        /// </summary>
        static int count;

        public readonly string Link;
        readonly Process process;
        readonly List<string> log = new List<string>();

        public CameraStandIn(string maker = "sony", int baud = 9600, string boardId = "1706", string link = null)
        {
            Link = link ?? Path.Combine(Path.GetTempPath(), "harrier-cam-" + Process.GetCurrentProcess().Id + "-" + Interlocked.Increment(ref count));
            var start = new ProcessStartInfo("python3", string.Format("\"{0}\" --link \"{1}\" --maker {2} --baud {3} --board-id {4}",
                Path.Combine(Root, "stubs", "camera", "harrier_camera.py"), Link, maker, baud, boardId))
            { UseShellExecute = false, RedirectStandardOutput = true };
            process = Process.Start(start);
            // Output arrives on another thread, so additions and reads share a lock.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) { log.Add(e.Data); } };
            process.BeginOutputReadLine();
            // Blocks until the script reports ready, so the link exists before any test uses it.
            WaitFor("READY");
        }

        public string[] Log
        {
            // Returns a copy so callers can search it while lines keep arriving.
            get { lock (log) { return log.ToArray(); } }
        }

        /// <summary>Waits for a log line holding text and returns it.</summary>
        public string WaitFor(string text, int timeoutMs = 4000)
        {
            // Polls every 20 ms up to the timeout; the failure message carries the full log to
            // show what did arrive.
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < timeoutMs)
            {
                string line = Log.FirstOrDefault(l => l.Contains(text));
                if (line != null) return line;
                Thread.Sleep(20);
            }
            throw new Xunit.Sdk.XunitException("stand-in never logged '" + text + "':\n" + string.Join("\n", Log));
        }

        public bool Received(string packet)
        {
            // The trailing space keeps a packet from matching a longer one that starts with it.
            return Log.Any(l => l.StartsWith("RX " + packet + " "));
        }

        public void Dispose()
        {
            // The script may have exited already; the link file is deleted afterwards so its name
            // is free.
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            if (File.Exists(Link)) File.Delete(Link);
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
            return dir.FullName;
        }
    }
}
