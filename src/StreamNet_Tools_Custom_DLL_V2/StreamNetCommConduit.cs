/*
 * Drives a TCP link to a remote system and walks an initialization sequence once the stream opens.
 * It starts a 30-second heartbeat, requests the source list and then the renderer list two items
 * at a time, and fills fixed tables from the menu responses. Finally it assigns a renderer ID to
 * each controller port linked to Renderer Out. List requests wait in a queue and are sent one at a
 * time, each released by a completing reply or by a one-second timeout. Report lines are forwarded
 * to the linked port whose renderer name matches, and InitializationProgress records the step
 * reached and raises an event on each change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Timers;

using Stardraw.Control;

using Stardraw.Project;
using Stardraw.Project.Connections;

using Stardraw.Tcp;

namespace StreamNet_Tools_Custom_DLL_V2
{
    /// <summary>
    /// Port instance that owns the TCP session; the request queue, both timers, the source and
    /// renderer tables and the current step all live here and are shared by the line handler and
    /// the timer callbacks.
    /// </summary>
    public class StreamNetCommConduit : TcpInPortInstance
    {
        #region Constructor

        /// <summary>
        /// Fills both tables with empty entries so later lookups never meet a null element, then
        /// hooks the connection and timer events; nothing is sent until the stream opens.
        /// </summary>
        public StreamNetCommConduit(ProductInstance productInstance, Port port)
            : base(productInstance, port)
        {
            this.IPPort = 15000;
            this.NewLine = "\0";

            queue = new Queue<string>();
            queueResponseTimer = new Timer();
            heartBeatTimer = new Timer();

            sourceInfo = new SourceInfo[MAX_SOURCES];
            for (int i = 0; i < MAX_SOURCES; i++ )
            {
                sourceInfo[i] = new SourceInfo();
            }
            rendererInfo = new RendererInfo[MAX_RENDERERS];
            for (int i = 0; i < MAX_RENDERERS; i++)
            {
                rendererInfo[i] = new RendererInfo();
            }

            // Every new connection on the product is checked, so that more than MAX_CONNECTIONS
            // links on Renderer Out produce a warning.
            productInstance.Connections.ConnectionAdded += new ConnectionsEventHandler(OnConnectionAdded);

            // System.Timers raises Elapsed on thread-pool threads, which is why the queue methods
            // take the queue lock.
            queueResponseTimer.Elapsed += new ElapsedEventHandler(ResponseTimeout);
            heartBeatTimer.Elapsed += new ElapsedEventHandler(HeartbeatEvent);

        }
        #endregion


        //*************************************
        #region TCP Connection Messaging

        protected void SendMessage(string msg)
        {
            // Commands, heartbeats and queued list requests all go out through this single write.
            this.WriteLine(msg);
        }

        /// <summary>
        /// Builds a command addressed to one renderer; the registration command uses a different
        /// shape from every other command.
        /// </summary>
        public void SendRendererMessage(string RendererName, string cmd)
        {
            // Example: renderer R1 with "REGISTER ON" sends "#REGISTER ON,{{R1}}", while R1 with
            // command X sends "#@R1#X".
            if (cmd == "REGISTER ON")
            {
                SendMessage("#" + cmd + ",{{" + RendererName + "}}");
            }
            else
            {
                SendMessage(string.Format("#@{0}#{1}", RendererName, cmd));
            }
        }

        /// <summary>
        /// Report lines go to the matching renderer ports, and menu responses fill the source or
        /// renderer table and advance the request queue. Any other line reaches only the base
        /// handler.
        /// </summary>
        protected override void OnLineIn(string line)
        {
            base.OnLineIn(line);
            if (line.IndexOf("#REPORT") >= 0)
            {
                // The recipient is the text between the first colon and "#REPORT"; a line lacking
                // either yields an empty string and is dropped.
                string recipientId = getReportRecipientID(line);
                if (recipientId != null && recipientId != "")
                {
                    string statusMessage = getXMLData(line);
                    // Only ports linked to Renderer Out are candidates, and each one is unwrapped
                    // before its properties are read.
                    Connection[] connections = this.ProductInstance.Connections.FindConnections(this.RendererOut(false));
                    foreach (Connection con in connections)
                    {
                        PortInstance p = this.UnwrappedObject(con.PortInstance2);
                        if (p != null)
                        {
                            // The status text between {{ and }} goes to every linked port whose
                            // RendererName equals the recipient exactly, so several ports sharing
                            // one name all receive it.
                            string rendererName = (string)sh.GetPortProperty(p.ProductInstance.Name, p.Name, "RendererName");
                            if (rendererName == recipientId)
                            {
                                sh.ExecutePortMethod(p.ProductInstance.Name, p.Name, "statusMessage", statusMessage);
                            }

                        }
                    }
                }
            }
            else if (line.IndexOf("#MENU_RESP") >= 0) //#MENU_RESP
            {
                //Parse response for specific menus
                if (line.IndexOf("idpath=\"sources\"") >= 0) // this is a sources menu
                {
                    // itemnum is the 1-based position in the list; "-1" is handled below as the
                    // end of the source step, and a missing attribute leaves the line ignored.
                    string itemNumAttr = readXMLAttribute(line, "itemnum");
                    if (itemNumAttr != "" && itemNumAttr != "-1")
                    {
                        int itemNum = Int16.Parse(itemNumAttr);
                        // Items 1 to 128 map to slots 0 to 127; for example, itemnum 5 fills
                        // sourceInfo[4].
                        if (itemNum > 0 && itemNum <= MAX_SOURCES)
                        {
                            int index = itemNum - 1;
                            sourceInfo[index].ID = readXMLAttribute(line, "id");
                            sourceInfo[index].DisplayName = readXMLAttribute(line, "display");
                            sourceInfo[index].Type = readXMLAttribute(line, "type");
                            sourceInfo[index].IPAddress = readXMLAttribute(line, "ip");

                            Logger.Debug(sourceInfo[index].ToString());

                            // sourceCount keeps the highest item number seen, so a repeated reply
                            // for an earlier item neither raises the count nor advances the queue.
                            if (itemNum > sourceCount)
                            {
                                sourceCount = itemNum;
                                if (InitializationProgress == InitializationSteps.GetSourceList)
                                {
                                    // Requests ask for pairs (1,2), (3,4) and so on, so only the
                                    // even, second item of a pair releases the next request early;
                                    // an odd item waits for its partner or for the timeout.
                                    if (itemNum % 2 == 0)
                                    {
                                        // While requests remain, the next one is sent at once;
                                        // once the queue is empty the source list is treated as
                                        // complete and the renderer step begins.
                                        if (queue.Count > 0)
                                        {
                                            GoodResponse();
                                        }
                                        else
                                        {
                                            StopQueueProcess();
                                            performInitializationSteps(InitializationSteps.GetRendererList);
                                        }
                                    }
                                }
                            }
                        }
                        else if (itemNum > MAX_SOURCES && InitializationProgress == InitializationSteps.GetSourceList)
                        {
                            // An item beyond the table size is not stored and ends the source step
                            // early.
                            StopQueueProcess();
                            performInitializationSteps(InitializationSteps.GetRendererList);
                        }
                    }
                    else if (itemNumAttr == "-1" && InitializationProgress == InitializationSteps.GetSourceList)
                    {
                        // Checked against the current step, so a late "-1" after the source step
                        // has ended is ignored.
                        StopQueueProcess();
                        performInitializationSteps(InitializationSteps.GetRendererList);
                    }

                }
                else if (line.IndexOf("idpath=\"renderers\"") >= 0) // this is a renderer menu
                {
                    // Renderer responses follow the same pairing and completion rules as sources,
                    // but also keep room name and permId, and completion moves on to registering
                    // the controllers.
                    string itemNumAttr = readXMLAttribute(line, "itemnum");
                    if (itemNumAttr != "" && itemNumAttr != "-1")
                    {
                        int itemNum = Int16.Parse(itemNumAttr);
                        if (itemNum > 0 && itemNum <= MAX_RENDERERS)
                        {
                            int index = itemNum - 1;
                            rendererInfo[index].ID = readXMLAttribute(line, "id");
                            rendererInfo[index].DisplayName = readXMLAttribute(line, "display");
                            rendererInfo[index].IPAddress = readXMLAttribute(line, "ip");
                            rendererInfo[index].RoomName = readXMLAttribute(line, "roomName");
                            rendererInfo[index].PermID = readXMLAttribute(line, "permId");

                            Logger.Debug(rendererInfo[index].ToString());

                            if (itemNum > rendererCount)
                            {
                                rendererCount = itemNum;
                                if (InitializationProgress == InitializationSteps.GetRendererList)
                                {
                                    if (itemNum % 2 == 0)
                                    {
                                        if (queue.Count > 0)
                                        {
                                            GoodResponse();
                                        }
                                        else
                                        {
                                            StopQueueProcess();
                                            // With no requests left, registration runs directly on
                                            // the thread that delivered this line.
                                            performInitializationSteps(InitializationSteps.RegistererRendererControllers);
                                        }
                                    }
                                }
                            }
                        }
                        else if (itemNum > MAX_RENDERERS && InitializationProgress == InitializationSteps.GetRendererList)
                        {
                            StopQueueProcess();
                            performInitializationSteps(InitializationSteps.RegistererRendererControllers);
                        }
                    }
                    else if (itemNumAttr == "-1" && InitializationProgress == InitializationSteps.GetRendererList)
                    {
                        StopQueueProcess();
                        performInitializationSteps(InitializationSteps.RegistererRendererControllers);
                    }
                }
            }

           
        }

        /// <summary>
        /// The heartbeat starts on every open, but the list queries run only on the first one;
        /// after any step has been reached, reopening sends nothing but the heartbeat.
        /// </summary>
        protected override void StreamOpened()
        {
            base.StreamOpened();

            StartHeartbeatProcess();

            if (InitializationProgress == InitializationSteps.NotStarted)
            {
                performInitializationSteps(InitializationSteps.GetSourceList);
            }
            
        }
        #endregion

        //*************************************
        #region Heart beat

        private void StartHeartbeatProcess()
        {
            // Does nothing while the timer is already running, so repeated opens do not stack
            // heartbeats; otherwise it arms a repeating timer and sends one heartbeat at once,
            // because the first tick comes only after a full interval.
            if (!heartBeatTimer.Enabled)
            {
                heartBeatTimer.Interval = 30000; //30 seconds
                heartBeatTimer.Enabled = true;
                heartBeatTimer.AutoReset = true;

                SendMessage("#HEARTBEAT");
            }
        }
        /// <summary>
        /// Runs on a thread-pool thread each interval; nothing in this class disables the heartbeat
        /// timer once it starts.
        /// </summary>
        private void HeartbeatEvent(Object source, ElapsedEventArgs e)
        {
            SendMessage("#HEARTBEAT");
        }
        #endregion

        //*************************************
        #region System Initialization

        private void performInitializationSteps(InitializationSteps doStep)
        {
            // The list steps only queue requests and return; the line handler later calls back
            // here with the next step, so the sequence advances across several calls.
            switch (doStep)
            {
                case InitializationSteps.GetSourceList:
                    // 128 items in pairs gives 64 requests, from "#MENU_LIST 1,2,sources" to
                    // "#MENU_LIST 127,128,sources".
                    for (int i = 1; i <= MAX_SOURCES; i += 2)
                    {
                        string msg = string.Format("#MENU_LIST {0},{1},sources", i, i + 1);
                        lock (queue)
                            queue.Enqueue(msg);
                    }
                    // Sends only the first request and arms the response timer; the rest follow
                    // one per completing reply or timeout.
                    StartQueueProcess();

                    // The line handler advances the queue only while this step is recorded.
                    InitializationProgress = doStep;
                    break;
                case InitializationSteps.GetRendererList:
                    for (int i = 1; i <= MAX_RENDERERS; i += 2)
                    {
                        string msg = string.Format("#MENU_LIST {0},{1},renderers", i, i + 1);
                        lock (queue)
                            queue.Enqueue(msg);
                    }

                    StartQueueProcess();

                    InitializationProgress = doStep;
                    break;
                // Assigns a renderer ID to each controller linked to Renderer Out, either by zone
                // position or by its configured name, then marks initialization complete.
                case InitializationSteps.RegistererRendererControllers:
                    Connection[] connections = this.ProductInstance.Connections.FindConnections(this.RendererOut(false));
                    int connCount = 0;
                    foreach (Connection conn in connections)
                    {
                        PortInstance p = this.UnwrappedObject(conn.PortInstance2);
                        // Each linked port picks its mode through its AutoAssign_RendererName
                        // property.
                        bool autoAssign = (bool)sh.GetPortProperty(p.ProductInstance.Name, p.Name, "AutoAssign_RendererName");
                        if (autoAssign)
                        {
                            // subscribe renderer by zone
                            int zone_id = (int)sh.GetPortProperty(p.ProductInstance.Name, p.Name, "Zone_ID");
                            // Zone_ID 0 means use the port's position among the connections; any
                            // other value is 1-based and is shifted down by one.
                            if (zone_id == 0)
                            {
                                zone_id = connCount;
                            }
                            else
                            {
                                zone_id = zone_id - 1;
                            }
                            if ( zone_id >= 0 && zone_id < MAX_CONNECTIONS)
                            {
                                // Example: Zones_017_032 has value 1 and Zone_ID 2 gives zone 1,
                                // so the index is 1*16+1 = 17, the 18th renderer, which matches
                                // the property's description.
                                int rendererIndex = ((int)AutoAssign_ZoneGroup * MAX_CONNECTIONS) + zone_id;
                                if (rendererIndex >= 0 && zone_id < MAX_RENDERERS)
                                {
                                    // A slot with no ID, because fewer renderers were listed,
                                    // leaves that port unregistered.
                                    if (rendererInfo[rendererIndex].ID != null && rendererInfo[rendererIndex].ID != "")
                                        sh.ExecutePortMethod(p.ProductInstance.Name, p.Name, "registerRenderer", rendererInfo[rendererIndex].ID);
                                }
                            }
                            
                            
                        }
                        else
                        {
                            // In name mode the port's RendererName is compared with each stored
                            // renderer ID, not with its display name.
                            string rendererName = (string)sh.GetPortProperty(p.ProductInstance.Name, p.Name, "RendererName");
                            if (rendererName != null && rendererName != "")
                            {
                                // search renderer list for renderer name
                                foreach (RendererInfo info in rendererInfo)
                                {
                                    // The table fills from slot 0 upward, so the first empty ID
                                    // ends the search.
                                    if (info.ID == null || info.ID == "")
                                    {
                                        break;
                                    }
                                    if (info.ID == rendererName)
                                    {
                                        sh.ExecutePortMethod(p.ProductInstance.Name, p.Name, "registerRenderer", info.ID);
                                        break;
                                    }
                                }
                            }
                        }
                        // Counts every linked port, name-mode ones included, so the position used
                        // for Zone_ID 0 is the port's place in the connection list.
                        connCount++;
                    }

                    // Registration finishes in this call, so the step is recorded and immediately
                    // followed by Completed, raising the progress event twice.
                    InitializationProgress = doStep;
                    performInitializationSteps(InitializationSteps.Completed);
                    break;
                case InitializationSteps.Completed:
                    InitializationProgress = doStep;
                    break;
            }
        }
        #endregion

        //*************************************
        #region Queue Response Timeout

        private void StartQueueProcess()
        {
            // The timer's Enabled flag marks a request as outstanding, so nothing new is sent
            // until it clears; an empty queue leaves the timer off.
            lock (queue)
            {
                if (!queueResponseTimer.Enabled && queue.Count > 0)
                {
                    queueResponseTimer.Interval = 1000; // 1 second
                    queueResponseTimer.Enabled = true;
                    // One-shot timer: it fires once per request, and the next send re-arms it.
                    queueResponseTimer.AutoReset = false;

                    SendMessage(queue.Dequeue());
                }
            }
        }
        /// <summary>
        /// Drops pending requests, but only while one is outstanding; it runs before each step
        /// change so that leftover requests from the finished list are not sent.
        /// </summary>
        private void StopQueueProcess()
        {
            lock (queue)
            {
                if (queueResponseTimer.Enabled)
                {
                    queueResponseTimer.Enabled = false;
                    queue.Clear();
                }
            }
        }

        /// <summary>
        /// Called when the second item of a pair arrives; it clears the outstanding marker so the
        /// next request goes out at once, and the nested lock on the same object is re-entrant.
        /// </summary>
        private void GoodResponse()
        {
            lock (queue)
            {
                queueResponseTimer.Enabled = false;
                StartQueueProcess();
            }
        }

        /// <summary>
        /// After one second with no completing reply, the request is abandoned rather than resent,
        /// and the next queued one goes out.
        /// </summary>
        private void ResponseTimeout(Object source, ElapsedEventArgs e)
        {
            lock (queue)
            {
                // Acts only on the response timer's own event.
                if (queueResponseTimer.Equals(source))
                {
                    queueResponseTimer.Enabled = false;
                    StartQueueProcess();
                }
            }
        }
        #endregion

        //*************************************
        #region XML Parsing Helpers
        private string getXMLData(string msg)
        {
            // Returns the text between the first "{{" and the next "}}"; for example, "x{{abc}}y"
            // gives "abc", while "{{}}" or a missing marker gives "".
            string retVal = "";
            int n = msg.IndexOf("{{");
            if (n >= 0)
            {
                n = n + 2;
                int m = msg.IndexOf("}}",n);
                if (m > n)
                {
                    retVal = msg.Substring(n, m - n);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Searches for " name=" with a leading space, so " id=" does not match inside " permId=",
        /// then returns the text between the next two quotes; for example, ` itemnum="3"` gives
        /// "3", and an empty or missing value gives "".
        /// </summary>
        private string readXMLAttribute(string xml, string attribute)
        {
            string retVal = "";
            string xmlAttr = string.Format(" {0}=", attribute);
            int n = xml.IndexOf(xmlAttr);
            if (n >= 0)
            {
                n = xml.IndexOf("\"", n);
                if (n >= 0)
                {
                    n++;
                    int m = xml.IndexOf("\"", n);
                    if (m > n)
                    {
                        retVal = xml.Substring(n, m-n);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Example: "a:R7#REPORT{{x}}" gives "R7"; a colon directly before "#REPORT" gives "".
        /// </summary>
        private string getReportRecipientID(string msg)
        {
            string retVal = "";
            int n = msg.IndexOf(":");
            if (n >= 0)
            {
                n++;
                int m = msg.IndexOf("#REPORT", n);
                if (m > n)
                {
                    retVal = msg.Substring(n, m - n);
                }
            }
            return retVal;
        }
        #endregion

        //*************************************
        #region Renderer Specifics
        PortInstance UnwrappedObject(PortInstance obj)
        {
            // Returns the wrapped object when it is a PortInstance, null when a wrapper holds
            // anything else, and the argument itself when it is not a wrapper.
            return obj is IObjectWrapper ? ((IObjectWrapper)obj).WrappedObject as PortInstance : obj;
        }
        /// <summary>
        /// Searches this product's ports for the exact name "Renderer Out"; returns null when no
        /// such port exists.
        /// </summary>
        PortInstance RendererOut(bool unWrap)
        {
            foreach (PortInstance pInst in this.ProductInstance.PortInstances)
            {
                if (pInst.Name == "Renderer Out")
                {
                    return unWrap ? this.UnwrappedObject(pInst) : pInst;
                }
            }
            return null;
        }

        /// <summary>
        /// Reacts only to connections on the Renderer Out side; it counts all links after the
        /// addition and warns, without refusing the link, when more than 16 exist.
        /// </summary>
        private void OnConnectionAdded(object sender, ConnectionsEventArgs e)
        {
            Connection conn = e.Connection;
            if (conn.GetThisPortInstance(this.ProductInstance).Name == "Renderer Out")
            {
                Connection[] connections = this.ProductInstance.Connections.FindConnections(this.RendererOut(false));
                int n = connections.Length;
                if (n > MAX_CONNECTIONS)
                {
                    System.Windows.Forms.MessageBox.Show("Only 16 Connections Allowed!", "Renderer Controller Connection Issue", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            
        }
        #endregion

        //*************************************
        #region data members

        // read only constants
        private const int MAX_SOURCES = 128;
        private const int MAX_RENDERERS = 128;
        /// <summary>
        /// 16 controllers per zone group; 8 groups of 16 cover the 128 renderer slots.
        /// </summary>
        private const int MAX_CONNECTIONS = 16;


        ScriptHelper sh = new ScriptHelper();

        /// <summary>
        /// Pending request strings; also the lock object shared by the queue methods.
        /// </summary>
        private Queue<string> queue;
        private System.Timers.Timer queueResponseTimer;
        private System.Timers.Timer heartBeatTimer;

        private SourceInfo[] sourceInfo;
        /// <summary>
        /// Highest item number received so far, not a count of filled slots.
        /// </summary>
        private int sourceCount;

        private RendererInfo[] rendererInfo;
        private int rendererCount;

        /// <summary>
        /// Backing field; change it only through InitializationProgress so that the event is
        /// raised.
        /// </summary>
        private InitializationSteps currentInitStep;

        #endregion

        //*************************************
        #region Exposed Controls

        /// <summary>
        /// Assigns "Renderer Controller" ZoneID based on selection. 
        /// If "Renderer Controller" has Zone_ID set to Zone_02, and Zone Group is set to Zones 17 - 32. Actual zone of "Renderer Controller" is 18.
        /// </summary>
        [DisplayName("Zone Group - Assignment"), Description("Assigns \"Renderer Controller\" ZoneID based on selection. If \"Renderer Controller\" has Zone_ID set to Zone_02, and Zone Group is set to Zones 17 - 32. Actual zone of \"Renderer Controller\" is 18."), PromotePropertyAttribute(), TypeConverter(typeof(EnumDescriptionViewer))]
        public ZoneGroup AutoAssign_ZoneGroup { get; set; }

        /// <summary>
        /// The setter compares first, so assigning the current step raises no event.
        /// </summary>
        [Controllable]
        public InitializationSteps InitializationProgress { 
            get { return currentInitStep; }
            protected set
            {
                if (currentInitStep != value)
                {
                    currentInitStep = value;
                    if (OnIntializationProgressChanged != null)
                    {
                        OnIntializationProgressChanged(this, EventArgs.Empty);
                    }
                }
            }
        }
        [Controllable]
        public event EventHandler OnIntializationProgressChanged;

        /// <summary>
        /// Rebuilt on each read from display names in slot order, stopping at the first empty one,
        /// so a gap hides every later source.
        /// </summary>
        [Controllable]
        public List<string> SourcesNames 
        {
            get
            {
                List<string> list = new List<string>();
                foreach ( SourceInfo  ss in sourceInfo)
                {
                    if (ss.DisplayName == null || ss.DisplayName == "")
                    {
                        break;
                    }
                    list.Add(ss.DisplayName);
                }
                return list;
            }
        }
        #endregion
    }

    #region Initialation steps enum
    // start with nothing, pickup after each step manually
    public enum InitializationSteps { NotStarted, GetSourceList, GetRendererList, RegistererRendererControllers, Completed  };
    #endregion

    /// <summary>
    /// The member values 0 to 7 are used directly as the group multiplier in zone assignment, so
    /// their order must follow the description ranges.
    /// </summary>
    public enum ZoneGroup
    {
        [Description("Zones 1 - 16")]
        Zones_001_016,
        [Description("Zones 17 - 32")]
        Zones_017_032,
        [Description("Zones 33 - 48")]
        Zones_033_048,
        [Description("Zones 49 - 64")]
        Zones_049_064,
        [Description("Zones 65 - 80")]
        Zones_065_080,
        [Description("Zones 81 - 96")]
        Zones_081_096,
        [Description("Zones 97 - 112")]
        Zones_097_112,
        [Description("Zones 113 - 128")]
        Zones_113_128
    }

    #region Type Converter Helpers
    /// <summary>
    /// Lets an enum-typed property show and accept its members' Description text instead of their
    /// names.
    /// </summary>
    class EnumDescriptionViewer : EnumConverter
    {
        // A little class to help view enums with DescriptionAttributes.

        private Type _enumType;

        // The constructor.
        public EnumDescriptionViewer(Type type)
            : base(type)
        {
            _enumType = type;
        }

        // We only support conversions to a string.
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
        {
            return (destType == typeof(string));
        }

        // Converts a value to its DescriptionAttribute text
        // if it has one.
        public override object ConvertTo(ITypeDescriptorContext context,
            System.Globalization.CultureInfo culture, object value,
            Type destType)
        {
            // Get the FieldInfo for this value.
            FieldInfo field_info =
                _enumType.GetField(Enum.GetName(_enumType, value));

            // Get the value's DescriptionAttribute.
            DescriptionAttribute description_attr =
                (DescriptionAttribute)Attribute.GetCustomAttribute(
                field_info, typeof(DescriptionAttribute));

            // Return the DescriptionAttribute's text.
            if (description_attr != null)
                return description_attr.Description;

            // If there's no DescriptionAttribute, just return the value.
            return value.ToString();
        }

        // We only support conversions from a string.
        public override bool CanConvertFrom(
            ITypeDescriptorContext context, Type srcType)
        {
            return (srcType == typeof(string));
        }

        // Converts a DescriptionAttribute's text to its
        // enumerated value.
        public override object ConvertFrom(ITypeDescriptorContext context,
            System.Globalization.CultureInfo culture, object value)
        {
            // Get each field's DescriptionAttribute until we find one
            // whose text matches the string we are converting.
            foreach (FieldInfo field in _enumType.GetFields())
            {
                DescriptionAttribute description_attr =
                    (DescriptionAttribute)Attribute.GetCustomAttribute(
                    field, typeof(DescriptionAttribute));
                // The comparison is exact and case-sensitive; a string matching no description
                // falls back to parsing it as a member name.
                if ((description_attr != null) && ((string)value
                    == description_attr.Description))
                    return Enum.Parse(_enumType, field.Name);
            }

            // We ran out of fields and didn't find a matching DescriptionAttribute.
            // Parse using the value's name rather.
            return Enum.Parse(_enumType, (string)value);
        }
    }
    #endregion

    #region Source & Renderer Helpers
    // used in renderer and source lists
    class SourceInfo
    {
        /// <summary>
        /// One listed source as read from a menu response; every property stays null until a reply
        /// fills the slot.
        /// </summary>
        public string ID {get; set;}
        public string DisplayName {get; set;}
        public string IPAddress {get; set;}
        public string Type {get; set;}

        /// <summary>
        /// Used only for debug logging when a slot is filled.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<ID: {0} ", ID);
            sb.AppendFormat("DisplayName: {0} ", DisplayName);
            sb.AppendFormat("IPAddress: {0} ", IPAddress);
            sb.AppendFormat("Type: {0}>", Type);

            return sb.ToString();
        }
    }

    /// <summary>
    /// One listed renderer; its ID is both what registration sends to a controller port and what
    /// name-mode matching compares against.
    /// </summary>
    class RendererInfo
    {
        public string ID { get; set; }
        public string DisplayName { get; set; }
        public string IPAddress { get; set; }
        public string RoomName { get; set; }
        public string PermID { get; set; }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<ID: {0} ", ID);
            sb.AppendFormat("DisplayName: {0} ", DisplayName);
            sb.AppendFormat("IPAddress: {0} ", IPAddress);
            sb.AppendFormat("RoomName: {0} ", RoomName);
            sb.AppendFormat("PermID: {0}>", PermID);

            return sb.ToString();
        }
    }
    #endregion

}
