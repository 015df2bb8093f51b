/*
 * Tokyo's Normal sheet is Chiba.Normal with nothing added; both constructors only forward to it,
 * so any change to Chiba.Normal also changes this sheet.
 */
using System.Drawing.Printing;
using IDIS2015.Printer;
using IDIS2015.Printer.Dot;
using IniFileControl;


namespace IDIS2015.Printer.Dot.Tokyo
{
	public class Normal : Chiba.Normal
	{
		public Normal() : base() { }
        public Normal(MainForm _pForm)
            : base(_pForm)
		{
        }
	}
}
