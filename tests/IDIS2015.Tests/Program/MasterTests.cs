using System.IO;
using System.Linq;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>The master pages of the settings (unit マスタ), driven by the remote as ShellTests.</summary>
    public partial class ProgramTests
    {
        /// <summary>
        /// ↓ twice from the settings' first page opens the wheelbase master: a length typed in its first field and
        /// 確定 rewrite WheelbaseMaster.xml, which reads back with the ten entries the wheelbase dialog looks up by No.
        /// </summary>
        [Fact]
        public void WheelbaseMaster_EditIsStoredAndReadBack()
        {
            string file = Path.Combine(p.Info.MasterDataPath, "WheelbaseMaster.xml");
            string shipped = File.ReadAllText(file);
            try
            {
                ToMenu();
                p.Run(() => p.Form.MenuC.View(0, 0, 1));
                Key(1);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.SysS, 10);
                Key(4, 4);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.WbDataM, 10);
                Key(1, 9, 13, 12, 7);
                p.WaitFor(() => Text(p.Form.WbDataM, "labelWbdata1V") == "2650", 10);
                // 確定 marks the settings changed once the file is written (a refused value leaves them unchanged).
                Key(19);
                p.WaitFor(() => Ui(() => p.Form.SSelecter.ChangeFlg), 10);

                var read = (WheelbaseMaster)new WheelbaseMaster(p.Info.MasterDataPath).DeSerialize();
                Assert.Equal(Enumerable.Range(1, 10), read.Item.Select(i => i.No));
                Assert.Equal(2650, read.Item[0].Length);
            }
            finally
            {
                File.WriteAllText(file, shipped);
                // Changed settings make 戻る ask for a restart.
                p.Form.SSelecter.ChangeFlg = false;
            }
        }
    }
}
