/*
 * Passes port-change events and the form's Load event on to a shared table of actions held in
 * eventHandlers. Each method ignores its sender and arguments. It builds a lookup key from an
 * object and a literal event-name string, then calls Execute on whatever the Handlers indexer
 * returns for that key. For the port events, the object comes from FindPortInstance, called with a
 * pair of Guid values. The first Guid differs per renderer number in the method names, while the
 * second is the same in every call here, so within this file the first Guid alone tells the
 * renderers apart. The lookup is redone on every raise, and no result is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Stardraw.Control;
using Stardraw.Project;
namespace StardrawController
{
	public partial class ZoneSelectionForm : BasePanelForm
	{
		/// <summary>
		/// Only the selected-source and volume events are passed on for the __16__ renderer, while
		/// the __2__ to __9__ renderers each pass on seven. Adding another event for __16__ means
		/// copying a body from one of the longer groups and putting this renderer's first Guid into
		/// it.
		/// </summary>
		private void StreamNet_RC__16__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			// The key pairs the port instance with the literal event name, so the method's own
			// name plays no part in the lookup. Renaming this handler changes nothing, but editing
			// the string changes which entry the indexer returns.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		/// <summary>
		/// This uses the same first Guid as the method above, so both events of this renderer
		/// resolve through the same Guid pair and differ only in the name half of the key.
		/// </summary>
		private void StreamNet_RC__16__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			// FindPortInstance is evaluated before the indexer and runs again on every event. Each
			// volume change therefore repeats the port search and parses both Guid strings afresh.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		/// <summary>
		/// The blocks follow the text order of the method names, which is why __16__ sits before
		/// __2__. From here to the end of the __9__ group, handlers come in blocks of seven per
		/// renderer, always in the same event order: AVMode, MultiRoomSession, Mute, Registered,
		/// RendererName, SelectedSource, Volume.
		/// </summary>
		private void StreamNet_RC__2__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// Argument order is fixed as written: every call passes the Guid that varies between
			// renderer blocks first and the shared Guid second. Keep that order when copying a
			// body.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		/// <summary>
		/// Neither sender nor e is read, so the target port comes only from the Guids in the body.
		/// If this method were wired to another renderer's event, it would still look up the __2__
		/// renderer's Guid pair.
		/// </summary>
		private void StreamNet_RC__2__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__2__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			// Execute is called with no arguments, so no event data, such as a new mute state,
			// reaches the looked-up action from this method.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__2__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			// The indexer result is used directly with no check before Execute. Whatever the
			// indexer returns or throws for a key with no entry is what this handler gets.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__2__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__2__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			// The event name here matches the one used by the __16__ renderer's selected-source
			// handler. The two keys differ only because the Guid pairs passed to FindPortInstance
			// differ.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__2__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4adb0712-5f33-4c95-976b-1fea31f5a3e9"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		/// <summary>
		/// This block follows the same seven-handler pattern as the __2__ block, with only the
		/// first Guid changed. When a block is copied for a new renderer, that Guid must be changed
		/// in all seven bodies. A body left unchanged sends its event to the copied renderer's port
		/// key.
		/// </summary>
		private void StreamNet_RC__3__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// Worked key: the port found for (3a715afb-…, a1faf5d2-…) paired with
			// "OnAVModeChanged". The __2__ block's AVMode handler uses the same name and second
			// Guid but the first Guid 4adb0712-…, so the two entries stay distinct.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__3__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__3__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__3__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__3__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__3__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__3__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a715afb-a1d2-483e-9cd6-71304ea4c2cf"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		/// <summary>
		/// Every block repeats the same event names. Two renderers' handlers for one event are told
		/// apart only by the port instance in the key, never by the string.
		/// </summary>
		private void StreamNet_RC__4__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__4__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__4__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			// Execute runs inside the event raise itself, so the code raising the mute change
			// waits until the looked-up action returns.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__4__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__4__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__4__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__4__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("69e13715-c014-4d77-a90f-bf6e18ce8bf3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// Nothing here catches exceptions. A failure in Guid parsing, in FindPortInstance, in
			// the indexer or in Execute propagates out of this handler to the code that raised the
			// event.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__5__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3ca2cea4-5771-42ba-9f5d-64786eb58068"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// The renderer number in the method name is not used anywhere in the body. Only the
			// Guid literal links this block to its renderer, so the name and the Guid can drift
			// apart unnoticed when the code is edited.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__6__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("73da49c3-7083-4e00-b357-78ff96078ce0"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// Each new Guid(string) call parses the literal when the handler runs, not once when
			// the form is created. The strings are well-formed, so parsing succeeds. Replacing one
			// with a malformed value would throw on that event, not at load.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__7__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("291eef5d-8cea-4cf4-86a8-1ee3285cb313"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// The second Guid is repeated here unchanged, as in every port handler. Changing it in
			// one body alone would make that single event resolve through a different Guid pair
			// from its siblings.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__8__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("cf37b0fc-f3fd-4af9-9ce2-3d6d675f06e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
		{
			// The __9__ block is the last renderer group. It keeps the same seven events in the
			// same order, so each renderer's handler can be found by the same offset within its
			// block.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnMuteChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
		{
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
		}

		private void StreamNet_RC__9__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
		{
			// This is the last port handler. It has the same shape as the others: find the port,
			// build the (port, name) key, execute.
			eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3f0f20bb-f348-4754-86a4-f2581f5005a8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
		}

		/// <summary>
		/// The Load handler keys on the form instance itself rather than on a port, so its entry in
		/// Handlers must be registered against this object.
		/// </summary>
		private void ZoneSelectionForm_Load(object sender, EventArgs e)
		{
			// The key has the same shape as the port events' keys, an object plus an event name,
			// which lets one Handlers table serve both the form and the ports. Like the others, it
			// ignores sender and e and passes nothing to Execute.
			eventHandlers.Handlers[this, "Load"].Execute();
		}
	}
}
