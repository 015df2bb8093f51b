/*
 * Tests the CSV converters (BL, DIC, PS, SP and Vertice) against a LinkFolder. An order file of a
 * 10 identification line and a 20 vehicle line is written in OA2FA through LinkFolder.SJIS.
 * DataReceive turns it into CarData and marks the order's status field as taken, and ResultSend
 * writes the result under the same name in FA2OA. The tests check the import path, the first
 * monitoring check skipping past an order with an unknown criterion code, year-only registration,
 * the COHC code 0 mapping, and refusal of malformed orders.
 */
using System.Collections.Concurrent;
using System.IO;
using ExternalLink.Converter;
using Xunit;

namespace IDIS2015.Tests.ExternalLink
{
    /// <summary>CSV family (BL, DIC, VER ...): an order file in OA2FA, the result file in FA2OA.</summary>
    public class CsvLinkTests
    {
        /// <summary>
        /// The second field of each 10 line is the status: 0 waiting, 1 after import, 2 after the
        /// result. The BL line pads the plate with full-width spaces and carries the registration
        /// year-month at its end, while DIC carries it in the vehicle line.
        /// </summary>
        const string DIC識別 = "10,0,\"ABC-1234\",\"品川    300あ1234\",1,0,0,0,123456789,0,0";
        const string DIC車両 = "20,0,20260101,1, 5.0, 5.0,2500, 5500, 0, 0, 5000,10500,1,2,0,0,201801,0";
        const string BL識別 = "10,0,\"ABC-1234\",\"品川　　300あ1234\",1,0,0,0,123456789,0,0,201801";
        const string BL車両 = "20,0,20260101,1, 5.0, 5.0,2500, 5500, 0, 0, 5000,10500,1,2,0,0";
        const string SP車両 = BL車両 + ",,     ,     ,     ,";                   // noise fields empty: not performed

        /// <summary>The converter IDIS2015Info.ExternalLinkStart creates for the 種類.</summary>
        static ExternalConverter Converter(string 種類, LinkFolder f)
        {
            // Any 種類 not listed, VER included, gets a VerticeConverter.
            switch (種類)
            {
                case "BL": return new BLConverter(f.LinkData, f.ExBefore, f.Assist);
                case "DIC": return new DICConverter(f.LinkData, f.ExBefore, f.Assist);
                case "PS": return new PSConverter(f.LinkData, f.ExBefore, f.Assist);
                case "SP": return new SPConverter(f.LinkData, f.ExBefore, f.Assist);
                default: return new VerticeConverter(f.LinkData, f.ExBefore, f.Assist);
            }
        }

        [Theory]
        [InlineData("BL", BL識別, BL車両)]
        [InlineData("DIC", DIC識別, DIC車両)]
        [InlineData("VER", DIC識別, DIC車両)]
        [InlineData("SP", BL識別, SP車両)]
        public void OrderBecomesCarData_AndResultIsWrittenBack(string 種類, string 識別, string 車両)
        {
            using (var f = new LinkFolder())
            {
                var conv = Converter(種類, f);
                string order = Path.Combine(f.OA2FA, "order.csv");
                // The two records are joined by CR LF in a single file.
                File.WriteAllText(order, 識別 + "\r\n" + 車両, LinkFolder.SJIS);

                Assert.True(conv.DataReceive(order));
                var car = f.Car();
                Assert.Equal("品川", car.車両情報.車両番号.支局名);
                Assert.Equal("1234", car.車両情報.車両番号.四桁番号);
                Assert.Equal(5000, car.ブレーキ.諸元.重量.後後軸);
                // The import rewrites the order file in place, changing the status 0 to 1.
                Assert.StartsWith("10,1,", File.ReadAllText(order, LinkFolder.SJIS));   // taken

                Assert.True(conv.ResultSend(car));
                string[] result = File.ReadAllLines(Path.Combine(f.FA2OA, "order.csv"), LinkFolder.SJIS);
                // FA2OA gets the 10 line with the order number and a space, then a 30 line. The
                // order in OA2FA is set to status 2 as well, and one copy ending in _order.csv is
                // kept in ExAfter.
                Assert.StartsWith("10,2,\"ABC-1234 ", result[0]);                     // not all tested: 2
                Assert.StartsWith("30,2,", result[1]);
                Assert.StartsWith("10,2,", File.ReadAllText(order, LinkFolder.SJIS));
                Assert.Single(Directory.GetFiles(f.ExAfter, "*_order.csv"));
            }
        }

