/*
 * Holds constant data only: two shared prompt objects, three choice lists, text and background
 * colors by mode and cursor state, fifteen section titles with a separate integer for each, image
 * file names, and a tree of two-character key strings per section. Nested static classes only
 * group names, so a path such as メニュー.用紙.事業用.左右 selects one key ("33"). Strings repeat between
 * groups, such as "00" under システム and ヘッドライト, so a key is distinct only together with its group.
 * The color fields read 画面.色 no later than their first use.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;





namespace IDIS2015
{
    /// <summary>
    /// A container for nested groups only; the only code that runs is the static field
    /// initializers.
    /// </summary>
    public static class 設定画面
    {
        #region メッセージ
        /// <summary>
        /// Two shared objects, created when メッセージ is first initialized. 表示 uses the images OK and
        /// 戻る; 設定値登録 uses 確定 and 戻る.
        /// </summary>
        public static class メッセージ
        {
            /// <summary>
            /// Same layout as 基準値画面.メッセージ.表示, with 設定編集 in place of 基準値編集. The second text and both
            /// images are the same (メインメニュー, OK, 戻る).
            /// </summary>
            public static readonly Messenger1 表示 = new Messenger2
            {
                Message = "設定編集",
                Message2 = "メインメニュー",
                Image = "OK",
                Image2 = "戻る",
            };
            /// <summary>
            /// Matches 基準値画面.メッセージ.基準値登録 except for the first text, 設定値登録. Both use 確定 and 戻る, with
            /// 設定メニュー as the second text.
            /// </summary>
            public static readonly Messenger1 設定値登録 = new Messenger2
            {
                Message = "設定値登録",
                Message2 = "設定メニュー",
                Image = "確定",
                Image2 = "戻る",
            };
        }
        #endregion
        #region イベントコンテキスト
        /// <summary>
        /// Choice lists built from string literals. The 上下 and 左右 texts equal those of 基準値画面's
        /// context classes, but these are separate List objects, so a change to one list does not
        /// reach the other.
        /// </summary>
        public static class コンテキスト
        {
            /// <summary>
            /// Positions: 0 is 上, 1 is 下, 2 is 符号なし.
            /// </summary>
            public static readonly List<string> UDList = new List<string>
            {
                "上",
                "下",
                "符号なし",
            };
            /// <summary>
            /// Positions: 0 is 左, 1 is 右, 2 is 符号なし. The third entry is the same text as in UDList.
            /// </summary>
            public static readonly List<string> LRList = new List<string>
            {
                "左",
                "右",
                "符号なし",
            };
            /// <summary>
            /// Two entries: index 0 is 有効 and index 1 is 無効. Like the other lists, it is one
            /// shared, mutable object.
            /// </summary>
            public static readonly List<string> EnableDisableList = new List<string>
            {
                "有効",
                "無効",
            };
        }
        #endregion
        #region 色
        /// <summary>
        /// Text and background colors chosen by mode and cursor state. Both modes use 画面.色.白 as the
        /// background under the cursor and 画面.色.濃灰 elsewhere; only the text color rules differ.
        /// </summary>
        public static class 色
        {
            /// <summary>
            /// 詳細モード changes the text color with the cursor: 画面.色.黒 on the cursor item and 画面.色.白
            /// elsewhere.
            /// </summary>
            public static class 詳細モード
            {
                public static class カーソルON
                {
                    /// <summary>
                    /// Color is a struct, so each field keeps its own copy of the 画面.色 value read
                    /// when this nested class was initialized; later changes to those members do
                    /// not reach it.
                    /// </summary>
                    public static readonly Color 文字色 = 画面.色.黒;
                    public static readonly Color 背景色 = 画面.色.白;
                }
                public static class カーソルOFF
                {
                    /// <summary>
                    /// The OFF text color is the same member that ON uses as its background.
                    /// </summary>
                    public static readonly Color 文字色 = 画面.色.白;
                    public static readonly Color 背景色 = 画面.色.濃灰;
                }
            }
            /// <summary>
            /// 簡易モード keeps the same text color, 画面.色.赤, in both cursor states, so only the
            /// background shows where the cursor is.
            /// </summary>
            public static class 簡易モード
            {
                public static class カーソルON
                {
                    public static readonly Color 文字色 = 画面.色.赤;
                    public static readonly Color 背景色 = 画面.色.白;
                }
                public static class カーソルOFF
                {
                    public static readonly Color 文字色 = 画面.色.赤;
                    public static readonly Color 背景色 = 画面.色.濃灰;
                }
            }
        }
        #endregion
        #region タイトル
        /// <summary>
        /// Fifteen titles. 基本種類 gives one integer per title name but numbers them in its own order,
        /// so a title's position here is not its integer: 接続機器 is eleventh here and 2 there.
        /// </summary>
        public static class タイトル
        {
            public const string システム = "システム設定１";
            /// <summary>
            /// The member name and the text both use the full-width ２, which is a different
            /// character from 2.
            /// </summary>
            public const string システム２ = "システム設定２";
            public const string サイスリ = "サイドスリップ設定";
            public const string ブレーキ = "ブレーキ設定１";
            public const string ブレーキ２ = "ブレーキ設定２";
            public const string スピード = "スピード設定";
            public const string ヘッドライト = "ヘッドライト設定";
            public const string 排出ガス = "排出ガス設定";
            public const string その他 = "その他設定";
            public const string ホイールベース = "ホイールベース設定";
            public const string 接続機器 = "接続機器設定";
            public const string 検査順序 = "検査順序設定";
            public const string 印刷 = "印刷設定";
            public const string 用紙 = "用紙設定";
            public const string オプション = "オプション設定";
        }
        #endregion
        #region パーツ
        /// <summary>
        /// フォルダ名 is kept apart from the file names, which contain no folder part.
        /// </summary>
        public static class パーツ
        {
            public const string フォルダ名 = "Setting";
            public const string チェック = "check.png";
            /// <summary>
            /// The ON file ends in a lower-case _on, unlike the _ON suffix of the タイトルバー parts.
            /// Default .NET string comparison is case-sensitive, so the two suffixes do not compare
            /// equal.
            /// </summary>
            public const string チェックON = "check_on.png";
        }
        #endregion
        #region メニュー
        /// <summary>
        /// Key tree for the settings; every leaf is a const two-character string. The comments
        /// below give the set of strings each group uses and how its classes share them.
        /// </summary>
        public static class メニュー
        {
            #region システム
            /// <summary>
            /// Sixteen keys, 00-07 and 10-17, each used once: リモコン takes 00-07, then リフト takes
            /// 10-12, ボギー 13-14, モータ 15-16 and 空き 17.
            /// </summary>
            public static class システム
            {
                #region リモコン内蔵
                /// <summary>
                /// Eight consecutive keys from "00" to "07". ペア1-ペア4 are 03-06, so ペアn is "0"
                /// followed by n+2.
                /// </summary>
                public static class リモコン
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保持 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string チャタリング = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 長押 = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ペア1 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ペア2 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ペア3 = "05";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ペア4 = "06";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 種類 = "07";
                }
                #endregion
                /// <summary>
                /// Holds "17", the one string of 10-17 that リフト, ボギー and モータ do not take.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空17 = "17";
                }
                /// <summary>
                /// Three consecutive keys that start the second row at 10.
                /// </summary>
                public static class リフト
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上昇 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 下降 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 点滅表示 = "12";
                }
                /// <summary>
                /// FREE and LOCK continue the row at 13 and 14.
                /// </summary>
                public static class ボギー
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string FREE = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string LOCK = "14";
                }
                /// <summary>
                /// 開始遅延 and 停止遅延 take 15 and 16.
                /// </summary>
                public static class モータ
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 開始遅延 = "15";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 停止遅延 = "16";
                }
            }
            #endregion
            #region システム２
            /// <summary>
            /// Twelve keys, 00-05 and 10-15, held directly. 空05 names the last string of the first
            /// row.
            /// </summary>
            public static class システム２
            {
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string アイコン点滅時間 = "00";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string パスワード非表示 = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string スクリーンセーブ時間 = "02";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 支局リスト並び替え = "03";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 自動アップデート = "04";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 空05 = "05";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string リモートメンテナンス = "10";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 軸モード = "11";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 全項目メニュー = "12";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 基準値確認 = "13";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 表示モード = "14";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 初期値変更 = "15";
            }
            #endregion
            #region ホイールベース
            /// <summary>
            /// Ten keys, 00-04 and 10-14, each used once, spread over 光電 (00), ポテンショ (01-02), 点滅表示
            /// (03-04), the direct constants 10-12, ホイールドライブ (13) and 空き (14). The classes are not
            /// declared in key order; 光電 comes after ポテンショ.
            /// </summary>
            public static class ホイールベース
            {
                #region ポテンショ
                public static class ポテンショ
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 停止距離 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 低速距離 = "02";
                }
                #endregion
                #region 光電
                public static class 光電
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 停止 = "00";
                }
                #endregion
                /// <summary>
                /// Holds "14", the last string of the 10-14 row.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空14 = "14";
                }
                #region 点滅表示
                public static class 点滅表示
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 入庫 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 移動 = "04";
                }
                #endregion
                #region ホイールドライブ
                /// <summary>
                /// A single key, "13", between the direct constants 10-12 and 空き's 14.
                /// </summary>
                public static class ホイールドライブ
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string WD = "13";
                }
                #endregion
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string タイムオーバー = "10";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 解除 = "11";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 固縛 = "12";
            }
            #endregion
            #region ヘッドライト
            /// <summary>
            /// Four keys, 00-03, held directly.
            /// </summary>
            public static class ヘッドライト
            {
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 霧灯判定 = "00";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 格納位置 = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 諸元確認 = "02";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 下限範囲外点滅 = "03";
            }
            #endregion
            #region 排出ガス
            /// <summary>
            /// Eight keys, 00-03 and 10-13. オパシ takes the first row, 小数点 takes 10-11, and the
            /// direct 演算方法 and 諸元確認 take 12-13.
            /// </summary>
            public static class 排出ガス
            {
                #region オパシ
                public static class オパシ
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string カウント = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string アクセル全開 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string アクセル戻す = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string アイドリング = "03";
                }
                #endregion
                #region 小数点
                public static class 小数点
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 測定値 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 平均値 = "11";
                }
                #endregion
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 演算方法 = "12";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 諸元確認 = "13";
            }
            #endregion
            #region コンピュータ
            /// <summary>
            /// Thirty keys covering 00-05, 10-15, 20-25, 30-35 and 40-45 with no repeats. 空き names
            /// the fifteen strings the other classes leave, so every string of that grid belongs to
            /// exactly one constant.
            /// </summary>
            public static class コンピュータ
            {
                #region 送信確認
                /// <summary>
                /// 送信確認 takes 04 and 05, after 設定's 00-03, so the first row 00-05 is fully named.
                /// </summary>
                public static class 送信確認
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 未検査時 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 不合格時 = "05";
                }
                #endregion
                #region 空き
                /// <summary>
                /// Fifteen fillers: all of 20-25, 30-35 and 40-45 except the 接続先 keys 22, 32 and
                /// 42.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空20 = "20";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空21 = "21";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空23 = "23";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空24 = "24";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空25 = "25";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空30 = "30";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空31 = "31";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空33 = "33";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空34 = "34";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空35 = "35";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空40 = "40";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空41 = "41";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空43 = "43";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空44 = "44";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空45 = "45";
                }
                #endregion
                #region 設定
                /// <summary>
                /// Four consecutive keys, 00-03, that open the first row.
                /// </summary>
                public static class 設定
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 種類 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 監視間隔 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 結果送信 = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 使用ポート = "03";
                }
                #endregion
                #region 診断
                /// <summary>
                /// 診断 takes "14", between 接続先's 11-13 and QR's 15.
                /// </summary>
                public static class 診断
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ISlip = "14";
                }
                #endregion
                #region 接続先
                /// <summary>
                /// 店舗番号, IP1 and ポート take 11-13. IP2-IP4 continue down the column of IP1 with 22,
                /// 32 and 42, so IPn is n followed by 2; IP3 is "32".
                /// </summary>
                public static class 接続先
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 店舗番号 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string IP1 = "12";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ポート = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string IP2 = "22";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string IP3 = "32";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string IP4 = "42";
                }
                #endregion
                #region 記載
                /// <summary>
                /// 記載 takes "10", the first string of the second row.
                /// </summary>
                public static class 記載
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 内容 = "10";
                }
                #endregion
                #region QRバーコードリーダー
                /// <summary>
                /// QR takes "15", the last string of the second row.
                /// </summary>
                public static class QR
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string バーコードリーダー = "15";
                }
                #endregion
            }
            #endregion
            #region サイドスリップ
            /// <summary>
            /// Four keys, 00-03: 原点復帰 takes 00-01, 判定 takes 02, and the direct 諸元確認 takes 03.
            /// </summary>
            public static class サイドスリップ
            {
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 諸元確認 = "03";
                #region 原点復帰
                /// <summary>
                /// 保持 and 範囲 are "00" and "01".
                /// </summary>
                public static class 原点復帰
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保持 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 範囲 = "01";
                }
                #endregion
                #region 判定
                public static class 判定
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ブザー = "02";
                }
                #endregion
            }
            #endregion
            #region スピード
            /// <summary>
            /// Eight keys, 00-03 and 10-13, held directly. 諸元確認 is "12" here, while other groups
            /// give their 諸元確認 other strings ("02", "03", "13", "25").
            /// </summary>
            public static class スピード
            {
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 結果表示 = "00";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 判定ブザー = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 指示針 = "02";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string COHC測定 = "03";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 速度表示灯 = "10";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 走行テスト = "11";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 諸元確認 = "12";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string ボギー連動 = "13";
            }
            #endregion
            #region ブレーキ
            /// <summary>
            /// Twenty-one keys, 00-06, 10-16 and 20-26, each used once. In ゼロ補正 and 強制ゼロ the first
            /// character picks 左 (0) or 右 (1), and the second picks 前 or 後: 3 and 4 for ゼロ補正, 5 and
            /// 6 for 強制ゼロ. So 強制ゼロ.後右 is "16".
            /// </summary>
            public static class ブレーキ
            {
                #region ゼロ補正
                /// <summary>
                /// 前左 03, 前右 13, 後左 04, 後右 14; 左 and 右 of the same position differ only in the
                /// first character.
                /// </summary>
                public static class ゼロ補正
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 前左 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 前右 = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 後左 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 後右 = "14";
                }
                #endregion
                #region 強制ゼロ
                /// <summary>
                /// Same layout as ゼロ補正, shifted two places along the second character: 05, 15, 06
                /// and 16.
                /// </summary>
                public static class 強制ゼロ
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 前左 = "05";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 前右 = "15";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 後左 = "06";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 後右 = "16";
                }
                #endregion
                #region 演算方法
                /// <summary>
                /// 和 and 差 open the third row at 20 and 21. The direct constants continue it from
                /// 22 to 26.
                /// </summary>
                public static class 演算方法
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 和 = "20";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 差 = "21";
                }
                #endregion
                #region 空き
                /// <summary>
                /// The three strings of 10-16 that ゼロ補正 and 強制ゼロ leave in that row.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空10 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空11 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空12 = "12";
                }
                #endregion
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string ドライバー加重 = "00";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string ピークホールド = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 自動判定点 = "02";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 使用範囲 = "22";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 有効桁数 = "23";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string ひきずり = "24";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 諸元確認 = "25";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 低速車 = "26";
            }
            #endregion
            #region ブレーキ２
            /// <summary>
            /// Twelve keys, 00-05 and 10-15. トレーラー総和表示 and the 空き constants fill the first row; ロック
            /// fills the second.
            /// </summary>
            public static class ブレーキ２
            {
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string トレーラー総和表示 = "00";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 空き01 = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 空き02 = "02";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 空き03 = "03";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 空き04 = "04";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 空き05 = "05";
                /// <summary>
                /// Six consecutive keys, 10-15, in declaration order.
                /// </summary>
                public static class ロック
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 普通車主ブレーキ = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 前軸 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 後軸 = "12";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string トレーラ主ブレーキ = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 駐車 = "14";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 分離 = "15";
                }
            }
            #endregion
            #region その他
            /// <summary>
            /// Three keys, 00-02: the first inside 近接排気騒音, the other two held directly.
            /// </summary>
            public static class その他
            {
                #region 近接排気騒音
                public static class 近接排気騒音
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 表示桁 = "00";
                }
                #endregion
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 視認印字 = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 破線印字 = "02";
            }
            #endregion
            #region 印刷
            /// <summary>
            /// Twelve keys, 00-05 and 10-15, each used once: プリンタ 00, 記録簿様式 01, 空き 02-05, and the
            /// direct constants 10-15.
            /// </summary>
            public static class 印刷
            {
                #region 空き
                /// <summary>
                /// Fills 02-05 so the first row is fully named after プリンタ and 記録簿様式.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空02 = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空03 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空04 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空05 = "05";
                }
                #endregion
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string プリンタ = "00";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 記録簿様式 = "01";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 諸元 = "10";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 登録番号 = "11";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 軸重 = "12";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 車両重量 = "13";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string トレーラ総和 = "14";
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string カットオフ無し = "15";
            }
            #endregion
            #region 用紙
            /// <summary>
            /// Twenty keys in a 4 by 5 grid. The second character follows the class (乗用 0, 貨物 1,
            /// 被牽引 2, 事業用 3, ロール 4), and the first follows the field (上下フラグ 0, 上下 1, 左右フラグ 2, 左右
            /// 3). So 事業用.左右 is "33" and ロール.上下フラグ is "04".
            /// </summary>
            public static class 用紙
            {
                #region ロール
                /// <summary>
                /// ロール is declared first but uses the highest second character, 4.
                /// </summary>
                public static class ロール
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下フラグ = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下 = "14";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右フラグ = "24";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右 = "34";
                }
                #endregion
                #region 乗用
                /// <summary>
                /// 乗用 uses second character 0: 00, 10, 20 and 30.
                /// </summary>
                public static class 乗用
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下フラグ = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右フラグ = "20";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右 = "30";
                }
                #endregion
                #region 事業用
                public static class 事業用
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下フラグ = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下 = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右フラグ = "23";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右 = "33";
                }
                #endregion
                #region 被牽引
                public static class 被牽引
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下フラグ = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下 = "12";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右フラグ = "22";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右 = "32";
                }
                #endregion
                #region 貨物
                /// <summary>
                /// 貨物 uses second character 1. It is declared last, though its keys come second in
                /// value.
                /// </summary>
                public static class 貨物
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下フラグ = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 上下 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右フラグ = "21";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 左右 = "31";
                }
                #endregion
            }
            #endregion
            #region 機器情報
            /// <summary>
            /// Two key sets that share strings: 接続機器 uses 00-08, and 検査順序 uses 00-07 and 10-17, so
            /// "00" through "07" appear in both.
            /// </summary>
            public static class 機器情報
            {
                #region 接続機器
                /// <summary>
                /// Nine consecutive keys, 00-08. Unlike 検査順序, this set includes 08.
                /// </summary>
                public static class 接続機器
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string サイドスリップ = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ブレーキ = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ヘッドライト = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string COHC = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string オパシ = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 黒煙 = "05";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 移動装置 = "06";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string ボギーローラー = "07";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string モータードライブ = "08";
                }
                #endregion
                #region 検査順序
                /// <summary>
                /// Sixteen keys that skip 08 and 09. No1-No8 take 00-07 and No9-No16 take 10-17, so
                /// No n is "0"+(n-1) for n up to 8 and "1"+(n-9) above; No12 gives "13".
                /// </summary>
                public static class 検査順序
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No1 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No2 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No3 = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No4 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No5 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No6 = "05";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No7 = "06";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No8 = "07";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No9 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No10 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No11 = "12";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No12 = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No13 = "14";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No14 = "15";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No15 = "16";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No16 = "17";
                }
                #endregion
            }
            #endregion
        }
        #endregion
        #region 基本種類
        /// <summary>
        /// Fifteen integers, 0-14 with no gaps, one for each タイトル name but in a different order:
        /// システム 0 and システム２ 1, then 接続機器 2 and 検査順序 3 before サイスリ 4.
        /// </summary>
        public static class 基本種類
        {
            /// <summary>
            /// Starts at 0 and rises by one per line, so the values can serve directly as positions
            /// 0-14.
            /// </summary>
            public const int システム = 0;
            public const int システム２ = 1;
            public const int 接続機器 = 2;
            public const int 検査順序 = 3;
            public const int サイスリ = 4;
            public const int ブレーキ = 5;
            public const int ブレーキ２ = 6;
            public const int スピード = 7;
            public const int ヘッドライト = 8;
            public const int 排出ガス = 9;
            public const int その他 = 10;
            public const int ホイールベース = 11;
            public const int 印刷 = 12;
            public const int 用紙 = 13;
            public const int オプション = 14;
        }
        #endregion
    }
}
