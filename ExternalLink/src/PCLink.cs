using System;
using System.IO;
using ExternalLink.Converter;
using System.Threading;


namespace ExternalLink
{
    /// <summary>
    /// Passes files that appear in the converter's exchange folder to the converter, and calls
    /// ToReceive when the converter accepts one.
    /// </summary>
    public class PCLink : IDisposable
    {
        /// <summary>
        /// 監視を行うクラス
        /// </summary>
        private FileSystemWatcher watcher;
        /// <summary>
        /// 保存/送信を行っているExternalConverter
        /// </summary>
        public ExternalConverter EConverter { get; set; }
        /// <summary>
        /// 送信データの受信時に行う動作
        /// </summary>
        public Action ToReceive { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_eCnverter"></param>
        public PCLink(ExternalConverter _eCnverter)
        {
            //渡されたExternalConverterを変数に入れておく
            EConverter = _eCnverter;
            //受け取ったならデリゲートを作成
            if (EConverter != null)
                EConverter.MonitoringDelivery += WatchingCheck;
            
            // The watcher has no path yet, so it raises no events until WatchingCheck receives
            // true and sets the converter's folder.
            watcher = new FileSystemWatcher();
            watcher.Filter = @"*.*";
        }
        /// <summary>
        /// 新規作成時のイベント登録
        /// </summary>
        public void AddCreated()
        {
            // All four Add methods attach the same handler, so every event kind reaches the
            // converter the same way; calling one twice makes each event call the converter twice.
            watcher.Created += watcher_Changed;
        }
        /// <summary>
        /// 上書き保存時のイベント登録
        /// </summary>
        public void AddChanged()
        {
            watcher.Changed += watcher_Changed;
        }
        /// <summary>
        /// 名前更新時のイベント登録
        /// </summary>
        public void AddRenamed()
        {
            watcher.Renamed += watcher_Changed;
        }
        /// <summary>
        /// 削除時のイベント登録
        /// </summary>
        public void AddDeleted()
        {
            watcher.Deleted += watcher_Changed;
        }
        /// <summary>
        /// デストラクタ
        /// </summary>
        ~PCLink()
        {
            Dispose();//破棄
        }
        /// <summary>
        /// 資源開放処理
        /// </summary>
        public void Dispose()
        {
            if (EConverter != null)
                EConverter.MonitoringDelivery -= WatchingCheck;
            if (watcher != null)
            {
                watcher.EnableRaisingEvents = false;//監視を停止させる
                watcher.Dispose();//資源開放
            }
            // After an explicit Dispose the finalizer does not run, so Dispose is not repeated.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// 監視対象の変更
        /// </summary>
        /// <param name="result">Monitoringを有効にするか</param>
        private void WatchingCheck(bool result)
        {
            //有効にする必要がある場合、パスを設定する
            if (result)
                watcher.Path = EConverter.EX_IDISFolder;
            //先にパスを設定しているのでここでの書き込みは有効にする必要がある
            // 無効時は、 watcherオブジェクトが何も指定されていない状態であるので
            // 受信が行えない可能性があります。
            watcher.EnableRaisingEvents = result;
        }
        /// <summary>
        /// イベント発生時の動作
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        private void watcher_Changed(object source, FileSystemEventArgs e)
        {
            // This waits half a second on the watcher's event thread before the converter reads
            // the file.
            Thread.Sleep(500);
            //監視/受信 を無効状態で書き込まれてもここで処理が実行されている可能性がある
            //その場合は受信メソッドのみを行う(受信メソッド内部で監視状態のチェックが行われている)
            // で　true が返ってきたらデリゲートを実行する
            if (EConverter.DataReceive(e.FullPath)
                && ToReceive != null)
                ToReceive();
        }
    }
}
