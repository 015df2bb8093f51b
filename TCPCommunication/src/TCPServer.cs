/*
 * Listens on one address and port and keeps a list of accepted connections, each held in a
 * ClientEx made by ClientExCreate. Connect clears earlier state, starts the listener and begins
 * accepting. Each accept callback starts a read on the new connection, adds it to the list and
 * begins the next accept. DataSend writes to every connected entry, and a connection whose write
 * fails is disposed and removed. ToState receives a state string together with the server's own
 * client list, not a copy.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Net.Sockets;
using CommunicationData;

namespace TCPCommunication
{
    public class TCPServer:IDisposable
    {
        protected TcpListener listener;
        protected List<ClientEx> clients;
        public Action<ClientEx, BaseData> ToDelivery { get; set; }
        public Action<string, List<ClientEx>> ToState { get; set; }

        public TCPServer()
        {
            clients = new List<ClientEx>();
        }
        public void Connect(string _ip, int _port)
        {
            try
            {
                Initialize();
                listener = new TcpListener(TCPBase.GetIPAddress(_ip), _port);
                listener.Start();

                listener.BeginAcceptSocket(
                    new AsyncCallback(AcceptCallback),
                    listener);
            }
            catch (Exception)
            {
                Disconnect();
            }
        }
        public void AcceptCallback(IAsyncResult ar)
        {
            // A callback from a listener that a later Connect has replaced is ignored, so it
            // cannot disconnect the new listener and its clients.
            if (!ReferenceEquals(ar.AsyncState, listener)) return;
            try
            {
                TcpListener l = (TcpListener)ar.AsyncState;
                if (l.Server.IsBound)
                {
                    // Entries come from ClientExCreate, which a derived class can override to
                    // supply its own ClientEx subtype.
                    ClientEx c = ClientExCreate();
                    c.Client = l.EndAcceptTcpClient(ar);
                    c.Client.GetStream().BeginRead(
                        c.Buffer,
                        0,
                        ClientEx.BufferSize,
                        new AsyncCallback(ReadCallback),
                        c);
                    // Added under the lock because DataSend, ClientEscape and Initialize touch the
                    // list from other callback threads.
                    lock (clients) { clients.Add(c); }
                    if (ToState != null)
                    {
                        ToState("接続", clients);
                    }
                    // Re-arming the accept here keeps further clients coming; if anything above
                    // throws, the catch disconnects instead and no new accept is begun.
                    listener.BeginAcceptSocket(
                        new AsyncCallback(AcceptCallback),
                        listener);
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
        protected virtual ClientEx ClientExCreate()
        {
            return new ClientEx();
        }
        protected virtual void ReadCallback(IAsyncResult ar)
        {
        }
        /// <summary>
        /// Handles a single failing connection: it is disposed and removed, and the other clients
        /// and the listener keep running.
        /// </summary>
        protected void ClientEscape(ClientEx cEx)
        {
            cEx.Dispose();
            lock (clients) { clients.Remove(cEx); }
            if (ToState != null)
            {
                ToState("受信", clients);
            }
        }
        public void DataSend(BaseData data)
        {
            try
            {
                // Only connected clients receive the data, serialized once for each; a client whose
                // write cannot start is dropped alone, a serialization failure disconnects every client.
                List<ClientEx> targets;
                lock (clients)
                {
                    // Copying the connected entries under the lock lets the writes start without
                    // holding it, so the list can change during the loop without disturbing it.
                    targets = clients.Where(c => c.Client != null && c.Client.Connected).ToList();
                }
                foreach (ClientEx c in targets)
                {
                    byte[] buff = data.ByteConvert();
                    try
                    {
                        c.Client.GetStream().BeginWrite(
                            buff,
                            0,
                            buff.Length,
                            new AsyncCallback(SendCallback),
                            c);
                    }
                    catch (Exception)
                    {
                        ClientEscape(c);
                    }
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
                // EndWrite throws when the write failed, which sends only this client to
                // ClientEscape.
                c.Client.GetStream().EndWrite(ar);
                if (ToState != null)
                {
                    ToState("送信", clients);
                }
            }
            catch (Exception)
            {
                ClientEscape((ClientEx)ar.AsyncState);
            }
        }
        ~TCPServer()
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
            Initialize();
            if (ToState != null)
            {
                ToState("切断", clients);
            }
        }
        protected void Initialize()
        {
            if (listener != null)
            {
                listener.Stop();
            }
            // Every client is disposed before the list is cleared, so their sockets are closed and
            // not just forgotten.
            lock (clients)
            {
                clients.ForEach(c =>
                {
                    c.Dispose();
                });
                clients.Clear();
            }
        }
    }
}
