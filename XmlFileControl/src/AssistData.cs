/*
 * Groups the configuration objects that CarData copies into each inspection section: settings,
 * pass standards, device types, sound correction and a vehicle body master. CarData fills only
 * empty standards and types from these objects by default, and always overwrites its settings and
 * wheelbase type from them. All members are plain properties with no logic, so an empty instance
 * leaves every reference null until a caller fills it.
 */
using System.Xml.Serialization;

namespace XmlFileControl
{
    public class AssistData
    {
        public SideSlipSetting SideSlipSet { get; set; }

        public BrakeSetting BrakeSet { get; set; }
        public Brake2Setting Brake2Set { get; set; }

        public SpeedSetting SpeedSet { get; set; }

        public HeadLightSetting HeadLightSet { get; set; }

        public GasSetting GasSet { get; set; }

        public OtherSetting OtherSet { get; set; }

        public WheelbaseSetting WBSet { get; set; }

        public System2Setting System2Set { get; set; }

        public SideSlipStandard SideSlipSd { get; set; }

        public BrakeStandard BrakeSd { get; set; }

        public SpeedStandard SpeedSd { get; set; }

        public HeadLightStandard HeadLightSd { get; set; }

        public COHCStandard COHCSd { get; set; }
        public OpashiStandard OpashiSd { get; set; }
        public CarbonStandard CarbonSd { get; set; }

        public OtherStandard OtherSd { get; set; }
        public SoundCorrection SoundCorrect { get; set; }


        public SSTType SstType { get; set; }

        public BSType BsType { get; set; }

        public HLTType HltType { get; set; }

        public COHCType CohcType { get; set; }

        public OPASHIType OpashiType { get; set; }

        public CARBONType CarbonType { get; set; }

        public WBType WbType { get; set; }

        public VehicleBodyMaster VehicleBodyM { get; set; }

        /// <summary>
        /// Leaves every member null. CarData.AssistSet then dereferences several of them, for
        /// example SpeedSd.Speed, so they must be filled before use.
        /// </summary>
        public AssistData()
        {

        }
    }
}
