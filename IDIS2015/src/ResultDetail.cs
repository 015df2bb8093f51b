/*
 * Serves as the base class for the result views; it holds the main form and the ResultContents
 * given to ResultSet. Its virtual defaults make a view read-only: Enable and Disable return false,
 * Entry returns null and Input ignores keys. Subclasses use two shared helpers. InputFog picks a
 * fog kind from a menu and types a number into a label, and SumIndicateForTrailer decides whether
 * brake totals are shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using ZalreVan.Common;

namespace IDIS2015
{
    public class ResultDetail : UserControl
        {
            //概要：画面情報
            protected MainForm mForm;
            //概要：検査結果構造体
            protected ResultContents rData;
            /// <summary>
            /// Set when a fog kind that takes a number is chosen, so the next typed key replaces
            /// the label text instead of extending it.
            /// </summary>
            protected bool newCorsol;
            private System.ComponentModel.IContainer components;

            public ResultDetail()
            {
                InitializeComponent();
            }
            public ResultDetail(MainForm mf)
            {
                InitializeComponent();
                mForm = mf;
            }
            private void ResultDetail_Load(object sender, EventArgs e)
            { 
            }
            //概要：検査結果の入力
            public virtual void ResultSet(ResultContents rc)
            {
                rData = rc;
            }
            //概要：値の編集許可処理
            public virtual bool Enable()
            {
                return false;
            }
            //概要：値の編集無効化
            public virtual bool Disable()
            {
                return false;
            }
            //概要：編集情報を反映する
            public virtual void Input(RemoteData rData)
            {
            }
            //概要：検査結果確定
            public virtual ResultContents Entry()
            {
                return null;
            }

            // ===  処理関数  =========================================================

            //概要：文字入力
            protected void InputFog(RemoteData rData, System.Windows.Forms.Label lbl)
            {
                // OK opens a four-entry menu; any other key edits the label only when the current
                // fog kind is one of the last two entries.
                if (rData.Key == "OK")
                {
                    List<String> CarKind = new List<string>();
                    CarKind.Add("霧灯なし");
                    CarKind.Add("目視良好");
                    CarKind.Add("H.18/01/01 から");
                    CarKind.Add("H.17/12/31 まで");
                    mForm.ContextMenuD.LabelsGenerate(CarKind, "OK");

                    mForm.ContextMenuD.Indicate(ダイアログ.小, () =>
                    {
                        // Uses the same ToSub/ToAdd bracket as the result menu, here with the
                        // active control's handler; the current fog kind is returned to the menu.
                        mForm.Info.RemoteControl.ToSub(mForm.ActivateControl.RemoteDataReceive);
                        return this.rData.HeadLight.FKind;

                    },(t) =>
                    {
                        //リモートイベント処理
                        mForm.Info.RemoteControl.ToAdd(mForm.ActivateControl.RemoteDataReceive);

                        // An empty choice, or one equal to the current kind, leaves both rData and
                        // the label unchanged.
                        if (string.IsNullOrEmpty(t)) 
                        { 
                            return;
                        }
                        if (t != this.rData.HeadLight.FKind)
                        {
                            this.rData.HeadLight.FKind = t;

                            switch (this.rData.HeadLight.FKind)
                            {
                                case "霧灯なし":
                                    lbl.Text = "・・・・";
                                    break;
                                case "目視良好":
                                    lbl.Text = "視認良好";
                                    break;
                                // Both numeric kinds start the label at "0" and set newCorsol so
                                // that the first key overwrites it.
                                default:
                                    lbl.Text = "0";
                                    newCorsol = true;
                                    break;
                            }
                        }
                    });
                }
                else
                {
                    //概要：値を入力する
                    if (this.rData.HeadLight.FKind == "H.18/01/01 から" || this.rData.HeadLight.FKind == "H.17/12/31 まで")
                    {
                        // For example, right after a numeric kind is picked the label shows "0"
                        // with newCorsol true, so InputString starts from "" instead of "0"; later
                        // keys build on the label's text.
                        String Text = newCorsol ? "" : lbl.Text;
                        lbl.Text = 画面.InputString(rData, Text, 3);
                        newCorsol = false;
                    }
                }
            }

            //概要：制動力試験２種類
            protected bool SumIndicateForTrailer()
            {
                //対象がトレーラの場合、総和表示を行わない
                if (mForm.Info.CarD.車両情報.JugeTrailer())
                {
                    // For a trailer the result follows the トレーラ_総和表示 setting; for any other
                    // vehicle it is always true.
                    if (mForm.Info.Brake2Set.トレーラ_総和表示.有無 == true)
                    {
                        return true;
                    }
                    return false;
                }
                return true;
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            private void InitializeComponent()
            {
                SuspendLayout();
                AutoScaleDimensions = new SizeF(6F, 12F);
                AutoScaleMode = AutoScaleMode.Font;
                BackColor = Color.Black;
                DoubleBuffered = true;
                Name = "ResultDetail";
                Size = new Size(1490, 860);
                Load += new EventHandler(ResultDetail_Load);
                ResumeLayout(false);
            }
        }
    }
