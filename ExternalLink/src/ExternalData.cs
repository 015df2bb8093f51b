/*
 * Loads a whole file into a byte array and writes a byte array over a file, reporting trouble as
 * an empty array or false instead of throwing. The two methods share no state, and each opens and
 * disposes its own stream.
 */
using System;
using System.IO;

namespace ExternalLink
{
    /// <summary>Reads and writes whole files as byte data.</summary>
    public static class ExternalData
    {
        /// <summary>すべて読み込む</summary>
        /// <param name="path">パス＋ファイル名</param>
        public static byte[] Read(string path)
        {
            // A missing file, an empty file and a failed read all return this zero-length array.
            byte[] bData = new byte[0];

            try
            {
                if (File.Exists(path))
                {
                    using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                    {
                        //読み込み領域確保
                        bData = new byte[fs.Length];
                        fs.Read(bData, 0, (int)bData.Length);
                        fs.Close();
                    }
                }
            }
            catch (Exception )
            {
            }
            return bData;
        }

        /// <summary>上書きで書き込み</summary>
        /// <param name="path">パス＋ファイル名</param>
        /// <param name="bData">データー</param>
        public static bool Wright(string path, byte[] bData)
        {
            bool bRet;
            // The target folder must already exist; it is not created here, and false is returned
            // instead.
            if (Directory.Exists(Path.GetDirectoryName(path))) 
            {
                try
                {
                    // FileMode.Create truncates an existing file, so writing 3 bytes over a
                    // 10-byte file leaves a 3-byte file.
                    using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                    {
                        fs.Write(bData, 0, bData.Length);
                        fs.Close();
                    }
                    bRet = true;
                }
                catch (Exception)
                {
                    // Any exception, including one from null data or denied access, is reported
                    // only as false.
                    bRet = false;
                }
            }
            else{
                bRet = false;
            }
            return bRet;
        }
    }
}
