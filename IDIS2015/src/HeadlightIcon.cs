/*
 * Shows the headlight item as one icon of the shared MainForm's menu screens. Load copies the
 * headlight icon image and a fixed label onto the control. Each view override first runs the
 * base-class version, then updates the form's title bar, message bar or the selecter for that
 * mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public partial class HeadLightIcon : IconControl
    {
        public HeadLightIcon()
        {
            InitializeComponent();
        }

        public HeadLightIcon(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        private void HeadLightIcon_Load(object sender, EventArgs e)
        {
            // The image comes from pForm.HeadLightI, so pForm must already be set when the control
            // loads.
            pictureBoxBigIcon.Image = pForm.HeadLightI.IconBack;
            labelName.Text = "ヘッドライト";
        }

        public override void View()
        {
            base.View();
            pForm.STitleBar.TitleChange("ヘッドライト");
        }

        public override void ElementView()
        {
            base.ElementView();
            pForm.STitleBar.TitleChange("ヘッドライト");
            // Every mode here enables index 4 on its own selecter.
            pForm.ESelecter.IconEnable(4);
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        public override void TestView()
        {
            base.TestView();
            pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.アイコン);
            pForm.TSelecter.IconEnable(4);
        }

        public override void EasyView()
        {
            base.EasyView();
            pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.簡易);
            pForm.EasySelecter.IconEnable(4);
        }

        public override void ResultView()
        {
            base.ResultView();
            pForm.STitleBar.TitleChange("ヘッドライト");
            pForm.RSelecter.IconEnable(4);
            pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.検査結果);
        }
    }
}
