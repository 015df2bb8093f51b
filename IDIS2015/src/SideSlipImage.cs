/*
 * Loads three background images from a "Back" subfolder of the given folder when constructed and
 * exposes them as settable properties.
 */
using System.IO.Ports;
using System.Drawing;
using System.IO;

namespace IDIS2015
{
    public class SideSlipImage
    {
        public System.Drawing.Image IconBack
        {
            get;
            set;
        }

        public System.Drawing.Image TestBack
        {
            get;
            set;
        }

        public System.Drawing.Image TestExBack
        {
            get;
            set;
        }

        /// <summary>
        /// All three files load at construction, so a missing or unreadable file makes
        /// Image.FromFile throw and construction fail; the loaded files stay locked until each
        /// image is disposed.
        /// </summary>
        public SideSlipImage(string folder)
        {
            string back = System.IO.Path.Combine(folder, "Back");
            IconBack = System.Drawing.Image.FromFile(System.IO.Path.Combine(back, "sideslip_icon.png"));

            TestBack = System.Drawing.Image.FromFile(System.IO.Path.Combine(back, "sideslip_test.png"));

            TestExBack = System.Drawing.Image.FromFile(System.IO.Path.Combine(back, "sideslipEx_test.png"));
        }
    }
}
