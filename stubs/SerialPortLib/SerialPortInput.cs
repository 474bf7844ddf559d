// Stand-in for SerialPortLib's SerialPortInput, as FormSocket uses it. Mono's SerialPort cannot
// open a pty, so the port's path is opened as a FileStream (a relative name such as COM1 is the
// file of that name in the working directory): a background thread reads it and raises
// MessageReceived with the bytes read, SendMessage writes and flushes. On a real tty the line is
// set with `stty -F <path> raw -echo` and `stty -F <path> <baud>`.
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;

namespace SerialPortLib
{
    public enum DataBits { Five = 5, Six = 6, Seven = 7, Eight = 8 }

    public class ConnectionStatusChangedEventArgs
    {
        public readonly bool Connected;
        public ConnectionStatusChangedEventArgs(bool state) { Connected = state; }
    }

    public class MessageReceivedEventArgs
    {
        public readonly byte[] Data;
        public MessageReceivedEventArgs(byte[] data) { Data = data; }
    }

    public delegate void ConnectionStatusChangedEventHandler(object sender, ConnectionStatusChangedEventArgs args);
    public delegate void MessageReceivedEventHandler(object sender, MessageReceivedEventArgs args);

    public class SerialPortInput
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)]
        private static extern int poll(ref PollFd fds, UIntPtr nfds, int timeout);

        [DllImport("libc")]
        private static extern int isatty(int fd);

        private string portName = "";
        private int baudRate = 115200;
        private FileStream stream;

        public event ConnectionStatusChangedEventHandler ConnectionStatusChanged;
        public event MessageReceivedEventHandler MessageReceived;

        public bool IsConnected => stream != null;

        public void SetPort(string portName, int baudRate = 115200, StopBits stopBits = StopBits.One, Parity parity = Parity.None, DataBits dataBits = DataBits.Eight)
        {
            this.portName = portName;
            this.baudRate = baudRate;
        }

        /// <summary>Opens the port; false (and not connected) when it cannot be opened.</summary>
        public bool Connect()
        {
            if (stream != null) return true;
            FileStream fs;
            try
            {
                fs = new FileStream(portName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            }
            catch (Exception e)
            {
                Console.WriteLine("SerialPortInput: cannot open {0}: {1}", portName, e.Message);
                return false;
            }
            int fd = (int)fs.SafeFileHandle.DangerousGetHandle();
            if (isatty(fd) == 1)
            {
                stty("\"" + portName + "\" raw -echo");
                stty("\"" + portName + "\" " + baudRate);
            }
            stream = fs;
            new Thread(() => readLoop(fs, fd)) { IsBackground = true }.Start();
            ConnectionStatusChanged?.Invoke(this, new ConnectionStatusChangedEventArgs(true));
            return true;
        }

        public void Disconnect()
        {
            FileStream fs = stream;
            if (fs == null) return;
            stream = null;
            // The reader polls with a timeout, so it sees the stream gone and closes it itself.
            ConnectionStatusChanged?.Invoke(this, new ConnectionStatusChangedEventArgs(false));
        }

        public bool SendMessage(byte[] message)
        {
            FileStream fs = stream;
            if (fs == null) return false;
            try
            {
                fs.Write(message, 0, message.Length);
                fs.Flush();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("SerialPortInput: write failed: {0}", e.Message);
                return false;
            }
        }

        private void readLoop(FileStream fs, int fd)
        {
            byte[] buffer = new byte[4096];
            try
            {
                while (stream == fs)
                {
                    PollFd p = new PollFd { fd = fd, events = 1 /* POLLIN */ };
                    if (poll(ref p, (UIntPtr)1, 200) <= 0 || stream != fs) continue;
                    int n = fs.Read(buffer, 0, buffer.Length);
                    if (n <= 0) { Thread.Sleep(100); continue; }
                    byte[] data = new byte[n];
                    Array.Copy(buffer, data, n);
                    MessageReceived?.Invoke(this, new MessageReceivedEventArgs(data));
                }
            }
            catch (Exception e) when (!(e is ThreadAbortException))
            {
                Console.WriteLine("SerialPortInput: read failed: {0}", e.Message);
                if (stream == fs) Disconnect();
            }
            fs.Dispose();
        }

        private static void stty(string args)
        {
            try
            {
                using (Process p = Process.Start(new ProcessStartInfo("stty", "-F " + args) { UseShellExecute = false, RedirectStandardError = true }))
                {
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("SerialPortInput: stty failed: {0}", e.Message);
            }
        }
    }
}
