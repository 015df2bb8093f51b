/*
 * Holds a list of correction entries stored in WFPCorrections.xml. Each entry has a number, an
 * integer Min/Max range and an integer Diff. Initialize resets the list to empty, and no lookup
 * logic is defined in this file.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using ZalreVan.Common;

namespace XmlFileControl
{
    public class WFPCorrections : clsXmlBaseObject
    {
        [XmlElement]
        public List<WFPCorrection> Correction { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public WFPCorrections()
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public WFPCorrections(string _directory)
            : base(_directory)
        {
            // The file name is set only in the directory constructor.
            FileName = "WFPCorrections.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Replaces the list with an empty one, so entries loaded earlier are dropped.
            Correction = new List<WFPCorrection>();
        }
    }

    public class WFPCorrection
    {
        [XmlElement]
        public int No { get; set; }
        [XmlElement]
        public WFPRange Range { get; set; }
        [XmlElement]
        public int Diff { get; set; }
        /// <summary>
        /// Creates Range with Min and Max at 0, so an entry read without a Range element still has
        /// one.
        /// </summary>
        public WFPCorrection()
        {
            Range = new WFPRange();
        }
    }
    public class WFPRange
    {
        [XmlElement]
        public int Min { get; set; }
        [XmlElement]
        public int Max { get; set; }
    }
}
