/*
 * Moves, copies or deletes the data file of one car and reports the outcome as "True" or "False"
 * through the setA callback. Complete and Return build a destination from the car's file name and
 * a folder chosen by ExternalCheck. FileMove then asks before overwriting an existing file, while
 * the Ex variants go through FileMoveEx with no dialog. Delete and Reset confirm through a dialog
 * first, and any answer other than "OK" reports "False".
 */
using System.IO;


namespace IDIS2015
{
    /// <summary>
    /// ファイル操作に関する処理
    /// </summary>
    public class TestFileController
    {
        /// <summary>
        /// MainFormへの参照
        /// </summary>
        private MainForm mForm;

        /// <summary>
        /// ファイル操作に関する処理への参照
        /// </summary>
        public TestFileController(MainForm _mForm)
        {
            mForm = _mForm;
        }

        /// <summary>
        /// 検査の完了
        /// </summary>
        public void Complete(ダイアログ.背景情報 bInfo, XmlFileControl.CarData car, System.Action<string> setA)
        {
            this.FileMove(bInfo, car, setA, this.GetCompletePath(car));
        }

        /// <summary>
        /// Used after a successful result send. There is no overwrite prompt, and NS21 data that is
        /// not history is copied instead of moved.
        /// </summary>
        public void CompleteEx(XmlFileControl.CarData car, System.Action<string> setA)
        {
            this.FileMoveEx(car , setA, this.GetCompletePath(car));
        }

        /// <summary>
        /// 完了フォルダに移動する時のパスを返す
        /// </summary>
        /// <param name="car"></param>
        /// <returns></returns>
        private string GetCompletePath(XmlFileControl.CarData car)
        {
            // External cars go to AfterExCarDataPath and others to AfterIDISCarDataPath. Only the
            // file name is kept, so a file named A.xml for a car that is not external ends up as
            // AfterIDISCarDataPath combined with A.xml.
            return Path.Combine(car.ExternalCheck() ? mForm.Info.AfterExCarDataPath : mForm.Info.AfterIDISCarDataPath,
                Path.GetFileName(car.GetFilePath()));
        }

        /// <summary>
        /// 検査の復帰
        /// </summary>
        public void Return(ダイアログ.背景情報 bInfo, XmlFileControl.CarData car, System.Action<string> setA)
        {
            this.FileMove(bInfo, car, setA, this.GetReturnPath(car));
        }

        public void ReturnEx(XmlFileControl.CarData car, System.Action<string> setA)
        {
            this.FileMoveEx(car, setA, this.GetReturnPath(car));
        }

        /// <summary>
        /// 復帰フォルダに移動する時のパスを返す
        /// </summary>
        /// <param name="car"></param>
        /// <returns></returns>
        private string GetReturnPath(XmlFileControl.CarData car)
        {
            // Same rule as GetCompletePath, using the Before folders.
            return Path.Combine(car.ExternalCheck() ? mForm.Info.BeforeExCarDataPath : mForm.Info.BeforeIDISCarDataPath,
                Path.GetFileName(car.GetFilePath()));
        }

        /// <summary>
        /// 車両の削除
        /// </summary>
        public void Delete(ダイアログ.背景情報 bInfo, XmlFileControl.CarData car, System.Action<string> setA)
        {

            mForm.MessageD2.Indicate(
               bInfo, () => { return "削除してよろしいでしょうか？"; }, r =>
               {
                   // For external cars the external board must delete the car first, and the local
                   // file is deleted only if that returned true. The final bool is what the caller
                   // receives.
                   if (r == "OK")
                   {
                       bool sendH = true;
                       if (car.ExternalCheck())
                       {
                           sendH = mForm.Info.ExternalB.CarDelete(car);
                       }
                       if (sendH)
                       {
                           sendH = car.Delete();
                       }
                       setA(sendH.ToString());
                   }
                   else
                   {
                       setA(false.ToString());
                   }
               });
        }

        /// <summary>
        /// 同名ファイルの確認移動処理
        /// </summary>
        /// <param name="bInfo"></param>
        /// <param name="car"></param>
        /// <param name="setA"></param>
        /// <param name="newPath"></param>
        private void FileMove(ダイアログ.背景情報 bInfo, XmlFileControl.CarData car, System.Action<string> setA, string newPath)
        {
            // When a file of the same name already exists at the destination, the user must
            // confirm. "OK" overwrites through car.Move; any other answer reports "False" without
            // moving.
            if (File.Exists(newPath))
            {
                mForm.MessageD2.Indicate(
                   bInfo, () => { return "同一の車両があります。上書きしてよろしいでしょうか?"; }, r =>
                   {
                       if (r == "OK")
                       {
                           setA(car.Move(newPath).ToString());
                       }
                       else
                       {
                           setA(false.ToString());
                       }
                   });
            }
            else
            {
                setA(car.Move(newPath).ToString());
            }
        }

        /// <summary>
        /// No dialog is shown, so an existing destination file is not checked before Copy or Move,
        /// and their result is reported as is.
        /// </summary>
        private void FileMoveEx(XmlFileControl.CarData car, System.Action<string> setA, string newPath)
        {
            bool processResult;
            //NS21版の場合は履歴でなければ移動せずにコピー
            if (!car.HistoryCheck() && mForm.Info.ComputerSet.種類.設定 == "NS21")
            {
                processResult = car.Copy(newPath);
            }
            else
            {
                processResult = car.Move(newPath);
            }
            setA(processResult.ToString());
        }

        /// <summary>
        /// 全結果のリセット
        /// </summary>
        public void Reset(ダイアログ.背景情報 bInfo, XmlFileControl.CarData car, System.Action<string> setA)
        {
            mForm.MessageD2.Indicate(
               bInfo, () => { return "結果をリセットしてよろしいでしょうか？"; }, r =>
               {
                   if (r == "OK")
                   {
                        // Results on the car object are cleared, and "True" is always reported
                        // after "OK".
                        car.ResultReset();
                        setA(true.ToString());
                   }
                   else
                   {
                       setA(false.ToString());
                   }
               });
        }
    }
}
