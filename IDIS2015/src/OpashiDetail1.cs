/*
 * Reuses the OpashiDetail3 panel but places it at (1300, 448) on the first detail page.
 */
namespace IDIS2015
{
    /// <summary>
    /// 結果詳細1ページのオパシメータ欄(他の欄と重ならない位置に置く)
    /// </summary>
    public class OpashiDetail1 : OpashiDetail3
    {
        public OpashiDetail1()
        {
            this.Location = new System.Drawing.Point(1300, 448);
        }
    }
}
