/*
 * Returns a new empty list on every call and ignores contents entirely.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class NothingProcess : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			return new List<PrintInfo>();	
		}
	}
}
