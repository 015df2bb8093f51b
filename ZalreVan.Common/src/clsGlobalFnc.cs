/*
 * Static helpers used across the application: INI reading and writing over whole-file line lists,
 * XML and binary file serialization, decimal rounding and formatting, Japanese width and kana
 * conversions, and a single-instance check. The INI methods share one path: ReadIniLines loads the
 * file with the encoding IniEncoding detects, SectionLines narrows it to one section, and
 * WriteIniFile edits the list and writes it back in the file's own encoding. Every file method
 * catches its exceptions and reports failure as false, null, an empty list or the default.
 * LoadCheck keeps its mutex in clsGlobalVal.gObjMutex.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Xml.Serialization;

namespace ZalreVan.Common
{
    /// <summary>
    /// 共通関数クラス
    /// INIファイル・シリアライズ・端数処理・文字変換・起動チェック
    /// </summary>
    public static class clsGlobalFnc
    {
        #region INIファイル

        /// <summary>
        /// INIファイルから値を読込みます。ファイル・セクション・キーが無い場合はdef(nullの場合は"")を返します。
        /// </summary>
        public static string ReadIniFile(string section, string key, string def, string path)
        {
            // Only the first matching section is searched and the first matching key line wins;
            // keys compare trimmed and case-insensitive. A line such as Name = "a b" gives a b:
            // the value is trimmed, then one pair of enclosing double quotes is dropped. A line
            // starting with '=' has eq 0 and is skipped.
            string value = null;
            foreach (var line in SectionLines(ReadIniLines(path), section))
            {
                int eq = line.IndexOf('=');
                if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key?.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    value = line.Substring(eq + 1).Trim();
                    if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"') value = value.Substring(1, value.Length - 2);
                    break;
                }
            }
            // A key present with an empty value returns "", not def; def is used only when no line
            // matched.
            return value ?? def ?? "";
        }

        /// <summary>
        /// INIファイルに値を書込みます。ファイル・セクション・キーが無い場合は作成し、valueがnullの場合はキーを削除します。
        /// </summary>
        public static bool WriteIniFile(string section, string key, string value, string path)
        {
            try
            {
                var lines = ReadIniLines(path);
                // start is the header line of the first matching section, end the next header
                // after it (or the line count), and found the first key line inside that section;
                // unlike reading, the section and key arguments are compared without trimming.
                int start = -1, end = lines.Count, found = -1;
                for (int i = 0; i < lines.Count; i++)
                {
                    string s = lines[i].Trim();
                    if (s.StartsWith("[") && s.EndsWith("]"))
                    {
                        if (start >= 0) { end = i; break; }
                        if (string.Equals(s.Substring(1, s.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase)) start = i;
                    }
                    else if (start >= 0 && found < 0 && s.IndexOf('=') > 0
                        && string.Equals(s.Substring(0, s.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        found = i;
                    }
                }
                if (found >= 0)
                {
                    // Rewriting drops the old line's spacing and quotes: it becomes key=value
                    // exactly.
                    if (value == null) lines.RemoveAt(found); else lines[found] = key + "=" + value;
                }
                else if (value != null)
                {
                    // A missing section is appended at the end of the file, so end becomes the new
                    // count and the key lands right after the new header.
                    if (start < 0) { lines.Add("[" + section + "]"); end = lines.Count; }
                    // Otherwise the key goes just before the next section's header, after any
                    // blank or comment lines that close this section: with [A], k=1, a blank line,
                    // [B], end is 3 and the new line comes between the blank line and [B].
                    lines.Insert(end, key + "=" + value);
                }
                // The file is written even when nothing changed (value null and key not found), so
                // a missing file is created empty; the encoding comes from the file as it was, or
                // UTF-8 without BOM for a new one.
                File.WriteAllLines(path, lines, IniEncoding(path));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// セクションのキー名をファイルの順に返します。無い場合は空のリストを返します。
        /// </summary>
        public static List<string> GetKeyFromSection(string section, string def, string path)
        {
            // Yields key names in file order, duplicates included, from the first matching section
            // only; lines with no '=' or with '=' at index 0 are left out.
            return SectionLines(ReadIniLines(path), section)
                .Where(l => l.IndexOf('=') > 0)
                .Select(l => l.Substring(0, l.IndexOf('=')).Trim())
                .ToList();
        }

        private static List<string> ReadIniLines(string path)
        {
            try
            {
                // A missing path or unreadable file reads as an empty list, which the callers then
                // treat as a file with no sections.
                if (string.IsNullOrEmpty(path) || !File.Exists(path)) return new List<string>();
                return File.ReadAllLines(path, IniEncoding(path)).ToList();
            }
            catch (Exception)
            {
                return new List<string>();
            }
        }

        /// <summary>BOMがあればそれに従い、無ければUTF-8として読めるかを見てShift_JISとします。</summary>
        private static Encoding IniEncoding(string path)
        {
            if (!File.Exists(path)) return new UTF8Encoding(false);
            byte[] data = File.ReadAllBytes(path);
            // Only UTF-16 byte order marks are checked; a UTF-8 BOM is itself valid UTF-8, so such
            // a file falls through to the UTF-8 test.
            if (data.Length >= 2 && data[0] == 0xFF && data[1] == 0xFE) return Encoding.Unicode;
            if (data.Length >= 2 && data[0] == 0xFE && data[1] == 0xFF) return Encoding.BigEndianUnicode;
            try
            {
                // The throwing decoder makes any invalid byte sequence raise
                // DecoderFallbackException, so a file with non-ASCII Shift_JIS text usually fails
                // here and is read as code page 932, while pure ASCII passes as UTF-8.
                new UTF8Encoding(false, true).GetString(data);
                return new UTF8Encoding(false);
            }
            catch (DecoderFallbackException)
            {
                return Encoding.GetEncoding(932);
            }
        }

        private static IEnumerable<string> SectionLines(List<string> lines, string section)
        {
            // Header matching trims the argument, so " Sales " finds [Sales]; lines before the
            // first header are never yielded, and reading stops at the header after the matched
            // section, so a later section with the same name is never read.
            bool inSection = false;
            foreach (var raw in lines)
            {
                string s = raw.Trim();
                // Blank lines and lines starting with ';' are skipped; other styles such as '#'
                // pass on as ordinary lines.
                if (s.Length == 0 || s.StartsWith(";")) continue;
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    if (inSection) yield break;
                    inSection = string.Equals(s.Substring(1, s.Length - 2).Trim(), section?.Trim(), StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                if (inSection) yield return s;
            }
        }

        #endregion

        #region シリアライズ

        /// <summary>
        /// XMLファイルに書込みます。
        /// </summary>
        /// <returns>処理成功:True、処理失敗:False</returns>
        public static bool XmlSerialize(string path, clsXmlBaseObject obj)
        {
            try
            {
                // The folder is created first so a path into a missing folder can be written; a
                // bare file name has no directory part and skips this.
                string dir = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                // Using the object's runtime type rather than clsXmlBaseObject includes the
                // derived class's members; a null obj throws here and gives false.
                var serializer = new XmlSerializer(obj.GetType());
                // The file is overwritten, in UTF-8 without a byte order mark.
                using (var writer = new StreamWriter(path, false, new UTF8Encoding(false)))
                {
                    serializer.Serialize(writer, obj);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// XMLファイルを読込みます。ファイルが無い・読めない場合はnullを返します。
        /// </summary>
        public static clsXmlBaseObject XmlDeSerialize(string path, Type type)
        {
            try
            {
                if (!File.Exists(path)) return null;
                // type must match what was written; a result that is not a clsXmlBaseObject also
                // gives null through the as cast.
                var serializer = new XmlSerializer(type);
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    return serializer.Deserialize(stream) as clsXmlBaseObject;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// バイナリファイルに書込みます。
        /// </summary>
        /// <returns>処理成功:True、処理失敗:False</returns>
        public static bool BinSerialize(string path, clsBinBaseObject obj)
        {
            try
            {
                string dir = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                // FileMode.Create truncates an existing file before writing.
                using (var stream = new FileStream(path, FileMode.Create))
                {
                    // BinaryFormatter needs obj's runtime type and its field types to be marked
                    // serializable; otherwise it throws and false is returned.
                    new BinaryFormatter().Serialize(stream, obj);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// バイナリファイルを読込みます。ファイルが無い・読めない場合はnullを返します。
        /// </summary>
        public static clsBinBaseObject BinDeSerialize(string path)
        {
            try
            {
                if (!File.Exists(path)) return null;
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    // The stored type is restored as written; anything not derived from
                    // clsBinBaseObject comes back null.
                    return new BinaryFormatter().Deserialize(stream) as clsBinBaseObject;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region 端数処理

        /// <summary>
        /// 端数処理を行います。
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="index">演算方法(0:切り上げ、1:切り捨て、2:四捨五入、それ以外:そのまま)</param>
        /// <param name="places">小数点以下桁数</param>
        public static decimal Rounding(decimal value, int index, int places)
        {
            // scale is 10 to the power places: places 2 gives 100, and zero or negative places
            // leave it 1, so cases 0 and 1 then round to a whole number; places of 29 or more
            // overflow decimal here and throw.
            decimal scale = 1m;
            for (int i = 0; i < places; i++) scale *= 10m;
            switch (index)
            {
                case 0:
                    // Rounds away from zero by taking the ceiling of the magnitude: -1.21 with
                    // places 1 gives 12.1, ceiling 13, then 1.3, and the sign makes it -1.3.
                    return Math.Sign(value) * Math.Ceiling(Math.Abs(value) * scale) / scale;
                case 1:
                    // Truncate cuts toward zero: 1.29 and -1.29 with places 1 become 1.2 and -1.2.
                    return Math.Truncate(value * scale) / scale;
                case 2:
                    // Halves go away from zero: 2.25 gives 2.3 and -2.25 gives -2.3 at places 1;
                    // negative places throw here, unlike the two cases above.
                    return Math.Round(value, places, MidpointRounding.AwayFromZero);
                default:
                    return value;
            }
        }

        /// <summary>
        /// 小数点以下をplaces桁で表した文字列を返します。
        /// </summary>
        public static string RoundToString(decimal value, int places)
        {
            // Negative places are clamped to 0, and the invariant culture gives '.' as the
            // separator, so 1.5 with places 2 is "1.50".
            return value.ToString("F" + Math.Max(places, 0), CultureInfo.InvariantCulture);
        }

        #endregion

        #region 文字変換

        /// <summary>
        /// 全角英数字を半角英数字に変換します。それ以外の文字は変換しません。
        /// </summary>
        public static string ToAlphanumericDown(this string s)
        {
            if (s == null) return null;
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                // Full-width letters and digits sit 0xFEE0 above their ASCII forms, so '１'
                // (U+FF11) becomes '1' (U+0031); the ideographic space becomes an ASCII space, and
                // full-width punctuation is left as is.
                if ((c >= '０' && c <= '９') || (c >= 'Ａ' && c <= 'Ｚ') || (c >= 'ａ' && c <= 'ｚ')) sb.Append((char)(c - 0xFEE0));
                else if (c == '　') sb.Append(' ');
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// ひらがなを全角カタカナに変換します。
        /// </summary>
        public static string ToKatakana(this string s)
        {
            if (s == null) return null;
            // Hiragana ぁ to ゖ and the iteration marks ゝ ゞ sit 0x60 below their katakana, so か
            // (U+304B) becomes カ (U+30AB); other characters pass unchanged.
            return new string(s.Select(c => (c >= 'ぁ' && c <= 'ゖ') || c == 'ゝ' || c == 'ゞ' ? (char)(c + 0x60) : c).ToArray());
        }

        /// <summary>
        /// 全角カタカナをひらがなに変換します。
        /// </summary>
        public static string ToHiragana(this string s)
        {
            if (s == null) return null;
            // The reverse shift; the long vowel mark ー and ヷ to ヺ lie outside the range and stay
            // katakana.
            return new string(s.Select(c => (c >= 'ァ' && c <= 'ヶ' && c != 'ヷ') || c == 'ヽ' || c == 'ヾ' ? (char)(c - 0x60) : c).ToArray());
        }

        // 半角カタカナ(U+FF61～U+FF9F)に対応する全角文字
        private const string HalfKana = "｡｢｣､･ｦｧｨｩｪｫｬｭｮｯｰｱｲｳｴｵｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓﾔﾕﾖﾗﾘﾙﾚﾛﾜﾝﾞﾟ";
        /// <summary>
        /// WideKana holds at each index the full-width form of the HalfKana character at the same
        /// index, so both strings must keep the same order and length; Voiced with VoicedBase and
        /// SemiVoiced with SemiVoicedBase are paired the same way.
        /// </summary>
        private const string WideKana = "。「」、・ヲァィゥェォャュョッーアイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワン゛゜";
        private const string Voiced = "ガギグゲゴザジズゼゾダヂヅデドバビブベボ";
        private const string VoicedBase = "カキクケコサシスセソタチツテトハヒフヘホ";
        private const string SemiVoiced = "パピプペポ";
        private const string SemiVoicedBase = "ハヒフヘホ";

        /// <summary>
        /// 半角カタカナを全角カタカナに変換します(濁点・半濁点は前の文字と合わせます)。
        /// </summary>
        public static string ToKatakanaUp(this string s)
        {
            if (s == null) return null;
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                int i = HalfKana.IndexOf(c);
                if (i < 0) { sb.Append(c); continue; }
                char w = WideKana[i];
                int last = sb.Length - 1;
                // A voicing mark rewrites the character appended just before it: ｶﾞ first gives カ,
                // then ゛ turns it into ガ; ｳﾞ gives ヴ and ﾊﾟ gives パ. Because it checks the output
                // so far, a full-width カ already in the input also combines, and a mark with no
                // fitting character before it is kept as ゛ or ゜.
                if (last >= 0 && w == '゛' && VoicedBase.IndexOf(sb[last]) >= 0) sb[last] = Voiced[VoicedBase.IndexOf(sb[last])];
                else if (last >= 0 && w == '゛' && sb[last] == 'ウ') sb[last] = 'ヴ';
                else if (last >= 0 && w == '゜' && SemiVoicedBase.IndexOf(sb[last]) >= 0) sb[last] = SemiVoiced[SemiVoicedBase.IndexOf(sb[last])];
                else sb.Append(w);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 全角カタカナを半角カタカナに変換します(濁音・半濁音は2文字になります)。
        /// </summary>
        public static string ToKatakanaDown(this string s)
        {
            if (s == null) return null;
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                int i;
                // Voiced and semi-voiced forms go through their base: ガ maps to VoicedBase カ,
                // which is found in WideKana and mapped to ｶ, then ﾞ is added, giving two
                // characters.
                if ((i = Voiced.IndexOf(c)) >= 0) sb.Append(HalfKana[WideKana.IndexOf(VoicedBase[i])]).Append('ﾞ');
                else if ((i = SemiVoiced.IndexOf(c)) >= 0) sb.Append(HalfKana[WideKana.IndexOf(SemiVoicedBase[i])]).Append('ﾟ');
                else if (c == 'ヴ') sb.Append("ｳﾞ");
                else if ((i = WideKana.IndexOf(c)) >= 0) sb.Append(HalfKana[i]);
                else if ((i = "ヵヶ".IndexOf(c)) >= 0) sb.Append("ｶｹ"[i]);
                else sb.Append(c);
            }
            return sb.ToString();
        }

        #endregion

        #region 起動チェック

        /// <summary>
        /// 起動前チェック。多重起動を防ぐミューテックスを取得し、clsGlobalVal.gObjMutexに保持します。
        /// 開発モード以外では、既に他のプロセスが起動している場合にfalseを返します。
        /// </summary>
        public static bool LoadCheck(clsGlobalVal.enmBoot run, bool img, bool lic, bool pri, bool opt, bool upd)
        {
            bool created;
            // Initial ownership is requested: created is false when another process already made
            // the named mutex, and this process then does not own it. The static field keeps the
            // Mutex alive for the whole process.
            clsGlobalVal.gObjMutex = new Mutex(true, "IDIS2015", out created);
            // In development mode a second instance goes on and keeps the mutex it does not own;
            // otherwise the handle is closed and the field cleared before returning false.
            if (!created && run != clsGlobalVal.enmBoot.DevelopmentMode)
            {
                clsGlobalVal.gObjMutex.Close();
                clsGlobalVal.gObjMutex = null;
                return false;
            }
            return true;
        }

        #endregion
    }
}
