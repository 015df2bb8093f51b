/*
 * Edits System2Setting. Each 項目 entry holds its caption and value label, converters to and from
 * the setting, a test for whether it shows in simple mode, and either a choice list or digit
 * limits. Entries are keyed by 項目キー codes whose two characters give the column and row. 項目Get
 * builds the table and its labels on first use. ControlValueSet fills the labels from the
 * settings, ValCheck tests every label, and FileValueSet writes all the labels back and serialises
 * the settings. The cursor, clear and input actions for each key close over the same 項目.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;
using 項目キー = IDIS2015.設定画面.メニュー.システム２;

namespace IDIS2015
{
    /// <summary>
    /// システム設定２(System2Setting)の設定画面
    /// </summary>
    public class System2Set : SettingControl
    {
        /// <summary>
        /// 設定項目(表示ラベル、ファイルとの変換、入力方法)
        /// </summary>
        private class 項目
        {
            public string 名前;
            /// <summary>
            /// 値 is the label the cursor edits; its text is what gets checked and written back.
            /// </summary>
            public Label 値;
            /// <summary>簡易モードで表示するか</summary>
            public Func<System2Setting, bool> 簡易;
            /// <summary>
            /// 読込 turns the setting into the display text, and 書込 parses the label text back into
            /// the setting.
            /// </summary>
            public Func<System2Setting, string> 読込;
            public Action<System2Setting, string> 書込;
            /// <summary>OKで選ぶ候補(nullの時は数値入力)</summary>
            public List<string> 候補;
            /// <summary>数値入力の整数桁、小数桁</summary>
            public int 整数桁, 小数桁;
        }

        /// <summary>
        /// This is null until the first call to 項目Get.
        /// </summary>
        private Dictionary<string, 項目> 項目List;

        /// <summary>
        /// Entry 0 means on and entry 1 means off, as the converters below use them.
        /// </summary>
        private static readonly List<string> 有無List = 設定画面.コンテキスト.EnableDisableList;

        public System2Set()
        {
        }

        public System2Set(MainForm _pForm)
            : base(_pForm)
        {
        }

        /// <summary>
        /// 項目の生成(SettingControlのコンストラクタから呼ばれるので遅延生成)
        /// </summary>
        private Dictionary<string, 項目> 項目Get()
        {
            // Returning the cached table means the labels are added to Controls only once, however
            // many Create methods call this.
            if (項目List != null)
            {
                return 項目List;
            }
            Func<bool, string> 有無 = b => b ? 有無List[0] : 有無List[1];
            Func<string, bool> 有無値 = s => s == 有無List[0];
            // Converts milliseconds to seconds with three decimals, so 1500 becomes "1.500".
            Func<int, string> 秒 = ms => (ms / 1000f).ToString("0.000");
            // Converts seconds text back to milliseconds, so "1.5" becomes 1500. Text that is not
            // a number makes float.Parse throw.
            Func<string, int> ミリ秒 = s => Convert.ToInt32(float.Parse(s) * 1000);

            項目List = new Dictionary<string, 項目>
            {
                { 項目キー.アイコン点滅時間, new 項目 { 名前 = "アイコン点滅時間(秒)", 整数桁 = 1, 小数桁 = 3,
                    簡易 = s => s.アイコン.点滅表示.簡易, 読込 = s => 秒(s.アイコン.点滅表示.時間), 書込 = (s, v) => s.アイコン.点滅表示.時間 = ミリ秒(v) } },
                { 項目キー.パスワード非表示, new 項目 { 名前 = "パスワード非表示(秒)", 整数桁 = 3, 小数桁 = 3,
                    簡易 = s => s.パスワード.非表示.簡易, 読込 = s => 秒(s.パスワード.非表示.時間), 書込 = (s, v) => s.パスワード.非表示.時間 = ミリ秒(v) } },
                { 項目キー.スクリーンセーブ時間, new 項目 { 名前 = "スクリーンセーブ(分)", 整数桁 = 3, 小数桁 = 0,
                    簡易 = s => s.画面保護.起動時間.簡易, 読込 = s => s.画面保護.起動時間.時間.ToString(), 書込 = (s, v) => s.画面保護.起動時間.時間 = Convert.ToInt32(v) } },
                { 項目キー.支局リスト並び替え, new 項目 { 名前 = "リスト並び替え", 候補 = 有無List,
                    簡易 = s => s.マスタ設定.リスト並び替え.簡易, 読込 = s => 有無(s.マスタ設定.リスト並び替え.有無), 書込 = (s, v) => s.マスタ設定.リスト並び替え.有無 = 有無値(v) } },
                { 項目キー.自動アップデート, new 項目 { 名前 = "自動アップデート", 候補 = 有無List,
                    簡易 = s => s.自動アップデート.簡易, 読込 = s => 有無(s.自動アップデート.有無), 書込 = (s, v) => s.自動アップデート.有無 = 有無値(v) } },
                { 項目キー.リモートメンテナンス, new 項目 { 名前 = "リモートメンテナンス", 候補 = 有無List,
                    簡易 = s => s.リモートメンテ.簡易, 読込 = s => 有無(s.リモートメンテ.有無), 書込 = (s, v) => s.リモートメンテ.有無 = 有無値(v) } },
                { 項目キー.軸モード, new 項目 { 名前 = "軸モード", 候補 = new List<string> { "2軸", "4軸" },
                    簡易 = s => s.軸モード.簡易, 読込 = s => s.軸モード.設定, 書込 = (s, v) => s.軸モード.設定 = v } },
                { 項目キー.全項目メニュー, new 項目 { 名前 = "全項目メニュー", 候補 = 有無List,
                    簡易 = s => s.全項目メニュー.簡易, 読込 = s => 有無(s.全項目メニュー.有無), 書込 = (s, v) => s.全項目メニュー.有無 = 有無値(v) } },
                { 項目キー.基準値確認, new 項目 { 名前 = "基準値確認", 候補 = 有無List,
                    簡易 = s => s.基準値確認.簡易, 読込 = s => 有無(s.基準値確認.有無), 書込 = (s, v) => s.基準値確認.有無 = 有無値(v) } },
                { 項目キー.表示モード, new 項目 { 名前 = "表示モード", 候補 = new List<string> { "Normal", "Track" },
                    簡易 = s => s.表示モード.簡易, 読込 = s => s.表示モード.設定, 書込 = (s, v) => s.表示モード.設定 = v } },
                { 項目キー.初期値変更, new 項目 { 名前 = "初期値変更", 候補 = 有無List,
                    簡易 = s => s.初期値変更.簡易, 読込 = s => 有無(s.初期値変更.有無), 書込 = (s, v) => s.初期値変更.有無 = 有無値(v) } },
            };

            // 左列(x=0)、右列(x=1)に1行ずつ並べる
            foreach (var k in 項目List)
            {
                // The first key character is the column and the second is the row. A key "13" puts
                // the caption at (880, 400) and the value at (1400, 400).
                int x = Convert.ToInt32(k.Key.Substring(0, 1));
                int y = Convert.ToInt32(k.Key.Substring(1, 1));
                Controls.Add(new Label
                {
                    Font = new Font(画面.フォント.日本語, 26F),
                    ForeColor = 画面.色.白,
                    Location = new Point(40 + x * 840, 70 + y * 110),
                    Size = new Size(500, 61),
                    Text = k.Value.名前,
                    TextAlign = ContentAlignment.MiddleLeft,
                });
                k.Value.値 = new Label
                {
                    BorderStyle = BorderStyle.FixedSingle,
                    Font = new Font(画面.フォント.英数字, 36F),
                    Location = new Point(560 + x * 840, 70 + y * 110),
                    Size = new Size(250, 61),
                    TextAlign = ContentAlignment.MiddleRight,
                };
                Controls.Add(k.Value.値);
            }
            return 項目List;
        }

        /// <summary>
        /// システム設定２画面選択時の初期処理
        /// </summary>
        /// <param name="easy">false:通常 true:簡易</param>
        public override void View(bool easy)
        {
            base.View(easy);

            this.pForm.MTitleBar.TitleChange(設定画面.タイトル.システム２);
            this.pForm.MTitleBar.SystemBackSet();
            this.pForm.MTitleBar.ImageSet(設定画面.基本種類.システム２);
            this.pForm.SSelecter.IconEnable(0, 設定画面.基本種類.システム２, this.easy);
            this.pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // The cursor grid is two columns by six rows, which matches the key layout.
            xCount = 2;
            yCount = 6;
        }

        /// <summary>
        /// 本画面をアクティブにする
        /// </summary>
        public override void Enable()
        {
            // Each activation starts the cursor at the top-left item.
            xPoint = 0;
            yPoint = 0;
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            base.Enable();
        }

        /// <summary>
        /// 本画面を非アクティブにする
        /// </summary>
        public override void Disable()
        {
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            base.Disable();
        }

        protected override void SetActionCreate()
        {
            base.SetActionCreate();
            foreach (var k in 項目Get())
            {
                var i = k.Value;
                // CursorOn is told whether the item shows in simple mode, which is checked against
                // the current settings at the moment the cursor arrives.
                setArrowAction.Add(k.Key, () => CursorOn(i.簡易(pForm.Info.System2Set), i.値));
            }
        }

        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();
            foreach (var k in 項目Get())
            {
                var i = k.Value;
                clearArrowAction.Add(k.Key, () =>
                {
                    // Numeric items are passed through 画面.FormatString with their 小数桁 when the
                    // cursor leaves; choice items are left as they are.
                    if (i.候補 == null)
                    {
                        i.値.Text = 画面.FormatString(i.値.Text, i.小数桁);
                    }
                    CursorOff(i.簡易(pForm.Info.System2Set), i.値);
                });
            }
        }

        protected override void InputActionCreate()
        {
            base.InputActionCreate();
            foreach (var k in 項目Get())
            {
                var i = k.Value;
                string key = k.Key;
                // key and i are copied per loop pass, so each lambda keeps its own item.
                inputAction.Add(key, rData =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !i.簡易(pForm.Info.System2Set))
                    {
                        return;
                    }
                    if (i.候補 != null)
                    {
                        // Choice items take their value from 候補, and the other items take typed
                        // digits within their integer and decimal limits.
                        ListValueSet(rData, i.候補, i.値, key);
                    }
                    else
                    {
                        i.値.Text = StringSet(rData, key, i.値.Text, i.整数桁, i.小数桁);
                    }
                });
            }
            // 空き(05)は入力なし
            inputAction.Add(項目キー.空05, rData => { });
        }

        protected override void ControlValueSet()
        {
            foreach (var i in 項目Get().Values)
            {
                // Labels are filled before the base step runs.
                i.値.Text = i.読込(pForm.Info.System2Set);
            }
            base.ControlValueSet();
        }

        protected override void FileValueSet()
        {
            foreach (var i in 項目Get().Values)
            {
                // Every item is written, including those hidden in simple mode, and only then is
                // the settings file serialised.
                i.書込(pForm.Info.System2Set, i.値.Text);
            }
            pForm.Info.System2Set.Serialize();
        }

        protected override bool ValCheck()
        {
            foreach (var i in 項目Get().Values)
            {
                // Numeric items must pass InpValCheck, and choice items must be one of their 候補.
                // The first failure returns false.
                if (i.候補 == null ? !InpValCheck(i.値.Text) : !i.候補.Contains(i.値.Text))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
