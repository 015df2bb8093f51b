/*
 * Fukuoka Track reuses Nagasaki's Track as it is; both constructors only call the matching base
 * constructor.
 */
using IDIS2015.Printer.Dot.Nagasaki;

namespace IDIS2015.Printer.Dot.Fukuoka
{
    public class Track : IDIS2015.Printer.Dot.Nagasaki.Track
    {
        public Track()
            : base()
        {
        }
        public Track(MainForm _pForm)
            : base(_pForm)
        {
        }
    }
}
