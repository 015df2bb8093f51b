/*
 * Loads every headlight background and lamp-part image from a fixed folder layout when the object
 * is constructed, and exposes each one as a settable Image property. Background images come from
 * the "Back" subfolder and every lamp part from "Parts/Test". Each file is read at once with
 * Image.FromFile, so a missing or unreadable file throws out of the constructor and no instance is
 * produced.
 */
using System.IO;
using System.Drawing;

namespace IDIS2015
{
    /// <summary>
    /// Holds one Image per background and per lamp-part and colour pair; the setters allow callers
    /// to swap in other images after loading.
    /// </summary>
    public class HeadLightImage
    {
        #region バックの画像

        public Image IconBack { get; set; }

        public Image TestBack { get; set; }

        #endregion

        #region ランプの画像
        /// <summary>
        /// Lamp parts come in sets of four colour variants, suffixed W, Bl, Y and R, each taken
        /// from a file with the matching suffix; fog has only the W variant.
        /// </summary>
        public Image LightW { get; set; }

        public Image LightBl { get; set; }

        public Image LightY { get; set; }

        public Image LightR { get; set; }

        public Image CutW { get; set; }

        public Image CutBl { get; set; }

        public Image CutY { get; set; }

        public Image CutR { get; set; }

        public Image UpW { get; set; }

        public Image UpBl { get; set; }

        public Image UpY { get; set; }

        public Image UpR { get; set; }

        public Image DownW { get; set; }

        public Image DownBl { get; set; }

        public Image DownY { get; set; }

        public Image DownR { get; set; }

        public Image LeftW { get; set; }

        public Image LeftBl { get; set; }

        public Image LeftY { get; set; }

        public Image LeftR { get; set; }

        public Image RightW { get; set; }

        public Image RightBl { get; set; }

        public Image RightY { get; set; }

        public Image RightR { get; set; }

        public Image FogW { get; set; }

        #endregion

        /// <summary>
        /// Expects folder to contain Back/headlight_icon.png, Back/headlight_test.png and a
        /// Parts/Test directory holding all the part files named below.
        /// </summary>
        public HeadLightImage(string folder)
        {
            string back_folder = Path.Combine(folder, "Back");

            //background images
            IconBack = Image.FromFile(Path.Combine(back_folder, "headlight_icon.png"));
            TestBack = Image.FromFile(Path.Combine(back_folder, "headlight_test.png"));

            string parts_folder = Path.Combine(folder, "Parts");
            // Every lamp-part image below is resolved against this Parts/Test path, so moving
            // those files means changing only this line.
            string part_folder = Path.Combine(parts_folder, "Test");

            //test parts images
            LightW = Image.FromFile(Path.Combine(part_folder, "light_w.png"));
            LightBl = Image.FromFile(Path.Combine(part_folder, "light_bl.png"));
            // The yellow file names use an uppercase "Y" while the other colours are lowercase, so
            // the files on disk must match this case wherever the file system is case-sensitive.
            LightY = Image.FromFile(Path.Combine(part_folder, "light_Y.png"));
            LightR = Image.FromFile(Path.Combine(part_folder, "light_r.png"));

            CutW = Image.FromFile(Path.Combine(part_folder, "cutlight_w.png"));
            CutBl = Image.FromFile(Path.Combine(part_folder, "cutlight_bl.png"));
            CutY = Image.FromFile(Path.Combine(part_folder, "cutlight_Y.png"));
            CutR = Image.FromFile(Path.Combine(part_folder, "cutlight_r.png"));

            UpW = Image.FromFile(Path.Combine(part_folder, "arrow_up_w.png"));
            UpBl = Image.FromFile(Path.Combine(part_folder, "arrow_up_bl.png"));
            UpY = Image.FromFile(Path.Combine(part_folder, "arrow_up_Y.png"));
            UpR = Image.FromFile(Path.Combine(part_folder, "arrow_up_r.png"));

            DownW = Image.FromFile(Path.Combine(part_folder, "arrow_down_w.png"));
            DownBl = Image.FromFile(Path.Combine(part_folder, "arrow_down_bl.png"));
            DownY = Image.FromFile(Path.Combine(part_folder, "arrow_down_Y.png"));
            DownR = Image.FromFile(Path.Combine(part_folder, "arrow_down_r.png"));

            LeftW = Image.FromFile(Path.Combine(part_folder, "arrow_left_w.png"));
            LeftBl = Image.FromFile(Path.Combine(part_folder, "arrow_left_bl.png"));
            LeftY = Image.FromFile(Path.Combine(part_folder, "arrow_left_Y.png"));
            LeftR = Image.FromFile(Path.Combine(part_folder, "arrow_left_r.png"));

            RightW = Image.FromFile(Path.Combine(part_folder, "arrow_right_w.png"));
            RightBl = Image.FromFile(Path.Combine(part_folder, "arrow_right_bl.png"));
            RightY = Image.FromFile(Path.Combine(part_folder, "arrow_right_Y.png"));
            RightR = Image.FromFile(Path.Combine(part_folder, "arrow_right_r.png"));

            // Fog is loaded in white only, so FogBl, FogY and FogR properties would need both new
            // files and new lines here.
            FogW = Image.FromFile(Path.Combine(part_folder, "fog_w.png"));

        }
    }
}
