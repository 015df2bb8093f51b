/*
 * Runs a Python script found from the repository root as a child process, collects the lines it
 * writes to stdout or stderr into one list, and lets a test write lines to its stdin. The output
 * handlers fill the list on reader threads, while Printed and Lines read snapshots taken under the
 * same lock. Dispose closes stdin and waits for the script to exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace IDIS2015.Tests.Program
{
    /// <summary>A TCP stand-in of stubs/tcp run for a test: the lines it prints, and lines typed to it.</summary>
    internal sealed class StandIn : IDisposable
    {
        private readonly Process proc;
        private readonly List<string> printed = new List<string>();

        public StandIn(string script, string args)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "IDIS2015.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            var psi = new ProcessStartInfo("python3", "\"" + Path.Combine(root, script) + "\" " + args)
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
              StandardOutputEncoding = Encoding.UTF8, StandardErrorEncoding = Encoding.UTF8 };
            psi.EnvironmentVariables["PYTHONIOENCODING"] = "utf-8";
            proc = Process.Start(psi);
            // One handler serves both streams, and a lock guards the list because the handlers run
            // on reader threads; a null Data marks the end of a stream and is skipped.
            DataReceivedEventHandler keep = (s, e) => { if (e.Data != null) lock (printed) printed.Add(e.Data); };
            proc.OutputDataReceived += keep;
            proc.ErrorDataReceived += keep;
            proc.BeginOutputReadLine();
            proc.BeginErrorReadLine();
        }

        public bool Printed(string text) => Lines().Any(l => l.Contains(text));

        public string[] Lines()
        {
            lock (printed) return printed.ToArray();
        }

        public void Type(params string[] lines)
        {
            // Type("a", "b") writes "a\nb\n" as UTF-8 bytes straight to the base stream, matching
            // the PYTHONIOENCODING set above.
            byte[] b = Encoding.UTF8.GetBytes(string.Join("\n", lines) + "\n");
            proc.StandardInput.BaseStream.Write(b, 0, b.Length);
            proc.StandardInput.BaseStream.Flush();
        }

        public void Dispose()
        {
            proc.StandardInput.Close();
            if (!proc.WaitForExit(5000)) proc.Kill();
        }
    }
}
