/*
 * Starts a bash script that sets up serial port endpoints in a per-process temporary folder with a
 * Python device script behind them, then lets tests type commands to it. The script's stderr is
 * the only channel back: "devices ready" releases the constructor, "done:" releases Type, and each
 * "main board: request " line queues its request for Asked. DevicesCollection makes xUnit share
 * one instance among the test classes in the "devices" collection, and those classes run one after
 * another.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using CommunicationData;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Serial
{
    /// <summary>
    /// Starts stubs/devices/start.sh (socat ptys COM1..COM6 in a temporary folder, devices.py on their device ends)
    /// once for the serial tests, and types its commands.
    /// </summary>
    public sealed class Devices : IDisposable
    {
        private readonly Process proc;
        private readonly string dir;
        /// <summary>
        /// Each "done:" line lets exactly one waiting Type return, then the event resets itself.
        /// </summary>
        private readonly AutoResetEvent done = new AutoResetEvent(false);
        private readonly BlockingCollection<string> asked = new BlockingCollection<string>();

        public Devices()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "IDIS2015.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            // The process id in the folder name keeps concurrent test runs from sharing ports;
            // Dispose deletes this folder and its ".dev" sibling.
            dir = Path.Combine(Path.GetTempPath(), "idis2015-ports-" + Process.GetCurrentProcess().Id);
            Environment.SetEnvironmentVariable("SERIALPORT_DIR", dir);
            var psi = new ProcessStartInfo("bash", "\"" + Path.Combine(root, "stubs/devices/start.sh") + "\" --interval 0.1")
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardError = true };
            psi.EnvironmentVariables["SERIALPORT_DIR"] = dir;
            psi.EnvironmentVariables["PYTHONIOENCODING"] = "utf-8";
            var ready = new ManualResetEventSlim();
            proc = Process.Start(psi);
            proc.ErrorDataReceived += (s, e) =>
            {
                if (e.Data != null && e.Data.StartsWith("devices ready")) ready.Set();
                if (e.Data != null && e.Data.StartsWith("done:")) done.Set();
                // Substring(20) cuts off the 20-character prefix "main board: request ", which
                // leaves a request such as "06 31".
                if (e.Data != null && e.Data.StartsWith("main board: request ")) asked.Add(e.Data.Substring(20));
            };
            proc.BeginErrorReadLine();
            // The constructor throws if "devices ready" has not appeared within 10 s.
            if (!ready.Wait(10000)) throw new TimeoutException("the device stand-in did not start");
        }

        /// <summary>Types a command and waits until the stand-in has carried it out.</summary>
        public void Type(string line)
        {
            // Drops requests that were logged before this command, so Asked only sees the ones
            // that follow it.
            while (asked.TryTake(out _)) { }
            byte[] b = Encoding.UTF8.GetBytes(line + "\n");
            proc.StandardInput.BaseStream.Write(b, 0, b.Length);
            proc.StandardInput.BaseStream.Flush();
            Assert.True(done.WaitOne(5000), "the device stand-in did not take: " + line);
        }

        /// <summary>
        /// Waits until the main board has been asked the request ("06 31": request 06, detail 31, as devices.py
        /// logs it) since the last command typed, passing over the requests before it.
        /// </summary>
        public void Asked(string request)
        {
            var watch = Stopwatch.StartNew();
            string r;
            // All the takes share one 10 s budget. If 4 s went on earlier requests, the next take
            // waits at most 6 s. Once the budget is used up the timeout is 0, so a missing request
            // fails at once.
            do Assert.True(asked.TryTake(out r, Math.Max(0, 10000 - (int)watch.ElapsedMilliseconds)), "the main board was not asked " + request);
            while (r != request);
        }

        public static PortValue Port(string name) =>
            new PortValue { Name = name, PortName = name, BaudRate = 9600, Parity = 0, DataBits = 8, StopBits = 1, MonitorintInterval = 1000 };

        public static T Next<T>(BlockingCollection<BaseData> got) where T : BaseData
        {
            // Fails if nothing arrives within 5 s, or if the item is not exactly a T.
            Assert.True(got.TryTake(out BaseData d, 5000), "nothing received within 5 s");
            return Assert.IsType<T>(d);
        }

        public void Dispose()
        {
            proc.StandardInput.Close();
            if (!proc.WaitForExit(5000)) proc.Kill();
            foreach (string d in new[] { dir, dir + ".dev" }) if (Directory.Exists(d)) Directory.Delete(d, true);
        }
    }

    [CollectionDefinition("devices")]
    public class DevicesCollection : ICollectionFixture<Devices> { }
}
