/*
 * Forwards Windows Forms events from the form's zone control, its numbered zone buttons and a set
 * of renderer input ports into one shared table, eventHandlers, and runs whatever that table holds
 * for each event. Every method works the same way: it builds a key from an object and an
 * event-name string, indexes eventHandlers.Handlers with it, and calls Execute on the result. For
 * the controls the object is the form field itself. For the renderer ports it is found on every
 * call through PanelApplication.ProductInstances.FindPortInstance with two Guid values. None of
 * the methods reads sender or e, so the behaviour comes only from the key.
 */
using System;
using Stardraw.Control;
using System.Windows.Forms;
using Stardraw.Project;
using Stardraw.Computer;

namespace StardrawController
{
    public partial class ZoneSelectionForm : BasePanelForm
    {
        /// <summary>
        /// The key uses the zoneControl field, not sender, so attaching this method to some other
        /// control would still run zoneControl's entry rather than that control's.
        /// </summary>
        private void zoneControl_OnAVMode_Click(object sender, EventArgs e)
        {
// The string literal is the second half of the key and has to match the name the entry was stored
// under exactly. It is separate from the C# method name, so renaming this method does not change
// the lookup, but changing the literal does.
eventHandlers.Handlers[zoneControl, "OnAVMode_Click"].Execute();
        }
/// <summary>
/// Uses the same zoneControl key with the close-control event name. It is one of several
/// zoneControl events, and each is kept apart from the others only by its string.
/// </summary>
private void zoneControl_OnCloseControl_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneControl, "OnCloseControl_Click"].Execute();
        }
/// <summary>
/// Here the event name is "OnMultiRM_Click". The abbreviation is part of the key and has to match
/// the stored name letter for letter.
/// </summary>
private void zoneControl_OnMultiRM_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneControl, "OnMultiRM_Click"].Execute();
        }
/// <summary>
/// Source selection follows the same pattern. Any logic that reacts to the click lives in the entry
/// that Execute runs, not in this method.
/// </summary>
private void zoneControl_OnSourceSelection_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneControl, "OnSourceSelection_Click"].Execute();
        }
/// <summary>
/// Volume down and volume up are separate keys ("OnVolumeDN_Click" and "OnVolumeUP_Click"), so each
/// direction has its own entry. Neither method derives a step size or direction.
/// </summary>
private void zoneControl_OnVolumeDN_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneControl, "OnVolumeDN_Click"].Execute();
        }
/// <summary>
/// Mute is a third volume-related key on zoneControl. Whether it toggles or sets the mute state
/// depends on the entry that runs, not on this method.
/// </summary>
private void zoneControl_OnVolumeMute_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneControl, "OnVolumeMute_Click"].Execute();
        }
/// <summary>
/// Same as the volume-down method but with the "UP" suffix. The suffix case in both strings is part
/// of the key.
/// </summary>
private void zoneControl_OnVolumeUP_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneControl, "OnVolumeUP_Click"].Execute();
        }
/// <summary>
/// The zone buttons each have two keys: "Load", raised when the control loads, and
/// "OnZoneControlClick". Every key pairs a specific button field with the name, so zoneButton1's
/// entries are separate from zoneButton2's even though the strings are the same.
/// </summary>
private void zoneButton1_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton1, "Load"].Execute();
        }
/// <summary>
/// The click name is shared by all the zone buttons, so the button field alone decides which entry
/// runs. For example, zoneButton1 plus "OnZoneControlClick" and zoneButton10 plus
/// "OnZoneControlClick" are two different keys.
/// </summary>
private void zoneButton1_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton1, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// The buttons appear in text order (1, 10, 11 … 16, then 2 … 9). Order here has no effect, because
/// each method is tied to its own event and field.
/// </summary>
private void zoneButton10_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton10, "Load"].Execute();
        }
private void zoneButton10_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton10, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// Another Load forwarder. Execute runs synchronously on the thread that raised the event, so a
/// long entry blocks this handler until it finishes.
/// </summary>
private void zoneButton11_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton11, "Load"].Execute();
        }
private void zoneButton11_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton11, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// The "Load" key for zoneButton12. If the table holds nothing for this key, what happens depends
/// on the Handlers indexer, since this method adds no checks of its own.
/// </summary>
private void zoneButton12_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton12, "Load"].Execute();
        }
private void zoneButton12_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton12, "OnZoneControlClick"].Execute();
        }
private void zoneButton13_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton13, "Load"].Execute();
        }
private void zoneButton13_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton13, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// Like the other Load methods, this one passes zoneButton14 as the key object, so the field has to
/// refer to the same instance that was registered.
/// </summary>
private void zoneButton14_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton14, "Load"].Execute();
        }
private void zoneButton14_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton14, "OnZoneControlClick"].Execute();
        }
private void zoneButton15_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton15, "Load"].Execute();
        }
private void zoneButton15_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton15, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// This is the last button in the 10–16 block. The pattern continues unchanged with zoneButton2 to
/// zoneButton9 below.
/// </summary>
private void zoneButton16_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton16, "Load"].Execute();
        }
private void zoneButton16_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton16, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// From zoneButton2 onward the methods are identical apart from the field. Adding a button means
/// adding both a Load and a click method like these, plus hooking them to the control's events.
/// </summary>
private void zoneButton2_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton2, "Load"].Execute();
        }
private void zoneButton2_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton2, "OnZoneControlClick"].Execute();
        }
private void zoneButton3_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton3, "Load"].Execute();
        }
private void zoneButton3_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton3, "OnZoneControlClick"].Execute();
        }
private void zoneButton4_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton4, "Load"].Execute();
        }
