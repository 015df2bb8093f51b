/*
 * Reads and writes fixed 255-byte NS21 records. ReadData loads a file through ExternalData.Read
 * and hands the bytes to NS21CarFactor, which cuts them into header, plate, axle weights, record
 * number, file identifier and footer. WrightData appends its measurement fields to a byte list in
 * a fixed order, ends with a footer whose first BCC byte is computed over all the bytes before it,
 * and writes the result under the name that FileNameGet returns. Header, Footer and NumberPlate
 * are the shared parts, each with a DataSet for reading and a DataGet for writing. Read and Wright
 * catch every exception and return false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ExternalLink
{
    /// <summary>
    /// NS21の計測データのJSipファイルを操作するクラス
    /// </summary>
    public static class NS21Data 
    {
        /// <summary>
        /// データ読込クラス
        /// </summary>
        public class ReadData
        {
            /// <summary>
            /// Read fills this object in place. DataSet assigns fields one by one, so after a
            /// failed Read it can hold a mix of new and earlier values.
            /// </summary>
            public NS21CarFactor 車両諸元 { get; set; }

            public ReadData()
            {
                // A new NS21CarFactor holds header command 3 and a zero BCC with CR/LF until a
                // file overwrites them.
                車両諸元 = new NS21CarFactor();
            }

            /// <summary>
            /// ISlipデータを読み込む
            /// </summary>
            /// <param name="path"></param>
            /// <returns></returns>
            public bool Read(string path)
            {
                // Any exception, whether from ExternalData.Read or from parsing, is turned into
                // false here.
                try
                {
                    byte[] bData = ExternalData.Read(path);
                    // 255 bytes is the whole record, and the footer reads its last byte at index
                    // 254. Shorter input is rejected before parsing. Bytes past index 254 are
                    // ignored.
                    if (bData.Length >= 255)
                    {
                        if (車両諸元.DataSet(bData) == false) { return false; }
                        return true;
                    }
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 車両諸元格納用クラス
        /// </summary>
        public class NS21CarFactor
        {
            /// <summary>
            /// ヘッダー
            /// </summary> 
            public Header ヘッダー { get; set; }
            /// <summary>
            /// 車両登録番号
            /// </summary>
            public NumberPlate 車両登録番号 { get; set; }
            /// <summary>
            /// 前軸重
            /// </summary>
            public Int16 前軸重 { get; set; }
            /// <summary>
            /// スペア（４バイト）
            /// </summary>
            public byte[] SPARE1 { get; set; }
            /// <summary>
            /// 後軸重
            /// </summary>
            public Int16 後軸重 { get; set; }
            /// <summary>
            /// 車両重量
            /// </summary>
            public Int16 車両重量 { get; set; }
            /// <summary>
            /// スペア
            /// </summary>
            public byte[] SPARE2 { get; set; }
            /// <summary>
            /// レコード番号
            /// </summary>
            public byte レコード番号 { get; set; }
            /// <summary>
            /// ファイル識別子(0x33でDL,0x55でメンテナンス設定)
            /// </summary>
            public byte ファイル識別 { get; set; }
            /// <summary>
            /// スペア（213バイト）
            /// </summary>
            public byte[] SPARE3 { get; set; }
            /// <summary>
            /// フッター
            /// </summary>
            public Footer フッター { get; set; }

            public NS21CarFactor()
            {
                ヘッダー = new Header(3);
                車両登録番号 = new NumberPlate();
                フッター =new Footer();
            }


            /// <summary>
            /// Bytes配列からデータを取得して、品目データを更新する。
            /// </summary>
            /// <param name="bData">Bytes配列</param>
            /// <returns></returns>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    // Bytes 0 to 3 hold the header. Its values are stored as they are and are
                    // never compared with the defaults.
                    if (ヘッダー.DataSet(bData.Skip(0).Take(4).ToArray()) == false) { return false; }

                    // Bytes 4 to 18 hold the 15-byte plate field: four characters, then 11 spare
                    // bytes.
                    if (車両登録番号.DataSet(bData.Skip(4).Take(15).ToArray()) == false) { return false; }

                    // The weights are two-byte integers in the machine's byte order (little-endian
                    // on x86/x64), the same order that BitConverter.GetBytes uses when Wright
                    // writes a record.
                    前軸重 = BitConverter.ToInt16(bData, 19);
                    // Bytes 21 to 24 are kept raw in SPARE1, so the rear axle weight starts at 25
                    // and the vehicle weight at 27.
                    SPARE1 = bData.Skip(21).Take(4).ToArray();
                    後軸重 = BitConverter.ToInt16(bData, 25);
                    車両重量 = BitConverter.ToInt16(bData, 27);
                    // Bytes 29 to 35 are not copied into any property. The record number is read
                    // from fixed offset 36 and the file identifier from 37.
                    レコード番号 = bData[36];
                    ファイル識別 = bData[37];
                    // 38 + 213 = 251, so SPARE3 ends right before the four footer bytes.
                    SPARE3 = bData.Skip(38).Take(213).ToArray();

                    // The whole array is passed, not a slice, because Footer.DataSet reads fixed
                    // offsets 251 to 254 of the full record.
                    if (フッター.DataSet(bData.ToArray()) == false) { return false; }

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 計測データ書き出し用クラス
        /// </summary>
        public class WrightData
        {
            /// <summary>
            /// ヘッダー
            /// </summary> 

            public Header ヘッダー { get; set; }
            /// <summary>
            /// サイスリ１軸IN_OUT
            /// </summary>
            public byte サイスリ1軸IN_OUT { get; set; }
            /// <summary>
            /// サイスリ１軸数値
            /// </summary>
            public Int16 サイスリ1軸数値 { get; set; }
            /// <summary>
            /// サイスリ２軸IN_OUT
            /// </summary>
            public byte サイスリ2軸IN_OUT { get; set; }
            /// <summary>
            /// サイスリ2軸数値
            /// </summary>
            public Int16 サイスリ2軸数値 { get; set; }
            /// <summary>
            /// ブレーキ左前
            /// </summary>
            public Int16 ブレーキ左前 { get; set; }
            /// <summary>
            /// スペア4バイト
            /// </summary>
            public byte[] SPARE1 { get; set; }
            /// <summary>
            /// ブレーキ左後
            /// </summary>
            public Int16 ブレーキ左後 { get; set; }
            /// <summary>
            /// ブレーキ右前
            /// </summary>
            public Int16 ブレーキ右前 { get; set; }
            /// <summary>
            /// スペア4バイト
            /// </summary>
            public byte[] SPARE2 { get; set; }
            /// <summary>
            ///　ブレーキ右後
            /// </summary>
            public Int16 ブレーキ右後 { get; set; }
            /// <summary>
            /// ブレーキ差kg前
            /// </summary>
            public Int16 ブレーキ差kg前 { get; set; }
            /// <summary>
            /// スペア4バイト
            /// </summary>
            public byte[] SPARE3 { get; set; }
            /// <summary>
            /// ブレーキ差kg後
            /// </summary>
            public Int16 ブレーキ差kg後 { get; set; }
            /// <summary>
            /// ブレーキ差Per前
            /// </summary>
            public Int16 ブレーキ差Per前 { get; set; }
            /// <summary>
            /// スペア4バイト
            /// </summary>
            public byte[] SPARE4 { get; set; }
            /// <summary>
            /// ブレーキ差Per後
            /// </summary>
            public Int16 ブレーキ差Per後 { get; set; }
            /// <summary>
            /// ブレーキ和kg前
            /// </summary>
            public Int16 ブレーキ和kg前 { get; set; }
            /// <summary>
            /// スペア4バイト
            /// </summary>
            public byte[] SPARE5 { get; set; }
            /// <summary>
            /// ブレーキ和kg後
            /// </summary>
            public Int16 ブレーキ和kg後 { get; set; }
            /// <summary>
            /// ブレーキ和Per前
            /// </summary>
            public Int16 ブレーキ和Per前 { get; set; }
            /// <summary>
            /// スペア4バイト
            /// </summary>
            public byte[] SPARE6 { get; set; }
            /// <summary>
            /// ブレーキ和Per後
            /// </summary>
            public Int16 ブレーキ和Per後 { get; set; }
            /// <summary>
            /// ブレーキ総和主kg
            /// </summary>
            public Int16 ブレーキ総和主kg { get; set; }
            /// <summary>
            /// ブレーキ総和主Per
            /// </summary>
            public Int16 ブレーキ総和主Per { get; set; }
            /// <summary>
            /// ブレーキ総和駐車kg
            /// </summary>
            public Int16 ブレーキ総和駐車kg { get; set; }
            /// <summary>
            /// ブレーキ総和駐車Per
            /// </summary>
            public Int16 ブレーキ総和駐車Per { get; set; }
            /// <summary>
            /// ブレーキ総和離脱kg
            /// </summary>
            public Int16 ブレーキ総和離脱kg { get; set; }
            /// <summary>
            /// ブレーキ総和離脱Per
            /// </summary>
            public Int16 ブレーキ総和離脱Per { get; set; }
            /// <summary>
            /// 速度計
            /// </summary>
            public Int16 速度計 { get; set; }
            /// <summary>
            /// COアイドル
            /// </summary>
            public Int16 ガスアイドルCO { get; set; }
            /// <summary>
            /// HCアイドル
            /// </summary>
            public Int16 ガスアイドルHC { get; set; }
            /// <summary>
            /// DS
            /// </summary>
            public Int16 ガスDS { get; set; }
            /// <summary>
            /// ライト光度右副灯
            /// </summary>
            public Int16 ライト光度右副灯 { get; set; }
            /// <summary>
            /// 光度ライト右主灯
            /// </summary>
            public Int16 ライト光度右主灯 { get; set; }
            /// <summary>
            /// 光度ライト左副灯
            /// </summary>
            public Int16 ライト光度左副灯 { get; set; }
            /// <summary>
            /// 光度ライト左主灯
            /// </summary>
            public Int16 ライト光度左主灯 { get; set; }
            /// <summary>
            /// ライト左右右副灯
            /// </summary>
            public Int16 ライト左右右副灯 { get; set; }
            /// <summary>
            /// ライト左右右主灯
            /// </summary>
            public Int16 ライト左右右主灯 { get; set; }
            /// <summary>
            /// ライト左右左副灯
            /// </summary>
            public Int16 ライト左右左副灯 { get; set; }
            /// <summary>
            /// ライト左右左主灯
            /// </summary>
            public Int16 ライト左右左主灯 { get; set; }
            /// <summary>
            /// ライト上下右副灯
            /// </summary>
            public Int16 ライト上下右副灯 { get; set; }
            /// <summary>
            /// ライト上下右主灯
            /// </summary>
            public Int16 ライト上下右主灯 { get; set; }
            /// <summary>
            /// ライト上下左副灯
            /// </summary>
            public Int16 ライト上下左副灯 { get; set; }
            /// <summary>
            /// ライト上下左主灯
            /// </summary>
            public Int16 ライト上下左主灯 { get; set; }
            /// <summary>
            /// ライト高さ左灯
            /// </summary>
            public Int16 ライト高さ左灯 { get; set; }
            /// <summary>
            /// ライト高さ右灯
            /// </summary>
            public Int16 ライト高さ右灯 { get; set; }
            /// <summary>
            /// ライト測定方法
            /// </summary>
            public byte ライト測定方法 { get; set; }
            /// <summary>
            /// 黒煙DS１回目
            /// </summary>
            public Int16 DS1回目 { get; set; }
            /// <summary>
            /// 黒煙DS２回目
            /// </summary>
            public Int16 DS2回目 { get; set; }
            /// <summary>
            /// 黒煙DS３回目
            /// </summary>
            public Int16 DS3回目 { get; set; }
            /// <summary>
            /// 黒煙WB設定値
            /// </summary>
            public Int16 WB設定値 { get; set; }
            /// <summary>
            /// 速度判定種別
            /// </summary>
            public byte 速度判定種別 { get; set; }
            /// <summary>
            /// オパシ１回目 100%～999% 変な値の時は---
            /// </summary>
            public string オパシ1回目 { get; set; }
            /// <summary>
            /// オパシ２回目 100%～999% 変な値の時は---
            /// </summary>
            public string オパシ2回目 { get; set; }
            /// <summary>
            /// オパシ３回目 100%～999% 変な値の時は---
            /// </summary>
            public string オパシ3回目 { get; set; }
            /// <summary>
            /// オパシ平均
            /// </summary>
            public string オパシ平均 { get; set; }
            /// <summary>
            /// BT総和判定種別
            /// </summary>
            public byte BT総和判定種別 { get; set; }
            /// <summary>
            /// オパシ視認合否
            /// </summary>
            public byte オパシ視認合否 { get; set; }
            /// <summary>
            /// COアイドルCO2
            /// </summary>
            public Int16 ガスアイドルCO2 { get; set; }
            /// <summary>
            /// COアイドルO2
            /// </summary>
            public Int16 ガスアイドルO2 { get; set; }
            /// <summary>
            /// COアイドルλ
            /// </summary>
            public Int16 ガスアイドルλ { get; set; }
            /// <summary>
            /// COデータ
            /// </summary>
            public Int16 ガス走行CO { get; set; }
            /// <summary>
            /// HCデータ
            /// </summary>
            public Int16 ガス走行HC { get; set; }
            /// <summary>
            /// CO2データ
            /// </summary>
            public Int16 ガス走行CO2 { get; set; }
            /// <summary>
            /// O2データ
            /// </summary>
            public Int16 ガス走行O2 { get; set; }
            /// <summary>
            /// λ　データ
            /// </summary>
            public Int16 ガス走行λ { get; set; }
            /// <summary>
            /// スペア（6バイト）
            /// </summary>
            public byte[] SPARE7 { get; set; }
            /// <summary>
            /// 保安サイスリ
            /// 0=保安基準を満たしている
            /// 1=保安基準を満たしていない
            /// </summary>
            public byte 保安サイスリ { get; set; }
            /// <summary>
            /// 保安主ブレーキ
            /// </summary>
            public byte 保安主ブレーキ { get; set; }
            /// <summary>
            /// 保安駐車ブレーキ
            /// </summary>
            public byte 保安駐車ブレーキ { get; set; }
            /// <summary>
            /// 保安離脱ブレーキ
            /// </summary>
            public byte 保安離脱ブレーキ { get; set; }
            /// <summary>
            /// 保安スピード
            /// </summary>
            public byte 保安スピード { get; set; }
            /// <summary>
            /// 保安排気ガス
            /// </summary>
            public byte 保安排気ガス { get; set; }
            /// <summary>
            /// 保安ライト
            /// </summary>
            public byte 保安ライト { get; set; }
            /// <summary>
            /// 社内サイスリ
            /// 0=社内基準を満たしている
            /// 1=社内基準を満たしていない
            /// </summary>
            public byte 社内サイスリ { get; set; }
            /// <summary>
            /// 社内主ブレーキ
            /// </summary>
            public byte 社内主ブレーキ { get; set; }
            /// <summary>
            /// 社内駐車ブレーキ
            /// </summary>
            public byte 社内駐車ブレーキ { get; set; }
            /// <summary>
            /// 社内離脱ブレーキ
            /// </summary>
            public byte 社内離脱ブレーキ { get; set; }
            /// <summary>
            /// 社内スピード
            /// </summary>
            public byte 社内スピード { get; set; }
            /// <summary>
            /// 社内排気ガス
            /// </summary>
            public byte 社内排気ガス { get; set; }
            /// <summary>
            /// 社内ライト
            /// </summary>
            public byte 社内ライト { get; set; }
            /// <summary>
            /// ブレーキ前ロック
            /// 0=Ａ・Ｂの差が20％未満
            /// 1=Ａ・Ｂの差が20％以上
            /// </summary>
            public byte ブレーキ前ロック { get; set; }
            /// <summary>
            /// スペア（１バイト）
            /// </summary>
            public byte SPARE8 { get; set; }
            /// <summary>
            /// ライト保安最高光度判定
            /// </summary>
            public byte ライト保安最高光度判定 { get; set; }
            /// <summary>
            /// ライト社内最高光度判定
            /// </summary>
            public byte ライト社内最高光度判定 { get; set; }
            /// <summary>
            /// 黒煙視認合否
            /// 空白=実施しない
            /// 0=不合格
            /// 1=合目B
            /// </summary>
            public byte 黒煙視認合否 { get; set; }
            /// <summary>
            /// スペア（21バイト）
            /// </summary>
            public byte[] SPARE9 { get; set; }
            /// <summary>
            /// スペア（11バイト）
            /// </summary>
            public byte[] SPARE10 { get; set; }
            /// <summary>
            /// レコード番号
            /// </summary>
            public byte レコード番号 { get; set; }
            /// <summary>
            /// ファイル識別(0x33でDL,0x55でメンテナンス設定)
            /// </summary>
            public byte ファイル識別 { get; set; }
            /// <summary>
            /// 軸重前
            /// </summary>
            public Int16 軸重前 { get; set; }
            /// <summary>
            /// スペア（4バイト）
            /// </summary>
            public byte[] SPARE11 { get; set; }
            /// <summary>
            /// 軸重後
            /// </summary>
            public Int16 軸重後 { get; set; }
            /// <summary>
            /// 車両重量
            /// </summary>
            public Int16 車両重量 { get; set; }
            /// <summary>
            /// 黒煙、ＣＯ／ＨＣ車種(0x10=乗用 0x11=軽乗用 0x20=小型貨物 0x21=軽貨物 0x22=特殊小型)
            /// </summary>
            public byte COHC車種 { get; set; }
            /// <summary>
            /// 黒煙、ＣＯ／ＨＣ車種(0x10=乗用 0x11=軽乗用 0x20=小型貨物 0x21=軽貨物 0x22=特殊小型)
            /// </summary>
            public byte 黒煙車種 { get; set; }
            /// <summary>
            /// 黒煙、ＣＯ／ＨＣ車種(0x10=乗用 0x11=軽乗用 0x20=小型貨物 0x21=軽貨物 0x22=特殊小型)
            /// </summary>
            public byte オパシ車種 { get; set; }
            /// <summary>
            /// スペア（2バイト）
            /// </summary>
            public byte[] SPARE12 { get; set; }
            /// <summary>
            /// 車両登録番号
            /// </summary>
            public NumberPlate 車両登録番号 { get; set; }
            /// <summary>
            /// スペア１３（8バイト）
            /// </summary>
            public byte[] SPARE13 { get; set; }
            /// <summary>
            /// フッター
            /// </summary> 
            public Footer フッター { get; set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public WrightData() 
            {
                // The write header carries command 4, while NS21CarFactor uses 3.
                ヘッダー = new Header(4);
                // Wright writes every spare array exactly as it is. These zero-filled lengths keep
                // the record at 255 bytes, and an array of another length would move every later
                // field.
                SPARE1 = Enumerable.Repeat<byte>(0, 4).ToArray();
                SPARE2 = Enumerable.Repeat<byte>(0, 4).ToArray();
                SPARE3 = Enumerable.Repeat<byte>(0, 4).ToArray();
                SPARE4 = Enumerable.Repeat<byte>(0, 4).ToArray();
                SPARE5 = Enumerable.Repeat<byte>(0, 4).ToArray();
                SPARE6 = Enumerable.Repeat<byte>(0, 4).ToArray();
                // "-----" is five characters, so the default fills the five-byte opacity field
                // exactly, with no padding.
                オパシ1回目 = "-----";
                オパシ2回目 = "-----";
                オパシ3回目 = "-----";
                オパシ平均 = "-----";
                SPARE7 = Enumerable.Repeat<byte>(0, 6).ToArray();
                SPARE8 = 0;
                SPARE9 = Enumerable.Repeat<byte>(0, 21).ToArray();
                SPARE10 = Enumerable.Repeat<byte>(0, 11).ToArray();
                SPARE11 = Enumerable.Repeat<byte>(0, 4).ToArray();
                SPARE12 = Enumerable.Repeat<byte>(0, 2).ToArray();
                // A new plate has an empty number, which DataGet writes as four spaces and
                // FileNameGet turns into 0000.
                車両登録番号 = new NumberPlate();
                SPARE13 = Enumerable.Repeat<byte>(0, 8).ToArray();
                フッター = new Footer();
            }

            /// <summary>
            /// ISlipデータの書き出し処理
            /// </summary>
            /// <returns>成功/失敗</returns>
            public bool Wright(string folder)
            {
                // Any exception, such as from a null opacity string or a null spare array, returns
                // false before anything is written.
                try
                {
                    List<byte> bData = new List<byte>();
                    // Header bytes 0 to 3, followed by the side-slip input/output flag and value
                    // for each axle at bytes 4 to 9.
                    bData.AddRange(ヘッダー.DataGet());
                    bData.Add(サイスリ1軸IN_OUT);
                    // Every Int16 becomes two bytes in the machine's byte order, matching the way
                    // DataSet in this file reads weights with BitConverter.ToInt16.
                    bData.AddRange(BitConverter.GetBytes(サイスリ1軸数値));
                    bData.Add(サイスリ2軸IN_OUT);
                    bData.AddRange(BitConverter.GetBytes(サイスリ2軸数値));
                    // The brake block starts at offset 10. Each group of values has a four-byte
                    // spare inside it, so every group takes 16 bytes: 10 to 25, 26 to 41 and 42 to
                    // 57.
                    bData.AddRange(BitConverter.GetBytes(ブレーキ左前));
                    bData.AddRange(SPARE1);
                    bData.AddRange(BitConverter.GetBytes(ブレーキ左後));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ右前));
                    bData.AddRange(SPARE2);
                    bData.AddRange(BitConverter.GetBytes(ブレーキ右後));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ差kg前));
                    bData.AddRange(SPARE3);
                    bData.AddRange(BitConverter.GetBytes(ブレーキ差kg後));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ差Per前));
                    bData.AddRange(SPARE4);
                    bData.AddRange(BitConverter.GetBytes(ブレーキ差Per後));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ和kg前));
                    bData.AddRange(SPARE5);
                    bData.AddRange(BitConverter.GetBytes(ブレーキ和kg後));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ和Per前));
                    bData.AddRange(SPARE6);
                    bData.AddRange(BitConverter.GetBytes(ブレーキ和Per後));
                    // The six totals for service, parking and release brakes take bytes 58 to 69,
                    // and the speedometer value takes 70 to 71.
                    bData.AddRange(BitConverter.GetBytes(ブレーキ総和主kg));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ総和主Per));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ総和駐車kg));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ総和駐車Per));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ総和離脱kg));
                    bData.AddRange(BitConverter.GetBytes(ブレーキ総和離脱Per));
                    bData.AddRange(BitConverter.GetBytes(速度計));
                    // Idle CO, idle HC and the DS gas value take bytes 72 to 77.
                    bData.AddRange(BitConverter.GetBytes(ガスアイドルCO));
                    bData.AddRange(BitConverter.GetBytes(ガスアイドルHC));
                    bData.AddRange(BitConverter.GetBytes(ガスDS));
                    // The light values start at offset 78. Within each group the order is right
                    // sub-lamp, right main, left main, left sub, which is not the order the
                    // properties are declared in.
                    bData.AddRange(BitConverter.GetBytes(ライト光度右副灯));
                    bData.AddRange(BitConverter.GetBytes(ライト光度右主灯));
                    bData.AddRange(BitConverter.GetBytes(ライト光度左主灯));
                    bData.AddRange(BitConverter.GetBytes(ライト光度左副灯));
                    bData.AddRange(BitConverter.GetBytes(ライト左右右副灯));
                    bData.AddRange(BitConverter.GetBytes(ライト左右右主灯));
                    bData.AddRange(BitConverter.GetBytes(ライト左右左主灯));
                    bData.AddRange(BitConverter.GetBytes(ライト左右左副灯));
                    bData.AddRange(BitConverter.GetBytes(ライト上下右副灯));
                    bData.AddRange(BitConverter.GetBytes(ライト上下右主灯));
                    bData.AddRange(BitConverter.GetBytes(ライト上下左主灯));
                    bData.AddRange(BitConverter.GetBytes(ライト上下左副灯));
                    // The left and right lamp heights take bytes 102 to 105, and the one-byte
                    // measuring method is at 106.
                    bData.AddRange(BitConverter.GetBytes(ライト高さ左灯));
                    bData.AddRange(BitConverter.GetBytes(ライト高さ右灯));
                    bData.Add(ライト測定方法);
                    // The three smoke readings and the WB setting take bytes 107 to 114, and the
                    // speed judgement type is at 115.
                    bData.AddRange(BitConverter.GetBytes(DS1回目));
                    bData.AddRange(BitConverter.GetBytes(DS2回目));
                    bData.AddRange(BitConverter.GetBytes(DS3回目));
                    bData.AddRange(BitConverter.GetBytes(WB設定値));
                    bData.Add(速度判定種別);
                    // Each opacity text is left-padded with spaces to five characters and cut to
                    // five, so "12" becomes "   12" and "123456" becomes "12345". ASCII encoding
                    // writes characters outside ASCII as '?'. The four fields take bytes 116 to
                    // 135.
                    bData.AddRange(Encoding.ASCII.GetBytes(オパシ1回目.PadLeft(5, ' ').Substring(0, 5)));
                    bData.AddRange(Encoding.ASCII.GetBytes(オパシ2回目.PadLeft(5, ' ').Substring(0, 5)));
                    bData.AddRange(Encoding.ASCII.GetBytes(オパシ3回目.PadLeft(5, ' ').Substring(0, 5)));
                    bData.AddRange(Encoding.ASCII.GetBytes(オパシ平均.PadLeft(5, ' ').Substring(0, 5)));
                    // The BT total judgement type is at 136 and the visual opacity result at 137.
                    bData.Add(BT総和判定種別);
                    bData.Add(オパシ視認合否);
                    // Idle CO2, O2 and λ take bytes 138 to 143, and the five driving gas values
                    // take 144 to 153.
                    bData.AddRange(BitConverter.GetBytes(ガスアイドルCO2));
                    bData.AddRange(BitConverter.GetBytes(ガスアイドルO2));
                    bData.AddRange(BitConverter.GetBytes(ガスアイドルλ));
                    bData.AddRange(BitConverter.GetBytes(ガス走行CO));
                    bData.AddRange(BitConverter.GetBytes(ガス走行HC));
                    bData.AddRange(BitConverter.GetBytes(ガス走行CO2));
                    bData.AddRange(BitConverter.GetBytes(ガス走行O2));
                    bData.AddRange(BitConverter.GetBytes(ガス走行λ));
                    // SPARE7 takes bytes 154 to 159.
                    bData.AddRange(SPARE7);
                    // The seven safety-standard flags take bytes 160 to 166, in the same order as
                    // the seven in-house flags that follow at 167 to 173.
                    bData.Add(保安サイスリ);
                    bData.Add(保安主ブレーキ);
                    bData.Add(保安駐車ブレーキ);
                    bData.Add(保安離脱ブレーキ);
                    bData.Add(保安スピード);
                    bData.Add(保安排気ガス);
                    bData.Add(保安ライト);
                    bData.Add(社内サイスリ);
                    bData.Add(社内主ブレーキ);
                    bData.Add(社内駐車ブレーキ);
                    bData.Add(社内離脱ブレーキ);
                    bData.Add(社内スピード);
                    bData.Add(社内排気ガス);
                    bData.Add(社内ライト);
                    // The front brake lock flag is at 174 and SPARE8 at 175.
                    bData.Add(ブレーキ前ロック);
                    bData.Add(SPARE8);
                    // The two maximum-intensity light judgements are at 176 and 177, and the
                    // visual smoke result is at 178.
                    bData.Add(ライト保安最高光度判定);
                    bData.Add(ライト社内最高光度判定);
                    bData.Add(黒煙視認合否);
                    // SPARE9 (21 bytes) and SPARE10 (11 bytes) fill bytes 179 to 210.
                    bData.AddRange(SPARE9);
                    bData.AddRange(SPARE10);
                    // In a written record the record number is at offset 211 and the file
                    // identifier at 212, not at 36 and 37 as in the layout NS21CarFactor reads.
                    bData.Add(レコード番号);
                    bData.Add(ファイル識別);
                    // The front axle weight takes 213 to 214, SPARE11 takes 215 to 218, the rear
                    // axle weight 219 to 220 and the vehicle weight 221 to 222.
                    bData.AddRange(BitConverter.GetBytes(軸重前));
                    bData.AddRange(SPARE11);
                    bData.AddRange(BitConverter.GetBytes(軸重後));
                    bData.AddRange(BitConverter.GetBytes(車両重量));
                    // The three vehicle-type bytes are at 223 to 225, and SPARE12 takes 226 to
                    // 227.
                    bData.Add(COHC車種);
                    bData.Add(黒煙車種);
                    bData.Add(オパシ車種);
                    bData.AddRange(SPARE12);
                    // The 15-byte plate field takes bytes 228 to 242, and SPARE13 takes 243 to
                    // 250.
                    bData.AddRange(車両登録番号.DataGet());
                    bData.AddRange(SPARE13);
                    // ToArray takes a copy of the first 251 bytes at this point, so the BCC covers
                    // everything before the footer. The footer fills bytes 251 to 254.
                    bData.AddRange(フッター.DataGet(bData.ToArray()));

                    // The count reaches 255 only when every part had its expected length. The
                    // DataGet methods swallow their own exceptions and return shorter arrays, and
                    // this check turns those into false.
                    if (bData.Count >= 255)
                    {
                        // The file name is worked out only after the buffer is complete, through a
                        // virtual call that a derived class can override.
                        return ExternalData.Wright(Path.Combine(folder, FileNameGet(folder)), bData.ToArray());
                    }
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// ファイル名を取得
            /// </summary>
            /// <param name="folder">ファイルがあるフォルダ名</param>
            /// <returns>ファイル名</returns>
            public virtual string FileNameGet(string folder)
            {
                // Example: plate "12" becomes "0012" and gives 0000012. With record number 7,
                // "000" formatting gives 007, so the name is 0000012007. A byte record number runs
                // from 000 to 255.
                string ファイル名 = 車両登録番号.四桁番号.PadLeft(4, '0');
                string 書出ファイル = "000" + ファイル名.Substring(ファイル名.Length - 4, 4);
                string 書出レコード = レコード番号.ToString("000");

                return 書出ファイル + 書出レコード;
            }
        }

        /// <summary>
        /// NS21ヘッダ部分
        /// </summary>
        public class Header
        {
            /// <summary>
            /// STX
            /// </summary>
            public byte STX { get; set; }
            /// <summary>
            /// セパレータ
            /// </summary>
            public byte[] セパレーター { get; set; }
            /// <summary>
            /// コマンド
            /// </summary>
            public byte コマンド { get; set; }

            public Header(byte command)
            {
                // 2 is the ASCII start-of-text control code, and the separator defaults to two
                // 0xFF bytes.
                STX = 2;
                セパレーター = Enumerable.Repeat<byte>(255, 2).ToArray();
                コマンド = command;
            }

            /// <summary>
            /// データをセットする
            /// </summary>
            /// <param name="bData"></param>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    // Fewer than four bytes makes the index throw and the method return false,
                    // after STX and the separator may already be overwritten.
                    STX = bData[0];
                    セパレーター = bData.Skip(1).Take(2).ToArray();
                    コマンド = bData[3];

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// データをBytes配列に纏める
            /// </summary>
            /// <returns></returns>
            public byte[] DataGet()
            {
                // Exceptions are swallowed, so the caller gets only the bytes added so far. A null
                // separator leaves just the STX byte, and Wright's length check then fails.
                List<byte> bData = new List<byte>();

                try
                {
                    bData.Add(STX);
                    bData.AddRange(セパレーター);
                    bData.Add(コマンド);
                }
                catch (Exception)
                {
                }
                return bData.ToArray();
            }
        }

        /// <summary>
        /// NS21フッター部分
        /// </summary>
        public class Footer
        {
            /// <summary>
            /// BCC
            /// </summary>
            public byte[] BCC { get; set; }
            /// <summary>
            /// CR
            /// </summary>
            public byte CR { get; set; }
            /// <summary>
            /// LF
            /// </summary>
            public byte LF { get; set; }

            public Footer()
            {
                // Wright overwrites only the first BCC byte, so the second stays zero unless
                // something else sets it.
                BCC = Enumerable.Repeat<byte>(0, 2).ToArray();
                CR = 0x0d;
                LF = 0x0a;
            }

            /// <summary>
            /// データをセットする
            /// </summary>
            /// <param name="bData"></param>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    // The offsets are absolute, so bData must be the full record. An array shorter
                    // than 255 bytes throws, and the method returns false.
                    BCC = bData.Skip(251).Take(2).ToArray();
                    CR = bData[253];
                    LF = bData[254];

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// データをBytes配列に纏める
            /// </summary>
            /// <returns></returns>
            public byte[] DataGet(byte[] bd)
            {
                List<byte> bData = new List<byte>();

                try
                {
                    // BccMake receives the bytes given by the caller, the first 251 bytes of the
                    // record when called from Wright. Its result replaces only BCC[0]. A null or
                    // empty BCC array throws here, and the method returns an empty array.
                    BCC[0] = CommunicationData.BaseData.BccMake(bd);

                    bData.AddRange(BCC);
                    bData.Add(CR);
                    bData.Add(LF);
                }
                catch (Exception)
                {
                }
                return bData.ToArray();
            }
        }

        /// <summary>
        /// 車両登録番号最終4桁　スペース（０x20）で埋める。
        /// 数値の場合は後ろに埋める。既定３桁は除いた番号で使用される。
        /// </summary>
        public class NumberPlate
        {
            /// <summary>
            /// The plate field is four bytes followed by 11 spare bytes, 15 bytes in all.
            /// </summary>
            public string 四桁番号 { get; set; }
            public byte[] SPARE { get; set; }

            public NumberPlate()
            {
                // Four bytes of plate text plus these 11 spare bytes make the 15-byte field.
                四桁番号 = "";
                SPARE = Enumerable.Repeat<byte>(0, 11).ToArray();
            }

            /// <summary>
            /// データをセットする
            /// </summary>
            /// <param name="bData"></param>
            public bool DataSet(byte[] bData)
            {
                try
                {
                    // The first four bytes are decoded as Shift-JIS and trimmed at both ends, so a
                    // padded "  12" is read back as "12". Fewer than four bytes throws, and the
                    // method returns false.
                    四桁番号 = Encoding.GetEncoding("SHIFT-JIS").GetString(bData, 0, 4).Trim();
                    // The spare bytes are kept as read, so writing the plate again gives back the
                    // same 11 bytes.
                    SPARE = bData.Skip(4).Take(11).ToArray();

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// データをBytes配列に纏める
            /// </summary>
            /// <returns></returns>
            public byte[] DataGet()
            {
                List<byte> bData = new List<byte>();

                try
                {
                    // The Shift-JIS bytes of the value are left-padded with spaces to four bytes,
                    // then truncated to four bytes, so the field length stays fixed.
                    byte[] 番号 = Encoding.GetEncoding("shift_jis").GetBytes(四桁番号);
                    // Example: "12" encodes to two bytes, 0x31 0x32, which gives "  12". "12345"
                    // keeps its first four bytes, "1234", while FileNameGet uses the last four
                    // characters.
                    bData.AddRange(Enumerable.Repeat<byte>(0x20, Math.Max(0, 4 - 番号.Length)).Concat(番号).Take(4));
                    // SPARE is written as it is. An array other than 11 bytes changes the 15-byte
                    // field length and the length of the whole record.
                    bData.AddRange(SPARE);
                }
                catch (Exception)
                {
                }
                // If encoding throws, the array comes back short or empty, and Wright's length
                // check turns that into false.
                return bData.ToArray();
            }
        }
    }
}
