namespace IDIS2015.Printer.Dot.ZalderenCentral
{
    /// <summary>
    /// This site's business layout is ZalderenAll's, so edits there apply here.
    /// </summary>
    public class Business : IDIS2015.Printer.Dot.ZalderenAll.Business
    {
        public Business()
            : base()
        { 
        }
        public Business(MainForm _pForm)
            : base(_pForm)
        { 
        }
    }
}
