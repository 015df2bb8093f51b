/*
 * Loads the selector artwork from disk into Image properties, then indexes some of those images by
 * integer code in dictionaries so callers can pick an image from a number. SelecterImage reads
 * from the Parts/Selecter folder under the given root. It then builds two VariousSelecterImage
 * instances for its Normal and Track subfolders, and each of those loads its own background and
 * icon set and builds its own icon dictionaries. All loading happens in the constructors, and
 * nothing is deferred. The dictionaries hold references to the same Image objects as the
 * properties, so each file is loaded once and shared.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace IDIS2015
{
	/// <summary>
	/// Holds every image under Parts/Selecter plus two VariousSelecterImage sets; once the
	/// constructor returns, every property is set, because each one is assigned from Image.FromFile
	/// or built there.
	/// </summary>
	public class SelecterImage
	{
		/// <summary>
		/// Loaded from setting_selecter.png and not placed in any dictionary.
		/// </summary>
		public Image SettingBack { get; set; }
		/// <summary>
		/// The A group comes from sideslip_*.png files. The W, Bl, R and Y variants feed AImage;
		/// the BK, WBK and BKW variants and the _L/_R ones below are reachable only through their
		/// properties.
		/// </summary>
		public Image AW { get; set; }
		public Image ABl { get; set; }
		public Image AR { get; set; }
		public Image AY { get; set; }
		public Image ABK { get; set; }
		public Image AWBK { get; set; }
		public Image ABKW { get; set; }
		public Image AWL { get; set; }
		public Image ABKL { get; set; }
		public Image AWBKL { get; set; }
		public Image ABKWL { get; set; }
		public Image AWR { get; set; }
		public Image ABKR { get; set; }
		public Image AWBKR { get; set; }
		public Image ABKWR { get; set; }
		/// <summary>
		/// The B group comes from brake_*.png files; BW, BR, BY and BBl are the values BImage uses.
		/// </summary>
		public Image BW { get; set; }
		public Image BBl { get; set; }
		public Image BR { get; set; }
		public Image BY { get; set; }
		public Image BBK { get; set; }
		public Image BWBK { get; set; }
		public Image BBKW { get; set; }
		public Image BWF { get; set; }
		public Image BBKF { get; set; }
		public Image BWBKF { get; set; }
		public Image BBKWF { get; set; }
		public Image BWR { get; set; }
		public Image BBKR { get; set; }
		public Image BWBKR { get; set; }
		public Image BBKWR { get; set; }
		public Image SW { get; set; }
		public Image SBl { get; set; }
		public Image SR { get; set; }
		public Image SY { get; set; }
		public Image SBK { get; set; }
		public Image SWBK { get; set; }
		public Image SBKW { get; set; }
		public Image HW { get; set; }
		public Image HBl { get; set; }
		public Image HR { get; set; }
		public Image HY { get; set; }
		public Image HBK { get; set; }
		public Image HWBK { get; set; }
		public Image HBKW { get; set; }
		public Image XW { get; set; }
		public Image XBl { get; set; }
		public Image XR { get; set; }
		public Image XY { get; set; }
		public Image XBK { get; set; }
		public Image XWBK { get; set; }
		public Image XBKW { get; set; }
		public Image OW { get; set; }
		public Image OBl { get; set; }
		public Image OR { get; set; }
		public Image OY { get; set; }
		public Image OBK { get; set; }
		public Image OWBK { get; set; }
		public Image OBKW { get; set; }
		public Image EW { get; set; }
		public Image EBl { get; set; }
		public Image ER { get; set; }
		public Image EY { get; set; }
		public Image EBK { get; set; }
		public Image EWBK { get; set; }
		public Image EBKW { get; set; }
		public Image RW { get; set; }
		public Image RBl { get; set; }
		public Image RR { get; set; }
		public Image RY { get; set; }
		public Image RBK { get; set; }
		public Image RWBK { get; set; }
		public Image RBKW { get; set; }
		public Image WBW { get; set; }
		public Image WBBK { get; set; }
		public Image WBWBK { get; set; }
		public Image WBBKW { get; set; }
		/// <summary>
		/// The Number, Text and Blank images are loaded as single files and are not entries in any
		/// dictionary.
		/// </summary>
		public Image NumberW { get; set; }
		public Image NumberB { get; set; }
		public Image NumberG { get; set; }
		public Image TextB { get; set; }
		public Image TextG { get; set; }
		public Image BlankW { get; set; }
		public Image BlankB { get; set; }

		/// <summary>
		/// Loaded from 2wd.png and 4wd.png respectively.
		/// </summary>
		public Image Drive2 { get; set; }
		public Image Drive4 { get; set; }


		/// <summary>
		/// Each dictionary maps an integer code to one of its group's W, R, Y or Bl images. Looking
		/// up a key that was not added, such as AImage[6], throws KeyNotFoundException, so callers
		/// with other codes need TryGetValue or ContainsKey.
		/// </summary>
		public Dictionary<int, Image> AImage { get; set; }
		public Dictionary<int, Image> BImage { get; set; }
		public Dictionary<int, Image> SImage { get; set; }
		public Dictionary<int, Image> HImage { get; set; }
		public Dictionary<int, Image> XImage { get; set; }
		public Dictionary<int, Image> OImage { get; set; }
		public Dictionary<int, Image> EImage { get; set; }
		public Dictionary<int, Image> RImage { get; set; }

		/// <summary>
		/// Built from the Normal and Track subfolders of Parts/Selecter, so each holds a separate
		/// set of Image objects even where file names match.
		/// </summary>
		public VariousSelecterImage Normal { get; set; }
		public VariousSelecterImage Track { get; set; }


		/// <summary>
		/// Reads every file synchronously. Image.FromFile throws FileNotFoundException for a
		/// missing file and OutOfMemoryException for one it cannot decode, so construction stops at
		/// the first bad file and no SelecterImage is returned. The file stays locked while its
		/// Image is alive.
		/// </summary>
		public SelecterImage(string folder)
		{
			// Two Combine calls give root/Parts/Selecter; every later path, including the Normal
			// and Track subfolders, is built from this rewritten folder value.
			folder = Path.Combine(folder, "Parts");
			folder = Path.Combine(folder, "Selecter");

			SettingBack = Image.FromFile(Path.Combine(folder, "setting_selecter.png"));
			AW = Image.FromFile(Path.Combine(folder, "sideslip_w.png"));
			ABl = Image.FromFile(Path.Combine(folder, "sideslip_bl.png"));
			AR = Image.FromFile(Path.Combine(folder, "sideslip_r.png"));
			AY = Image.FromFile(Path.Combine(folder, "sideslip_y.png"));
			ABK = Image.FromFile(Path.Combine(folder, "sideslip_bk.png"));
			AWBK = Image.FromFile(Path.Combine(folder, "sideslip_wbk.png"));
			ABKW = Image.FromFile(Path.Combine(folder, "sideslip_bkw.png"));

			// The _L and _R sideslip variants use the same four colour suffixes as the plain BK
			// set.
			AWL = Image.FromFile(Path.Combine(folder, "sideslip_w_L.png"));
			ABKL = Image.FromFile(Path.Combine(folder, "sideslip_bk_L.png"));
			AWBKL = Image.FromFile(Path.Combine(folder, "sideslip_wbk_L.png"));
			ABKWL = Image.FromFile(Path.Combine(folder, "sideslip_bkw_L.png"));
			AWR = Image.FromFile(Path.Combine(folder, "sideslip_w_R.png"));
			ABKR = Image.FromFile(Path.Combine(folder, "sideslip_bk_R.png"));
			AWBKR = Image.FromFile(Path.Combine(folder, "sideslip_wbk_R.png"));
			ABKWR = Image.FromFile(Path.Combine(folder, "sideslip_bkw_R.png"));

			BW = Image.FromFile(Path.Combine(folder, "brake_w.png"));
			BBl = Image.FromFile(Path.Combine(folder, "brake_bl.png"));
			BR = Image.FromFile(Path.Combine(folder, "brake_r.png"));
			BY = Image.FromFile(Path.Combine(folder, "brake_y.png"));
			BBK = Image.FromFile(Path.Combine(folder, "brake_bk.png"));
			BWBK = Image.FromFile(Path.Combine(folder, "brake_wbk.png"));
			BBKW = Image.FromFile(Path.Combine(folder, "brake_bkw.png"));

			// The brake set uses _F and _R suffixes where sideslip uses _L and _R.
			BWF = Image.FromFile(Path.Combine(folder, "brake_w_F.png"));
			BBKF = Image.FromFile(Path.Combine(folder, "brake_bk_F.png"));
			BWBKF = Image.FromFile(Path.Combine(folder, "brake_wbk_F.png"));
			BBKWF = Image.FromFile(Path.Combine(folder, "brake_bkw_F.png"));
			BWR = Image.FromFile(Path.Combine(folder, "brake_w_R.png"));
			BBKR = Image.FromFile(Path.Combine(folder, "brake_bk_R.png"));
			BWBKR = Image.FromFile(Path.Combine(folder, "brake_wbk_R.png"));
			BBKWR = Image.FromFile(Path.Combine(folder, "brake_bkw_R.png"));

			SW = Image.FromFile(Path.Combine(folder, "speed_w.png"));
			SBl = Image.FromFile(Path.Combine(folder, "speed_bl.png"));
			SR = Image.FromFile(Path.Combine(folder, "speed_r.png"));
			SY = Image.FromFile(Path.Combine(folder, "speed_y.png"));
			SBK = Image.FromFile(Path.Combine(folder, "speed_bk.png"));
			SWBK = Image.FromFile(Path.Combine(folder, "speed_wbk.png"));
			SBKW = Image.FromFile(Path.Combine(folder, "speed_bkw.png"));

			HW = Image.FromFile(Path.Combine(folder, "light_w.png"));
			HBl = Image.FromFile(Path.Combine(folder, "light_bl.png"));
			HR = Image.FromFile(Path.Combine(folder, "light_r.png"));
			HY = Image.FromFile(Path.Combine(folder, "light_y.png"));
			HBK = Image.FromFile(Path.Combine(folder, "light_bk.png"));
			HWBK = Image.FromFile(Path.Combine(folder, "light_wbk.png"));
			HBKW = Image.FromFile(Path.Combine(folder, "light_bkw.png"));

			XW = Image.FromFile(Path.Combine(folder, "gus_w.png"));
			XBl = Image.FromFile(Path.Combine(folder, "gus_bl.png"));
			XR = Image.FromFile(Path.Combine(folder, "gus_r.png"));
			XY = Image.FromFile(Path.Combine(folder, "gus_y.png"));
			XBK = Image.FromFile(Path.Combine(folder, "gus_bk.png"));
			XWBK = Image.FromFile(Path.Combine(folder, "gus_wbk.png"));
			XBKW = Image.FromFile(Path.Combine(folder, "gus_bkw.png"));

			OW = Image.FromFile(Path.Combine(folder, "other_w.png"));
			OBl = Image.FromFile(Path.Combine(folder, "other_bl.png"));
			OR = Image.FromFile(Path.Combine(folder, "other_r.png"));
			OY = Image.FromFile(Path.Combine(folder, "other_y.png"));
			OBK = Image.FromFile(Path.Combine(folder, "other_bk.png"));
			OWBK = Image.FromFile(Path.Combine(folder, "other_wbk.png"));
			OBKW = Image.FromFile(Path.Combine(folder, "other_bkw.png"));

			EW = Image.FromFile(Path.Combine(folder, "element_w.png"));
			EBl = Image.FromFile(Path.Combine(folder, "element_bl.png"));
			ER = Image.FromFile(Path.Combine(folder, "element_r.png"));
			EY = Image.FromFile(Path.Combine(folder, "element_y.png"));
			EBK = Image.FromFile(Path.Combine(folder, "element_bk.png"));
			EWBK = Image.FromFile(Path.Combine(folder, "element_wbk.png"));
			EBKW = Image.FromFile(Path.Combine(folder, "element_bkw.png"));

			RW = Image.FromFile(Path.Combine(folder, "result_w.png"));
			RBl = Image.FromFile(Path.Combine(folder, "result_bl.png"));
			RR = Image.FromFile(Path.Combine(folder, "result_r.png"));
			RY = Image.FromFile(Path.Combine(folder, "result_y.png"));
			RBK = Image.FromFile(Path.Combine(folder, "result_bk.png"));
			RWBK = Image.FromFile(Path.Combine(folder, "result_wbk.png"));
			RBKW = Image.FromFile(Path.Combine(folder, "result_bkw.png"));

			// The wheelbase group has only the four BK-style variants and no dictionary.
			WBW = Image.FromFile(Path.Combine(folder, "wheelbase_w.png"));
			WBBK = Image.FromFile(Path.Combine(folder, "wheelbase_bk.png"));
			WBWBK = Image.FromFile(Path.Combine(folder, "wheelbase_wbk.png"));
			WBBKW = Image.FromFile(Path.Combine(folder, "wheelbase_bkw.png"));
            
			// The BlankW file name ends in _wb rather than _w.
			BlankW = Image.FromFile(Path.Combine(folder, "blank_wb.png"));
			BlankB = Image.FromFile(Path.Combine(folder, "blank_bk.png"));

			NumberW = Image.FromFile(Path.Combine(folder, "numberplate_w.png"));
			NumberB = Image.FromFile(Path.Combine(folder, "numberplate_b.png"));
			NumberG = Image.FromFile(Path.Combine(folder, "numberplate_g.png"));

			TextB = Image.FromFile(Path.Combine(folder, "textPlate_b.png"));
			TextG = Image.FromFile(Path.Combine(folder, "textPlate_g.png"));

            Drive2 = Image.FromFile(Path.Combine(folder, "2wd.png"));
            Drive4 = Image.FromFile(Path.Combine(folder, "4wd.png"));


			// The dictionaries must be built after the images load, because the initializer copies
			// whatever reference each property holds at this moment; moving them earlier would
			// store nulls. Keys 0 and 1 both give AW and keys 3 and 4 both give AY, so AImage[4]
			// returns the same object as AImage[3].
			AImage = new Dictionary<int, Image>() { { 0, AW }, { 1, AW }, { 2, AR }, { 3, AY }, { 4, AY }, { 5, ABl } };

			// BImage extends the common 0 to 5 table with key 6 for BBl and key 7 for BW.
			BImage = new Dictionary<int, Image>() { { 0, BW }, { 1, BW }, { 2, BR }, { 3, BY }, { 4, BY }, { 5, BBl }, { 6, BBl }, { 7, BW } };
			SImage = new Dictionary<int, Image>() { { 0, SW }, { 1, SW }, { 2, SR }, { 3, SY }, { 4, SY }, { 5, SBl } };
			// HImage skips 6 and 7 and adds 8 for HW and 9 for HBl, so HImage[6] throws.
			HImage = new Dictionary<int, Image>() { { 0, HW }, { 1, HW }, { 2, HR }, { 3, HY }, { 4, HY }, { 5, HBl }, { 8, HW }, { 9, HBl } };
			// XImage adds only key 10, which gives XBl; keys 6 to 9 are absent.
			XImage = new Dictionary<int, Image>() { { 0, XW }, { 1, XW }, { 2, XR }, { 3, XY }, { 4, XY }, { 5, XBl }, { 10, XBl } };
			OImage = new Dictionary<int, Image>() { { 0, OW }, { 1, OW }, { 2, OR }, { 3, OY }, { 4, OY }, { 5, OBl } };
			// EImage covers keys 0 to 10. Keys 6 to 10 take RBl and RW from the R group, so EImage
			// and RImage return identical objects for those keys; EImage[7] and RImage[7] are both
			// RW.
			EImage = new Dictionary<int, Image>() { { 0, EW }, { 1, EW }, { 2, ER }, { 3, EY }, { 4, EY }, { 5, EBl }, { 6, RBl }, { 7, RW }, { 8, RW }, { 9, RBl }, { 10, RBl } };
			RImage = new Dictionary<int, Image>() { { 0, RW }, { 1, RW }, { 2, RR }, { 3, RY }, { 4, RY }, { 5, RBl }, { 6, RBl }, { 7, RW }, { 8, RW }, { 9, RBl }, { 10, RBl } };

			// Each VariousSelecterImage loads its own files, so a missing file in either subfolder
			// also aborts this constructor.
			Normal = new VariousSelecterImage(Path.Combine(folder, "Normal"));
			Track = new VariousSelecterImage(Path.Combine(folder, "Track"));
		}

	}





	/// <summary>
	/// Loads one folder's background and icon images and maps integer codes to icons with the same
	/// key layout as the matching SelecterImage dictionaries.
	/// </summary>
	public class VariousSelecterImage
	{
		/// <summary>
		/// ウィンドウ背景画像
		/// </summary>
		public Image Back { get; set; }
		/// <summary>
		/// アライメント白
		/// </summary>
		public Image AiW { get; set; }
		/// <summary>
		/// アライメント青
		/// </summary>
		public Image AiBl { get; set; }
		/// <summary>
		/// アライメント赤
		/// </summary>
		public Image AiR { get; set; }

		/// <summary>
		/// AiY is loaded from icon_tire_y.png; AiG comes from the _gr file.
		/// </summary>
		public Image AiY { get; set; }
		public Image AiG { get; set; }


		/// <summary>
		/// ブレーキ
		/// </summary>
		public Image BiW { get; set; }
		public Image BiBl { get; set; }
		public Image BiR { get; set; }

		public Image BiY { get; set; }
		public Image BiG { get; set; }

		/// <summary>
		/// スピード
		/// </summary>
		public Image SiW { get; set; }
		public Image SiBl { get; set; }
		public Image SiR { get; set; }

		public Image SiY { get; set; }
		public Image SiG { get; set; }

		/// <summary>
		/// ヘッドライト
		/// </summary>
		public Image HiW { get; set; }
		public Image HiBl { get; set; }
		public Image HiR { get; set; }

		public Image HiY { get; set; }
		public Image HiG { get; set; }

		/// <summary>
		/// ガス
		/// </summary>
		public Image XiW { get; set; }
		public Image XiBl { get; set; }
		public Image XiR { get; set; }

		public Image XiY { get; set; }
		public Image XiG { get; set; }

		/// <summary>
		/// Key sets match SelecterImage: AIcon, SIcon 0 to 5; BIcon adds 6 and 7; HIcon adds 8 and
		/// 9; XIcon adds 10. Unlisted codes throw on the indexer.
		/// </summary>
		public Dictionary<int, Image> AIcon { get; set; }
		public Dictionary<int, Image> BIcon { get; set; }
		public Dictionary<int, Image> SIcon { get; set; }
		public Dictionary<int, Image> HIcon { get; set; }
		public Dictionary<int, Image> XIcon { get; set; }

		/// <summary>
		/// Expects folder to be a complete directory path; unlike SelecterImage, it appends no
		/// subfolders before reading the files.
		/// </summary>
		public VariousSelecterImage( string folder)
		{
			// Back is loaded from selecter.png and is not an entry in any icon dictionary.
			Back = Image.FromFile(Path.Combine(folder, "selecter.png"));
			AiW = Image.FromFile(Path.Combine(folder, "icon_tire_w.png"));
			AiBl = Image.FromFile(Path.Combine(folder, "icon_tire_bl.png"));
			AiR = Image.FromFile(Path.Combine(folder, "icon_tire_r.png"));
			AiY = Image.FromFile(Path.Combine(folder, "icon_tire_y.png"));
			// Each group's G icon comes from a _gr file and is not a value in that group's icon
			// dictionary.
			AiG = Image.FromFile(Path.Combine(folder, "icon_tire_gr.png"));

			BiW = Image.FromFile(Path.Combine(folder, "icon_brakedisc_w.png"));
			BiBl = Image.FromFile(Path.Combine(folder, "icon_brakedisc_bl.png"));
			BiR = Image.FromFile(Path.Combine(folder, "icon_brakedisc_r.png"));
			BiY = Image.FromFile(Path.Combine(folder, "icon_brakedisc_y.png"));
			BiG = Image.FromFile(Path.Combine(folder, "icon_brakedisc_gr.png"));

			SiW = Image.FromFile(Path.Combine(folder, "icon_speedmeter_w.png"));
			SiBl = Image.FromFile(Path.Combine(folder, "icon_speedmeter_bl.png"));
			SiR = Image.FromFile(Path.Combine(folder, "icon_speedmeter_r.png"));
			SiY = Image.FromFile(Path.Combine(folder, "icon_speedmeter_y.png"));
			SiG = Image.FromFile(Path.Combine(folder, "icon_speedmeter_gr.png"));

			HiW = Image.FromFile(Path.Combine(folder, "icon_headlight_w.png"));
			HiBl = Image.FromFile(Path.Combine(folder, "icon_headlight_bl.png"));
			HiR = Image.FromFile(Path.Combine(folder, "icon_headlight_r.png"));
			HiY = Image.FromFile(Path.Combine(folder, "icon_headlight_y.png"));
			HiG = Image.FromFile(Path.Combine(folder, "icon_headlight_gr.png"));

			XiW = Image.FromFile(Path.Combine(folder, "icon_gus_w.png"));
			XiBl = Image.FromFile(Path.Combine(folder, "icon_gus_bl.png"));
			XiR = Image.FromFile(Path.Combine(folder, "icon_gus_r.png"));
			XiY = Image.FromFile(Path.Combine(folder, "icon_gus_y.png"));
			XiG = Image.FromFile(Path.Combine(folder, "icon_gus_gr.png"));


			// Built after all icons load so the stored references are not null; AIcon[0] and
			// AIcon[1] both give AiW.
			AIcon = new Dictionary<int, Image>() { { 0, AiW }, { 1, AiW }, { 2, AiR }, { 3, AiY }, { 4, AiY }, { 5, AiBl } };

			// Key 6 gives BiBl and key 7 gives BiW, matching BImage's extra keys.
			BIcon = new Dictionary<int, Image>() { { 0, BiW }, { 1, BiW }, { 2, BiR }, { 3, BiY }, { 4, BiY }, { 5, BiBl }, { 6, BiBl }, { 7, BiW } };
			SIcon = new Dictionary<int, Image>() { { 0, SiW }, { 1, SiW }, { 2, SiR }, { 3, SiY }, { 4, SiY }, { 5, SiBl } };
			// As in HImage, keys 6 and 7 are absent while 8 gives HiW and 9 gives HiBl.
			HIcon = new Dictionary<int, Image>() { { 0, HiW }, { 1, HiW }, { 2, HiR }, { 3, HiY }, { 4, HiY }, { 5, HiBl }, { 8, HiW }, { 9, HiBl } };
			// Key 10 gives XiBl, the same icon as key 5.
			XIcon = new Dictionary<int, Image>() { { 0, XiW }, { 1, XiW }, { 2, XiR }, { 3, XiY }, { 4, XiY }, { 5, XiBl }, { 10, XiBl } };
		}
	}
}
