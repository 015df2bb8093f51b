/*
 * Starts the application by building an IDIS2015Info and running its LoadCheck. Only when
 * LoadCheck succeeds does it run MainForm with that info as the message loop. The info object is
 * disposed when the using block ends, and clsGlobalVal.gObjMutex is closed in finally whenever it
 * is not null.
 */
using System;
using System.Windows.Forms;
using CommunicationData;
using ExternalLink;
using ZalreVan.Common;

namespace IDIS2015
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                using (IDIS2015Info info = new IDIS2015Info())
                {
                    bool ret = info.LoadCheck(clsGlobalVal.enmBoot.DevelopmentMode, false, false, false, false, false);
                    if (ret)
                    {
                        Application.Run(new MainForm(info));
                        // ReleaseMutex runs only after Application.Run returns, which is after
                        // MainForm has closed.
                        clsGlobalVal.gObjMutex.ReleaseMutex();
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (clsGlobalVal.gObjMutex != null)
                {
                    clsGlobalVal.gObjMutex.Close();
                }
            }
        }
    }
}
