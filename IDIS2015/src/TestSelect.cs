/*
 * Holds compile-time constants only: image file names and integer codes. テスト選択 covers the
 * selector: per-category images in colour variants, category codes, setting-screen backgrounds,
 * and setting names paired with setting codes. メッセージバー covers message-bar images for tester
 * buttons, status icons, remote-control keys and bars of three lengths. Because these are const
 * fields, their values are copied into code that uses them, so changing one needs a rebuild of
 * that code too.
 */
using CommunicationData;
using XmlFileControl;
using SerialCommunication;
using TCPCommunication;
using ExternalLink;
using EmbeddedPC;
using System.Net.Sockets;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// Groups the selector constants into nested static classes, one per concern, so each name is
    /// reached as テスト選択.class.member.
    /// </summary>
    public static class テスト選択
    {
        /// <summary>
        /// Image file names for the selector. Each category comes as a bar image plus an icon, and
        /// each of those comes in several colours.
        /// </summary>
        public static class パーツ
        {
            /// <summary>
            /// The file names below carry no folder part; this is the folder name kept alongside
            /// them.
            /// </summary>
            public const string フォルダ名 = "Selecter";

            /// <summary>
            /// The colour word in each constant name maps to a fixed file-name suffix: 白 _w, 青 _bl,
            /// 赤 _r, 黄 _y, 黒 _bk, 白黒 _wbk, 黒白 _bkw. For example, サイスリ白黒 is sideslip_wbk.png.
            /// </summary>
            public const string サイスリ白 = "sideslip_w.png";
            public const string サイスリ青 = "sideslip_bl.png";
            public const string サイスリ赤 = "sideslip_r.png";
            public const string サイスリ黄 = "sideslip_y.png";
            public const string サイスリ黒 = "sideslip_bk.png";
            public const string サイスリ白黒 = "sideslip_wbk.png";
            public const string サイスリ黒白 = "sideslip_bkw.png";
            /// <summary>
            /// The icon sets use 緑 (_gr) and have no 黒, 白黒 or 黒白 variants. They also add the icon_
            /// prefix to the file name.
            /// </summary>
            public const string タイヤ白 = "icon_tire_w.png";
            public const string タイヤ青 = "icon_tire_bl.png";
            public const string タイヤ赤 = "icon_tire_r.png";
            public const string タイヤ黄 = "icon_tire_y.png";
            public const string タイヤ緑 = "icon_tire_gr.png";
            /// <summary>
            /// The side variants add _L or _R after the colour suffix, so 右サイスリ黒白 is
            /// sideslip_bkw_R.png. Only the 白, 黒, 白黒 and 黒白 colours exist for these.
            /// </summary>
            public const string 左サイスリ白 = "sideslip_w_L.png";
            public const string 左サイスリ黒 = "sideslip_bk_L.png";
            public const string 左サイスリ白黒 = "sideslip_wbk_L.png";
            public const string 左サイスリ黒白 = "sideslip_bkw_L.png";
            public const string 右サイスリ白 = "sideslip_w_R.png";
            public const string 右サイスリ黒 = "sideslip_bk_R.png";
            public const string 右サイスリ白黒 = "sideslip_wbk_R.png";
            public const string 右サイスリ黒白 = "sideslip_bkw_R.png";

            /// <summary>
            /// Follows the same colour-suffix scheme as the サイスリ set, with brake as the base name.
            /// </summary>
            public const string ブレーキ白 = "brake_w.png";
            public const string ブレーキ青 = "brake_bl.png";
            public const string ブレーキ赤 = "brake_r.png";
            public const string ブレーキ黄 = "brake_y.png";
            public const string ブレーキ黒 = "brake_bk.png";
            public const string ブレーキ白黒 = "brake_wbk.png";
            public const string ブレーキ黒白 = "brake_bkw.png";
            public const string ブレーキディスク白 = "icon_brakedisc_w.png";
            public const string ブレーキディスク青 = "icon_brakedisc_bl.png";
            public const string ブレーキディスク赤 = "icon_brakedisc_r.png";
            public const string ブレーキディスク黄 = "icon_brakedisc_y.png";
            public const string ブレーキディスク緑 = "icon_brakedisc_gr.png";
            /// <summary>
            /// Front and rear use _F and _R. The rear files share the _R letter with the right-hand
            /// サイスリ files, but the different base names keep every file name distinct.
            /// </summary>
            public const string 前ブレーキ白 = "brake_w_F.png";
            public const string 前ブレーキ黒 = "brake_bk_F.png";
            public const string 前ブレーキ白黒 = "brake_wbk_F.png";
            public const string 前ブレーキ黒白 = "brake_bkw_F.png";
            public const string 後ブレーキ白 = "brake_w_R.png";
            public const string 後ブレーキ黒 = "brake_bk_R.png";
            public const string 後ブレーキ白黒 = "brake_wbk_R.png";
            public const string 後ブレーキ黒白 = "brake_bkw_R.png";

            /// <summary>
            /// Same seven-colour scheme with speed as the base name.
            /// </summary>
            public const string スピード白 = "speed_w.png";
            public const string スピード青 = "speed_bl.png";
            public const string スピード赤 = "speed_r.png";
            public const string スピード黄 = "speed_y.png";
            public const string スピード黒 = "speed_bk.png";
            public const string スピード白黒 = "speed_wbk.png";
            public const string スピード黒白 = "speed_bkw.png";
            /// <summary>
            /// Icon set with the same five colours and icon_ prefix as the other icon sets.
            /// </summary>
            public const string スピードメータ白 = "icon_speedmeter_w.png";
            public const string スピードメータ青 = "icon_speedmeter_bl.png";
            public const string スピードメータ赤 = "icon_speedmeter_r.png";
            public const string スピードメータ黄 = "icon_speedmeter_y.png";
            public const string スピードメータ緑 = "icon_speedmeter_gr.png";

            /// <summary>
            /// The bar images are named light while the icon set below is named headlight.
            /// </summary>
            public const string ライト白 = "light_w.png";
            public const string ライト青 = "light_bl.png";
            public const string ライト赤 = "light_r.png";
            public const string ライト黄 = "light_y.png";
            public const string ライト黒 = "light_bk.png";
            public const string ライト白黒 = "light_wbk.png";
            public const string ライト黒白 = "light_bkw.png";
            public const string ヘッドライト白 = "icon_headlight_w.png";
            public const string ヘッドライト青 = "icon_headlight_bl.png";
            public const string ヘッドライト赤 = "icon_headlight_r.png";
            public const string ヘッドライト黄 = "icon_headlight_y.png";
            public const string ヘッドライト緑 = "icon_headlight_gr.png";

            /// <summary>
            /// The bar images and the icon set (named マフラー) both use gus as the base name; the
            /// icons differ only by the icon_ prefix.
            /// </summary>
            public const string 排出ガス白 = "gus_w.png";
            public const string 排出ガス青 = "gus_bl.png";
            public const string 排出ガス赤 = "gus_r.png";
            public const string 排出ガス黄 = "gus_y.png";
            public const string 排出ガス黒 = "gus_bk.png";
            public const string 排出ガス白黒 = "gus_wbk.png";
            public const string 排出ガス黒白 = "gus_bkw.png";
            public const string マフラー白 = "icon_gus_w.png";
            public const string マフラー青 = "icon_gus_bl.png";
            public const string マフラー赤 = "icon_gus_r.png";
            public const string マフラー黄 = "icon_gus_y.png";
            public const string マフラー緑 = "icon_gus_gr.png";

            /// <summary>
            /// From here on, sets have no icon variant. その他, 諸元 and 結果 each carry all seven bar
            /// colours.
            /// </summary>
            public const string その他白 = "other_w.png";
            public const string その他青 = "other_bl.png";
            public const string その他赤 = "other_r.png";
            public const string その他黄 = "other_y.png";
            public const string その他黒 = "other_bk.png";
            public const string その他白黒 = "other_wbk.png";
            public const string その他黒白 = "other_bkw.png";
            public const string 諸元白 = "element_w.png";
            public const string 諸元青 = "element_bl.png";
            public const string 諸元赤 = "element_r.png";
            public const string 諸元黄 = "element_y.png";
            public const string 諸元黒 = "element_bk.png";
            public const string 諸元白黒 = "element_wbk.png";
            public const string 諸元黒白 = "element_bkw.png";
            public const string 結果白 = "result_w.png";
            public const string 結果青 = "result_bl.png";
            public const string 結果赤 = "result_r.png";
            public const string 結果黄 = "result_y.png";
            public const string 結果黒 = "result_bk.png";
            public const string 結果白黒 = "result_wbk.png";
            public const string 結果黒白 = "result_bkw.png";
            /// <summary>
            /// Only four colours exist here, the same as the side and front/rear sets.
            /// </summary>
            public const string ホイールベース白 = "wheelbase_w.png";
            public const string ホイールベース黒 = "wheelbase_bk.png";
            public const string ホイールベース白黒 = "wheelbase_wbk.png";
            public const string ホイールベース黒白 = "wheelbase_bkw.png";
            /// <summary>
            /// These names do not follow the colour-suffix scheme above. ブランク白 ends in _wb, while
            /// ナンバー and テキスト use _b and _g. Copy these file names as they stand rather than
            /// building them from the colour words.
            /// </summary>
            public const string ブランク白 = "blank_wb.png";
            public const string ブランク黒 = "blank_bk.png";
            public const string ナンバー白 = "numberplate_w.png";
            public const string ナンバー黒 = "numberplate_b.png";
            public const string ナンバー灰 = "numberplate_g.png";
            public const string テキスト黒 = "textPlate_b.png";
            public const string テキスト灰 = "textPlate_g.png";
            /// <summary>
            /// Takes the 2 or 4 from the name and places it before wd.png.
            /// </summary>
            public const string 駆動2 = "2wd.png";
            public const string 駆動4 = "4wd.png";
        }

        /// <summary>
        /// Integer codes for the test categories. 0 is 共通 and 1–6 are the categories in the same
        /// order as the image sets in パーツ.
        /// </summary>
        public static class 種類
        {
            public const int 共通 = 0;
            public const int サイスリ = 1;
            public const int ブレーキ = 2;
            public const int スピード = 3;
            public const int ヘッドライト = 4;
            public const int 排出ガス = 5;
            public const int その他 = 6;
        }
        /// <summary>
        /// Codes for the 簡易 variant. Values 0–4 match 種類, but 5 and 6 mean COHC and オパシ here and
        /// 排出ガス and その他 in 種類. A code must therefore be read against the class it came from.
        /// </summary>
        public static class 簡易種類
        {
            public const int 共通 = 0;
            public const int サイスリ = 1;
            public const int ブレーキ = 2;
            public const int スピード = 3;
            public const int ヘッドライト = 4;
            public const int COHC = 5;
            public const int オパシ = 6;
        }
        
        
        //設定画面で使用する情報
        public static class 背景イメージ
        {
            /// <summary>
            /// Background images for the selector bar and the setting screen. Like the other image
            /// names, they carry no folder part.
            /// </summary>
            public const string バー = "selecter.png";
            public const string 設定 = "setting_selecter.png";
        }

        //設定の種類毎の表示名
        public static class 設定名称
        {
            /// <summary>
            /// Display labels, one per member of 設定種類 with the same member name. The version entry
            /// is shown as the short label Ver.
            /// </summary>
            public const string 設定 = "設定";
            public const string 基準 = "基準";
            public const string マスタ = "マスタ";
            public const string 校正 = "校正";
            public const string バージョン = "Ver";
        }
        /// <summary>
        /// Codes 0–4 for the setting kinds, matching 設定名称 member by member. A new kind needs an
        /// entry in both classes.
        /// </summary>
        public static class 設定種類
        {
            public const int 設定 = 0;
            public const int 基準 = 1;
            public const int マスタ = 2;
            public const int 校正 = 3;
            public const int バージョン = 4;
        }
        
        /// <summary>
        /// Holds one code, なし = 0.
        /// </summary>
        public static class 詳細
        {
            public const int なし = 0;
        }
        

    }

    /// <summary>
    /// Image names for the message bar, grouped the same way as the selector constants.
    /// </summary>
    public static class メッセージバー
    {
        /// <summary>
        /// File names of the tester-button messages. This class has no folder constant of its own.
        /// </summary>
        public static class テスタボタン
        {
            public const string 開始 = "message_testerstart.png";
            public const string 測定 = "message_testermeasure.png";
            public const string 記憶 = "message_testermemory.png";
            public const string 登録 = "message_testerregist.png";
            public const string 実行 = "message_testerrun.png";
        }
        /// <summary>
        /// Status icons for the bar. 警報 comes plain and in two colour variants (_w and _b).
        /// </summary>
        public static class パーツ
        {
            public const string フォルダ名 = "Message";
            public const string リモコンON  = "remote_on.png";
            public const string プロテクトOFF = "protect_off.png";
            public const string PC非接続 = "pc_no.png";
            public const string 温度異常 = "thermo.png";
            public const string 警報 = "alarm.png";
            public const string 警報白 = "alarm_w.png";
            public const string 警報黒 = "alarm_b.png";
        }
        /// <summary>
        /// Key images for the remote control. Each file name is message_ followed by the key name,
        /// with its own folder constant.
        /// </summary>
        public static class リモコン名称
        {
            public const string フォルダ名 = "Remote";


            public const string OK = "message_ok.png";
            public const string キャンセル = "message_cancel.png";
            public const string 戻る = "message_back.png";
            public const string 上 = "message_up.png";
            public const string 下 = "message_down.png";
            public const string 左 = "message_left.png";
            public const string 右 = "message_right.png";
            public const string 開始 = "message_start.png";
            public const string 確定 = "message_confirm.png";
            public const string 完了 = "message_finish.png";
            /// <summary>
            /// The digit keys run No0–No9 and map directly to message_no0.png through
            /// message_no9.png.
            /// </summary>
            public const string No0 = "message_no0.png";
            public const string No1 = "message_no1.png";
            public const string No2 = "message_no2.png";
            public const string No3 = "message_no3.png";
            public const string No4 = "message_no4.png";
            public const string No5 = "message_no5.png";
            public const string No6 = "message_no6.png";
            public const string No7 = "message_no7.png";
            public const string No8 = "message_no8.png";
            public const string No9 = "message_no9.png";
            public const string クリア = "message_clear.png";
            public const string ドット = "message_dot.png";
            public const string ENTRY = "message_entry.png";
            public const string TEST = "message_test.png";
            public const string RESULT = "message_result.png";
            public const string Fn = "message_fn.png";
            public const string Fn1 = "message_fn1.png";
            public const string Fn2 = "message_fn2.png";
            public const string サイド = "message_sideslip.png";
            public const string ブレーキ = "message_break.png";
            public const string スピード = "message_speed.png";
            public const string ライト = "message_light.png";
            public const string 排ガス = "message_gus.png";
            public const string その他 = "message_other.png";
            public const string 簡易 = "message_easy.png";
        }
        /// <summary>
        /// Message bar backgrounds in three lengths: 短, 中 and 長.
        /// </summary>
        public static class 背景イメージ
        {
            public const string 短 = "messageBar_short.png";
            public const string 中 = "messageBar_midle.png";
            public const string 長 = "messageBar_long.png";
        }

    }

}
