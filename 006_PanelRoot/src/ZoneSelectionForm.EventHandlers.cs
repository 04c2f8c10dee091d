namespace StardrawController
{
    using System;
    using System.Collections.Generic;
    using Stardraw.Control;

    public partial class ZoneSelectionForm
    {
        /// <summary>
        /// The panel's event table: what each event of its zone buttons, its zone control, its form and its zones' ports does.
        /// Zone N is dorleBexN and "StreamNet RC (N)", port "Renderer In"; one zone at a time is open in drareTor.
        /// </summary>
        private class EventHandlers
        {
            private readonly ZoneSelectionForm form;
            private readonly ScriptHelper sh = new ScriptHelper();
            private RendererZoneControl openZone;

            public EventHandlers(ZoneSelectionForm form)
            {
                this.form = form;
                this.Handlers = new HandlerTable();
                DorleBex.DorleBex[] buttons =
                {
                    form.dorleBex1, form.dorleBex2, form.dorleBex3, form.dorleBex4, form.dorleBex5, form.dorleBex6, form.dorleBex7, form.dorleBex8,
                    form.dorleBex9, form.dorleBex10, form.dorleBex11, form.dorleBex12, form.dorleBex13, form.dorleBex14, form.dorleBex15, form.dorleBex16
                };
                for (int n = 1; n <= buttons.Length; n++)
                {
                    DorleBex.DorleBex button = buttons[n - 1];
                    RendererZoneControl zone = (RendererZoneControl)sh.FindPortInstance(PanelApplication.ProductInstances.Find(p => p.Name == "StreamNet RC (" + n + ")"), "Renderer In", "RendererZoneControl");
                    this.Handlers.Add(button, "Load", () => Show(zone, button));
                    this.Handlers.Add(button, "OnZoneControlClick", () => Open(zone, button));
                    foreach (string portEvent in new[] { "OnRendererNameChanged", "OnVolumeChanged", "OnSelectedSourceChanged", "OnRegisteredChanged", "OnMuteChanged", "OnAVModeChanged", "OnMultiRoomSessionChanged" })
                    {
                        this.Handlers.Add(zone, portEvent, () => Show(zone, button));
                    }
                }
                this.Handlers.Add(form, "Load", CloseZone);
                this.Handlers.Add(form.drareTor, "OnCloseControl_Click", CloseZone);
                this.Handlers.Add(form.drareTor, "OnVolumeUP_Click", () => ToOpenZone(zone => zone.Volume_Raise()));
                this.Handlers.Add(form.drareTor, "OnVolumeDN_Click", () => ToOpenZone(zone => zone.Volume_Lower()));
                this.Handlers.Add(form.drareTor, "OnVolumeMute_Click", () => ToOpenZone(zone => zone.Mute_Toggle()));
                this.Handlers.Add(form.drareTor, "OnAVMode_Click", () => ToOpenZone(zone => zone.AVMode_Toggle()));
                this.Handlers.Add(form.drareTor, "OnMultiRM_Click", () => ToOpenZone(zone => zone.MultiRoom_Toggle()));
                this.Handlers.Add(form.drareTor, "OnSourceSelection_Click", () => ToOpenZone(zone => zone.SelectedSource = form.drareTor.CurrentSourceSelectedText));
            }

            public HandlerTable Handlers { get; private set; }

            // The zone button shows its zone's name, volume and source; the zone control, when the zone is open, all of its state.
            private void Show(RendererZoneControl zone, DorleBex.DorleBex button)
            {
                button.RendererName = zone.RendererName;
                button.Volume = zone.Volume.ToString();
                button.SourceName = zone.SelectedSource;
                if (zone == openZone)
                {
                    form.drareTor.RendererName = zone.RendererName;
                    form.drareTor.CurrentSourceName = zone.SelectedSource;
                    form.drareTor.VolumeIndicator = zone.Volume;
                    form.drareTor.VolumeMuteState = zone.Mute;
                    form.drareTor.AVModeState = zone.AVMode;
                    form.drareTor.MultiRoomState = zone.MultiRoomSession;
                }
            }

            private void Open(RendererZoneControl zone, DorleBex.DorleBex button)
            {
                openZone = zone;
                Show(zone, button);
                form.drareTor.SourceNames = (List<string>)sh.GetPortProperty("StreamNet SC", "Tcp", "SourcesNames");
                form.drareTor.Visible = true;
                form.drareTor.BringToFront();
            }

            private void CloseZone()
            {
                openZone = null;
                form.drareTor.Visible = false;
            }

            // The zone control's buttons act on the open zone; a volume arrow held down repeats from a timer's thread.
            private void ToOpenZone(Action<RendererZoneControl> action)
            {
                RendererZoneControl zone = openZone;
                if (zone != null)
                {
                    action(zone);
                }
            }

            public class HandlerTable : Dictionary<Tuple<object, string>, Handler>
            {
                public Handler this[object source, string eventName]
                {
                    get { return this[Tuple.Create(source, eventName)]; }
                }

                public void Add(object source, string eventName, Action action)
                {
                    Add(Tuple.Create(source, eventName), new Handler(action));
                }
            }

            public class Handler
            {
                private readonly Action action;

                public Handler(Action action)
                {
                    this.action = action;
                }

                public void Execute()
                {
                    action();
                }
            }
        }
    }
}
