/*
 * Wraps a serial port configured from a PortValue and sends BaseData over it as bytes. PortOpen
 * opens the port only when the system lists its name. Call PortOpen before DataSend: while the
 * port is closed, DataSend writes nothing and returns null. Receive handling is an empty virtual
 * hook for subclasses.
 */
using System;
using System.IO.Ports;
using System.Linq;
using XmlFileControl;
using CommunicationData;


namespace SerialCommunication
{
  public class SerialController : IDisposable
  {
    protected SerialPort sPort;
    public Action<BaseData> ToDelivery{get;set;}
    public bool OpenStutz{get;set;}

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="portVal">ポート設定値</param>
    public SerialController(PortValue portVal)
    {
      this.sPort=new SerialPort(portVal.PortName);
      // A baud rate of zero or less leaves the SerialPort default in place.
      if(portVal.BaudRate > 0)
      {
        this.sPort.BaudRate=portVal.BaudRate;
      }
      // Parity and StopBits are cast numerically, so PortValue must hold the enum's underlying
      // values.
      this.sPort.Parity=((System.IO.Ports.Parity)portVal.Parity);
      this.sPort.DataBits=portVal.DataBits;
      this.sPort.StopBits=((System.IO.Ports.StopBits)portVal.StopBits);
      this.sPort.DataReceived+=serialPort_DataReceived;
    }

    // このクラスの正常なクリーンアップを保証するファイナライザ
    ~SerialController()
    {
      Dispose();
    }

    /// <summary>
    /// ポートを開けるか
    /// </summary>
    /// <returns></returns>
    public bool PortOpen()
    {
      try
      {
        //ポートが有効な物か調べる
        if(SerialPort.GetPortNames().Any(pn => pn==this.sPort.PortName))
        {
		      // Calling Open on an already-open port throws, so repeated calls just report true.
		      if(!this.sPort.IsOpen)
          {
            this.sPort.Open();
          }
          OpenStutz=true;
        }
        else
          OpenStutz=false;
      }
      catch(Exception)
      {
          // Any failure, such as the port being in use, yields false instead of throwing.
          OpenStutz=false;
      }
      return OpenStutz;
    }
    #region IDisposable メンバ
    /// <summary>
    /// このクラスで使用しているリソースの解放をします。
    /// </summary>
    public void Dispose()
    {
      this.sPort.Dispose();
      GC.SuppressFinalize(this);
    }
    #endregion

    /// <summary>
    /// 受信イベントの中で、受信データを取り出し送信
    /// クラスによって、処理を変更可能なように仮想関数にしてる
    /// </summary>
    /// <param name="sender">イベント送信対象</param>
    /// <param name="e">送信パラメータ</param>
    protected virtual void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
    {
    }

    /// <summary>
    /// 送信データをバイト列に変換してポートへ送信
    /// クラスによって、処理を変更可能なように仮想関数にしてる
    /// </summary>
    /// <param name="data">送信データ</param>
    /// <returns>送信したバイト列</returns>
    public virtual byte[] DataSend(BaseData data)
    {
      byte[] byteData=null;
      if(sPort.IsOpen)
      {
        byteData=data.ByteConvert();
        sPort.Write(byteData,0,byteData.Length);
      }
      return byteData;
    }
  }
}
