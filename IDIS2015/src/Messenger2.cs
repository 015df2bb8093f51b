/*
 * Adds a second message and image pair; the base constructor sets Flag to "1", then this one
 * overwrites it with "2".
 */
namespace IDIS2015
{
    public class Messenger2 : Messenger1
    {
        public string Message2 { get; set; }
        public string Image2 { get; set; }

        public Messenger2()
        {
            Flag = "2";
        }
    }
}
