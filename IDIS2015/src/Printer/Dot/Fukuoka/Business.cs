/*
 * Fukuoka Business reuses Nagasaki's Business as it is; both constructors only call the matching
 * base constructor.
 */
using IDIS2015.Printer.Dot.Nagasaki;

namespace IDIS2015.Printer.Dot.Fukuoka
{
    public class Business : IDIS2015.Printer.Dot.Nagasaki.Business
    {
        public Business()
            :base()
        { 
        }
        public Business(MainForm _pForm)
            : base(_pForm)
        {
        }
    }
}
