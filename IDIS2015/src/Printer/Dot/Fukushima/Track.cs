/*
 * Prints the Fukushima dot-printer record using Hyogo.Track, replacing only the model-class
 * process with process 1 and the fog-lamp process with process 2, with dashed printing taken from
 * the settings.
 */
namespace IDIS2015.Printer.Dot.Fukushima
{
    /// <summary>
    /// ドットプリンタ用構造変更記録作成クラス
    /// </summary>
    public class Track : Hyogo.Track
    {
        public Track() : base() { }

        /// <summary>
        /// 兵庫のTrackに、福島のBusinessと同じ型式区分・霧灯を選ぶ
        /// </summary>
        /// <param name="_pForm">メインフォームフォームクラス</param>
        public Track(MainForm _pForm) : base(_pForm)
        {
            modelCrassficationP = new ModelClassficationProcess1();
            fogP = new FogProcess2() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
        }
    }
}
