/*
 * Loads four element icons from the Parts/Element subfolder of the given folder: a check mark and
 * a QR mark, each in a normal and an "on" state. The images are kept as settable properties.
 */
namespace IDIS2015
{
    /// <summary>
    /// Element用イメージファイル保存クラス
    /// </summary>
    public class ElementImage
    {

        public System.Drawing.Image Check { get; set; }
        public System.Drawing.Image CheckON { get; set; }
        public System.Drawing.Image QR { get; set; }
        public System.Drawing.Image QRON { get; set; }

        public ElementImage(string folder)
        {
            string folderP = System.IO.Path.Combine(folder, "Parts");
            folderP = System.IO.Path.Combine(folderP, "Element");
            // Image.FromFile throws if a file is missing or is not a valid image, so the whole
            // constructor fails.
            Check = System.Drawing.Image.FromFile(System.IO.Path.Combine(folderP, "check.png")); 
            CheckON = System.Drawing.Image.FromFile(System.IO.Path.Combine(folderP, "check_on.png"));
            QR = System.Drawing.Image.FromFile(System.IO.Path.Combine(folderP, "QR.png"));
            QRON = System.Drawing.Image.FromFile(System.IO.Path.Combine(folderP, "QR_on.png"));
        }
    }
}
