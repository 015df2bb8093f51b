/*
 * Shows a code/name master as a pop-up list. Each label reads as the three-digit code, the
 * separator and the name, ordered by Used descending when list reordering is on. LabelsGenerate
 * must run before Indicate, because codeList and the label list share indexes. Confirming stores
 * the chosen entry's padded code in searchCode. Digit keys jump straight to a code.
 */
using System.Collections.Generic;
using System.Linq;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// コード/名称の選択ダイアログ(車体形状、メーカー名)
    /// </summary>
    public class CodeNameDialog : ContextMenuDialog
    {
        /// <summary>
        /// 最後に選択した項目のコード(3桁)
        /// </summary>
        public string searchCode;

        /// <summary>表示中のコード/名称</summary>
        private List<CodeName> codeList = new List<CodeName>();

        /// <summary>数字キーで入力中のコード</summary>
        private string inputCode = "";

        public CodeNameDialog()
        {
        }

        public CodeNameDialog(MainForm mf)
            : base(mf)
        {
        }

        /// <summary>
        /// コード/名称のラベル群を生成
        /// </summary>
        /// <param name="list">コード/名称のマスタ</param>
        public void LabelsGenerate(List<CodeName> list)
        {
            // リスト並び替えが有効な時は使用頻度の高い順
            codeList = pForm.Info.System2Set.マスタ設定.リスト並び替え.有無
                ? list.OrderByDescending(c => c.Used).ToList()
                : list.ToList();
            // A new list starts a new typed code, so digits from the previous list don't carry
            // over.
            inputCode = "";

            // An empty key means no key image is shown and no key closes the menu by being pressed
            // again.
            LabelsGenerate(codeList.Select(c => c.Code.ToString("000") + ダイアログ.No区切 + c.Name).ToList(), "");
        }

        protected override string 項目名(int i)
        {
            // Returns the name, not the full label text, so the initial selection in Indicate and
            // the value passed to Hidete are plain names.
            return codeList[i].Name;
        }

        protected override void Hidete(string t)
        {
            if (t != null)
            {
                // A non-null t means OK was pressed. yL indexes codeList directly, so code 7 is
                // stored as "007".
                searchCode = codeList[yL].Code.ToString("000");
            }
            base.Hidete(t);
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Only single-digit keys are captured, and release events (State 2) are ignored as in
            // the base class.
            if (rData.State != 2 && rData.Key.Length == 1 && char.IsDigit(rData.Key[0]))
            {
                // 3桁のコードを入力して該当する項目へ移動
                inputCode = (inputCode + rData.Key);
                // Keeps the last three digits typed. "12" plus "3" gives "123", and a further "4"
                // gives "234".
                inputCode = inputCode.Substring(System.Math.Max(inputCode.Length - 3, 0));
                // If no code matches, the selection stays put, but the digits are kept for the
                // next key.
                int index = codeList.FindIndex(c => c.Code.ToString("000") == inputCode);
                if (index >= 0)
                {
                    yL = index;
                    LabelAdjust();
                }
                // Digit keys return here and never reach the base handler.
                return;
            }
            base.RemoteAction(rData);
        }
    }
}
