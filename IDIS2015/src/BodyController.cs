/*
 * Routes a body-control request, shown over a background, to one of several context menus:
 * wheelbase, bogie roller, intermediate lift or 2WD/4WD. BodyControlSelect picks the path from the
 * connection flags in mForm.Info. The menu callbacks then hand control to LiftC, BogieC, the
 * wheelbase dialog or W24Select, and results are reported back as strings through setA. The four
 * sub-controllers share one MainForm, which holds the settings, dialogs and selecters they all
 * read and change.
 */
using System.Collections.Generic;
using CommunicationData;
using ZalreVan.Common;
using System;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 車体制御系のまとめクラス
    /// リフト系統、モータ系統、ボギー系統、全体に関わるもの
    /// </summary>
    public class BodyController
    {
        /// <summary>
        /// The shared form: its Info settings, dialogs and selecters are the state that every
        /// method here reads and writes.
        /// </summary>
        private MainForm mForm;
        public LiftController LiftC { get; set; }
        public MotorController MotorC { get; set; }
        public BogieController BogieC { get; set; }
        public GeneralController GeneralC { get; set; }
        /// <summary>
        /// Each sub-controller gets the same form, so all of them see the same settings and
        /// dialogs.
        /// </summary>
        public BodyController(MainForm _mForm)
        {
            mForm = _mForm;
            LiftC = new LiftController(mForm);
            MotorC = new MotorController(mForm);
            BogieC = new BogieController(mForm);
            GeneralC = new GeneralController(mForm);
        }
        /// <summary>
        /// 背景を表示して、画像を昇降・前後左右にするかの処理
        /// </summary>
        public void BodyControlSelect(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // Nothing happens unless the BsType device is both connectable and marked connected,
            // and setA is then not called here. Wheelbase takes precedence over bogie roller: when
            // both are available, only the wheelbase menu is offered, and that menu has no bogie
            // entry.
            if (!mForm.Info.BsType.JudgeNoConnect() && mForm.Info.BsType.Connect)
            {
                getF();//指示値はいらないので、とりあえず動力計の受信待ちの間に実行する
                //ホイールベース変更があれば
                if (!mForm.Info.WbType.JudgeNoConnect())
                {
                    //ホイールベース処理
                    WbControlSelect(bInfo, getF, setA, next);
                }
                else if (mForm.Info.BgType.Act)
                {
                    //ボギーローラー処理
                    BgControlSelect(bInfo, getF, setA);
                }
                else
                {
                    //なければ昇降
                    LiftC.UpDownSelect(bInfo, getF, setA);
                }
            }
        }
        /// <summary>
        /// ホイールベース作動の処理
        /// </summary>
        private void WbControlSelect(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // Menu labels are also the values matched by the switch below, so a label added here
            // needs a matching case.
            List<string> vs = new List<string>();
            vs.Add("中間リフト");
            // Connect is re-checked, so a wheelbase that is connectable but not connected still
            // gets this menu, only without its ホイールベース entry.
            if (!mForm.Info.WbType.JudgeNoConnect() && mForm.Info.WbType.Connect)
            {
                vs.Add("ホイールベース");
            }
            vs.Add("2WD/4WD");
            mForm.ContextMenuD.LabelsGenerate(vs, "Fn2");
            // The first lambda makes 中間リフト the preselected item; the second receives the chosen
            // label.
            mForm.ContextMenuD.Indicate(bInfo, () =>
            {
                return "中間リフト";
            },
            (String t) =>
            {
                switch (t)
                {
                    case "中間リフト":
                        LiftC.UpDownSelect(bInfo, getF, setA);
                        break;
                    // Only this branch forwards next; the lift and 2WD/4WD branches do not take
                    // it.
                    case "ホイールベース":
                        mForm.WheelbaseD.SelectIndicate(bInfo, getF, setA, next);
                        break;
                    case "2WD/4WD":
                        W24Select(bInfo, getF, setA);
                        break;
                    // Any other returned label reports "False" (bool.ToString) through setA.
                    default:
                        setA(false.ToString());
                        break;
                }
            });
        }
        /// <summary>
        /// ボギーローラーが可能に変更
        /// </summary>
        private void BgControlSelect(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            List<string> vs = new List<string>();
            vs.Add("中間リフト");
            // The bogie entry appears only if the roller is both active and connected; otherwise
            // the menu offers just 中間リフト.
            if (mForm.Info.BgType.Act && mForm.Info.BgType.Connect)
            {
                vs.Add("ボギーローラー");
            }
            // This menu uses the Fn1 key, while the wheelbase and 2WD/4WD menus use Fn2.
            mForm.ContextMenuD.LabelsGenerate(vs, "Fn1");
            mForm.ContextMenuD.Indicate(bInfo, () =>
            {
                return "中間リフト";
            },
            (String t) =>
            {
                switch (t)
                {
                    case "中間リフト":
                        LiftC.UpDownSelect(bInfo, getF, setA);
                        break;
                    case "ボギーローラー":
                        BogieC.FreeLockSelect(bInfo, getF, setA);
                        break;
                    default:
                        setA(false.ToString());
                        break;
                }
            });
        }
        /// <summary>
        /// 2WD/4WDの選択
        /// </summary>
        public void W24Select(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            getF();//指示値はいらないので、とりあえず動力計の受信待ちの間に実行する
            List<string> vs = new List<string>();
            vs.Add("2WD");
            vs.Add("4WD");
            mForm.ContextMenuD.LabelsGenerate(vs, "Fn2");//「中間リフト/ホイールベース/2WD/4WD」
            mForm.ContextMenuD.Indicate(bInfo, () =>
            {
                // Preselects the stored mode; any stored value other than "2WD", including null,
                // is shown as 4WD.
                return mForm.Info.WBSet.モード.設定 == "2WD" ? "2WD" : "4WD";
            },
            (String t) =>
            {
                // The setting file is written only for an exact 2WD or 4WD choice; any other label
                // leaves the stored mode unchanged.
                if (t == "2WD")
                {
                    mForm.Info.WBSet.モード.設定 = "2WD";
                    mForm.Info.WBSet.Serialize();
                }
                else if (t == "4WD")
                {
                    mForm.Info.WBSet.モード.設定 = "4WD";
                    mForm.Info.WBSet.Serialize();
                }
                // Both selecters refresh and "True" is reported even when no mode was saved, for
                // example for a label other than 2WD or 4WD.
                mForm.TSelecter.Drive2or4Set();
                mForm.EasySelecter.Drive2or4Set();
                setA(true.ToString());
            });
        }
    }
}
