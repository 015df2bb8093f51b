namespace IDIS2015.Printer.Dot.Fukushima
{
    /// <summary>
    /// 構造変更申請書作成クラス
    /// </summary>
    public class Trailer : ZalderenAll.Trailer
    {
        public Trailer() : base() { }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">メインフォームフォームクラス</param>
        public Trailer(MainForm _pForm) : base(_pForm) { }
    }
}
