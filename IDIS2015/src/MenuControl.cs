/*
 * Main menu screen. The constructor builds a fixed item list in which each item has a position, a
 * display control, image getters that read the current car's judgements, and actions. View shows
 * the menu with its message bar and turns the screen saver on. IconSet repaints each image, gives
 * the highlighted item its 画像ON image and moves the selection frame onto it. RemoteAction maps
 * arrow keys onto a grid of 3 rows and 4 columns, where column 3 is always the results item, and
 * sends shortcut keys straight to their screens.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// メインメニュー(タイトルから開き、各画面の戻るで帰る)
    /// main 0:車両一覧・設定・基準値確認, main 1:6検査(sub 1,2 に3つずつ), main 2:検査結果
    /// </summary>
    public class MenuControl : BaseControl
    {
        /// <summary>
        /// メニュー項目
        /// </summary>
        private class 項目
        {
            /// <summary>
            /// Position in the menu: Main is the group, Sub the row and Item the column.
            /// </summary>
            public int Main, Sub, Item;
            public Control 表示;
            /// <summary>画像(検査は判定で色が変わる、文字だけの項目はnull)</summary>
            public Func<Image> 画像;
            public Func<Image> 画像ON;
            /// <summary>
            /// 実行 runs on OK; 簡易 runs on a long OK press when it is set.
            /// </summary>
            public Action 実行;
            public Action 簡易;
        }

        private List<項目> 項目List;
        /// <summary>
        /// Index into 項目List of the highlighted item. It is kept between views, so the menu reopens
        /// at the same place.
        /// </summary>
        private int index;
        private PictureBox pictureBoxActive;

        public MenuControl()
        {
        }

        public MenuControl(MainForm _pForm)
            : base(_pForm)
        {
            Left = 0;
            Top = 0;
            Size = new Size(1920, 970);
            BackgroundImageLayout = ImageLayout.Stretch;

            // Re-reads pForm.Info.CarD on every call, so the images follow whichever car is
            // current.
            var car = (Func<XmlFileControl.CarData>)(() => pForm.Info.CarD);
            // Each test item's judgement value indexes its image array. For the "other" item,
            // values below 1 are raised to 1.
            項目List = new List<項目>
            {
                new 項目 { Main = 0, Sub = 0, Item = 0, 実行 = () => pForm.NumberS.BeforeView() },
                new 項目 { Main = 0, Sub = 0, Item = 1, 画像 = () => pForm.MenuI.SettingW, 画像ON = () => pForm.MenuI.SettingBk, 実行 = SettingView },
                new 項目 { Main = 0, Sub = 0, Item = 2, 画像 = () => pForm.MenuI.ProofW, 画像ON = () => pForm.MenuI.ProofBk, 実行 = () => pForm.SideSlipSt.ComplianceView() },
                new 項目 { Main = 1, Sub = 1, Item = 0, 画像 = () => pForm.MenuI.AImage[car().サイドスリップ.総合判定()], 画像ON = () => pForm.MenuI.ABk,
                    実行 = () => pForm.SideSlipIc.TestView(), 簡易 = () => pForm.SideSlipIc.EasyView() },
                new 項目 { Main = 1, Sub = 1, Item = 1, 画像 = () => pForm.MenuI.BImage[car().ブレーキ.総合判定(car().車両情報.車体形状)], 画像ON = () => pForm.MenuI.BBk,
                    実行 = () => pForm.BrakeIc.TestView(), 簡易 = () => pForm.BrakeIc.EasyView() },
                new 項目 { Main = 1, Sub = 1, Item = 2, 画像 = () => pForm.MenuI.SImage[car().スピード.総合判定()], 画像ON = () => pForm.MenuI.SBk,
                    実行 = () => pForm.SpeedIc.TestView(), 簡易 = () => pForm.SpeedIc.EasyView() },
                new 項目 { Main = 1, Sub = 2, Item = 0, 画像 = () => pForm.MenuI.HImage[car().ヘッドライト.総合判定()], 画像ON = () => pForm.MenuI.HBk,
                    実行 = () => pForm.HeadLightIc.TestView(), 簡易 = () => pForm.HeadLightIc.EasyView() },
                new 項目 { Main = 1, Sub = 2, Item = 1, 画像 = () => pForm.MenuI.XImage[car().排出ガス.総合判定()], 画像ON = () => pForm.MenuI.XBk,
                    実行 = () => pForm.GasIc.TestView(), 簡易 = () => pForm.GasIc.EasyView(5) },
                new 項目 { Main = 1, Sub = 2, Item = 2, 画像 = () => pForm.MenuI.OImage[Math.Max(car().その他.総合判定(), 1)], 画像ON = () => pForm.MenuI.OBk,
                    実行 = () => pForm.OtherIc.TestView() },
                new 項目 { Main = 2, Sub = 0, Item = 0, 実行 = () => pForm.ResultC.ResultView() },
            };

            pictureBoxActive = new PictureBox { BackColor = Color.Transparent, Size = new Size(300, 300), SizeMode = PictureBoxSizeMode.StretchImage };
            foreach (var i in 項目List)
            {
                // main 2 は右端の列、それ以外は sub が行、item が列
                int x = i.Main == 2 ? 1560 : 140 + i.Item * 460;
                int y = i.Main == 2 ? 335 : 30 + i.Sub * 310;
                // Items without 画像 become dark labels with fixed text, and all others become
                // picture boxes.
                i.表示 = i.画像 == null
                    ? (Control)new Label
                    {
                        BackColor = 画面.色.濃灰,
                        Font = new Font(画面.フォント.日本語, 32F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                        ForeColor = 画面.色.白,
                        Text = i.Main == 2 ? "検査結果" : "車両一覧",
                        TextAlign = ContentAlignment.MiddleCenter,
                    }
                    : new PictureBox { BackColor = Color.Transparent, SizeMode = PictureBoxSizeMode.Zoom };
                // The content is inset by 10 pixels in its cell, leaving room for the 300-pixel
                // selection frame around it.
                i.表示.SetBounds(x + 10, y + 10, 280, 280);
                Controls.Add(i.表示);
            }
            Controls.Add(pictureBoxActive);
        }

        /// <summary>
        /// メニューを表示(前回の位置)
        /// </summary>
        public override void View()
        {
            base.View();
            // "Track" display mode picks its own background; any other value uses the normal one.
            BackgroundImage = pForm.Info.System2Set.表示モード.設定 == "Track" ? pForm.MenuI.BackgroundTrack : pForm.MenuI.BackgroundNormal;
            pForm.LMessageBar.BackgroundImage = pForm.MessageBarI.LongBack;
            pForm.LMessageBar.MessageChange(new Messenger3 { Message = "選択", Image = "OK", Message2 = "車両一覧", Image2 = "ENTRY", Message3 = "全項目検査", Image3 = "TEST" });
            pForm.TitleBarAdd(null, false);
            pForm.SelecterAdd(null, false);
            pForm.MessageBarAdd(pForm.LMessageBar, true);
            pForm.ControlAdd(this, true);
            IconSet();
            pForm.ScrSaverON();
        }

        /// <summary>
        /// 指定の項目を選んでメニューを表示
        /// </summary>
        public void View(int main, int sub, int item)
        {
            int i = 項目List.FindIndex(m => m.Main == main && m.Sub == sub && m.Item == item);
            // An unknown position falls back to the first item.
            index = i < 0 ? 0 : i;
            View();
        }

        /// <summary>
        /// 各項目の画像と選択枠
        /// </summary>
        private void IconSet()
        {
            for (int i = 0; i < 項目List.Count; i++)
            {
                var m = 項目List[i];
                var p = m.表示 as PictureBox;
                if (p != null)
                {
                    // The getters run on every refresh, so new judgements show the next time the
                    // menu is drawn.
                    p.Image = i == index ? m.画像ON() : m.画像();
                }
            }
            var a = 項目List[index];
            // The frame image depends on the highlighted item's group.
            pictureBoxActive.Image = a.Main == 0 ? pForm.MenuI.Active1 : a.Main == 1 ? pForm.MenuI.Active2 : pForm.MenuI.Active3;
            pictureBoxActive.Location = new Point(a.表示.Left - 10, a.表示.Top - 10);
            // Moves the frame behind the item controls, so only its border shows around the
            // 280-pixel content.
            pictureBoxActive.SendToBack();
        }

        /// <summary>
        /// 設定画面へ(管理者パスワードの確認後)
        /// </summary>
        private void SettingView()
        {
            pForm.PasswordD.Indicate(ダイアログ.大1, () =>
            {
                // This screen's remote handler is detached while the password dialog is open and
                // reattached when it closes, whatever the result.
                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                return "パスワードを入力してください";
            }, t =>
            {
                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                // Only the unlock value opens settings; any other result just returns to the menu.
                if (t == ダイアログ.パスワード.解除)
                {
                    pForm.SysS.View(false);
                }
            });
        }

        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2)
            {
                return;
            }

            var now = 項目List[index];
            // 行:main 0 は sub 0、main 1 は sub 1,2、main 2 は右端の列
            int row = now.Main == 2 ? 1 : now.Sub;
            int col = now.Main == 2 ? 3 : now.Item;
            switch (rData.Key)
            {
                // OK の長押しは検査の簡易測定(簡易の無い項目は OK と同じ)
                case "OK": if (rData.State == 1 && now.簡易 != null) { now.簡易(); } else { now.実行(); } return;
                case "ENTRY": pForm.NumberS.BeforeView(); return;
                case "TEST": pForm.AllTestC.FirstView(); return;
                case "RESULT": pForm.ResultC.ResultView(); return;
                case "サイド": pForm.SideSlipIc.TestView(); return;
                case "ブレーキ": pForm.BrakeIc.TestView(); return;
                case "スピード": pForm.SpeedIc.TestView(); return;
                case "ライト": pForm.HeadLightIc.TestView(); return;
                case "排ガス": pForm.GasIc.TestView(); return;
                case "その他": pForm.OtherIc.TestView(); return;
                case "→": col = col != 3 ? col + 1 : 0; break;
                case "←": col = col != 0 ? col - 1 : 3; break;
                // Rows wrap within 0 to 2, and columns within 0 to 3.
                case "↓": row = row != 2 ? row + 1 : 0; break;
                case "↑": row = row != 0 ? row - 1 : 2; break;
                default:
                    base.RemoteAction(rData);
                    return;
            }
            // Any move that lands in column 3 picks the results item, so up and down on it stay
            // there. Left from it lands on row 1, column 2, the third test item.
            int next = col == 3
                ? 項目List.FindIndex(m => m.Main == 2)
                : 項目List.FindIndex(m => m.Main != 2 && m.Sub == row && m.Item == col);
            // If no item fills the target cell, the highlight stays where it was.
            index = next < 0 ? index : next;
            IconSet();
        }

        /// <summary>
        /// 操作が無い時はスクリーンセーバー
        /// </summary>
        public override void ScrSaverShow()
        {
            // Screen-saver timing is switched off before the saver screen is shown with this menu
            // to return to.
            pForm.ScrSaverOFF();
            pForm.ScrSaverC.View(this);
        }

        public override void ScrSaverReturn()
        {
            // Returning redraws the menu at the same highlighted item.
            View();
        }

        public override void BehindAction()
        {
            // Screen-saver timing is stopped when another screen takes over from the menu.
            pForm.ScrSaverOFF();
            base.BehindAction();
        }
    }
}
