using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using IDIS2015.Tests.Serial;
using Xunit;
using ZalreVan.Common;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The start as Program.Main runs it: the shipped data next to the exe, the title, DelayLoad, and the remote's OK
    /// (from the device stand-in) through the lift dialog to the menu.
    /// </summary>
    [Collection("devices")]
    public class StartTests
    {
        private readonly Devices dev;

        public StartTests(Devices dev)
        {
            this.dev = dev;
        }

        [Fact]
        public void ShippedDataLoadsAndTheRemotesOkOpensTheMenu()
        {
            // PROGRAM.ini names its folders relative to the exe's folder, from which the program is started;
            // ProgramIni reads it from Application.StartupPath, here the test host's folder.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Environment.CurrentDirectory = dir;
            string ini = Path.Combine(Application.StartupPath, "PROGRAM.ini");
            bool copied = !File.Exists(ini);
            if (copied) File.Copy(Path.Combine(dir, "PROGRAM.ini"), ini);
            MainForm form = null;
            bool checkedOk = false;
            Exception error = null;
            var ui = new Thread(() =>
            {
                try
                {
                    using (var info = new IDIS2015Info())
                    {
                        checkedOk = info.LoadCheck(clsGlobalVal.enmBoot.DevelopmentMode, false, false, false, false, false);
                        if (!checkedOk) return;
                        form = new MainForm(info);
                        Application.Run(form);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            try
            {
                // The title is the active page once DelayLoad has returned true (false exits the application).
                WaitFor(ui, () => form != null && form.TitleC != null && form.ActivateControl == form.TitleC, 60);
                Assert.True(checkedOk);
                dev.Type("key 1");
                WaitFor(ui, () => form.MessageD1.Visible, 10);
                dev.Type("key 1");
                WaitFor(ui, () => form.ActivateControl == form.MenuC, 10);
            }
            finally
            {
                if (form != null && form.IsHandleCreated) form.BeginInvoke(new Action(form.Close));
                ui.Join(10000);
                if (copied) File.Delete(ini);
            }
            Assert.Null(error);
        }

        private static void WaitFor(Thread ui, Func<bool> done, int seconds)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(ui.IsAlive, "the program ended");
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
                Thread.Sleep(100);
            }
        }
    }
}
