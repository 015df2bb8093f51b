/*
 * Parses a complete reply frame from the main board, held as text. The frame has a three-character
 * start marker, a two-character error field and a two-character request code, then a payload whose
 * length depends on the request code, and a final character used as the BCC. The request code
 * decides which payload class parses the text from index 7 into MeasuresData. The frame is left
 * Checked only when its payload case accepted the length and the BCC comparison passed. Any
 * exception thrown while parsing turns into Checked false instead of propagating.
 */
using System;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// メイン基板からの返信を表すための基底クラス
    /// </summary>
    public class MReceiveData : StringData
    {
        public string STX { get; set; }
        public string Error { get; set; }
        public string Request { get; set; }
        /// <summary>
        /// Holds the payload object chosen by the request code. Callers must cast it to the
        /// concrete class, and it is null for unrecognised codes.
        /// </summary>
        public BaseData MeasuresData { get; set; }
        public Byte BCC { get; set; }
        public string ETX { get; set; }

        /// <summary>
        /// Defaults are the literal markers "STX" and "ETX", empty error and request fields, and an
        /// empty BaseData payload.
        /// </summary>
        public MReceiveData()
        {
            STX = "STX";
            Error = "";
            Request = "";
            MeasuresData = new BaseData();
            BCC = 0x00;
            ETX = "ETX";
        }

        public MReceiveData(string data)
            : base(data)
        {
            // Eight characters is the shortest accepted frame: three for the marker, two for the
            // error, two for the request, and at least one more.
            if(data.Length >= 8)
            {
                try
                {
                    STX = data.Substring(0, 3);
                    Error = data.Substring(3, 2);
                    Request = data.Substring(5, 2);
                    // When a case's length test fails, that case does not set Checked to true, so
                    // the BCC comparison below is skipped.
                    switch (Request)
                    {
                        case "03":
                            if (data.Length >= 11)
                            {
                                // The temperature payload is the four characters at indexes 7 to
                                // 10.
                                MeasuresData = new TempData(data.Substring(7, 4));
                                Checked = true;
                            }
                            break;
                        case "04":
                            if (data.Length >= 8)
                            {
                                MeasuresData = new InterlockData(data[7].ToString());
                                Checked = true;
                            }
                            break;
                        case "05":
                        case "06":
                            if (data.Length >= 9)
                            {
                                MeasuresData = new LiftData(data.Substring(7, 2));
                                Checked = true;
                            }
                            break;
                        case "07":
                        case "08":
                            if (data.Length >= 8)
                            {
                                MeasuresData = new MotorData(data[7].ToString());
                                Checked = true;
                            }
                            break;
                        case "09":
                        case "0a":
                            if (data.Length > 8)
                            {
                                // This payload has a variable length. Everything from index 7 to
                                // the end, including the final BCC character, goes to
                                // WheelbaseData, which reads only the fixed positions its kind
                                // needs.
                                MeasuresData = new WheelbaseData(data.Substring(7, data.Length - 7));
                                Checked = true;
                            }
                            break;
                        case "0b":
                        case "0c":
                            if (data.Length >= 8)
                            {
                                MeasuresData = new BogieData(data[7].ToString());
                                Checked = true;
                            }
                            break;
                        case "0f":
                            if (data.Length >= 15)
                            {
                                // The eight characters at indexes 7 to 14 are read as four
                                // two-digit version parts.
                                MeasuresData = new VersionData(data.Substring(7, 8));
                                Checked = true;
                            }
                            break;
                        case "11":
                        case "12":
                            if (data.Length >= 15)
                            {
                                MeasuresData = new SSTData(data.Substring(7, 8));
                                Checked = true;
                            }
                            break;
                        case "21":
                        case "22":
                            if (data.Length >= 18)
                            {
                                MeasuresData = new BTData(data.Substring(7, 11));
                                Checked = true;
                            }
                            break;
                        case "31":
                        case "32":
                            if (data.Length >= 13)
                            {
                                MeasuresData = new SMTData(data.Substring(7, 5));
                                Checked = true;
                            }
                            break;
                        case "41":
                        case "42":
                            if (data.Length >= 9)
                            {
                                MeasuresData = new ClutchData(data.Substring(7, 2));
                                Checked = true;
                            }
                            break;
                        case "43":
                        case "44":
                            if (data.Length >= 8)
                            {
                                MeasuresData = new AuxData(data.Substring(7, 1));
                                Checked = true;
                            }
                            break;
                        // An unrecognised request code returns early with no payload and Checked
                        // true, so the BCC and ETX lines below do not run for it.
                        default:
                            MeasuresData = null;
                            Checked = true;
                            return;
                    }
                    // The BCC is the raw ASCII code of the last character of the frame.
                    BCC = Encoding.ASCII.GetBytes(data.Substring(data.Length - 1, 1))[0];
                    if(Checked)
                    {
                        // The BCC input runs from index 3 up to the character before the BCC: the
                        // error, request and payload fields. For example, a "05" frame of 10
                        // characters has its payload at indexes 7 to 8 and its BCC at index 9, and
                        // BccCheck receives Substring(3, 6), which is indexes 3 to 8.
                        Checked = BccCheck(Encoding.ASCII.GetBytes(data.Substring(3, data.Length - 4)), BCC);
                    }
                    // ETX is set to the literal value, not read from the frame.
                    ETX = "ETX";
                }
                catch (Exception)
                {
                    // An out-of-range Substring or a failed numeric conversion in any payload
                    // class ends here and marks the whole frame unchecked.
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
