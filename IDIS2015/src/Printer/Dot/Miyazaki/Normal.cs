/*
 * Reuses Nagasaki's Normal as is; both constructors simply forward to their base.
 */
namespace IDIS2015.Printer.Dot.Miyazaki
{
    /// <summary>
    /// ドットプリンタ用構造用構造変更記録作成クラス
    /// </summary>
    public class Normal : Nagasaki.Normal
    {
        public Normal() : base() { }
        public Normal(MainForm _pForm) : base(_pForm) { }
    }
}
