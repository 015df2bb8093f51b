/*
 * Loads the title bar artwork from the Parts/Title subfolder of a given folder when constructed:
 * three backgrounds, a status pair, twenty numbered pairs, dot and arrow pairs, and three number
 * plates. Each pair holds a base image and an ON image. After loading, the constructor files the
 * twenty numbered pairs into two dictionaries keyed from zero. Callers can then pick an image by
 * index instead of by property name. All the work happens in the constructor, and the class has no
 * other method.
 */
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public class TitleBarImage
    {
        /// <summary>
        /// Maps a zero-based index to a numbered base image. Key k holds the image for number k+1,
        /// so keys run from 0 to 19, and any other key makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public Dictionary<int, Image> NumBackImages;
        /// <summary>
        /// Uses the same index scheme as NumBackImages but holds the ON variants. Reading the same
        /// key from both dictionaries gives the matching base and ON images.
        /// </summary>
        public Dictionary<int, Image> NumONImages;
        public Image ShortBack { get; set; }
        public Image MidleBack { get; set; }
        public Image LongBack { get; set; }
        public Image Status { get; set; }
        public Image Status_ON { get; set; }
        public Image Num1 { get; set; }
        public Image Num1_ON { get; set; }
        public Image Num2 { get; set; }
        public Image Num2_ON { get; set; }
        public Image Num3 { get; set; }
        public Image Num3_ON { get; set; }
        public Image Num4 { get; set; }
        public Image Num4_ON { get; set; }
        public Image Num5 { get; set; }
        public Image Num5_ON { get; set; }
        public Image Num6 { get; set; }
        public Image Num6_ON { get; set; }
        public Image Num7 { get; set; }
        public Image Num7_ON { get; set; }
        public Image Num8 { get; set; }
        public Image Num8_ON { get; set; }
        public Image Num9 { get; set; }
        public Image Num9_ON { get; set; }
        public Image Num10 { get; set; }
        public Image Num10_ON { get; set; }
        public Image Num11 { get; set; }
        public Image Num11_ON { get; set; }
        public Image Num12 { get; set; }
        public Image Num12_ON { get; set; }
        public Image Num13 { get; set; }
        public Image Num13_ON { get; set; }
        public Image Num14 { get; set; }
        public Image Num14_ON { get; set; }
        public Image Num15 { get; set; }
        public Image Num15_ON { get; set; }
        public Image Num16 { get; set; }
        public Image Num16_ON { get; set; }
        public Image Num17 { get; set; }
        public Image Num17_ON { get; set; }
        public Image Num18 { get; set; }
        public Image Num18_ON { get; set; }
        public Image Num19 { get; set; }
        public Image Num19_ON { get; set; }
        public Image Num20 { get; set; }
        public Image Num20_ON { get; set; }
        public Image Dot { get; set; }
        public Image Dot_ON { get; set; }
        public Image Arrow { get; set; }
        public Image Arrow_ON { get; set; }
        public Image NumberW { get; set; }
        public Image NumberB { get; set; }
        public Image NumberG { get; set; }

        /// <summary>
        /// Expects the folder to contain Parts/Title with every file named below. Image.FromFile
        /// throws on the first missing or unreadable file, so no partly loaded object is returned.
        /// Images loaded this way keep their source files open for as long as they live.
        /// </summary>
        public TitleBarImage(string folder)
        {
            string f = Path.Combine(folder, "Parts");
            f = Path.Combine(f, "Title");
            // The three backgrounds differ only in the file they come from. Each is loaded once
            // and then shared by any code that reads the property.
            this.ShortBack = Image.FromFile(Path.Combine(f, "titleBar_short.png"));
            this.MidleBack = Image.FromFile(Path.Combine(f, "titleBar_midle.png"));
            this.LongBack = Image.FromFile(Path.Combine(f, "titleBar_long.png"));
            // Status, the numbers, Dot and Arrow each load a base file followed by its matching
            // _ON file. This keeps every pair side by side in the properties.
            this.Status = Image.FromFile(Path.Combine(f, "status_base.png"));
            this.Status_ON = Image.FromFile(Path.Combine(f, "status_ON.png"));
            // Numbers one to twenty follow the pattern n_base.png and n_ON.png. The dictionaries
            // below depend on these twenty pairs all being loaded first.
            this.Num1 = Image.FromFile(Path.Combine(f, "1_base.png"));
            this.Num1_ON = Image.FromFile(Path.Combine(f, "1_ON.png"));
            this.Num2 = Image.FromFile(Path.Combine(f, "2_base.png"));
            this.Num2_ON = Image.FromFile(Path.Combine(f, "2_ON.png"));
            this.Num3 = Image.FromFile(Path.Combine(f, "3_base.png"));
            this.Num3_ON = Image.FromFile(Path.Combine(f, "3_ON.png"));
            this.Num4 = Image.FromFile(Path.Combine(f, "4_base.png"));
            this.Num4_ON = Image.FromFile(Path.Combine(f, "4_ON.png"));
            this.Num5 = Image.FromFile(Path.Combine(f, "5_base.png"));
            this.Num5_ON = Image.FromFile(Path.Combine(f, "5_ON.png"));
            this.Num6 = Image.FromFile(Path.Combine(f, "6_base.png"));
            this.Num6_ON = Image.FromFile(Path.Combine(f, "6_ON.png"));
            this.Num7 = Image.FromFile(Path.Combine(f, "7_base.png"));
            this.Num7_ON = Image.FromFile(Path.Combine(f, "7_ON.png"));
            this.Num8 = Image.FromFile(Path.Combine(f, "8_base.png"));
            this.Num8_ON = Image.FromFile(Path.Combine(f, "8_ON.png"));
            this.Num9 = Image.FromFile(Path.Combine(f, "9_base.png"));
            this.Num9_ON = Image.FromFile(Path.Combine(f, "9_ON.png"));
            this.Num10 = Image.FromFile(Path.Combine(f, "10_base.png"));
            this.Num10_ON = Image.FromFile(Path.Combine(f, "10_ON.png"));
            this.Num11 = Image.FromFile(Path.Combine(f, "11_base.png"));
            this.Num11_ON = Image.FromFile(Path.Combine(f, "11_ON.png"));
            this.Num12 = Image.FromFile(Path.Combine(f, "12_base.png"));
            this.Num12_ON = Image.FromFile(Path.Combine(f, "12_ON.png"));
            this.Num13 = Image.FromFile(Path.Combine(f, "13_base.png"));
            this.Num13_ON = Image.FromFile(Path.Combine(f, "13_ON.png"));
            this.Num14 = Image.FromFile(Path.Combine(f, "14_base.png"));
            this.Num14_ON = Image.FromFile(Path.Combine(f, "14_ON.png"));
            this.Num15 = Image.FromFile(Path.Combine(f, "15_base.png"));
            this.Num15_ON = Image.FromFile(Path.Combine(f, "15_ON.png"));
            this.Num16 = Image.FromFile(Path.Combine(f, "16_base.png"));
            this.Num16_ON = Image.FromFile(Path.Combine(f, "16_ON.png"));
            this.Num17 = Image.FromFile(Path.Combine(f, "17_base.png"));
            this.Num17_ON = Image.FromFile(Path.Combine(f, "17_ON.png"));
            this.Num18 = Image.FromFile(Path.Combine(f, "18_base.png"));
            this.Num18_ON = Image.FromFile(Path.Combine(f, "18_ON.png"));
            this.Num19 = Image.FromFile(Path.Combine(f, "19_base.png"));
            this.Num19_ON = Image.FromFile(Path.Combine(f, "19_ON.png"));
            this.Num20 = Image.FromFile(Path.Combine(f, "20_base.png"));
            this.Num20_ON = Image.FromFile(Path.Combine(f, "20_ON.png"));
            this.Dot = Image.FromFile(Path.Combine(f, "maru_base.png"));
            this.Dot_ON = Image.FromFile(Path.Combine(f, "maru_ON.png"));
            this.Arrow = Image.FromFile(Path.Combine(f, "sankaku_base.png"));
            this.Arrow_ON = Image.FromFile(Path.Combine(f, "sankaku_ON.png"));
            // The three number plates have no ON variant, and neither dictionary holds them.
            this.NumberW = Image.FromFile(Path.Combine(f, "numberplate_w.png"));
            this.NumberB = Image.FromFile(Path.Combine(f, "numberplate_b.png"));
            this.NumberG = Image.FromFile(Path.Combine(f, "numberplate_g.png"));
            // The dictionary is built only after every property is set, because the initializer
            // copies the property values as they are at that moment; built earlier, every entry
            // would be null. For example, key 4 yields Num5, which was loaded from 5_base.png. The
            // dictionary stores references, so assigning a new image to Num5 later leaves key 4
            // pointing at the old one.
            this.NumBackImages = new Dictionary<int, Image>
            {
                {0,this.Num1},
                {1,this.Num2},
                {2,this.Num3},
                {3,this.Num4},
                {4,this.Num5},
                {5,this.Num6},
                {6,this.Num7},
                {7,this.Num8},
                {8,this.Num9},
                {9,this.Num10},
                {10,this.Num11},
                {11,this.Num12},
                {12,this.Num13},
                {13,this.Num14},
                {14,this.Num15},
                {15,this.Num16},
                {16,this.Num17},
                {17,this.Num18},
                {18,this.Num19},
                {19,this.Num20},
            };
            // Mirrors NumBackImages entry for entry, using the _ON images. Because both
            // initializers list the same keys in the same order, key 12 gives Num13 in one
            // dictionary and Num13_ON in the other. Like its partner, it must stay after all the
            // loads above.
            this.NumONImages = new Dictionary<int, Image>
            {
                {0,this.Num1_ON},
                {1,this.Num2_ON},
                {2,this.Num3_ON},
                {3,this.Num4_ON},
                {4,this.Num5_ON},
                {5,this.Num6_ON},
                {6,this.Num7_ON},
                {7,this.Num8_ON},
                {8,this.Num9_ON},
                {9,this.Num10_ON},
                {10,this.Num11_ON},
                {11,this.Num12_ON},
                {12,this.Num13_ON},
                {13,this.Num14_ON},
                {14,this.Num15_ON},
                {15,this.Num16_ON},
                {16,this.Num17_ON},
                {17,this.Num18_ON},
                {18,this.Num19_ON},
                {19,this.Num20_ON},
            };
        }
    }
}
