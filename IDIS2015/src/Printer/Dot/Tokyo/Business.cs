/*
 * Tokyo's Business sheet is Chiba.Business with nothing added; both constructors only forward to
 * it, so any change to Chiba.Business also changes this sheet.
 */
using System.Drawing.Printing;
using IDIS2015.Printer;
using IDIS2015.Printer.Dot;
using IniFileControl;


namespace IDIS2015.Printer.Dot.Tokyo
{
	public class Business : Chiba.Business
	{
		public Business() : base() { }
        public Business(MainForm _pForm)
            : base(_pForm) {
        }
	}
}
