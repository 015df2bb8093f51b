/*
 * Hokkaido trailer sheets reuse the ZalderenAll trailer layout unchanged; both constructors only
 * forward to it.
 */
namespace IDIS2015.Printer.Dot.Hokkaido
{
	/// <summary>
	/// 提出用(けん引車)
	/// </summary>
    public class Trailer : IDIS2015.Printer.Dot.ZalderenAll.Trailer
	{
		public Trailer() : base() { }
        public Trailer(MainForm _pForm)
            : base(_pForm) {
    }
	}
}
