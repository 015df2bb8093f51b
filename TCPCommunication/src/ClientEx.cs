/*
 * Holds one TCP connection together with a fixed 1024-byte receive buffer. Rest closes and drops
 * any connection and gives the object a fresh buffer, and both disposal and the finalizer go
 * through Rest.
 */
using System.Net.Sockets;
using System;

namespace TCPCommunication
{
    public class ClientEx:IDisposable
    {
        public const int BufferSize = 1024;
        public TcpClient Client { get;set; }
        public byte[] Buffer { get;set; }

        public ClientEx()
        {
            Rest();
        }
        public virtual void Rest()
        {
            if (Client != null)
            {
                Client.Close();
                Client = null;
            }
            Buffer = new byte[BufferSize];
        }
        ~ClientEx()
        {
            Dispose();
        }
        public void Dispose()
        {
            Rest();
            GC.SuppressFinalize(this);
        }
    }
}
