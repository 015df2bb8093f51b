/*
 * Holds the second set of brake-tester settings, read from and written to Brake2Setting.xml, with
 * each property serialized as an XML element. Initialize sets the trailer total display flag and
 * builds the lock tree. The tree nests as Lock, then LockTotal and LockAdd, then LockTotalKind,
 * then LockKind, which has one SettingBoolValue per axis position. Each nested class creates its
 * children in its own parameterless constructor, so a newly built tree has no null child objects.
 * GetLockTotal and GetAxisLockSetting each map a short code to one branch of the tree and return
 * null for any code they do not recognise.
 */
using ZalreVan.Common;
using System.Xml.Serialization;

namespace XmlFileControl
{
    /// <summary>
    /// 制動力計の２ 
    /// </summary>
    public class Brake2Setting : clsXmlBaseObject
    {
        /// <summary>
        /// トレーラの総和
        /// </summary>
        [XmlElement]
        public SettingBoolValue トレーラ_総和表示 { get; set; }

        /// <summary>
        /// ブレーキデータ転送ロック機能 2017/03/22
        /// </summary>
        [XmlElement]
        public Lock ロック { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public Brake2Setting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public Brake2Setting( string _directory )
            : base( _directory )
        {
            // Only this constructor assigns the file name; the parameterless constructor does not.
            FileName = "Brake2Setting.xml";
        }

        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Both 有無 and 簡易 are set explicitly to true, so the trailer total display starts
            // enabled.
            トレーラ_総和表示 = new SettingBoolValue( ) { 有無 = true, 簡易 = true };
            // One new Lock creates the whole lock subtree through the nested constructors, so
            // every lock switch starts as a fresh SettingBoolValue.
            ロック = new Lock();
        }
    }

    /// <summary>
    /// ブレーキデータ転送ロック機能
    /// </summary>
    public class Lock
    {
        [XmlElement]
        public LockTotal 総和 { get; set; }
        [XmlElement]
        public LockAdd 和 { get; set; }
        /// <summary>
        /// The parameterless constructor is required by XmlSerializer, and it pre-creates both
        /// branches so that callers can walk the tree without null checks.
        /// </summary>
        public Lock()
        {
            総和 = new LockTotal();
            和 = new LockAdd();
        }
    }

    /// <summary>
    /// Holds the sum-lock settings for each brake kind; GetLockTotal picks one of the three kinds
    /// from a code.
    /// </summary>
    public class LockTotal
    {
        [XmlElement]
        public LockTotalKind 主ブレーキ { get; set; }
        [XmlElement]
        public LockTotalKind 駐車ブレーキ { get; set; }
        [XmlElement]
        public LockTotalKind 分離ブレーキ { get; set; }

        public LockTotal()
        {
            主ブレーキ = new LockTotalKind();
            駐車ブレーキ = new LockTotalKind();
            分離ブレーキ = new LockTotalKind();
        }

        /// <summary>
        /// 種別によってロック総和の内容を取得
        /// </summary>
        public LockTotalKind GetLockTotal( string kind )
        {
            // Returns the live instance, not a copy, so changes made through the result change
            // this settings object.
            LockTotalKind lockKind;
            // The match is exact and case-sensitive: "P" returns 駐車ブレーキ, while "p", an empty
            // string or null go to default and return null, so callers must check the result.
            switch( kind )
            {
                case "M":
                    lockKind = 主ブレーキ;
                    break;
                case "P":
                    lockKind = 駐車ブレーキ;
                    break;
                case "S":
                    lockKind = 分離ブレーキ;
                    break;
                default:
                    lockKind = null;
                    break;
            }
            return lockKind;
        }
    }
    /// <summary>
    /// Pairs a permission flag with the set of required axes for one brake kind.
    /// </summary>
    public class LockTotalKind
    {
        [XmlElement]
        public SettingBoolValue 許可 { get; set; }
        [XmlElement]
        public LockKind 必須軸 { get; set; }
        public LockTotalKind()
        {
            許可 = new SettingBoolValue();
            必須軸 = new LockKind();
        }
    }

    /// <summary>
    /// Holds only the trailer axis set under the sum branch of Lock.
    /// </summary>
    public class LockAdd
    {
        [XmlElement]
        public LockKind トレーラー { get; set; }
        public LockAdd()
        {
            トレーラー = new LockKind();
        }
    }
    /// <summary>
    /// Holds one lock flag per axis position; GetAxisLockSetting selects a flag by code.
    /// </summary>
    public class LockKind
    {
        [XmlElement]
        public SettingBoolValue 前前軸 { get; set; }
        [XmlElement]
        public SettingBoolValue 前後軸 { get; set; }
        [XmlElement]
        public SettingBoolValue 後前軸 { get; set; }
        [XmlElement]
        public SettingBoolValue 後後軸 { get; set; }
        public LockKind()
        {
            前前軸 = new SettingBoolValue();
            前後軸 = new SettingBoolValue();
            後前軸 = new SettingBoolValue();
            後後軸 = new SettingBoolValue();
        }
        /// <summary>
        /// 軸情報によってロック必須軸設定を取得
        /// </summary>
        public SettingBoolValue GetAxisLockSetting( string axis )
        {
            SettingBoolValue bLock;

            // The codes are exact and case-sensitive: "FR" returns 前後軸 and "RR" returns 後後軸, while
            // any other string, including null, returns null.
            switch( axis )
            {
                case "FF":
                    bLock = 前前軸;
                    break;
                case "FR":
                    bLock = 前後軸;
                    break;
                case "RF":
                    bLock = 後前軸;
                    break;
                case "RR":
                    bLock = 後後軸;
                    break;
                default:
                    bLock = null;
                    break;
            }
            return bLock;
        }
    }
}
