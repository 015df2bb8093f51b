/*
 * The constructor loads the five calibration icon images from the Back subfolder of the given
 * folder. The icon pages then read them through these properties.
 */
using System.IO;
using System.Drawing;

namespace IDIS2015
{
    public class CalImage
    {
        public Image SideSlipBack1 { get; set; }
        public Image SideSlipBack2 { get; set; }
        public Image BrakeBack1 { get; set; }
        public Image BrakeBack2 { get; set; }
        public Image WheelbaseBack { get; set; }

        public CalImage(string folder)
        {
            // Image.FromFile throws if any one of the files is missing, so the whole construction
            // fails.
            string B = Path.Combine(folder, "Back");
            SideSlipBack1 = Image.FromFile(Path.Combine(B, "sideL_icon.png"));
            SideSlipBack2 = Image.FromFile(Path.Combine(B, "sideR_icon.png"));
            BrakeBack1 = Image.FromFile(Path.Combine(B, "brakeF_icon.png"));
            BrakeBack2 = Image.FromFile(Path.Combine(B, "brakeR_icon.png"));
            WheelbaseBack = Image.FromFile(Path.Combine(B, "wheel_icon.png"));
        }
    }
}
