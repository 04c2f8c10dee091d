using System;
using Stardraw.Control;
using System.Windows.Forms;
using Stardraw.Project;
using Stardraw.Computer;

namespace StardrawController
{
    public partial class ZoneSelectionForm : BasePanelForm
    {
        private void drareTor_OnAVMode_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnAVMode_Click"].Execute();
        }
private void drareTor_OnCloseControl_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnCloseControl_Click"].Execute();
        }
private void drareTor_OnMultiRM_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnMultiRM_Click"].Execute();
        }
private void drareTor_OnSourceSelection_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnSourceSelection_Click"].Execute();
        }
private void drareTor_OnVolumeDN_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnVolumeDN_Click"].Execute();
        }
private void drareTor_OnVolumeMute_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnVolumeMute_Click"].Execute();
        }
private void drareTor_OnVolumeUP_Click(object sender, EventArgs e)
        {
eventHandlers.Handlers[drareTor, "OnVolumeUP_Click"].Execute();
        }
private void dorleBex1_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex1, "Load"].Execute();
        }
private void dorleBex1_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex1, "OnZoneControlClick"].Execute();
        }
private void dorleBex10_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex10, "Load"].Execute();
        }
private void dorleBex10_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex10, "OnZoneControlClick"].Execute();
        }
private void dorleBex11_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex11, "Load"].Execute();
        }
private void dorleBex11_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex11, "OnZoneControlClick"].Execute();
        }
private void dorleBex12_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex12, "Load"].Execute();
        }
private void dorleBex12_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex12, "OnZoneControlClick"].Execute();
        }
private void dorleBex13_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex13, "Load"].Execute();
        }
private void dorleBex13_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex13, "OnZoneControlClick"].Execute();
        }
private void dorleBex14_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex14, "Load"].Execute();
        }
private void dorleBex14_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex14, "OnZoneControlClick"].Execute();
        }
private void dorleBex15_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex15, "Load"].Execute();
        }
private void dorleBex15_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex15, "OnZoneControlClick"].Execute();
        }
private void dorleBex16_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex16, "Load"].Execute();
        }
private void dorleBex16_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex16, "OnZoneControlClick"].Execute();
        }
private void dorleBex2_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex2, "Load"].Execute();
        }
private void dorleBex2_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex2, "OnZoneControlClick"].Execute();
        }
private void dorleBex3_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex3, "Load"].Execute();
        }
private void dorleBex3_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex3, "OnZoneControlClick"].Execute();
        }
private void dorleBex4_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex4, "Load"].Execute();
        }
private void dorleBex4_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex4, "OnZoneControlClick"].Execute();
        }
private void dorleBex5_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex5, "Load"].Execute();
        }
private void dorleBex5_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex5, "OnZoneControlClick"].Execute();
        }
private void dorleBex6_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex6, "Load"].Execute();
        }
private void dorleBex6_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex6, "OnZoneControlClick"].Execute();
        }
private void dorleBex7_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex7, "Load"].Execute();
        }
private void dorleBex7_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex7, "OnZoneControlClick"].Execute();
        }
private void dorleBex8_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex8, "Load"].Execute();
        }
private void dorleBex8_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex8, "OnZoneControlClick"].Execute();
        }
private void dorleBex9_Load(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex9, "Load"].Execute();
        }
private void dorleBex9_OnZoneControlClick(object sender, EventArgs e)
        {
eventHandlers.Handlers[dorleBex9, "OnZoneControlClick"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnAVModeChanged"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnMultiRoomSessionChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMultiRoomSessionChanged"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnMuteChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnMuteChanged"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__1__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("7d7cbbfa-ed96-4330-a883-a199e12edc48"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
 private void StreamNet_RC__10__Renderer_In_OnAVModeChanged(object sender, EventArgs e)
        {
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
 private void StreamNet_RC__13__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__13__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("410e2cfe-ba34-4c53-ab0a-53e395529c92"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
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
 private void StreamNet_RC__14__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("6b0658e5-b3aa-4984-9088-8470cd5524e3"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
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
 private void StreamNet_RC__15__Renderer_In_OnSelectedSourceChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnSelectedSourceChanged"].Execute();
        }
 private void StreamNet_RC__15__Renderer_In_OnVolumeChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("c8ba421b-9208-4f80-b0d1-575e9836711f"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnVolumeChanged"].Execute();
        }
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
 private void StreamNet_RC__16__Renderer_In_OnRegisteredChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRegisteredChanged"].Execute();
        }
 private void StreamNet_RC__16__Renderer_In_OnRendererNameChanged(object sender, EventArgs e)
        {
 eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("3b396a6e-d662-492b-b00e-1df58a86ffe7"), new Guid("a1faf5d2-0456-478d-a887-bd05966859f1")), "OnRendererNameChanged"].Execute();
        }
    }
}
