/*
 * Tokyo's Trailer sheet is Chiba.Trailer with nothing added; both constructors just forward to the
 * base, so any change to Chiba.Trailer applies here too.
 */
using System.Drawing.Printing;
using IDIS2015.Printer;
using IDIS2015.Printer.Dot;
using IniFileControl;

namespace IDIS2015.Printer.Dot.Tokyo
{
	/// <summary>
	/// 検査記録票(連結車)
	/// </summary>
    public class Trailer : Chiba.Trailer
	{
		public Trailer() : base() { }
        public Trailer(MainForm _pForm) : base(_pForm){
        }
    }
}
