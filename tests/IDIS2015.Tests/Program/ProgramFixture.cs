using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The program started by Program.Main, on a UI thread of its own: PROGRAM.ini and the data folder next to
    /// IDIS2015.exe, LoadCheck, MainForm, whose title runs DelayLoad; the serial ports are the device stand-in's.
    /// One program a test run: Mono's Windows Forms runs one UI thread at a time.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        private readonly Thread ui;
        private readonly string ini = Path.Combine(Application.StartupPath, "PROGRAM.ini");
        private readonly bool copied;
        private Exception error;

        public IDIS2015Info Info { get; private set; }
        public MainForm Form { get; private set; }

        public ProgramFixture()
        {
            // PROGRAM.ini names its folders relative to the exe's folder, from which the program is started;
            // ProgramIni reads it from Application.StartupPath, here the test host's folder.
            string dir = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
            Environment.CurrentDirectory = dir;
            copied = !File.Exists(ini);
            if (copied) File.Copy(Path.Combine(dir, "PROGRAM.ini"), ini);
            ui = new Thread(() =>
            {
                try
                {
                    // Program.Main, run as the entry assembly (the version page reads it).
                    AppDomain.CurrentDomain.ExecuteAssembly(typeof(MainForm).Assembly.Location);
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // The title is the active page once DelayLoad has returned true (false exits the application).
            WaitFor(() => (Form = Application.OpenForms.OfType<MainForm>().FirstOrDefault()) != null && Form.TitleC != null && Form.ActivateControl == Form.TitleC, 60);
            Info = Form.Info;
        }

        /// <summary>Runs on the program's UI thread.</summary>
        public void Run(Action a)
        {
            Form.Invoke(a);
        }

        public void WaitFor(Func<bool> done, int seconds)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(ui.IsAlive, "the program ended: " + error);
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            if (Form != null && Form.IsHandleCreated) Form.BeginInvoke(new Action(Form.Close));
            ui.Join(10000);
            if (copied) File.Delete(ini);
        }
    }
}
