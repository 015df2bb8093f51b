/*
 * Brake-screen icon control. It builds its designer layout on construction and fills in its
 * picture and caption when the control loads. In each display mode it runs the IconControl base
 * behaviour first, then updates the parent form's title bar, message bar and the selector that
 * belongs to that mode. Every mode override reaches the parent only through pForm.
 */
namespace IDIS2015
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

	/// <summary>
	/// ブレーキアイコンクラス
	/// </summary>
	public partial class BrakeIcon : IconControl
    {
        /// <summary>
        /// デフォールトコンストラクタ
        /// </summary>
        public BrakeIcon() : base()
        {
            // Builds the designer layout, including the picture box position and the hookup of
            // BrakeIcon_Load to the Load event.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">親フォームクラス</param>
        public BrakeIcon(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
        }

        ///********************************************************************
        ///
        /// 概　　　要：アイコン初期表示
        /// 引　　　数：sender ( in) 起動元
        ///            ：e      ( in) イベント
        /// 戻　り　値：無し
        /// 
        ///********************************************************************
        private void BrakeIcon_Load(object sender, EventArgs e)
        {
            // The image is read from the parent form's BrakeI object, so pForm and its BrakeI must
            // already be set when the control first loads.
            this.pictureBoxBigIcon.Image = pForm.BrakeI.IconBack;
            this.labelName.Text = "ブレーキ";
        }

        ///********************************************************************
        ///
        /// 概　　　要：アイコン選択１回目の処理
        /// 引　　　数：無し
        /// 戻　り　値：無し
        /// 
        ///********************************************************************
        public override void View()
        {
            // The base behaviour runs first, so the brake title set next is applied after anything
            // the base does.
            base.View();
            pForm.STitleBar.TitleChange("ブレーキ");
        }

        ///********************************************************************
        ///
        /// 概　　　要：車検メインメニュー表示
        /// 引　　　数：無し
        /// 戻　り　値：無し
        /// 
        ///********************************************************************
        public override void ElementView()
        {
            base.ElementView();
            pForm.STitleBar.TitleChange("ブレーキ");
            // Enables index 2 on the element selector. TestView, EasyView and ResultView enable
            // the same index on their own selectors.
            pForm.ESelecter.IconEnable(2);
            // This mode shows a message from 車両諸元 rather than one from ブレーキ.
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        ///********************************************************************
        ///
        /// 概　　　要：検査中アイコン表示
        /// 引　　　数：無し
        /// 戻　り　値：無し
        /// 
        ///********************************************************************
        public override void TestView()
        {
            base.TestView();
            // Test mode changes only the message and the selector here and does not change the
            // title bar.
            pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.アイコン);
            pForm.TSelecter.IconEnable(2);
        }

        ///********************************************************************
        ///
        /// 概　　　要：簡易検査表示
        /// 引　　　数：無し
        /// 戻　り　値：無し
        /// 
        ///********************************************************************
        public override void EasyView()
        {
            base.EasyView();
            pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.簡易);
            pForm.EasySelecter.IconEnable(2);
        }

        ///********************************************************************
        ///
        /// 概　　　要：検査結果表示
        /// 引　　　数：無し
        /// 戻　り　値：無し
        /// 
        ///********************************************************************
        public override void ResultView()
        {
            base.ResultView();
            pForm.STitleBar.TitleChange("ブレーキ");
            pForm.RSelecter.IconEnable(2);
            pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.検査結果);
        }
    }
}
