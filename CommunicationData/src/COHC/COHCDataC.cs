using System;
using System.Linq;

namespace CommunicationData.COHC
{
    /// <summary>
    /// COHCデータC
    /// </summary>
    public class COHCDataC : COHCData
    {
        /// <summary>
        /// CO2
        /// </summary>
        public Decimal? CO2Data { get; set; }

        /// <summary>
        /// AFReII
        /// </summary>
        public Decimal? AFRData { get; set; }

        /// <summary>
        /// ラムダ
        /// </summary>
        public Decimal? LambdaData { get; set; }

        /// <summary>
        /// O2
        /// </summary>
        public Decimal? O2Data { get; set; }

        /// <summary>
        /// エラー状態2
        /// </summary>
        public Byte Error2 { get; set; }       
     
        /// <summary>
        /// パラメータ無しコンストラクタ
        /// </summary>
        public COHCDataC()
            : base()
        {
        }

        /// <summary>
        /// データを持ったコンストラクタ
        /// </summary>
        /// <param name="data">シリアルからのBYTEデータ</param>
        /// <param name="_type">呼んだ側の名前</param>
        public COHCDataC(Byte[] data, String _type)
            : base(data, _type)
        {
            // The longer 31-byte frame places CO2, AFR, lambda and O2 after HC, moving the status
            // bytes to 27-30.
            if (data.Length >= 31)
            {
                try
                {
                    // Keeps the base Checked result in the same way as COHCDataB.
                    CO2Data = CO2Convert(data.Skip(13).Take(4).ToArray());
                    AFRData = AFRConvert(data.Skip(17).Take(3).ToArray(), 10);
                    // Lambda uses the same 3-character field as AFR but in hundredths, e.g. "098"
                    // gives 0.98.
                    LambdaData = AFRConvert(data.Skip(20).Take(3).ToArray(), 100);
                    O2Data = CO2Convert(data.Skip(23).Take(4).ToArray());
                    Function = data[27];
                    Error1 = data[28];
                    Error2 = data[29];                    
                    State = data[30];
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
