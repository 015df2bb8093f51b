/*
 * Iwate trailer sheets reuse the Kouchi trailer layout; both constructors only forward to it.
 */
namespace IDIS2015.Printer.Dot.Iwate
{
	/// <summary>
	/// 提出用(けん引車)
	/// </summary>
	public class Trailer : IDIS2015.Printer.Dot.Kouchi.Trailer
	{
		public Trailer() : base() {
		}
        public Trailer(MainForm _pForm) : base(_pForm) { }
	}
}
