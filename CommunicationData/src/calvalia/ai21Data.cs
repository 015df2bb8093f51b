/*
 * Splits a byte record into a 100-byte control block and a data block, and joins both back into
 * bytes. The constructor parses the control block immediately. The parser for the data block is
 * chosen later by record name in DataConvert. DataConvert must run before ByteConvert, because
 * ByteConvert calls into データ部, which stays null until a recognised record name is given.
 */
using System.Collections.Generic;
using System.Linq;
using ZalreVan.Common;

namespace CommunicationData.calvalia
{
    /// <summary>
    /// Xmlファイルに書き込まれるべきデータの本体
    /// </summary>
    public class ai21Data : ByteData
    {
        public ControlData 制御部 { get; set; }
        public ByteData データ部 { get; set; }
        public string レコード番号 { get; set; }

        public ai21Data()
        {
            制御部 = new ControlData();
        }

        public ai21Data(byte[] asData)
            :base(asData)
        {
            // The control block always starts at offset 0. Take(100) yields fewer bytes when the
            // array is shorter.
            制御部 = new ControlData(asData.Skip(0).Take(100).ToArray()); 
        }

        /// <summary>
        /// データ本体を変換する
        /// </summary>
        public void DataConvert(string recordNo)
        {
            レコード番号 = recordNo;
            // "車両3" and "車両4" share ResponseData34. Any other name leaves データ部 as it was, while
            // レコード番号 still takes the new name.
            switch (レコード番号)
            {
                case "車両1":
                    // Each data parser receives every byte from offset 100 onward.
                    データ部 = new ResponseData1(AsData.Skip(100).ToArray());
                    break;
                case "車両2":
                    データ部 = new ResponseData2(AsData.Skip(100).ToArray());
                    break;
                case "車両3":
                    データ部 = new ResponseData34(AsData.Skip(100).ToArray());
                    break;    
                case "車両4":
                    データ部 = new ResponseData34(AsData.Skip(100).ToArray());
                    break;
                case "車両5":
                    データ部 = new ResponseData5(AsData.Skip(100).ToArray());
                    break;
                case "削除":
                    データ部 = new DeleteData(AsData.Skip(100).ToArray());
                    break;
                default:
                    break;
            }
        }

        public override byte[] ByteConvert()
        {
            List<byte> list = new List<byte>();
            // The control block's bytes come first and the data block's second, the same split the
            // constructor and DataConvert read.
            list.AddRange(制御部.ByteConvert());
            list.AddRange(データ部.ByteConvert());

            return list.ToArray();
        }
    }
}
