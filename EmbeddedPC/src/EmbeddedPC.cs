using System.Runtime.InteropServices;

namespace EmbeddedPC {
    /// <summary>
    /// Each method is a thin pass-through to the native driver and returns its error number. 0
    /// means success, and nothing here throws on a driver failure.
    /// </summary>
    public class GPIOController {

        /// <summary>
        /// Ie86APIを初期規化する。
        /// </summary>
        /// <param name="wait_time">ドライバーとの待ち時間(0～65535)</param>
        /// <returns>エラー番号</returns>
        [DllImport("Ie86Api.dll", EntryPoint = "Ie86ApiOpen")]
        private static extern int Ie86ApiOpen( uint wait_time );


        /// <summary>
        /// Ie86APIを終了する。
        /// </summary>
        /// <returns>エラー番号</returns>
        [DllImport("Ie86Api.dll", EntryPoint = "Ie86ApiClose")]
        private static extern int Ie86ApiClose( );

        /// <summary>
        /// MIオプション入出力モードを設定する。
        /// </summary>
        /// <param name="port">0～7 (LJ-□□□MIオプションの場合)
        ///0～4 (LUM-3/4/5の場合)</param>
        /// <param name="mode">0 読み込み
        ///255 書き込み</param>
        /// <returns>エラー番号</returns>
        [DllImport("Ie86Api.dll", EntryPoint = "Ie86ApiSetGpioMode")]
        private static extern int Ie86ApiSetGpioMode( byte port, byte mode );

        /// <summary>
        /// MIオプションGPIOからの書き込み。
        /// </summary>
        /// <param name="port">0～7 (LJ-□□□MIオプションの場合)
        ///0～4 (LUM-3/4/5の場合)</param>
        /// <param name="val">0 Low
        ///255 High</param>
        /// <returns>エラー番号</returns>
        [DllImport("Ie86Api.dll", EntryPoint = "Ie86ApiSetGpio")]
        private static extern int Ie86ApiSetGpio( byte port, byte val );

        /// <summary>
        /// MI optionGPIOからの読み込み
        /// </summary>
        /// <param name="port">0～7 (LJ-□□□MIオプションの場合)
        ///0～4 (LUM-3/4/5の場合)</param>
        /// <param name="val">ポートのレベル場返されます。
        ///0 Low</param>
        /// <returns>エラー番号</returns>
        [DllImport("Ie86Api.dll", EntryPoint = "Ie86ApiGetGpio")]
        private static extern int Ie86ApiGetGpio( byte port, ref byte val );


        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="waitTime">1 指定時間0～65535</param>
        /// <returns>エラー番号</returns>
        public int Opne(uint waitTime) {
            // The wait time is passed through unchanged. Call this before any port method and pair
            // it with Close.
            return Ie86ApiOpen(waitTime);
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        /// <returns>エラー番号</returns>
        public int Close() {
        
            return Ie86ApiClose();
        }


        /// <summary>
        /// GPIOモードを設定する
        /// </summary>
        /// <param name="port">ポート番号  0～7</param>
        /// <param name="mode">モード 入力:0 出力:255 </param>
        /// <returns>エラー番号  0正常 0以外は※表参考</returns>
        public int GPIOPortSet(byte port, byte mode) {

            // The port is not range-checked here and goes straight to the driver. Valid ports are
            // 0 to 7 or 0 to 4 depending on the board, so an out-of-range port shows up only as a
            // nonzero error code.
            return Ie86ApiSetGpioMode(port, mode);
        }


        /// <summary>
        /// GPIO出力 (出力する)
        /// </summary>
        /// <param name="port">ポート番号 0～7</param>
        /// <param name="val">レベル Low＝0 High＝255</param>
        /// <returns>エラー番号 0正常    0以外は※表参考</returns>
        public int GPIOOutput(byte port, byte val) {
        
            // The level byte is passed to the driver unchanged; GPIO.Low and GPIO.High are the
            // driver's values.
            return Ie86ApiSetGpio( port, val );
        }


        /// <summary>
        /// GPIO入力(読み込み)
        /// </summary>
        /// <param name="port">ポート番号  0～7</param>
        /// <param name="val">レベル 返り値  Low＝0 High＝255</param>
        /// <returns>エラー番号  0正常 0以外は※表参考</returns>
        public int GPIOInput(byte port, ref byte val) {
        
            // The driver writes the level into the caller's variable through the ref, so read it
            // only after checking that the return value equals GPIO.正常.
            return Ie86ApiGetGpio(port, ref val);
        }

    }//GPIOContoroller class end


    public static class エンベデットPC {
        public static class GPIO {
            public const byte 入力 = 0;
            /// <summary>
            /// Matches the driver's write mode, 255.
            /// </summary>
            public const byte 出力 = 255;
            public const byte Low = 0;
            public const byte High = 255;

            /// <summary>
            /// Compare every return value against this.
            /// </summary>
            public const byte 正常 = 0;

        } //GPIO
    }//エンベデットPC end
}
