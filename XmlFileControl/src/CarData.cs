/*
 * Stores one vehicle's inspection record as an XML file named after its plate number, and joins it
 * to shared assist data that is never written to the file. Loading and saving go through
 * clsXmlBaseObject after FileName is rebuilt from 車両情報.車両番号. After a load, AssistSet fills missing
 * standards and types and replaces the settings from 補助. An unnumbered vehicle is written with its
 * results, standards and types removed. Judgment codes from the sections are merged into one code
 * by either of two priority orders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using ZalreVan.Common;


namespace XmlFileControl
{
    public class CarData : clsXmlBaseObject
    {
        [XmlElement("車両情報")]
        public CarInfoData 車両情報 { get; set; }

        [XmlElement("サイドスリップ")]
        public SideSlipData サイドスリップ { get; set; }

        [XmlElement("ブレーキ")]
        public BrakeData ブレーキ { get; set; }

        [XmlElement("スピード")]
        public SpeedData スピード { get; set; }

        [XmlElement("ヘッドライト")]
        public HeadLightData ヘッドライト { get; set; }

        [XmlElement("排出ガス")]
        public GasData 排出ガス { get; set; }

        [XmlElement("その他")]
        public OtherData その他 { get; set; }

        /// <summary>
        /// Marked XmlIgnore like 補助, so neither is stored in the file; 補助 is restored by
        /// DeSerialize through AssistSet.
        /// </summary>
        [XmlIgnore]
        public OrderData 検査順序 { get; set; }
        [XmlIgnore]
        public AssistData 補助 { get; set; }

        public CarData()
        {

        }

        public CarData(String _directory)
            : base(_directory)
        {

        }

        /// <summary>
        /// 車両情報 must already be non-null when the base constructor returns, or NumberSet throws
        /// NullReferenceException.
        /// </summary>
        public CarData(String _directory, String _fileName)
            : base(_directory, _fileName)
        {
            車両情報.車両番号.NumberSet(_fileName);

        }

        /// <summary>
        /// Only stores the reference; standards, types and settings stay unfilled until AssistSet
        /// is called.
        /// </summary>
        public CarData(AssistData ad)
            : this()
        {
            補助 = ad;
        }

        /// <summary>
        /// Replaces every section with a new empty object, including 補助, so any assist data held
        /// before is dropped.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            車両情報 = new CarInfoData();
            サイドスリップ = new SideSlipData();
            ブレーキ = new BrakeData();
            スピード = new SpeedData();
            ヘッドライト = new HeadLightData();
            排出ガス = new GasData();
            その他 = new OtherData();
            検査順序 = new OrderData();
            補助 = new AssistData();
        }

        /// <summary>
        /// FileName is rebuilt from the current number before the base builds the path, so the path
        /// follows later edits to the number; an empty number gives "NoNumber.xml".
        /// </summary>
        public override String GetFilePath()
        {
            FileName = 車両情報.車両番号.FileNameExGet();
            return base.GetFilePath();
        }

        /// <summary>
        /// The loaded object is new and has no 補助 because that member is not serialized, so this
        /// instance's assist data is passed into it; a null 補助 leaves the loaded car unfilled.
        /// </summary>
        public override clsXmlBaseObject DeSerialize()
        {
            FileName = 車両情報.車両番号.FileNameExGet();
            var car = (CarData)base.DeSerialize();
            if (car != null)
            {
                car.AssistSet(補助);
            }
            return car;
        }

        public override clsXmlBaseObject DeSerialize(String _directory)
        {
            Directory = _directory;
            return DeSerialize();
        }

        /// <summary>
        /// NumberSet parses the name into the four number fields, and DeSerialize() then rebuilds
        /// FileName from them, so the name must use the fixed layout of CarNumber.NumberGet to read
        /// the same file.
        /// </summary>
        public override clsXmlBaseObject DeSerialize(String _directory, String _fileName)
        {
            車両情報.車両番号.NumberSet(FileName = _fileName);
            return DeSerialize(_directory);
        }

        /// <summary>
        /// Order matters: standards and types are filled before settings. A sound correction value
        /// loaded from the file is kept, and 補助.SoundCorrect is used only when it is null.
        /// </summary>
        public void AssistSet()
        {
            StandardSet();
            TypeSet();
            SettingSet();
            その他.補正値 = その他.補正値 ?? 補助.SoundCorrect;
            その他.SoundCorrectionSet();
        }

        public void AssistSet(AssistData ad)
        {
            if (ad != null)
            {
                補助 = ad;
                AssistSet();
            }
        }

        /// <summary>
        /// Each standard loaded from the file is kept, and only a null one is taken from 補助. Side
        /// slip gets a new copy, while the other sections share the 補助 instances.
        /// </summary>
        public void StandardSet()
        {
            サイドスリップ.基準 = サイドスリップ.基準 ?? new SideSlipStandard(補助.SideSlipSd);
            ブレーキ.基準 = ブレーキ.基準 ?? 補助.BrakeSd;
            // Picks the first speed standard whose 規制 equals the vehicle's; when none match,
            // FirstOrDefault leaves the standard null.
            スピード.基準 = スピード.基準 ?? 補助.SpeedSd.Speed.FirstOrDefault(s => s.規制 == スピード.諸元.規制);
            ヘッドライト.基準 = ヘッドライト.基準 ?? 補助.HeadLightSd;
            // Only the exhaust standard for the current measurement kind is kept and the other two
            // are cleared; any kind other than "COHC", "Opashi" or "Carbon" clears all three.
            if (排出ガス.諸元.測定種別 == "COHC")
            {
                排出ガス.基準.COHC = 排出ガス.基準.COHC ?? 補助.COHCSd.COHC.FirstOrDefault(g => g.規制 == 排出ガス.諸元.規制);
                排出ガス.基準.オパシ = null;
                排出ガス.基準.黒煙 = null;
            }
            else if(排出ガス.諸元.測定種別 == "Opashi")
            {
                排出ガス.基準.COHC = null;
                排出ガス.基準.オパシ = 排出ガス.基準.オパシ ?? 補助.OpashiSd.オパシ.FirstOrDefault(g => g.規制 == 排出ガス.諸元.規制);
                排出ガス.基準.黒煙 = null;
            }
            else if(排出ガス.諸元.測定種別 == "Carbon")
            {
                排出ガス.基準.COHC = null;
                排出ガス.基準.オパシ = null;
                排出ガス.基準.黒煙 = 排出ガス.基準.黒煙 ?? 補助.CarbonSd.黒煙.FirstOrDefault(g => g.規制 == 排出ガス.諸元.規制);
            }
            else
            {
                排出ガス.基準.COHC = null;
                排出ガス.基準.オパシ = null;
                排出ガス.基準.黒煙 = null;
            }
            // The horn standard is chosen by matching its 名前 to the horn's 諸元 text.
            その他.警音器.基準 = その他.警音器.基準 ?? 補助.OtherSd.警報器.基準.FirstOrDefault(a => a.名前 == その他.警音器.諸元);
        }

        public void TypeSet()
        {
            // Unlike the other types, the wheelbase type is always overwritten from 補助 and is
            // never kept.
            車両情報.ホイールベース型式 = 補助.WbType;
            サイドスリップ.型式 = サイドスリップ.型式 ?? 補助.SstType;
            ブレーキ.型式 = ブレーキ.型式 ?? 補助.BsType;
            ヘッドライト.型式 = ヘッドライト.型式 ?? 補助.HltType;
            // Follows the same measurement-kind rule as the exhaust standards in StandardSet.
            if (排出ガス.諸元.測定種別 == "COHC")
            {
                排出ガス.型式.COHC = 排出ガス.型式.COHC ?? 補助.CohcType;
                排出ガス.型式.オパシ = null;
                排出ガス.型式.黒煙 = null;
            }
            else if(排出ガス.諸元.測定種別 == "Opashi")
            {
                排出ガス.型式.COHC = null;
                排出ガス.型式.オパシ = 排出ガス.型式.オパシ ?? 補助.OpashiType;
                排出ガス.型式.黒煙 = null;
            }
            else if(排出ガス.諸元.測定種別 == "Carbon")
            {
                排出ガス.型式.COHC = null;
                排出ガス.型式.オパシ = null;
                排出ガス.型式.黒煙 = 排出ガス.型式.黒煙 ?? 補助.CarbonType;
            }
            else
            {
                排出ガス.型式.COHC = null;
                排出ガス.型式.オパシ = null;
                排出ガス.型式.黒煙 = null;
            }
        }

        /// <summary>
        /// Settings are never kept from the file; each section is given the 補助 reference, and
        /// その他.SettingSet runs after its setting is assigned.
        /// </summary>
        public void SettingSet()
        {
            サイドスリップ.設定 = 補助.SideSlipSet;
            ブレーキ.設定 = 補助.BrakeSet;
            ブレーキ.設定2 = 補助.Brake2Set;
            スピード.設定 = 補助.SpeedSet;
            ヘッドライト.設定 = 補助.HeadLightSet;
            排出ガス.設定 = 補助.GasSet;
            その他.設定 = 補助.OtherSet;
            その他.SettingSet();
        }

        /// <summary>
        /// Differs from AssistSet in that it discards stored standards, types and sound correction
        /// and takes them again from 補助.
        /// </summary>
        public void AssistReset()
        {
            StandardReset();
            TypeReset();
            SettingSet();
            その他.補正値 = 補助.SoundCorrect;
            その他.SoundCorrectionSet();
        }

        /// <summary>
        /// サイドスリップ.基準 is not cleared here, so StandardSet keeps the side slip standard already
        /// held.
        /// </summary>
        public void StandardReset()
        {
            ブレーキ.基準 = null;
            スピード.基準 = null;
            ヘッドライト.基準 = null;
            排出ガス.基準.COHC = null;
            排出ガス.基準.オパシ = null;
            排出ガス.基準.黒煙 = null;
            その他.警音器.基準 = null;
            StandardSet();
        }

        public void TypeReset()
        {
            車両情報.ホイールベース型式 = null;
            サイドスリップ.型式 = null;
            ブレーキ.型式 = null;
            ヘッドライト.型式 = null;
            排出ガス.型式.COHC = null;
            排出ガス.型式.オパシ = null;
            排出ガス.型式.黒煙 = null;
            TypeSet();
        }

        /// <summary>
        /// A numbered car is saved as "&lt;number&gt;.xml" in Directory; an unnumbered one goes
        /// through NoNumberSerialize.
        /// </summary>
        public override Boolean Serialize()
        {
            Boolean result;
            if (車両情報.車両番号.CheckNmber())
            {
                result = base.Serialize(Directory, 車両情報.車両番号.FileNameExGet());
            }
            else
            {
                result = this.NoNumberSerialize();
            }
            return result;
        }

        public override Boolean Serialize(String _directory)
        {
            Directory = _directory;
            return Serialize();
        }

        public override Boolean Serialize(String _directory, String _fileName)
        {
            車両情報.車両番号.NumberSet(FileName = _fileName);
            return Serialize(_directory);
        }

        /// <summary>
        /// Runs the same branch as Serialize() but is not an override, so a subclass override of
        /// Serialize does not change it.
        /// </summary>
        public Boolean TestSerialize()
        {
            Boolean result;
            if (車両情報.車両番号.CheckNmber())
            {
                result = base.Serialize(Directory, 車両情報.車両番号.FileNameExGet());
            }
            else
            {
                result = this.NoNumberSerialize();
            }
            return result;
        }

        /// <summary>
        /// When the initial-value change flag is off, nothing is written and true is returned.
        /// Otherwise results, standards and types of every section, and the whole その他, are set to
        /// null for the write and restored afterwards, so NoNumber.xml keeps only what remains.
        /// There is no try/finally, so an exception from base.Serialize leaves these members null.
        /// </summary>
        private Boolean NoNumberSerialize()
        {
            if (!補助.System2Set.初期値変更.有無)
            {
                return true;
            }
            SideSlipResult sst_res = サイドスリップ.結果;
            SideSlipStandard sst_std = サイドスリップ.基準;
            SSTType sst_type = サイドスリップ.型式;

            BrakeResult bs_res = ブレーキ.結果;
            BrakeStandard bs_std = ブレーキ.基準;
            BSType bs_type = ブレーキ.型式;

            SpeedResult sp_res = スピード.結果;
            SpeedStandardValue sp_std = スピード.基準;

            HeadLightResult hl_res = ヘッドライト.結果;
            HeadLightStandard hl_std = ヘッドライト.基準;
            HLTType hl_type = ヘッドライト.型式;

            GasResult gs_res = 排出ガス.結果;
            GasStandard gs_std = 排出ガス.基準;
            GasType gs_type = 排出ガス.型式;

            OtherData other = その他;

            サイドスリップ.結果 = null;
            サイドスリップ.基準 = null;
            サイドスリップ.型式 = null;

            ブレーキ.結果 = null;
            ブレーキ.基準 = null;
            ブレーキ.型式 = null;

            スピード.結果 = null;
            スピード.基準 = null;

            ヘッドライト.結果 = null;
            ヘッドライト.基準 = null;
            ヘッドライト.型式 = null;

            排出ガス.結果 = null;
            排出ガス.基準 = null;
            排出ガス.型式 = null;

            その他 = null;

            Boolean ret =  base.Serialize(Directory, 車両情報.車両番号.FileNameExGet());

            サイドスリップ.結果 = sst_res;
            サイドスリップ.基準 = sst_std;
            サイドスリップ.型式 = sst_type;

            ブレーキ.結果 = bs_res;
            ブレーキ.基準 = bs_std;
            ブレーキ.型式 = bs_type;

            スピード.結果 = sp_res;
            スピード.基準 = sp_std;

            ヘッドライト.結果 = hl_res;
            ヘッドライト.基準 = hl_std;
            ヘッドライト.型式 = hl_type;

            排出ガス.結果 = gs_res;
            排出ガス.基準 = gs_std;
            排出ガス.型式 = gs_type;

            その他 = other;

            return ret;
        }

        /// <summary>
        /// An unnumbered car always returns false, so NoNumber.xml is never removed here; any
        /// exception from File.Delete is caught and turned into false.
        /// </summary>
        public Boolean Delete()
        {
            try
            {
                if (車両情報.車両番号.CheckNmber())
                {
                    File.Delete(GetFilePath());
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Overwrites an existing file at newPath; an unnumbered car returns false without copying.
        /// </summary>
        public Boolean Copy(String newPath)
        {
            try
            {
                if (車両情報.車両番号.CheckNmber())
                {
                    File.Copy(GetFilePath(), newPath, true);
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The copy is made first, so when Copy succeeds and Delete fails the file exists in both
        /// places and false is returned.
        /// </summary>
        public Boolean Move(String newPath)
        {
            Boolean ans;
            try
            {
                if (ans = Copy(newPath))
                {
                    ans = Delete();
                }
            }
            catch (Exception)
            {
                ans = false;
            }
            return ans;
        }

        /// <summary>
        /// その他 is replaced as a whole, so its 諸元 is lost as well as its results. AssistReset then
        /// refills standards, types and settings, and the record is saved at once; the result of
        /// Serialize is ignored.
        /// </summary>
        public void ResultReset()
        {
            サイドスリップ.結果 = new SideSlipResult();
            ブレーキ.結果 = new BrakeResult();
            スピード.結果 = new SpeedResult();
            ヘッドライト.結果 = new HeadLightResult();
            排出ガス.結果 = new GasResult();
            その他 = new OtherData();

            AssistReset();
            Serialize();
        }

        /// <summary>
        /// The new CarInfoData reuses the same CarNumber instance, so the file name stays the same
        /// while every other vehicle field and factor is cleared before ResultReset saves.
        /// </summary>
        public void ElementReset()
        {
            車両情報 = new CarInfoData(車両情報.車両番号);
            サイドスリップ.諸元 = new SideSlipFactor();
            ブレーキ.諸元 = new BrakeFactor();
            スピード.諸元 = new SpeedFactor();
            ヘッドライト.諸元 = new HeadLightFactor();
            排出ガス.諸元 = new GasFactor();
            ResultReset();
        }

        public Boolean ExternalCheck()
        {
            return Directory.Contains("連動");
        }

        public Boolean HistoryCheck()
        {
            return Directory.Contains("検査後");
        }

        /// <summary>
        /// An unnumbered car returns a time one day ahead, so it never looks older than a real
        /// file.
        /// </summary>
        public DateTime AccessTimeGet()
        {
            if (!車両情報.車両番号.CheckNmber())
            {
                return DateTime.Now.AddDays(1);
            }

            return File.GetLastWriteTime(GetFilePath());
        }

        public int 全検査判定_未検査優先()
        {
            return Compare1(全検査判定());
        }

        /// <summary>
        /// All zeros, or an empty list because All is true on empty, give 0. Otherwise the first
        /// code found in the order 1, 2, 3, 4, 5, 6, 9, 8, 10 wins, and 10 is reported as 5. For
        /// example, [0, 5, 1] gives 1 and [0, 10] gives 5. Any other code gives 7.
        /// </summary>
        public static int Compare1(List<int> judges)
        {

            if (judges.All(j => j == 0)) { return 0; } //すべて良
            if (judges.Any(j => j == 1)) { return 1; } //NG
            if (judges.Any(j => j == 2)) { return 2; } //CA-ff
            if (judges.Any(j => j == 3)) { return 3; } //100Kg以下
            if (judges.Any(j => j == 4)) { return 4; } //100Kgに満たないもの
            if (judges.Any(j => j == 5)) { return 5; } //スピード未検査
            if (judges.Any(j => j == 6)) { return 6; } //軸重未検査
            if (judges.Any(j => j == 9)) { return 9; } //使用方法に誤りがあります。
            if (judges.Any(j => j == 8)) { return 8; } //機器に異常が発生しています。
            if (judges.Any(j => j == 10)) { return 5; } //スピード計規制なし
            return 7; //保留

        }

        public int 全検査判定_合否優先()
        {
            return Compare2(全検査判定());
        }

        /// <summary>
        /// Same order as Compare1 except that 1 is checked last, after 7. So [1, 7] gives 7, and a
        /// list whose only non-zero codes are 1 or unlisted codes, such as [0, 1] or [11], gives 1.
        /// </summary>
        public static int Compare2(List<int> judges)
        {
            if (judges.All(j => j == 0)) { return 0; } //すべて良
            if (judges.Any(j => j == 2)) { return 2; } //CA-ff
            if (judges.Any(j => j == 3)) { return 3; } //100Kg以下
            if (judges.Any(j => j == 4)) { return 4; } //100Kgに満たないもの
            if (judges.Any(j => j == 5)) { return 5; } //スピード未検査
            if (judges.Any(j => j == 6)) { return 6; } //軸重未検査
            if (judges.Any(j => j == 9)) { return 9; } //使用方法に誤りがあります。
            if (judges.Any(j => j == 8)) { return 8; } //機器に異常が発生しています。
            if (judges.Any(j => j == 10)) { return 5; } //スピード計規制なし
            if (judges.Any(j => j == 7)) { return 7; } //保留
            return 1; //NG

        }

        /// <summary>
        /// A section is skipped when its type reports no connection. The brake type also decides
        /// whether the speed judgment is added, and the exhaust type is tested by its name. その他 is
        /// always judged. The types must be non-null, which TypeSet provides when 補助 has them.
        /// </summary>
        private List<int> 全検査判定()
        {
            List<int> judges = new List<int>();

            if (!サイドスリップ.型式.JudgeNoConnect())
                judges.Add(サイドスリップ.総合判定());

            if (!ブレーキ.型式.JudgeNoConnect())
            { judges.Add(ブレーキ.総合判定(車両情報.車体形状)); judges.Add(スピード.総合判定()); }

            if (!ヘッドライト.型式.JudgeNoConnect())
                judges.Add(ヘッドライト.総合判定());

            if (排出ガス.型式.Name() != "NoConnect")
                judges.Add(排出ガス.総合判定());
           
            judges.Add(その他.総合判定());

            return judges;
        }

       

        public int WeightGet(String axis)
        {
            return ブレーキ.WeightGet(axis, 車両情報.車体形状);
        }

        public void SetFromFirstEntry()
        {
            ヘッドライト.諸元.AutoSet(車両情報.初度登録);
            スピード.諸元.AutoSet(車両情報.初度登録);
        }

        /// <summary>
        /// Speed and side slip factors are derived from the brake weights before the brake factor
        /// runs its own AutoSet.
        /// </summary>
        public void SetFromAxisWeight()
        {
            スピード.諸元.AxisSet(ブレーキ.諸元.重量);
            サイドスリップ.諸元.AutoSet(ブレーキ.諸元.重量);
            ブレーキ.諸元.AutoSet();
        }

        /// <summary>
        /// Does nothing for non-trailers. For a trailer, the sections that do not apply are
        /// replaced with empty ones, three その他 items are marked "検査なし", and AssistSet refills them.
        /// A null ad skips that refill.
        /// </summary>
        public void TrailerInitialize(AssistData ad)
        {

            if (車両情報.JugeTrailer())
            {
                サイドスリップ = new SideSlipData();
                スピード = new SpeedData();
                ヘッドライト = new HeadLightData();
                排出ガス = new GasData();
                その他.警音器.諸元 = "検査なし";
                その他.近接排気騒音.諸元 = "検査なし";
                その他.指示針の振れ.諸元 = "検査なし";

                AssistSet(ad);
            }
        }
    }
}
