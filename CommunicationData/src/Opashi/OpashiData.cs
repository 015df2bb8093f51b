/*
 * Parses a received opacity-meter frame and builds the control-side frame. The constructor needs
 * at least オパシ.Byte数 bytes and 0x02 as the first byte; it reads the kind code, two spacer bytes
 * and the state and error bytes, and reads the five-byte reading only when the error code means
 * measurable and the reading does not start with '-'. ByteConvert writes a fixed layout from Kind
 * and State, 13 bytes for a two-character Kind, with spaces and asterisks in the reading field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.Opashi
{
    /// <summary>
    /// オパシデータ
    /// </summary>
    public class OpashiData : ByteData
    {
        /// <summary>
        /// 始端文字
        /// </summary>
        public Byte STX { get; set; }

        /// <summary>
        /// データの種別
        /// </summary>
        public String Kind { get; set; }

        /// <summary>
        /// スペース１BLOCK目
        /// </summary>
        public Byte SP1 { get; set; }

        /// <summary>
        /// スペース２BLOCK目
        /// </summary>
        public Byte SP2 { get; set; }

        /// <summary>
        /// オパシ測定データ
        /// </summary>
        public Decimal MeasuresData { get; set; }

        /// <summary>
        /// データの状態
        /// </summary>
        public Byte State { get; set; }

        /// <summary>
        /// エラー状態コード
        /// </summary>
        public Byte ERR { get; set; }

        /// <summary>
        /// 終端文字
        /// </summary>
        public Byte ETX { get; set; }

        /// <summary>
        /// パラメータ無しコンストラクタ
        /// </summary>
        public OpashiData()
        {
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        public OpashiData(Byte[] data)
            : base(data)
        {
            if (data.Length >= オパシ.Byte数)
            {
                if (data[0] == 0x02)
                {
                    try
                    {
                        STX = data[0];
                        Kind = Encoding.ASCII.GetString(data.Skip(1).Take(2).ToArray());
                        SP1 = data[3];
                        SP2 = data[4];
                        State = data[10];
                        ERR = data[11];
                        // A '-' at byte 5 means no meter data; MeasuresData then stays 0, as it
                        // does for any error code other than '0', and Checked still ends true.
                        if (ERR == オパシ.ERR.測定可能 && data[5] != オパシ.データなし)
                        {
                            // The five ASCII characters are parsed as a decimal, for example
                            // "012.5" gives 12.5; text that does not parse goes to the catch.
                            MeasuresData = Convert.ToDecimal(Encoding.ASCII.GetString(data.Skip(5).Take(5).ToArray()));
                        }
                        // ETX is set to 0x03 without reading byte 12.
                        ETX = 0x03;
                        Checked = true;
                    }
                    catch (Exception)
                    {
                        Checked = false;
                    }
                }
                else
                {
                    Checked = false;
                    return;
                }
            }
            else
            {
                Checked = false;
            }
        }

        /// <summary>
        /// データ変換メソッド（Byte型）
        /// </summary>
        /// <returns>変換Byte配列</returns>
        public override Byte[] ByteConvert()
        {            
            List<Byte> bts = new List<Byte>();
            bts.Add(0x02);
            // Kind is set only by the byte-array constructor; its length decides where the later
            // bytes land.
            bts.AddRange(Encoding.ASCII.GetBytes(Kind));
            bts.Add(オパシ.状態.計測器_制御盤);
            bts.Add(オパシ.状態.計測器_制御盤);
            // Five '*' characters fill the reading field so the offsets match the received frame:
            // State lands at index 10 and the error byte at 11 when Kind has two characters.
            bts.AddRange(Encoding.ASCII.GetBytes("*****"));
            bts.Add(State);
            bts.Add(オパシ.ERR.計測器_制御盤);
            bts.Add(0x03);

            return bts.ToArray();
        }
    }
}
