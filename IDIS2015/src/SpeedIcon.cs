/*
 * A speed icon control built on IconControl. When it loads, it shows the big icon image taken from
 * the main form's SpeedI and sets its name label. Each view override runs the base view first,
 * then updates the main form's shared message bar and one of its selecters, enabling index 3 in
 * each. TestView and EasyView leave the title bar unchanged, while the other overrides set it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public partial class SpeedIcon : IconControl
    {
        public SpeedIcon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form passed here goes to the IconControl base. The load handler and view overrides
        /// reach the title bar, message bar and selecters through pForm.
        /// </summary>
        public SpeedIcon(MainForm _pForm) : base( _pForm )
        {
            InitializeComponent();
        }

        private void SpeedIcon_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.SpeedI.IconBack;
            labelName.Text = "スピード";
        }

        //***********************************
        //個別のアイコンのビューの処理
        //***********************************
        public override void View()
        {
            base.View();
            pForm.STitleBar.TitleChange("スピード");
        }
        public override void ElementView()
        {
            base.ElementView();
            pForm.STitleBar.TitleChange("スピード");
            pForm.ESelecter.IconEnable(3);
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }
        public override void TestView()
        {
            base.TestView();
            pForm.SMessageBar.MessageChange(スピード.メッセージ.アイコン);
            pForm.TSelecter.IconEnable(3);
        }
        public override void EasyView()
        {
            base.EasyView();
            pForm.SMessageBar.MessageChange(スピード.メッセージ.簡易);
            pForm.EasySelecter.IconEnable( 3 );
        }
        public override void ResultView()
        {
            base.ResultView();
            pForm.STitleBar.TitleChange("スピード");
            pForm.RSelecter.IconEnable(3);
            pForm.SMessageBar.MessageChange(スピード.メッセージ.検査結果);
        }
    }
}
