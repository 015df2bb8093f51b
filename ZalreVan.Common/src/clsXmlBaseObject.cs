/*
 * Saves and loads an object as an XML file whose location is held in Directory and FileName. Each
 * Serialize and DeSerialize overload first writes any given directory and file name onto the
 * instance, then calls a private helper that builds the path with GetFilePath and hands the work
 * to clsGlobalFnc. Both path properties are marked XmlIgnore, so they never appear in the XML.
 * After a load, the helper copies the current path onto the new object so it can be saved again to
 * the same place.
 */
using System.Xml.Serialization;
using System.IO;

namespace ZalreVan.Common
{
    public class clsXmlBaseObject
    {
        /// <summary>
        /// シリアライズ対象のファイル名を保持するプロパティです。
        /// </summary>
        [XmlIgnore]
        public string FileName { get; set; }

        /// <summary>
        /// シリアライズ対象の保存先or読込元ファイルのディレクトリ名を保持するプロパティです。
        /// </summary>
        [XmlIgnore]
        public string Directory { get; set; }

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        /// <remarks>
        /// new演算子にて本クラスの新しいインスタンスを作成する場合に使用されます。
        /// 
        /// 本コンストラクタ内では、本クラス固有のパラメータの初期化を行います。
        /// </remarks>
        public clsXmlBaseObject()
        {
            // Because Initialize is virtual, a derived override executes here, ahead of the
            // derived constructor's own body.
            Initialize();
        }

        /// <summary>
        /// オーバーロードされたコンストラクタ。
        /// ディレクトリ名が指定された場合に呼び出されます。
        /// </summary>
        /// <param name="_directory">本クラスのDirectoryプロパティに指定するディレクトリパス文字列</param>
        public clsXmlBaseObject(string _directory) : this()
        {
            // Runs after this() has cleared both properties, so the supplied directory survives.
            Directory = _directory;
        }

        /// <summary>
        /// オーバーロードされたコンストラクタ。
        /// ディレクトリ名、ファイル名が指定された場合に呼び出されます。
        /// </summary>
        /// <param name="_directory">本クラスのDirectoryプロパティに指定するディレクトリパス文字列</param>
        /// <param name="_fileName">本クラスのFileNameプロパティに指定するファイル名文字列</param>
        public clsXmlBaseObject(string _directory, string  _fileName) : this(_directory)
        {
            FileName = _fileName;
        }
        


        /// <summary>
        /// 本クラスのインスタンスのパラメータを初期化します。
        /// </summary>
        public virtual void Initialize()
        {
            // Non-null defaults let GetFilePath and Exists work before any path is set. An empty
            // combined path makes Exists return false.
            this.Directory = "";
            this.FileName = "";
        }

        /// <summary>
        /// ファイルパスを作成するメソッドです。
        /// </summary>
        /// <remarks>
        /// ディレクトリパス、ファイル名の順にパスを結合します。
        /// 本クラスを継承する子クラスにおいても頻繁に使用する処理である為、
        /// 本クラスにメソッド定義しています。
        /// </remarks>
        /// <returns>作成されたファイルパス</returns>
        public virtual string GetFilePath()
        {
            // Null parts are replaced with "". For example, "cfg" and "s.xml" combine to
            // "cfg\s.xml" on Windows, while an empty Directory yields just "s.xml".
            return System.IO.Path.Combine(Directory ?? "",  FileName ?? "");
        }