        /// <summary>
        /// The first check finds two waiting orders, one with a CO/HC criterion code the link does not know: the other
        /// is still imported and the link is reported up.
        /// </summary>
        [Theory]
        [InlineData("BL", BL識別, BL車両)]
        [InlineData("DIC", DIC識別, DIC車両)]
        [InlineData("PS", BL識別, BL車両 + ",0,,,,,,")]
        public void FirstCheckImportsPastAnOrderItCannotConvert(string 種類, string 識別, string 車両)
        {
            using (var f = new LinkFolder())
            using (var conv = Converter(種類, f))
            {
                string order = Path.Combine(f.OA2FA, "order.csv");
                // bad.csv changes the fields ,1,2,0,0 to ,1,2,1,9, which gives a COHC exhaust kind
                // with criterion code 9. order.csv keeps the convertible values.
                File.WriteAllText(Path.Combine(f.OA2FA, "bad.csv"), 識別 + "\r\n" + 車両.Replace(",1,2,0,0", ",1,2,1,9"), LinkFolder.SJIS);
                File.WriteAllText(order, 識別 + "\r\n" + 車両, LinkFolder.SJIS);
                var linked = new BlockingCollection<bool>();
                // MonitoringDelivery reports the link state into a BlockingCollection. With a 60 s
                // interval, only the first check falls within the 10 s the test waits.
                conv.MonitoringDelivery = linked.Add;
                conv.MonitoringStart(60000);

                Assert.True(linked.TryTake(out bool up, 10000));
                Assert.True(up);
                Assert.StartsWith("10,1,", File.ReadAllText(order, LinkFolder.SJIS));   // taken
            }
        }

        /// <summary>
        /// An SP order with the first registration year only (2018) and relative exhaust noise on the stock muffler
        /// (mode 1, 90 dB, replacement 0): registered 2018/01, limit 90 dB.
        /// </summary>
        [Fact]
        public void SpOrderWithYearOnlyRegistration_AndStockMufflerIsImported()
        {
            using (var f = new LinkFolder())
            {
                string order = Path.Combine(f.OA2FA, "order.csv");
                // The year 2018 replaces 201801 at the end of the 識別 line. The appended noise
                // fields are mode 1, 90 dB, an empty field and replacement 0.
                File.WriteAllText(order, BL識別.Replace(",201801", ",2018") + "\r\n" + BL車両 + ",1,90,,0,,,", LinkFolder.SJIS);

                Assert.True(Converter("SP", f).DataReceive(order));
                var car = f.Car();
                // A year alone is read as January 1 of that year.
                Assert.Equal(new System.DateTime(2018, 1, 1), car.車両情報.初度登録.DateTimeGet());
                Assert.Equal(90, car.その他.近接排気騒音.基準);
            }
        }

        [Theory]
        [InlineData("BL", BL識別, BL車両)]
        [InlineData("DIC", DIC識別, DIC車両)]
        public void CohcCode0_CurrentValue_IsImportedAsRule5(string 種類, string 識別, string 車両)
        {
            using (var f = new LinkFolder())
            {
                string order = Path.Combine(f.OA2FA, "order.csv");
                // 排気ガス種別 1 (COHC), 排気ガス判定基準 0 (現在値), which COHC規制戻し writes back for rule 5.
                File.WriteAllText(order, 識別 + "\r\n" + 車両.Replace(",1,2,0,0", ",1,2,1,0"), LinkFolder.SJIS);
                Assert.True(Converter(種類, f).DataReceive(order));
                var car = f.Car();
                Assert.Equal("COHC", car.排出ガス.諸元.測定種別);
                // Criterion code 0 with exhaust kind 1 becomes 測定種別 COHC with 規制 5.
                Assert.Equal(5, car.排出ガス.諸元.規制);
            }
        }

        [Theory]
        [InlineData("order.csv", "10,0,\"ABC-1234\"")]              // one line, too few items
        [InlineData("order.csv", DIC識別 + "\r\n20,x")]             // vehicle record not numeric
        [InlineData("order.CSV", DIC識別 + "\r\n" + DIC車両)]       // only lower-case .csv is taken
        [InlineData("order.csv", "10,1,\"ABC-1234\",\"品川    300あ1234\",1,0,0,0,123456789,0,0\r\n" + DIC車両)] // already taken
        public void MalformedOrderIsRefused(string name, string text)
        {
            using (var f = new LinkFolder())
            {
                string order = Path.Combine(f.OA2FA, name);
                File.WriteAllText(order, text, LinkFolder.SJIS);
                // Every case returns false and leaves nothing in ExBefore, so a refused order
                // produces no partial record.
                Assert.False(Converter("DIC", f).DataReceive(order));
                Assert.Empty(Directory.GetFiles(f.ExBefore));
            }
        }
    }
}
