/*
 * Holds the side-slip standard as a centre point (起点) and a half-width (範囲), each keeping a safety
 * figure and an internal figure, and stores them in SideSlipStandard.xml. SetStandard and
 * SetSubStandard turn two limits into a centre and half-width. The In and Out getters turn them
 * back into limits, and the Sign methods label the direction of the centre. Main methods use 保安基準
 * and Sub methods use 社内基準.
 */
using System;
using ZalreVan.Common;
using System.Xml.Serialization;

namespace XmlFileControl
{
    /// <summary>
    /// 規格値 横滑り試験機
    /// </summary>
    public class SideSlipStandard : clsXmlBaseObject
    {
        /// <summary>
        /// 横滑りの起点
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 起点 { get; set; }
        /// <summary>
        /// 横滑りの範囲
        /// </summary>
        [XmlElement]
        public StandardDecimalValue 範囲 { get; set; }
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SideSlipStandard( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public SideSlipStandard(string _directory)
            : base(_directory)
        {
            // The file name is set only in the directory constructor; the copy constructor does
            // not set it.
            FileName = "SideSlipStandard.xml";
        }
        /// <summary>
        /// オブジェクトのコピー
        /// </summary>
        public SideSlipStandard(SideSlipStandard val)
        {
            // Makes new objects for both figure pairs, so the copy shares no instances with val;
            // val, val.起点 and val.範囲 must be non-null.
            起点 = new StandardDecimalValue(val.起点);
            範囲 = new StandardDecimalValue(val.範囲);
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            // Resets the centre and range to zeros, so every getter returns 0 or an empty sign
            // until values are set.
            base.Initialize();
            起点 = new StandardDecimalValue();
            範囲 = new StandardDecimalValue();
        }
        /// <summary>
        /// 保安基準用文字列判定
        /// </summary>
        public string GetMainSign( )
        {
            // A positive centre gives "IN " and a negative one gives "OUT ", each with a trailing
            // space; exactly zero gives an empty string. For example, 起点 2 gives "IN ".
            if( 起点.保安基準 > 0 )
            {
                return "IN ";
            }
            else if( 起点.保安基準 < 0 )
            {
                return "OUT ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 社内基準用文字列判定
        /// </summary>
        public string GetSubSign( )
        {
            // Follows the same rule as GetMainSign, but reads the internal figure.
            if( 起点.社内基準 > 0 )
            {
                return "IN ";
            }
            else if( 起点.社内基準 < 0 )
            {
                return "OUT ";
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the upper limit as centre plus half-width. After SetStandard(5, -3) the centre
        /// is 1 and the half-width 4, so this returns 5 and GetMainOut returns -3.
        /// </summary>
        public decimal GetMainIn( )
        {
            return 起点.保安基準 + 範囲.保安基準;
        }
        public decimal GetMainOut( )
        {
            return 起点.保安基準 - 範囲.保安基準;
        }
        public decimal GetSubIn( )
        {
            return 起点.社内基準 + 範囲.社内基準;
        }
        public decimal GetSubOut( )
        {
            return 起点.社内基準 - 範囲.社内基準;
        }

        /// <summary>
        /// 保安基準値セット
        /// </summary>
        public void SetStandard( decimal val1, decimal val2 )
        {
            // Decimal division keeps halves exactly: (5 + 2) / 2 gives 3.5.
            起点.保安基準 = ( val1 + val2 ) / 2;
            // Abs makes the half-width non-negative, so the argument order does not matter and the
            // In value is never below the Out value.
            範囲.保安基準 = Math.Abs( ( val1 - val2 ) / 2 );
        }
        /// <summary>
        /// 社内基準値セット
        /// </summary>
        public void SetSubStandard( decimal val1, decimal val2 )
        {
            // Uses the same midpoint and half-width rule as SetStandard, but for the internal
            // figures.
            起点.社内基準 = ( val1 + val2 ) / 2;
            範囲.社内基準 = Math.Abs( ( val1 - val2 ) / 2 );
        }
    }
}
