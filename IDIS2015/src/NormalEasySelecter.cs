/*
 * Shows the normal-mode start screen: seven inspection icons over a background, all images taken
 * from pForm.SelecterI.Normal. ResultSet fills every icon before calling the base. IconFlash,
 * after the base step, blinks only the icon group for the current targetKey1 and keeps all others
 * visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// 通常モード検査機器開始用画面
    /// </summary>
    public partial class NormalEasySelecter : EasySelecter
    {


        public NormalEasySelecter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The background is read from the main form's image set, so this constructor needs a
        /// MainForm.
        /// </summary>
        public NormalEasySelecter(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
            this.BackgroundImage = pForm.SelecterI.Normal.Back;
        }

        private void NormalEasySelecter_Load(object sender, EventArgs e)
        {

        }

        #region 検査結果時用アイコン表示メソッド
        #region 検査結果時用アイコン表示メソッド
        /// <summary>
        /// AIF and AIR share AiG, and BIF and BIR share BiG, so each pair always matches; the base
        /// step runs last.
        /// </summary>
        protected override void ResultSet()
        {
            this.pictureBoxAIF.Image = pForm.SelecterI.Normal.AiG;
            this.pictureBoxAIR.Image = pForm.SelecterI.Normal.AiG;
            this.pictureBoxBIF.Image = pForm.SelecterI.Normal.BiG;
            this.pictureBoxBIR.Image = pForm.SelecterI.Normal.BiG;
            this.pictureBoxSI.Image = pForm.SelecterI.Normal.SiG;
            this.pictureBoxHI.Image = pForm.SelecterI.Normal.HiG;
            this.pictureBoxXI.Image = pForm.SelecterI.Normal.XiG;
            base.ResultSet();
        }
        #endregion

        #region アイコン表示メソッド（アイコン点滅）
        /// <summary>
        /// アイコン点滅用メソッド
        /// </summary>
        protected override void IconFlash()
        {
            //KeyCodeから、点滅させるアイコンの座標と画像の切り替えを行う
            //左アイコン点滅
            base.IconFlash();
            // Only the group matching targetKey1 follows flashingVisible; every other group is
            // forced visible, so an icon hidden mid-blink reappears when the selection moves.
            if (kindS.targetKey1 == 1)
            {
                    this.pictureBoxAIF.Visible = flashingVisible;
                    this.pictureBoxAIR.Visible = flashingVisible;
            }
            else
            {
                this.pictureBoxAIF.Visible = true;
                this.pictureBoxAIR.Visible = true;
            }
            //右アイコン点滅
            if (kindS.targetKey1 == 2)
            {
                    this.pictureBoxBIF.Visible = flashingVisible;
                    this.pictureBoxBIR.Visible = flashingVisible;
            }
            else
            {
                this.pictureBoxBIF.Visible = true;
                this.pictureBoxBIR.Visible = true;
            }
            this.pictureBoxSI.Visible = kindS.targetKey1 == 3
                ? flashingVisible : true;
            this.pictureBoxHI.Visible = kindS.targetKey1 == 4
                ? flashingVisible : true;
            // Keys 5 and 6 share the single XI icon, so either one blinks it.
            this.pictureBoxXI.Visible = kindS.targetKey1 == 5 || kindS.targetKey1 == 6
                ? flashingVisible : true;
        }
        #endregion
        #endregion
    }
}