private void zoneButton4_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton4, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// The same two-key pattern for zoneButton5. The field and the string together select the entry.
/// </summary>
private void zoneButton5_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton5, "Load"].Execute();
        }
private void zoneButton5_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton5, "OnZoneControlClick"].Execute();
        }
private void zoneButton6_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton6, "Load"].Execute();
        }
private void zoneButton6_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton6, "OnZoneControlClick"].Execute();
        }
private void zoneButton7_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton7, "Load"].Execute();
        }
private void zoneButton7_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton7, "OnZoneControlClick"].Execute();
        }
private void zoneButton8_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton8, "Load"].Execute();
        }
private void zoneButton8_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton8, "OnZoneControlClick"].Execute();
        }
/// <summary>
/// zoneButton9's pair closes the button methods. After this, the key object comes from a port
/// lookup instead of a form field.
/// </summary>
private void zoneButton9_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton9, "Load"].Execute();
        }
private void zoneButton9_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[zoneButton9, "OnZoneControlClick"].Execute();
        }
 /// <summary>
 /// The renderer methods replace the field with a lookup result. FindPortInstance gets two Guid
 /// values on every event and its return value becomes the first half of the key, so entries for
 /// renderer ports must be stored under that same returned object.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 // The lookup is repeated on each call and not cached in a field. The second Guid is the same in
 // every renderer method in this form, while the first changes from one renderer group to the
 // next.
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 /// <summary>
 /// Same renderer group as the method above, with the multi-room session event name. All methods in
 /// a group share the Guid pair and differ only in the string.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 /// <summary>
 /// Mute changes for this renderer group use the same key object as its other events. Only
 /// "OnMuteChanged" sets it apart.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 /// <summary>
 /// Registration changes are forwarded like any other event. The method does not look at the new
 /// registration state, because e is ignored.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 /// <summary>
 /// Renderer name changes go to the entry stored under this group's port object and
 /// "OnRendererNameChanged". The name itself is not read here.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 /// <summary>
 /// The selected source change for the first group. It is separate from the zone control's
 /// source-selection click, which is keyed on zoneControl.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 /// <summary>
 /// Volume changes from the port are forwarded without a value. Any level the entry needs has to be
 /// read elsewhere, because e is not passed on.
 /// </summary>
 private void StreamNet_RC__1__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// The renderer group named with 10 starts here. It has a different first Guid, but the second
 /// Guid and the event-name strings are the same as the group above.
 /// </summary>
 private void StreamNet_RC__10__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 // Because only the first Guid changes, copying a method between groups means updating that first
 // Guid. Otherwise the handler would run the other group's entry.
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__10__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__10__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 /// <summary>
 /// Registration for group 10. As in each group, every method repeats the full Guid pair literally
 /// instead of sharing it.
 /// </summary>
 private void StreamNet_RC__10__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__10__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 private void StreamNet_RC__10__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__10__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("4376d0e1-85bd-4903-881c-ec0a6a0fd779"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// Group 11 begins with its own first Guid. The set of event names it uses is the same as for
 /// groups 1 and 10.
 /// </summary>
 private void StreamNet_RC__11__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__11__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__11__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 /// <summary>
 /// The registered-changed key for group 11. Its port object and name together select the entry.
 /// </summary>
 private void StreamNet_RC__11__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__11__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 private void StreamNet_RC__11__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__11__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7266b8db-5585-4d94-a708-49748bdb7ba8"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// Group 12 uses a new first Guid and the same port-side second Guid. The lookup and Execute
 /// pattern is unchanged.
 /// </summary>
 private void StreamNet_RC__12__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__12__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__12__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 /// <summary>
 /// Group 12's registration event. Like the others, it runs the lookup again each time the event
 /// fires.
 /// </summary>
 private void StreamNet_RC__12__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__12__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 private void StreamNet_RC__12__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__12__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3a102eb0-eacf-49b1-ad0c-8fdbf7f25d1e"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// Group 13 follows the same layout: one port lookup per event, keyed with the event-name string.
 /// </summary>
 private void StreamNet_RC__13__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__13__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__13__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 private void StreamNet_RC__13__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__13__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 /// <summary>
 /// The selected-source forwarder for group 13. Its key object is the same as for the other group
 /// 13 events.
 /// </summary>
 private void StreamNet_RC__13__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__13__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// Group 14 begins here, with a different first Guid from group 13.
 /// </summary>
 private void StreamNet_RC__14__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__14__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__14__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 private void StreamNet_RC__14__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__14__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 private void StreamNet_RC__14__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 /// <summary>
 /// The volume-change forwarder for group 14. Like the other volume methods, it passes no level to
 /// Execute.
 /// </summary>
 private void StreamNet_RC__14__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// Group 15 uses its own first Guid with the same second Guid. Event names match the earlier
 /// groups.
 /// </summary>
 private void StreamNet_RC__15__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__15__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__15__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 private void StreamNet_RC__15__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__15__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 /// <summary>
 /// Group 15's selected-source event. It shares the port key with the other methods in this group.
 /// </summary>
 private void StreamNet_RC__15__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__15__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 /// <summary>
 /// Group 16 starts here with its own first Guid. Its methods follow the same lookup-then-Execute
 /// pattern as the groups above.
 /// </summary>
 private void StreamNet_RC__16__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__16__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__16__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 /// <summary>
 /// Registration changes for group 16, keyed on this group's port object and "OnRegisteredChanged".
 /// </summary>
 private void StreamNet_RC__16__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 /// <summary>
 /// The renderer name change for group 16, resolved the same way as the other name-change methods:
 /// a fresh port lookup followed by Execute.
 /// </summary>
 private void StreamNet_RC__16__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
    }
}
