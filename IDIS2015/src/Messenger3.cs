/*
 * Adds a third pair; constructors run from the base class down, so Flag goes "1", then "2", and
 * ends as "3".
 */
namespace IDIS2015
{
    public class Messenger3 : Messenger2
    {
        public string Message3 { get; set; }
        public string Image3 { get; set; }

        public Messenger3()
        {
            Flag = "3";
        }
    }
}
