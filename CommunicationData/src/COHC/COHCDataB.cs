using System;

namespace CommunicationData.COHC
{
    /// <summary>
    /// COHCデータB
    /// </summary>
    public class COHCDataB : COHCData
    {
        /// <summary>
        /// パラメータ無しコンストラクタ
        /// </summary>
        public COHCDataB()
            : base()
        {
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        /// <param name="_type">呼んだ側の名前</param>
        public COHCDataB(Byte[] data, String _type)
            : base(data, _type)
        {
            // Runs after the base constructor and keeps its Checked, so a bad header or CO/HC
            // stays unchecked.
            if (data.Length >= 16)
            {
                try
                {
                    Function = data[13];
                    Error1 = data[14];
                    State = data[15];
                }
                catch (Exception)
                {
                    Checked = false;
                }
            }
            else
            {
                Checked = false;
            }
        }
    }
}
