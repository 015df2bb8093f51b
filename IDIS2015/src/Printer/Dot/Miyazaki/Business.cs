/*
 * Reuses Nagasaki's Business unchanged; both constructors only forward to the matching base
 * constructor.
 */
using ZalreVan.Common;

namespace IDIS2015.Printer.Dot.Miyazaki
{
    /// <summary>
    /// ドットプリンタ用継続検査票作成クラス
    /// </summary>
    public class Business : Nagasaki.Business
    {
        public Business() : base() { }
        public Business(MainForm _pForm) : base(_pForm) { }
    }
}
