/*
 * Shizuoka trailer sheets reuse the ZalderenCentral trailer layout unchanged; both constructors
 * only forward to it.
 */
namespace IDIS2015.Printer.Dot.Shizuoka
{
	/// <summary>
	/// 提出用(けん引車)
	/// </summary>
    public class Trailer : IDIS2015.Printer.Dot.ZalderenCentral.Trailer
	{
		public Trailer() : base() { }
        public Trailer(MainForm _pForm)
            : base(_pForm) {
    }
	}
}
