namespace ExternalLink.Converter
{
    /// <summary>
    /// CS/NS21 連動の紐付け状態 (State)。NS21Converter が同じ処理で使う 0/1/2、
    /// 外部連動.連動状態 (PCなし/PC接続/APP接続) と同じ値。
    /// </summary>
    public enum ExternalState
    {
        NotLinked = 外部連動.連動状態.PCなし,
        Requster = 外部連動.連動状態.PC接続,
        Responder = 外部連動.連動状態.APP接続,
    }

    /// <summary>
    /// CSV連動の疎通状態 (State)。他のCSV系コンバータの LinkageCheck と同じ 0/1。
    /// </summary>
    public static class COMUNICATION
    {
        public const int LINKAGE_NG = 0;
        public const int LINKAGE_OK = 1;
    }

    /// <summary>
    /// スピード.諸元.規制 の値。兄弟のコンバータは 規制 == 0 を全軸(全検)とする。
    /// </summary>
    public enum 速度規制値Index
    {
        Speed_全検 = 0,
    }

    /// <summary>
    /// 制動力測定単位。兄弟のコンバータはどれも 2 を書き、制動力を10倍して送る。
    /// </summary>
    public enum WEIGHT_UNIT
    {
        単位kgf = 2,
    }

    /// <summary>
    /// 車両タイプ。MSP2Converter (と SP, SmartOSS) と同じく被けん引車 1、その他 0。
    /// </summary>
    public enum 車両区分
    {
        その他 = 0,
        大型牽引車_被牽引車 = 1,
    }

    /// <summary>
    /// 制動力検査時状態。兄弟のコンバータの 湿潤有無 ? 2 : 1 と同じ。
    /// </summary>
    public enum 湿潤
    {
        Dry = 1,
        Wet = 2,
    }
}
