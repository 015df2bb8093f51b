/*
 * Holds the second group of system settings, stored in System2Setting.xml. These are the icon
 * blink time, the menu password, the screen-saver delay, list sorting, auto-update, remote
 * maintenance, axle mode, the all-items menu, the standard-value check, communication logging, the
 * menu display mode and the initial-value lock. Initialize creates all twelve, giving explicit
 * values only to the display mode and the initial-value lock. Icon, Password, ScrSaver and
 * ListSort each create their children in their own constructors.
 */
using ZalreVan.Common;
using System.Xml.Serialization;

namespace XmlFileControl
{
    /// <summary>
    /// 計測の２
    /// </summary>
    public class System2Setting : clsXmlBaseObject
    {
        /// <summary>
        /// 分離ブレーキ使用時の[前左][前右]アイコンに表示するテキスト情報設定2017/02/06
        /// </summary>
        [XmlElement]
        public Icon アイコン { get; set; }
        /// <summary>
        /// メニューの管理者パスワード
        /// </summary>
        [XmlElement]
        public Password パスワード { get; set; }
        /// <summary>
        /// スクリーンセーバーの発生までの時間
        /// </summary>
        [XmlElement]
        public ScrSaver 画面保護 { get; set; }
        /// <summary>
        /// リスト並び替え機能
        /// </summary>
        [XmlElement]
        public ListSort マスタ設定 { get; set; }
        /// <summary>
        /// 自動アップデートをするかしないか
        /// </summary>
        [XmlElement]
        public SettingBoolValue 自動アップデート { get; set; }
        /// <summary>
        /// リモートメンテナンス
        /// </summary>
        [XmlElement]
        public SettingBoolValue リモートメンテ { get; set; }
        /// <summary>
        /// 軸モード
        /// </summary>
        [XmlElement]
        public SettingStringValue 軸モード { get; set; }
        [XmlElement]
        public SettingBoolValue 全項目メニュー { get; set; }

        /// <summary>
        /// 簡易ブレーキ測定画面での規格値、許容上下値を測定前に表示します。
        /// </summary>
        [XmlElement]
        public SettingBoolValue 基準値確認 { get; set; }

        /// <summary>
        /// 通信ログ出力機能
        /// </summary>
        [XmlElement]
        public SettingBoolValue ログ出力 { get; set; }
        /// <summary>
        /// 計測の２用メニューボタンの表示モード
        /// </summary>
        [XmlElement]
        public SettingStringValue 表示モード { get; set; }
        /// <summary>
        /// システムへの初期値変更不可設定機能
        /// </summary>
        [XmlElement]
        public SettingBoolValue 初期値変更 { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public System2Setting( )
        {

        }
        /// <summary>
        /// オブジェクトのデシリアライズ
        /// </summary>
        /// <param name="_directory">ファイルの存在するディレクトリ名</param>
        public System2Setting( string _directory )
            : base( _directory )
        {
            // The file name is set only in the directory constructor.
            FileName = "System2Setting.xml";
        }
        /// <summary>
        /// デフォルトの値をセットする
        /// </summary>
        public override void Initialize()
        {
            // The assignments that follow replace every property, so values loaded earlier are
            // discarded.
            base.Initialize();
            アイコン = new Icon();
            パスワード = new Password();
            画面保護 = new ScrSaver();
            マスタ設定 = new ListSort();
            自動アップデート = new SettingBoolValue();
            リモートメンテ = new SettingBoolValue();
            軸モード = new SettingStringValue();
            全項目メニュー = new SettingBoolValue();
            基準値確認 = new SettingBoolValue();
            ログ出力 = new SettingBoolValue();
            // The display mode starts as the string "Normal" with 簡易 true; code that reads this
            // value compares it as a string.
            表示モード = new SettingStringValue() { 設定 = "Normal", 簡易 = true };
            // The initial-value lock starts with 有無 and 簡易 both true.
            初期値変更 = new SettingBoolValue() { 有無 = true, 簡易 = true };
        }
    }

    /// <summary>
    /// 分離ブレーキ使用時の[前左][前右]アイコンに表示するテキスト情報設定2017/02/06
    /// </summary>
    public class Icon
    {
        /// <summary>
        /// Holds the blink timing for the separated-brake icons.
        /// </summary>
        [XmlElement]
        public SettingTimeValue 点滅表示 { get; set; }
        public Icon()
        {
            点滅表示 = new SettingTimeValue();
        }
    }

    /// <summary>
    /// パスワードの項目
    /// </summary>
    public class Password
    {
        /// <summary>
        /// パスワードの番号
        /// </summary>
        [XmlElement]
        public SettingStringValue 番号 { get; set; }
        /// <summary>
        /// 画面を１か所押してすぐにパスワード画面が表示されるかどうか
        /// </summary>
        [XmlElement]
        public SettingTimeValue 非表示 { get; set; }
        /// <summary>
        /// Creates both the number string and the hide timing so that the password settings are
        /// never null by default.
        /// </summary>
        public Password()
        {
            番号 = new SettingStringValue();
            非表示 = new SettingTimeValue();
        }
    }
    /// <summary>
    /// 画面保護
    /// </summary>
    public class ScrSaver
    {
        /// <summary>
        /// スクリーンセーバーの発生までの時間
        /// </summary>
        [XmlElement]
        public SettingTimeValue 起動時間 { get; set; }
        /// <summary>
        /// Creates the screen-saver start delay with SettingTimeValue's own defaults.
        /// </summary>
        public ScrSaver()
        {
            起動時間 = new SettingTimeValue();
        }
    }
    /// <summary>
    /// Wraps the list-sorting flag under the マスタ設定 element.
    /// </summary>
    public class ListSort
    {
        /// <summary>
        /// リスト並び替え機能
        /// </summary>
        [XmlElement]
        public SettingBoolValue リスト並び替え { get; set; }
        public ListSort()
        {
            リスト並び替え = new SettingBoolValue();
        }
    }
}
