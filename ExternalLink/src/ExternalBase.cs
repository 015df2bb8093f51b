/*
 * Base class that derives working folder paths from the folder it is given, keeps the shared
 * AssistData, and runs a periodic check through a System.Timers.Timer. Derived classes override
 * the four operation methods, which return false here, and MonitoringCheck, which does nothing
 * here. MonitoringStart runs that check once and then on every timer tick, but only when linkaged
 * is true.
 */
using System;
using System.Threading.Tasks;
using XmlFileControl;

namespace ExternalLink
{
    public class ExternalBase : IDisposable
    {
        protected string IDISFolderBefore;
        protected string IDISFoledrExBefore;
        protected string IDISFolderExAfter;
        protected System.Timers.Timer pcMonitoring;

        public Action<bool> MonitoringDelivery { get; set; }
        public int State { get; set; }

        protected XmlFileControl.AssistData assistD { get; set; }

        protected bool linkaged = false;

        public ExternalBase(string myDirectory, XmlFileControl.AssistData ad)
        {
            // Replace changes every occurrence and leaves the path as is when the text is absent.
            // For a path containing 連動 and 検査中, IDISFolderBefore gets IDIS in place of 連動, and
            // IDISFolderExAfter gets 検査後 in place of 検査中.
            IDISFoledrExBefore = myDirectory;
            IDISFolderBefore = myDirectory.Replace("連動", "IDIS");
            IDISFolderExAfter = IDISFoledrExBefore.Replace("検査中", "検査後");
            assistD = ad;
            pcMonitoring = new System.Timers.Timer();
            pcMonitoring.Elapsed += PCMonitor;
            State = 0;
        }

        public virtual bool DataReceive(string data)
        {
            return false;
        }

        public virtual bool ResultSend(XmlFileControl.CarData cData)
        {
            return false;
        }

        public virtual bool CarDelete(XmlFileControl.CarData cData)
        {
            return false;
        }

        public virtual bool TestReturn(XmlFileControl.CarData cData)
        {
            return false;
        }

        /// <summary>
        /// 外部リンク機器から検査指示を受ける設定のあるものについて、動作を開始する
        /// </summary>
        /// <param name="interval">動作間隔</param>
        public void MonitoringStart(int interval)
        {
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                if (linkaged)
                {
                    this.MonitoringCheck();
                    // Interval is in milliseconds and must be positive. Elapsed then repeats on a
                    // thread-pool thread until Dispose stops the timer.
                    pcMonitoring.Interval = interval;
                    pcMonitoring.Start();
                }
            });
        }

        private void PCMonitor(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.MonitoringCheck();
        }

        protected virtual void MonitoringCheck() { }

        ~ExternalBase()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            pcMonitoring.Stop();
            pcMonitoring.Dispose();
            MonitoringDelivery = null;
            GC.SuppressFinalize(this);
        }
    }
}
