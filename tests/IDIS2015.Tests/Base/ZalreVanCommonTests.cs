/*
 * Tests helpers from ZalreVan.Common: clsGlobalFnc rounding by method index and place count,
 * RoundToString formatting, kana and alphanumeric string extensions, and an XML round trip of a
 * clsXmlBaseObject subclass through Serialize and DeSerialize.
 */
using System.IO;
using Xunit;
using ZalreVan.Common;

namespace IDIS2015.Tests.Base
{
    public class ZalreVanCommonTests
    {
        [Theory]
        [InlineData(0, "-1.3")]   // 切り上げ: away from zero, sign kept
        [InlineData(1, "-1.2")]   // 切り捨て
        [InlineData(2, "-1.3")]   // 四捨五入: .5 goes away from zero
        public void Rounding_AppliesTheMethodOfCalculateMethodList(int index, string expected)
        {
            // Rounding and RoundToString use the same single place, so the result is compared as
            // text; the indexes differ only in how the trailing 5 of -1.25 is treated.
            Assert.Equal(expected, clsGlobalFnc.RoundToString(clsGlobalFnc.Rounding(-1.25m, index, 1), 1));
        }

        [Fact]
        public void Rounding_WithNoMethodLeavesTheValue()
        {
            // Index -1 selects no method, so 0.125 comes back unchanged, while index 2 with two
            // places gives 0.13.
            Assert.Equal(0.125m, clsGlobalFnc.Rounding(0.125m, -1, 2));
            Assert.Equal("0.13", clsGlobalFnc.RoundToString(clsGlobalFnc.Rounding(0.125m, 2, 2), 2));
        }

        [Fact]
        public void KanaAndAlphanumericConversions()
        {
            Assert.Equal("AB12 カ", "ＡＢ１２　カ".ToAlphanumericDown());
            Assert.Equal("がっこう", "ｶﾞｯｺｳ".ToKatakanaUp().ToHiragana());
            Assert.Equal("ｶﾞｯｺｳﾊﾟ", "がっこうぱ".ToKatakana().ToKatakanaDown());
        }

        /// <summary>
        /// Public and nested so it can be serialized; its two properties are the data written and
        /// then read back.
        /// </summary>
        public class 測定値 : clsXmlBaseObject
        {
            public string 名称 { get; set; }
            public decimal 値 { get; set; }
        }

        [Fact]
        public void XmlSerialize_RoundTripsASubclassAndAMissingFileReadsAsNull()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                Assert.True(new 測定値 { 名称 = "ブレーキ", 値 = -1.25m }.Serialize(dir, "測定値.xml"));
                var read = (測定値)new 測定値().DeSerialize(dir, "測定値.xml");
                Assert.Equal("ブレーキ", read.名称);
                Assert.Equal(-1.25m, read.値);
                Assert.Equal(dir, read.Directory);
                // A file name with no file in dir gives null, not an exception.
                Assert.Null(new 測定値().DeSerialize(dir, "無い.xml"));
            }
            finally
            {
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
