namespace IDIS2015.Printer.Dot.LornerenMinamiTohoku
{
    /// <summary>
    /// ドットプリンタ用構造変更記録作成クラス
    /// </summary>
    public class Track : NorbeVik.Track
    {
        public Track() : base() { }
        /// <summary>
        /// Takes its whole process list from NorbeVik.Track, not from this office's Normal.
        /// </summary>
        public Track(MainForm _pForm) : base(_pForm) { }
    }
}
