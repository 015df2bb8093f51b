/*
 * Holds constants shared by screens. There are message-bar contents for the car element, result,
 * other-test and master screens, where each message pairs a text with a key image name. There are
 * the headlight test-type display names. There is also the display-mode enum kept in
 * TestControl.testMode, whose values are set explicitly from 0 to 3.
 */
using System.Collections.Generic;

namespace IDIS2015
{
    /// <summary>
    /// 車両諸元画面(CarElement、各検査のElement)の定数
    /// </summary>
    public static class 車両諸元
    {
        public static class メッセージ
        {
            /// <summary>
            /// 表示 is the view state, and 入力 is shown while values are being entered.
            /// </summary>
            public static readonly Messenger1 表示 = new Messenger2 { Message = "諸元入力", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
            public static readonly Messenger1 入力 = new Messenger2 { Message = "諸元登録", Image = "確定", Message2 = "前画面", Image2 = "戻る" };
            /// <summary>
            /// 印刷 adds Fn1 for element printing between the two entries of 表示.
            /// </summary>
            public static readonly Messenger1 印刷 = new Messenger3 { Message = "諸元入力", Image = "OK", Message2 = "諸元印刷", Image2 = "Fn1", Message3 = "メインメニュー", Image3 = "戻る" };
            /// <summary>
            /// 検索 has an empty image name, so only the text is shown.
            /// </summary>
            public static readonly Messenger1 検索 = new Messenger1 { Message = "車種マスター検索中", Image = "" };
        }
    }

    /// <summary>
    /// 検査結果画面(ResultControl)の定数
    /// </summary>
    public static class 検査結果
    {
        public static class メッセージ
        {
            /// <summary>
            /// 戻る offers Fn1 for the result menu and 戻る for the main menu.
            /// </summary>
            public static readonly Messenger1 戻る = new Messenger2 { Message = "結果メニュー", Image = "Fn1", Message2 = "メインメニュー", Image2 = "戻る" };
            public static readonly Messenger1 入力 = new Messenger2 { Message = "結果登録", Image = "確定", Message2 = "前画面", Image2 = "戻る" };
        }

        /// <summary>
        /// Keys are the 測定種別 codes of the element data. There are five entries, including Nothing,
        /// which shows the dotted placeholder.
        /// </summary>
        public static class ヘッドライト
        {
            /// <summary>
            /// 測定種別(諸元)から結果に表示する種類名
            /// </summary>
            public static readonly Dictionary<string, string> テスト種類関連付け = new Dictionary<string, string>
            {
                { "Nothing", "・・・・" },
                { "Run2", "走行灯 2灯式" },
                { "Run4", "走行灯 4灯式" },
                { "PassingCut", "すれ違い灯 カットラインあり" },
                { "PassingNot", "すれ違い灯 カットラインなし" },
            };
        }
    }

    /// <summary>
    /// その他検査の定数
    /// </summary>
    public static class その他
    {
        public static class メッセージ
        {
            /// <summary>
            /// アイコン is shown while the other-test icons are listed.
            /// </summary>
            public static readonly Messenger1 アイコン = new Messenger2 { Message = "検査へ", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
        }
    }

    /// <summary>
    /// マスタ画面(WbDataMaster)の定数
    /// </summary>
    public static class マスタ画面
    {
        public static class メッセージ
        {
            public static readonly Messenger1 表示 = new Messenger2 { Message = "マスタ編集", Image = "OK", Message2 = "メインメニュー", Image2 = "戻る" };
            /// <summary>
            /// 設定値登録 is shown while a master value is being edited.
            /// </summary>
            public static readonly Messenger1 設定値登録 = new Messenger2 { Message = "設定値登録", Image = "確定", Message2 = "マスタメニュー", Image2 = "戻る" };
        }
    }

    /// <summary>
    /// 検査画面の表示モード(TestControl.testMode)
    /// </summary>
    public enum 検査モード
    {
        /// <summary>TestView、ManualView</summary>
        検査 = 0,
        /// <summary>EasyView(判定も記録もしない通常の測定。SideSlipBaseが簡易の分岐に使う)</summary>
        通常 = 1,
        /// <summary>ResultView</summary>
        結果 = 2,
        /// <summary>AllTestView</summary>
        全自動 = 3,
    }
}
