/*
 * Stores a list of integer pairs, 差 and 補正値, in SoundCorrection.xml through the base class.
 * Nothing here searches the pairs, so callers decide how a difference maps to a correction.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ZalreVan.Common;

namespace XmlFileControl
{
    public class SoundCorrection : clsXmlBaseObject
    {
        /// <summary>
        /// Stored as repeated 補正 elements with no wrapper; Initialize empties the list.
        /// </summary>
        [XmlElement]
        public List<CorrectionValue> 補正
        {
            get;
            set;
        }

        public SoundCorrection()
        {
        }

        public SoundCorrection(string _directory)
            : base(_directory)
        {
            this.FileName = "SoundCorrection.xml";
        }

        /// <summary>
        /// 項目を初期化
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            this.補正 = new List<CorrectionValue>();
        }
    }

    /// <summary>
    /// 補正値クラス
    /// </summary>
    public class CorrectionValue
    {
        /// <summary>
        /// 差
        /// </summary>
        public int 差 { get; set; }

        /// <summary>
        /// 補正値
        /// </summary>
        public int 補正値 { get; set; }

        public CorrectionValue()
        {
        }
    }
}
