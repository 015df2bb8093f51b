using System;
using System.IO;
using System.Linq;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.CommData
{
    public class XmlFileControlTests
    {
        [Fact]
        public void StandardAndMasterAreReadFromTheirFolders()
        {
            string dir = Path.Combine(Path.GetTempPath(), "idis-xml-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllText(Path.Combine(dir, "BrakeStandard.xml"),
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><BrakeStandard><左右差><前輪><保安基準>0.8</保安基準><社内基準>0.5</社内基準></前輪></左右差></BrakeStandard>");
                File.WriteAllText(Path.Combine(dir, "SSTTypeMaster.xml"),
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><SSTTypeMaster><Type><Number>1</Number><Name>NoConnect</Name></Type><Type><Number>2</Number><Name>SST-1</Name><Move>5.5</Move></Type></SSTTypeMaster>");

                // As IDIS2015Info.ReadXML reads them: new X(folder).DeSerialize() as X.
                var sd = new BrakeStandard(dir).DeSerialize() as BrakeStandard;
                var sst = new SSTTypeMaster(dir).DeSerialize() as SSTTypeMaster;

                Assert.Equal(0.8m, sd.左右差.前輪.保安基準);
                Assert.Equal(0.5m, sd.左右差.前輪.社内基準);
                Assert.NotNull(sd.一般総和.乾燥);                      // parts the file leaves out keep their defaults
                Assert.Equal(dir, sd.Directory);
                Assert.Equal(5.5m, sst.Type.First(t => t.Name == "SST-1").Move);
                Assert.Equal(2, sst.Type.Count);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Theory]
        // weight 600 on FF; 差 limits: legal 0.8, in-house 0.5 (lower passes), rounded 四捨五入 to 1 place;
        // 和 limits: legal 5.0, in-house 6.0 (higher passes), rounded 切り捨て to 1 place. 5 優, 3 不可, 2 fail.
        [InlineData(200, 170, 5, 5)]   // 差 0.5, 和 6.16 -> 6.1
        [InlineData(180, 147, 3, 3)]   // 差 0.55 -> 0.6, 和 5.45 -> 5.4
        [InlineData(180, 179, 5, 3)]   // 和 5.983 -> 5.9, not 6.0
        [InlineData(160, 100, 2, 2)]   // 差 1.0, 和 4.33 -> 4.3
        public void BrakeDifferenceAndSumAreRoundedThenGraded(int left, int right, int diffGrade, int sumGrade)
        {
            var bd = new BrakeData { 設定 = new BrakeSetting(), 基準 = new BrakeStandard() };
            bd.設定.演算方法.差.設定 = "四捨五入";
            bd.設定.演算方法.和.設定 = "切り捨て";
            bd.設定.有効桁数.値 = 1;
            bd.基準.左右差.前輪 = new StandardDecimalValue { 保安基準 = 0.8m, 社内基準 = 0.5m };
            bd.基準.左右和.前輪 = new StandardDecimalValue { 保安基準 = 5.0m, 社内基準 = 6.0m };
            bd.諸元.重量.前前軸 = 600;
            var tVal = new AxisBrakeResult { 測定有無 = true };
            tVal.HOLD値.左値 = left;
            tVal.HOLD値.右値 = right;

            Assert.Equal(diffGrade, bd.差判定("普通", "FF", "M", tVal));
            Assert.Equal(sumGrade, bd.和判定("普通", "FF", "M", tVal));
        }

        [Theory]
        // 閾値 (single readings): legal 0.50, in-house 0.40; スクリーニング値 (mean of three): legal 0.80, in-house 0.60.
        // Readings are rounded 四捨五入 to 2 places before they are compared.
        [InlineData(1, 0.404, 0, 0, 5)]
        [InlineData(1, 0.405, 0, 0, 3)]      // 0.405 -> 0.41
        [InlineData(2, 0.30, 0.505, 0, 2)]   // the latest reading counts: 0.51
        [InlineData(3, 0.50, 0.70, 0.90, 3)] // mean 0.70 against the screening limits
        [InlineData(0, 0, 0, 0, 1)]          // not measured
        public void OpacityReadingsAreRoundedThenGraded(int count, double r1, double r2, double r3, int grade)
        {
            var gas = new GasData();
            gas.基準.オパシ = new OpashiStandardValue
            {
                閾値 = new StandardDecimalValue { 保安基準 = 0.50m, 社内基準 = 0.40m },
                スクリーニング値 = new StandardDecimalValue { 保安基準 = 0.80m, 社内基準 = 0.60m },
            };
            var tVal = new OpashiResult { 測定有無 = count > 0, 測定回数 = count, 一回目 = (decimal)r1, 二回目 = (decimal)r2, 三回目 = (decimal)r3 };

            Assert.Equal(grade, gas.オパシ判定(tVal));
        }

        [Theory]
        // 最高合計光度: legal 430000, in-house 400000 cd; readings are kept in hundreds of cd. Run4 adds the sub lamps.
        [InlineData("Run2", 1500, 1500, 0, 5)]   // 300000
        [InlineData("Run2", 2100, 2050, 0, 3)]   // 415000
        [InlineData("Run2", 2200, 2200, 0, 2)]   // 440000
        [InlineData("Run4", 1500, 1500, 700, 2)] // 300000 + 140000
        public void HeadlightTotalIsGradedInCandela(string kind, int left, int right, int sub, int grade)
        {
            var hd = new HeadLightData { 基準 = new HeadLightStandard() };
            hd.基準.最高合計光度 = new StandarIntValue { 保安基準 = 430000, 社内基準 = 400000 };
            hd.諸元.測定種別 = kind;
            hd.結果.主灯.左 = new LRHeadLightResult { 測定有無 = true, 光度 = left };
            hd.結果.主灯.右 = new LRHeadLightResult { 測定有無 = true, 光度 = right };
            hd.結果.副灯.左 = new LRHeadLightResult { 測定有無 = true, 光度 = sub };
            hd.結果.副灯.右 = new LRHeadLightResult { 測定有無 = true, 光度 = sub };

            Assert.Equal(grade, hd.最高光度判定());
        }
    }
}
