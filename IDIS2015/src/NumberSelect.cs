/*
 * Shows the vehicle list. ListView reads the car XML files from the before or after folders into
 * carList, newest first, and Redraw paints one page of 20 labels around the cursor held in
 * position. RemoteAction moves the cursor by one row, or by ten to change column, and also
 * switches list, opens new entry, returns to the menu or opens a car menu. CarMenu hands the
 * chosen car to a selection dialog: getF detaches this screen's remote handler when the dialog
 * asks for the car, and setA reattaches it when a choice comes back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 車両一覧(ENTRY)
    /// 1ページ2列×10行、検査中(Before)と検査後(After)をFn2で切り替え、OKで車両メニュー
    /// </summary>
    public class NumberSelect : BaseControl
    {
        /// <summary>表示中の車両</summary>
        private List<CarData> carList = new List<CarData>();

        /// <summary>検査後の一覧を表示中か</summary>
        private bool history;

        /// <summary>カーソル位置</summary>
        private NumberPosition position = new NumberPosition();

        /// <summary>
        /// Holds the 20 page labels: indexes 0 to 9 fill the left column top to bottom, and 10 to
        /// 19 fill the right column.
        /// </summary>
        private List<Label> labelList = new List<Label>();

        public NumberSelect()
        {
        }

        public NumberSelect(MainForm _pForm)
            : base(_pForm)
        {
            Left = 430;
            Top = 110;
            Size = new Size(1490, 860);
            // The position splits i into a column (i / 10) and a row (i % 10). For example, i = 13
            // gives column 1 and row 3, so the label sits at (755, 262).
            for (int i = 0; i < 20; i++)
            {
                var l = new Label
                {
                    BackgroundImageLayout = ImageLayout.Stretch,
                    Font = new Font(画面.フォント.日本語, 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                    Location = new Point(25 + (i / 10) * 730, 10 + (i % 10) * 84),
                    Size = new Size(710, 80),
                    TextAlign = ContentAlignment.MiddleCenter,
                };
                labelList.Add(l);
                Controls.Add(l);
            }
        }

        /// <summary>
        /// 検査中の車両一覧を表示
        /// </summary>
        public void BeforeView()
        {
            ListView(false, pForm.Info.BeforeIDISCarDataPath, pForm.Info.BeforeExCarDataPath, pForm.Info.BeforeNewCarDataPath);
        }

        /// <summary>
        /// 検査後の車両一覧を表示
        /// </summary>
        public void AfterView()
        {
            ListView(true, pForm.Info.AfterIDISCarDataPath, pForm.Info.AfterExCarDataPath);
        }

        /// <summary>
        /// Any folder that does not exist is skipped. The folder lists differ: the after list has
        /// no new-car folder.
        /// </summary>
        private void ListView(bool after, params string[] folders)
        {
            base.View();
            // history must be set before the title and message bar below, because both read it.
            history = after;

            // 番号なし(NoNumber)とai21連動の一時データ(<ナンバー>_calvalia.xml)を除き、新しい順
            carList = folders.Where(Directory.Exists)
                .SelectMany(f => Directory.GetFiles(f, "*.xml").Select(p => new { f, n = Path.GetFileName(p) }))
                .Where(p => p.n != "NoNumber.xml" && !p.n.EndsWith(IDIS2015Common.車両データ.ai21TempName + ".xml"))
                .Select(p => new CarData(pForm.Info.AssistD).DeSerialize(p.f, p.n) as CarData)
                .Where(c => c != null)
                .OrderByDescending(c => c.AccessTimeGet())
                .ToList();
            // Each reload puts the cursor back on the first, newest car, so the old cursor
            // position is lost.
            position = new NumberPosition(0);

            pForm.STitleBar.Clear();
            pForm.STitleBar.StatusClear();
            pForm.STitleBar.TitleChange(history ? "検査後車両一覧" : "検査中車両一覧");
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(null, false);
            // The Fn2 entry names the other list, so pressing it switches to that list.
            pForm.SMessageBar.MessageChange(new Messenger3 { Message = "車両メニュー", Image = "OK", Message2 = history ? "検査中" : "検査後", Image2 = "Fn2", Message3 = "新規登録", Image3 = "ENTRY" });
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, true);
            Redraw();
        }

        /// <summary>
        /// 現在のページを表示
        /// </summary>
        public override void Redraw()
        {
            // PageGet is treated as 1-based here. Page 2 gives top = 20, so label i shows
            // carList[20 + i].
            int top = (position.PageGet() - 1) * 20;
            for (int i = 0; i < labelList.Count; i++)
            {
                var l = labelList[i];
                if (top + i < carList.Count)
                {
                    var num = carList[top + i].車両情報.車両番号;
                    // NumberIndexGet is compared with the label index, so it is the cursor's place
                    // within the page, not within the whole list.
                    bool on = i == position.NumberIndexGet();
                    l.Text = num.Number1Get() + " " + num.Number2Get() + " " + num.Number3Get();
                    // The selected car gets the white plate. Otherwise the history list uses the B
                    // plate and the in-inspection list uses the G plate. Text is white only on an
                    // unselected history plate.
                    l.BackgroundImage = on ? pForm.NumberI.NumberW : history ? pForm.NumberI.NumberB : pForm.NumberI.NumberG;
                    l.ForeColor = !on && history ? 画面.色.白 : 画面.色.黒;
                }
                else
                {
                    // Labels past the end of the list are blanked, which is how the last page
                    // shows fewer cars.
                    l.Text = "";
                    l.BackgroundImage = null;
                }
            }
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Input with State 2 is ignored entirely.
            if (rData.State == 2)
            {
                return;
            }

            // index counts through the whole list. ← and → jump ten places, which is one column of
            // a page. For example, index 12 with ← becomes 2.
            int index = position.CarIndexGet();
            switch (rData.Key)
            {
                case "↑": index--; break;
                case "↓": index++; break;
                case "←": index -= 10; break;
                case "→": index += 10; break;
                case "OK":
                    // With an empty list, index 0 would be out of range, so OK does nothing.
                    if (carList.Count > 0)
                    {
                        CarMenu(carList[index]);
                    }
                    return;
                case "Fn2":
                    // Fn2 reloads the opposite list, and the cursor goes back to its first car.
                    if (history) { BeforeView(); } else { AfterView(); }
                    return;
                case "ENTRY":
                    pForm.ESelecter.NewElementView(0);
                    return;
                case "戻る":
                    pForm.MenuC.View();
                    return;
                default:
                    base.RemoteAction(rData);
                    return;
            }
            // A move that leaves the list is dropped and the cursor stays put. For example, index
            // 5 with ← gives -5, and index 15 with → gives 25 when there are only 22 cars.
            if (index >= 0 && index < carList.Count)
            {
                position = new NumberPosition(index);
                Redraw();
            }
        }

        /// <summary>
        /// 選択した車両のメニュー(車両選択で諸元画面へ、その他の処理後は一覧を更新)
        /// </summary>
        private void CarMenu(CarData car)
        {
            Func<CarData> getF = () => { pForm.Info.RemoteControl.ToSub(RemoteDataReceive); return car; };
            Action<string> setA = t =>
            {
                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                // 車両選択 makes the car current and opens its element editor. キャンセル only reattaches
                // the handler. Any other result reloads the list that was showing, so changes made
                // by the menu appear.
                if (t == "車両選択")
                {
                    pForm.Info.CarD = car;
                    pForm.ESelecter.EditElementView(0);
                }
                else if (t != "キャンセル")
                {
                    if (history) { AfterView(); } else { BeforeView(); }
                }
            };
            if (history)
            {
                pForm.SelectMnueC.HistoryMenuSelect(ダイアログ.小, getF, setA);
            }
            else
            {
                pForm.SelectMnueC.NumberMenuSelect(ダイアログ.小, getF, setA);
            }
        }
    }
}
