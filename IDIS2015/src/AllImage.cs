/*
 * Loads six images from the Parts/Test subfolder of a given folder when constructed, and exposes
 * each one through a settable property.
 */
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public class AllImage
    {
        public Image Hold { get; set; }
        public Image Free { get; set; }
        public Image RefValueH { get; set; }
        public Image Arrow { get; set; }
        public Image AllG { get; set; }
        public Image AllW { get; set; }
        public AllImage(string folder)
        {
            // Builds the folder/Parts/Test path with Path.Combine, and each file name below is
            // joined to it. Image.FromFile throws on the first missing or unreadable file, so the
            // whole construction fails.
            string f = Path.Combine(folder, "Parts");
            f = Path.Combine(f, "Test");
            this.Hold = Image.FromFile(Path.Combine(f, "hold.png"));
            this.Free = Image.FromFile(Path.Combine(f, "free.png"));
            this.RefValueH = Image.FromFile(Path.Combine(f, "refvalue_height.png"));
            this.Arrow = Image.FromFile(Path.Combine(f, "arrow.png"));
            this.AllG = Image.FromFile(Path.Combine(f, "allTest_g.png"));
            this.AllW = Image.FromFile(Path.Combine(f, "allTest_w.png"));
        }
    }
}
