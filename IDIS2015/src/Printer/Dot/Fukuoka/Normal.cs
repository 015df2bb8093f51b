/*
 * Fukuoka Normal reuses Nagasaki's Normal as it is; both constructors only call the matching base
 * constructor.
 */
using IDIS2015.Printer.Dot.Nagasaki;

namespace IDIS2015.Printer.Dot.Fukuoka
{
    public class Normal : IDIS2015.Printer.Dot.Nagasaki.Normal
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
