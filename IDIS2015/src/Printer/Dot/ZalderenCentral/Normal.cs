namespace IDIS2015.Printer.Dot.ZalderenCentral
{
    /// <summary>
    /// This site's passenger layout is ZalderenAll's, so edits there apply here.
    /// </summary>
    public class Normal : IDIS2015.Printer.Dot.ZalderenAll.Normal
    {
        public Normal()
            : base()
        { 
        }

        public Normal(MainForm _pForm)
            : base(_pForm)
        { 
        }
    }
}
