/*
 * Gives the tests a static handle on the program's shared model,
 * PanelApplication.ProductInstances. Through it they rebuild the model by reflection, open its
 * devices against a loopback ScPeer, find and press WinForms controls, and run the form's message
 * loop. A test calls CreateProductInstances first, then OpenDevices or OpenLink, which point the
 * conduit at a fresh ScPeer before the devices open, and then ShowForm when it needs the form.
 * ScPeer accepts one connection on a background thread and splits what arrives at each '\0'. It
 * queues each message for Next, WaitFor and Drain, which wait with timeouts instead of blocking
 * forever. Parallel tests are turned off for the assembly because every test shares the one static
 * model.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Stardraw.Control;
using Stardraw.Project;
using StardrawController;
using StreamNet_Tools_Custom_DLL_V2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZoneSelection.Tests
{
    /// <summary>The program as Application.Main joins it: its model, its form, its link to the StreamNet SC.</summary>
    internal static class Panel
    {
        public static void CreateProductInstances()
        {
            PanelApplication.CloseDevices();
            // This loop has to run before Clear, while the old zones are still in the list where
            // it can find them.
            foreach (RendererZoneControl zone in PanelApplication.ProductInstances.SelectMany(p => p.PortInstances).OfType<RendererZoneControl>())
            {
                // a previous model's re-registering must not reach this one's link
                ((System.Timers.Timer)typeof(RendererZoneControl).GetField("registerTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(zone)).Dispose();
            }
            PanelApplication.ProductInstances.Clear();
            // The null target and null arguments suit a static method that takes no parameters. It
            // rebuilds the instances into the list that was just emptied.
            typeof(StardrawController.Application).GetMethod("CreateProductInstances", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        public static PortInstance Port(string productInstance, string port)
        {
            // Find gives null when no instance or port has that name. A wrong instance name then
            // fails here with a NullReferenceException, while a wrong port name returns null.
            return PanelApplication.ProductInstances.Find(p => p.Name == productInstance).PortInstances.Find(p => p.Name == port);
        }

        public static RendererZoneControl Zone(int n)
        {
            // n is 1-based: zone 1 is the first renderer controller.
            return (RendererZoneControl)Port("StreamNet RC (" + n + ")", "Renderer In");
        }

        public static StreamNetCommConduit Conduit
        {
            get { return (StreamNetCommConduit)Port("StreamNet SC", "Tcp"); }
        }

        /// <summary>Opens the panel's devices with the SC's "Tcp" port on a loopback peer of the test's own.</summary>
        public static ScPeer OpenDevices()
        {
            // The peer is already listening when constructed, so its port is known here. Address
            // and port must both be set before OpenDevices so that the link dials this peer.
            ScPeer peer = new ScPeer();
            Conduit.IPAddress = "127.0.0.1";
            Conduit.IPPort = peer.Port;
            PanelApplication.OpenDevices();
            return peer;
        }

        /// <summary>Opens the link and answers its start-up with these sources and renderers, up to the last registration.</summary>
        public static ScPeer OpenLink(string[] sources, string[] renderers)
        {
            ScPeer peer = OpenDevices();
            Assert.Equal("#HEARTBEAT", peer.Next());
            peer.AnswerMenu("sources", sources);
            peer.AnswerMenu("renderers", renderers);
            // WaitFor throws away the queries and registrations of the earlier renderers. Any
            // message the test reads after this comes after start-up.
            peer.WaitFor("#REGISTER ON,{{" + renderers.Last() + "}}");
            return peer;
        }

        public static ZoneSelectionForm ShowForm()
        {
            ZoneSelectionForm form = new ZoneSelectionForm();
            form.Show();
            // Pump turns the message loop until Visible holds, and fails after ten seconds.
            Pump(() => form.Visible);
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searching all children finds controls nested inside panels or user controls. Single
            // throws when there is no match, or when more than one control has the name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a control's event as a user's touch would, through its protected On… method.</summary>
        public static void Raise(Control control, string onEvent, EventArgs e = null)
        {
            // GetMethod by name alone works only while the On… method has a single overload. The
            // argument must match its parameter type, so OnMouseDown and OnMouseUp need a
            // MouseEventArgs such as Touch, since EventArgs.Empty would make Invoke throw.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e ?? EventArgs.Empty });
        }

        public static void Click(Control control)
        {
            Raise(control, "OnClick");
        }

        public static MouseEventArgs Touch
        {
            // A left press with one click at client point (1, 1) and no wheel delta.
            get { return new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0); }
        }

        /// <summary>Runs the form's thread until the condition holds.</summary>
        public static void Pump(Func<bool> done)
        {
            // The condition is checked before each pass. Past ten seconds the assertion fails
            // instead of looping for ever.
            DateTime deadline = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.True(DateTime.Now < deadline, "timed out");
                // DoEvents runs the window messages waiting on this thread. The short sleep keeps
                // the loop from spinning the processor between checks.
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }

    /// <summary>A loopback peer in the StreamNet SC's place: it reads the panel's messages and sends its own, each ending with '\0'.</summary>
    internal sealed class ScPeer : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free loopback port, which the Port property reads back
        /// once Start has run.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Filled by the reader thread and emptied by the test thread, so the two need no extra
        /// locking.
        /// </summary>
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();
        /// <summary>
        /// Set once the panel's connection is accepted. Send waits on it because client is null
        /// until then.
        /// </summary>
        private readonly ManualResetEvent connected = new ManualResetEvent(false);
        private TcpClient client;

        public ScPeer()
        {
            listener.Start();
            // Accept and Read block, so they run off the test thread. Making the thread a
            // background one keeps it from holding the process open.
            new Thread(Read) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public string Next()
        {
            string line;
            // After ten seconds with nothing queued the test fails instead of hanging.
            Assert.True(lines.TryTake(out line, 10000), "the panel sent nothing");
            return line;
        }

        public void WaitFor(string expected)
        {
            // Each line that does not match is thrown away. If the expected line never comes, Next
            // fails once ten seconds pass with no message.
            while (Next() != expected)
            {
            }
        }

        public void Drain()
        {
            string line;
            // Keeps taking until 300 ms pass with nothing new, so it only returns after the panel
            // has gone quiet for that long.
            while (lines.TryTake(out line, 300))
            {
            }
        }

        public void Send(params string[] messages)
        {
            Assert.True(connected.WaitOne(10000), "the panel did not connect");
            // All messages go out in one write, each with its own '\0'. The panel may therefore
            // receive several messages in a single read.
            byte[] bytes = Encoding.UTF8.GetBytes(string.Concat(messages.Select(m => m + "\0")));
            client.GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>Answers "#MENU_LIST a,b,idpath" two items a request, then itemnum="-1" past the end.</summary>
        public void AnswerMenu(string idpath, string[] items)
        {
            // first runs 1, 3, 5 and so on, and each request must ask for first and first + 1.
            // With items Kitchen, Patio and Pool: request 1,2 gets Kitchen and Patio, request 3,4
            // gets Pool alone, and request 5,6 gets the end marker because 5 > 3.
            for (int first = 1; ; first += 2)
            {
                Assert.Equal(string.Format("#MENU_LIST {0},{1},{2}", first, first + 1, idpath), Next());
                if (first > items.Length)
                {
                    Send(MenuEnd(idpath));
                    return;
                }
                // Skip and Take pick at most two items starting at item number first. Each item's
                // number is first plus its place in the page.
                Send(items.Skip(first - 1).Take(2).Select((item, i) => MenuItem(idpath, first + i, item)).ToArray());
            }
        }

        public static string MenuItem(string idpath, int itemnum, string name)
        {
            return string.Format("#MENU_RESP idpath=\"{0}\" itemnum=\"{1}\" id=\"{2}\" display=\"{2}\"", idpath, itemnum, name);
        }

        public static string MenuEnd(string idpath)
        {
            return string.Format("#MENU_RESP idpath=\"{0}\" itemnum=\"-1\"", idpath);
        }

        public void Dispose()
        {
            // Stopping the listener and closing the client make the reader thread's blocked Accept
            // or Read throw. The catch below then ends that thread.
            listener.Stop();
            if (client != null)
            {
                client.Close();
            }
        }

        private void Read()
        {
            try
            {
                client = listener.AcceptTcpClient();
                connected.Set();
                NetworkStream stream = client.GetStream();
                byte[] bytes = new byte[4096];
                string pending = "";
                int count;
                while ((count = stream.Read(bytes, 0, bytes.Length)) > 0)
                {
                    pending += Encoding.UTF8.GetString(bytes, 0, count);
                    // The last part is the unfinished tail, or an empty string when the data ended
                    // with '\0', and it waits in pending. For example, "a\0b\0c" queues a and b
                    // and keeps "c".
                    string[] parts = pending.Split('\0');
                    foreach (string line in parts.Take(parts.Length - 1))
                    {
                        lines.Add(line);
                    }
                    pending = parts.Last();
                }
            }
            catch (Exception)
            {
                // the test is over
            }
        }
    }
}
