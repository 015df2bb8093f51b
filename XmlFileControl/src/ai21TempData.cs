/*
 * Holds per-vehicle temporary data for a store, such as the store choice, store code, order number
 * and fuel type, in an XML file. The file name is built from the vehicle number plus
 * "_calvalia.xml" in the constructor, DeSerialize and Serialize. The file's folder is examined by
 * the two directory checks. Copy, move and delete report failure as false.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using ZalreVan.Common;
using IDIS2015Common;

namespace XmlFileControl
{
    /// <summary>
    /// 検査２・３共通（一時データ）クラス
    /// </summary>
    public class ai21TempData : clsXmlBaseObject
    {
        // 店舗区分
        /// <summary>
        /// WEBから取得した車検店舗の選択を単独か、連動かのどちらで行ったかを保存しておく
        /// </summary>
        [XmlElement]
        public string 店舗選択 { get; set; }
        /// <summary>
        /// 店舗コード
        /// </summary>
        [XmlElement]
        public string 店舗コード { get; set; }
        /// <summary>
        /// 受注番号
        /// </summary>
        [XmlElement]
        public string 受注番号 { get; set; }
        /// <summary>
        /// 燃料種類
        /// </summary>
        [XmlElement]
        public string 燃料種類 { get; set; }
        //------------------------------------------------------------------------------

        #region コンストラクタ等
        /// <summary>
        /// 一時データクラスのコンストラクタ
        /// </summary>
        public ai21TempData()
        { }

        /// <summary>
        /// 一時データクラスのコンストラクタ
        /// </summary>
        /// <param name="carD">Cardata</param>
        public ai21TempData(CarData carD)
            : base(carD.Directory, carD.車両情報.車両番号.FileNameGet() + "_calvalia.xml")
        {
        }

        /// <summary>
        /// クラスインスタンスの初期化
        /// </summary>
        public override void Initialize()
        {
            // After the base reset, the fields get defaults: "単独" (standalone) for the store
            // choice and empty strings for the rest. The empty strings matter because NumberGet
            // pads these values, which would fail on null.
            base.Initialize();

            this.店舗選択 = "単独";
            this.店舗コード = "";
            this.受注番号 = "";
            this.燃料種類 = "";
        }

        /// <summary>
        /// XMLファイルを読み込み、インスタンスを復元する
        /// </summary>
        /// <param name="carD">Cardata</param>
        /// <returns>clsXmlBaseObject</returns>
        public clsXmlBaseObject DeSerialize(CarData carD)
        {
            // The path is rebuilt from the CarData before loading, so one instance can be pointed
            // at a different vehicle's file.
            this.Directory = carD.Directory;
            this.FileName = carD.車両情報.車両番号.FileNameGet() + "_calvalia.xml";
            return this.DeSerialize();
        }

        /// <summary>
        /// XMLファイルを書き込み、インスタンスを保存する
        /// </summary>
        /// <param name="carD">Cardata</param>
        /// <returns>bool</returns>
        public bool Serialize(CarData carD)
        {
            // The same name formula as DeSerialize is used here, so a save followed by a load for
            // the same CarData touches the same file.
            this.Directory = carD.Directory;
            this.FileName = carD.車両情報.車両番号.FileNameGet() + "_calvalia.xml";
            return this.Serialize();
        }

        /// <summary>
        /// 一時データのファイルを削除する
        /// </summary>
        /// <returns>
        /// 正常終了=true
        /// </returns>
        public bool FileDelete()
        {
            try
            {
                // Any exception becomes false. File.Delete does not throw for a file that does not
                // exist, so a missing file still returns true.
                System.IO.File.Delete(GetFilePath());
            }
            catch (System.Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 一時データのファイルをコピーする
        /// </summary>
        /// <param name="ToDirectory"></param>
        /// <returns>
        /// 正常終了=true
        /// </returns>
        public bool FileCopy(string ToDirectory)
        {
            bool BRtn;
            try
            {
                // The copy keeps the same file name inside ToDirectory, and the true argument
                // overwrites any existing file there.
                string backupfile = System.IO.Path.Combine(ToDirectory, this.FileName);
                System.IO.File.Copy(GetFilePath(), backupfile, true);
                BRtn = true;
            }
            catch (Exception)
            {
                BRtn = false;
            }
            return BRtn;
        }
        /// <summary>
        /// 一時データのファイルを移動する
        /// </summary>
        /// <param name="ToDirectory"></param>
        /// <returns>
        /// 正常終了=true
        /// </returns>
        public bool FileMove(string ToDirectory)
        {
            bool bRtn;
            try
            {
                // The source is deleted only after a successful copy. If that delete fails, the
                // file exists in both places and the method returns false.
                bRtn = FileCopy(ToDirectory);
                if (bRtn == true)
                {
                    bRtn = FileDelete();
                }
            }
            catch (Exception)
            {
                bRtn = false;
            }
            return bRtn;
        }

        /// <summary>
        /// 一時データファイルが連動検査が中止になっていないかを判断する
        /// </summary>
        /// <returns>
        /// true	：	連動検査中止
        /// false	：	単独検査
        /// </returns>
        public bool ExternalCheck()
        {
            //一時データファイルがあるディレクトリ名から、そのファイルの状態がわかる
            //文字列から判定すると効率が悪いが、１台あたり、１回しかチェックしないので許容
            return (this.Directory.Contains("連動"));
        }
        /// <summary>
        /// 一時データファイルが検査後のファイル(エラーリストのバックアップディレクトリにあるファイル)かを判断する
        /// </summary>
        /// <returns>
        /// true	：	検査後のファイル
        /// false	：	エラーリストのファイル
        /// </returns>
        public bool HistoryCheck()
        {
            //一時データファイルがあるディレクトリ名から、一時データファイルの状態がわかる
            return (this.Directory.Contains("検査後"));
        }

        #endregion

        #region ユーティリティメソッド
        /// <summary>
        /// 受注番号を取得する
        /// </summary>
        /// <returns>受注番号(店舗コード+受注番号)</returns>
        public string NumberGet()
        {
            // PadRight widens the values but never truncates them. For example, "12" and "345"
            // give "12 345  " (8 characters), while longer values make a longer result.
            return (this.店舗コード.PadRight(3) + this.受注番号.PadRight(5));
        }
        #endregion
    }
}
