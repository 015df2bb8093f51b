namespace ExternalLink
{
    /// <summary>
    /// SP連動のコード表。SPConverter は SmartOSSConverter と同じ書き方 (車両タイプ 1/0、
    /// 制動力検査時状態 湿潤 2/乾燥 1) をしており、SmartOSS の表をそのまま使う。
    /// </summary>
    public class SP : SmartOSS
    {
    }
}
