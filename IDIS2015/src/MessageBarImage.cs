/*
 * Loads the message-bar images from the Message subfolder under Parts in the given folder, all at
 * construction time, each from a fixed file name. Afterwards the class only holds them in settable
 * properties. The two bool-keyed dictionaries map false to the matching alarm image and true to
 * null, so a lookup by a flag yields either that picture or none. If any file is missing or
 * unreadable, Image.FromFile throws and the whole construction fails, leaving no partly loaded
 * instance.
 */
using System.Collections.Generic;

namespace IDIS2015
{
    /// <summary>
    /// 検査用メッセージの画像情報
    /// </summary>
    public class MessageBarImage
    {
        /// <summary>
        /// 短い背景
        /// </summary>
        public System.Drawing.Image ShortBack { get; set; }

        /// <summary>
        /// 中くらいの背景
        /// </summary>
        public System.Drawing.Image MidleBack { get; set; }

        /// <summary>
        /// 長い背景
        /// </summary>
        public System.Drawing.Image LongBack { get; set; }

        /// <summary>
        /// リモコン入力
        /// </summary>
        public System.Drawing.Image RemoteON { get; set; }

        /// <summary>
        /// 保安装置入力
        /// </summary>
        public System.Drawing.Image ProtectOFF { get; set; }

        /// <summary>
        /// PCの未接続
        /// </summary>
        public System.Drawing.Image PcNO { get; set; }

        /// <summary>
        /// 高温N
        /// </summary>
        public System.Drawing.Image ThermoNG { get; set; }

        /// <summary>
        /// CSフォトセンサーアラーム(単独)
        /// </summary>
        public System.Drawing.Image Alarm { get; set; }

        /// <summary>
        /// CSフォトセンサーアラーム(単独)
        /// </summary>
        public System.Drawing.Image AlarmW { get; set; }

        /// <summary>
        /// CSフォトセンサーアラーム(単独)
        /// </summary>
        public System.Drawing.Image AlarmB { get; set; }

        /// <summary>
        /// CSフォトセンサーアラーム
        /// </summary>
        public Dictionary<bool, System.Drawing.Image> AlarmWImage { get; set; }

        /// <summary>
        /// CSフォトセンサーアラーム
        /// </summary>
        public Dictionary<bool, System.Drawing.Image> AlarmBImage { get; set; }

        // 画像を読み込む
        public MessageBarImage(string folder)
        {
            // For a folder "app" the lookup path becomes app\Parts\Message, and every file below
            // is combined onto it.
            string path = System.IO.Path.Combine(folder, "Parts");
            path = System.IO.Path.Combine(path, "Message");

            // 初期画像の取得
            this.ShortBack = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "messageBar_short.png"));
            this.MidleBack = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "messageBar_midle.png"));
            this.LongBack = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "messageBar_long.png"));
            this.RemoteON = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "remote_on.png"));
            this.ProtectOFF = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "protect_off.png"));
            this.PcNO = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "pc_no.png"));
            this.ThermoNG = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "thermo.png"));
            // The three alarm images are separate files; AlarmW and AlarmB are reused as the false
            // entries of the dictionaries below rather than loaded again.
            this.Alarm = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "alarm.png"));
            this.AlarmW = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "alarm_w.png"));
            this.AlarmB = System.Drawing.Image.FromFile(System.IO.Path.Combine(path, "alarm_b.png"));

            // フォトセンサーの画像の取得
            this.AlarmWImage = new Dictionary<bool, System.Drawing.Image>()
            {
                {false,this.AlarmW },
                {true,null}
            };
            // Same layout as AlarmWImage: only the false key holds an image, so code drawing the
            // true entry must allow for null.
            this.AlarmBImage = new Dictionary<bool, System.Drawing.Image>()
            {
                {false,this.AlarmB },
                {true,null}
            };
        }
    }
}
