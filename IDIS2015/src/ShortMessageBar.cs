/*
 * A message bar built by the base class with the values 430 and 1490; it takes the main form's
 * ShortBack image as background once it has loaded.
 */
using System;

namespace IDIS2015
{
    /// <summary>
    /// メッセージバー(ShortTitleBarと同じ幅)
    /// </summary>
    public class ShortMessageBar : BaseMessageBar
    {
        public ShortMessageBar()
        {
        }

        public ShortMessageBar(MainForm _pForm)
            : base(_pForm, 430, 1490)
        {
            Load += (s, e) => BackgroundImage = pForm.MessageBarI.ShortBack;
        }
    }
}
