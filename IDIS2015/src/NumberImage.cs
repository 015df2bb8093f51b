/*
 * Loads the three number-plate backgrounds used by the vehicle list (in inspection, history and
 * selected) from folder\Parts\Number, once, when the object is constructed.
 */
using System.Drawing;
using System.IO;

namespace IDIS2015
{
    /// <summary>
    /// 車両一覧(NumberSelect)の画像情報
    /// </summary>
    public class NumberImage
    {
        /// <summary>検査中のナンバープレート</summary>
        public Image NumberG { get; set; }
        /// <summary>検査後(履歴)のナンバープレート</summary>
        public Image NumberB { get; set; }
        /// <summary>選択中のナンバープレート</summary>
        public Image NumberW { get; set; }

        // 画像を読み込む(<folder>\Parts\Number)
        public NumberImage(string folder)
        {
            // Image.FromFile throws if any of the three files is missing, so the constructor only
            // completes when all three images load.
            string path = Path.Combine(Path.Combine(folder, "Parts"), "Number");

            this.NumberG = Image.FromFile(Path.Combine(path, "numberplate_g.png"));
            this.NumberB = Image.FromFile(Path.Combine(path, "numberplate_b.png"));
            this.NumberW = Image.FromFile(Path.Combine(path, "numberplate_w.png"));
        }
    }
}
