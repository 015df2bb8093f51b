using System;
using System.Windows.Forms;
using System.Drawing;

namespace IDIS2015
{
    public class AlphabetDialog : KeyDialog
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AlphabetDialog()
        {
            InitializeComponent();
        }

        public AlphabetDialog(
            MainForm mf)
            : base(mf)
        {
            InitializeComponent();

            var master = (XmlFileControl.AlphabetMaster)new XmlFileControl.AlphabetMaster(pForm.Info.MasterDataPath).DeSerialize();
            this.masterList = master.行;
            this.ChangeKey = "Ａ";
        }

        private void AlphabetDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void LabelsGenerate()
        {
            base.LabelsGenerate();
            if (masterList != null)
            {
                var y = 0;
                masterList.ForEach(g =>
                {
                    var x = 0;
                    foreach (var cha in g)
                    {
                        var text = cha.ToString().Trim();
                        var border = BorderStyle.None;
                        if (!System.Text.RegularExpressions.Regex.IsMatch(text, @"^[ａ-ｚＡ-Ｚ]+$"))
                        {
                            text = changeD == null ? "" : text;
                            border = string.IsNullOrEmpty(text) ?
                                border : BorderStyle.FixedSingle ;
                        }
                        var label = LabelGenerate(x, y, text, border);
                        this.Controls.Add(label);
                        labelList.Add((x++).ToString("00") + y.ToString("00"), label );
                    }
                    y++;
                });
            }
        }

        /// <summary> 使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>デザイナ サポートに必要なメソッドです。このメソッドの内容を コード エディタで変更しないでください。</summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AlphabetDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(100, 100);
            this.Name = "AlphabetDialog";
            this.Text = "AlphabetDialog";
            this.Load += new System.EventHandler(this.AlphabetDialog_Load);
            this.ResumeLayout(false);

        }

    }
}
