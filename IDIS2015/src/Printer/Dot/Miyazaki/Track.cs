/*
 * Reuses Nagasaki's Track unchanged, each constructor forwarding straight to its base counterpart.
 */
namespace IDIS2015.Printer.Dot.Miyazaki
{
    /// <summary>
    /// ドットプリンタ用構造用構造変更記録作成クラス
    /// </summary>
    public class Track : Nagasaki.Track
    {
        public Track() : base() { }
        public Track(MainForm _pForm) : base(_pForm) { }
    }
}
