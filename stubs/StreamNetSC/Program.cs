// Stand-in for the ClearOne StreamNet SC device, which is not to be had here: a small TCP server
// on 127.0.0.1, port 15000, that speaks what StreamNetCommConduit sends and reads (each message
// ends with '\0'). It holds the sources and renderers of system.txt beside it (or of the file
// named as its argument) and each renderer's state, and answers from that state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StreamNetSC
{
    internal class Renderer
    {
        public readonly Dictionary<string, int> Levels = new Dictionary<string, int>
        {
            { "VOL", 30 }, { "BASS", 50 }, { "TREBLE", 50 }, { "BALANCE", 50 },
            { "BAND_1", 50 }, { "BAND_2", 50 }, { "BAND_3", 50 }, { "BAND_4", 50 }, { "BAND_5", 50 }
        };
        public bool Mute;
        public bool AmpOn;
        public bool SessionActive;
        public string Session = "";
        public string Source;
    }

    internal static class Program
    {
        private const int Port = 15000;
        private const string End = "\0";
        private const int Step = 2; // LEVEL_UP and LEVEL_DN

        private static readonly List<string> sources = new List<string>();
        private static readonly List<string> rendererNames = new List<string>();
        private static readonly Dictionary<string, Renderer> renderers = new Dictionary<string, Renderer>();
        private static readonly List<NetworkStream> clients = new List<NetworkStream>();
        private static readonly object sync = new object();

        private static void Main(string[] args)
        {
            List<string> section = null;
            foreach (string line in File.ReadAllLines(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "system.txt")).Select(l => l.Trim()))
            {
                if (line == "[sources]") section = sources;
                else if (line == "[renderers]") section = rendererNames;
                else if (line != "" && !line.StartsWith("#")) section.Add(line);
            }
            foreach (string name in rendererNames)
            {
                renderers[name] = new Renderer { Source = sources.FirstOrDefault() ?? "" };
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Console.WriteLine("StreamNet SC stand-in on 127.0.0.1:{0}: {1} sources, {2} renderers", Port, sources.Count, renderers.Count);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client)
        {
            NetworkStream stream = client.GetStream();
            lock (sync) clients.Add(stream);
            try
            {
                byte[] bytes = new byte[4096];
                string pending = "";
                int count;
                while ((count = stream.Read(bytes, 0, bytes.Length)) > 0)
                {
                    pending += Encoding.UTF8.GetString(bytes, 0, count);
                    int end;
                    while ((end = pending.IndexOf(End, StringComparison.Ordinal)) >= 0)
                    {
                        Answer(stream, pending.Substring(0, end));
                        pending = pending.Substring(end + End.Length);
                    }
                }
            }
            catch (IOException)
            {
            }
            lock (sync) clients.Remove(stream);
            client.Close();
        }

        private static void Answer(NetworkStream stream, string line)
        {
            Console.WriteLine("<< " + line);
            Renderer renderer;
            if (line.StartsWith("#MENU_LIST "))
            {
                string[] request = line.Substring("#MENU_LIST ".Length).Split(',');
                MenuList(stream, int.Parse(request[0]), int.Parse(request[1]), request[2]);
            }
            else if (line.StartsWith("#REGISTER ON,"))
            {
                string id = Between(line, "{{", "}}");
                if (renderers.TryGetValue(id, out renderer))
                {
                    Report(id, renderer);
                }
            }
            else if (line.StartsWith("#@") && line.IndexOf('#', 2) > 0)
            {
                int hash = line.IndexOf('#', 2);
                string id = line.Substring(2, hash - 2);
                if (renderers.TryGetValue(id, out renderer))
                {
                    Command(id, renderer, line.Substring(hash + 1));
                }
            }
        }

        private static void MenuList(NetworkStream stream, int first, int last, string idpath)
        {
            List<string> items = idpath == "sources" ? sources : rendererNames;
            if (first > items.Count)
            {
                Send(stream, string.Format("#MENU_RESP idpath=\"{0}\" itemnum=\"-1\"", idpath));
            }
            for (int n = first; n <= last && n <= items.Count; n++)
            {
                string item = items[n - 1];
                string line = string.Format("#MENU_RESP idpath=\"{0}\" itemnum=\"{1}\" id=\"{2}\" display=\"{2}\" type=\"{3}\" ip=\"127.0.0.1\"", idpath, n, item, idpath == "sources" ? "source" : "renderer");
                if (idpath == "renderers")
                {
                    line += string.Format(" roomName=\"{0}\" permId=\"{1}\"", item, n);
                }
                Send(stream, line);
            }
        }

        private static void Command(string id, Renderer renderer, string command)
        {
            string verb = command.Split(' ')[0];
            string argument = command.Substring(verb.Length).Trim();
            switch (verb)
            {
                case "QUERY":
                    if (argument == "CURRENT_SOURCE")
                    {
                        SourceReport(id, renderer);
                        return;
                    }
                    break;
                case "LEVEL_UP":
                case "LEVEL_DN":
                case "LEVEL_SET":
                    string level = argument.Split(',')[0];
                    if (!renderer.Levels.ContainsKey(level)) return;
                    int value = verb == "LEVEL_SET" ? int.Parse(argument.Split(',')[1]) : renderer.Levels[level] + (verb == "LEVEL_UP" ? Step : -Step);
                    renderer.Levels[level] = Math.Max(0, Math.Min(100, value));
                    break;
                case "MUTE":
                    renderer.Mute = argument == "TOGGLE" ? !renderer.Mute : argument == "ON";
                    break;
                case "ACTIVE":
                    renderer.AmpOn = argument == "ON";
                    break;
                case "MULTIAUDIO":
                    renderer.SessionActive = argument.StartsWith("JOIN");
                    renderer.Session = renderer.SessionActive ? Between(argument, "{{", "}}") : "";
                    break;
                case "SRC_SEL":
                    renderer.Source = Between(argument, "{{", "}}");
                    SourceReport(id, renderer);
                    return;
                default:
                    return;
            }
            Report(id, renderer);
        }

        private static void Report(string id, Renderer renderer)
        {
            StringBuilder attributes = new StringBuilder();
            foreach (KeyValuePair<string, int> level in renderer.Levels)
            {
                attributes.AppendFormat(" {0}=\"{1}\"", level.Key == "TREBLE" ? "treb" : level.Key.ToLowerInvariant(), level.Value);
            }
            attributes.AppendFormat(" mute=\"{0}\" ampOn=\"{1}\" audioSessionActive=\"{2}\" audioSession=\"{3}\"",
                renderer.Mute ? 1 : 0, renderer.AmpOn ? 1 : 0, renderer.SessionActive ? 1 : 0, renderer.Session);
            Broadcast(string.Format(":{0}#REPORT {{{{{1}}}}}", id, attributes));
        }

        private static void SourceReport(string id, Renderer renderer)
        {
            Broadcast(string.Format(":{0}#REPORT {{{{ currentSource=\"{1}\"}}}}", id, renderer.Source));
        }

        // A renderer's reports reach every panel connected.
        private static void Broadcast(string line)
        {
            lock (sync)
            {
                foreach (NetworkStream client in clients.ToList())
                {
                    Send(client, line);
                }
            }
        }

        private static void Send(NetworkStream stream, string line)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(line + End);
            lock (sync)
            {
                try
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
                catch (IOException)
                {
                }
            }
        }

        private static string Between(string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal) + start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return from >= start.Length && to >= from ? text.Substring(from, to - from) : "";
        }
    }
}
