/*
 * Converts between byte arrays and typed objects for 255-byte records in a file exchange. ReadData
 * splits an input file into two standard records and one vehicle record and parses each one, while
 * WrightData and CancelData build result and cancel records and pass them to ExternalData.Wright.
 * Every record has the same frame: a 4-byte Header at the front and a 4-byte Footer at offsets
 * 251-254. The fields in between sit at fixed offsets with no alignment, and Int16 values are read
 * and written through BitConverter in host byte order. NumberPlate is embedded in vehicle, result
 * and cancel records and packs the registration number into about 15 bytes, with two encodings for
 * 区分番号. The Read, Wright, DataSet and DataGet methods catch exceptions and report failure as false
 * or as a shorter byte array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CommunicationData;
using System.IO;

namespace ExternalLink
{
    /// <summary>
    /// <para>【プロジェクト名】Xファイル転送　受信アプリケーションソフト</para>
    /// <para>【概　　　　要】CSからの入力情報受信・主な定数データ　クラス</para>
    /// </summary>
    public static class CSData
    {
        /// <summary>
        /// <para>【概　　　　要】Readファイルデータ　クラス</para>
        /// </summary>
        public class ReadData
        {
            /// <summary>
            /// The three sections of the input file, in order: 保安基準 from bytes 0-254, 社内基準 from
            /// 255-509 and 車両諸元 from 510-764.
            /// </summary>
            public CSStandard 保安基準 { get; set; }
            public CSStandard 社内基準 { get; set; }
            public CSCarFactor 車両諸元 { get; set; }
            /// <summary>
            /// Set to the path given to Read before any bytes are read, so it holds the last path
            /// tried even when Read returns false.
            /// </summary>
            public string FilePath { get; set; }

            /// <summary>
            /// Creates empty sections so the properties are not null before Read. The header
            /// commands 1 and 9 are only defaults, because Header.DataSet replaces them with the
            /// byte found in the file.
            /// </summary>
            public ReadData()
            {
                this.保安基準 = new CSStandard(1);
                this.社内基準 = new CSStandard(9);
                this.車両諸元 = new CSCarFactor();
            }

            /// <summary>
            /// Returns true only when the file holds at least 765 bytes and all three sections
            /// parse; any bytes past 765 are ignored. Sections are parsed one after another into
            /// the existing objects. If the second or third section fails, the earlier sections
            /// already hold the new file's values. Any exception, including one from
            /// ExternalData.Read, gives false.
            /// </summary>
            public bool Read(string path)
            {
                try
                {
                    this.FilePath = path;
                    //--byte配列へ
                    byte[] wData = ExternalData.Read(path);

                    // 255 + 255 + 255 = 765, that is, three records of 255 bytes. Each record ends
                    // in its own footer at local offsets 251-254.
                    if (wData.Length >= 255 + 255 + 255)
                    {
                        // Each section receives its own copy of its 255 bytes, so every DataSet
                        // can count offsets from 0.
                        if (!this.保安基準.DataSet(wData.Skip(0).Take(255).ToArray())) return false;
                        if (!this.社内基準.DataSet(wData.Skip(255).Take(255).ToArray())) return false;
                        if (!this.車両諸元.DataSet(wData.Skip(255 + 255).Take(255).ToArray())) return false;

                        return true;
                    }
                    else
                    {
                        // A file shorter than 765 bytes is rejected before any section is changed.
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// <para>【概　　　　要】保安基準/社内基準データ　クラス</para>
        /// </summary>
        public class CSStandard
        {
            /// <summary>
            /// The fields below map to fixed offsets in a 255-byte record, as read by DataSet. A
            /// byte property takes one byte and an Int16 property takes two, with no padding, so a
            /// 2-byte value can start at an odd offset such as 13.
            /// </summary>
            public Header ヘッダー { get; set; }
            public Int16 サイスリ { get; set; }
            public byte サイスリピークホールド { get; set; }
            public byte サイスリ1軸2軸 { get; set; }
            public byte ブレーキ使用機種 { get; set; }
            public byte ブレーキ差の計算 { get; set; }
            public Int16 ブレーキ制動力の表示 { get; set; }
            public byte ブレーキ離脱の有無 { get; set; }
            public Int16 ブレーキ合格基準_1 { get; set; }
            public Int16 ブレーキ前輪和 { get; set; }
            public Int16 ブレーキ後輪和 { get; set; }
            public Int16 ブレーキ前輪差 { get; set; }
            public Int16 ブレーキ後輪差 { get; set; }
            public Int16 ブレーキ駐車和 { get; set; }
            public Int16 ブレーキ離脱和 { get; set; }
            public Int16 スピード下限_1 { get; set; }
            public Int16 スピード上限_1 { get; set; }

            public Int16 ガスCO4_1 { get; set; }
            public Int16 ガスHC4_1 { get; set; }
            public Int16 ガスHC2 { get; set; }
            public Int16 ガスHC特殊 { get; set; }

            public byte ガスDS接続の有無 { get; set; }
            public Int16 ガスDS_旧 { get; set; }

            public byte ライト格納位置 { get; set; }
            public byte ライト光軸上下表示 { get; set; }
            public byte ライト光軸左右表示 { get; set; }
            public byte ライトテスタ種類 { get; set; }
            public Int16 ライト走行灯2等式主灯光度 { get; set; }
            public Int16 ライト走行灯4等式主灯光度 { get; set; }
            public Int16 ライト走行灯4等式副灯光度 { get; set; }
            public Int16 ライト走行灯4等式合計光度 { get; set; }
            public Int16 ライト走行灯下向 { get; set; }
            public Int16 ライト走行灯左向 { get; set; }
            public Int16 ライト走行灯左灯右向 { get; set; }
            public Int16 ライト走行灯右灯右向 { get; set; }
            public Int16 ライトすれ違い灯カットなし光度 { get; set; }
            public Int16 ライトすれ違い灯カットなし下向上限 { get; set; }
            public Int16 ライトすれ違い灯カットなし下向下限 { get; set; }
            public Int16 ライトすれ違い灯カットなし左向 { get; set; }
            public Int16 ライトすれ違い灯カットなし左灯右向 { get; set; }
            public Int16 ライトすれ違い灯カットなし右灯右向 { get; set; }

            public Int16 ガスCO2 { get; set; }
            public Int16 ガスCO特殊 { get; set; }
            public Int16 ガスCO4_2 { get; set; }
            public Int16 ガスCO4_軽 { get; set; }
            public Int16 ガスCO二輪 { get; set; }
            public Int16 ガスHC4_2 { get; set; }
            public Int16 ガスHC4_軽 { get; set; }
            public Int16 ガスHC二輪 { get; set; }

            public Int16 ガスDS_新 { get; set; }

            public Int16 ライトすれ違い灯カットあり光度 { get; set; }
            public Int16 ライトすれ違い灯カットあり下向上限_1 { get; set; }
            public Int16 ライトすれ違い灯カットあり下向下限_1 { get; set; }
            public Int16 ライトすれ違い灯カットあり下向上限_2 { get; set; }
            public Int16 ライトすれ違い灯カットあり下向下限_2 { get; set; }
            public Int16 ライトすれ違い灯カットあり左向 { get; set; }
            public Int16 ライトすれ違い灯カットあり左灯右向 { get; set; }
            public Int16 ライトすれ違い灯カットあり右灯右向 { get; set; }
            public Int16 ガスDS_極新 { get; set; }
            public byte ガスDS小数点有無 { get; set; }

            public Int16 スピード下限_2 { get; set; }
            public Int16 スピード上限_2 { get; set; }
            public Int16 オパシ規制1 { get; set; }
            public Int16 オパシ規制2 { get; set; }
            public Int16 オパシ規制3 { get; set; }
            public Int16 オパシ規制4 { get; set; }
            public Int16 オパシ規制5 { get; set; }
            public Int16 オパシ規制6 { get; set; }
            public Int16 オパシ閾値1 { get; set; }
            public Int16 オパシ閾値2 { get; set; }
            public Int16 オパシ閾値3 { get; set; }
            public Int16 オパシ閾値4 { get; set; }
            public Int16 オパシ閾値5 { get; set; }
            public Int16 オパシ閾値6 { get; set; }
            public Int16 黒煙1 { get; set; }
            public Int16 黒煙2 { get; set; }
            public Int16 黒煙3 { get; set; }
            public Int16 黒煙4 { get; set; }
            public Int16 黒煙5 { get; set; }
            public Int16 黒煙6 { get; set; }

            public Int16 ライト走行灯上向 { get; set; }

            public Int16 ブレーキ総和_2 { get; set; }
            public Int16 ブレーキトレーラー軸和_1 { get; set; }
            public Int16 ブレーキトレーラー軸和_2 { get; set; }

            public Int16 ライト走行灯最高光度合計 { get; set; }

            /// <summary>
            /// Bytes 161-250 are kept as read, so every byte of the record has a home. The
            /// constructor starts this as 90 zero bytes, the same length that DataSet copies.
            /// </summary>
            public byte[] SPARE { get; set; }

            public Footer フッター { get; set; }

            /// <summary>
            /// command only sets the default header command; a later DataSet overwrites the whole
            /// header with the record's own bytes.
            /// </summary>
            public CSStandard(byte command)
            {
                this.ヘッダー = new Header(command);
                this.SPARE = Enumerable.Repeat((byte)0, 90).ToArray();
                this.フッター = new Footer();
            }

            /// <summary>
            /// Expects a 255-byte record: header at 0-3, values at 4-160, spare at 161-250 and
            /// footer at 251-254. Values are assigned in order. On a short array, the first
            /// BitConverter or index call that runs past the end throws, the catch returns false,
            /// and the fields already assigned keep their new values. No value is range-checked,
            /// and header and footer bytes are stored without comparing them to the expected
            /// markers.
            /// </summary>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    if (!this.ヘッダー.DataSet(bData.Skip(0).Take(4).ToArray())) return false;
                    // BitConverter reads in host byte order, so on a little-endian host bytes 4
                    // and 5 holding 0x10 0x00 give 16.
                    this.サイスリ = BitConverter.ToInt16(bData, 4);
                    this.サイスリピークホールド = bData[6];
                    this.サイスリ1軸2軸 = bData[7];
                    this.ブレーキ使用機種 = bData[8];
                    this.ブレーキ差の計算 = bData[9];
                    this.ブレーキ制動力の表示 = BitConverter.ToInt16(bData, 10);
                    this.ブレーキ離脱の有無 = bData[12];
                    // From here the Int16 offsets are odd, because the single byte at 12 shifts
                    // every later value by one.
                    this.ブレーキ合格基準_1 = BitConverter.ToInt16(bData, 13);
                    this.ブレーキ前輪和 = BitConverter.ToInt16(bData, 15);
                    this.ブレーキ後輪和 = BitConverter.ToInt16(bData, 17);
                    this.ブレーキ前輪差 = BitConverter.ToInt16(bData, 19);
                    this.ブレーキ後輪差 = BitConverter.ToInt16(bData, 21);
                    this.ブレーキ駐車和 = BitConverter.ToInt16(bData, 23);
                    this.ブレーキ離脱和 = BitConverter.ToInt16(bData, 25);
                    this.スピード下限_1 = BitConverter.ToInt16(bData, 27);
                    this.スピード上限_1 = BitConverter.ToInt16(bData, 29);

                    this.ガスCO4_1 = BitConverter.ToInt16(bData, 31);
                    this.ガスHC4_1 = BitConverter.ToInt16(bData, 33);
                    this.ガスHC2 = BitConverter.ToInt16(bData, 35);
                    this.ガスHC特殊 = BitConverter.ToInt16(bData, 37);

                    // The one-byte field at 39 brings the following Int16 values back to even
                    // offsets, starting at 40.
                    this.ガスDS接続の有無 = bData[39];
                    this.ガスDS_旧 = BitConverter.ToInt16(bData, 40);

                    // Four single-byte light settings sit at 42-45, and Int16 light values follow
                    // from 46 to 72.
                    this.ライト格納位置 = bData[42];
                    this.ライト光軸上下表示 = bData[43];
                    this.ライト光軸左右表示 = bData[44];
                    this.ライトテスタ種類 = bData[45];
                    this.ライト走行灯2等式主灯光度 = BitConverter.ToInt16(bData, 46);
                    this.ライト走行灯4等式主灯光度 = BitConverter.ToInt16(bData, 48);
                    this.ライト走行灯4等式副灯光度 = BitConverter.ToInt16(bData, 50);
                    this.ライト走行灯4等式合計光度 = BitConverter.ToInt16(bData, 52);
                    this.ライト走行灯下向 = BitConverter.ToInt16(bData, 54);
                    this.ライト走行灯左向 = BitConverter.ToInt16(bData, 56);
                    this.ライト走行灯左灯右向 = BitConverter.ToInt16(bData, 58);
                    this.ライト走行灯右灯右向 = BitConverter.ToInt16(bData, 60);
                    this.ライトすれ違い灯カットなし光度 = BitConverter.ToInt16(bData, 62);
                    this.ライトすれ違い灯カットなし下向上限 = BitConverter.ToInt16(bData, 64);
                    this.ライトすれ違い灯カットなし下向下限 = BitConverter.ToInt16(bData, 66);
                    this.ライトすれ違い灯カットなし左向 = BitConverter.ToInt16(bData, 68);
                    this.ライトすれ違い灯カットなし左灯右向 = BitConverter.ToInt16(bData, 70);
                    this.ライトすれ違い灯カットなし右灯右向 = BitConverter.ToInt16(bData, 72);

                    this.ガスCO2 = BitConverter.ToInt16(bData, 74);
                    this.ガスCO特殊 = BitConverter.ToInt16(bData, 76);
                    this.ガスCO4_2 = BitConverter.ToInt16(bData, 78);
                    this.ガスCO4_軽 = BitConverter.ToInt16(bData, 80);
                    this.ガスCO二輪 = BitConverter.ToInt16(bData, 82);
                    this.ガスHC4_2 = BitConverter.ToInt16(bData, 84);
                    this.ガスHC4_軽 = BitConverter.ToInt16(bData, 86);
                    this.ガスHC二輪 = BitConverter.ToInt16(bData, 88);

                    this.ガスDS_新 = BitConverter.ToInt16(bData, 90);

                    this.ライトすれ違い灯カットあり光度 = BitConverter.ToInt16(bData, 92);
                    this.ライトすれ違い灯カットあり下向上限_1 = BitConverter.ToInt16(bData, 94);
                    this.ライトすれ違い灯カットあり下向下限_1 = BitConverter.ToInt16(bData, 96);
                    this.ライトすれ違い灯カットあり下向上限_2 = BitConverter.ToInt16(bData, 98);
                    this.ライトすれ違い灯カットあり下向下限_2 = BitConverter.ToInt16(bData, 100);
                    this.ライトすれ違い灯カットあり左向 = BitConverter.ToInt16(bData, 102);
                    this.ライトすれ違い灯カットあり左灯右向 = BitConverter.ToInt16(bData, 104);
                    this.ライトすれ違い灯カットあり右灯右向 = BitConverter.ToInt16(bData, 106);
                    this.ガスDS_極新 = BitConverter.ToInt16(bData, 108);
                    // This single byte at 110 makes the remaining Int16 values odd-offset again,
                    // from 111 up to 159.
                    this.ガスDS小数点有無 = bData[110];

                    this.スピード下限_2 = BitConverter.ToInt16(bData, 111);
                    this.スピード上限_2 = BitConverter.ToInt16(bData, 113);
                    this.オパシ規制1 = BitConverter.ToInt16(bData, 115);
                    this.オパシ規制2 = BitConverter.ToInt16(bData, 117);
                    this.オパシ規制3 = BitConverter.ToInt16(bData, 119);
                    this.オパシ規制4 = BitConverter.ToInt16(bData, 121);
                    this.オパシ規制5 = BitConverter.ToInt16(bData, 123);
                    this.オパシ規制6 = BitConverter.ToInt16(bData, 125);
                    this.オパシ閾値1 = BitConverter.ToInt16(bData, 127);
                    this.オパシ閾値2 = BitConverter.ToInt16(bData, 129);
                    this.オパシ閾値3 = BitConverter.ToInt16(bData, 131);
                    this.オパシ閾値4 = BitConverter.ToInt16(bData, 133);
                    this.オパシ閾値5 = BitConverter.ToInt16(bData, 135);
                    this.オパシ閾値6 = BitConverter.ToInt16(bData, 137);
                    this.黒煙1 = BitConverter.ToInt16(bData, 139);
                    this.黒煙2 = BitConverter.ToInt16(bData, 141);
                    this.黒煙3 = BitConverter.ToInt16(bData, 143);
                    this.黒煙4 = BitConverter.ToInt16(bData, 145);
                    this.黒煙5 = BitConverter.ToInt16(bData, 147);
                    this.黒煙6 = BitConverter.ToInt16(bData, 149);

                    this.ライト走行灯上向 = BitConverter.ToInt16(bData, 151);

                    this.ブレーキ総和_2 = BitConverter.ToInt16(bData, 153);
                    this.ブレーキトレーラー軸和_1 = BitConverter.ToInt16(bData, 155);
                    this.ブレーキトレーラー軸和_2 = BitConverter.ToInt16(bData, 157);

                    this.ライト走行灯最高光度合計 = BitConverter.ToInt16(bData, 159);

                    // Skip and Take do not throw, so a short array yields fewer than 90 bytes
                    // here; the footer step that follows then fails on such an array.
                    this.SPARE = bData.Skip(161).Take(90).ToArray();

                    // The footer receives the whole record rather than a slice, because
                    // Footer.DataSet reads absolute offsets 251-254.
                    if (!this.フッター.DataSet(bData.ToArray())) return false;

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// <para>【概　　　　要】車両諸元データ　クラス</para>
        /// </summary>
        public class CSCarFactor
        {
            /// <summary>
            /// Vehicle record layout: header at 0-3, plate at 4-18 plus its flag at 90, values at
            /// 19-89, spare at 91-250 and footer at 251-254.
            /// </summary>
            public Header ヘッダー { get; set; }
            public NumberPlate 車両登録番号 { get; set; }
            public Int16 前前軸重 { get; set; }
            public Int16 前後軸重 { get; set; }
            public Int16 後前軸重 { get; set; }
            public Int16 後後軸重 { get; set; }
            public Int16 車両重量 { get; set; }
            public byte エンジン種類 { get; set; }
            public byte 灯数 { get; set; }
            public Int16 左灯取付高さ { get; set; }
            public Int16 右灯取付高さ { get; set; }
            public byte 軸数 { get; set; }
            public byte レコード番号 { get; set; }
            public byte ファイル識別 { get; set; }
            public byte[] 検査順序 { get; set; }
            public Int16 ガスDS合格基準_新 { get; set; }
            public Int16 WB設定値 { get; set; }
            public byte 自_事 { get; set; }
            public byte 速度検出輪 { get; set; }
            public byte トレーラー { get; set; }
            public byte 速度判定種別 { get; set; }
            public Int16 サイスリ保安合格_1 { get; set; }
            public Int16 サイスリ保安合格_2 { get; set; }
            public Int16 サイスリ社内合格_1 { get; set; }
            public Int16 サイスリ社内合格_2 { get; set; }
            public byte オパシ車種 { get; set; }

            public string 初度年 { get; set; }
            public string 初度月 { get; set; }
            public string 初度月無効 { get; set; }

            public string 型式指定 { get; set; }
            public string 類別区分 { get; set; }

            public byte 種別 { get; set; }
            public byte 記録簿 { get; set; }

            public Int16 車両総重量 { get; set; }

            /// <summary>
            /// DataSet replaces this with the 160 bytes at offsets 91-250.
            /// </summary>
            public byte[] SPARE { get; set; }

            public Footer フッター { get; set; }

            /// <summary>
            /// <para>【概　　　　要】車両諸元データ　クラス</para>
            /// </summary>
            public CSCarFactor()
            {
                // Header, plate, 検査順序, spare and footer get defaults so the object can be used
                // before DataSet. The string properties stay null until DataSet runs. Header
                // command 3 is replaced by the record's own byte.
                this.ヘッダー = new Header(3);
                this.車両登録番号 = new NumberPlate();
                // Fifteen bytes of 47 form the default inspection order, the same default that
                // WrightData uses.
                this.検査順序 = Enumerable.Repeat((byte)47, 15).ToArray();
                this.SPARE = Enumerable.Repeat((byte)0, 181).ToArray();

                this.フッター = new Footer();
            }

            /// <summary>
            /// Expects a 255-byte record. The plate parser receives bytes 4-90 as its own slice and
            /// reads slice offsets 0-14 and 86, which are record bytes 4-18 and the flag at 90;
            /// bytes 19-89 are parsed here. A plate failure stops parsing before any later value is
            /// set.
            /// </summary>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    if (!this.ヘッダー.DataSet(bData.Skip(0).Take(4).ToArray())) return false;
                    if (!this.車両登録番号.DataSet(bData.Skip(4).Take(87).ToArray())) return false;
                    this.前前軸重 = BitConverter.ToInt16(bData, 19);
                    this.前後軸重 = BitConverter.ToInt16(bData, 21);
                    this.後前軸重 = BitConverter.ToInt16(bData, 23);
                    this.後後軸重 = BitConverter.ToInt16(bData, 25);
                    this.車両重量 = BitConverter.ToInt16(bData, 27);
                    this.エンジン種類 = bData[29];
                    this.灯数 = bData[30];
                    this.左灯取付高さ = BitConverter.ToInt16(bData, 31);
                    this.右灯取付高さ = BitConverter.ToInt16(bData, 33);
                    this.軸数 = bData[35];
                    this.レコード番号 = bData[36];
                    this.ファイル識別 = bData[37];
                    this.検査順序 = bData.Skip(38).Take(15).ToArray();
                    // Integer division drops the tenths, so a stored 125 gives 12. The quotient of
                    // an Int16 divided by ten always fits back into Int16.
                    this.ガスDS合格基準_新 = Convert.ToInt16(BitConverter.ToInt16(bData, 53) / 10);
                    this.WB設定値 = BitConverter.ToInt16(bData, 55);
                    this.自_事 = bData[57];
                    this.速度検出輪 = bData[58];
                    this.トレーラー = bData[59];
                    this.速度判定種別 = bData[60];
                    this.サイスリ保安合格_1 = BitConverter.ToInt16(bData, 61);
                    this.サイスリ保安合格_2 = BitConverter.ToInt16(bData, 63);
                    this.サイスリ社内合格_1 = BitConverter.ToInt16(bData, 65);
                    this.サイスリ社内合格_2 = BitConverter.ToInt16(bData, 67);
                    this.オパシ車種 = bData[69];

                    // Each text field is decoded from Shift-JIS and then trimmed. Trim also
                    // removes full-width spaces, so a field of blanks becomes an empty string. If
                    // the runtime cannot supply the Shift-JIS encoding, GetEncoding throws and
                    // DataSet returns false.
                    this.初度年 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 70, 4).Trim();
                    this.初度月 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 74, 2).Trim();
                    this.初度月無効 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 76, 1).Trim();

                    this.型式指定 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 77, 5).Trim();
                    this.類別区分 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 82, 4).Trim();

                    // Bytes 86 and 87 lie inside the plate slice range 4-90 but are not among the
                    // slice offsets that NumberPlate reads, so they are parsed here.
                    this.種別 = bData[86];
                    this.記録簿 = bData[87];

                    this.車両総重量 = BitConverter.ToInt16(bData, 88);

                    // The spare starts at 91, just after the plate flag at 90.
                    this.SPARE = bData.Skip(91).Take(160).ToArray();

                    // The whole record is passed again, because the footer offsets are absolute.
                    if (!this.フッター.DataSet(bData.ToArray())) return false;

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// <para>【概　　　　要】Writeファイルデータ　クラス</para>
        /// </summary>
        public class WrightData
        {
            /// <summary>
            /// Result record fields, written by Wright in the order of its Add and AddRange calls.
            /// Each Int16 takes two bytes in host order and each byte property takes one.
            /// </summary>
            public Header ヘッダー { get; set; }
            public byte サイスリ1軸IN_OUT { get; set; }
            public Int16 サイスリ1軸数値 { get; set; }
            public byte サイスリ2軸IN_OUT { get; set; }
            public Int16 サイスリ2軸数値 { get; set; }
            public Int16 ブレーキ左前前 { get; set; }
            public Int16 ブレーキ左前後 { get; set; }
            public Int16 ブレーキ左後前 { get; set; }
            public Int16 ブレーキ左後後 { get; set; }
            public Int16 ブレーキ右前前 { get; set; }
            public Int16 ブレーキ右前後 { get; set; }
            public Int16 ブレーキ右後前 { get; set; }
            public Int16 ブレーキ右後後 { get; set; }
            public Int16 ブレーキ差kg前前 { get; set; }
            public Int16 ブレーキ差kg前後 { get; set; }
            public Int16 ブレーキ差kg後前 { get; set; }
            public Int16 ブレーキ差kg後後 { get; set; }
            public Int16 ブレーキ差Per前前 { get; set; }
            public Int16 ブレーキ差Per前後 { get; set; }
            public Int16 ブレーキ差Per後前 { get; set; }
            public Int16 ブレーキ差Per後後 { get; set; }
            public Int16 ブレーキ和kg前前 { get; set; }
            public Int16 ブレーキ和kg前後 { get; set; }
            public Int16 ブレーキ和kg後前 { get; set; }
            public Int16 ブレーキ和kg後後 { get; set; }
            public Int16 ブレーキ和Per前前 { get; set; }
            public Int16 ブレーキ和Per前後 { get; set; }
            public Int16 ブレーキ和Per後前 { get; set; }
            public Int16 ブレーキ和Per後後 { get; set; }
            public Int16 ブレーキ総和主kg { get; set; }
            public Int16 ブレーキ総和主Per { get; set; }
            public Int16 ブレーキ総和駐車kg { get; set; }
            public Int16 ブレーキ総和駐車Per { get; set; }
            public Int16 ブレーキ総和離脱kg { get; set; }
            public Int16 ブレーキ総和離脱Per { get; set; }
            public Int16 速度計 { get; set; }
            public Int16 ガスアイドルCO { get; set; }
            public Int16 ガスアイドルHC { get; set; }
            public Int16 ガスDS { get; set; }
            public Int16 ライト光度右副灯 { get; set; }
            public Int16 ライト光度右主灯 { get; set; }
            public Int16 ライト光度左副灯 { get; set; }
            public Int16 ライト光度左主灯 { get; set; }
            public Int16 ライト左右右副灯 { get; set; }
            public Int16 ライト左右右主灯 { get; set; }
            public Int16 ライト左右左副灯 { get; set; }
            public Int16 ライト左右左主灯 { get; set; }
            public Int16 ライト上下右副灯 { get; set; }
            public Int16 ライト上下右主灯 { get; set; }
            public Int16 ライト上下左副灯 { get; set; }
            public Int16 ライト上下左主灯 { get; set; }
            public Int16 ライト高さ左灯 { get; set; }
            public Int16 ライト高さ右灯 { get; set; }
            public byte ライト測定方法 { get; set; }
            public Int16 DS1回目 { get; set; }
            public Int16 DS2回目 { get; set; }
            public Int16 DS3回目 { get; set; }
            public Int16 WB設定値 { get; set; }
            public byte 速度判定種別 { get; set; }
            /// <summary>
            /// Opacity values held as text; Wright writes each one as exactly five ASCII
            /// characters.
            /// </summary>
            public string オパシ1回目 { get; set; }
            public string オパシ2回目 { get; set; }
            public string オパシ3回目 { get; set; }
            public string オパシ平均 { get; set; }
            public byte BT総和判定種別 { get; set; }
            public byte オパシ視認合否 { get; set; }
            public Int16 ガスアイドルCO2 { get; set; }
            public Int16 ガスアイドルO2 { get; set; }
            public Int16 ガスアイドルλ { get; set; }
            public Int16 ガス走行CO { get; set; }
            public Int16 ガス走行HC { get; set; }
            public Int16 ガス走行CO2 { get; set; }
            public Int16 ガス走行O2 { get; set; }
            public Int16 ガス走行λ { get; set; }
            /// <summary>
            /// Six filler bytes at offsets 154-159, zero unless replaced.
            /// </summary>
            public byte[] SPARE1 { get; set; }
            public byte 保安サイスリ { get; set; }
            public byte 保安主ブレーキ { get; set; }
            public byte 保安駐車ブレーキ { get; set; }
            public byte 保安離脱ブレーキ { get; set; }
            public byte 保安スピード { get; set; }
            public byte 保安排気ガス { get; set; }
            public byte 保安ライト { get; set; }
            public byte 社内サイスリ { get; set; }
            public byte 社内主ブレーキ { get; set; }
            public byte 社内駐車ブレーキ { get; set; }
            public byte 社内離脱ブレーキ { get; set; }
            public byte 社内スピード { get; set; }
            public byte 社内排気ガス { get; set; }
            public byte 社内ライト { get; set; }
            public byte ブレーキ前前ロック { get; set; }
            public byte ブレーキ前後ロック { get; set; }
            public byte ライト保安最高光度判定 { get; set; }
            public byte ライト社内最高光度判定 { get; set; }
            public byte ライト主左OVS判定 { get; set; }
            public byte ライト主右OVS判定 { get; set; }
            public byte ライト副左OVS判定 { get; set; }
            public byte ライト副右OVS判定 { get; set; }
            public byte 後輪SST判定 { get; set; }
            public byte ブレーキ後前ロック { get; set; }
            public byte ブレーキ後後ロック { get; set; }
            public byte ブレーキ駐車ロック { get; set; }
            public byte ブレーキ分離ロック { get; set; }
            public byte 測定キー補助前照灯 { get; set; }
            public byte 測定キー指示計の振れ { get; set; }
            public byte 測定キー速度表示誤差 { get; set; }
            public byte 測定キータイヤの振れ { get; set; }
            public byte 測定キー警音器 { get; set; }
            public byte 測定キー定常走行騒音 { get; set; }
            public byte 測定キー排気騒音 { get; set; }
            public byte 測定キー黒煙濃度 { get; set; }
            public Int16 測定キー補助前照灯_値 { get; set; }
            public Int16 測定キー指示計の振れ_値 { get; set; }
            public Int16 測定キー速度表示誤差_値 { get; set; }
            public Int16 測定キータイヤの振れ_値 { get; set; }
            public Int16 測定キー警音器_値 { get; set; }
            public Int16 測定キー定常走行騒音_値 { get; set; }
            public Int16 測定キー排気騒音_値 { get; set; }
            public Int16 測定キー黒煙濃度_値 { get; set; }

            public byte レコード番号 { get; set; }
            public byte ファイル識別 { get; set; }
            /// <summary>
            /// Fifteen bytes by default. Wright writes the array as it is, so a different length
            /// moves every later offset, including the footer.
            /// </summary>
            public byte[] 検査順序 { get; set; }
            public NumberPlate 車両登録番号 { get; set; }
            /// <summary>
            /// Eight filler bytes placed directly before the footer, at 243-250 with the default
            /// sizes.
            /// </summary>
            public byte[] SPARE3 { get; set; }

            public Footer フッター { get; set; }

            public WrightData()
            {
                // Header command 4 is the result record's command. The strings and arrays get
                // non-null defaults because Wright calls PadLeft on the strings and AddRange on
                // the arrays.
                this.ヘッダー = new Header(4);

                this.オパシ1回目 = "";
                this.オパシ2回目 = "";
                this.オパシ3回目 = "";
                this.オパシ平均 = "";

                this.SPARE1 = Enumerable.Repeat((byte)0, 6).ToArray();

                this.検査順序 = Enumerable.Repeat((byte)47, 15).ToArray();

                this.車両登録番号 = new NumberPlate();

                this.SPARE3 = Enumerable.Repeat((byte)0, 8).ToArray();

                this.フッター = new Footer();
            }

            /// <summary>
            /// Builds the record in a List&lt;byte&gt; field by field and writes it into folder
            /// under the name from FileNameGet. With the default sizes, the bytes before the footer
            /// total 251: header 0-3, measurements to 153, SPARE1 154-159, flags and keys 160-210,
            /// record number 211, file id 212, 検査順序 213-227, a 15-byte plate 228-242 and SPARE3
            /// 243-250. The footer adds 4 more, giving 255.
            /// </summary>
            public bool Wright(string folder)
            {
                try
                {
                    var data = new List<byte>();

                    data.AddRange(this.ヘッダー.DataGet());

                    data.Add(this.サイスリ1軸IN_OUT);
                    // GetBytes uses host byte order, the same order that the readers use with
                    // ToInt16, so a value written here reads back unchanged on the same kind of
                    // host.
                    data.AddRange(BitConverter.GetBytes(this.サイスリ1軸数値));
                    data.Add(this.サイスリ2軸IN_OUT);
                    data.AddRange(BitConverter.GetBytes(this.サイスリ2軸数値));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ左前前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ左前後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ左後前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ左後後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ右前前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ右前後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ右後前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ右後後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差kg前前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差kg前後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差kg後前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差kg後後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差Per前前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差Per前後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差Per後前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ差Per後後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和kg前前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和kg前後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和kg後前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和kg後後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和Per前前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和Per前後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和Per後前));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ和Per後後));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ総和主kg));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ総和主Per));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ総和駐車kg));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ総和駐車Per));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ総和離脱kg));
                    data.AddRange(BitConverter.GetBytes(this.ブレーキ総和離脱Per));
                    data.AddRange(BitConverter.GetBytes(this.速度計));
                    data.AddRange(BitConverter.GetBytes(this.ガスアイドルCO));
                    data.AddRange(BitConverter.GetBytes(this.ガスアイドルHC));
                    data.AddRange(BitConverter.GetBytes(this.ガスDS));
                    data.AddRange(BitConverter.GetBytes(this.ライト光度右副灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト光度右主灯));
                    // The left main value is written before the left sub value, which is the
                    // reverse of the property order. The next two groups swap the same way, so the
                    // byte layout follows these calls, not the declarations.
                    data.AddRange(BitConverter.GetBytes(this.ライト光度左主灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト光度左副灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト左右右副灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト左右右主灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト左右左主灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト左右左副灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト上下右副灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト上下右主灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト上下左主灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト上下左副灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト高さ左灯));
                    data.AddRange(BitConverter.GetBytes(this.ライト高さ右灯));
                    data.Add(this.ライト測定方法);
                    data.AddRange(BitConverter.GetBytes(this.DS1回目));
                    data.AddRange(BitConverter.GetBytes(this.DS2回目));
                    data.AddRange(BitConverter.GetBytes(this.DS3回目));
                    data.AddRange(BitConverter.GetBytes(this.WB設定値));
                    data.Add(this.速度判定種別);
                    // PadLeft right-aligns the text to five characters and Substring keeps the
                    // first five, so "1.5" becomes "  1.5" and "123456" becomes "12345".
                    // Encoding.ASCII turns any non-ASCII character into '?', so the output stays
                    // one byte per character.
                    data.AddRange(Encoding.ASCII.GetBytes(this.オパシ1回目.PadLeft(5, ' ').Substring(0, 5)));
                    data.AddRange(Encoding.ASCII.GetBytes(this.オパシ2回目.PadLeft(5, ' ').Substring(0, 5)));
                    data.AddRange(Encoding.ASCII.GetBytes(this.オパシ3回目.PadLeft(5, ' ').Substring(0, 5)));
                    data.AddRange(Encoding.ASCII.GetBytes(this.オパシ平均.PadLeft(5, ' ').Substring(0, 5)));
                    data.Add(this.BT総和判定種別);
                    data.Add(this.オパシ視認合否);
                    data.AddRange(BitConverter.GetBytes(this.ガスアイドルCO2));
                    data.AddRange(BitConverter.GetBytes(this.ガスアイドルO2));
                    data.AddRange(BitConverter.GetBytes(this.ガスアイドルλ));
                    data.AddRange(BitConverter.GetBytes(this.ガス走行CO));
                    data.AddRange(BitConverter.GetBytes(this.ガス走行HC));
                    data.AddRange(BitConverter.GetBytes(this.ガス走行CO2));
                    data.AddRange(BitConverter.GetBytes(this.ガス走行O2));
                    data.AddRange(BitConverter.GetBytes(this.ガス走行λ));
                    data.AddRange(this.SPARE1);
                    data.Add(this.保安サイスリ);
                    data.Add(this.保安主ブレーキ);
                    data.Add(this.保安駐車ブレーキ);
                    data.Add(this.保安離脱ブレーキ);
                    data.Add(this.保安スピード);
                    data.Add(this.保安排気ガス);
                    data.Add(this.保安ライト);
                    data.Add(this.社内サイスリ);
                    data.Add(this.社内主ブレーキ);
                    data.Add(this.社内駐車ブレーキ);
                    data.Add(this.社内離脱ブレーキ);
                    data.Add(this.社内スピード);
                    data.Add(this.社内排気ガス);
                    data.Add(this.社内ライト);
                    data.Add(this.ブレーキ前前ロック);
                    data.Add(this.ブレーキ前後ロック);
                    data.Add(this.ライト保安最高光度判定);
                    data.Add(this.ライト社内最高光度判定);
                    data.Add(this.ライト主左OVS判定);
                    data.Add(this.ライト主右OVS判定);
                    data.Add(this.ライト副左OVS判定);
                    data.Add(this.ライト副右OVS判定);
                    data.Add(this.後輪SST判定);

                    data.Add(this.ブレーキ後前ロック);
                    data.Add(this.ブレーキ後後ロック);

                    data.Add(this.ブレーキ駐車ロック);
                    data.Add(this.ブレーキ分離ロック);
                    data.Add(this.測定キー補助前照灯);
                    data.Add(this.測定キー指示計の振れ);
                    data.Add(this.測定キー速度表示誤差);
                    data.Add(this.測定キータイヤの振れ);
                    data.Add(this.測定キー警音器);
                    data.Add(this.測定キー定常走行騒音);
                    data.Add(this.測定キー排気騒音);
                    data.Add(this.測定キー黒煙濃度);
                    data.AddRange(BitConverter.GetBytes(this.測定キー補助前照灯_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キー指示計の振れ_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キー速度表示誤差_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キータイヤの振れ_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キー警音器_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キー定常走行騒音_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キー排気騒音_値));
                    data.AddRange(BitConverter.GetBytes(this.測定キー黒煙濃度_値));
                    data.Add(this.レコード番号);
                    data.Add(this.ファイル識別);
                    data.AddRange(this.検査順序);
                    data.AddRange(this.車両登録番号.DataGet());
                    data.AddRange(this.SPARE3);

                    // The footer's check byte is computed from every byte collected so far, so the
                    // footer must be appended last. Footer.DataGet also stores that byte in its
                    // own BCC[0].
                    data.AddRange(this.フッター.DataGet(data.ToArray()));

                    // Only a lower bound is checked. A record longer than 255 bytes, for example
                    // one with a longer 検査順序, is still written. On success, the result of
                    // ExternalData.Wright is returned as it is.
                    if (data.Count >= 255)
                    {
                        // FileNameGet runs only after the record is built; an exception from it is
                        // caught below and gives false.
                        return ExternalData.Wright(Path.Combine(folder, this.FileNameGet(folder)), data.ToArray());
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// Joins three parts: the class part from ClassFileNameGet, the last four characters of
            /// 四桁番号 after left-padding with '0', and レコード番号 as three digits. For 区分番号 "500", 四桁番号
            /// "12" and record 7, the name is "500" + "0012" + "007" = "5000012007". A 四桁番号 of
            /// "12345" would contribute "2345". The method is virtual, so a derived class can
            /// choose another name.
            /// </summary>
            public virtual string FileNameGet(string folder)
            {
                var a = this.車両登録番号.四桁番号.PadLeft(4,'0');

                return this.車両登録番号.ClassFileNameGet() + a.Substring(a.Length - 4, 4) + this.レコード番号.ToString("000");
            }
        }

        /// <summary>
        /// <para>【概　　　　要】取消データ　クラス</para>
        /// </summary>
        public class CancelData
        {
            public Header ヘッダー { get; set; }
            /// <summary>
            /// Fourteen slots, null until filled. Wright writes a default entry for each null slot,
            /// so the record length does not depend on how many slots are set.
            /// </summary>
            public CancelDetailData[] 取消車両リスト { get; set; }
            public byte FULL { get; set; }
            public byte[] SPARE { get; set; }

            public Footer フッター { get; set; }

            /// <summary>
            /// <para>【概　　　　要】取消データ　クラス</para>
            /// </summary>
            public CancelData()
            {
                // Header command 7. The length works out as 4 header + 14 entries of 17 bytes + 1
                // FULL byte + 8 spare = 251, plus the 4-byte footer = 255, when every plate gives
                // 15 bytes.
                this.ヘッダー = new Header(7);
                this.取消車両リスト = new CancelDetailData[14];
                this.FULL = 0xFF;
                this.SPARE = Enumerable.Repeat((byte)0, 8).ToArray();
                this.フッター = new Footer();
            }

            /// <summary>
            /// Uses the same file name, CANCEL, inside folder on every call. Returns false when the
            /// record is shorter than 255 bytes or any step throws; otherwise it returns what
            /// ExternalData.Wright returns.
            /// </summary>
            public bool Wright(string folder)
            {
                try
                {
                    var bData = new List<byte>();

                    bData.AddRange(this.ヘッダー.DataGet());

                    Array.ForEach(this.取消車両リスト, car =>
                    {
                        // A null slot becomes a new CancelDetailData with record number 0, file id
                        // 0 and a default plate, which still produces 17 bytes.
                        bData.AddRange((car ?? new CancelDetailData()).DataGet());
                    });

                    bData.Add(this.FULL);

                    bData.AddRange(this.SPARE);

                    // The footer goes last because its check byte covers all the bytes before it.
                    bData.AddRange(this.フッター.DataGet(bData.ToArray()));

                    if (bData.Count >= 255)
                    {
                        return ExternalData.Wright(Path.Combine(folder, "CANCEL"), bData.ToArray());
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// <para>【概　　　　要】取消車両詳細データ　クラス</para>
        /// </summary>
        public class CancelDetailData
        {
            /// <summary>
            /// Serialized as record number, file id and then the plate, which is 2 + 15 = 17 bytes
            /// for a 15-byte plate.
            /// </summary>
            public byte レコード番号 { get; set; }
            public byte ファイル識別 { get; set; }
            public NumberPlate 車両登録番号 { get; set; }

            public CancelDetailData()
            {
                this.車両登録番号 = new NumberPlate();
            }

            /// <summary>
            /// On an exception, such as a null 車両登録番号, the bytes gathered so far are returned
            /// instead of throwing, which shortens the cancel record.
            /// </summary>
            public byte[] DataGet()
            {
                var bData = new List<byte>();

                try
                {
                    bData.Add(this.レコード番号);
                    bData.Add(this.ファイル識別);
                    bData.AddRange(this.車両登録番号.DataGet());

                    return bData.ToArray();
                }
                catch (Exception)
                {
                    return bData.ToArray();
                }
            }
        }

        /// <summary>
        /// <para>【概　　　　要】ファイルヘッダー　クラス</para>
        /// </summary>
        public class Header
        {
            /// <summary>
            /// Four bytes on the wire: STX, two separator bytes and the command. The defaults are
            /// 0x02, 0xFF 0xFF and the command given to the constructor.
            /// </summary>
            public byte STX { get; set; }
            public byte[] セパレーター { get; set; }
            public byte コマンド { get; set; }

            /// <summary>
            /// <para>【概　　　　要】ファイルヘッダー　クラス</para>
            /// </summary>
            public Header(byte command)
            {
                this.STX = 0x02;
                this.セパレーター = Enumerable.Repeat((byte)255, 2).ToArray();
                this.コマンド = command;
            }

            /// <summary>
            /// Copies bytes 0-3 as found and compares nothing with the defaults, so any first four
            /// bytes are accepted. With fewer than four bytes, bData[3] throws and the result is
            /// false, although STX and the separator have already been overwritten by then.
            /// </summary>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    this.STX = bData[0];
                    this.セパレーター = bData.Skip(1).Take(2).ToArray();
                    this.コマンド = bData[3];

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// Returns STX, the separator array as it is and the command. A separator of another
            /// length changes the header size and every later offset. If an exception occurs, the
            /// bytes added so far are returned.
            /// </summary>
            public byte[] DataGet()
            {
                var bData = new List<byte>();

                try
                {
                    bData.Add(this.STX);
                    bData.AddRange(this.セパレーター);
                    bData.Add(this.コマンド);

                    return bData.ToArray();
                }
                catch (Exception)
                {
                    return bData.ToArray();
                }
            }
        }

        /// <summary>
        /// <para>【概　　　　要】ファイルフッター　クラス</para>
        /// </summary>
        public class Footer
        {
            /// <summary>
            /// BCC takes two bytes, and CR and LF take one each, at record offsets 251-254.
            /// </summary>
            public byte[] BCC { get; set; }
            public byte CR { get; set; }
            public byte LF { get; set; }

            /// <summary>
            /// <para>【概　　　　要】ファイルフッター　クラス</para>
            /// </summary>
            public Footer()
            {
                this.BCC = Enumerable.Repeat((byte)0, 2).ToArray();
                this.CR = 0x0D;
                this.LF = 0x0A;
            }

            /// <summary>
            /// Takes the whole record and reads absolute offsets 251-254; the stored BCC is not
            /// checked against the data. An array shorter than 255 bytes makes an index throw and
            /// gives false.
            /// </summary>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    this.BCC = bData.Skip(251).Take(2).ToArray();
                    this.CR = bData[253];
                    this.LF = bData[254];

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// bd is everything written before the footer. Only BCC[0] is set, from
            /// BaseData.BccMake(bd); BCC[1] keeps its current value, which is zero for a new
            /// Footer. If anything throws, an empty array comes back, leaving a default-sized
            /// record at 251 bytes, and the writers' 255-byte check then returns false.
            /// </summary>
            public byte[] DataGet(byte[] bd)
            {
                var data = new List<byte>();

                try
                {
                    this.BCC[0] = BaseData.BccMake(bd);

                    data.AddRange(this.BCC);
                    data.Add(this.CR);
                    data.Add(this.LF);
                }
                catch (Exception)
                {
                }

                return data.ToArray();
            }
        }

        /// <summary>
        /// <para>【概　　　　要】車両登録番号データ　クラス</para>
        /// </summary>
        public class NumberPlate
        {
            /// <summary>
            /// <para>【概　　　　要】四桁番号データ</para>
            /// </summary>
            public string 四桁番号 { get; set; }
            /// <summary>
            /// <para>【概　　　　要】車両分類 支局名　データ</para>
            /// </summary>
            public string 支局名 { get; set; }
            /// <summary>
            /// <para>【概　　　　要】車両分類 区分番号　データ</para>
            /// </summary>
            public string 区分番号 { get; set; }
            /// <summary>
            /// <para>【概　　　　要】車両分類 かな　データ</para>
            /// </summary>
            public string かな { get; set; }

            /// <summary>
            /// Chooses how the two bytes at plate offsets 12-13 hold 区分番号: the value 2 means three
            /// packed codes, and any other value means a plain number. DataSet reads it from slice
            /// offset 86; DataGet uses it to choose the encoding but does not write it.
            /// </summary>
            public byte アルファベット区分フラグ { get; set; }

            /// <summary>
            /// <para>【概　　　　要】車両登録番号データ　クラス</para>
            /// </summary>
            public NumberPlate()
            {
                // A new plate gives 15 bytes from DataGet: "   0" for the number, 支局名 padded to
                // four full-width spaces (8 bytes), two zero bytes for the null 区分番号, and one
                // space for かな.
                this.四桁番号 = "0";
                this.支局名 = "";
                this.かな = " ";
            }

            /// <summary>
            /// Slice layout: 四桁番号 at 0-3, 支局名 at 4-11, 区分番号 at 12-13, かな at 14 and the flag at 86.
            /// The flag is read first because it decides how bytes 12-13 are decoded. かな is not
            /// trimmed, so a space stays a space.
            /// </summary>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    this.アルファベット区分フラグ = bData[86];
                    this.四桁番号 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 0, 4).Trim();
                    this.支局名 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 4, 8).Trim();

                    if (this.アルファベット区分フラグ == 2)
                    {
                        // Bytes 12 and 13 are reversed before BitConverter, so on a little-endian
                        // host byte 12 becomes the high byte; for example, 0x12 0x34 gives t =
                        // 0x1234.
                        var t = BitConverter.ToUInt16(bData.Skip(12).Take(2).Reverse().ToArray(), 0);

                        // t splits into a 4-bit code in bits 12-15 and two 6-bit codes in bits
                        // 6-11 and 0-5. For t = 0x1234, the codes are 1, 8 and 52. The all-ones
                        // values, 15 for the first code and 63 for the others, are looked up under
                        // key 255 in CS.区分関連付 instead of their own value.
                        var f = Convert.ToByte(t >> 12);
                        var s = CS.区分関連付[f == 15 ? (byte)255 : f];
                        var ss = Convert.ToByte((t & 0b0000111111000000) >> 6);
                        var sss = CS.区分関連付[ss == 63 ? (byte)255 : ss];
                        var ssss = Convert.ToByte(t & 0b0000000000111111);
                        var ttt = CS.区分関連付[ssss == 63 ? (byte)255 : ssss];

                        // The three looked-up strings are joined in order, and any white space
                        // around the joined text is removed.
                        this.区分番号 = (s + sss + ttt).Trim();
                    }
                    else
                    {
                        // This read uses host byte order, unlike the packed case, so on a
                        // little-endian host 0xF4 0x01 reads as 500.
                        var tttt = BitConverter.ToUInt16(bData, 12);

                        switch (tttt)
                        {
                            // Four stored values stand for texts that are not plain decimals: 8224
                            // and 8257 both give "", 12320 gives "0", 12336 gives "00" and 0 gives
                            // "000". DataGet writes the same values back, choosing 8257 only when
                            // 支局名 is 中古新規.
                            case 8224:
                            case 8257:
                                this.区分番号 = "";
                                break;
                            case 12320:
                                this.区分番号 = "0";
                                break;
                            case 12336:
                                this.区分番号 = "00";
                                break;
                            case 0:
                                this.区分番号 = "000";
                                break;
                            default:
                                // Any other value becomes its decimal text with no padding, so 500
                                // gives "500" and 5 gives "5".
                                this.区分番号 = tttt.ToString();
                                break;
                        }
                    }

                    this.かな = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 14, 1);

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// Writes 四桁番号 (4 bytes), 支局名 (4 characters), 区分番号 (2 bytes) and かな (1 character),
            /// normally 15 bytes in total. Everything runs in one try block, so an exception part
            /// way, for example from a 区分番号 that is not a number, returns only the bytes added
            /// before it. With default sizes, the writers' 255-byte checks then reject the shorter
            /// record.
            /// </summary>
            public byte[] DataGet()
            {
                var data = new List<byte>();

                try
                {
                    // The Shift-JIS bytes of the number are right-aligned in four spaces and cut
                    // to the first four bytes. For example, "12" becomes "  12" and "12345"
                    // becomes "1234".
                    byte[] 番号 = Encoding.GetEncoding("shift_jis").GetBytes(this.四桁番号);
                    data.AddRange(Enumerable.Repeat<byte>(0x20, Math.Max(0, 4 - 番号.Length)).Concat(番号).Take(4));
                    // 支局名 is padded on the right with the full-width space to four characters and
                    // cut to four. Shift-JIS then gives 8 bytes when all four are full-width, and
                    // fewer when some are half-width, which shortens the plate.
                    data.AddRange(Encoding.GetEncoding("shift_jis").GetBytes(this.支局名.PadRight(4, Convert.ToChar("　")).Substring(0, 4)));

                    UInt16 ddd = 0x0000;
                    // Packed mode mirrors DataSet. Up to three characters of 区分番号 are turned back
                    // into codes by finding the CS.区分関連付 entry whose value matches. A missing
                    // character keeps the all-ones default 0x0F or 0x3F, and so does a match under
                    // key 255. First throws when nothing matches, which ends DataGet early through
                    // the catch.
                    if (this.アルファベット区分フラグ == 2)
                    {
                        byte f = 0x0F;
                        if (this.区分番号.Length >= 1)
                        {
                            var first1 = string.IsNullOrEmpty(this.区分番号) ? " " : this.区分番号.Substring(0, 1);
                            var res = CS.区分関連付.First(x => x.Value == first1).Key;

                            f = (res == 255) ? (byte)0x0F : res;
                        }

                        byte ff = 0x3F;
                        if (this.区分番号.Length >= 2)
                        {
                            var second1 = string.IsNullOrEmpty(this.区分番号) ? " " : this.区分番号.Substring(1, 1);
                            var res = CS.区分関連付.First(x => x.Value == second1).Key;

                            ff = (res == 255) ? (byte)0x3F : res;
                        }

                        byte fff = 0x3F;
                        if (this.区分番号.Length >= 3)
                        {
                            var third1 = string.IsNullOrEmpty(this.区分番号) ? " " : this.区分番号.Substring(2, 1);
                            var res = CS.区分関連付.First(x => x.Value == third1).Key;

                            fff = (res == 255) ? (byte)0x3F : res;
                        }
                        // The codes are packed with f in bits 12-15, ff in bits 6-11 and fff in
                        // bits 0-5. For codes 1, 8 and 52, this gives 0x1000 | 0x0200 | 0x0034 =
                        // 0x1234.
                        var ffff = Convert.ToUInt16(f << 12);
                        var fff2 = Convert.ToUInt16(ff << 6);
                        var fff3 = Convert.ToUInt16(fff);

                        ddd = Convert.ToUInt16(ffff | fff2 | fff3);

                        // GetBytes gives host order and Reverse flips it, so on a little-endian
                        // host the high byte is written first, matching the reversed read in
                        // DataSet.
                        data.AddRange(BitConverter.GetBytes(ddd).Reverse());
                    }
                    else
                    {
                        // Plain mode writes the same special values that DataSet recognizes. An
                        // empty 区分番号 becomes 8257 only when 支局名 is exactly 中古新規, and 8224
                        // otherwise.
                        switch (this.区分番号)
                        {
                            case "":
                                ddd = ((this.支局名 == "中古新規") ? (UInt16)8257 : (UInt16)8224);
                                break;
                            case "0":
                                ddd = 0x3020;
                                break;
                            case "00":
                                ddd = 0x3030;
                                break;
                            case "000":
                                ddd = 0x0000;
                                break;
                            default:
                                // Any other text must parse as a decimal UInt16; for example,
                                // "500" gives bytes 0xF4 0x01 on a little-endian host. A null 区分番号
                                // also lands here and leaves 0, which DataSet reads back as "000".
                                if (!string.IsNullOrEmpty(this.区分番号))
                                {
                                    ddd = Convert.ToUInt16(this.区分番号);
                                }
                                break;
                        }

                        // There is no Reverse here, so plain mode stays in host order, unlike the
                        // packed mode above.
                        data.AddRange(BitConverter.GetBytes(ddd));
                    }

                    // Only the first character of かな is written, and an empty かな is padded to a
                    // single space. A full-width character takes two bytes in Shift-JIS, which
                    // makes the plate one byte longer.
                    data.AddRange(Encoding.GetEncoding("shift_jis").GetBytes(this.かな.PadRight(1, Convert.ToChar(" ")).Substring(0, 1)));

                }
                catch (Exception)
                {
                }

                return data.ToArray();
            }

            /// <summary>
            /// Builds the leading part of the result file name from 区分番号, except that an empty 区分番号
            /// uses 支局名 to choose between "AAA" and "000". "0", "00" and "000" all map to "000", so
            /// they look the same in the file name. Other values are left-padded with '0' to at
            /// least three characters: "5" gives "005", while "1234" stays four characters because
            /// PadLeft never shortens.
            /// </summary>
            public string ClassFileNameGet()
            {
                var res = "";

                switch (this.区分番号)
                {
                    case "":
                        res = (this.支局名 == "中古新規") ? "AAA" : "000";
                        break;
                    case "0":
                    case "00":
                    case "000":
                        res = "000";
                        break;
                    default:
                        res = this.区分番号;
                        break;
                }

                return res.PadLeft(3, '0');
            }
        }
    }
}
