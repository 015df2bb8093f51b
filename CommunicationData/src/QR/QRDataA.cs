/*
 * Parses a light-vehicle QR text by fixed offsets from its end, so only the last 41 characters and
 * the first three are read. Counting back from the end, the fields are the 4-character class
 * number, the 5-character type number, the 20-character body number and the 12-character plate,
 * which goes to QR.CarNumber. Text shorter than 41 characters makes Substring throw and sets
 * Checked false.
 */
using System;

namespace CommunicationData.QR
{
    /// <summary>
    /// タイプ1QRデータ
    /// </summary>
    public class QRDataA : StringData
    {
        /// <summary>
        /// ヘッダ
        /// </summary>
        public String Header { get; set; }

        /// <summary>
        /// 車種
        /// </summary>
        public String CarKind { get; set; }

        /// <summary>
        /// 型式　指定番号
        /// </summary>
        public String TypeNumber { get; set; }

        /// <summary>
        /// 型式　類別区分番号
        /// </summary>
        public String ClassNumber { get; set; }

        /// <summary>
        /// 車体番号
        /// </summary>
        public String BodyNumber { get; set; }

        /// <summary>
        /// 車両番号
        /// </summary>
        public CarNumber CarPlate { get; set; }

        /// <summary>
        /// フッタ
        /// </summary>
        public String Footer { get; set; }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>
        public QRDataA(String inData)
            :base(inData)
        {
            try
            {
                Header = inData.Substring(0, 3);
                CarKind = "軽自動車";
                TypeNumber = inData.Substring((inData.Length) - 9, 5).Trim();
                ClassNumber = inData.Substring((inData.Length) - 4, 4).Trim();
                BodyNumber = inData.Substring((inData.Length) - 29, 20);
                CarPlate = new CarNumber(inData.Substring((inData.Length) - (29 + 12), 12));
                // Header was read from the first three characters above but is cleared here, so it
                // ends empty on success.
                Header = "";
                Checked = true;
            }
            catch (Exception)
            {
                Checked = false;
            }
        }
    }
}
