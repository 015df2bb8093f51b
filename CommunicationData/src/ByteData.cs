/*
 * Holds a raw byte payload for the serial-device message types that derive from it, and gives them
 * helpers that turn text fields into byte, short, int or decimal values. The parameterless
 * constructor starts with an empty array, and the array constructor chains to it before storing
 * the caller's array, so Checked starts as true from BaseData in both cases. Each helper returns 0
 * for blank or whitespace-only text instead of parsing it.
 */
using System;

namespace CommunicationData
{
    /// <summary>
    /// Byte型データを取り扱うデータ基本クラス
    /// </summary>
    public class ByteData : BaseData
    {
        /// <summary>
        /// データ本体
        /// </summary>
        public byte[] AsData { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ByteData()
        {
            // An empty array rather than null, so Length can be read on a fresh instance.
            AsData = new byte[0];
        }

        /// <summary>
        /// データからのコンストラクタ
        /// </summary>
        /// <param name="asData">データ本体</param>
        public ByteData(byte[] asData)
            : this()
        {
            // The array reference is stored as given, not copied; a null argument replaces the
            // empty array set by this().
            AsData = asData;
        }

        /// <summary>
        /// byte型への変換メソッド
        /// </summary>
        /// <param name="sd"></param>
        /// <returns></returns>
        protected byte Convertbyte(String sd)
        {
            // Trim runs before the emptiness test, so spaces-only input such as "   " yields 0,
            // while a null sd throws on Trim.
            if (!String.IsNullOrEmpty(sd.Trim()))
            {
                // Convert.ToByte parses the untrimmed string; text out of range such as "300"
                // throws OverflowException to the caller.
                return Convert.ToByte(sd);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// short型への変換メソッド
        /// </summary>
        /// <param name="sd"></param>
        /// <returns></returns>
        protected short ConvertShort(String sd)
        {
            if (!String.IsNullOrEmpty(sd.Trim()))
            {
                return Convert.ToInt16(sd);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// int型への変換メソッド
        /// </summary>
        /// <param name="sd"></param>
        /// <returns></returns>
        protected int ConvertInt(String sd)
        {
            if (!String.IsNullOrEmpty(sd.Trim()))
            {
                return Convert.ToInt32(sd);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// decimal型への変換メソッド
        /// </summary>
        /// <param name="sd"></param>
        /// <returns></returns>
        protected decimal ConvertDecimal(String sd)
        {
            if (!String.IsNullOrEmpty(sd.Trim()))
            {
                return Convert.ToDecimal(sd);
            }
            else
            {
                return 0;
            }
        }

    }
}
