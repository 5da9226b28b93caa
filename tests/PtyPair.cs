/*
 * Runs socat to link two pseudo-terminals, published as symlinks in a fresh temporary directory,
 * one for the program and one for the display. A holder process then keeps the program's end open.
 * Dispose kills the holder before socat and then deletes the directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Two linked pseudo-terminals made by socat: the program's end and the display's end.
    /// Opening them with SerialPort needs stubs/ioctl_shim.so preloaded.
    /// </summary>
    public sealed class PtyPair : IDisposable
    {
        private static int count;
        private readonly Process socat;
        private readonly Process holder;
        public readonly string ProgramEnd;
        public readonly string DisplayEnd;

        private readonly string dir;

        public PtyPair()
        {
            // The process id plus an atomic counter gives each pair in one run its own directory,
            // e.g. pty1234_1, then pty1234_2.
            dir = Path.Combine(Path.GetTempPath(), "pty" + Process.GetCurrentProcess().Id + "_" + Interlocked.Increment(ref count));
            Directory.CreateDirectory(dir);
            ProgramEnd = Path.Combine(dir, "ttyP0");
            DisplayEnd = Path.Combine(dir, "ttyD0");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + ProgramEnd + " pty,raw,echo=0,link=" + DisplayEnd) { UseShellExecute = false });
            // Waits up to 100 × 50 ms, about 5 seconds, for both links; on timeout it continues
            // without error.
            for (int i = 0; i < 100 && !(File.Exists(ProgramEnd) && File.Exists(DisplayEnd)); i++) Thread.Sleep(50);
            // Keeps the program's end open, so that socat outlives the program closing its port.
            holder = Process.Start(new ProcessStartInfo("sh", "-c 'exec sleep 600 < " + ProgramEnd + "'") { UseShellExecute = false });
        }

        public SerialPort OpenDisplayEnd()
        {
            SerialPort port = new SerialPort(DisplayEnd, 115200) { ReadTimeout = 10 };
            port.Open();
            return port;
        }

        public void Dispose()
        {
            foreach (Process p in new[] { holder, socat })
            {
                // Kill throws InvalidOperationException for a process that has already exited;
                // ignoring it lets the cleanup continue.
                try { p.Kill(); p.WaitForExit(); } catch (InvalidOperationException) { }
            }
            Directory.Delete(dir, true);
        }
    }
}
