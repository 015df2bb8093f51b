/*
 * Holds one calibration point: its value, the registered AD reading, the allowed AD range and the
 * live AD reading. RnageJuge checks the live reading against that range. メッセージ supplies two
 * message-bar presets, one for choosing a calibration item and one for calibration in progress.
 * Each preset pairs two messages with two key images.
 */
using IDIS2015;

namespace 校正画面
{
    /// <summary>
    /// 校正点の登録データ。CalRegisterGetで作られ、校正画面と試験画面のゼロ点確認が使う
    /// </summary>
    public class CalibrationValue
    {
        /// <summary>校正点の値(サイスリ:mm ブレーキ:N ホイールベース:mm)</summary>
        public decimal Point { get; set; }
        /// <summary>踏板の移動量(サイスリのみ)</summary>
        public decimal Move { get; set; }
        /// <summary>登録済みのAD値</summary>
        public int Record { get; set; }
        /// <summary>登録可能範囲の下限(AD値)</summary>
        public int Min { get; set; }
        /// <summary>登録可能範囲の上限(AD値)</summary>
        public int Max { get; set; }
        /// <summary>現在のAD値</summary>
        public int ADValue { get; set; }

        /// <summary>
        /// 現在のAD値が登録可能範囲(Min～Max、両端を含む)にあるか
        /// </summary>
        public bool RnageJuge()
        {
            // Both ends count as in range. With Min 100 and Max 200, readings of 100 and 200 pass,
            // while 99 and 201 fail. If Min is above Max, no reading passes.
            return Min <= ADValue && ADValue <= Max;
        }
    }

    /// <summary>
    /// 校正画面のメッセージバー表示
    /// </summary>
    public static class メッセージ
    {
        /// <summary>校正項目の選択中：開始で校正へ、戻るでメインメニューへ</summary>
        public static readonly Messenger1 表示 = new Messenger2
        {
            Message = "校正開始",
            Message2 = "メインメニュー",
            Image = "開始",
            Image2 = "戻る",
        };
        /// <summary>校正中：確定で登録、完了で校正終了</summary>
        public static readonly Messenger1 実施 = new Messenger2
        {
            Message = "校正値登録",
            Message2 = "校正終了",
            Image = "確定",
            Image2 = "完了",
        };
    }
}
