using System;
using System.Text;

namespace CommunicationData
{
    /// <summary>
    /// string型データを取り扱うデータ基本クラス
    /// </summary>
    public class StringData : BaseData
    {
        /// <summary>
        /// データ本体
        /// </summary>
        public String AsData { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StringData()
        {
            // Starts as an empty string so ByteConvert never encodes null.
            AsData = "";
        }

        /// <summary>
        /// データからのコンストラクタ
        /// </summary>
        /// <param name="asData"></param>
        public StringData(String asData)
            : this()
        {
            AsData = asData;
        }

        /// <summary>
        /// データ変換メソッド（Byte型）
        /// </summary>
        /// <returns></returns>
        public override byte[] ByteConvert()
        {
            // UTF-16 little-endian, two bytes per character, with no byte-order mark.
            return Encoding.Unicode.GetBytes(AsData);
        }
    }
}
