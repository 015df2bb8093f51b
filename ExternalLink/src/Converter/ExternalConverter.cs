using System;
using XmlFileControl;

namespace ExternalLink.Converter
{
    public class ExternalConverter : ExternalBase
    {
        protected string ExternalDirectry;
        protected string IDIS_EXFolder;
        public string EX_IDISFolder { get; set; }

        /// <summary>
        /// Both exchange folders sit under youDirectory, so "C:\x" gives "C:\x\OA2FA" and
        /// "C:\x\FA2OA".
        /// </summary>
        public ExternalConverter(string youDirectory, string myDirectory, AssistData ad)
            : base(myDirectory, ad)
        {
            linkaged = true;
            this.ExternalDirectry = youDirectory;
            this.EX_IDISFolder = System.IO.Path.Combine(ExternalDirectry, "OA2FA");
            this.IDIS_EXFolder = System.IO.Path.Combine(ExternalDirectry, "FA2OA");
        }

        /// <summary>
        /// Runs the linkage test and hands its result to MonitoringDelivery; the null check skips
        /// the call when nothing is attached.
        /// </summary>
        protected override void MonitoringCheck()
        {
            var test = LinkageCheck();
            if (MonitoringDelivery != null)
                MonitoringDelivery(test);
        }

        /// <summary>
        /// The base version always reports false, so subclasses override this to give a real
        /// result.
        /// </summary>
        protected virtual bool LinkageCheck()
        {
            return false;
        }

        ~ExternalConverter()
        {
            Dispose();
        }
    }
}
