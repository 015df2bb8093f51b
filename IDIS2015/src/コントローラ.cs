/*
 * Shared static helpers for the controllers: receive and reset time limits, sound file names, and
 * decisions derived from axis names and wheelbase or bogie-roller settings. FRSelect turns an axis
 * into the main board's front, rear or both code. AxisSelect collapses every axis to 全軸 in 4WD.
 * The four judge methods compare the current axis with the next or previous one to decide whether
 * a lift up or down, or a roller lock or free, is needed.
 */
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// コントローラのお決まりのものをそろえたもの
    /// </summary>
    public static class コントローラ
    {
        /// <summary>
        /// 受信終了を判断する時間　[ms]
        /// </summary>
        public const int 受信タイムアップ時間 = 1000;
        /// <summary>
        /// リセット最大時間　[ms]
        /// </summary>
        public const int リセットタイムアップ時間 = 2500;
        /// <summary>
        /// FR選択
        /// </summary>
        public static byte FRSelect(string axis, WBType wbT)
        {
            byte ad;
            // Without a usable wheelbase the answer is front, whatever the axis.
            if (wbT.JudgeNoConnect())//ホイールベースできない場合
            {
                ad = CommunicationData.MainBord.メイン基盤.前後選択.前;
            }
            else
            {
                // FRGet maps the axis name to F, R or another value; anything but F or R selects
                // both.
                string sFR = IDIS2015Common.車両データ.FRGet(axis);
                if (sFR == "F")
                {
                    ad = CommunicationData.MainBord.メイン基盤.前後選択.前;
                }
                else if (sFR == "R")
                {
                    ad = CommunicationData.MainBord.メイン基盤.前後選択.後;
                }
                else
                {
                    ad = CommunicationData.MainBord.メイン基盤.前後選択.両方;
                }
            }
            return ad;
        }
        /// <summary>
        /// FR選択(4WD)
        /// </summary>
        public static byte FRSelect(string axis, WBType wbT, WheelbaseSetting wbS)
        {
            byte ad;
            // 4WD requires both a usable wheelbase and the stored mode 4WD; for example, mode 4WD
            // with no wheelbase connection falls through to the two-argument overload and gives
            // front.
            if (!wbT.JudgeNoConnect() && wbS.モード.設定 == "4WD")//4WDの場合
            {
                ad = CommunicationData.MainBord.メイン基盤.前後選択.両方;
            }
            else//ホイールベースできない場合、2WDの場合
            {
                ad = FRSelect(axis, wbT);
            }
            return ad;
        }
        /// <summary>
        /// 軸選択
        /// </summary>
        public static string AxisSelect(string axis, WBType wbT, WheelbaseSetting wbS)
        {
            string st;
            // Under 4WD every axis becomes 全軸, so the comparisons in the judge methods see no
            // change between axes.
            if (!wbT.JudgeNoConnect() && wbS.モード.設定 == "4WD")//4WD作動時と2輪補助を判定
            {
                st = "全軸";
            }
            else
            {
                st = axis;
            }
            return st;
        }
        /// <summary>
        /// リフト上昇判定
        /// </summary>
        public static bool UPJuge(string _axis, string _next, WBType wbT, WheelbaseSetting wbS)
        {
            // A next axis of 全軸 always needs a lift, even if the current axis is 全軸 too.
            if (_next == "全軸")
            {
                return true;
            }
            else
            {
                string nowAxis = AxisSelect(_axis, wbT, wbS);
                string next = AxisSelect(_next, wbT, wbS);
                // Compares after mapping: in 4WD two different axes both become 全軸 and give false,
                // while in 2WD any two differing axis names give true.
                if (nowAxis != next)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// リフト下降判定
        /// </summary>
        public static bool DownJuge(string _fore, string _axis, WBType wbT, WheelbaseSetting wbS)
        {
            // Mirrors UPJuge, using the previous axis instead of the next one.
            if (_fore == "全軸")
            {
                return true;
            }
            else
            {
                string prev = AxisSelect(_fore, wbT, wbS);
                string nowAxis = AxisSelect(_axis, wbT, wbS);
                if (prev != nowAxis)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// ボギーローラー前後左右判定
        /// </summary>
        public static bool LockJuge(string _axis, string _next, BogieRollerType brT)
        {
            // An inactive bogie roller never needs a lock or free step.
            if (brT.Act == false)
            {
                return false;
            }
            else
            {
                if (_next == "全軸")
                {
                    return true;
                }
                else
                {
                    // Unlike UPJuge, this compares front/rear groups from FRGet rather than mapped
                    // axis names, so two axes in the same group give false regardless of 4WD.
                    string nowAxis = IDIS2015Common.車両データ.FRGet(_axis);
                    string next = IDIS2015Common.車両データ.FRGet(_next);
                    if (nowAxis != next)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// ボギーローラーフリー・ロック判定
        /// </summary>
        public static bool FreeJuge(string _fore, string _axis, BogieRollerType brT)
        {
            if (brT.Act == false)
            {
                return false;
            }
            else
            {
                // Mirrors LockJuge, comparing the previous axis against the current one.
                if (_fore == "全軸")
                {
                    return true;
                }
                else
                {
                    string prev = IDIS2015Common.車両データ.FRGet(_fore);
                    string nowAxis = IDIS2015Common.車両データ.FRGet(_axis);
                    if (prev != nowAxis)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// サウンドのファイル名
        /// </summary>
        public static class サウンド
        {
            /// <summary>
            /// ブザー
            /// </summary>
            public const string ブザー = "BUZZER.WAV";
            /// <summary>
            /// リモコン
            /// </summary>
            public const string リモコン = "REMOTE.WAV";
            /// <summary>
            /// BGM
            /// </summary>
            public const string BGM = "BGM.WAV";
        }
    }
}
