/*
 * Tests the CS and NS21 converters against a LinkFolder's OA2FA and FA2OA folders, using
 * hand-built 255-byte records. The first test follows the watched path: PCLink file events and
 * MonitoringStart raise REQ, a SYNC file triggers the import and ToReceive, and ResultSend then
 * writes a command-4 record. The other tests call DataReceive on SYNC directly. They cover a
 * vehicle file whose name is contained in an earlier one, a plate with a two-byte dot, and a
 * vehicle withdrawn by a SYNC without its file. A CS file holds records 1 and 9 before the vehicle
 * record, and an NS21 file holds the vehicle record alone.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using global::ExternalLink;
using global::ExternalLink.Converter;
using Xunit;

namespace IDIS2015.Tests.ExternalLink
{
    /// <summary>
    /// CS and NS21: the peer puts vehicle files and then SYNC into OA2FA; IDIS raises REQ in FA2OA,
    /// imports on SYNC and writes a 255-byte result record (command 4) into FA2OA.
    /// </summary>
    public class BinaryLinkTests
    {
        /// <summary>A 255-byte record: STX, FF FF, command ... BCC, CR LF.</summary>
        static byte[] Record(byte command)
        {
            // Only the framing bytes are set. Everything between them, including the byte before
            // CR LF, stays zero.
            var r = new byte[255];
            r[0] = 0x02; r[1] = r[2] = 0xFF; r[3] = command; r[253] = 0x0D; r[254] = 0x0A;
            return r;
        }

        /// <summary>Vehicle record (command 3): 品川 300 ｱ 1234 (or number), rear-rear 5000, vehicle 10500.</summary>
        static byte[] Vehicle(string number = "1234")
        {
            var r = Record(3);
            // Put copies a byte array into r at a fixed offset. Four single-byte digits plus the
            // office name fill offsets 4 to 15, right up to the ushort at 16.
            void Put(int at, byte[] b) => b.CopyTo(r, at);
            Put(4, LinkFolder.SJIS.GetBytes(number + "品川    "));
            // BitConverter writes in machine byte order, so on a little-endian machine 300 is
            // stored as 2C 01.
            Put(16, BitConverter.GetBytes((ushort)300));
            r[18] = 0xB1;                                                     // ｱ
            // The two shorts at 25 and 27 carry the 5000 that the tests read back as 後後軸 and the
            // 10500 vehicle value.
            Put(25, BitConverter.GetBytes((short)5000));
            Put(27, BitConverter.GetBytes((short)10500));
            r[35] = 2;
            for (int i = 38; i < 53; i++) r[i] = 47;                          // order: wheelbase only
            r[59] = 1; r[86] = 1; r[87] = 1;                                  // 一般, 普通, 自家用乗用
            Put(70, Encoding.ASCII.GetBytes("2018011000000000"));
            return r;
        }

        [Theory]
        [InlineData("CS")]
        [InlineData("NS21")]
        public void SyncImportsTheVehicle_AndResultRecordIsWritten(string 種類)
        {
            using (var f = new LinkFolder())
            {
                // The cast on the second branch gives the conditional a common type, because
                // CSConverter and NS21Converter are different classes.
                ExternalConverter conv = 種類 == "CS"
                    ? new CSConverter(f.LinkData, f.ExBefore, f.Assist)
                    : (ExternalConverter)new NS21Converter(f.LinkData, f.ExBefore, f.Assist);
                var link = new PCLink(conv);
                // The link is wired to file events and to ToReceive before the vehicle file is
                // written. The ManualResetEventSlim then lets the test block until an import has
                // happened.
                link.AddCreated();
                link.AddChanged();
                var received = new ManualResetEventSlim();
                link.ToReceive = received.Set;
                // For CS, the vehicle record follows records with commands 1 and 9 in the same
                // file.
                byte[] file = 種類 == "CS" ? Record(1).Concat(Record(9)).Concat(Vehicle()).ToArray() : Vehicle();
                File.WriteAllBytes(Path.Combine(f.OA2FA, "V0001"), file);
                try
                {
                    // With a 200 ms interval the test waits for REQ in FA2OA, and State is then
                    // expected to be 1.
                    conv.MonitoringStart(200);
                    Assert.True(LinkFolder.Wait(() => File.Exists(Path.Combine(f.FA2OA, "REQ"))));
                    Assert.Equal(1, conv.State);
                    // A SYNC that is not taken (seen after the program tests have run, under Mono) is written again, as the peer would.
                    for (int i = 0; i < 3 && !received.IsSet; i++)
                    {
                        // At most three writes of SYNC are made, and each one waits up to 10 s for
                        // the import.
                        File.WriteAllBytes(Path.Combine(f.OA2FA, "SYNC"), new byte[0]);
                        received.Wait(10000);
                    }
                    Assert.True(received.IsSet);
                    // The taken SYNC must disappear from OA2FA.
                    Assert.True(LinkFolder.Wait(() => !File.Exists(Path.Combine(f.OA2FA, "SYNC"))));

                    var car = f.Car();
                    Assert.Equal("1234", car.車両情報.車両番号.四桁番号);
                    Assert.Equal(5000, car.ブレーキ.諸元.重量.後後軸);

                    // The result file name contains the plate number followed by three more
                    // characters, and its byte 3 holds command 4. A copy ending in _V0001 must
                    // appear in ExAfter.
                    Assert.True(conv.ResultSend(car));
                    string result = Directory.GetFiles(f.FA2OA, "*1234???").Single();
                    Assert.Equal(4, File.ReadAllBytes(result)[3]);
                    Assert.Single(Directory.GetFiles(f.ExAfter, "*_V0001"));
                    // Only NS21 also writes a lower-case sync file into FA2OA.
                    if (種類 == "NS21")
                        Assert.True(LinkFolder.Wait(() => File.Exists(Path.Combine(f.FA2OA, "sync"))));
                }
                finally
                {
                    // Both objects are disposed in finally, so the watchers stop even after a
                    // failed assertion.
                    conv.Dispose();
                    link.Dispose();
                }
            }
        }

        /// <summary>V1 comes after V10 was imported: it is imported too, though "V1" is part of V10's copy name.</summary>
        [Theory]
        [InlineData("CS")]
        [InlineData("NS21")]
        public void SyncImportsAFileWhoseNameIsPartOfAnImportedOne(string 種類)
        {
            // Here the converter is driven by DataReceive alone, with no MonitoringStart and no
            // PCLink.
            using (var f = new LinkFolder())
            using (ExternalConverter conv = 種類 == "CS"
                ? new CSConverter(f.LinkData, f.ExBefore, f.Assist)
                : (ExternalConverter)new NS21Converter(f.LinkData, f.ExBefore, f.Assist))
            {
                string sync = Path.Combine(f.OA2FA, "SYNC");
                // V10 is imported first and V1 second, and each round writes its own SYNC.
                foreach (var (name, number) in new[] { ("V10", "1234"), ("V1", "5678") })
                {
                    byte[] file = 種類 == "CS" ? Record(1).Concat(Record(9)).Concat(Vehicle(number)).ToArray() : Vehicle(number);
                    File.WriteAllBytes(Path.Combine(f.OA2FA, name), file);
                    File.WriteAllBytes(sync, new byte[0]);
                    Assert.True(conv.DataReceive(sync));
                }
                // Two xml records, and two copies whose names match _V1* (the V10 copy matches
                // too), show that V1 was not skipped as already imported.
                Assert.Equal(2, Directory.GetFiles(f.ExBefore, "*.xml").Length);
                Assert.Equal(2, Directory.GetFiles(f.ExBefore, "*_V1*").Length);
            }
        }

        [Theory]
        [InlineData("CS")]
        [InlineData("NS21")]
        public void PlateWithAFullWidthDot_KeepsTheResultRecordAt255Bytes(string 種類)
        {
            using (var f = new LinkFolder())
            using (ExternalConverter conv = 種類 == "CS"
                ? new CSConverter(f.LinkData, f.ExBefore, f.Assist)
                : (ExternalConverter)new NS21Converter(f.LinkData, f.ExBefore, f.Assist))
            {
                var vehicle = Vehicle();
                // The dot takes two bytes, so "・12" fills the same four bytes as a four-digit
                // number but has fewer characters.
                LinkFolder.SJIS.GetBytes("・12").CopyTo(vehicle, 4);                  // 4 bytes: 81 45 31 32
                File.WriteAllBytes(Path.Combine(f.OA2FA, "V0001"), 種類 == "CS" ? Record(1).Concat(Record(9)).Concat(vehicle).ToArray() : vehicle);
                File.WriteAllBytes(Path.Combine(f.OA2FA, "SYNC"), new byte[0]);
                Assert.True(conv.DataReceive(Path.Combine(f.OA2FA, "SYNC")));
                var car = f.Car();
                Assert.Equal("・12", car.車両情報.車両番号.四桁番号);

                // The result must still be 255 bytes with CR LF at 253 and 254, so the two-byte
                // character must not shift the end of the record.
                Assert.True(conv.ResultSend(car));
                byte[] result = File.ReadAllBytes(Directory.GetFiles(f.FA2OA).Single());
                Assert.Equal(255, result.Length);
                Assert.Equal(new byte[] { 0x0D, 0x0A }, result.Skip(253).ToArray());
            }
        }

        [Fact]
        public void PeerWithdrawsTheVehicle_BySyncWithoutItsFile()
        {
            using (var f = new LinkFolder())
            using (var conv = new CSConverter(f.LinkData, f.ExBefore, f.Assist))
            {
                // The first SYNC imports the vehicle and leaves its record and copy in ExBefore.
                string vehicle = Path.Combine(f.OA2FA, "V0001"), sync = Path.Combine(f.OA2FA, "SYNC");
                File.WriteAllBytes(vehicle, Record(1).Concat(Record(9)).Concat(Vehicle()).ToArray());
                File.WriteAllBytes(sync, new byte[0]);
                Assert.True(conv.DataReceive(sync));
                Assert.Equal(2, Directory.GetFiles(f.ExBefore).Length);        // record and copy

                // After the vehicle file is deleted, a new SYNC must clear ExBefore entirely.
                File.Delete(vehicle);
                File.WriteAllBytes(sync, new byte[0]);
                Assert.True(conv.DataReceive(sync));
                Assert.Empty(Directory.GetFiles(f.ExBefore));
            }
        }
    }
}
