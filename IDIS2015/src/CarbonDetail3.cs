/*
 * Builds the black-smoke panel on top of GasDetail with four 63-pixel value rows: three readings
 * and their average. ResultSet fills them from data.結果.黒煙 and colours each row by a judgement
 * index into 画面.判定文字色. CarbonDetail1 only moves the same panel to another spot.
 */
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 結果詳細の黒煙欄。OpashiDetail3と同じく1～3回目と平均を表示する
    /// </summary>
    public class CarbonDetail3 : GasDetail
    {
        private System.Windows.Forms.Label labelValue1;
        private System.Windows.Forms.Label labelValue2;
        private System.Windows.Forms.Label labelValue3;
        private System.Windows.Forms.Label labelValueAvg;

        public CarbonDetail3()
            : base("黒煙")
        {
            // The rows start 79, 79 and 78 pixels apart (44, 123, 202, 280). The \r\n breaks stack
            // the name's characters vertically in the narrow name column.
            labelValue1 = RowAdd("１\r\n回\r\n目", "%", 44, 63);
            labelValue2 = RowAdd("２\r\n回\r\n目", "%", 123, 63);
            labelValue3 = RowAdd("３\r\n回\r\n目", "%", 202, 63);
            labelValueAvg = RowAdd("平\r\n均", "%", 280, 63);
        }

        public void ResultSet(GasData data)
        {
            CarbonResult r = data.結果.黒煙;
            int ability = data.黒煙判定();
            // A judgement of 1 or less blanks all four values with dots, whatever the stored
            // readings are.
            if (ability <= 1)
            {
                labelValue1.Text = "・・・・";
                labelValue2.Text = "・・・・";
                labelValue3.Text = "・・・・";
                labelValueAvg.Text = "・・・・";
            }
            else
            {
                // Only the readings counted in 測定回数 are shown; a visual result (10) marks the
                // average with " 適" as the opacity panel does.
                labelValue1.Text = r.測定回数 > 0 || ability == 10 ? data.黒煙丸めToString(r.一回目) : "--";
                labelValue2.Text = r.測定回数 > 1 || ability == 10 ? data.黒煙丸めToString(r.二回目) : "--";
                labelValue3.Text = r.測定回数 > 2 || ability == 10 ? data.黒煙丸めToString(r.三回目) : "--";
                labelValueAvg.Text = data.黒煙平均ToString(r) + (ability == 10 ? " 適" : "");
            }
            // Colours are set in both branches. Each reading uses its own judgement (1 to 3), and
            // the average uses the overall one.
            labelValue1.ForeColor = 画面.判定文字色[data.黒煙判定(1)];
            labelValue2.ForeColor = 画面.判定文字色[data.黒煙判定(2)];
            labelValue3.ForeColor = 画面.判定文字色[data.黒煙判定(3)];
            labelValueAvg.ForeColor = 画面.判定文字色[ability];
        }
    }

    /// <summary>
    /// 結果詳細1ページの黒煙欄(他の欄と重ならない位置に置く)
    /// </summary>
    public class CarbonDetail1 : CarbonDetail3
    {
        public CarbonDetail1()
        {
            // This runs after the GasDetail constructor, so it overrides the base position (1112,
            // 448) with one further right.
            this.Location = new System.Drawing.Point(1300, 448);
        }
    }
}
