/*
 * Loads the exhaust gas screen's images from files under a given folder at construction: four
 * backgrounds from its Back subfolder and one icon from Parts/Test.
 */
using System.IO;

using System.Drawing;

namespace IDIS2015
{
    // 排気ガスイメージクラス
    public class GasImage
    {
        public System.Drawing.Image IconBack { get; set; }
        public System.Drawing.Image COHC2Back { get; set; }
        public System.Drawing.Image COHC6Back { get; set; }
        public System.Drawing.Image DieselBack { get; set; }
        public System.Drawing.Image VisibilityIcon { get; set; }

        public GasImage(string folder)
        {
            // Each FromFile call throws if its file is missing or not a readable image, so
            // construction fails on the first bad file.
            string backFolder = Path.Combine(folder, "Back");
            IconBack = System.Drawing.Image.FromFile(Path.Combine(backFolder, "exhaustgas_icon.png"));
            COHC2Back = System.Drawing.Image.FromFile(Path.Combine(backFolder, "cohc2.png"));
            COHC6Back = System.Drawing.Image.FromFile(Path.Combine(backFolder, "cohc6.png"));
            DieselBack = System.Drawing.Image.FromFile(Path.Combine(backFolder, "Diesel.png"));

            string testPartsFolder = Path.Combine(folder, "Parts");
            testPartsFolder = Path.Combine(testPartsFolder, "Test");
            VisibilityIcon = System.Drawing.Image.FromFile(Path.Combine(testPartsFolder, "視認良好.png"));
        }
    }
}
