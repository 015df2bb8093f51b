/*
 * Reads a fixed set of PNG images from the Parts/Remote subfolder of a given base folder and
 * stores them in a table keyed by string labels. Every image is loaded in the constructor, so an
 * instance exists only after all files have been read. A missing or unreadable file makes
 * construction throw, and no instance is produced. Callers then read ImageList by label to get the
 * picture to show, and an empty label maps to no picture.
 */
using System.Collections.Generic;

namespace IDIS2015
{
    /// <summary>
    /// Has no methods, so all of its work happens once, at construction, and later use is only
    /// lookups in the table.
    /// </summary>
    public class RemoteImage
    {
        /// <summary>
        /// Uses the default string comparer, which is ordinal and case-sensitive, so "fn" or "no1"
        /// would not match "Fn" or "No1", and the indexer throws KeyNotFoundException for any label
        /// not listed. The setter is public, so callers can replace or edit the whole table after
        /// construction.
        /// </summary>
        public Dictionary<string, System.Drawing.Image> ImageList { get; set; }

        /// <summary>
        /// For a base folder "base", the images are read from base\Parts\Remote, so the "ENTRY" key
        /// loads base\Parts\Remote\message_entry.png.
        /// </summary>
        public RemoteImage(string folder)
        {
            // If folder is null, Path.Combine throws ArgumentNullException before any image is
            // opened.
            string path = System.IO.Path.Combine(folder, "Parts");
            path = System.IO.Path.Combine(path, "Remote");

            // The initializer calls Add once per entry, so any key listed twice would throw
            // ArgumentException during construction. The empty key maps to null, so looking up ""
            // gives no image instead of throwing. Each Image.FromFile opens and decodes its file
            // at once, and the file stays locked until that Image is disposed. A missing file
            // throws FileNotFoundException, and a file GDI+ cannot decode throws
            // OutOfMemoryException. "TEST" and "完了" both load message_finish.png, which gives two
            // separate Image objects from one file. The keys mix ASCII codes, Japanese labels and
            // arrow symbols, and each must match a caller's label character for character.
            ImageList = new Dictionary<string, System.Drawing.Image>()
            {
                {"", null},
                {
                    "ENTRY",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_entry.png"))
                },
                {
                    "TEST",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_finish.png"))
                },
                {
                    "RESULT",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_result.png"))
                },
                {
                    "Fn",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_fn.png"))
                },
                {
                    "Fn1",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_fn1.png"))
                },
                {
                    "Fn2",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_fn2.png"))
                },
                {
                    "No7",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no7.png"))
                },
                {
                    "No8",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no8.png"))
                },
                {
                    "No9",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no9.png"))
                },
                {
                    "サイド",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_sideslip.png"))
                },
                {
                    "No4",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no4.png"))
                },
                {
                    "No5",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no5.png"))
                },
                {
                    "No6",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no6.png"))
                },
                {
                    "ブレーキ",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_break.png"))
                },
                {
                    "No3",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no3.png"))
                },
                {
                    "No2",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no2.png"))
                },
                {
                    "No1",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no1.png"))
                },
                {
                    "スピード",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_speed.png"))
                },
                {
                    "No0",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_no0.png"))
                },
                {
                    "ドット",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_dot.png"))
                },
                {
                    "クリア",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_clear.png"))
                },
                {
                    "ライト",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_light.png"))
                },
                {
                    "開始",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_start.png"))
                },
                {
                    "確定",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_confirm.png"))
                },
                {
                    "完了",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_finish.png"))
                },
                {
                    "排ガス",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_gus.png"))
                },
                {
                    "キャンセル",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_cancel.png"))
                },
                {
                    "戻る",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_back.png"))
                },
                {
                    "↑",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_up.png"))
                },
                {
                    "OK",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_ok.png"))
                },
                {
                    "その他",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_other.png"))
                },
                {
                    "←",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_left.png"))
                },
                {
                    "↓",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_down.png"))
                },
                {
                    "→",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_right.png"))
                },
                {
                    "簡易",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_easy.png"))
                },
                {
                    "テスタ開始",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_testerstart.png"))
                },
                {
                    "テスタ測定",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_testermeasure.png"))
                },
                {
                    "テスタ記憶",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_testermemory.png"))
                },
                {
                    "テスタ登録",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_testerregist.png"))
                },
                {
                    "テスタ実行",
                    System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "message_testerrun.png"))
                }
            };
        }
    }
}
