using System;

namespace CommunicationData
{
    /// <summary>
    /// データ基本クラス
    /// </summary>
    public class BaseData
    {
        /// <summary>
        /// データチェック完了フラグ
        /// </summary>
        public bool Checked { get; set; }

        /// <summary>
        /// 基本コンストラクタ
        /// </summary>
        public BaseData()
        {
            // Every instance starts as checked; derived decoders set false when a frame or field
            // fails to parse.
            Checked = true;
        }

        /// <summary>
        /// データ変換メソッド（Byte型）
        /// </summary>
        /// <returns>変換Byte配列</returns>
        public virtual byte[] ByteConvert()
        {
            // The base has no wire form, so it yields an empty array rather than null.
            return new byte[0];
        }

        /// <summary>
        /// BCCチェック
        /// </summary>
        /// <param name="data">計算対象Byte配列</param>
        /// <param name="bcc">比較Byte型</param>
        /// <returns>チェック結果</returns>
        public static bool BccCheck(Byte[] data, byte bcc)
        {
            return BccMake(data) == bcc;
        }

        /// <summary>
        /// BCC計算
        /// </summary>
        /// <param name="data">計算対象Byte配列</param>
        /// <returns>計算結果</returns>
        public static byte BccMake(Byte[] data)
        {
            byte bcc = 0;

            // BCC is the XOR of every byte; an empty array gives 0, so BccCheck on empty data
            // passes only when bcc is 0.
            Array.ForEach(data, x =>
            {
                bcc = (byte)(bcc ^ x);
            });

            return bcc;
        }

    }
}
