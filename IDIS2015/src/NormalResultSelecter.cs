/*
 * Pass/fail result screen that shows seven judgment icons: side slip front and rear, brake front
 * and rear, speed, headlight and exhaust. The icons sit over the normal background image from the
 * main form's selector images. ResultSet picks each image by using the vehicle data's judgment
 * result as the index into the matching image collection. IconFlash then makes only the icon for
 * the item in kindS.targetKey1 follow flashingVisible and keeps every other icon shown. FRKey
 * narrows side slip and brake blinking to the front icon, the rear icon, or both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// 合否判定結果セレクタクラス
    /// </summary>
    public partial class NormalResultSelecter : ResultSelecter
    {

        /// <summary>
        /// イニシャライザ
        /// </summary>
        public NormalResultSelecter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm"></param>
        public NormalResultSelecter(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // Only this constructor sets a background; the parameterless one just builds the
            // picture boxes.
            BackgroundImage = pForm.SelecterI.Normal.Back;
        }

        /// <summary>
        /// 合否結果画面をロードするときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NormalResultSelecter_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 判定結果画面の出力を行うメソッド
        /// </summary>
        protected override void ResultSet()
        {
            // The front and rear axles are judged separately, so each gets its own icon; the brake
            // judgments also take the vehicle's body shape.
            pictureBoxAIF.Image = pForm.SelecterI.Normal.AIcon[pForm.Info.CarD.サイドスリップ.前軸判定()];
            pictureBoxAIR.Image = pForm.SelecterI.Normal.AIcon[pForm.Info.CarD.サイドスリップ.後軸判定()];
            pictureBoxBIF.Image = pForm.SelecterI.Normal.BIcon[pForm.Info.CarD.ブレーキ.前軸判定(pForm.Info.CarD.車両情報.車体形状)];
            pictureBoxBIR.Image = pForm.SelecterI.Normal.BIcon[pForm.Info.CarD.ブレーキ.後軸判定(pForm.Info.CarD.車両情報.車体形状)];
            pictureBoxSI.Image = pForm.SelecterI.Normal.SIcon[pForm.Info.CarD.スピード.総合判定()];
            pictureBoxHI.Image = pForm.SelecterI.Normal.HIcon[pForm.Info.CarD.ヘッドライト.総合判定()];
            pictureBoxXI.Image = pForm.SelecterI.Normal.XIcon[pForm.Info.CarD.排出ガス.総合判定()];
            // The base call runs after all seven images are assigned.
            base.ResultSet();
        }

        /// <summary>
        /// 判定アイコンを点滅させるメソッド
        /// </summary>
        protected override void IconFlash()
        {
            //サイドスリップ前
            if (kindS.targetKey1 == 1)
            {
                // "Both" makes the front and rear side slip icons blink together.
                if (FRKey == "Both")
                {
                    pictureBoxAIF.Visible = flashingVisible;
                    pictureBoxAIR.Visible = flashingVisible;
                }
                else
                {
                    // FRGet turns FRKey into "F" or "R", and only the matching icon blinks. For
                    // example, if it maps to "R" while flashingVisible is false, AIF stays shown
                    // and AIR is hidden. If it maps to neither, both stay shown.
                    pictureBoxAIF.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "F" ? flashingVisible : true;
                    pictureBoxAIR.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "R" ? flashingVisible : true;
                }
            }
            else
            {
                // Forcing both icons visible when another item is targeted keeps a side slip icon
                // from staying hidden after its blinking ends.
                pictureBoxAIF.Visible = true;
                pictureBoxAIR.Visible = true;
            }

            //制動力前
            if (kindS.targetKey1 == 2)
            {
                // The brake icons use the same front, rear or both rule as the side slip icons.
                if (FRKey == "Both")
                {
                    pictureBoxBIF.Visible = flashingVisible;
                    pictureBoxBIR.Visible = flashingVisible;
                }
                else
                {
                    pictureBoxBIF.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "F" ? flashingVisible : true;
                    pictureBoxBIR.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "R" ? flashingVisible : true;
                }
            }
            else
            {
                // Brake icons reset to shown when brakes are not the target.
                pictureBoxBIF.Visible = true;
                pictureBoxBIR.Visible = true;
            }

            //スピード
            pictureBoxSI.Visible = kindS.targetKey1 == 3 ? flashingVisible : true;

            //ヘッド
            pictureBoxHI.Visible = kindS.targetKey1 == 4 ? flashingVisible : true;

            //排ガス
            pictureBoxXI.Visible = kindS.targetKey1 == 5 ? flashingVisible : true;

            // With targetKey1 at 3, 4 or 5, only speed, headlight or exhaust blinks; any value
            // outside 1 to 5 leaves all seven icons shown.
            base.IconFlash();
        }
    }
}
