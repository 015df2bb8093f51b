/*
 * Builds a throwaway folder tree in the temp directory for link tests and deletes it on Dispose.
 * The constructor creates the link and vehicle folders, then writes a NoNumber vehicle template
 * into 検査中\IDIS. The AssistData object filled with empty settings and standards is shared by that
 * template and by Car(), which reads back the one XML record in 検査中\連動. Wait polls a condition for
 * about 10 s.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using XmlFileControl;

namespace IDIS2015.Tests.ExternalLink
{
    /// <summary>
    /// The program's link folders in a temporary root: LinkData (OA2FA, FA2OA) and CarData\検査中\連動
    /// with the NoNumber template in CarData\検査中\IDIS, as IDIS2015Info sets them up.
    /// </summary>
    public sealed class LinkFolder : IDisposable
    {
        /// <summary>
        /// Code page 932 is Shift_JIS.
        /// </summary>
        public static readonly Encoding SJIS = Encoding.GetEncoding(932);
        /// <summary>
        /// A fresh GUID in "N" form (32 hex digits) gives each instance its own root, so fixtures
        /// never share folders.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "idis-link-" + Guid.NewGuid().ToString("N"));
        public string LinkData => Path.Combine(Root, "LinkData");
        public string OA2FA => Path.Combine(LinkData, "OA2FA");
        public string FA2OA => Path.Combine(LinkData, "FA2OA");
        public string ExBefore => Path.Combine(Root, "CarData", "検査中", "連動");
        public string ExAfter => Path.Combine(Root, "CarData", "検査後", "連動");
        public readonly AssistData Assist = new AssistData
        {
            SideSlipSet = new SideSlipSetting(), BrakeSet = new BrakeSetting(), Brake2Set = new Brake2Setting(),
            SpeedSet = new SpeedSetting(), HeadLightSet = new HeadLightSetting(), GasSet = new GasSetting(),
            OtherSet = new OtherSetting(), WBSet = new WheelbaseSetting(), System2Set = new System2Setting(),
            SideSlipSd = new SideSlipStandard(), BrakeSd = new BrakeStandard(),
            SpeedSd = new SpeedStandard { Speed = new List<SpeedStandardValue> { new SpeedStandardValue() } },
            HeadLightSd = new HeadLightStandard(), COHCSd = new COHCStandard { COHC = new List<COHCStandardValue>() },
            OpashiSd = new OpashiStandard { オパシ = new List<OpashiStandardValue>() },
            CarbonSd = new CarbonStandard { 黒煙 = new List<CarbonStandardValue>() }, OtherSd = new OtherStandard(), SoundCorrect = new SoundCorrection(),
            SstType = new SSTType(), BsType = new BSType(), HltType = new HLTType(), CohcType = new COHCType(),
            OpashiType = new OPASHIType(), CarbonType = new CARBONType(), WbType = new WBType(),
            VehicleBodyM = new VehicleBodyMaster(),
        };

        public LinkFolder()
        {
            // Replacing 連動 with IDIS turns ExBefore into CarData\検査中\IDIS, where the template
            // below is written.
            foreach (var d in new[] { OA2FA, FA2OA, ExBefore, ExAfter, ExBefore.Replace("連動", "IDIS") })
                Directory.CreateDirectory(d);
            // The template can only be serialized after its target folder exists.
            var template = new CarData(Assist);
            template.車両情報.車両番号.NumberSet("NoNumber");
            template.Serialize(ExBefore.Replace("連動", "IDIS"));
        }

        /// <summary>Loads the one record the link stored in 検査中\連動.</summary>
        public CarData Car() =>
            new CarData(Assist).DeSerialize(ExBefore, Path.GetFileName(Directory.GetFiles(ExBefore, "*.xml").Single())) as CarData;

        /// <summary>Polls for up to 10 s.</summary>
        public static bool Wait(Func<bool> done)
        {
            // Sleeps at most 100 times for 100 ms each. A condition that becomes true at 250 ms
            // ends the loop after three sleeps.
            for (int i = 0; i < 100 && !done(); i++) System.Threading.Thread.Sleep(100);
            // One last check catches a condition that became true during the final sleep.
            return done();
        }

        /// <summary>
        /// Only an IOException is ignored, so a locked file does not fail disposal. Any other
        /// exception still propagates.
        /// </summary>
        public void Dispose() { try { Directory.Delete(Root, true); } catch (IOException) { } }
    }
}
