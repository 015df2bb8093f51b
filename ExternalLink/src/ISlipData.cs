/*
 * Builds the write file name for a CSData.WrightData record from the prefix MAN, the last four
 * plate characters and a three-digit record number, and moves that number past any names already
 * taken in the stock subfolder.
 */
using System;
using System.IO;
using System.Linq;

namespace ExternalLink
{
    /// <summary>
    /// キューブリの計測データのJSipファイルを操作するクラス
    /// </summary>
    public static class ISlipData
    {
        /// <summary>
        /// 書き出し時のFileName取得を変更
        /// </summary>
        public class WrightData : CSData.WrightData
        {
            /// <summary>
            /// ファイル名を取得
            /// </summary>
            /// <param name="folder">ファイルがあるフォルダ名</param>
            /// <returns>ファイル名</returns>
            public override string FileNameGet(string folder)
            {
                // A plate shorter than four characters is zero-padded, so "12" becomes "0012" and
                // gives MAN0012; a longer plate keeps only its last four characters.
                string ファイル名 = 車両登録番号.四桁番号.PadLeft(4, '0');
                string 書出ファイル = "MAN" + ファイル名.Substring(ファイル名.Length - 4, 4);
                string 書出レコード = レコード番号.ToString("000");

                // 書出ファイルを確認し、ある時は連番で番号を変える。(この時使わないレコード番号は無視する。)
                string stockFolder = Path.Combine(folder, "stock");
                if (File.Exists(Path.Combine(stockFolder, 書出ファイル + 書出レコード)) == true)
                {
                    // Example: MAN0012005 exists and stock holds MAN0012005 and MAN0012007, so the
                    // highest number is 7 and the result is "008". A highest number of 999 wraps
                    // to "000". A name whose remainder is not an integer makes Convert throw.
                    書出レコード = (((from words in Directory.EnumerateFiles(stockFolder, 書出ファイル + "*")
                                     select Convert.ToInt32(Path.GetFileNameWithoutExtension(words).Replace(書出ファイル, "")))
                                     .Max() + 1) % 1000).ToString("000");
                }

                return 書出ファイル + 書出レコード;
            }
        }
    }
}
