/*
 * Fukuoka Trailer reuses Nagasaki's Trailer as it is; both constructors only call the matching
 * base constructor.
 */
using IDIS2015.Printer.Dot.Nagasaki;

namespace IDIS2015.Printer.Dot.Fukuoka
{
    public class Trailer : IDIS2015.Printer.Dot.Nagasaki.Trailer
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
