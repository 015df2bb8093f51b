/*
 * Fills a fixed panel with three measurement readings and their average from a GasData result. It
 * picks placeholders or formatted values from the overall verdict, and colors each reading by its
 * own verdict.
 */
using System.Windows.Forms;
namespace IDIS2015
{
    public partial class OpashiDetail3 : UserControl
    {
        public OpashiDetail3()
        {
            InitializeComponent();
        }
        public void ResultSet(XmlFileControl.GasData data)
        {
            // A verdict of 1 or less shows dots everywhere. A verdict of 10 shows all three values
            // to three decimals, plus the average with a suffix. Any other verdict shows only
            // readings already taken, counted by 測定回数; for example, a count of 2 leaves the third
            // as "-.---".
            int ability = data.オパシ判定();
            if (ability <= 1)
            {
                labelValue1.Text = "・・・・";
                labelValue2.Text = "・・・・";
                labelValue3.Text = "・・・・";
                labelValueAvg.Text = "・・・・";
            }
            else if (ability == 10)
            {
                labelValue1.Text = data.結果.オパシ.一回目.ToString("0.000");
                labelValue2.Text = data.結果.オパシ.二回目.ToString("0.000");
                labelValue3.Text = data.結果.オパシ.三回目.ToString("0.000");
                var avg = data.オパシ平均ToString(data.結果.オパシ);
                labelValueAvg.Text = avg + " 適";
            }
            else
            {                
                labelValue1.Text = data.結果.オパシ.測定回数 > 0 ? data.結果.オパシ.一回目.ToString("0.000") : "-.---";
                labelValue2.Text = data.結果.オパシ.測定回数 > 1 ? data.結果.オパシ.二回目.ToString("0.000") : "-.---";
                labelValue3.Text = data.結果.オパシ.測定回数 > 2 ? data.結果.オパシ.三回目.ToString("0.000") : "-.---";
                labelValueAvg.Text = data.結果.オパシ.測定回数 > 0 ? data.オパシ平均ToString(data.結果.オパシ) : "-.--";
            }
            // Colors are looked up by each verdict, so 判定文字色 needs an entry for every value オパシ判定
            // can return.
            labelValue1.ForeColor = 画面.判定文字色[data.オパシ判定(1)];
            labelValue2.ForeColor = 画面.判定文字色[data.オパシ判定(2)];
            labelValue3.ForeColor = 画面.判定文字色[data.オパシ判定(3)];
            labelValueAvg.ForeColor = 画面.判定文字色[ability];
        }
    }
}
