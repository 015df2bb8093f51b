/*
 * Tokyo's Track sheet is Chiba.Track with nothing added; both constructors only forward, so
 * changes to Chiba.Track carry over here.
 */
using System.Drawing.Printing;
using IDIS2015.Printer;
using IDIS2015.Printer.Dot;
using IniFileControl;


namespace IDIS2015.Printer.Dot.Tokyo
{
	public class Track : Chiba.Track
	{
		public Track() : base() { }
        public Track(MainForm _pForm)
            : base(_pForm) {
        }
	}
}
