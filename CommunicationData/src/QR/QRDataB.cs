/*
 * Parses a slash-separated QR text into plate, body number and engine type. A leading "K" field
 * marks a light vehicle and shifts every later field one place to the right. An empty body or
 * engine field sets Checked false and stops; too few fields make the array index throw, which is
 * caught and also sets Checked false. Footer is taken from the last field.
 */
using System;

namespace CommunicationData.QR
{
    /// <summary>
    /// タイプ2QRデータ
    /// </summary>
    public class QRDataB : StringData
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
        /// 車両番号
        /// </summary>
        public CarNumber CarPlate { get; set; }

        /// <summary>
        /// 車体番号
        /// </summary>
        public String BodyNumber { get; set; }

        /// <summary>
        /// 原動機の型式
        /// </summary>
        public String EngineType { get; set; }

        /// <summary>
        /// フッタ
        /// </summary>
        public String Footer { get; set; }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>
        public QRDataB(String inData)
        :base(inData)
        {
            try
            {
                String[] sd = inData.Split('/');
                int i = 0;

                Header = sd[i];
                if (sd[i] == "K")
                {
                    CarKind = "軽自動車";
                    // With "K", i reaches 2, so the plate is read from field 2; otherwise from
                    // field 1. For example "1/PLATE/x/BODY/ENG/1" gives body "BODY" from field 3
                    // and engine "ENG" from field 4.
                    i++;
                }
                else
                {
                    CarKind = "";
                }
                i++;

                CarPlate = new CarNumber(sd[i]);

                i++;
                // The field after the plate is skipped unread.
                i++;
                if (!String.IsNullOrEmpty(sd[i].Trim()))
                {
                    BodyNumber = sd[i].Trim();
                }
                else
                {
                    Checked = false;
                    return;
                }

                i++;
                if (!String.IsNullOrEmpty(sd[i].Trim()))
                {
                    EngineType = sd[i].Trim();
                }
                else
                {
                    Checked = false;
                    return;
                }

                Footer = sd[sd.Length - 1];
                Checked = true;
            }
            catch (Exception)
            {
                Checked = false;
            }
        }
    }
}
