/*
 * Turns an eight-digit payload into a dotted version string made of four numbers.
 */
using System;

namespace CommunicationData.MainBord
{
    /// <summary>
    /// マイペのバージョン確認
    /// </summary>
    public class VersionData : StringData
    {
        public string Version { get; set; }

        public VersionData()
            : base()
        {
            Version = "";
        }

        public VersionData(string data)
            : base(data)
        {
            if(data.Length >= 8)
            {
                Version += Convert.ToInt32(data.Substring(0, 2)).ToString() + ".";
                Version += Convert.ToInt32(data.Substring(2, 2)).ToString() + ".";
                Version += Convert.ToInt32(data.Substring(4, 2)).ToString() + ".";
                Version += Convert.ToInt32(data.Substring(6, 2)).ToString();
                Checked = true;
            }
            else
            {
                Checked = false;
            }
        }
    }
}
