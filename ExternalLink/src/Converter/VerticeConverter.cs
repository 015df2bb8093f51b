/*
 * Routes the base converter's CSV reading and writing through VerticeData records. On reading, a
 * fresh Vertice record reads the file, and its same-named properties are copied into the DIC
 * record that the inherited logic works on. On writing, the copy runs the other way, and the
 * Vertice record writes the file. The copy walks the target's properties by reflection and
 * recurses into properties of nested types, so the sub-record objects are filled rather than
 * replaced.
 */
using System;
using System.Reflection;
using XmlFileControl;

namespace ExternalLink.Converter
{
    /// <summary>
    /// Vertice連動 (種類 "VER") のコンバータ。VerticeData は DICData と同じ2行のCSV
    /// (識別情報 10、車両情報 20 / 検査結果 30) で、項目名も同じ (車両タイプ、車体形状コード、
    /// トレーラ対応がなく、指示針の振れが整数)。受取・結果送信・削除・検査復帰は DICConverter の
    /// 処理をそのまま使い、ファイルの読み書きだけを VerticeData で行う。
    /// </summary>
    public class VerticeConverter : DICConverter
    {
        public VerticeConverter(string you, string my, AssistData ad)
            : base(you, my, ad)
        {
            // 処理なし
        }

        protected override bool CSVRead(DICData.ReadData data, string path)
        {
            VerticeData.ReadData ver = new VerticeData.ReadData();
            // The copy runs whether or not the read succeeded, so data always receives whatever
            // ver holds; ret only reports the read.
            bool ret = ver.Read(path);
            項目複写(ver, data);
            return ret;
        }

        protected override bool CSVWright(DICData.ReadData data, string path)
        {
            VerticeData.ReadData ver = new VerticeData.ReadData();
            項目複写(data, ver);
            return ver.Wright(path);
        }

        protected override bool CSVWright(DICData.WrightData data, string folder, string fileName)
        {
            VerticeData.WrightData ver = new VerticeData.WrightData();
            項目複写(data, ver);
            return ver.Wright(folder, fileName);
        }

        /// <summary>
        /// 同じ名前の項目を写す。入れ子のレコード (車両識別情報、自動車登録番号 ...) は中身を写し、
        /// 片方にしかない項目は写さない。
        /// </summary>
        private static void 項目複写(object from, object to)
        {
            // Only the target's properties are visited: a property found only on the source is
            // ignored, and one found only on the target keeps its value.
            foreach (PropertyInfo p in to.GetType().GetProperties())
            {
                PropertyInfo f = from.GetType().GetProperty(p.Name);
                if (f == null)
                {
                    continue;
                }
                object value = f.GetValue(from);
                // A property of a nested type is taken as a sub-record: its existing object on the
                // target is filled recursively instead of being replaced.
                if (p.PropertyType.IsNested)
                {
                    項目複写(value, p.GetValue(to));
                }
                else
                {
                    // ChangeType lets same-named fields differ in type; for example, a double 12.6
                    // written to an int property becomes 13, because Convert rounds rather than
                    // truncates. A null value stays null.
                    p.SetValue(to, value == null ? null : Convert.ChangeType(value, p.PropertyType));
                }
            }
        }
    }
}
