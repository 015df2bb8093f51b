/*
 * Loads and saves fixed sets of key/value pairs from INI-style files in the application's startup
 * folder. The base class holds the file path and helpers that read or write a dictionary's
 * existing keys under one section through clsGlobalFnc. Each subclass sets its file path in its
 * constructor and seeds a dictionary with null values; those keys are the only ones Read and Write
 * touch. Callers construct an instance, then call Read before using the values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using ZalreVan.Common;
using System.Windows.Forms;

namespace IniFileControl
{
    public class BaseIni
    {
        public string FilePath { get; set; }

        public virtual void Read()
        {
            return;
        }

        public virtual void Write()
        {
            return;
        }

        /// <summary>
        /// The caller's dictionary decides which keys are read. Copying Keys to a list first means
        /// the dictionary is never changed while its Keys are being enumerated. Each value is
        /// replaced with whatever ReadIniFile returns for that key, with null passed as the
        /// default.
        /// </summary>
        protected void SectionRead(string section, Dictionary<string, string> Data)
        {
            Data.Keys.ToList().ForEach(name =>
            {
                Data[name] = clsGlobalFnc.ReadIniFile(section, name, null, FilePath);
            });
        }

        /// <summary>
        /// Every entry is written under the given section, including values still null, in the
        /// dictionary's enumeration order.
        /// </summary>
        protected void SectionWrite(string section, Dictionary<string, string> Data)
        {
            foreach (var name in Data.Keys)
            {
                clsGlobalFnc.WriteIniFile(section, name, Data[name], FilePath);
            }
        }

        protected List<string> SectionKeyGet(string section)
        {
            return clsGlobalFnc.GetKeyFromSection(section, null, FilePath);
        }
    }

    public class LicenseDat : BaseIni
    {
        public const string FileName = "License.dat";

        public Dictionary<string, string> ModuleInfo { get; set; }

        public LicenseDat()
        {
            FilePath = Path.Combine(Application.StartupPath, FileName);

            // Read and Write only touch these two keys in the Module section.
            ModuleInfo = new Dictionary<string, string>();
            ModuleInfo.Add("StartCheck", null);
            ModuleInfo.Add("LastUpDate", null);
        }

        public override void Read()
        {
            SectionRead("Module", ModuleInfo);
        }

        public override void Write()
        {
            SectionWrite("Module", ModuleInfo);
        }
    }

    public class ProgramIni : BaseIni
    {
        public const string FileName = "PROGRAM.ini";

        public Dictionary<string, string> PathInfo { get; set; }

        public ProgramIni()
        {
            FilePath = Path.Combine(Application.StartupPath, FileName);

            // Read fills only these ten keys from the Path section, and a key missing from the
            // file still gets whatever ReadIniFile returns.
            PathInfo = new Dictionary<string, string>();
            PathInfo.Add("ImageData", null);
            PathInfo.Add("SettingData", null);
            PathInfo.Add("StandardData", null);
            PathInfo.Add("CarData", null);
            PathInfo.Add("LinkData", null);
            PathInfo.Add("MasterData", null);
            PathInfo.Add("PositionData", null);
            PathInfo.Add("SoundData", null);
            PathInfo.Add("LogData", null);
            PathInfo.Add("ISlipData", null);
        }

        /// <summary>
        /// Only Read is overridden, so calling Write here runs the empty base method and saves
        /// nothing.
        /// </summary>
        public override void Read()
        {
            SectionRead("Path", PathInfo);
        }
    }
}
