namespace ExternalLink
{
    /// <summary>
    /// DIC連動のコード表。DICConverter は兄弟の中で MSP2Converter に最も近く (車両タイプ 1/0、
    /// 中古新規なし)、MSP2 の表をそのまま使う。
    /// </summary>
    public class DIC : MSP2
    {
    }
}
