/*
 * Reuses Nagasaki's Trailer, as Miyazaki does; constructors only forward to the base.
 */
namespace IDIS2015.Printer.Dot.Oita
{
    /// <summary>
    /// ドットプリンタ用構造変更申請書作成クラス
    /// </summary>
    public class Trailer : Nagasaki.Trailer
    {
        public Trailer() : base() { }
        public Trailer(MainForm _pForm) : base(_pForm) { }
    }
}
