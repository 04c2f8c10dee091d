/*
 * Builds a lookup table from a pair of source object and event name to an action, for a panel of
 * sixteen zone buttons and one shared zone control. For each button it finds the matching zone's
 * renderer port object. It then registers the button's Load and click events, plus seven port
 * change events, to refresh that button. A click opens the zone in the zone control. The one piece
 * of shared state is openZone: Open sets it, CloseZone clears it, Show mirrors full state only for
 * it, and ToOpenZone sends zone-control commands to it. The table only stores actions; a caller
 * must look up an entry and call Execute.
 */
namespace StardrawController
{
    using System;
    using System.Collections.Generic;
    using Stardraw.Control;

    public partial class ZoneSelectionForm
    {
        /// <summary>
        /// The panel's event table: what each event of its zone buttons, its zone control, its form and its zones' ports does.
        /// Zone N is zoneButtonN and "StreamNet RC (N)", port "Renderer In"; one zone at a time is open in zoneControl.
        /// </summary>
        private class EventHandlers
        {
            private readonly ZoneSelectionForm form;
            private readonly ScriptHelper sh = new ScriptHelper();
            /// <summary>
            /// Null means no zone is open and zoneControl is hidden.
            /// </summary>
            private RendererZoneControl openZone;

            /// <summary>
            /// Reads form.zoneButton1 to form.zoneButton16 and form.zoneControl, so it must run
            /// after they are created, as InitializeComponent does.
            /// </summary>
            public EventHandlers(ZoneSelectionForm form)
            {
                this.form = form;
                this.Handlers = new HandlerTable();
                ZoneButton.ZoneButton[] buttons =
                {
                    form.zoneButton1, form.zoneButton2, form.zoneButton3, form.zoneButton4, form.zoneButton5, form.zoneButton6, form.zoneButton7, form.zoneButton8,
                    form.zoneButton9, form.zoneButton10, form.zoneButton11, form.zoneButton12, form.zoneButton13, form.zoneButton14, form.zoneButton15, form.zoneButton16
                };
                // Numbering from 1 pairs buttons[n - 1] with product "StreamNet RC (n)", e.g. n =
                // 3 gives zoneButton3 and "StreamNet RC (3)".
                for (int n = 1; n <= buttons.Length; n++)
                {
                    ZoneButton.ZoneButton button = buttons[n - 1];
                    // zone and button are declared inside the loop, so each lambda below captures
                    // its own pair rather than the last one.
                    RendererZoneControl zone = (RendererZoneControl)sh.FindPortInstance(PanelApplication.ProductInstances.Find(p => p.Name == "StreamNet RC (" + n + ")"), "Renderer In", "RendererZoneControl");
                    this.Handlers.Add(button, "Load", () => Show(zone, button));
                    this.Handlers.Add(button, "OnZoneControlClick", () => Open(zone, button));
                    // Any of these seven changes refreshes this zone's button, and the zone
                    // control too while this zone is open.
                    foreach (string portEvent in new[] { "OnRendererNameChanged", "OnVolumeChanged", "OnSelectedSourceChanged", "OnRegisteredChanged", "OnMuteChanged", "OnAVModeChanged", "OnMultiRoomSessionChanged" })
                    {
                        this.Handlers.Add(zone, portEvent, () => Show(zone, button));
                    }
                }
                // Form load hides the zone control, so the panel starts with no zone open.
                this.Handlers.Add(form, "Load", CloseZone);
                this.Handlers.Add(form.zoneControl, "OnCloseControl_Click", CloseZone);
                // Each command acts on whichever zone is open when it fires, not on a zone fixed
                // at wiring time.
                this.Handlers.Add(form.zoneControl, "OnVolumeUP_Click", () => ToOpenZone(zone => zone.Volume_Raise()));
                this.Handlers.Add(form.zoneControl, "OnVolumeDN_Click", () => ToOpenZone(zone => zone.Volume_Lower()));
                this.Handlers.Add(form.zoneControl, "OnVolumeMute_Click", () => ToOpenZone(zone => zone.Mute_Toggle()));
                this.Handlers.Add(form.zoneControl, "OnAVMode_Click", () => ToOpenZone(zone => zone.AVMode_Toggle()));
                this.Handlers.Add(form.zoneControl, "OnMultiRM_Click", () => ToOpenZone(zone => zone.MultiRoom_Toggle()));
                this.Handlers.Add(form.zoneControl, "OnSourceSelection_Click", () => ToOpenZone(zone => zone.SelectedSource = form.zoneControl.CurrentSourceSelectedText));
            }

            public HandlerTable Handlers { get; private set; }

            // The zone button shows its zone's name, volume and source; the zone control, when the zone is open, all of its state.
            private void Show(RendererZoneControl zone, ZoneButton.ZoneButton button)
            {
                button.RendererName = zone.RendererName;
                button.Volume = zone.Volume.ToString();
                button.SourceName = zone.SelectedSource;
                if (zone == openZone)
                {
                    form.zoneControl.RendererName = zone.RendererName;
                    form.zoneControl.CurrentSourceName = zone.SelectedSource;
                    form.zoneControl.VolumeIndicator = zone.Volume;
                    form.zoneControl.VolumeMuteState = zone.Mute;
                    form.zoneControl.AVModeState = zone.AVMode;
                    form.zoneControl.MultiRoomState = zone.MultiRoomSession;
                }
            }

            private void Open(RendererZoneControl zone, ZoneButton.ZoneButton button)
            {
                // Set before Show so that Show's zone == openZone test passes and fills the zone
                // control.
                openZone = zone;
                Show(zone, button);
                // The source list is fetched again on every open and cast to List<string>.
                form.zoneControl.SourceNames = (List<string>)sh.GetPortProperty("StreamNet SC", "Tcp", "SourcesNames");
                form.zoneControl.Visible = true;
                form.zoneControl.BringToFront();
            }

            private void CloseZone()
            {
                // With openZone cleared, ToOpenZone drops later commands and Show stops writing to
                // the hidden control.
                openZone = null;
                form.zoneControl.Visible = false;
            }

            // The zone control's buttons act on the open zone; a volume arrow held down repeats from a timer's thread.
            private void ToOpenZone(Action<RendererZoneControl> action)
            {
                // Read once into a local, so a CloseZone between the null test and the call cannot
                // make the call see null.
                RendererZoneControl zone = openZone;
                if (zone != null)
                {
                    action(zone);
                }
            }

            /// <summary>
            /// Tuple keys compare their items with Equals, so the same control instance and event
            /// name find the entry; e.g. Handlers[form.zoneControl, "OnVolumeUP_Click"].Execute()
            /// raises the open zone's volume.
            /// </summary>
            public class HandlerTable : Dictionary<Tuple<object, string>, Handler>
            {
                public Handler this[object source, string eventName]
                {
                    // An unregistered pair throws KeyNotFoundException.
                    get { return this[Tuple.Create(source, eventName)]; }
                }

                public void Add(object source, string eventName, Action action)
                {
                    // Each pair can be added once; Dictionary.Add throws ArgumentException on a
                    // repeated key.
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
                    // Runs on the caller's thread; nothing here switches to the form's thread.
                    action();
                }
            }
        }
    }
}
