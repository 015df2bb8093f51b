#region using


#endregion using

namespace IDIS2015Common
{
    /// <summary>
    /// 補助データクラス
    /// </summary>
    /// <remarks>
    /// 補助データに関するインスタンス群
    /// </remarks>
    public static class ai21補助データ
    {
        /// <summary>
        /// This is the stand-alone shop value, to set against the multi-store link AI21MULTI in
        /// マスタデータ.外部連動PC.
        /// </summary>
        public const string 単独店 = "単独";
    }
}
