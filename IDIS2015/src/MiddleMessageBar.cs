/*
 * A message bar built by the base class with the values 200 and 1720; it takes the main form's
 * MidleBack image as its background only once it has loaded.
 */
using System;

namespace IDIS2015
{
    /// <summary>
    /// メッセージバー(MiddleTitleBarと同じ幅)
    /// </summary>
    public class MiddleMessageBar : BaseMessageBar
    {
        public MiddleMessageBar()
        {
        }

        public MiddleMessageBar(MainForm _pForm)
            : base(_pForm, 200, 1720)
        {
            Load += (s, e) => BackgroundImage = pForm.MessageBarI.MidleBack;
        }
    }
}
