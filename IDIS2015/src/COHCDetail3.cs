/*
 * A results panel for CO/HC. The constructor adds six rows through GasDetail's RowAdd, and
 * ResultSet fills them from one gas result, colouring CO and HC by their own judgements.
 * COHCDetail1 is the same panel moved for the one-page detail.
 */
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 結果詳細のCO/HC欄。CO・HCと、6成分計のときはCO2・O2・空燃比・λを表示する
    /// </summary>
    public class COHCDetail3 : GasDetail
    {
        private System.Windows.Forms.Label labelCO;
        private System.Windows.Forms.Label labelHC;
        private System.Windows.Forms.Label labelCO2;
        private System.Windows.Forms.Label labelO2;
        private System.Windows.Forms.Label labelAFR;
        private System.Windows.Forms.Label labelLamda;

        public COHCDetail3()
            : base("CO/HC")
        {
            labelCO = RowAdd("CO", "%", 44, 63);
            labelHC = RowAdd("HC", "ppm", 123, 63);
            labelCO2 = RowAdd("CO2", "%", 198, 34);
            labelO2 = RowAdd("O2", "%", 236, 34);
            labelAFR = RowAdd("AFR", "", 274, 34);
            labelLamda = RowAdd("λ", "", 312, 34);
        }

        public void ResultSet(GasData data)
        {
            // r is read before the check, so the CO2, O2, AFR and λ rows are filled from it in
            // every case, unlike CO and HC.
            COHCResult r = data.結果.COHC;
            // A result that was not measured blanks the readings, as the other gas panels do.
            if (data.COHC判定() <= 1)
            {
                labelCO.Text = "・・・・";
                labelHC.Text = "・・・・";
            }
            else
            {
                // CO is shown with two decimals, HC as a whole-number string.
                labelCO.Text = r.CO.ToString("0.00");
                labelHC.Text = r.HC.ToString();
            }
            // Colours come from each component's own judgement as an index into 判定文字色, so they are
            // set even when the text is blanked.
            labelCO.ForeColor = 画面.判定文字色[data.CO判定()];
            labelHC.ForeColor = 画面.判定文字色[data.HC判定()];
            // Formats as on the 6-component test screen: AFR with one decimal, the others two.
            labelCO2.Text = r.CO2.ToCOHCStringEx(2);
            labelO2.Text = r.O2.ToCOHCStringEx(2);
            labelAFR.Text = r.AFR.ToCOHCStringEx(1);
            labelLamda.Text = r.λ.ToCOHCStringEx(2);
        }
    }

    /// <summary>
    /// 結果詳細1ページのCO/HC欄(他の欄と重ならない位置に置く)
    /// </summary>
    public class COHCDetail1 : COHCDetail3
    {
        public COHCDetail1()
        {
            // Only the location changes; the rows and ResultSet are inherited unchanged.
            this.Location = new System.Drawing.Point(1300, 448);
        }
    }
}
