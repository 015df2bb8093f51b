namespace IDIS2015.Printer.Dot.ZalderenCentral
{
    /// <summary>
    /// This site's truck layout is ZalderenAll's, so edits there apply here.
    /// </summary>
    public class Track : IDIS2015.Printer.Dot.ZalderenAll.Track
    {
        public Track()
            : base()
        { 
        }
        public Track(MainForm _pForm)
            :base(_pForm)
        { 
        }
    }
}
