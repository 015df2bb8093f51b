/*
 * Carries one message and one image string; the constructor sets Flag to "1", marking a single
 * pair.
 */
namespace IDIS2015
{
    public class Messenger1
    {
        public string Flag { get; set; }
        public string Message { get; set; }
        public string Image { get; set; }

        public Messenger1()
        {
            Flag = "1";
        }
    }
}
