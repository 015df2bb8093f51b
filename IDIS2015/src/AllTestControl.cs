/*
 * Runs the full inspection as one sequence. FirstView builds the ordered item list from the order
 * settings and the car's specifications, then either shows the list or starts the first item. Run
 * hands the item at XPoint to its test element, and each test comes back through ViewEx, which
 * advances XPoint after a finished test and then shows the list or runs the next item. XPoint is
 * the state that the list keys, Run, ViewEx and ShorcutAction all share. ShorcutAction ends a
 * running test and jumps to the first item of another inspection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using IDIS2015Common;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 全項目検査(TESTキー)。検査順序設定の順に車両の検査項目を並べ、1項目ずつ試験画面へ渡す。
    /// 試験画面はAllReturnActionでViewExへ戻る
    /// </summary>
    public class AllTestControl : BaseControl
    {
        /// <summary>一覧に並べる行数(1列分)</summary>
        private const int rowMax = 16;

        /// <summary>一覧のメッセージ</summary>
        private static readonly Messenger1 一覧 = new Messenger2
        {
            Message = "検査開始",
            Image = "開始",
            Message2 = "検査選択",
            Image2 = "戻る",
        };

        /// <summary>ショートカットキーと検査名</summary>
        private static readonly Dictionary<string, string> shortcutName = new Dictionary<string, string>()
        {
            {"サイド", 検査順序データ.検査名.サイスリ},
            {"ブレーキ", 検査順序データ.検査名.ブレーキ},
            {"スピード", 検査順序データ.検査名.スピード},
            {"ライト", 検査順序データ.検査名.ライト},
            {"排ガス", 検査順序データ.検査名.ガス},
            {"その他", 検査順序データ.検査名.その他},
        };

        /// <summary>今回の検査順序</summary>
        public OrderData OrderD { get; set; }
        /// <summary>実行中(次に実行する)項目の位置</summary>
        public int XPoint { get; set; }

        /// <summary>
        /// Labels of the current list, rebuilt by each View; they are kept here so the previous set
        /// can be removed and disposed.
        /// </summary>
        private List<Label> itemLabels = new List<Label>();
        private PictureBox pictureBoxArrow;

        /// <summary>
        /// Only gives an empty order; the arrow picture and the layout are set up by the
        /// constructor that takes the main form.
        /// </summary>
        public AllTestControl()
        {
            OrderD = new OrderData();
        }

        public AllTestControl(MainForm _pForm)
            : base(_pForm)
        {
            OrderD = new OrderData();
            this.BackColor = Color.Black;
            this.Location = new Point(430, 110);
            this.Size = new Size(1060, 700);
            pictureBoxArrow = new PictureBox { Size = new Size(40, 40), SizeMode = PictureBoxSizeMode.Zoom };
            this.Controls.Add(pictureBoxArrow);
        }

        /// <summary>
        /// TESTキー：検査順序を作り直し、最初の項目から始める。全項目メニューが有効なら一覧を出す
        /// </summary>
        public void FirstView()
        {
            // The order is rebuilt from the current settings and car data each time the TEST key
            // is pressed, and XPoint is reset, so progress from an earlier run is dropped.
            OrderD = new OrderData(OrdersCreate(pForm.Info.TestOrderS.TestOrder, pForm.Info.CarD));
            XPoint = 0;
            // An empty list goes to the list screen, where the arrow is hidden, instead of
            // running.
            if (pForm.Info.System2Set.全項目メニュー.有無 || OrderD.ITEM.Count == 0)
            {
                View();
            }
            else
            {
                Run();
            }
        }

        /// <summary>
        /// 試験画面からの戻り
        /// </summary>
        /// <param name="stutz">0:試験せずに戻った 1:試験を終えた</param>
        public void ViewEx(int stutz)
        {
            // A finished item moves on to the next; a return without a test stays on it and shows
            // the list, so the operator can choose again.
            if (stutz != 0)
            {
                XPoint++;
            }
            // Reaching the end of the list, or having the full-item menu option on, also shows the
            // list; otherwise the next item starts at once without going through the list.
            if (stutz == 0 || XPoint >= OrderD.ITEM.Count || pForm.Info.System2Set.全項目メニュー.有無)
            {
                View();
            }
            else
            {
                Run();
            }
        }

        /// <summary>
        /// 一覧の表示。済みの項目は緑、残りは白、矢印が次の項目
        /// </summary>
        public override void View()
        {
            base.View();
            // Old labels are removed and disposed first, so repeated View calls don't pile up
            // controls.
            itemLabels.ForEach(l => { this.Controls.Remove(l); l.Dispose(); });
            itemLabels.Clear();
            for (int i = 0; i < OrderD.ITEM.Count; i++)
            {
                // Items fill columns of rowMax rows, 500 px apart, with rows 42 px apart; for
                // example, item i=17 goes to column 1, row 1, at (560, 62). Items before XPoint
                // get the green image.
                var l = new Label
                {
                    Font = new Font("Meiryo UI", 14.25F),
                    ForeColor = Color.Black,
                    Image = i < XPoint ? pForm.AllI.AllG : pForm.AllI.AllW,
                    Location = new Point(60 + (i / rowMax) * 500, 20 + (i % rowMax) * 42),
                    Size = new Size(420, 40),
                    Text = (i + 1).ToString() + ". " + OrderD.ITEM[i].FullNameGetEx(),
                    TextAlign = ContentAlignment.MiddleLeft,
                };
                itemLabels.Add(l);
                this.Controls.Add(l);
            }
            ArrowSet();
            pForm.STitleBar.Clear();
            pForm.STitleBar.StatusClear();
            pForm.STitleBar.TitleChange("全項目検査");
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(pForm.TSelecter, false);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.SMessageBar.MessageChange(一覧);
            pForm.ControlAdd(this, true);
        }

        private void ArrowSet()
        {
            pictureBoxArrow.Image = pForm.AllI.Arrow;
            // The arrow uses the same grid 45 px to the left of the labels, so XPoint 3 puts it at
            // (15, 146). It is hidden once XPoint has passed the last item.
            pictureBoxArrow.Visible = XPoint < OrderD.ITEM.Count;
            pictureBoxArrow.Location = new Point(15 + (XPoint / rowMax) * 500, 20 + (XPoint % rowMax) * 42);
        }

        /// <summary>
        /// XPointの項目を実行する。実行できない項目(機器未接続など)は飛ばす
        /// </summary>
        private void Run()
        {
            if (XPoint >= OrderD.ITEM.Count)
            {
                View();
                return;
            }
            Order item = OrderD.ITEM[XPoint];
            // started stays true for その他, which reports nothing back; an element returning null,
            // an unconnected wheelbase, or an unknown name sets it false.
            bool started = true;
            switch (item.Name)
            {
                case 検査順序データ.検査名.サイスリ:
                    started = pForm.SideSlipE.AllTestView() != null;
                    break;
                case 検査順序データ.検査名.ブレーキ:
                    started = pForm.BrakeE.AllTestView() != null;
                    break;
                case 検査順序データ.検査名.スピード:
                    started = pForm.SpeedE.AllTestView() != null;
                    break;
                case 検査順序データ.検査名.ライト:
                    started = pForm.HeadLightE.AllTestView() != null;
                    break;
                case 検査順序データ.検査名.ガス:
                    started = pForm.GasE.AllTestView() != null;
                    break;
                case 検査順序データ.検査名.その他:
                    pForm.OtherT.AllManualView();
                    break;
                case 検査順序データ.検査名.移動:
                    // The move item needs a connected wheelbase device. While its dialog is open,
                    // the active control's remote receiver is removed, and it is added back on
                    // close. A result of "True" (true.ToString()) counts as finished (1), anything
                    // else as returned (0).
                    if (!pForm.Info.WbType.JudgeNoConnect() && pForm.Info.WbType.Connect)
                    {
                        pForm.WheelbaseD.SelectIndicate(ダイアログ.小, () =>
                        {
                            pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
                            return "";
                        }, t =>
                        {
                            pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                            ViewEx(t == true.ToString() ? 1 : 0);
                        }, OrderD.NextAxisGet(XPoint));
                    }
                    else
                    {
                        started = false;
                    }
                    break;
                default:
                    started = false;
                    break;
            }
            if (pForm.MessageD1.Visible)
            {
                // チェックのない項目は素子がメッセージを出す: 閉じる処理を受け直し(見えない素子に受信を戻させない)、閉じてから次の項目へ
                pForm.MessageD1.Indicate(ダイアログ.小, () =>
                {
                    pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
                    return "チェックが入力されていません。";
                }, t =>
                {
                    pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                    ViewEx(1);
                });
            }
            else if (!started)
            {
                // An item that could not start counts as done (1), so ViewEx moves past it instead
                // of getting stuck on it.
                ViewEx(1);
            }
        }

        /// <summary>
        /// 検査順序設定と車両データから、実行する検査項目を並べる
        /// </summary>
        /// <param name="orders">検査順序設定</param>
        /// <param name="car">車両データ</param>
        public List<Order> OrdersCreate(List<OrderValue> orders, CarData car)
        {
            var list = new List<Order>();
            // A trailer gets no side slip, speed, light or gas items; only brake, その他 and 移動 can
            // be listed for it.
            bool trailer = car.車両情報.JugeTrailer();
            foreach (OrderValue ov in orders)
            {
                // A null name becomes empty and matches no branch; any name that matches none of
                // the branches is left out of the list.
                string name = ov.Name ?? "";
                if (name.StartsWith(検査順序データ.検査名.サイスリ))
                {
                    // The text after the inspection name plus 軸 becomes the axis key. A key that
                    // matches none of the first three axis names falls through to 後後軸 in
                    // SideSlipAxis.
                    string axis = name.Substring(検査順序データ.検査名.サイスリ.Length) + "軸";
                    if (!trailer && SideSlipAxis(car.サイドスリップ.諸元, axis).検査有無)
                    {
                        list.Add(new Order { Name = 検査順序データ.検査名.サイスリ, Axis = axis });
                    }
                }
                else if (name.StartsWith(検査順序データ.検査名.ブレーキ))
                {
                    string axis = name.Substring(検査順序データ.検査名.ブレーキ.Length) + "軸";
                    BrakeFactor b = car.ブレーキ.諸元;
                    // One brake axis can give up to three items, always in the order main,
                    // parking, separate, and each of them has Lift set.
                    if (BrakeAxis(b.主ブレーキ, axis).検査有無) list.Add(new Order { Name = 検査順序データ.検査名.ブレーキ, Kind = 検査順序データ.検査種類.主, Axis = axis, Lift = true });
                    if (BrakeAxis(b.駐車ブレーキ, axis).検査有無) list.Add(new Order { Name = 検査順序データ.検査名.ブレーキ, Kind = 検査順序データ.検査種類.駐車, Axis = axis, Lift = true });
                    if (BrakeAxis(b.分離ブレーキ, axis).検査有無) list.Add(new Order { Name = 検査順序データ.検査名.ブレーキ, Kind = 検査順序データ.検査種類.分離, Axis = axis, Lift = true });
                }
                else if (name.StartsWith(検査順序データ.検査名.スピード))
                {
                    string axis = name.Substring(検査順序データ.検査名.スピード.Length) + "軸";
                    // The speed test runs on the detection axis only; a clutch lift needs no lift.
                    if (!trailer && 検査順序データ.検査軸関連付け[axis] == car.スピード.諸元.検出軸)
                    {
                        bool lift = !pForm.Info.BsType.ClutchLift;
                        list.Add(new Order { Name = 検査順序データ.検査名.スピード, Kind = 検査順序データ.検査種類.速度計, Axis = axis, Lift = lift });
                        // The indicator item follows the speedometer item on the same axis, with
                        // the same lift setting.
                        if (car.スピード.諸元.表示灯)
                        {
                            list.Add(new Order { Name = 検査順序データ.検査名.スピード, Kind = 検査順序データ.検査種類.表示灯, Axis = axis, Lift = lift });
                        }
                    }
                }
                else if (name == 検査順序データ.検査名.ライト || name == 検査順序データ.検査名.ガス)
                {
                    // GasKind returns empty for an unknown measurement type, which also leaves out
                    // the gas item.
                    string kind = name == 検査順序データ.検査名.ガス ? GasKind(car.排出ガス.諸元.測定種別) : "";
                    // No gas item when no gas is measured: the gas element then shows its icon page, not the next item.
                    if (!trailer && (name == 検査順序データ.検査名.ライト || kind != ""))
                    {
                        list.Add(new Order { Name = name, Kind = kind });
                    }
                }
                else if (name == 検査順序データ.検査名.その他 || name == 検査順序データ.検査名.移動)
                {
                    // その他 and 移動 are added unconditionally, trailers included.
                    list.Add(new Order { Name = name });
                }
            }
            // Numbers are given after filtering, so they run 1, 2, 3 ... with no gaps for skipped
            // settings.
            for (int i = 0; i < list.Count; i++)
            {
                list[i].Number = i + 1;
            }
            return list;
        }

        private static AxisSideSlipElement SideSlipAxis(SideSlipFactor f, string axis)
        {
            switch (axis)
            {
                case 検査順序データ.検査軸.前前軸: return f.前前軸;
                case 検査順序データ.検査軸.前後軸: return f.前後軸;
                case 検査順序データ.検査軸.後前軸: return f.後前軸;
                default: return f.後後軸;
            }
        }

        private static AxisBrakeElement BrakeAxis(KindBrakeElement k, string axis)
        {
            switch (axis)
            {
                case 検査順序データ.検査軸.前前軸: return k.前前軸;
                case 検査順序データ.検査軸.前後軸: return k.前後軸;
                case 検査順序データ.検査軸.後前軸: return k.後前軸;
                default: return k.後後軸;
            }
        }

        /// <summary>排出ガスの測定種別(COHC/Opashi/Carbon)を検査種類にする</summary>
        private static string GasKind(string kind)
        {
            switch (kind)
            {
                case 車両データ.排出ガス.種類.COHC: return 検査順序データ.検査種類.COHC;
                case 車両データ.排出ガス.種類.オパシ: return 検査順序データ.検査種類.オパシ;
                case 車両データ.排出ガス.種類.黒煙: return 検査順序データ.検査種類.黒煙;
                default: return "";
            }
        }

        /// <summary>
        /// 試験の待機中に押された検査キー：今の試験を終え(リフト上昇)、その検査の項目へ移る
        /// </summary>
        public void ShorcutAction(RemoteData rData)
        {
            // Shortcuts act only while a test screen is active; otherwise the key is ignored.
            var test = pForm.ActivateControl as TestControl;
            if (test == null)
            {
                return;
            }
            string name;
            if (shortcutName.TryGetValue(rData.Key, out name))
            {
                // Jumps to the first item of that inspection. For example, if the first brake item
                // is at index 4, XPoint becomes 4 once the current test has ended. An inspection
                // that has no item does nothing.
                int x = OrderD.ITEM.FindIndex(o => o.Name == name);
                if (x >= 0)
                {
                    test.EndAction(() => { XPoint = x; Run(); }, "全軸", 0);
                }
            }
            else if (rData.Key == "RESULT")
            {
                test.EndAction(() => { pForm.ResultC.ResultView(); }, "全軸", 0);
            }
            else if (rData.Key == "ENTRY")
            {
                test.EndAction(() => { pForm.NumberS.BeforeView(); }, "全軸", 0);
            }
        }

        /// <summary>
        /// 一覧のキー処理。↑↓で開始項目を選び、開始で実行、戻るで検査選択へ
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            // State 2 is the held-key state (the message bar shows its remote icon then), so the
            // keys below act only on other states.
            if (rData.State == 2)
            {
                return;
            }
            switch (rData.Key)
            {
                case "開始":
                case "確定":
                    // Start does nothing once every item has run.
                    if (XPoint < OrderD.ITEM.Count)
                    {
                        Run();
                    }
                    break;
                case "↑":
                case "↓":
                    if (OrderD.ITEM.Count > 0)
                    {
                        int n = OrderD.ITEM.Count;
                        // Moves with wrap-around. With n=5, ↓ from 4 gives 0 and ↑ from 0 gives 4.
                        // An XPoint past the end (5) is first clamped to 4, so ↓ gives 0 and ↑
                        // gives 3.
                        XPoint = ((XPoint >= n ? n - 1 : XPoint) + (rData.Key == "↓" ? 1 : n - 1)) % n;
                        View();
                    }
                    break;
                case "戻る":
                    pForm.SideSlipIc.TestView();
                    break;
                case "Fn1":
                    // While the selection dialog is open, this control's receiver is removed so
                    // keys reach only the dialog; it is added back when the dialog closes.
                    pForm.SelectMnueC.AllTestSelect(ダイアログ.小, () =>
                    {
                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                        return "";
                    }, t =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                    });
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }
    }
}
