/*
 * Message bar that passes 0 and 1920 to BaseMessageBar and has no behaviour of its own.
 */
namespace IDIS2015
{
    /// <summary>
    /// メッセージバー(LongTitleBarと同じ幅)
    /// 背景はタイトル画面が切り替える(タイトル表示中は無し、メニューからはLongBack)
    /// </summary>
    public class LongMessageBar : BaseMessageBar
    {
        public LongMessageBar()
        {
        }

        public LongMessageBar(MainForm _pForm)
            : base(_pForm, 0, 1920)
        {
        }
    }
}
