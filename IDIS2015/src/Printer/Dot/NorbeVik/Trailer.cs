namespace IDIS2015.Printer.Dot.NorbeVik
{
	/// <summary>
	/// NorbeVik trailer sheets use the ZalderenAll layout, so their dot-line items print nothing.
	/// </summary>
	public class Trailer : IDIS2015.Printer.Dot.ZalderenAll.Trailer
	{
		public Trailer()
		{
		}

		public Trailer(MainForm _pForm)
			: base(_pForm)
		{
		}
	}
}
