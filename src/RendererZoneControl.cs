using Stardraw.Project;
using Stardraw.Control;
using System;
using System.Timers;
using System.ComponentModel;

/// <summary>
/// RendererZoneControl class that can be overloaded by the user to
/// create instances and inport control methods to communicate with the
/// ConnectedPort.
/// </summary>
/// <remarks>
/// RendererZoneControl derrived from BaseInPortInstance
/// </remarks>
public class RendererZoneControl: BaseInPortInstance
	{
		/// <summary>
		/// Helper used to execute methods on the connected port.
		/// </summary>
		private ScriptHelper sh = new ScriptHelper();
        /// <summary>
        /// Created disabled in the constructor and started only by registerRenderer; once running
        /// it resends REGISTER ON every 30 s.
        /// </summary>
        private System.Timers.Timer registerTimer;
        /// <summary>
        /// Name of the renderer controlled by this zone
        /// </summary>
        [PromotePropertyAttribute]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Renderer Name is case sensitive and must match exactly as programmed inside your clearone system.")]
        [DisplayName("Renderer Name")]
        [Browsable(false)]
        public string RendererName_Grid
        {
            get { return rendererName; }
            // Raises OnRendererNameChanged only on a real change; registerRenderer relies on this
            // by clearing the name first.
            set
            {
                if (rendererName != value)
                {
                    rendererName = value;
                    if (OnRendererNameChanged != null)
                        OnRendererNameChanged(this, EventArgs.Empty);
                }
            }

        }


        /// <summary>
        /// Cached copy of the renderer's last reported volume, written only through UpdateVolume.
        /// </summary>
        private byte volume;
        /// <summary>
        /// Raises or Lowers the Volume or provides information on the current volume level
        /// </summary>
        [Stardraw.Control.Controllable]

        public byte Volume
        {
            get { return volume; }
            // Sends a request but leaves the cached value alone; volume changes only when the
            // renderer's feedback reaches statusMessage.
            set
            {
                // Out-of-range requests (101 to 255) are dropped silently, with no message and no
                // event.
                if (!validRange(value))
                    return;

                // A request equal to the last reported level is not sent, but two different
                // requests made before any feedback are both sent.
                if (volume == value)
                return;

                // Produces e.g. "LEVEL_SET VOL,35"; it goes out only if a port is connected and
                // the zone is registered.
                SendRendererMessage("LEVEL_SET VOL," + value);
            }
        }

        /// <summary>
        /// Event triggered when Volume has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnVolumeChanged;
        /// <summary>
        /// Feedback path: only statusMessage writes it, so the field always mirrors the renderer's
        /// last report and the event fires only on a real change.
        /// </summary>
        private byte UpdateVolume
        {
            set
            {
            if (!validRange(value))
                return;

            if (volume == value)
                return;

            volume = value;
            if (OnVolumeChanged != null)
                OnVolumeChanged(this, EventArgs.Empty);
            }
        }


        private bool mute;
        /// <summary>
        /// Toggles Mute ON and OFF or provides information on the mute status
        /// </summary>
        [Stardraw.Control.Controllable]

        public bool Mute
        {
            get { return mute; }
            set
            {
                // Compared against the reported state, so setting the same value again before
                // feedback arrives resends the command.
                if (mute == value)
                    return;

                // Like Volume, the cached flag changes only when the renderer reports mute back.
                SendRendererMessage("MUTE " + (value==true ? "ON" : "OFF"));
            }
        }

        /// <summary>
        /// Event triggered when Mute has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnMuteChanged;
        /// <summary>
        /// Written only from the "mute" attribute in statusMessage.
        /// </summary>
        private bool UpdateMute
        {
            set
            {
            if (mute == value)
                return;

            mute = value;
            if (OnMuteChanged != null)
                OnMuteChanged(this, EventArgs.Empty);
            }
        }

        private byte bass;
        /// <summary>
        /// Raises or Lowers the Bass or provides information on the current BASS level
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte Bass
        {
            get { return bass; }
            // Same request/feedback split as Volume: the cached bass changes only through
            // UpdateBass.
            set
            {
                if (!validRange(value))
                    return;

                if (bass == value)
                    return;

                SendRendererMessage("LEVEL_SET BASS," + value);
            }
        }

        /// <summary>
        /// Event triggered when Bass has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnBassChanged;
        private byte UpdateBass
        {
            set
            {
            // Parsed values above 100 are ignored here, so the cache keeps its previous value.
            if (!validRange(value))
                return;

            if (bass == value)
                return;

            bass = value;
            if (OnBassChanged != null)
                OnBassChanged(this, EventArgs.Empty);
            }
        }



        private byte treble;
        /// <summary>
        /// Raises or Lowers the Treble or provides information on the current Treble level
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte Treble
        {
            get { return treble; }
            // Sends only; treble is updated from the renderer's "treb" feedback attribute.
            set
            {
                if (!validRange(value))
                    return;

                if (treble == value)
                    return;

                SendRendererMessage("LEVEL_SET TREBLE," + value);
            }
        }

        /// <summary>
        /// Event triggered when Treble has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnTrebleChanged;

        private byte UpdateTreble
        {
            set
            {
            if (!validRange(value))
                return;

            if (treble == value)
                return;

            treble = value;
            if (OnTrebleChanged != null)
                OnTrebleChanged(this, EventArgs.Empty);
            }
        }


        private byte balance;
        /// <summary>
        /// Adjusts the Balance (Right or Left) or provides information on the current Balance setting.
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte Balance
        {
            get { return balance; }
            // Sends only; the field is updated from the "balance" feedback attribute.
            set
            {
                if (!validRange(value))
                    return;

                if (balance == value)
                    return;

                SendRendererMessage("LEVEL_SET BALANCE," + value);
            }
        }

        /// <summary>
        /// Event triggered when Balance has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnBalanceChanged;
        private byte UpdateBalance
        {
            set
            {
            if (!validRange(value))
                return;

            if (balance == value)
                return;

            balance = value;
            if (OnBalanceChanged != null)
                OnBalanceChanged(this, EventArgs.Empty);
            }
        }

        private byte band1;
        /// <summary>
        /// Adjust Equalization Band 1 or provides information on the current Equalization Band 1 setting.
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte EQBand1
        {
            get { return band1; }
            // The five EQ bands follow the same pattern: validate, skip when equal to the cache,
            // send LEVEL_SET BAND_n.
            set
            {
                if (!validRange(value))
                    return;

                if (band1 == value)
                    return;

                SendRendererMessage("LEVEL_SET BAND_1," + value);
            }
        }

        /// <summary>
        /// Event triggered when EQBand1 has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnEQBand1Changed;
        private byte UpdateEQBand1
        {
            set
            {
            // Fed from the "band_1" attribute; the other bands use band_2 to band_5.
            if (!validRange(value))
                return;

            if (band1 == value)
                return;

            band1 = value;
            if (OnEQBand1Changed != null)
                OnEQBand1Changed(this, EventArgs.Empty);
            }
        }

        private byte band2;
        /// <summary>
        /// Adjust Equalization Band 2 or provides information on the current Equalization Band 2 setting.
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte EQBand2
        {
            get { return band2; }
            set
            {
                if (!validRange(value))
                    return;

                if (band2 == value)
                    return;

                SendRendererMessage("LEVEL_SET BAND_2," + value);
            }
        }

        /// <summary>
        /// Event triggered when EQBand2 has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnEQBand2Changed;
        private byte UpdateEQBand2
        {
            set
            {
            if (!validRange(value))
                return;

            if (band2 == value)
                return;

            band2 = value;
            if (OnEQBand2Changed != null)
                OnEQBand2Changed(this, EventArgs.Empty);
            }
        }

        private byte band3;
        /// <summary>
        /// Adjust Equalization Band 3 or provides information on the current Equalization Band 3 setting.
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte EQBand3
        {
            get { return band3; }
            set
            {
                if (!validRange(value))
                    return;

                if (band3 == value)
                    return;

                SendRendererMessage("LEVEL_SET BAND_3," + value);
            }
        }

        /// <summary>
        /// Event triggered when EQBand3 has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnEQBand3Changed;
        private byte UpdateEQBand3
        {
            set
            {
            if (!validRange(value))
                return;

            if (band3 == value)
                return;

            band3 = value;
            if (OnEQBand3Changed != null)
                OnEQBand3Changed(this, EventArgs.Empty);
            }
        }

        private byte band4;
        /// <summary>
        /// Adjust Equalization Band 4 or provides information on the current Equalization Band 4 setting.
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte EQBand4
        {
            get { return band4; }
            set
            {
                if (!validRange(value))
                    return;

                if (band4 == value)
                    return;

                SendRendererMessage("LEVEL_SET BAND_4," + value);
            }
        }

        /// <summary>
        /// Event triggered when EQBand4 has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnEQBand4Changed;
        private byte UpdateEQBand4
        {
            set
            {
            if (!validRange(value))
                return;

            if (band4 == value)
                return;

            band4 = value;
            if (OnEQBand4Changed != null)
                OnEQBand4Changed(this, EventArgs.Empty);
            }
        }

        private byte band5;
        /// <summary>
        /// Adjust Equalization Band 5 or provides information on the current Equalization Band 5 setting.
        /// </summary>
        [Stardraw.Control.Controllable]
        public byte EQBand5
        {
            get { return band5; }
            set
            {
                if (!validRange(value))
                    return;

                if (band5 == value)
                    return;

                SendRendererMessage("LEVEL_SET BAND_5," + value);
            }
        }

        /// <summary>
        /// Event triggered when EQBand5 has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnEQBand5Changed;
        private byte UpdateEQBand5
        {
            set
            {
            if (!validRange(value))
                return;

            if (band5 == value)
                return;

            band5 = value;
            if (OnEQBand5Changed != null)
                OnEQBand5Changed(this, EventArgs.Empty);
            }
        }

        private bool avMode;
        /// <summary>
        /// Toggles Audio/Video mode ON and OFF or provides information on the current Audio/Video Mode
        /// </summary>
        [Stardraw.Control.Controllable]
        public bool AVMode
        {
          get { return avMode; }
          // Sends ACTIVE ON/OFF; avMode itself is updated from the renderer's "ampOn" feedback.
          set 
          {
              if (avMode == value)
                  return;

              SendRendererMessage("ACTIVE " + (value == true ? "ON" : "OFF"));
          }
        }

        /// <summary>
        /// Event triggered when AVMode has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnAVModeChanged;
        /// <summary>
        /// Written only from the "ampOn" attribute, where "1" means on and any other value means
        /// off.
        /// </summary>
        private bool UpdateAVMode
        {
            set
            {
           if (avMode == value)
                return;

            avMode = value;
            if (OnAVModeChanged != null)
               OnAVModeChanged(this, EventArgs.Empty);
            }
        }
        



        private string multiRoomSessionName;
        /// <summary>
        /// Sets or provides the name of the multi room session to join
        /// </summary>
        [Stardraw.Control.Controllable]
        public string MultiRoomSessionName
        {
            get { return multiRoomSessionName; }
            // Unlike the other controllable properties this sends nothing; it only stores the name
            // used by the next MULTIAUDIO JOIN.
            set 
            { 

                UpdateMultiRoomSessionName = value;
            }
        }

        /// <summary>
        /// Event triggered when MultiRoomSessionName has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnMultiRoomSessionNameChanged;
        /// <summary>
        /// Written both by the public setter and by the "audioSession" feedback attribute, so a
        /// report from the renderer overwrites a locally set name.
        /// </summary>
        private string UpdateMultiRoomSessionName
        {
            set
            {

            if (multiRoomSessionName == value)
                return;

            multiRoomSessionName = value;

            if (OnMultiRoomSessionNameChanged != null)
                OnMultiRoomSessionNameChanged(this, EventArgs.Empty);
            }
        }
        
        private bool inMultiRoomSessionMode;
        /// <summary>
        /// Joins or leaves the multi room session or provides information on the current multi room session state
        /// </summary>
        [Stardraw.Control.Controllable]
        public bool MultiRoomSession
        {
            get { return inMultiRoomSessionMode; }
            // There is no equality check here: every assignment sends JOIN or LEAVE, even when the
            // reported state already matches.
            set
            {
                if (value == true)
                {
                    // An empty or null name is replaced with a default, which also raises
                    // OnMultiRoomSessionNameChanged before the join is sent.
                    if (MultiRoomSessionName == null || MultiRoomSessionName == "")
                        MultiRoomSessionName = "All Rooms MultiRoom";

                    // The name is wrapped in double braces, e.g. MULTIAUDIO JOIN {{Kitchen}}.
                    SendRendererMessage("MULTIAUDIO JOIN {{" + MultiRoomSessionName + "}}");
                }
                else
                {
                    SendRendererMessage("MULTIAUDIO LEAVE");
                }
                
            }
        }

        /// <summary>
        /// Event triggered when MultiRoomSession has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnMultiRoomSessionChanged;
        /// <summary>
        /// Written only from the "audioSessionActive" feedback attribute.
        /// </summary>
        private bool UpdateMultiRoomSession
        {
            set
            {
            if (inMultiRoomSessionMode == value)
                return;

            inMultiRoomSessionMode = value;

            if (OnMultiRoomSessionChanged != null)
                OnMultiRoomSessionChanged(this, EventArgs.Empty);
            }
        }
        
        

        private string selectedSource ;
        /// <summary>
        /// Allows you to select an input source or provides the  currently selected input source.
        /// </summary>
        [Stardraw.Control.Controllable]
        public string SelectedSource
        {
            get { return selectedSource; }
            // Sends SRC_SEL {{name}}; selectedSource changes only when a "currentSource" report
            // comes back.
            set 
            {
                if (selectedSource == value)
                    return;

                SendRendererMessage("SRC_SEL {{" + value + "}}");
            }
        }

        /// <summary>
        /// Event triggered when SelectedSource has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnSelectedSourceChanged;
        private string UpdateSelectedSource
        {
            set
            {
           if (selectedSource  == value)
                return;

            selectedSource = value;
            if (OnSelectedSourceChanged != null)
               OnSelectedSourceChanged(this, EventArgs.Empty);
            }
        }
        

        /// <summary>
        /// Starts as the empty string rather than null; RendererName has no setter, so it is
        /// changed only through RendererName_Grid.
        /// </summary>
        private string rendererName = "";
        [Stardraw.Control.Controllable]
        public string RendererName
        {
            get { return rendererName; }
           
        }
        /// <summary>
        /// Event triggered when RendererName has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnRendererNameChanged;
        
        /// <summary>
        /// Gates every outgoing message in SendRendererMessage; nothing in this class sets it back
        /// to false.
        /// </summary>
        private bool isRegistered;
        /// <summary>
        /// Registers this instance with the named renderer
        /// </summary>
        /// <param name="rendererName">The name of the renderer this instance controls
        /// </param>
        public void registerRenderer(string rendererName)
        {
            // Clearing first makes the following assignment raise OnRendererNameChanged even when
            // the same name is registered again.
            RendererName_Grid = "";
            RendererName_Grid = rendererName;
            // Must be set before the sends below, because SendRendererMessage drops everything
            // while Registered is false.
            UpdateRegistered = true;
			registerTimer.Enabled = true;
            // The two queries come before REGISTER ON so that current state and source can be
            // reported back into statusMessage.
            SendRendererMessage("QUERY RENDERER");
            SendRendererMessage("QUERY CURRENT_SOURCE");
            SendRendererMessage("REGISTER ON");
        }

        [Stardraw.Control.Controllable]
        public bool Registered
        {
            get { return isRegistered; }

        }
        /// <summary>
        /// Event triggered when Registered has changed
        /// </summary>
        [Controllable]
        public event EventHandler OnRegisteredChanged;

        private bool autoAssignRendererName = true;
        /// <summary>
        /// Auto assigns the Renderer Name based on Zone
        /// </summary>
        [Description("Auto Assign Renderer Name based on Zone_ID, If set to \"False\", you must set RendererName")]
        [PromotePropertyAttribute]
        [DisplayName("Renderer Name - Auto Assign")]
        [RefreshProperties(RefreshProperties.All)]
        public bool AutoAssign_RendererName
        {
            get { return autoAssignRendererName; }
            set {
                // The RendererName_Grid row is shown only when auto-assign is off;
                // RefreshProperties.All makes the grid re-read it.
                HideShow_RendererName(value == false);
                autoAssignRendererName = value;
            }
        }
        
        /// <summary>
        /// Physical Zone to bind renderer feedback and control
        /// </summary>
        [Description("Select Zone ID for this instance. Must be unique among all \"Renderer Controller\" tied to a single \"System Comm\". When set to Zone_Auto, this value gets set automatically based on connection order.")]
        [PromotePropertyAttribute]
        [DisplayName("Zone Group - Zone_ID")]
        public ZoneList Zone_ID{ get; set;}


        /// <summary>
        /// Toggles the BrowsableAttribute on RendererName_Grid at runtime through reflection on its
        /// private field.
        /// </summary>
        private void HideShow_RendererName(bool show)
        {
            try
            {
                // The descriptor is fetched for the type, not for this instance, and the property
                // is looked up by its name as a string, so renaming RendererName_Grid silently
                // disables this.
                PropertyDescriptor descriptor = TypeDescriptor.GetProperties(this.GetType())["RendererName_Grid"];
                BrowsableAttribute attrib = (BrowsableAttribute)descriptor.Attributes[typeof(BrowsableAttribute)];
                // IgnoreCase lets the lookup match the attribute's field whatever its casing; if
                // no field matches, nothing changes.
                System.Reflection.FieldInfo isBrowsable = attrib.GetType().GetField("Browsable",
                                System.Reflection.BindingFlags.Instance |
                                System.Reflection.BindingFlags.Static |
                                System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.NonPublic |
                                System.Reflection.BindingFlags.IgnoreCase);

                if (isBrowsable != null)
                {
                    isBrowsable.SetValue(attrib, show);
                }
            }
            catch
            {
            }
        }



		public RendererZoneControl(ProductInstance productInstance, Port port)
			: base (productInstance, port)
		{
			registerTimer = new System.Timers.Timer();
			registerTimer.Elapsed += OnTimedEvent;
			registerTimer.Enabled = false;
			// 30000 ms gives a REGISTER ON refresh every 30 seconds while AutoReset keeps the
			// timer repeating.
			registerTimer.Interval = 30000;
			registerTimer.AutoReset = true;

		}

        /// <summary>
        /// Every command passes through here; with no connected port or before registration the
        /// command is dropped without error.
        /// </summary>
        private void SendRendererMessage(string cmd)
        {
            if (ConnectedPort != null && Registered)
				sh.ExecutePortMethod(ConnectedPort.ProductInstance.Name, ConnectedPort.Name, "SendRendererMessage", RendererName, cmd);
        }

        /// <summary>
        /// A byte can't be negative, so this accepts 0 through 100 and rejects 101 through 255.
        /// </summary>
        bool validRange(byte value)
        {
            if (value >= 0 && value <= 100)
                return true;

            return false;
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so this send runs off the
        /// thread that called registerRenderer.
        /// </summary>
        private void OnTimedEvent(Object source, ElapsedEventArgs e)
		{
            SendRendererMessage("REGISTER ON");
		}
		
		
		/// <summary>
		/// Substring test, not an XML parse.
		/// </summary>
		private Boolean XMLAttributeExists(string xml, string attribute){
			// The leading space and trailing "=" keep "audioSession" from matching
			// "audioSessionActive" and "vol" from matching a longer name ending in vol.
			string sSearch = string.Format(" {0}=", attribute); // format the search string
			int i_attrib = xml.IndexOf(sSearch); // find the attribute
			if (i_attrib >= 0) { // if the attribute is found
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns the text between the first pair of double quotes after the attribute, or "" when
		/// the attribute or its quotes are missing; single-quoted values are not read.
		/// </summary>
		private string readXMLAttribute(string xml, string attribute){
			string sRet = "";
			string sSearch = string.Format(" {0}=", attribute); // format the search string
			int i_attrib = xml.IndexOf(sSearch); // find the attribute
			if(i_attrib >= 0) { // if the attribute is found
				int i_valStart = xml.IndexOf("\"",i_attrib); // find the start " of the attributes's value
				if(i_valStart >= 0){ // if the start " was found
					// For ' vol="42"', the search finds the opening quote, steps past it, and the
					// closing quote bounds the value "42".
					i_valStart++;
					int i_valEnd = xml.IndexOf("\"",i_valStart); // find the end " of the attributes's value
					// An empty value ("") also returns "", because end equals start.
					if(i_valEnd > i_valStart){ // if the end " was found
						sRet = xml.Substring(i_valStart,i_valEnd-i_valStart); // extract the attribute's value
					}
				}    
			}
			return sRet;
		}
		
		/// <summary>
		/// Applies one feedback message from the renderer to the cached state; attributes not
		/// present leave their fields unchanged.
		/// </summary>
		public void statusMessage(string msg)
		{
			
			
			// A message carrying currentSource is treated as a source report only; the early
			// return skips every other attribute in it.
			if (XMLAttributeExists(msg, "currentSource")) {
				UpdateSelectedSource = readXMLAttribute(msg, "currentSource");
				return;
			}
			// byte.Parse throws on an empty or non-numeric value or one over 255, and the
			// exception leaves statusMessage with the remaining attributes unapplied; 101 to 255
			// parse but are then ignored by the Update setters.
			if (XMLAttributeExists(msg, "vol")){UpdateVolume = byte.Parse(readXMLAttribute(msg, "vol"));}
			if (XMLAttributeExists(msg, "balance")){UpdateBalance = byte.Parse(readXMLAttribute(msg, "balance"));}
			if (XMLAttributeExists(msg, "bass")){UpdateBass = byte.Parse(readXMLAttribute(msg, "bass"));}
			if (XMLAttributeExists(msg, "treb")){UpdateTreble = byte.Parse(readXMLAttribute(msg, "treb"));}
			
			// Only "1" counts as true; "0", "" or anything else reads as false.
			if (XMLAttributeExists(msg, "mute")){UpdateMute = readXMLAttribute(msg, "mute") == "1" ? true : false;}
			
			
			if (XMLAttributeExists(msg, "band_1")){UpdateEQBand1 = byte.Parse(readXMLAttribute(msg, "band_1"));}
			if (XMLAttributeExists(msg, "band_2")){UpdateEQBand2 = byte.Parse(readXMLAttribute(msg, "band_2"));}
			if (XMLAttributeExists(msg, "band_3")){UpdateEQBand3 = byte.Parse(readXMLAttribute(msg, "band_3"));}
			if (XMLAttributeExists(msg, "band_4")){UpdateEQBand4 = byte.Parse(readXMLAttribute(msg, "band_4"));}
			if (XMLAttributeExists(msg, "band_5")){UpdateEQBand5 = byte.Parse(readXMLAttribute(msg, "band_5"));}

			
			if (XMLAttributeExists(msg, "ampOn")){UpdateAVMode = readXMLAttribute(msg, "ampOn") == "1" ? true : false;}
			if (XMLAttributeExists(msg, "audioSessionActive")){UpdateMultiRoomSession = readXMLAttribute(msg, "audioSessionActive") == "1" ? true : false;}
			// Checked after audioSessionActive, so in one message the active flag's event fires
			// before the name's.
			if (XMLAttributeExists(msg, "audioSession")){UpdateMultiRoomSessionName = readXMLAttribute(msg, "audioSession");}
		}
		
		
		/// <summary>
		/// Private: only registerRenderer sets it, and only to true.
		/// </summary>
		private bool UpdateRegistered{
			set{
				if (isRegistered != value) {
		          	isRegistered = value;
			          if (OnRegisteredChanged != null)
			                OnRegisteredChanged(this, EventArgs.Empty);
		        }
		        
			}
		}
		

		/// <summary>
		/// Raises Volume
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Volume_Raise()
		{
			// Step commands go straight to the renderer; the cached level updates only when
			// feedback arrives.
			SendRendererMessage("LEVEL_UP VOL");   
		}

		/// <summary>
		/// Lowers Volume
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Volume_Lower()
		{
			SendRendererMessage("LEVEL_DN VOL");
		}
		
		/// <summary>
        /// Toggles Mute ON/OFF
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Mute_Toggle()
		{
			// Toggles on the renderer side, independent of the cached mute flag.
			SendRendererMessage("MUTE TOGGLE");
		}
		
		/// <summary>
		/// Raises Bass
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Bass_Raise()
		{
			SendRendererMessage("LEVEL_UP BASS");
		}

		/// <summary>
		/// Lowers Bass
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Bass_Lower()
		{
			SendRendererMessage("LEVEL_DN BASS");
		}
		
		/// <summary>
		/// Raises Treble
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Treble_Raise()
		{
			SendRendererMessage("LEVEL_UP TREBLE");
		}

		/// <summary>
		/// Lowers Treble
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Treble_Lower()
		{
			SendRendererMessage("LEVEL_DN TREBLE");
		}
		
		/// <summary>
		/// Adjusts Balance Right
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Balance_AdjustRight()
		{
			SendRendererMessage("LEVEL_UP BALANCE");
		}

		/// <summary>
		/// Adjusts Left
		/// </summary>
		[Stardraw.Control.Controllable]
		
		public void Balance_AdjustLeft()
		{
			SendRendererMessage("LEVEL_DN BALANCE");
		}
		
		/// <summary>
		/// Centers Balance
		/// </summary>
		[Stardraw.Control.Controllable]
		public void Balance_Center()
		{
			// 50 is the midpoint of the 0 to 100 range; nothing is sent if the last reported
			// balance is already 50.
			Balance = 50;
		}
		
		

		
		/// <summary>
		/// ADjusts EQBand 1 In 
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand1_Raise()
		{
			SendRendererMessage("LEVEL_UP BAND_1");
		}
		/// <summary>
		/// Adjusts EQBand 1 Out
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand1_Lower()
		{
			SendRendererMessage("LEVEL_DN BAND_1");
		}
		
		/// <summary>
		/// Centers EQBand 1
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand1_Center()
		{
			// Goes through the EQBand1 setter, so it is skipped when the band is already reported
			// at 50.
			EQBand1 = 50;
		}
		
		/// <summary>
		/// ADjusts EQBand 2 In 
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand2_Raise()
		{
			SendRendererMessage("LEVEL_UP BAND_2");
		}
		/// <summary>
		/// Adjusts EQBand 2 Out
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand2_Lower()
		{
			SendRendererMessage("LEVEL_DN BAND_2");
		}
		
		/// <summary>
		/// Centers EQBand 2
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand2_Center()
		{
			EQBand2 = 50;
		}
		
		

		
		/// <summary>
		/// ADjusts EQBand 3 In 
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand3_Raise()
		{
			SendRendererMessage("LEVEL_UP BAND_3");
		}
		/// <summary>
		/// Adjusts EQBand 3 Out
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand3_Lower()
		{
			SendRendererMessage("LEVEL_DN BAND_3");
		}
		
		/// <summary>
		/// Centers EQBand 3
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand3_Center()
		{
			EQBand3 = 50;
		}
		
		

		
		/// <summary>
		/// ADjusts EQBand 4 In 
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand4_Raise()
		{
			SendRendererMessage("LEVEL_UP BAND_4");
		}
		/// <summary>
		/// Adjusts EQBand 4 Out
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand4_Lower()
		{
			SendRendererMessage("LEVEL_DN BAND_4");
		}
		
		/// <summary>
		/// Centers EQBand 4
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand4_Center()
		{
			EQBand4 = 50;
		}
		

		
		/// <summary>
		/// ADjusts EQBand 5 In 
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand5_Raise()
		{
			SendRendererMessage("LEVEL_UP BAND_5");
		}
		/// <summary>
		/// Adjusts EQBand 5 Out
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand5_Lower()
		{
			SendRendererMessage("LEVEL_DN BAND_5");
		}
		
		/// <summary>
		/// Centers EQBand 5
		/// </summary>
		[Stardraw.Control.Controllable]
		public void EQBand5_Center()
		{
			EQBand5 = 50;
		}
		
		/// <summary>
		/// Toggles AV Mode
		/// </summary>
		[Stardraw.Control.Controllable]
		public void AVMode_Toggle()
		{
			// Flips the cached state, which changes only on feedback, so repeated toggles before a
			// report all send the same ACTIVE command.
			AVMode = !AVMode;
		}

        /// <summary>
        /// Toggles Multi room session mode
        /// </summary>
        [Stardraw.Control.Controllable]
        public void MultiRoom_Toggle()
        {
            // Based on the reported session state; each call sends JOIN or LEAVE because the
            // MultiRoomSession setter has no equality check.
            MultiRoomSession = !MultiRoomSession;
        }
        
}

/// <summary>
/// Defines Zones that can be used for inport communication.
/// Zone_Auto should be used when the renderer is connected
/// to a new device without any inports defined.
/// </summary>
public enum ZoneList
{
	/// <summary>
	/// Zero, so it is the default for Zone_ID; the sixteen fixed zones follow as 1 to 16.
	/// </summary>
	Zone_Auto = 0,
	Zone_01 = 1,
	Zone_02 = 2,
	Zone_03 = 3,
	Zone_04 = 4,
	Zone_05 = 5,
	Zone_06 = 6,
	Zone_07 = 7,
	Zone_08 = 8,
	Zone_09 = 9,
	Zone_10 = 10,
	Zone_11 = 11,
	Zone_12 = 12,
	Zone_13 = 13,
	Zone_14 = 14,
	Zone_15 = 15,
	Zone_16 = 16,
}
