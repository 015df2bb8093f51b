/*
 * Loads the menu's pictures from disk once, in the constructor, and exposes them as settable
 * properties plus six lookup tables keyed by integer. The constructor builds every path under one
 * root folder, reading two backgrounds from its Back subfolder and the rest from Parts/Menu, then
 * fills each table with references to images it has already loaded. Several integer codes in a
 * table share one Image object, so a caller picks a picture by code rather than by property. If
 * any file is missing or unreadable, Image.FromFile throws and construction stops.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace IDIS2015
{
    /// <summary>
    /// Nothing in this class disposes the images it loads, so they stay in memory for as long as
    /// the owning object keeps them.
    /// </summary>
    public class MenuImage
    {
        /// <summary>
        /// Both backgrounds are read from a file named menu.png; only the Normal or Track subfolder
        /// tells them apart.
        /// </summary>
        public Image BackgroundNormal { get; set; }
        public Image BackgroundTrack { get; set; }
        public Image Active1 { get; set; }
        public Image Active2 { get; set; }
        public Image Active3 { get; set; }

        /// <summary>
        /// Each group of five is loaded from one base name with a _w, _bk, _b, _r or _y suffix; for
        /// example, AW comes from sideslip_w.png and AY from sideslip_y.png.
        /// </summary>
        public Image AW { get; set; }
        public Image ABk { get; set; }
        public Image ABl { get; set; }
        public Image AR { get; set; }
        public Image AY { get; set; }
        public Image BW { get; set; }
        public Image BBk { get; set; }
        public Image BBl { get; set; }
        public Image BR { get; set; }
        public Image BY { get; set; }
        public Image SW { get; set; }
        public Image SBk { get; set; }
        public Image SBl { get; set; }
        public Image SR { get; set; }
        public Image SY { get; set; }
        public Image HW { get; set; }
        public Image HBk { get; set; }
        public Image HBl { get; set; }
        public Image HR { get; set; }
        public Image HY { get; set; }
        public Image XW { get; set; }
        public Image XBk { get; set; }
        public Image XBl { get; set; }
        public Image XR { get; set; }
        public Image XY { get; set; }
        public Image OW { get; set; }
        public Image OBk { get; set; }
        public Image OBl { get; set; }
        public Image OR { get; set; }
        public Image OY { get; set; }

        /// <summary>
        /// Each pair differs by an _on suffix: SettingBk comes from setting_on.png and ProofBk from
        /// proof_on.png.
        /// </summary>
        public Image SettingW { get; set; }
        public Image SettingBk { get; set; }
        public Image ProofW { get; set; }
        public Image ProofBk { get; set; }
        public Image EndW { get; set; }
        public Image EndBk { get; set; }

        /// <summary>
        /// The values are the same instances held by the single-image properties, so assigning a
        /// new image to a property later does not change the table.
        /// </summary>
        public Dictionary<int, Image> AImage { get; set; } 
        public Dictionary<int, Image> BImage { get; set; }
        public Dictionary<int, Image> SImage { get; set; }
        public Dictionary<int, Image> HImage { get; set; }
        public Dictionary<int, Image> XImage { get; set; }
        public Dictionary<int, Image> OImage { get; set; }

        /// <summary>
        /// Paths come from Path.Combine; for example, a root R gives R/Back/Normal/menu.png and
        /// R/Parts/Menu/active_1.png, with the platform's separator. Image.FromFile throws
        /// FileNotFoundException for a missing file and OutOfMemoryException for an unreadable
        /// image format.
        /// </summary>
        public MenuImage(string folder)
        {
            string backfolder = Path.Combine(folder, "Back");
            this.BackgroundNormal = Image.FromFile(Path.Combine(Path.Combine(backfolder, "Normal"), "menu.png"));
            this.BackgroundTrack = Image.FromFile(Path.Combine(Path.Combine(backfolder, "Track"), "menu.png"));
            
            // This is built in two steps, so menufolder ends as folder/Parts/Menu for all the
            // loads that follow.
            string menufolder = Path.Combine(folder, "Parts");

            menufolder = Path.Combine(menufolder, "Menu");

            this.Active1 = Image.FromFile(Path.Combine(menufolder, "active_1.png"));
            this.Active2 = Image.FromFile(Path.Combine(menufolder, "active_2.png"));
            this.Active3 = Image.FromFile(Path.Combine(menufolder, "active_3.png"));

            this.AW = Image.FromFile(Path.Combine(menufolder, "sideslip_w.png"));
            this.ABk = Image.FromFile(Path.Combine(menufolder, "sideslip_bk.png"));
            this.ABl = Image.FromFile(Path.Combine(menufolder, "sideslip_b.png"));
            this.AR = Image.FromFile(Path.Combine(menufolder, "sideslip_r.png"));
            this.AY = Image.FromFile(Path.Combine(menufolder, "sideslip_y.png"));
            this.BW = Image.FromFile(Path.Combine(menufolder, "brake_w.png"));
            this.BBk = Image.FromFile(Path.Combine(menufolder, "brake_bk.png"));
            this.BBl = Image.FromFile(Path.Combine(menufolder, "brake_b.png"));
            this.BR = Image.FromFile(Path.Combine(menufolder, "brake_r.png"));
            this.BY = Image.FromFile(Path.Combine(menufolder, "brake_y.png"));
            this.SW = Image.FromFile(Path.Combine(menufolder, "speed_w.png"));
            this.SBk = Image.FromFile(Path.Combine(menufolder, "speed_bk.png"));
            this.SBl = Image.FromFile(Path.Combine(menufolder, "speed_b.png"));
            this.SR = Image.FromFile(Path.Combine(menufolder, "speed_r.png"));
            this.SY = Image.FromFile(Path.Combine(menufolder, "speed_y.png"));
            this.HW = Image.FromFile(Path.Combine(menufolder, "light_w.png"));
            this.HBk = Image.FromFile(Path.Combine(menufolder, "light_bk.png"));
            this.HBl = Image.FromFile(Path.Combine(menufolder, "light_b.png"));
            this.HR = Image.FromFile(Path.Combine(menufolder, "light_r.png"));
            this.HY = Image.FromFile(Path.Combine(menufolder, "light_y.png"));
            this.XW = Image.FromFile(Path.Combine(menufolder, "gus_w.png"));
            this.XBk = Image.FromFile(Path.Combine(menufolder, "gus_bk.png"));
            this.XBl = Image.FromFile(Path.Combine(menufolder, "gus_b.png"));
            this.XR = Image.FromFile(Path.Combine(menufolder, "gus_r.png"));
            this.XY = Image.FromFile(Path.Combine(menufolder, "gus_y.png"));
            this.OW = Image.FromFile(Path.Combine(menufolder, "other_w.png"));
            this.OBk = Image.FromFile(Path.Combine(menufolder, "other_bk.png"));
            this.OBl = Image.FromFile(Path.Combine(menufolder, "other_b.png"));
            this.OR = Image.FromFile(Path.Combine(menufolder, "other_r.png"));
            this.OY = Image.FromFile(Path.Combine(menufolder, "other_y.png"));
            this.SettingW = Image.FromFile(Path.Combine(menufolder, "setting.png"));
            this.SettingBk = Image.FromFile(Path.Combine(menufolder, "setting_on.png"));
            this.ProofW = Image.FromFile(Path.Combine(menufolder, "proof.png"));
            this.ProofBk = Image.FromFile(Path.Combine(menufolder, "proof_on.png"));

            // Codes share images: 0 and 1 give AW, 3 and 4 give AY, 2 gives AR and 5 gives ABl.
            // For example, AImage[4] returns the image from sideslip_y.png. Through the indexer, a
            // code not listed here throws KeyNotFoundException, and listing a key twice makes the
            // initializer throw ArgumentException.
            this.AImage = new Dictionary<int, Image> { { 0, AW }, { 1, AW }, {5, ABl}, {2, AR }, { 3, AY }, { 4, AY }};
            this.BImage = new Dictionary<int, Image> { { 0, BW }, { 1, BW }, {5, BBl}, {2, BR }, { 3, BY }, { 4, BY }};
            this.SImage = new Dictionary<int, Image> { { 0, SW }, { 1, SW }, {5, SBl}, {2, SR }, { 3, SY }, { 4, SY }};
            // Besides codes 0 to 5, this table also accepts 8, which maps to HW, and 9, which maps
            // to HBl.
            this.HImage = new Dictionary<int, Image> { { 0, HW }, { 1, HW },{8,HW},{9,HBl}, {5, HBl}, {2, HR }, { 3, HY }, { 4, HY }};
            // Only this table accepts 10, which maps to XBl, the same image as code 5.
            this.XImage = new Dictionary<int, Image> { { 0, XW }, { 1, XW }, { 10, XBl },{5, XBl}, {2, XR }, { 3, XY }, { 4, XY }};
            this.OImage = new Dictionary<int, Image> { { 0, OW }, { 1, OW }, {5, OBl}, {2, OR }, { 3, OY }, { 4, OY }};
        }
    }
}
