/*
 * Parses a slash-separated QR text into type numbers, two dates, a vehicle identifier and four
 * axle weights. As in QRDataB, a leading "K" marks a light vehicle and shifts later fields one
 * place; the field after the header is skipped. The dates are parsed by CarDate, whose own Checked
 * is not folded into this one. An empty identifier field sets Checked false, and running past the
 * last field throws and is caught.
 */
using System;
using System.Collections.Generic;

namespace CommunicationData.QR
{
    /// <summary>
    /// タイプ3QRデータ
    /// </summary>
    public class QRDataC : StringData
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
        /// 車検日
        /// </summary>
        public CarDate EndDate { get; set; }

        /// <summary>
        /// 新規登録年月
        /// </summary>
        public CarDate FirstDate { get; set; }

        /// <summary>
        /// 車台番号
        /// </summary>
        public String CarType { get; set; }

        /// <summary>
        /// 前前
        /// </summary>
        public String FFWeight { get; set; }
               
        /// <summary>
        /// 前後
        /// </summary>
        public String FRWeight { get; set; }
        
        /// <summary>
        /// 後前
        /// </summary>
        public String RFWeight { get; set; }
        
        /// <summary>
        /// 後後
        /// </summary>
        public String RRWeight { get; set; }
              
        /// <summary>
        /// フッタ
        /// </summary>
        public String Footer { get; set; }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>        
        public QRDataC(String inData)
            : base(inData)
        {
            try
            {
                String[] sd = inData.Split('/');
                int i = 0;

                Header = sd[i];
                if (sd[i] == "K")
                {
                    CarKind = "軽自動車";
                    i++;
                }
                else
                {
                    CarKind = "";
                }
                i++;
                i++;

                // The type field is split by width: the first 5 characters are the type number and
                // the next 4 the class number; a shorter field leaves those properties null.
                if (sd[i].Length >= 5)
                {
                    TypeNumber = sd[i].Substring(0, 5).Trim();
                }
                if (sd[i].Length >= 9)
                {
                    ClassNumber = sd[i].Substring(5, 4).Trim();
                }
                i++;

                // The inspection-expiry date comes before the first-registration date. A date
                // field shorter than four characters only marks that CarDate unchecked, but
                // non-digit text throws from CarDate and fails the whole record here.
                EndDate = new CarDate(sd[i]);
                i++;
                FirstDate = new CarDate(sd[i]);
                i++;
                if (!String.IsNullOrEmpty(sd[i].Trim()))
                {
                    CarType = sd[i].Trim();
                }
                else
                {
                    Checked = false;
                    return;
                }
                i++;

                int weight;
                // Each weight is multiplied by 10 and kept as text, for example "125" becomes
                // "1250"; a field that does not parse leaves its property null without failing the
                // record.
                if (Int32.TryParse(sd[i], out weight))
                {
                    FFWeight = (weight * 10).ToString();
                }
                i++;
                if (Int32.TryParse(sd[i], out weight))
                {
                    FRWeight = (weight * 10).ToString();
                }
                i++;
                if (Int32.TryParse(sd[i], out weight))
                {
                    RFWeight = (weight * 10).ToString();
                }
                i++;
                if (Int32.TryParse(sd[i], out weight))
                {
                    RRWeight = (weight * 10).ToString();
                }

                // Footer is the last field however many fields the weights used.
                Footer = sd[sd.Length - 1];
                Checked = true;
            }
            catch (Exception)
            {
                Checked = false;
            }
            
        }

        /// <summary>
        /// 荷重リストの取得
        /// </summary>
        /// <returns>リスト</returns>
        public List<Int32> GetWeightList()
        {
            // Convert.ToInt32 returns 0 for a null string, so an unparsed weight reads as 0 here;
            // the order is FF, FR, RF, RR.
            return new List<Int32> { Convert.ToInt32(FFWeight), Convert.ToInt32(FRWeight), Convert.ToInt32(RFWeight), Convert.ToInt32(RRWeight) };
        }
    }
}
