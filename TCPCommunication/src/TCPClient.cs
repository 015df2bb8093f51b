/*
 * Runs a single outgoing TCP connection, with asynchronous connect, read and write on a shared
 * ClientEx. Connect resets that ClientEx and starts a connect; the connect callback starts the
 * first read and reports 接続. DataSend serializes a BaseData and starts a write, and the write
 * callback reports 送信. Any exception along these paths ends in Disconnect, which disposes the
 * ClientEx and reports 切断. Each state change is stored in State and then passed to ToState when
 * one is set.
 */
using CommunicationData;
using System;

namespace TCPCommunication
{
    public class TCPClient:IDisposable
    {
        protected ClientEx clientEx;
        public string State { get; set; }
        public Action<BaseData> ToDelivery { get; set; }
        public Action<string> ToState { get; set; }

        public TCPClient()
        {
            State = "切断";
            clientEx = new ClientEx();
        }
        public TCPClient(ClientEx ce)
        {
            State = "切断";
            clientEx = ce;
        }
        public void Connect(string _ip, int _port)
        {
            try
            {
                // Closes a connection left from an earlier Connect, so the same ClientEx and its
                // buffer are reused for the new one.
                clientEx.Rest();
                clientEx.Client = new System.Net.Sockets.TcpClient();
                if (clientEx.Client != null)
                {
                    clientEx.Client.BeginConnect(
                        TCPBase.GetIPAddress(_ip),
                        _port,
                        new AsyncCallback(AcceptCallback),
                        clientEx);
                }
                else
                {
                    Disconnect();
                }
            }
            catch (Exception)
            {
                Disconnect();
            }
        }
        protected void AcceptCallback(IAsyncResult ar)
        {
            try
            {
                ClientEx c = (ClientEx)ar.AsyncState;
                // The callback also runs when the connect fails, so Connected is checked before
                // reading, and a failed attempt goes to Disconnect.
                if (c.Client != null && c.Client.Connected && c.Buffer != null)
                {
                    c.Client.GetStream().BeginRead(
                        c.Buffer, 
                        0, 
                        ClientEx.BufferSize,
                        new AsyncCallback(ReadCallback), 
                        c);
                    // Reported only after the read has started; reads land in Buffer, up to
                    // BufferSize bytes, and are handled by ReadCallback.
                    StateDelivery("接続");
                }
                else
                {
                    Disconnect();
                }
            }
            catch (Exception)
            {
                Disconnect();
            }
        }
        /// <summary>
        /// Does nothing here; it is virtual so a derived class can handle data read into the
        /// buffer.
        /// </summary>
        protected virtual void ReadCallback(IAsyncResult ar)
        {}
        public void DataSend(BaseData data)
        {
            try
            {
                // With no open connection the data is dropped without any state change.
                if (clientEx.Client != null && clientEx.Client.Connected)
                {
                    byte[] buff = data.ByteConvert();
                    clientEx.Client.GetStream().BeginWrite(
                        buff,
                        0,
                        buff.Length,
                        new AsyncCallback(SendCallback),
                        clientEx);
                }
            }
            catch (Exception)
            {
                Disconnect();
            }
        }
        protected void SendCallback(IAsyncResult ar)
        {
            try
            {
                ClientEx c = (ClientEx)ar.AsyncState;
                if (c.Client != null && c.Client.Connected)
                {
                    c.Client.GetStream().EndWrite(ar);
                    StateDelivery("送信");
                }
            }
            catch (Exception)
            {
                Disconnect();
            }
        }
        protected virtual void StateDelivery(string state)
        {
            State = state;
            if (ToState != null)
            {
                ToState(state);
            }
        }
        ~TCPClient()
        {
            Dispose();
        }
        public void Dispose()
        {
            Disconnect();
            GC.SuppressFinalize(this);
        }

        public void Disconnect()
        {
            if (clientEx != null)
            {
                clientEx.Dispose();
            }
            StateDelivery("切断");
        }
    }
}
