/*
 * Lists the inspection names in a fixed order and maps inspection-type and axle labels onto the
 * short codes defined in 車両データ. Both dictionaries are keyed by the nested const strings declared
 * below, which, being compile-time constants, are ready during static initialization whatever
 * their declaration order. An indexer lookup with any key not listed throws KeyNotFoundException.
 */
#region using

using System.Collections.Generic;

#endregion using

namespace IDIS2015Common
{
    public static class 検査順序データ
    {
        /// <summary>
        /// List order fixes each name's index; 検査名.なし is not in the list, so IndexOf on an empty
        /// name returns -1.
        /// </summary>
        public static readonly List<string> 検査名関連 =
            new List<string>()
            {
                検査名.サイスリ,
                検査名.ブレーキ,
                検査名.スピード,
                検査名.ライト,
                検査名.ガス,
                検査名.その他,
                検査名.移動,
                検査名.手動撮影
            };

        #region 関連付け

        /// <summary>
        /// 種類
        /// </summary>
        public static readonly Dictionary<string, string> 検査種類関連付け = new Dictionary<string, string>()
                                                        {
                                                            {検査種類.なし, ""},
                                                            {検査種類.主, 車両データ.ブレーキ.種類.主ブレーキ},
                                                            {検査種類.駐車, 車両データ.ブレーキ.種類.駐車ブレーキ},
                                                            {検査種類.分離, 車両データ.ブレーキ.種類.分離ブレーキ},
                                                            {検査種類.速度計, 車両データ.スピード.種類.速度計},
                                                            {検査種類.表示灯, 車両データ.スピード.種類.表示灯},
                                                            {検査種類.主灯, 車両データ.ヘッドライト.種類.主灯},
                                                            {検査種類.副灯, 車両データ.ヘッドライト.種類.副灯},
                                                            {検査種類.霧灯, 車両データ.ヘッドライト.種類.霧灯},
                                                            {検査種類.COHC, 車両データ.排出ガス.種類.COHC},
                                                            {検査種類.オパシ, 車両データ.排出ガス.種類.オパシ},
                                                            {検査種類.黒煙, 車両データ.排出ガス.種類.黒煙}
                                                        };

        /// <summary>
        /// 軸
        /// </summary>
        public static readonly Dictionary<string, string> 検査軸関連付け = new Dictionary<string, string>()
                                                        {
                                                            {検査軸.なし, 車両データ.軸.全軸},
                                                            {検査軸.前前軸, 車両データ.軸.前前},
                                                            {検査軸.前後軸, 車両データ.軸.前後},
                                                            {検査軸.後前軸, 車両データ.軸.後前},
                                                            {検査軸.後後軸, 車両データ.軸.後後},
                                                            {検査軸.左, 車両データ.左右.左},
                                                            {検査軸.右, 車両データ.左右.右}
                                                        };

        #endregion 関連付け

        #region 関連付け

        /// <summary>
        /// 名
        /// </summary>
        public static class 検査名
        {
            public const string なし = "";
            public const string サイスリ = "サイドスリップ";
            public const string ブレーキ = "ブレーキ";
            public const string スピード = "スピード";
            public const string ライト = "ヘッドライト";
            public const string ガス = "排出ガス";
            public const string その他 = "その他";
            /// <summary>
            /// The axle-movement step is named after the wheelbase, and the string equals
            /// 設定データ.検査順序.移動装置.
            /// </summary>
            public const string 移動 = "ホイールベース";
            /// <summary>
            /// The same "手動" value appears as 手動撮影 in 検査種類 and 検査軸, and neither dictionary above
            /// lists it as a key, so an indexer lookup with it throws.
            /// </summary>
            public const string 手動撮影 = "手動";
        }

        /// <summary>
        /// 種類
        /// </summary>
        public static class 検査種類
        {
            /// <summary>
            /// Maps to an empty code in 検査種類関連付け, so "no type" translates to an empty string.
            /// </summary>
            public const string なし = "";
            /// <summary>
            /// Translates to "M" via 主ブレーキ, the same code 主灯 translates to, and 分離 and 副灯 both give
            /// "S"; the dictionary values are therefore not unique and cannot be inverted without
            /// knowing the inspection name.
            /// </summary>
            public const string 主 = "主";
            public const string 駐車 = "駐車";
            public const string 分離 = "分離";
            public const string 速度計 = "速度計";
            public const string 表示灯 = "表示灯";
            public const string 主灯 = "主灯";
            public const string 副灯 = "副灯";
            public const string 霧灯 = "霧灯";
            public const string COHC = "COHC";
            public const string オパシ = "オパシメータ";
            public const string 黒煙 = "黒煙";
            public const string 手動撮影 = "手動";
        }

        /// <summary>
        /// 軸
        /// </summary>
        public static class 検査軸
        {
            /// <summary>
            /// Unlike the empty type, an empty axle maps to 車両データ.軸.全軸, so lookups treat an
            /// unspecified axle as all axles; FRGet returns "Both" for that value.
            /// </summary>
            public const string なし = "";
            public const string 前前軸 = "前前軸";
            public const string 前後軸 = "前後軸";
            public const string 後前軸 = "後前軸";
            public const string 後後軸 = "後後軸";
            /// <summary>
            /// Left and right map to 車両データ.左右 codes "L" and "R" rather than to axle codes, so the
            /// dictionary's values mix two code sets.
            /// </summary>
            public const string 左 = "左";
            public const string 右 = "右";
            public const string 手動撮影 = "手動";
        }

        #endregion 関連付け
    }
}
