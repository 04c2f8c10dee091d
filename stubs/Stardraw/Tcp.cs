// Stand-in for the Stardraw Control runtime, which is not to be had here: the TCP port of
// Stardraw.Tcp that a port script such as StreamNetCommConduit is built on. It connects,
// hands on each line that it reads and writes lines, and connects again while the panel runs.
// The setting STARDRAW_TCP_HOST (an environment variable), when set, is the address that every
// TCP port connects to in place of its IPAddress: README's start command points it at this machine.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Stardraw.Control;
using Stardraw.Project;

namespace Stardraw.Tcp
{
    public class TcpInPortInstance : PortInstance
    {
        private const string HostSetting = "STARDRAW_TCP_HOST";
        private const int RetryInterval = 2000; // ms between two tries to connect

        private readonly object sync = new object();
        private TcpClient client;
        private volatile bool open;

        public TcpInPortInstance(ProductInstance productInstance, Port port)
            : base(productInstance, port)
        {
            NewLine = "\r\n";
        }

        public string IPAddress { get; set; }
        public int IPPort { get; set; }
        public string NewLine { get; set; }

        public void WriteLine(string text)
        {
            lock (sync)
            {
                if (client == null)
                {
                    return;
                }
                try
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(text + NewLine);
                    client.GetStream().Write(bytes, 0, bytes.Length);
                }
                catch (IOException)
                {
                    // the reader finds the link closed and connects again
                }
            }
        }

        protected virtual void StreamOpened()
        {
        }

        protected virtual void OnLineIn(string line)
        {
        }

        internal void Open()
        {
            open = true;
            new Thread(Run) { IsBackground = true, Name = Name }.Start();
        }

        internal void Close()
        {
            open = false;
            Disconnect();
        }

        private void Run()
        {
            while (open)
            {
                try
                {
                    TcpClient connected = new TcpClient();
                    connected.Connect(Environment.GetEnvironmentVariable(HostSetting) ?? IPAddress, IPPort);
                    lock (sync)
                    {
                        client = connected;
                    }
                    StreamOpened();
                    ReadLines(connected.GetStream());
                }
                catch (Exception e)
                {
                    if (open)
                    {
                        Logger.Debug(string.Format("{0} {1}: {2}", ProductInstance.Name, Name, e.Message));
                    }
                }
                Disconnect();
                if (open)
                {
                    Thread.Sleep(RetryInterval);
                }
            }
        }

        private void ReadLines(NetworkStream stream)
        {
            Decoder decoder = Encoding.UTF8.GetDecoder();
            byte[] bytes = new byte[4096];
            char[] chars = new char[4096];
            string pending = "";
            int count;
            while (open && (count = stream.Read(bytes, 0, bytes.Length)) > 0)
            {
                pending += new string(chars, 0, decoder.GetChars(bytes, 0, count, chars, 0));
                int end;
                while ((end = pending.IndexOf(NewLine, StringComparison.Ordinal)) >= 0)
                {
                    OnLineIn(pending.Substring(0, end));
                    pending = pending.Substring(end + NewLine.Length);
                }
            }
        }

        private void Disconnect()
        {
            lock (sync)
            {
                if (client != null)
                {
                    client.Close();
                    client = null;
                }
            }
        }
    }
}
