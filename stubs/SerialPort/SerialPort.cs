// Stand-in for System.IO.Ports.SerialPort (System.dll) on Linux: only the members SerialCommunication calls.
// It reads and writes a pseudo-terminal (a socat pty), raises DataReceived from its own thread once
// ReceivedBytesThreshold bytes wait, and lists as port names the entries of the folder that the environment
// variable SERIALPORT_DIR names (e.g. links COM1..COM6 to socat ptys).
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public enum Parity { None, Odd, Even, Mark, Space }

    public enum StopBits { None, One, Two, OnePointFive }

    public class SerialDataReceivedEventArgs : EventArgs { }

    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialPort : IDisposable
    {
        public const string PortDirVariable = "SERIALPORT_DIR";

        private readonly List<byte> buffer = new List<byte>();
        private readonly object sync = new object();
        private int fd = -1;
        private volatile bool open;
        private bool received;
        private Thread reader, raiser;
        private int dataBits = 8, threshold = 1;
        private StopBits stopBits = StopBits.One;

        public SerialPort(string portName) { PortName = portName; }

        public string PortName { get; set; }
        public int BaudRate { get; set; } = 9600;
        public Parity Parity { get; set; }
        public string NewLine { get; set; } = "\n";
        public Encoding Encoding { get; set; } = new ASCIIEncoding();
        public bool IsOpen => open;
        public event SerialDataReceivedEventHandler DataReceived;

        public int DataBits
        {
            get => dataBits;
            set { if (value < 5 || value > 8) throw new ArgumentOutOfRangeException(nameof(DataBits)); dataBits = value; }
        }

        public StopBits StopBits
        {
            get => stopBits;
            set { if (value == StopBits.None || value > StopBits.OnePointFive) throw new ArgumentOutOfRangeException(nameof(StopBits)); stopBits = value; }
        }

        public int ReceivedBytesThreshold
        {
            get => threshold;
            set { if (value <= 0) throw new ArgumentOutOfRangeException(nameof(ReceivedBytesThreshold)); threshold = value; }
        }

        /// <summary>
        /// Returns the buffered count even while the port is closed, whereas
        /// System.IO.Ports.SerialPort throws InvalidOperationException there.
        /// </summary>
        public int BytesToRead { get { lock (sync) return buffer.Count; } }

        /// <summary>
        /// Unlike the framework, which asks the system for its serial ports, this lists nothing
        /// when the variable is unset or names no folder.
        /// </summary>
        public static string[] GetPortNames()
        {
            string dir = Environment.GetEnvironmentVariable(PortDirVariable);
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return new string[0];
            List<string> names = new List<string>();
            foreach (string f in Directory.GetFileSystemEntries(dir)) names.Add(Path.GetFileName(f));
            names.Sort(StringComparer.Ordinal);
            return names.ToArray();
        }

        public void Open()
        {
            if (open) throw new InvalidOperationException("The port is already open.");
            // Only the open and raw mode are applied here: BaudRate, Parity, DataBits and StopBits
            // are stored but never reach the terminal, whereas the framework configures the port
            // with them on Open.
            string path = Path.IsPathRooted(PortName) ? PortName
                : Path.Combine(Environment.GetEnvironmentVariable(PortDirVariable) ?? "/dev", PortName);
            int h = open_(path, O_RDWR | O_NOCTTY);
            if (h < 0) throw new IOException("Cannot open " + path + " (errno " + Marshal.GetLastWin32Error() + ")");
            byte[] termios = new byte[256];
            if (tcgetattr(h, termios) == 0)
            {
                cfmakeraw(termios);
                tcsetattr(h, 0, termios);
            }
            fd = h;
            open = true;
            reader = new Thread(ReadLoop) { IsBackground = true, Name = "SerialPort reader " + PortName };
            raiser = new Thread(RaiseLoop) { IsBackground = true, Name = "SerialPort events " + PortName };
            reader.Start();
            raiser.Start();
        }

        public void Write(byte[] data, int offset, int count)
        {
            if (!open) throw new InvalidOperationException("The port is closed.");
            while (count > 0)
            {
                byte[] part = new byte[count];
                Array.Copy(data, offset, part, 0, count);
                int n = write(fd, part, (IntPtr)count).ToInt32();
                if (n < 0) throw new IOException("write failed (errno " + Marshal.GetLastWin32Error() + ")");
                offset += n;
                count -= n;
            }
        }

        /// <summary>Waits for at least one byte, then takes up to count bytes.</summary>
        public int Read(byte[] data, int offset, int count)
        {
            lock (sync)
            {
                WaitFor(() => buffer.Count > 0);
                int n = Math.Min(count, buffer.Count);
                buffer.CopyTo(0, data, offset, n);
                buffer.RemoveRange(0, n);
                return n;
            }
        }

        /// <summary>Waits for NewLine and returns the text before it, decoded with Encoding.</summary>
        public string ReadLine()
        {
            byte[] nl = Encoding.GetBytes(NewLine);
            lock (sync)
            {
                int at = -1;
                WaitFor(() => (at = IndexOf(nl)) >= 0);
                string line = Encoding.GetString(buffer.GetRange(0, at).ToArray());
                buffer.RemoveRange(0, at + nl.Length);
                return line;
            }
        }

        public void Close()
        {
            if (!open) return;
            open = false;
            lock (sync) Monitor.PulseAll(sync);
            if (reader != Thread.CurrentThread) reader.Join();
            close(fd);
            fd = -1;
        }

        public void Dispose()
        {
            Close();
            GC.SuppressFinalize(this);
        }

        private void WaitFor(Func<bool> ready)
        {
            while (!ready())
            {
                if (!open) throw new InvalidOperationException("The port is closed.");
                Monitor.Wait(sync);
            }
        }

        private int IndexOf(byte[] pattern)
        {
            for (int i = 0; i + pattern.Length <= buffer.Count; i++)
            {
                int j = 0;
                while (j < pattern.Length && buffer[i + j] == pattern[j]) j++;
                if (j == pattern.Length) return i;
            }
            return -1;
        }

        private void ReadLoop()
        {
            byte[] chunk = new byte[4096];
            short[] pfd = new short[4];
            while (open)
            {
                pfd[0] = (short)fd; pfd[1] = (short)(fd >> 16); pfd[2] = POLLIN; pfd[3] = 0;
                if (poll(pfd, (IntPtr)1, 100) <= 0) continue;
                int n = (pfd[3] & POLLIN) != 0 ? read(fd, chunk, (IntPtr)chunk.Length).ToInt32() : -1;
                if (n <= 0) { Thread.Sleep(100); continue; } // the other end is gone: wait for it
                lock (sync)
                {
                    for (int i = 0; i < n; i++) buffer.Add(chunk[i]);
                    received = true;
                    Monitor.PulseAll(sync);
                }
            }
        }

        /// <summary>One DataReceived per arrival, as the framework raises it, once the threshold is reached.</summary>
        private void RaiseLoop()
        {
            while (open)
            {
                lock (sync)
                {
                    while (open && !(received && buffer.Count >= threshold)) Monitor.Wait(sync);
                    received = false;
                }
                if (!open) return;
                try
                {
                    DataReceived?.Invoke(this, new SerialDataReceivedEventArgs());
                }
                catch (InvalidOperationException) when (!open)
                {
                    return; // a ReadLine/Read cut short by Close
                }
            }
        }

        private const int O_RDWR = 2, O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [DllImport("libc", EntryPoint = "open", SetLastError = true)]
        private static extern int open_(string path, int flags);
        [DllImport("libc", SetLastError = true)]
        private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)]
        private static extern int poll(short[] fds, IntPtr nfds, int timeout);
        [DllImport("libc")]
        private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")]
        private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")]
        private static extern void cfmakeraw(byte[] termios);
    }
}
