namespace ExternalLink
{
    /// <summary>
    /// BL連動のコード表。PSData.cs は BLData.cs から作られており (BL.中古新規 を呼んでいた)、
    /// BL と PS は車両タイプ(被けん引車 2/非けん引車 1)と騒音・車体形状の項目も同じなので、
    /// PS の表をそのまま使う。
    /// </summary>
    public class BL : PS
    {
    }
}
