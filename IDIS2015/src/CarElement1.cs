/*
 * Shows and edits the vehicle identification page: plate number parts, first registration era,
 * year and month, type designation and class numbers, kind, body shape, record book and, when
 * wbFlg is set, wheel base, each held in a label. The constructor builds the selection dialogs and
 * places the panels by wbFlg; ControlValueSet copies pForm.Info.CarD.車両情報 into the labels, and
 * SetFromControl writes them back. Three tables keyed by two-digit cell codes drive the cursor:
 * setArrowAction highlights a cell, clearArrowAction unhighlights it, and inputAction handles a
 * key or OK there. OK on a filled field advances 00, 10, 01, 11, 02, 12, 22, 03, 13, 04, 14, 05,
 * then 06 or back to 00. QR data and the vehicle master fill fields directly, and Entry chooses
 * between saving, asking before an overwrite, or refusing a number change.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using CommunicationData;
using CommunicationData.Remote;
using CommunicationData.QR;

using ExternalLink;
using IniFileControl;
using EmbeddedPC;
using XmlFileControl;
using ZalreVan.Common;

using 車両データ = IDIS2015Common.車両データ;
using CarNumber = XmlFileControl.CarNumber;

namespace IDIS2015
{
    public partial class CarElement1 : CarElement
    {
        /// <summary>
        /// Built once in the constructor and reused for every OK on cell "00".
        /// </summary>
        private BureauDialog bureauD;
        /// <summary>
        /// Opened from cell "01"; alphabetD is passed along when it is shown.
        /// </summary>
        private KanaDialog kanaD;
        /// <summary>
        /// Opened directly from cell "10" and also handed to kanaD at cell "01".
        /// </summary>
        private AlphabetDialog alphabetD;

        /// <summary>
        /// Set only when the calvalia dialog in Enable succeeds. Entry serializes it for new
        /// records only, and ElementView clears it.
        /// </summary>
        private ai21TempData ai21TD;
        /// <summary>
        /// Holds the CarD that the calvalia dialog replaced, so Cancel can put it back. It stays
        /// null when no replacement happened.
        /// </summary>
        private CarData cDataTemp;
        
        #region CarElement1Constractor CarElement1の新規インスタンスを生成

        /// <summary>
        /// デフォルト コンストラクタ
        /// </summary>
        public CarElement1() { InitializeComponent(); }

        /// <summary>
        /// カー エレメント1 コンストラクタ
        /// </summary>
        /// <param name="_pForm"></param>
        public CarElement1(MainForm _pForm)
            : base(_pForm)
        {
            // The designer controls must exist before the panel positions below are changed.
            InitializeComponent();

            //基底クラスの初期化
            pageNo = 0;
            // The action keys registered below use a first digit from 0 to 2 and a second digit
            // from 0 to 6, which matches these counts.
            xCount = 3;
            // With 3 × 7 cells, every code from "00" to "26" gets an entry in each action table,
            // including cells with no field.
            yCount = 7;

            //ダイアログの生成
            bureauD = new BureauDialog(_pForm);
            // alphabetD is created before kanaD, although kanaD receives it only later, as an
            // argument to Indicate.
            alphabetD = new AlphabetDialog(_pForm);
            kanaD = new KanaDialog(_pForm);

            // The wheel base panel sits below the main panel, at 697. When it is hidden, the main
            // panel moves down 47 pixels, from 50 to 97.
            panelMaine.Top = wbFlg ? 50 : 97;
            // Cells "06" in the action tables also test wbFlg, so the hidden panel is never
            // highlighted or edited.
            panelWb.Visible = wbFlg;
        }

        #endregion

        #region CarElement1Load CarElementクラスのロード
        /// <summary>
        /// Wired to Load in InitializeComponent but empty; all setup happens in the constructor and
        /// the overrides.
        /// </summary>
        private void CarElement1_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region ElementView 画面要素の表示
        /// <summary>
        /// 画面要素の表示
        /// </summary>
        public override void ElementView()
        {
            // Runs the base display first; the two fields below are reset afterwards.
            base.ElementView();
            // Both are cleared each time the page is shown, so a later Cancel or Entry cannot act
            // on data left from an earlier calvalia session.
            ai21TD = null;
            cDataTemp = null;
        }
        #endregion

        #region Enable 画面要素の有効化
        /// <summary>
        /// 画面要素の有効化
        /// </summary>
        public override void Enable()
        {
            // The calvalia dialog opens only for a new entry (EditMode 0) with the dialog present,
            // and then when ExternalB.State is at least 1 or the ai21複合店 setting is active.
            if ((pForm.ESelecter.EditMode == 0) && pForm.ai21Dialog != null && (pForm.Info.ExternalB.State >= 1 || pForm.Info.ComputerSet.種類.設定 == "ai21複合店"))
            {
                // The first delegate runs as the dialog opens, and the second receives its result
                // string; "成功" is the only result that loads data.
                pForm.ai21Dialog.Indicate(ダイアログ.小,
                    () =>
                    {
                        // Selection input is switched off while the calvalia dialog is shown and
                        // switched back on in the close callback, whatever the result.
                        pForm.SelecterAdd(pForm.ESelecter, false);
                        // This text is handed to the dialog as its opening value.
                        return "";
                    },
                    t =>
                    {
                        // Input is re-enabled before the result is checked, so failure and success
                        // both restore it.
                        pForm.SelecterAdd(pForm.ESelecter, true);
                        if (t == "成功")
                        {
                            // Saved before CarD is overwritten on the next line. Otherwise Cancel
                            // could not restore the original record.
                            cDataTemp = pForm.Info.CarD;
                            // CarD must be replaced before ControlValueSet, because that method
                            // reads the labels' values from pForm.Info.CarD.
                            pForm.Info.CarD = pForm.ai21Dialog.CarD;
                            // Refreshes every label from the newly loaded record before the page
                            // becomes editable.
                            ControlValueSet();
                            // When this is non-null, the calvalia data is also written out on a
                            // successful Entry for a new record.
                            ai21TD = pForm.ai21Dialog.ai21TD;
                            // base.Enable runs only inside the callback on this path, so the page
                            // stays disabled while the dialog is open.
                            base.Enable();
                        }
                        else
                        { base.Enable(); }
                    }
                );
            }
            else
            {
                // Without the dialog, the page is enabled at once.
                base.Enable();
            }          
        }
        #endregion

        #region ControlValueSet コントロールに値をセットする
        /// <summary>
        /// コントロールに値をセットする
        /// </summary>
        protected override void ControlValueSet()
        {
            // The base values are set first; the labels below then overwrite this page's fields.
            base.ControlValueSet();

            // Every label below reads from this single 車両情報 object.
            CarInfoData cData = pForm.Info.CarD.車両情報;

            // The four plate parts go to the labels for cells 00, 10, 01 and 11.
            labelBranchNameV.Text = cData.車両番号.支局名;
            labelClassNumberV.Text = cData.車両番号.区分;
            labelKanaV.Text = cData.車両番号.かな;
            label4NumberV.Text = cData.車両番号.四桁番号;

            // Era, year and month fill cells 02, 12 and 22.
            labelYearNameV.Text = cData.初度登録.年号;
            labelYearV.Text = cData.初度登録.年;
            labelMonthV.Text = cData.初度登録.月;

            // Type designation and class number are the two keys that CarMstCheck and CarMstSearch
            // use for master lookups.
            labelModelNumberV.Text = cData.型式指定;
            labelDivisionNumberV.Text = cData.類別区分;

            labelKindV.Text = cData.種別;
            labelBodyShapeV.Text = cData.車体形状;
            labelRecordV.Text = cData.記録簿;
            // When the wheel base panel is hidden, the label holds "0". SetFromControl can then
            // still parse it as a number.
            labelWheelBaseV.Text = wbFlg ? cData.ホイールベース.ToString() : "0";
        }
        #endregion

        #region SetFromControl コントロールからオブジェクトにセットする
        /// <summary>
        /// コントロールからオブジェクトにセットする
        /// </summary>
        protected override void SetFromControl()
        {

            // A copy is edited, so the comparison of trailer states at 695 can still read the old
            // 車両情報 from CarD.
            CarInfoData cData = new CarInfoData(pForm.Info.CarD.車両情報);
            // Copies the brake weight now so it can be written back at 713, after any reset in the
            // trailer branch.
            Weight sWeight = new Weight(pForm.Info.CarD.ブレーキ.諸元.重量);

            // A new CarNumber is filled from the labels rather than from the carNum field, so the
            // saved value is what is on screen.
            CarNumber cNumber = new CarNumber();
            cNumber.支局名 = labelBranchNameV.Text;
            cNumber.区分 = labelClassNumberV.Text;
            cNumber.かな = labelKanaV.Text;
            cNumber.四桁番号 = label4NumberV.Text;
            cData.車両番号 = cNumber;

            // A fresh FirstEntry is filled from the three date labels and replaces the old one as
            // a whole.
            XmlFileControl.FirstEntry fEntry = new XmlFileControl.FirstEntry();
            fEntry.年号 = labelYearNameV.Text;
            fEntry.年 = labelYearV.Text;
            fEntry.月 = labelMonthV.Text;
            cData.初度登録 = fEntry;

            cData.型式指定 = labelModelNumberV.Text;
            cData.類別区分 = labelDivisionNumberV.Text;
            cData.種別 = labelKindV.Text;
            cData.車体形状 = labelBodyShapeV.Text;
            cData.記録簿 = labelRecordV.Text;
            // Convert.ToInt32 throws on empty or non-digit text. The label must hold a number
            // here, which ControlValueSet ensures with "0" when wbFlg is false.
            cData.ホイールベースセット = Convert.ToInt32(labelWheelBaseV.Text);

            // Because && binds tighter than ||, this reads (old is trailer and new is not) or (old
            // is not and new is): true whenever the trailer state changes in either direction.
            if(pForm.Info.CarD.車両情報.JugeTrailer()
              && !cData.JugeTrailer()
              || !pForm.Info.CarD.車両情報.JugeTrailer()
              && cData.JugeTrailer())
            { 
                // On a trailer-state change, the side slip, speed, headlight and gas results are
                // replaced with new empty objects.
                pForm.Info.CarD.サイドスリップ = new SideSlipData();
                pForm.Info.CarD.スピード = new SpeedData();
                pForm.Info.CarD.ヘッドライト = new HeadLightData();
                pForm.Info.CarD.排出ガス = new GasData();
                // The horn, close-range exhaust noise and needle swing specs are all set to "検査なし"
                // in the same branch.
                pForm.Info.CarD.その他.警音器.諸元 = "検査なし";
                pForm.Info.CarD.その他.近接排気騒音.諸元 = "検査なし";
                pForm.Info.CarD.その他.指示針の振れ.諸元 = "検査なし";   
                // AssistSet runs last in the branch, so it sees the reset data together with
                // pForm.Info.AssistD.
                pForm.Info.CarD.AssistSet(pForm.Info.AssistD);
            }


         
            // Assigned only after the trailer comparison, which needed the old value.
            pForm.Info.CarD.車両情報 = cData;
            // Writes back the weight captured at the start, so the brake weight ends as it began
            // even if the trailer branch or AssistSet changed it.
            pForm.Info.CarD.ブレーキ.諸元.重量 = sWeight;
        }
        #endregion

        #region SetActionCreate 矢印キーの動作を登録する
        /// <summary>
        /// 矢印キーの動作を登録する
        /// </summary>
        protected override void SetActionCreate()
        {
            // The base actions are registered first; the entries below add this page's cell codes.
            base.SetActionCreate();

            //1行目
            setArrowAction.Add("00", rData =>
            {
                // Arrival at a field cell shows it with a white background and black text;
                // clearArrowAction reverses this for the same code.
                labelBranchNameV.BackColor = 画面.色.白;
                labelBranchNameV.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("01", rData =>
                {
                    labelKanaV.BackColor = 画面.色.白;
                    labelKanaV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("02", rData =>
                {
                    labelYearNameV.BackColor = 画面.色.白;
                    labelYearNameV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("03", rData =>
                {
                    labelModelNumberV.BackColor = 画面.色.白;
                    labelModelNumberV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("04", rData =>
                {
                    labelKindV.BackColor = 画面.色.白;
                    labelKindV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("05", rData =>
                {
                    labelBodyShapeV.BackColor = 画面.色.白;
                    labelBodyShapeV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("06", rData =>
                {
                    // With the wheel base hidden, cell "06" has no field, so the remote data goes
                    // to RemoteAction like the empty cells.
                    if (wbFlg)
                    {
                        labelWheelBaseV.BackColor = 画面.色.白;
                        labelWheelBaseV.ForeColor = 画面.色.黒;
                    }
                    else
                    { RemoteAction(rData); }
                }
            );

            //2行目
            setArrowAction.Add("10", rData =>
                {
                    labelClassNumberV.BackColor = 画面.色.白;
                    labelClassNumberV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("11", rData =>
                {
                    label4NumberV.BackColor = 画面.色.白;
                    label4NumberV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("12", rData =>
                {
                    labelYearV.BackColor = 画面.色.白;
                    labelYearV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("13", rData =>
                {
                    labelDivisionNumberV.BackColor = 画面.色.白;
                    labelDivisionNumberV.ForeColor = 画面.色.黒;
                }
            );

            setArrowAction.Add("14", rData =>
                {
                    labelRecordV.BackColor = 画面.色.白;
                    labelRecordV.ForeColor = 画面.色.黒;
                }
            );

            //3行目
            setArrowAction.Add("15", rData => RemoteAction(rData));

            // Cells "15", "16", "20", "21" and "23" to "26" have no field on this page and only
            // pass rData to RemoteAction.
            setArrowAction.Add("16", rData => RemoteAction(rData));

            //4行目
            setArrowAction.Add("20", rData => RemoteAction(rData));

            setArrowAction.Add("21", rData => RemoteAction(rData));

            setArrowAction.Add("22", rData =>
                {
                    labelMonthV.BackColor = 画面.色.白;
                    labelMonthV.ForeColor = 画面.色.黒;
                }
            );

            //5行目
            setArrowAction.Add("23", rData => RemoteAction(rData));

            setArrowAction.Add("24", rData => RemoteAction(rData));

            //6行目
            setArrowAction.Add("25", rData => RemoteAction(rData));

            setArrowAction.Add("26", rData => RemoteAction(rData));
        }
        #endregion

        #region ClearActionCreate 矢印キーの動作フォーカスを消す時の動作を登録する
        /// <summary>
        /// 矢印キーの動作フォーカスを消す時の動作を登録する
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Every code registered in SetActionCreate gets a matching entry here, so leaving any
            // cell is handled.
            base.ClearActionCreate();

            //1行目
            clearArrowAction.Add("00", rData =>
            {
                // Restores the dark grey background and white text used for unselected fields.
                labelBranchNameV.BackColor = 画面.色.濃灰;
                labelBranchNameV.ForeColor = 画面.色.白;
            });

            clearArrowAction.Add("01", rData =>
            {
                labelKanaV.BackColor = 画面.色.濃灰;
                labelKanaV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("02", rData =>
            {
                labelYearNameV.BackColor = 画面.色.濃灰;
                labelYearNameV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("03", rData =>
            {
                labelModelNumberV.BackColor = 画面.色.濃灰;
                labelModelNumberV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("04", rData =>
            {
                labelKindV.BackColor = 画面.色.濃灰;
                labelKindV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("05", rData =>
            {
                labelBodyShapeV.BackColor = 画面.色.濃灰;
                labelBodyShapeV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("06", rData =>
            {
                // The colours are left alone when wbFlg is false, matching the RemoteAction case
                // on arrival.
                if (wbFlg)
                {
                    labelWheelBaseV.BackColor = 画面.色.濃灰;
                    labelWheelBaseV.ForeColor = 画面.色.白;
                }
            }
            );

            //2行目
            clearArrowAction.Add("10", rData =>
            {
                labelClassNumberV.BackColor = 画面.色.濃灰;
                labelClassNumberV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("11", rData =>
            {
                label4NumberV.BackColor = 画面.色.濃灰;
                label4NumberV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("12", rData =>
            {
                labelYearV.BackColor = 画面.色.濃灰;
                labelYearV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("13", rData =>
            {
                labelDivisionNumberV.BackColor = 画面.色.濃灰;
                labelDivisionNumberV.ForeColor = 画面.色.白;
            }
            );

            clearArrowAction.Add("14", rData =>
            {
                labelRecordV.BackColor = 画面.色.濃灰;
                labelRecordV.ForeColor = 画面.色.白;
            }
            );

            //3行目
            clearArrowAction.Add("15", rData => { return; });

            // Field-less cells need no restoring, so their clear actions just return.
            clearArrowAction.Add("16", rData => { return; });

            //4行目
            clearArrowAction.Add("20", rData => { return; });

            clearArrowAction.Add("21", rData => { return; });

            clearArrowAction.Add("22", rData =>
            {
                labelMonthV.BackColor = 画面.色.濃灰;
                labelMonthV.ForeColor = 画面.色.白;
            }
            );

            //5行目
            clearArrowAction.Add("23", rData => { return; });

            clearArrowAction.Add("24", rData => { return; });

            //6行目
            clearArrowAction.Add("25", rData => { return; });

            // Cell "26" is the last of the 3 × 7 codes.
            clearArrowAction.Add("26", rData => { return; });
        }
        #endregion

        #region InputActionCreate 決定キーを押した時の動作を登録する
        /// <summary>
        /// 決定キーを押した時の動作を登録する
        /// </summary>
        protected override void InputActionCreate()
        {
            // Each inputAction entry receives rData; rData.Key == "OK" is the confirm key, and
            // other keys go to typing for cells that accept it.
            base.InputActionCreate();

            // Branch name is chosen only through bureauD; other keys on this cell do nothing.
            inputAction.Add("00", rData =>
            {
                if (rData.Key == "OK")
                {
                    // Each dialog below uses the same pattern: the page's RemoteDataReceive is
                    // removed with ToSub while the dialog is open and added back with ToAdd in the
                    // close callback.
                    bureauD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            // The current text is passed as the dialog's starting value.
                            return labelBranchNameV.Text;
                        },
                        t =>
                        {
                            // An empty or null result keeps the old text, so closing without a
                            // choice changes nothing.
                            labelBranchNameV.Text = string.IsNullOrEmpty(t) ? labelBranchNameV.Text : t;

                            // carNum is kept in step with the label, since Entry builds the file
                            // name from carNum.
                            carNum.支局名 = labelBranchNameV.Text;

                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            // The cursor advances only when a value was chosen; for example,
                            // choosing a branch moves to "10", the class number.
                            if (!string.IsNullOrEmpty(t)) { CursorMove("10"); }
                        });
                }
            });

            inputAction.Add("01", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The kana dialog gets alphabetD as an extra argument, the same dialog cell
                    // "10" opens directly.
                    kanaD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            // Unlike the branch dialog, no starting value is passed here.
                            return null;
                        },
                        t =>
                        {
                            labelKanaV.Text = string.IsNullOrEmpty(t) ? labelKanaV.Text : t;

                            carNum.かな = labelKanaV.Text;

                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            if (!string.IsNullOrEmpty(t)) { CursorMove("11"); }
                        }, alphabetD);
                }
            }
            );

            inputAction.Add("02", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The era list is rebuilt from the FiscalYearM names each time, because
                    // ContextMenuD is shared with cells "04" and "14".
                    pForm.ContextMenuD.LabelsGenerate(pForm.Info.FiscalYearM.年号.Select(y => y.名前).ToList(), "");
                    
                    pForm.ContextMenuD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelYearNameV.Text;
                        },
                        t =>
                        {
                            labelYearNameV.Text = string.IsNullOrEmpty(t) ? labelYearNameV.Text : t;
                            
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            if (!string.IsNullOrEmpty(t)) { CursorMove("12"); }
                        });
                }
            }
            );

            inputAction.Add("03", rData =>
            {
                if (rData.Key == "OK")
                {
                    // Padding is skipped for an empty field, so an empty type number stays empty
                    // instead of becoming "00000".
                    if (labelModelNumberV.Text != "")
                    {
                        // Left-pads to five digits, for example "123" becomes "00123"; longer text
                        // is left unchanged by PadLeft.
                        labelModelNumberV.Text = labelModelNumberV.Text.PadLeft(5, '0');
                    }
                    // The lookup result arrives in the callback, which stores it in vehicleD and
                    // fills kind, body shape and wheel base.
                    pForm.VehicleC.CarMstCheck(labelModelNumberV.Text, labelDivisionNumberV.Text,
                        RemoteDataReceive,
                        v =>
                        {
                            vehicleD = v;
                            SetVehicleData(vehicleD);
                        }
                    );

                    // The cursor moves to the class number without waiting for the lookup
                    // callback.
                    CursorMove("13");
                }
                else
                {
                    // When newCorsol is set, the first key replaces the old text instead of adding
                    // to it.
                    string iStr = newCorsol ? "" : labelModelNumberV.Text;

                    // The limit of 5 matches the pad width used on OK.
                    labelModelNumberV.Text = 画面.InputString(rData, iStr, 5);

                    // Cleared after the first key, so later keys in this cell build on the text.
                    newCorsol = false;
                }
            }
            );

            inputAction.Add("04", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The list is regenerated from VehicleKindM before every display of the shared
                    // ContextMenuD.
                    pForm.ContextMenuD.LabelsGenerate(pForm.Info.VehicleKindM.Kind.ToList(), "");

                    pForm.ContextMenuD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelKindV.Text;
                        },
                        t =>
                        {
                            labelKindV.Text = string.IsNullOrEmpty(t) ? labelKindV.Text : t;

                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            if (!string.IsNullOrEmpty(t)) { CursorMove("14"); }
                        });
                }
            }
            );

            inputAction.Add("05", rData =>
            {
                if (rData.Key == "OK")
                {
                    // Body shapes use CodeNameD, which takes the CodeName list itself rather than
                    // plain strings.
                    pForm.CodeNameD.LabelsGenerate(pForm.Info.VehicleBodyM.Body);

                    pForm.CodeNameD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelBodyShapeV.Text;
                        },
                        t =>
                        {
                            labelBodyShapeV.Text = string.IsNullOrEmpty(t) ? labelBodyShapeV.Text : t;

                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            if (!string.IsNullOrEmpty(t))
                            {
                                // With list sorting enabled, the chosen shape's Used count goes up
                                // by one and the master is saved at once.
                                if (pForm.Info.System2Set.マスタ設定.リスト並び替え.有無)
                                {
                                    // First throws if no body has the returned name, so the dialog
                                    // result must match a name in VehicleBodyM.Body.
                                    CodeName cName = pForm.Info.VehicleBodyM.Body.First(b => b.Name == t);
                                    cName.Used++;
                                    pForm.Info.VehicleBodyM.Serialize();
                                }
                                
                                // Body shape is the last field when the wheel base is hidden, so
                                // the cursor wraps to "00"; otherwise it goes to "06".
                                string next = wbFlg ? "06" : "00";
                                CursorMove(next);
                            }
                        });
                }
            }
            );

            inputAction.Add("06", rData =>
            {
                // With wbFlg false, every key on "06" is ignored.
                if (wbFlg)
                {
                    if (rData.Key == "OK")
                    {
                        pForm.WSelectD.Indicate(ダイアログ.小,
                            () =>
                            {
                                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                return labelWheelBaseV.Text;
                            },
                            t =>
                            {
                                labelWheelBaseV.Text = string.IsNullOrEmpty(t) ? labelWheelBaseV.Text : t;

                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                                // A chosen wheel base wraps the cursor back to "00".
                                if (!string.IsNullOrEmpty(t)) { CursorMove("00"); }
                            });
                    }
                }
            }
            );

            inputAction.Add("10", rData =>
            {
                if (rData.Key == "OK")
                {
                    alphabetD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return null;
                        },
                        t =>
                        {
                            // A cancelled or empty choice only reattaches the remote handler and
                            // leaves the text unchanged.
                            if (string.IsNullOrEmpty(t))
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            }
                            else
                            {
                                string iStr = newCorsol ? "" : labelClassNumberV.Text;

                                // The chosen character is converted by
                                // clsGlobalFnc.ToAlphanumericDown before it is added to the field.
                                string inputChar = clsGlobalFnc.ToAlphanumericDown(t);

                                // The field holds up to 3 characters; when it reaches 3, the
                                // cursor moves to "01".
                                labelClassNumberV.Text = 画面.InputString(inputChar, iStr, 3);

                                carNum.区分 = labelClassNumberV.Text;

                                newCorsol = false;

                                if (!string.IsNullOrEmpty(t)
                                     && labelClassNumberV.Text.Length == 3) { CursorMove("01"); }

                                // The handler is reattached after CursorMove here, whereas the
                                // other dialogs reattach before moving.
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            }

                        });
                }
                else
                {
                    // Keys typed outside the dialog follow the same 3-character rule and advance
                    // the cursor automatically.
                    string iStr = newCorsol ? "" : labelClassNumberV.Text;

                    labelClassNumberV.Text = 画面.InputString(rData, iStr, 3);

                    carNum.区分 = labelClassNumberV.Text;

                    newCorsol = false;

                    if (labelClassNumberV.Text.Length == 3) { CursorMove("01"); }
                }
            }
            );

            inputAction.Add("11", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The four-digit number never advances on its own; only OK moves the cursor on
                    // to the era.
                    CursorMove("02");
                }
                else
                {
                    string iStr = newCorsol ? "" : label4NumberV.Text;

                    // Up to 4 characters, and carNum.四桁番号 is updated on every key.
                    label4NumberV.Text = 画面.InputString(rData, iStr, 4);

                    carNum.四桁番号 = label4NumberV.Text;

                    newCorsol = false;
                }
            }
            );

            inputAction.Add("12", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The year is followed by the month in cell "22", not by the next row in this
                    // column.
                    CursorMove("22");

                }
                else
                {
                    string iStr = newCorsol ? "" : labelYearV.Text;

                    // Year and month both take up to 2 characters; only OK leaves these cells.
                    labelYearV.Text = 画面.InputString(rData, iStr, 2);

                    newCorsol = false;
                }
            }
            );

            inputAction.Add("13", rData =>
            {
                if (rData.Key == "OK")
                {
                    // Padding is skipped for an empty field; for example, "12" becomes "0012".
                    if (labelDivisionNumberV.Text != "")
                    {
                        labelDivisionNumberV.Text = labelDivisionNumberV.Text.PadLeft(4, '0');
                    }
                    // The same master check as cell "03", now with the padded class number; a
                    // match overwrites kind, body shape and wheel base.
                    pForm.VehicleC.CarMstCheck(labelModelNumberV.Text, labelDivisionNumberV.Text,
                        RemoteDataReceive,
                        v =>
                        {
                            vehicleD = v;
                            SetVehicleData(vehicleD);
                        }
                    );

                    // Moves on to the kind in cell "04" right away, like cell "03".
                    CursorMove("04");
                }
                else
                {
                    string iStr = newCorsol ? "" : labelDivisionNumberV.Text;

                    labelDivisionNumberV.Text = 画面.InputString(rData, iStr, 4);

                    newCorsol = false;
                }
            }
            );

            inputAction.Add("14", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The record book choices come from the static list 車両データ.記録簿.リスト.
                    pForm.ContextMenuD.LabelsGenerate(車両データ.記録簿.リスト, "");

                    pForm.ContextMenuD.Indicate(ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return labelRecordV.Text;
                        },
                        t =>
                        {
                            labelRecordV.Text = string.IsNullOrEmpty(t) ? labelRecordV.Text : t;

                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            if (!string.IsNullOrEmpty(t)) { CursorMove("05"); }
                        });
                }
            }
            );

            // Field-less cells ignore every key.
            inputAction.Add("15", rData => { return; });

            inputAction.Add("16", rData => { return; });

            inputAction.Add("20", rData => { return; });

            inputAction.Add("21", rData => { return; });

            inputAction.Add("22", rData =>
            {
                if (rData.Key == "OK")
                {
                    // The month is the end of the date row, so OK moves on to the type designation
                    // in cell "03".
                    CursorMove("03");
                }
                else
                {
                    string iStr = newCorsol ? "" : labelMonthV.Text;

                    // The same 2-character rule as the year.
                    labelMonthV.Text = 画面.InputString(rData, iStr, 2);

                    newCorsol = false;
                }
            }
            );

            inputAction.Add("23", rData => { return; });

            inputAction.Add("24", rData => { return; });

            inputAction.Add("25", rData => { return; });

            // Completes the 3 × 7 table, like the other two tables.
            inputAction.Add("26", rData => { return; });
        }
        #endregion

        #region Entry データを登録する
        /// <summary>
        /// データを登録する
        /// </summary>
        /// <param name="wrightFlg">書き込みフラグ</param>
        protected override void Entry(bool wrightFlg)
        {
            // The target file is the CarD directory plus a name built from carNum. A changed plate
            // number gives a different path from the stored record.
            string path = Path.Combine(((clsXmlBaseObject)pForm.Info.CarD).Directory, carNum.FileNameExGet());

            // EditMode 0 is a new record; any other value edits an existing one.
            if (pForm.ESelecter.EditMode == 0)
            {
                // Asks before overwriting only when the file exists and carNum.CheckNmber() is
                // true. Otherwise the record is saved directly.
                if (File.Exists(path) && carNum.CheckNmber())
                {
                    // MessageD2 is the confirming dialog; a result of "OK" means the user agreed.
                    pForm.MessageD2.Indicate(ダイアログ.小,
                            () =>
                            {
                                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                return "同一の車両がありますが上書きしますか？";
                            },
                            r =>
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                                if (r == "OK")
                                {
                                    // The calvalia data is written after the base entry, so it
                                    // serializes the CarD as just stored. Disable runs only after
                                    // a confirmed write, so declining leaves the page open for
                                    // editing.
                                    base.Entry(wrightFlg);

                                    if (ai21TD != null) { ai21TD.Serialize(pForm.Info.CarD); }
                                    Disable();
                                }
                            });
                }
                else
                {
                    // A save without a confirmation step: the same order of base entry, calvalia
                    // data, then Disable.
                    base.Entry(wrightFlg);

                    if (ai21TD != null) { ai21TD.Serialize(pForm.Info.CarD); }
                    Disable();
                }
            }
            else
            {
                // A path mismatch means the plate number was changed while editing an existing
                // record.
                if (((clsXmlBaseObject)pForm.Info.CarD).GetFilePath() != path)
                {
                    // A record for which ExternalCheck() is true may not change its number. Only
                    // the message is shown, nothing is saved, and the page stays enabled.
                    if (pForm.Info.CarD.ExternalCheck())
                    {
                        pForm.MessageD1.Indicate(ダイアログ.小,
                            () =>
                            {
                                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                return "外部連動の為、番号を変更することは出来ません。";
                            },
                            r =>
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            });
                    }
                    else if (File.Exists(path))
                    {
                        // The new number already has a file, so the old record is deleted and the
                        // new one saved only after the user confirms.
                        pForm.MessageD2.Indicate(ダイアログ.小,
                            () =>
                            {
                                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                return "同一の車両がありますが上書きしますか？";
                            },
                            r =>
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                                if (r == "OK")
                                {
                                    // The old file is deleted before base.Entry writes under the
                                    // new path, so the record is not left under both numbers.
                                    pForm.Info.CarD.Delete();

                                    base.Entry(wrightFlg);
                                    Disable();
                                }
                            });
                    }
                    else
                    {
                        // The new number is free, so the old file is deleted and the record saved
                        // without asking.
                        pForm.Info.CarD.Delete();

                        base.Entry(wrightFlg);
                        Disable();
                    }
                }
                else
                {
                    // The number is unchanged, so the record is saved in place. In edit mode
                    // ai21TD is never serialized.
                    base.Entry(wrightFlg);

                    Disable();
                }
            }
        }
        #endregion

        #region Cancel データの登録をキャンセルする
        /// <summary>
        /// データの登録をキャンセルする
        /// </summary>
        protected override void Cancel()
        {
            // If no calvalia data replaced the record, cDataTemp is null and CarD stays as it is.
            // Otherwise the data present before the calvalia load is restored before the base cancel
            // runs.
            pForm.Info.CarD = cDataTemp ?? pForm.Info.CarD;
            // Runs after CarD is restored, so the base cancel works on the record that existed
            // before the calvalia data was loaded.
            base.Cancel();
            // The page is disabled whether or not anything was restored.
            Disable();
        }
        #endregion

        #region SetQRData QRのデータをセットする
        /// <summary>
        /// QRのデータをセットする
        /// </summary>
        /// <param name="data">QRのデータ</param>
        protected override void SetQRData(BaseData data)
        {
            // The base sets its own fields first; this page then only picks where the cursor
            // lands.
            base.SetQRData(data);

            // If the QR data left the kind empty, the cursor stops at "04" for it; otherwise it
            // goes to the record book at "14".
            CursorMove(string.IsNullOrEmpty(labelKindV.Text) ? "04" : "14");
        }
        #endregion

        #region SetQRDataA QRのデータAをセットする
        /// <summary>
        /// QRのデータAをセットする
        /// </summary>
        /// <param name="dataA">QRのデータA</param>
        protected override void SetQRDataA(QRDataA dataA)
        {
            // A null dataA changes nothing.
            if (dataA != null)
            {
                //型式指定　21
                labelModelNumberV.Text = dataA.TypeNumber;

                //類別区分　23
                labelDivisionNumberV.Text = dataA.ClassNumber;

                // The master is searched synchronously with the two QR codes; a hit sets kind,
                // body shape and wheel base before the plate fields are copied.
                vehicleD = pForm.VehicleC.CarMstSearch(labelModelNumberV.Text, labelDivisionNumberV.Text);
                SetVehicleData(vehicleD);


                //車両番号

                //支局名　28
                carNum.支局名 = dataA.CarPlate.Bureau;
                // Each plate part goes into carNum and then into its label, so Entry's file name
                // matches the screen.
                labelBranchNameV.Text = carNum.支局名;

                //区分　29
                carNum.区分 = dataA.CarPlate.ClassNunber;
                labelClassNumberV.Text = carNum.区分;

                //かな　30
                carNum.かな = dataA.CarPlate.Kana;
                labelKanaV.Text = carNum.かな;

                //四桁番号　32
                carNum.四桁番号 = dataA.CarPlate.FourthNunber;
                // The four-digit number is the last plate part.
                label4NumberV.Text = carNum.四桁番号;

                //秘匿　33
                labelKindV.Text = string.IsNullOrEmpty(dataA.CarKind) ? labelKindV.Text : dataA.CarKind;
            }
        }
        #endregion

        #region SetQRDataB QRのデータBをセットする
        /// <summary>
        /// QRのデータBをセットする
        /// </summary>
        /// <param name="dataB">QRのデータB</param>
        protected override void SetQRDataB(QRDataB dataB)
        {
            // Sets only the plate parts and the kind; there is no master lookup, because this data
            // carries no type or class numbers.
            if (dataB != null)
            {
                //車両番号↓*********************************************

                //支局名　09
                carNum.支局名 = dataB.CarPlate.Bureau;
                // carNum is updated first and the label then reads from it, as in SetQRDataA.
                labelBranchNameV.Text = carNum.支局名;

                //区分　10
                carNum.区分 = dataB.CarPlate.ClassNunber;
                labelClassNumberV.Text = carNum.区分;

                //かな　11
                carNum.かな = dataB.CarPlate.Kana;
                labelKanaV.Text = carNum.かな;

                //四桁番号　13
                carNum.四桁番号 = dataB.CarPlate.FourthNunber;
                // The plate fields overwrite whatever was typed before.
                label4NumberV.Text = carNum.四桁番号;

                //車両番号↑*********************************************

                //秘匿　14
                labelKindV.Text = string.IsNullOrEmpty(dataB.CarKind) ? labelKindV.Text : dataB.CarKind;
            }
        }
        #endregion

        #region SetQRDataC QRのデータCをセットする
        /// <summary>
        /// QRのデータCをセットする
        /// </summary>
        /// <param name="dataC">QRのデータC</param>
        protected override void SetQRDataC(QRDataC dataC)
        {
            // Like SetQRDataA, but with first registration data instead of plate data.
            if (dataC != null)
            {
                //型式指定　00
                labelModelNumberV.Text = dataC.TypeNumber;

                //類別区分　01
                labelDivisionNumberV.Text = dataC.ClassNumber;

                // A master hit fills kind, body shape and wheel base before the date and the QR
                // kind are applied.
                vehicleD = pForm.VehicleC.CarMstSearch(labelModelNumberV.Text, labelDivisionNumberV.Text);
                SetVehicleData(vehicleD);

                //初度登録　年号　年　月　先にセット
                XmlFileControl.FirstEntry fEntry = new XmlFileControl.FirstEntry();

                // When FirstDate.Checked is false, the date is not set and the labels below get
                // whatever a new FirstEntry holds.
                if (dataC.FirstDate.Checked)
                {
                    // DateTimeSet fills era, year and month from the date, with MonthCheck passed
                    // as its second argument.
                    fEntry.DateTimeSet(dataC.FirstDate.Date, dataC.FirstDate.MonthCheck);
                }

                //年号　03
                labelYearNameV.Text = fEntry.年号;

                //年　04
                labelYearV.Text = fEntry.年;

                //月　06
                labelMonthV.Text = fEntry.月;

                //秘匿　07
                labelKindV.Text = string.IsNullOrEmpty(dataC.CarKind) ? labelKindV.Text : dataC.CarKind;
            }
        }
        #endregion

        #region SetVehicleData 車検マスターのデータをセットする
        /// <summary>
        /// 車検マスターのデータをセットする
        /// </summary>
        /// <param name="vData">車検マスター</param>
        protected override void SetVehicleData(VehicleData vData)
        {
            // The null test is on vData, but the reads use vehicleD. Every caller in this class
            // assigns vehicleD from the same value just before the call.
            if (vData != null)
            {
                //秘匿　14
                labelKindV.Text = vehicleD.種別;

                //車体形状　15
                labelBodyShapeV.Text = vehicleD.車体形状;

                //ホイールベース　16
                labelWheelBaseV.Text = vehicleD.ホイールベース.ToString();
            }
        }
        #endregion
    }
}
