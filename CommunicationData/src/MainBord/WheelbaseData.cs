/*
 * Parses a wheelbase reply payload. Its first three characters are a kind, a direction digit and a
 * speed digit, and a kind-specific tail follows. Kinds "1", "2" and "3" put a WheelbaseManual,
 * WheelbasePotention or WheelbasePhotoelectric into KindData. The last two derive from
 * WheelbaseManual, so KindData can hold any of the three. Serialization writes only the three
 * leading fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// 9軸と10軸の動作指示＋動作状態
    /// </summary>
    public class WheelbaseData : StringData
    {
        /// <summary>
        /// Kind stays a string because it drives the switch below and is written back unchanged.
        /// </summary>
        public string Kind { get; set; }
        public byte Direction { get; set; }
        public byte Speed { get; set; }
        public WheelbaseManual KindData { get; set; }

        public WheelbaseData()
            : base()
        {
            Kind = "";
            Direction = 0x00;
            Speed = 0x00;
            KindData = new WheelbaseManual();
        }

        public WheelbaseData(string data)
            : base(data)
        {
            // A string shorter than three characters sets Checked false and assigns no fields, so
            // Kind and KindData stay null.
            if(data.Length >= 3)
            {
                Kind = data[0].ToString();
                // Direction and Speed must be single decimal digits. A non-digit throws
                // FormatException, which MReceiveData catches.
                Direction = Convert.ToByte(data[1].ToString());
                Speed = Convert.ToByte(data[2].ToString());
                // The kind-specific tail always starts at index 3.
                switch (Kind)
                {
                    case "1":
                        if(data.Length >= 0)
                        {
                            KindData = new WheelbaseManual(data.Substring((3), 0));
                            // This object's Checked reflects only its own length tests. KindData
                            // keeps a separate Checked flag of its own.
                            Checked = true;
                        }
                        break;
                    case "2":
                        // Kind "2" needs six tail characters at indexes 3 to 8, so the payload
                        // must be at least nine characters long.
                        if (data.Length >= 9)
                        {
                            KindData = new WheelbasePotention(data.Substring((3), 6));
                            Checked = true;
                        }
                        break;
                    case "3":
                        // Kind "3" needs two tail characters at indexes 3 to 4.
                        if (data.Length >= 5)
                        {
                            KindData = new WheelbasePhotoelectric(data.Substring((3), 2));
                            Checked = true;
                        }
                        break;
                    // For an unknown kind, KindData becomes null and Checked false. When a length
                    // test in the cases above fails instead, this constructor leaves Checked as it
                    // was.
                    default:
                        KindData = null;
                        Checked = false;
                        break;
                }
            }
            else
            {
                Checked = false;
            }
        }

        /// <summary>
        /// KindData is not serialized. Kind "2", Direction 1 and Speed 5 give the ASCII bytes
        /// "215".
        /// </summary>
        public override byte[] ByteConvert()
        {
            List<byte> list = new List<byte>();
            list.AddRange(Encoding.ASCII.GetBytes(Kind));
            list.AddRange(Encoding.ASCII.GetBytes(Direction.ToString()));
            list.AddRange(Encoding.ASCII.GetBytes(Speed.ToString()));

            return list.ToArray();
        }
    }

    #region Class
    /// <summary>
    /// 主に内部制御用の手動、実際には、根止メモリ保持のためのデータがはいってくるならうるので、
    /// 文字列として保持しておく。
    /// </summary>
    public class WheelbaseManual : StringData
    {
        public WheelbaseManual()
            : base()
        { }

        public WheelbaseManual(string data)
            : base(data)
        {
            // Any tail, including an empty one, is marked checked here. The subclasses run this
            // first and then overwrite Checked with their own length test.
            if(data.Length >= 0)
            {
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }

    /// <summary>
    /// ポテンションの場合
    /// </summary>
    public class WheelbasePotention : WheelbaseManual
    {
        public byte Limit1 { get; set; }
        public byte Limit2 { get; set; }
        public int Potention { get; set; }

        public WheelbasePotention()
            : base()
        {
            Limit1 = 0x00;
            Limit2 = 0x00;
            Potention = 0;
        }

        public WheelbasePotention(string data)
            : base(data)
        {
            // The tail holds limit characters at indexes 0 and 1, then a four-digit decimal
            // potentiometer value at indexes 2 to 5. For example, a tail ending in "0512" gives
            // Potention 512.
            if(data.Length >= 6)
            {
                Limit1 = Convert.ToByte(data[0]);
                Limit2 = Convert.ToByte(data[1]);
                Potention = Convert.ToInt32(data.Substring(2, 4));
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }

    /// <summary>
    /// フォトカプラを対象とする場合
    /// </summary>
    public class WheelbasePhotoelectric : WheelbaseManual
    {
        public byte Photoelectric1 { get; set; }
        public byte Photoelectric2 { get; set; }

        public WheelbasePhotoelectric()
            : base()
        {
            Photoelectric1 = 0x00;
            Photoelectric2 = 0x00;
        }

        public WheelbasePhotoelectric(string data)
            : base(data)
        {
            if(data.Length >= 2)
            {
                // The tail holds two single-digit sensor states: "10" gives Photoelectric1 1 and
                // Photoelectric2 0.
                Photoelectric1 = Convert.ToByte(data[0].ToString());
                Photoelectric2 = Convert.ToByte(data[1].ToString());
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }
    #endregion
}
