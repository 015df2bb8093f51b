/*
 * Defines the two 先頭 bytes, int result codes 0 to 2 (正常, 長押し, チャタリング) and key bytes from KeyNone
 * 0x00 through Key32 0x20, with KeyRelease 0xFF.
 */
namespace CommunicationData.Remote
{
    public static class リモコン
    {
        /// <summary>先頭1</summary>
        public const byte 先頭1 = 0x0F;

        /// <summary>先頭2</summary>
        public const byte 先頭2 = 0x5A;

        public const int 正常 = 0;

        public const int 長押し = 1;

        public const int チャタリング = 2;

        public const byte KeyNone = 0x00;

        public const byte Key1 = 0x01;

        public const byte Key32 = 0x20;

        public const byte KeyRelease = 0xFF;
    }
}
