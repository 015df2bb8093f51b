/*
 * Asks whether to take a photo. On OK it sends the current car number to the photo server with 99
 * as name, kind and axis and reports "True" through setA. Any other answer reports "False".
 */
using System;

namespace IDIS2015
{
    /// <summary>
    /// 手動写真の処理
    /// </summary>
    public class ManualShotController
    {
        private MainForm mForm;
        public ManualShotController(MainForm _mForm)
        {
            mForm = _mForm;
        }
        /// <summary>
        /// 写真撮影するかしないか
        /// </summary>
        public void ManualShotProcessing(ダイアログ.背景情報 bInfo, Action<string> setA)
        {
            mForm.MessageD2.Indicate(bInfo, () =>
            {
                return "写真を撮影しますか？";
            },
            (String t) =>
            {
                if (t == "OK")
                {
                    mForm.Info.CSPhotoC.Send(mForm.Info.CarD.車両情報.車両番号, "99", "99", "99");
                    setA(true.ToString());
                }
                else
                {
                    setA(false.ToString());
                }
            });
        }
    }
}
