/*
 * Handles manual entry and result display for five further checks. The grid has one row per check,
 * with 3, 3, 4, 1 and 1 cells, and each cell is keyed "xy" by column and row. Starting input
 * stores the current results in before. The manual steps are actions in manualAction: 1 starts
 * fresh results with the cursor on "00", 3 shows the judgement, 4 saves the car data, and 0
 * restores before and leaves. In step 1, each key goes to the cell's input action, which sets the
 * label text and, through cellSet, the matching result field. ResultView fills the same cells from
 * the stored data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// その他の検査(警音器・定常走行騒音・近接排気騒音・指示針の振れ・タイヤの振れ)の手動入力と結果表示。
    /// 行ごとに1～4個の入力欄があり、キー"xy"(x:欄 y:行)で選ぶ
    /// </summary>
    public class OtherTest : TestControl
    {
        /// <summary>
        /// These are Messenger2 objects stored as Messenger1, so each shows two messages with their
        /// key images.
        /// </summary>
        private static readonly Messenger1 検査入力 = new Messenger2 { Message = "測定値入力", Image = "確定", Message2 = "前画面", Image2 = "戻る" };
        private static readonly Messenger1 入力判定 = new Messenger2 { Message = "結果登録", Image = "完了", Message2 = "再入力", Image2 = "戻る" };
        private static readonly Messenger1 検査結果 = new Messenger1 { Message = "検査選択", Image = "戻る" };

        /// <summary>行ごとの欄の数</summary>
        private static readonly int[] rowCount = { 3, 3, 4, 1, 1 };
        /// <summary>入力欄(キー"xy")</summary>
        private Dictionary<string, Label> cells;
        /// <summary>入力欄の値を結果へ書く処理(キー"xy")</summary>
        private Dictionary<string, Action<string>> cellSet;
        /// <summary>入力前の結果(戻るで元に戻す)</summary>
        private OtherData before;

        public OtherTest()
        {
        }

        public OtherTest(MainForm _pForm)
            : base(_pForm)
        {
            this.BackColor = Color.Black;
            // names gives the row captions. heads gives the column headings, which only the first
            // three rows show; the four entries match the four cells of the third row.
            string[] names = { "警音器", "定常走行騒音", "近接排気騒音", "指示針の振れ", "タイヤの振れ" };
            string[] heads = { "暗騒音", "１回目", "２回目", "３回目" };
            for (int y = 0; y < names.Length; y++)
            {
                Controls.Add(new Label { AutoSize = true, Font = new Font("Meiryo UI", 20.25F), ForeColor = Color.White, Location = new Point(40, 150 + y * 110), Text = names[y] });
                for (int x = 0; x < rowCount[y]; x++)
                {
                    if (y < 3)
                    {
                        Controls.Add(new Label { AutoSize = true, Font = new Font("Meiryo UI", 14.25F), ForeColor = Color.White, Location = new Point(300 + x * 200, 110 + y * 110), Text = heads[x] });
                    }
                    var l = new Label
                    {
                        BorderStyle = BorderStyle.FixedSingle,
                        Font = new Font("Meiryo UI", 28F),
                        ForeColor = Color.White,
                        Location = new Point(300 + x * 200, 140 + y * 110),
                        Size = new Size(180, 56),
                        TextAlign = ContentAlignment.MiddleCenter,
                    };
                    // cells is not null here because SetActionCreate, its only assignment, created
                    // it empty during base construction.
                    cells.Add(KeyGenerate(x, y), l);
                    Controls.Add(l);
                }
            }
            // The input table needs the cells, which exist only now; the base constructor ran the
            // Create methods before they were made.
            SetActionCreate();
            // Called again now that cells is filled, so the clear actions for each cell are added.
            ClearActionCreate();
        }

        private OtherData Data
        {
            // Read on every access, so the screen always works on whatever car pForm.Info.CarD
            // holds at that moment.
            get { return pForm.Info.CarD.その他; }
        }

        #region 画面表示
        public override void View()
        {
            base.View();
            pForm.STitleBar.Clear();
            pForm.STitleBar.TitleChange("その他");
        }

        public override void ManualView()
        {
            base.ManualView();
            pForm.TSelecter.IconDisable(6);
            InputStart();
        }

        public override void AllManualView()
        {
            base.AllManualView();
            pForm.TSelecter.IconDisable(6);
            InputStart();
        }

        /// <summary>
        /// 入力開始。戻るで元に戻せるよう入力前の結果を控える
        /// </summary>
        private void InputStart()
        {
            // before takes the current 諸元 and 結果. Step 1 then gives Data new result objects
            // instead of editing these, so input never alters what before holds and step 0 can put
            // it back.
            before = new OtherData
            {
                警音器 = new Horn { 諸元 = Data.警音器.諸元, 結果 = Data.警音器.結果 },
                定常走行騒音 = new RunNoise { 諸元 = Data.定常走行騒音.諸元, 結果 = Data.定常走行騒音.結果 },
                近接排気騒音 = new MufflerNoise { 諸元 = Data.近接排気騒音.諸元, 結果 = Data.近接排気騒音.結果 },
                指示針の振れ = new IndicatorSwing { 結果 = Data.指示針の振れ.結果 },
                タイヤの振れ = new TireSwing { 結果 = Data.タイヤの振れ.結果 },
            };
            // Sets manualCount to 1 and runs step 1 in one expression.
            manualAction[manualCount = 1]();
        }

        public override void ResultView()
        {
            base.ResultView();
            pForm.STitleBar.StatusClear();
            pForm.RSelecter.IconEnable(6);
            pForm.SMessageBar.MessageChange(検査結果);
            ValueSet();
            JudgeColorSet();
        }

        /// <summary>
        /// stutz is not used; every return goes to the OtherIc test view.
        /// </summary>
        protected override void TestReturnAction(int stutz)
        {
            pForm.OtherIc.TestView();
        }
        #endregion

        #region 値の表示
        private void ValueSet()
        {
            // texts must follow the same row-major walk as the loop below: three cells for each of
            // rows 0 and 1, four for row 2, and one each for rows 3 and 4, which is 12 entries.
            // For example, i = 6 is row 2, column 0, which is m.暗騒音.
            SoundResult h = Data.警音器.結果;
            SoundResult r = Data.定常走行騒音.結果;
            SoundResultForMuffler m = Data.近接排気騒音.結果;
            string[] texts =
            {
                h.暗騒音.ToString(), h.一回目.ToString(), h.二回目.ToString(),
                r.暗騒音.ToString(), r.一回目.ToString(), r.二回目.ToString(),
                Data.近接排気騒音.表示フォーマット(m.暗騒音), Data.近接排気騒音.表示フォーマット(m.一回目),
                Data.近接排気騒音.表示フォーマット(m.二回目), Data.近接排気騒音.表示フォーマット(m.三回目),
                Data.指示針の振れ.結果.測定値.ToString(), Data.タイヤの振れ.結果,
            };
            int i = 0;
            for (int y = 0; y < rowCount.Length; y++)
            {
                for (int x = 0; x < rowCount[y]; x++)
                {
                    cells[KeyGenerate(x, y)].Text = texts[i++];
                }
            }
        }

        /// <summary>
        /// 各行を項目の判定の色にする
        /// </summary>
        private void JudgeColorSet()
        {
            // judge[y] holds the judgement of row y. Every cell in a row gets that row's colour,
            // and clearing the background also removes the cursor highlight.
            int[] judge = { Data.警音器.判定(), Data.定常走行騒音.判定(), Data.近接排気騒音.判定(), Data.指示針の振れ.判定(), Data.タイヤの振れ.判定() };
            for (int y = 0; y < rowCount.Length; y++)
            {
                for (int x = 0; x < rowCount[y]; x++)
                {
                    cells[KeyGenerate(x, y)].BackColor = 画面.色.透明;
                    cells[KeyGenerate(x, y)].ForeColor = 画面.判定文字色[judge[y]];
                }
            }
        }
        #endregion

        #region 測定時アクション生成メソッド
        protected override void ManualActionCreate()
        {
            base.ManualActionCreate();

            manualAction.Add(0, () =>
            {
                // Leaving without registering puts back the results from before the input.
                Data.警音器.結果 = before.警音器.結果;
                Data.定常走行騒音.結果 = before.定常走行騒音.結果;
                Data.近接排気騒音.結果 = before.近接排気騒音.結果;
                Data.指示針の振れ.結果 = before.指示針の振れ.結果;
                Data.タイヤの振れ.結果 = before.タイヤの振れ.結果;
                returnAction(0);
            });

            // Step 1 begins input.
            manualAction.Add(1, () =>
            {
                pForm.STitleBar.Status2Set();
                pForm.SMessageBar.MessageChange(検査入力);
                // Fresh results are entered on every start, as the other manual screens do.
                Data.警音器.結果 = new SoundResult(Data.補正値);
                Data.定常走行騒音.結果 = new SoundResult(Data.補正値);
                // The exhaust-noise result keeps the 種類 it had before input.
                Data.近接排気騒音.結果 = new SoundResultForMuffler(Data.補正値, before.近接排気騒音.結果.種類);
                Data.指示針の振れ.結果 = new IndicatorSwingResult();
                // The tire swing keeps its previous text, so it is not reset like the other four.
                Data.タイヤの振れ.結果 = before.タイヤの振れ.結果;
                ValueSet();
                JudgeColorSet();
                // newCorsol makes the first key typed into a cell replace its text instead of
                // appending to it.
                newCorsol = true;
                CursorMove("00");
            });

            // Step 3 shows the judgement. The empty RemoteData is passed only because CursorClear
            // needs an argument, and the highlight is removed before the judgement colours are
            // applied.
            manualAction.Add(3, () =>
            {
                pForm.SMessageBar.MessageChange(入力判定);
                pForm.STitleBar.Status3Set();
                CursorClear(new RemoteData());
                JudgeColorSet();
            });

            // Step 4 saves the whole car data and returns with 1.
            manualAction.Add(4, () =>
            {
                pForm.Info.CarD.TestSerialize();
                returnAction(1);
            });
        }
        #endregion

        #region カーソルと入力
        protected override void SetActionCreate()
        {
            base.SetActionCreate();
            // During base construction, cells does not exist yet, so this call only creates the
            // empty dictionary and adds no cursor actions.
            if (cells == null)
            {
                cells = new Dictionary<string, Label>();
                return;
            }
            foreach (var c in cells)
            {
                Label l = c.Value;
                // The cursor cell gets a white background and black text. Each lambda captures its
                // own label l.
                setArrowAction.Add(c.Key, rData => { l.BackColor = 画面.色.白; l.ForeColor = 画面.色.黒; });
            }
        }

        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();
            // During base construction, cells is still empty, so nothing is added until the
            // constructor calls this again.
            if (cells.Count == 0)
            {
                return;
            }
            foreach (var c in cells)
            {
                Label l = c.Value;
                // Leaving a cell restores a transparent background with white text. Steps 1 and 3
                // then repaint the judgement colours with JudgeColorSet.
                clearArrowAction.Add(c.Key, rData => { l.BackColor = 画面.色.透明; l.ForeColor = 画面.色.白; });
            }
        }

        /// <summary>
        /// cellSet covers every key except "04", which takes choices instead of numbers.
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();
            // Each cell writes its text into the matching reading and marks the item measured.
            cellSet = new Dictionary<string, Action<string>>()
            {
                {"00", t => { Data.警音器.結果.暗騒音 = 画面.FormatDecimal(t); Data.警音器.結果.測定有無 = true; }},
                {"10", t => { Data.警音器.結果.一回目 = 画面.FormatDecimal(t); Data.警音器.結果.測定有無 = true; }},
                {"20", t => { Data.警音器.結果.二回目 = 画面.FormatDecimal(t); Data.警音器.結果.測定有無 = true; }},
                {"01", t => { Data.定常走行騒音.結果.暗騒音 = 画面.FormatDecimal(t); Data.定常走行騒音.結果.測定有無 = true; }},
                {"11", t => { Data.定常走行騒音.結果.一回目 = 画面.FormatDecimal(t); Data.定常走行騒音.結果.測定有無 = true; }},
                {"21", t => { Data.定常走行騒音.結果.二回目 = 画面.FormatDecimal(t); Data.定常走行騒音.結果.測定有無 = true; }},
                {"02", t => { Data.近接排気騒音.結果.暗騒音 = 画面.FormatDecimal(t); Data.近接排気騒音.結果.測定有無 = true; }},
                {"12", t => { Data.近接排気騒音.結果.一回目 = 画面.FormatDecimal(t); Data.近接排気騒音.結果.測定有無 = true; }},
                {"22", t => { Data.近接排気騒音.結果.二回目 = 画面.FormatDecimal(t); Data.近接排気騒音.結果.測定有無 = true; }},
                {"32", t => { Data.近接排気騒音.結果.三回目 = 画面.FormatDecimal(t); Data.近接排気騒音.結果.測定有無 = true; }},
                {"03", t => { Data.指示針の振れ.結果.測定値 = 画面.FormatDecimal(t); Data.指示針の振れ.結果.測定有無 = true; }},
            };
            foreach (var c in cellSet)
            {
                string key = c.Key;
                inputAction.Add(key, rData =>
                {
                    // The label is looked up when a key arrives, not when the action is built, so
                    // the action works no matter when the cells were made.
                    Label l = cells[key];
                    // Sound levels are whole decibels except the relative exhaust noise, which
                    // uses its setting's decimals; the needle swing takes one decimal.
                    int decLen = key == "03" ? 1 : key.EndsWith("2") ? Data.近接排気騒音.小数点桁数() : 0;
                    // The text is built from the key, starting from empty right after a cursor
                    // move into the cell.
                    l.Text = 画面.InputString(rData, newCorsol ? "" : l.Text, 3, decLen);
                    // The result field is rewritten from the label after every key, so Data always
                    // matches what is shown.
                    cellSet[key](l.Text);
                    newCorsol = false;
                });
            }
            // タイヤの振れ: 1 is 良, 2 is 否 and クリア is 検査なし.
            inputAction.Add("04", rData =>
            {
                // Any other key keeps the previous value.
                Data.タイヤの振れ.結果 = rData.Key == "1" ? "良" : rData.Key == "2" ? "否" : rData.Key == "クリア" ? "検査なし" : Data.タイヤの振れ.結果;
                cells["04"].Text = Data.タイヤの振れ.結果;
            });
        }

        protected override void RemoteManualAction(RemoteData rData)
        {
            // Chatter input is ignored.
            if (rData.State == リモコン.チャタリング) { return; }
            switch (rData.Key)
            {
                case "0":
                case "1":
                case "2":
                case "3":
                case "4":
                case "5":
                case "6":
                case "7":
                case "8":
                case "9":
                case ".":
                case "クリア":
                    // Digits, the point and クリア only edit a cell in step 1; in the other steps
                    // they do nothing.
                    if (manualCount == 1) { inputAction[KeyGenerate(xPoint, yPoint)](rData); }
                    break;
                case "↑":
                case "↓":
                    // Rows differ in length, so the column is kept within the new row.
                    if (manualCount != 1) { break; }
                    // Up adds rowCount.Length - 1, so it wraps: row 0 goes to row 4. For example,
                    // from "32", ↓ goes to row 3, which has one cell, so x becomes min(3, 0) = 0
                    // and the key is "03".
                    yPoint = (yPoint + (rData.Key == "↓" ? 1 : rowCount.Length - 1)) % rowCount.Length;
                    xPoint = Math.Min(xPoint, rowCount[yPoint] - 1);
                    CursorMove(rData);
                    break;
                case "→":
                case "←":
                    if (manualCount != 1) { break; }
                    // Wraps inside the current row: in row 2, → from x = 3 gives x = 0.
                    xPoint = (xPoint + (rData.Key == "→" ? 1 : rowCount[yPoint] - 1)) % rowCount[yPoint];
                    CursorMove(rData);
                    break;
                default:
                    // Keys not handled here fall through to TestControl.
                    base.RemoteManualAction(rData);
                    break;
            }
        }
        #endregion
    }
}
