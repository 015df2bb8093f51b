namespace IDIS2015.Printer.Dot.ZalderenCentral
{
    /// <summary>
    /// This site's trailer layout is ZalderenAll's, so edits there apply here.
    /// </summary>
    public class Trailer : IDIS2015.Printer.Dot.ZalderenAll.Trailer
    {
        public Trailer()
            : base()
        { 
        }
        public Trailer(MainForm _pForm)
            : base(_pForm)
        { 
        }
    }
}
