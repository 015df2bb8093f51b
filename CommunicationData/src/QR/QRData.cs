/*
 * Classifies a scanned QR text into one of three layouts by its prefix and suffix and hands it to
 * the matching parser, storing the result in MeasuresData with QRType "A", "B" or "C". Checked
 * here reports only that a layout matched; whether the fields parsed is in the Checked of
 * MeasuresData.
 */
using System;

namespace CommunicationData.QR
{
    /// <summary>
    /// QRデータ
    /// </summary>
    public class QRData : StringData
    {
        /// <summary>
        /// QRデータタイプ
        /// </summary>
        public String QRType { get; set; }

        /// <summary>
        /// 測定データ
        /// </summary>
        public StringData MeasuresData { get; set; }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="inData">データ本体</param>
        public QRData(String inData)
            :base(inData)
        {
            try
            {
                // The tests run in order: a "K02" or "K00" prefix wins over any suffix, and "/1"
                // is tested before the type C suffixes. For example "1/…/1" is type B, "K/…/14" is
                // type C, and "3/…/1" is rejected.
                if (inData.StartsWith("K02") || inData.StartsWith("K00"))
                {
                    Checked = true;
                    QRType = "A";
                    // Checked is set true before the sub-parser runs; an exception escaping it is
                    // caught below and turns Checked false.
                    MeasuresData = new QRDataA(inData);
                }
                else if (inData.EndsWith("/1"))
                {
                    if (inData.StartsWith("1/") || inData.StartsWith("2/") || inData.StartsWith("K/"))
                    {
                        Checked = true;
                        QRType = "B";
                        MeasuresData = new QRDataB(inData);
                    }
                    else
                    {
                        Checked = false;
                    }
                }
                else if (inData.EndsWith("99") ||
                    inData.EndsWith("/00") ||
                    inData.EndsWith("/01") ||
                    inData.EndsWith("/02") ||
                    inData.EndsWith("/14"))
                {
                    if (inData.StartsWith("1/") || inData.StartsWith("2/") || inData.StartsWith("K/"))
                    {
                        Checked = true;
                        QRType = "C";
                        MeasuresData = new QRDataC(inData);
                    }
                    else
                    {
                        Checked = false;
                    }
                }
                else
                {
                    Checked = false;
                }
            }
            catch (Exception)
            {
                Checked = false;
            }
        }
    }
}