        /// <summary>
        /// 指定されたファイルパスがファイルとして存在するかどうかを確認するメソッドです。
        /// </summary>
        /// <remarks>
        /// 本クラスの子クラスにおいてはファイルを扱うクラスが対象であるため、それらの存在
        /// 確認に便利であるよう、Virtualメソッド(継承先である子クラスにおいて上書き定義
        /// できる)として定義されています。
        /// 
        /// </remarks>
        public virtual bool Exists()
        {
            // The file is looked up at the moment of the call, and nothing is cached.
            return System.IO.File.Exists(GetFilePath());
        }

       
        /// <summary>
        /// DeSerializeメソッドを作成するメソッドです。
        /// 
        /// 引数の数によって以下３種類のオーバーロードがあります。
        ///  第１引数 : ディレクトリ
        ///  第２引数 : ファイル名
        /// 
        /// 設定なし・引数がない場合の動作が定義されています。
        /// –bFileName : ファイル名(ディレクトリを含まない)
        /// –bDirectory : ディレクトリ名
        ///  それぞれ本クラスFile（ファイルのパスが格納されているプロパティ）に格納された値が使われます。
        ///  この動作は、本クラスの子クラスをインスタンス化し、ディレクトリ・ファイル名があらかじめ指
        /// 定されている場合を考慮し定義されています。
        /// </summary>
        /// <returns>クラス本体を含む派生クラスのインスタンス</returns>
        public virtual clsXmlBaseObject DeSerialize()
        {
            return DeSerializeCommon();
        }
        public virtual clsXmlBaseObject DeSerialize(string _directory)
        {
            // The directory set here remains on the instance whether or not the read succeeds.
            this.Directory = _directory;
            return DeSerializeCommon();

        }
        public virtual clsXmlBaseObject DeSerialize(string _directory, string _fileName)
        {
            this.Directory = _directory;
            this.FileName = _fileName;
            return DeSerializeCommon();
        }

        /// <summary>
        /// DeSerializeメソッド用処理纏めメソッド
        /// </summary>
        /// <returns></returns>
        private clsXmlBaseObject DeSerializeCommon()
        {
            // GetType() passes the runtime type, so a derived instance asks for its own class to
            // be read, not clsXmlBaseObject. The result is typed as the base class, so callers
            // cast it back.
            clsXmlBaseObject rObject = clsGlobalFnc.XmlDeSerialize(GetFilePath(), GetType());
            if (rObject != null)
            {
                // These values are needed because XmlIgnore keeps Directory and FileName out of
                // the file, so a freshly read object would otherwise have no path. Copying them
                // lets the result be saved back with Serialize().
                rObject.Directory = Directory;
                rObject.FileName = FileName;
            }
            return rObject;

        }


        /// <summary>
        /// Serializeメソッドが作成するメソッドです。
        /// 引数の数によって以下３種類のオーバーロードがあります。
        ///  第１引数 : ディレクトリ
        ///  第２引数 : ファイル名
        /// 
        /// 設定なし・引数がない場合の動作が定義されています。
        ///  –bFileName : ファイル名(ディレクトリを含まない)
        ///  –bDirectory : ディレクトリ名
        /// それぞれ本クラスFile（ファイルのパスが格納されているプロパティ）に格納された値が使われます。
        /// この動作は、本クラスの子クラスをインスタンス化し、ディレクトリ・ファイル名があらかじめ指定さ
        /// れている場合を考慮し定義されています。
        /// </summary>
        /// <returns>処理成功:True、処理失敗:False</returns>
        public virtual bool Serialize()
        {
           return SerializeCommon();
        }
        public virtual bool Serialize(string _directory)
        {
            // The directory remains stored after the save, so later calls without arguments reuse
            // it.
            this.Directory = _directory;
            return SerializeCommon();

        }
        public virtual bool Serialize(string _directory, string _fileName)
        {
            this.Directory = _directory;
            this.FileName = _fileName;
            return SerializeCommon();
        }

        /// <summary>
        /// Serializeメソッド用処理纏めメソッド
        /// </summary>
        /// <returns></returns>
        private bool SerializeCommon()
        {
            // Writes this instance's public data except the two XmlIgnore path properties, and
            // returns clsGlobalFnc's boolean result unchanged.
            return clsGlobalFnc.XmlSerialize(GetFilePath(), this);
        }




    }
}
