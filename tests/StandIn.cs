using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// The stand-in display (stubs/Display) running on the display's end of a pty pair.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly PtyPair pty = new PtyPair();
        private readonly Process process;
        public string Port { get { return pty.ProgramEnd; } }
        public string DisplayEnd { get { return pty.DisplayEnd; } }
        /// <summary>The lines the stand-in printed, one per message received.</summary>
        public readonly System.Collections.Concurrent.ConcurrentQueue<string> Lines = new System.Collections.Concurrent.ConcurrentQueue<string>();

        public StandIn(string identity = "")
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Display.exe");
            process = Process.Start(new ProcessStartInfo("mono", exe + " " + pty.DisplayEnd + " " + identity)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.OutputDataReceived += (s, e) => { if (e.Data != null) Lines.Enqueue(e.Data); };
            process.BeginOutputReadLine();
        }

        /// <summary>Calls poll every 20 ms until done holds or the time runs out.</summary>
        public static bool Until(Func<bool> done, Action poll, int ms = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms)
            {
                poll();
                Thread.Sleep(20);
            }
            return done();
        }

        public void Dispose()
        {
            try { process.Kill(); process.WaitForExit(); } catch (InvalidOperationException) { }
            pty.Dispose();
        }
    }
}
