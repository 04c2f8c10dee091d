/*
 * Builds, in code, the device model a control panel runs against, then starts that panel.
 * CreateProductInstances creates several instances and adds each one to the shared static list
 * PanelApplication.ProductInstances: a computer with serial, network, MIDI and keyboard ports,
 * sixteen renderer-controller instances with one scripted input port each, and one system-comm
 * instance with a TCP input and a scripted renderer output. Only after every instance is in that
 * list does it wire the connections. Each end of a connection is looked up by a pair of an
 * instance GUID and a port GUID. Main runs that build, then loads variables, hooks events, opens
 * devices, shows the ZoneSelectionForm panel, and closes devices on the way out.
 */
using System;
using System.Windows.Forms;

using Stardraw.Control;
using Stardraw.Computer;

namespace StardrawController
{
	/// <summary>
	/// Entry class for the panel. It inherits from PanelApplication and adds only a private builder
	/// and Main. Everything else comes from the base class's static members: ProductInstances,
	/// Check, LoadVariableStore, AddEventHandlers, OpenDevices, Run and CloseDevices.
	/// </summary>
	public class Application : PanelApplication
	{
		/// <summary>
		/// Fills PanelApplication.ProductInstances with eighteen instances and their links, using
		/// literal GUIDs throughout, so each run produces the same project graph. The work has
		/// three phases that must stay in this order. First, for each device, define a product
		/// class and its ports, create and configure an instance of it, and add that instance to
		/// the list. Then build the connections. The connection lookups go through the list, so
		/// every instance they name must already be in it.
		/// </summary>
		private static void CreateProductInstances()
		{
			// Any exception from any step lands in the catch below, which shows the text and
			// returns normally. Instances added before the failing step stay in ProductInstances;
			// later instances and later connections are never created. Main then goes on to open
			// devices and run the panel with that partial model.
			try
			{
				// Resource manager over this assembly's ZoneSelectionForm resources; its base name
				// matches the form name Main passes to PanelApplication.Run. ResourceManager loads
				// resource sets lazily, so constructing it reads nothing until a lookup is made.
				System.Resources.ResourceManager resManager = new System.Resources.ResourceManager("StardrawController.ZoneSelectionForm", System.Reflection.Assembly.GetExecutingAssembly());
				
				//Product Class Generic Control
				Stardraw.Project.Manufacturer mGeneric_Control = new Stardraw.Project.Manufacturer(new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82"), "Generic Control", 0);
				// Author, GUID and Name are assigned again after construction, with the same
				// values the constructor received. If the GUID or the name changes, change both
				// the constructor argument and the property so the two never disagree.
				mGeneric_Control.Author = 0;
				mGeneric_Control.GUID = new System.Guid("96cb5251-24c5-43e8-8e28-8e9f7c34fa82");
				mGeneric_Control.Name = "Generic Control";

				// Product class for the computer. Its ports are added to this class's Ports
				// collection below, before any instance of the class is created.
				Stardraw.Project.Product ComputerProductClass =  new Stardraw.Project.Product(new System.Guid("13d3f3e3-5618-4a6a-be5b-df6f6af19777"), "Computer", "", mGeneric_Control);
				ComputerProductClass.Obsolete = false;
			
				// Every port is built the same way. The GUID given to the constructor is assigned
				// again through the GUID property. Controller names the runtime type as an
				// assembly-qualified "Type, Assembly" string. PortType repeats that type string,
				// together with a port-type GUID, a label and a direction. Later,
				// SetPortInstanceProperty and FindPortInstance address the port by the port GUID
				// set here.
				Stardraw.Project.Port COM1 = new Stardraw.Project.Port( new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec") );
				COM1.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
				// The string COM1 also appears as the PortName instance property set further down;
				// keep the two in step if the port is renamed or moved.
				COM1.Data = "COM1";
				COM1.GUID = new System.Guid("c0b8597f-a703-412c-9099-2c78c106a4ec");
				COM1.Name = "COM1";
				// Each COM port gets its own PortType object. Both carry the same type GUID,
				// label, direction and controller string, so the two ports share one port type by
				// value even though the objects are separate.
				COM1.PortType = new Stardraw.Project.PortType( new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.OutputPort, "Stardraw.Computer.COMPortInstance, Stardraw.Computer" );

				Stardraw.Project.Port COM2 = new Stardraw.Project.Port( new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd") );
				COM2.Controller = "Stardraw.Computer.COMPortInstance, Stardraw.Computer";
				COM2.Data = "COM2";
				COM2.GUID = new System.Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd");
				COM2.Name = "COM2";
				// Same port type values as COM1; only the port GUID, Data and Name differ between
				// the two serial ports.
				COM2.PortType = new Stardraw.Project.PortType( new System.Guid("9f75c51c-cf27-4efa-93e7-ce52a4d7c8cd"), "Computer COM Port", Stardraw.Project.PortType.DirectionType.OutputPort, "Stardraw.Computer.COMPortInstance, Stardraw.Computer" );
				
				Stardraw.Project.Port Ethernet = new Stardraw.Project.Port( new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8") );
				// Ethernet has its own controller type. It is the computer-side end of the link to
				// the system-comm instance's Tcp port, which is recorded from both sides further
				// down.
				Ethernet.Controller = "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer";
				// Ethernet, MIDI In and MIDI Out leave Data null; only the COM ports and the
				// scripted ports put a value there.
				Ethernet.Data = null;
				Ethernet.GUID = new System.Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8");
				Ethernet.Name = "Ethernet";
				Ethernet.PortType = new Stardraw.Project.PortType( new System.Guid("aefd895f-eaca-4622-a137-da3fbafbfe9c"), "Computer Ethernet Port", Stardraw.Project.PortType.DirectionType.OutputPort, "Stardraw.Computer.EthernetOutputPortInstance, Stardraw.Computer" );
				
				// MIDI In is the first input-direction port on the computer; COM1, COM2 and
				// Ethernet are all output ports, and MIDI Out below is output again.
				Stardraw.Project.Port MIDI_In = new Stardraw.Project.Port( new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56") );
				MIDI_In.Controller = "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer";
				MIDI_In.Data = null;
				MIDI_In.GUID = new System.Guid("4913a261-5f10-4dd9-952a-0dcf445f9b56");
				MIDI_In.Name = "MIDI In";
				MIDI_In.PortType = new Stardraw.Project.PortType( new System.Guid("8e7f8f8f-d1e4-4813-8fb4-85db3495a01c"), "Computer MIDI Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Computer.MidiInPortInstance, Stardraw.Computer" );
				
				Stardraw.Project.Port MIDI_Out = new Stardraw.Project.Port( new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f") );
				MIDI_Out.Controller = "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer";
				MIDI_Out.Data = null;
				MIDI_Out.GUID = new System.Guid("d76ae49c-4f45-4ab5-a383-a4a06825da0f");
				MIDI_Out.Name = "MIDI Out";
				MIDI_Out.PortType = new Stardraw.Project.PortType( new System.Guid("862c6d8a-f14c-499e-b5f1-1934a6e5241b"), "Computer MIDI Output", Stardraw.Project.PortType.DirectionType.OutputPort, "Stardraw.Computer.MidiOutPortInstance, Stardraw.Computer" );
				
				// Keyboard is a scripted input port run by the generic scripting controller from
				// the control assembly. Its PortType GUID and label are the same ones every
				// Renderer In port uses below, so keyboard input and renderer input share one port
				// type.
				Stardraw.Project.Port Keyboard = new Stardraw.Project.Port( new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b") );
				Keyboard.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Keyboard.Data = "MyClass, yz0ina_l";
				Keyboard.GUID = new System.Guid("5b060180-0078-4928-a5a9-63f2c8758f6b");
				Keyboard.Name = "Keyboard";
				Keyboard.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				// Ports are added in this order: COM1, COM2, Ethernet, MIDI In, MIDI Out,
				// Keyboard. All of this happens before the instance is built from the class.
				ComputerProductClass.Ports.Add(COM1);
				ComputerProductClass.Ports.Add(COM2);
				ComputerProductClass.Ports.Add(Ethernet);
				ComputerProductClass.Ports.Add(MIDI_In);
				ComputerProductClass.Ports.Add(MIDI_Out);
				ComputerProductClass.Ports.Add(Keyboard);

	                      
				// The name goes to the constructor and is set again on Name, and Product is
				// reassigned to the class already passed in. The instance GUID set next,
				// b5196eb7-…, is the key the connection code uses with FindPortInstance to reach
				// this computer's Ethernet port.
				Stardraw.Project.ProductInstance ComputerInstance = new Stardraw.Project.ProductInstance(ComputerProductClass,"Computer (1)");
				ComputerInstance.GUID = new System.Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8");
				ComputerInstance.Name = "Computer (1)";
				ComputerInstance.Product = ComputerProductClass;


				// Serial settings for COM1, addressed by the COM1 port GUID rather than by port
				// name: 9600 baud, eight data bits, no parity, one stop bit, DTR and RTS off, and
				// 2048 for each buffer size. With a start bit, eight data bits and one stop bit,
				// each character takes ten bit times, so 9600 baud moves about 960 characters per
				// second. Property names are plain strings, so the compiler does not catch a
				// misspelt name.
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "BaudRate", 9600);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "PortName", "COM1");
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "StopBits", StopBits.One);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "DataBits", 8);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "Parity", Parity.None);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "DtrEnable", false);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "RtsEnable", false);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "TransmitBufferSize", 2048);
				ComputerInstance.SetPortInstanceProperty(new Guid("c0b8597f-a703-412c-9099-2c78c106a4ec"), "ReceiveBufferSize", 2048);

				// COM2 gets exactly the same values as COM1, keyed by the COM2 port GUID. Only
				// PortName differs, and it matches COM2.Data.
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "BaudRate", 9600);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "PortName", "COM2");
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "StopBits", StopBits.One);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "DataBits", 8);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "Parity", Parity.None);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "DtrEnable", false);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "RtsEnable", false);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "TransmitBufferSize", 2048);
				ComputerInstance.SetPortInstanceProperty(new Guid("f799d6f9-b503-48ad-b269-1429a1d80cbd"), "ReceiveBufferSize", 2048);
				
				// The MIDI device IDs use the overload without a port GUID, and both are set to 0.
				// The key text begins with the Name given to each MIDI port above ("MIDI In",
				// "MIDI Out"), with no GUID to tie it to the port.
				ComputerInstance.SetPortInstanceProperty("MIDI In DeviceID", 0);
				ComputerInstance.SetPortInstanceProperty("MIDI Out DeviceID", 0);
				
				// The computer instance goes into the shared list first, well before any
				// connection is created. The connection lookups later find it through this list by
				// its GUID.
				PanelApplication.ProductInstances.Add(ComputerInstance);

				//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				// First of sixteen renderer blocks. Each block builds a fresh manufacturer,
				// product class, port and instance. The manufacturer GUID, product GUID, port GUID
				// and all strings are identical across the blocks; only the instance GUID and the
				// numbered name change, from (1) to (16). Any change to the port or product setup
				// has to be repeated in all sixteen blocks.
				mClearOne.Author = 0;
				mClearOne.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne.Name = "ClearOne";

				// The product GUID cc190a71-… is reused by all sixteen blocks, so these product
				// classes are distinct objects that carry the same identity values. The third
				// argument here holds the text "Renderer Controller".
				Stardraw.Project.Product StreamNet_RCProductClass =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne);
				StreamNet_RCProductClass.Obsolete = false;
			
				// Renderer In is a scripted input port with the same PortType GUID as the
				// computer's Keyboard port. Every renderer instance has a port with this same
				// GUID, a1faf5d2-…. A given renderer's port can therefore only be singled out by
				// pairing the port GUID with its instance GUID, as the connection lookups do.
				Stardraw.Project.Port Renderer_In = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In.Name = "Renderer In";
				Renderer_In.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				// Each renderer product class has exactly this one port.
				StreamNet_RCProductClass.Ports.Add(Renderer_In);

	                      
				
				// Instance GUID 7d7cbbfa-… is this renderer's key. The first renderer link on each
				// side below pairs it with the Renderer In port GUID to reach this instance's
				// port.
				Stardraw.Project.ProductInstance Rend3Instance = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass,"StreamNet RC (1)");
				Rend3Instance.GUID = new System.Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48");
				Rend3Instance.Name = "StreamNet RC (1)";
				Rend3Instance.Product = StreamNet_RCProductClass;
				// Three Renderer In properties, all addressed by the shared port GUID:
				// RendererName_Grid, AutoAssign_RendererName set to true, and Zone_ID set to
				// ZoneList.Zone_Auto. Every renderer block sets the same three values, so in this
				// model renderers differ only by instance GUID and name.
				Rend3Instance.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				// Each renderer is added before the next block starts. The list ends up in block
				// order: computer first, then renderers (1) to (16), then the system-comm
				// instance.
				PanelApplication.ProductInstances.Add(Rend3Instance);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne1 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				// Second renderer block. It is identical to the first apart from the variable
				// suffix 1, the instance GUID and the displayed name (2).
				mClearOne1.Author = 0;
				mClearOne1.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne1.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass1 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne1);
				StreamNet_RCProductClass1.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In1 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In1.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In1.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In1.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In1.Name = "Renderer In";
				Renderer_In1.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass1.Ports.Add(Renderer_In1);

	                      
				
				// The constructor name and Name both say (2) while the variables carry suffix 1.
				// In every later block the variable suffix is one less than the displayed number,
				// for example Rend3Instance15 is shown as (16).
				Stardraw.Project.ProductInstance Rend3Instance1 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass1,"StreamNet RC (2)");
				// Renderer (2): 4adb0712-… is looked up in the second renderer link on each side
				// below.
				Rend3Instance1.GUID = new System.Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9");
				Rend3Instance1.Name = "StreamNet RC (2)";
				Rend3Instance1.Product = StreamNet_RCProductClass1;
				Rend3Instance1.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance1.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance1.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance1);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne2 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne2.Author = 0;
				mClearOne2.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne2.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass2 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne2);
				StreamNet_RCProductClass2.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In2 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In2.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In2.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In2.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In2.Name = "Renderer In";
				Renderer_In2.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass2.Ports.Add(Renderer_In2);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance2 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass2,"StreamNet RC (3)");
				// Renderer (3): 3a715afb-… is the key used in the third renderer link on each side
				// below.
				Rend3Instance2.GUID = new System.Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf");
				Rend3Instance2.Name = "StreamNet RC (3)";
				Rend3Instance2.Product = StreamNet_RCProductClass2;
				Rend3Instance2.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance2.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance2.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance2);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne3 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne3.Author = 0;
				mClearOne3.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne3.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass3 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne3);
				StreamNet_RCProductClass3.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In3 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In3.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In3.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In3.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In3.Name = "Renderer In";
				Renderer_In3.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass3.Ports.Add(Renderer_In3);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance3 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass3,"StreamNet RC (4)");
				// Renderer (4): 69e13715-… pairs with the Renderer In port GUID in the fourth
				// renderer link on each side.
				Rend3Instance3.GUID = new System.Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3");
				Rend3Instance3.Name = "StreamNet RC (4)";
				Rend3Instance3.Product = StreamNet_RCProductClass3;
				Rend3Instance3.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance3.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance3.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance3);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne4 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne4.Author = 0;
				mClearOne4.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne4.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass4 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne4);
				StreamNet_RCProductClass4.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In4 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In4.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In4.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In4.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In4.Name = "Renderer In";
				Renderer_In4.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass4.Ports.Add(Renderer_In4);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance4 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass4,"StreamNet RC (5)");
				// Renderer (5): 3ca2cea4-… is the fifth renderer key used by the connection
				// lookups.
				Rend3Instance4.GUID = new System.Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068");
				Rend3Instance4.Name = "StreamNet RC (5)";
				Rend3Instance4.Product = StreamNet_RCProductClass4;
				Rend3Instance4.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance4.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance4.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance4);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne5 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne5.Author = 0;
				mClearOne5.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne5.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass5 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne5);
				StreamNet_RCProductClass5.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In5 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In5.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In5.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In5.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In5.Name = "Renderer In";
				Renderer_In5.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass5.Ports.Add(Renderer_In5);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance5 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass5,"StreamNet RC (6)");
				// Renderer (6): 73da49c3-… is the sixth renderer key used by the connection
				// lookups.
				Rend3Instance5.GUID = new System.Guid("73da49c3-7083-4e00-b357-78ff96078ce0");
				Rend3Instance5.Name = "StreamNet RC (6)";
				Rend3Instance5.Product = StreamNet_RCProductClass5;
				Rend3Instance5.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance5.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance5.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance5);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne6 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne6.Author = 0;
				mClearOne6.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne6.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass6 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne6);
				StreamNet_RCProductClass6.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In6 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In6.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In6.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In6.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In6.Name = "Renderer In";
				Renderer_In6.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass6.Ports.Add(Renderer_In6);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance6 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass6,"StreamNet RC (7)");
				// Renderer (7): 291eef5d-… is the seventh renderer key used by the connection
				// lookups.
				Rend3Instance6.GUID = new System.Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313");
				Rend3Instance6.Name = "StreamNet RC (7)";
				Rend3Instance6.Product = StreamNet_RCProductClass6;
				Rend3Instance6.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance6.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance6.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance6);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne7 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne7.Author = 0;
				mClearOne7.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne7.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass7 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne7);
				StreamNet_RCProductClass7.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In7 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In7.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In7.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In7.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In7.Name = "Renderer In";
				Renderer_In7.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass7.Ports.Add(Renderer_In7);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance7 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass7,"StreamNet RC (8)");
				// Renderer (8): cf37b0fc-… is the eighth renderer key used by the connection
				// lookups.
				Rend3Instance7.GUID = new System.Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3");
				Rend3Instance7.Name = "StreamNet RC (8)";
				Rend3Instance7.Product = StreamNet_RCProductClass7;
				Rend3Instance7.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance7.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance7.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance7);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne8 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne8.Author = 0;
				mClearOne8.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne8.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass8 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne8);
				StreamNet_RCProductClass8.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In8 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In8.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In8.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In8.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In8.Name = "Renderer In";
				Renderer_In8.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass8.Ports.Add(Renderer_In8);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance8 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass8,"StreamNet RC (9)");
				// Renderer (9): 3f0f20bb-… is the ninth renderer key used by the connection
				// lookups.
				Rend3Instance8.GUID = new System.Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8");
				Rend3Instance8.Name = "StreamNet RC (9)";
				Rend3Instance8.Product = StreamNet_RCProductClass8;
				Rend3Instance8.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance8.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance8.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance8);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne9 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne9.Author = 0;
				mClearOne9.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne9.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass9 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne9);
				StreamNet_RCProductClass9.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In9 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In9.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In9.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In9.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In9.Name = "Renderer In";
				Renderer_In9.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass9.Ports.Add(Renderer_In9);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance9 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass9,"StreamNet RC (10)");
				// Renderer (10): 4376d0e1-… is the tenth renderer key used by the connection
				// lookups.
				Rend3Instance9.GUID = new System.Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779");
				Rend3Instance9.Name = "StreamNet RC (10)";
				Rend3Instance9.Product = StreamNet_RCProductClass9;
				Rend3Instance9.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance9.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance9.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance9);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne10 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne10.Author = 0;
				mClearOne10.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne10.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass10 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne10);
				StreamNet_RCProductClass10.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In10 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In10.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In10.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In10.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In10.Name = "Renderer In";
				Renderer_In10.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass10.Ports.Add(Renderer_In10);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance10 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass10,"StreamNet RC (11)");
				// Renderer (11): 7266b8db-… is the eleventh renderer key used by the connection
				// lookups.
				Rend3Instance10.GUID = new System.Guid("7266b8db-5585-4d94-a708-49748bdb7ba8");
				Rend3Instance10.Name = "StreamNet RC (11)";
				Rend3Instance10.Product = StreamNet_RCProductClass10;
				Rend3Instance10.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance10.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance10.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance10);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne11 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne11.Author = 0;
				mClearOne11.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne11.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass11 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne11);
				StreamNet_RCProductClass11.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In11 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In11.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In11.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In11.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In11.Name = "Renderer In";
				Renderer_In11.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass11.Ports.Add(Renderer_In11);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance11 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass11,"StreamNet RC (12)");
				// Renderer (12): 3a102eb0-… is the twelfth renderer key used by the connection
				// lookups.
				Rend3Instance11.GUID = new System.Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e");
				Rend3Instance11.Name = "StreamNet RC (12)";
				Rend3Instance11.Product = StreamNet_RCProductClass11;
				Rend3Instance11.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance11.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance11.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance11);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne12 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne12.Author = 0;
				mClearOne12.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne12.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass12 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne12);
				StreamNet_RCProductClass12.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In12 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In12.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In12.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In12.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In12.Name = "Renderer In";
				Renderer_In12.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass12.Ports.Add(Renderer_In12);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance12 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass12,"StreamNet RC (13)");
				// Renderer (13): 410e2cfe-… is the thirteenth renderer key used by the connection
				// lookups.
				Rend3Instance12.GUID = new System.Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92");
				Rend3Instance12.Name = "StreamNet RC (13)";
				Rend3Instance12.Product = StreamNet_RCProductClass12;
				Rend3Instance12.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance12.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance12.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance12);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne13 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne13.Author = 0;
				mClearOne13.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne13.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass13 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne13);
				StreamNet_RCProductClass13.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In13 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In13.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In13.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In13.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In13.Name = "Renderer In";
				Renderer_In13.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass13.Ports.Add(Renderer_In13);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance13 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass13,"StreamNet RC (14)");
				// Renderer (14): 6b0658e5-… is the fourteenth renderer key used by the connection
				// lookups.
				Rend3Instance13.GUID = new System.Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3");
				Rend3Instance13.Name = "StreamNet RC (14)";
				Rend3Instance13.Product = StreamNet_RCProductClass13;
				Rend3Instance13.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance13.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance13.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance13);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne14 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne14.Author = 0;
				mClearOne14.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne14.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass14 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne14);
				StreamNet_RCProductClass14.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In14 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In14.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In14.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In14.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In14.Name = "Renderer In";
				Renderer_In14.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass14.Ports.Add(Renderer_In14);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance14 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass14,"StreamNet RC (15)");
				// Renderer (15): c8ba421b-… is the fifteenth renderer key used by the connection
				// lookups.
				Rend3Instance14.GUID = new System.Guid("c8ba421b-9208-4f80-b0d1-575e9836711f");
				Rend3Instance14.Name = "StreamNet RC (15)";
				Rend3Instance14.Product = StreamNet_RCProductClass14;
				Rend3Instance14.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance14.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance14.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance14);
								//Product Class StreamNet RC
				Stardraw.Project.Manufacturer mClearOne15 = new Stardraw.Project.Manufacturer(new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe"), "ClearOne", 0);
				mClearOne15.Author = 0;
				mClearOne15.GUID = new System.Guid("b5a8ec91-5782-4870-8bac-b1b704bb07fe");
				mClearOne15.Name = "ClearOne";

				Stardraw.Project.Product StreamNet_RCProductClass15 =  new Stardraw.Project.Product(new System.Guid("cc190a71-5a96-458a-8916-f7593aecffcd"), "StreamNet RC", "Renderer Controller", mClearOne15);
				StreamNet_RCProductClass15.Obsolete = false;
			
				Stardraw.Project.Port Renderer_In15 = new Stardraw.Project.Port( new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1") );
				Renderer_In15.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Renderer_In15.Data = "RendererZoneControl, ghj9edmi";
				Renderer_In15.GUID = new System.Guid("a1faf5d2-0456-478d-a887-bd05966859f1");
				Renderer_In15.Name = "Renderer In";
				Renderer_In15.PortType = new Stardraw.Project.PortType( new System.Guid("6053e332-2da1-45e8-a230-09370cdd233f"), "Scripted Input", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				StreamNet_RCProductClass15.Ports.Add(Renderer_In15);

	                      
				
				Stardraw.Project.ProductInstance Rend3Instance15 = new Stardraw.Project.ProductInstance(StreamNet_RCProductClass15,"StreamNet RC (16)");
				// Renderer (16), the last one: 3b396a6e-… closes both sixteen-link sequences
				// below.
				Rend3Instance15.GUID = new System.Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7");
				Rend3Instance15.Name = "StreamNet RC (16)";
				Rend3Instance15.Product = StreamNet_RCProductClass15;
				Rend3Instance15.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "RendererName_Grid", "");
				Rend3Instance15.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "AutoAssign_RendererName", true);
				Rend3Instance15.SetPortInstanceProperty(new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"), "Zone_ID", ZoneList.Zone_Auto);
				
				
				PanelApplication.ProductInstances.Add(Rend3Instance15);
				
				//Product Class StreamNet SC
				Stardraw.Project.Manufacturer mClearone = new Stardraw.Project.Manufacturer(new System.Guid("7cac462f-8cf4-4c8f-b5f1-3ec27b9db025"), "Clearone", 0);
				// The system-comm device uses a manufacturer object with its own GUID, 7cac462f-…,
				// and a differently cased name. By value it is therefore a separate manufacturer
				// from the b5a8ec91-… one used by every renderer block.
				mClearone.Author = 0;
				mClearone.GUID = new System.Guid("7cac462f-8cf4-4c8f-b5f1-3ec27b9db025");
				mClearone.Name = "Clearone";

				// A single system-comm product class with two ports, built once. Unlike the
				// renderers, this class has only one instance.
				Stardraw.Project.Product StreamNet_SCProductClass =  new Stardraw.Project.Product(new System.Guid("47e7244a-b7c1-41e2-b88a-ccda5fe20034"), "StreamNet SC", "System Comm", mClearone);
				StreamNet_SCProductClass.Obsolete = false;
			
				// Tcp is an input port run by the scripting controller, with its own TCP Input
				// Port type GUID. Its instance holds the network settings set below, and it is the
				// end that pairs with the computer's Ethernet port.
				Stardraw.Project.Port Tcp = new Stardraw.Project.Port( new System.Guid("e21da928-92f7-471a-b706-abf95dc38dd3") );
				Tcp.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				Tcp.Data = "StreamNetCommConduit, bzjldryk";
				Tcp.GUID = new System.Guid("e21da928-92f7-471a-b706-abf95dc38dd3");
				Tcp.Name = "Tcp";
				Tcp.PortType = new Stardraw.Project.PortType( new System.Guid("90d6062b-7e56-45ff-906f-fb2f95afbb2e"), "TCP Input Port", Stardraw.Project.PortType.DirectionType.InputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				// Renderer Out is the only port in the model with the Scripted Output type. All
				// sixteen renderer links attach to it on the system-comm side, so this one output
				// fans out to sixteen inputs.
				Stardraw.Project.Port RendererOut = new Stardraw.Project.Port( new System.Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f") );
				RendererOut.Controller = "Stardraw.Control.ScriptingPortInstance, Stardraw.Control";
				RendererOut.Data = "RendererOut, 38-gn1kn";
				RendererOut.GUID = new System.Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f");
				RendererOut.Name = "Renderer Out";
				RendererOut.PortType = new Stardraw.Project.PortType( new System.Guid("c8ab5956-ac6d-48fd-9edb-505c4e1861a1"), "Scripted Output", Stardraw.Project.PortType.DirectionType.OutputPort, "Stardraw.Control.ScriptingPortInstance, Stardraw.Control" );
				
				// Tcp is added first, then Renderer Out.
				StreamNet_SCProductClass.Ports.Add(Tcp);
				StreamNet_SCProductClass.Ports.Add(RendererOut);
				
				// Instance GUID d155164f-… is the system-comm key. It appears as one end of every
				// connection built below.
				Stardraw.Project.ProductInstance Comm4Instance = new Stardraw.Project.ProductInstance(StreamNet_SCProductClass,"StreamNet SC");
				Comm4Instance.GUID = new System.Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43");
				Comm4Instance.Name = "StreamNet SC";
				Comm4Instance.Product = StreamNet_SCProductClass;
				// The zone group value comes from an enum in a separately referenced namespace;
				// Zones_001_016 is selected. The sixteen renderer instances above match the count
				// in that value's name.
				Comm4Instance.SetPortInstanceProperty(new Guid("e21da928-92f7-471a-b706-abf95dc38dd3"), "AutoAssign_ZoneGroup", StreamNet_Tools_Custom_DLL_V2.ZoneGroup.Zones_001_016);
				// Network target for the Tcp port: an IPAddress string and IPPort 15000, both
				// keyed by the Tcp port GUID. The address is a literal, so pointing the panel at
				// another unit means editing this line.
				Comm4Instance.SetPortInstanceProperty(new Guid("e21da928-92f7-471a-b706-abf95dc38dd3"), "IPAddress", "10.15.0.147");
				Comm4Instance.SetPortInstanceProperty(new Guid("e21da928-92f7-471a-b706-abf95dc38dd3"), "IPPort", 15000);
				
				// This is the last instance added. From here on, every instance named by a
				// connection is in the list.
				PanelApplication.ProductInstances.Add(Comm4Instance);
				
				// Connections start only now because FindPortInstance resolves each end through
				// PanelApplication.ProductInstances from an instance GUID and a port GUID. For
				// example, (b5196eb7-…, e952e800-…) picks the computer's Ethernet port, and
				// (d155164f-…, e21da928-…) picks the system-comm Tcp port. Each connection gets
				// its own new GUID first, and null second in every call.
				ComputerInstance.Connections.Add( new Stardraw.Project.Connection( new Guid("220f291b-4342-49f7-8fef-8a24eea83d29"),null,
					                               PanelApplication.ProductInstances.FindPortInstance(new Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8"), new Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8")),
					                               PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("e21da928-92f7-471a-b706-abf95dc38dd3"))) );

				// Sixteen links, one per renderer, each stored on that renderer's own Connections:
				// the renderer's Renderer In port first, then the system-comm Renderer Out port.
				// Across these sixteen calls only the connection GUID and the renderer instance
				// GUID change. The instance GUID alone decides which renderer's a1faf5d2-… port is
				// selected.
				Rend3Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("9f206f30-cc96-4f1b-ab2f-9d63d5f397d7"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				// Renderer (2) link, with 4adb0712-… paired with the shared Renderer In port GUID.
				Rend3Instance1.Connections.Add( new Stardraw.Project.Connection( new Guid("d9ad3186-b297-467e-94c2-08b315eb82ee"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance2.Connections.Add( new Stardraw.Project.Connection( new Guid("afd0f55a-4517-44b2-ba49-1fffb85b7a98"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance3.Connections.Add( new Stardraw.Project.Connection( new Guid("4f8cc020-d418-4501-9573-af6d6df7eca6"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance4.Connections.Add( new Stardraw.Project.Connection( new Guid("ef66759b-922f-43a9-aa53-8633a3b8e291"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance5.Connections.Add( new Stardraw.Project.Connection( new Guid("2cefe9fe-ea75-47f1-aa60-976bcc462000"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance6.Connections.Add( new Stardraw.Project.Connection( new Guid("53558e0c-2edd-466a-9956-6a5300d9b4d4"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance7.Connections.Add( new Stardraw.Project.Connection( new Guid("55f230da-148a-4e61-b233-a2f379852ce4"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance8.Connections.Add( new Stardraw.Project.Connection( new Guid("722f6af6-ed2f-4093-a3a8-97cf84d87a77"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance9.Connections.Add( new Stardraw.Project.Connection( new Guid("c99d8552-2033-413d-89f4-2278e31b7694"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance10.Connections.Add( new Stardraw.Project.Connection( new Guid("7e59873a-a1e4-406c-a93d-ffa6774a139f"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance11.Connections.Add( new Stardraw.Project.Connection( new Guid("8f60f884-ad8e-4ec5-af9b-7aad2d5739ca"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance12.Connections.Add( new Stardraw.Project.Connection( new Guid("ec36b83e-78b6-4188-bef9-c99da547d92a"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance13.Connections.Add( new Stardraw.Project.Connection( new Guid("c7abe7de-39f5-49e3-bea4-676970a80586"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				Rend3Instance14.Connections.Add( new Stardraw.Project.Connection( new Guid("6cb1bf0a-a310-4b82-80ff-30ca17703202"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				// Last renderer-side link, for (16). The sequence runs from (1) to (16) in the
				// same order the instances were created.
				Rend3Instance15.Connections.Add( new Stardraw.Project.Connection( new Guid("6ac9a304-ddc7-471c-b01e-e06aa102895e"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f"))) );
				
				// The system-comm instance then records the same pairs from its own side, with the
				// ends swapped and fresh connection GUIDs. First comes Tcp to the computer's
				// Ethernet port, mirroring the computer-side link above.
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("51696a02-95e5-4d21-867a-b0bcf680b7c4"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("e21da928-92f7-471a-b706-abf95dc38dd3")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("b5196eb7-8f0c-451b-92f1-0d6350cbb1c8"), new Guid("e952e800-bfbb-4759-a75c-57e0b92c25c8"))) );

				// Renderer Out to each renderer's Renderer In, from (1) to (16) in creation order.
				// Together with the sixteen renderer-side entries, each renderer link is stored
				// twice, once on each instance. Counting 1 + 16 on the first side and 1 + 16 here
				// gives 34 connections in all.
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("2f31e8d8-ee11-41ab-9212-c5bb1a9f290c"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("987b5dde-81d8-43e3-8686-da9e6af5d4c7"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("9c75ddad-5cc3-4998-bb75-1a6deef6d3f2"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("ca373e19-dff6-4bc2-b49b-f60cf88ab55a"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("698638df-55db-41c1-86af-17685d1f9555"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("859de8b3-fafd-489e-9bac-aeb082590098"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("836c9972-3d65-45c3-9557-5a93233a0d4b"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("85b708ec-1a1b-4b3a-93db-2989d469e916"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("f102a4c3-cb7a-4e38-8f52-370e268dfada"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("5ae41c95-d847-467c-84ff-f55ff5a6d7e4"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("5d9700a4-dc17-4e24-8553-bb3e74608ff4"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("86372611-6419-4c28-befc-8afc543c3189"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("c194fb6b-9722-4224-a9cf-540f9fdda2f4"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("6a9831a5-62f6-473a-b378-91791bb0ef7c"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("b75e2858-c8ff-499a-b3df-f908b7c994d7"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
				// Final mirrored link, to renderer (16). If any call above throws, the links after
				// it are not added, and the catch reports the error.
				Comm4Instance.Connections.Add( new Stardraw.Project.Connection( new Guid("60af83e4-b25d-4154-bbd7-92e4dc7688f6"),null,
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("d155164f-3b3a-4cd9-8a35-acf3b1b6af43"), new Guid("f5968776-85c9-4e3a-9f3c-8984b7e66e4f")),
															   PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1"))) );
			}
			catch( Exception exc )
			{
				// Exception.ToString includes the type, message, inner exceptions and stack trace,
				// so the whole chain is shown in the box. The method then returns as if it had
				// finished.
				System.Windows.Forms.MessageBox.Show( exc.ToString() );
			}
		}
		
		/// <summary>
		/// Windows Forms expects its UI thread in a single-threaded apartment, which this attribute
		/// on the entry point provides. Common dialogs, drag and drop and the clipboard go through
		/// COM and depend on it.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			// Visual styles apply only to controls created after this call, so it has to come
			// before the message box in CreateProductInstances or the panel's form can appear.
			System.Windows.Forms.Application.EnableVisualStyles();
			// Processes any Windows messages already queued, once, before the check and the setup
			// begin.
			System.Windows.Forms.Application.DoEvents();
			
			// The whole setup and run sit behind PanelApplication.Check, called here with null.
			// When it returns false, Main exits without building instances or opening devices.
			if( PanelApplication.Check( null ) )
			{
				// Only the calls inside try are covered by the finally, and there is no catch. An
				// exception from loading, handler setup, opening or Run still leaves Main after
				// CloseDevices has run.
				try
				{
					// Runs first so the instance list and its connections exist before the later
					// steps. It reports and swallows its own exceptions, so Main continues even
					// when the build stopped partway.
					CreateProductInstances();
					// The variable store is loaded, event handlers are added and devices are
					// opened in this fixed order, all after the model has been built.
					PanelApplication.LoadVariableStore();
					PanelApplication.AddEventHandlers();
					PanelApplication.OpenDevices();					
					// Shows the panel named ZoneSelectionForm, the same name the resource manager
					// above uses as its base name; both boolean options are passed as false.
					PanelApplication.Run("ZoneSelectionForm", false, false);
				}
				finally
				{
					// Runs whether Run returns normally or any step in the try throws. That
					// includes the case where the variable store or handler setup failed and
					// OpenDevices was never reached.
					PanelApplication.CloseDevices();
				}
			}
		}
	}
}
