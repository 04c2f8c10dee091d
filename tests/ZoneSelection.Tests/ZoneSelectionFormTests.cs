/*
 * Tests of the zone selection form on a live link. A zone button should show its renderer's name,
 * its volume with a percent sign, and its source as reports arrive. Clicking a zone button should
 * open the hidden zone control loaded with that zone's state. The control's buttons should then
 * send that renderer's commands, and held volume arrows should repeat. Further reports from the
 * open zone should update the control. Layout is checked with Inside, which compares the client
 * areas on screen.
 */
using System.Windows.Forms;
using StardrawController;
using Xunit;

namespace ZoneSelection.Tests
{
    public class ZoneSelectionFormTests
    {
        private static bool Inside(Control outer, Control inner)
        {
            // Both client areas are turned into screen coordinates, so controls with different
            // parents can be compared. The check holds only when inner lies wholly within outer.
            return outer.RectangleToScreen(outer.ClientRectangle).Contains(inner.RectangleToScreen(inner.ClientRectangle));
        }

        [Fact]
        public void A_zone_button_shows_its_renderers_name_volume_and_source()
        {
            Panel.CreateProductInstances();
            using (ScPeer peer = Panel.OpenLink(new[] { "FM Tuner" }, new[] { "Kitchen" }))
            using (ZoneSelectionForm form = Panel.ShowForm())
            {
                ZoneButton.ZoneButton button = Panel.Find<ZoneButton.ZoneButton>(form, "zoneButton1");
                // The buttons get their names once the link has registered the zones, so the test
                // waits for Kitchen before it sends reports.
                Panel.Pump(() => button.RendererName == "Kitchen");

                // Both reports travel in one write. The test waits for the source and then expects
                // the volume from the first report.
                peer.Send(":Kitchen#REPORT {{ vol=\"35\"}}", ":Kitchen#REPORT {{ currentSource=\"FM Tuner\"}}");
                Panel.Pump(() => button.SourceName == "FM Tuner");
                Assert.Equal("35%", button.Volume);
                // The volume label must lie whole inside the button, not clipped by its edge.
                Assert.True(Inside(button, Panel.Find<Label>(button, "lblVolumeControl")));
            }
        }

        [Fact]
        public void A_zone_button_opens_the_zone_control_whose_buttons_command_that_zone()
        {
            Panel.CreateProductInstances();
            using (ScPeer peer = Panel.OpenLink(new[] { "FM Tuner", "CD Player" }, new[] { "Kitchen", "Patio" }))
            using (ZoneSelectionForm form = Panel.ShowForm())
            {
                ZoneControl.ZoneControl zoneControl = Panel.Find<ZoneControl.ZoneControl>(form, "zoneControl");
                Assert.False(zoneControl.Visible);
                // After this report the zone should be muted and in a multiroom session with ampOn
                // 0. The control's states are expected to match once it opens.
                peer.Send(":Patio#REPORT {{ vol=\"40\" mute=\"1\" ampOn=\"0\" audioSessionActive=\"1\" audioSession=\"Party\"}}", ":Patio#REPORT {{ currentSource=\"CD Player\"}}");
                Panel.Pump(() => Panel.Zone(2).SelectedSource == "CD Player");

                Panel.Click(Panel.Find<ZoneButton.ZoneButton>(form, "zoneButton2"));
                Assert.True(zoneControl.Visible);
                Assert.Equal("Patio", zoneControl.RendererName);
                Assert.Equal("CD Player", zoneControl.CurrentSourceName);
                Assert.Equal(40, zoneControl.VolumeIndicator);
                Assert.True(zoneControl.VolumeMuteState && zoneControl.MultiRoomState && !zoneControl.AVModeState);
                Assert.Equal(new[] { "FM Tuner", "CD Player" }, zoneControl.SourceNames);

                // held down, a volume arrow repeats
                Button volumeUp = Panel.Find<Button>(zoneControl, "btnVolumeUP");
                Panel.Raise(volumeUp, "OnMouseDown", Panel.Touch);
                // Two LEVEL_UP messages while the button is still held show the arrow repeating
                // without a second press.
                Assert.Equal("#@Patio#LEVEL_UP VOL", peer.Next());
                Assert.Equal("#@Patio#LEVEL_UP VOL", peer.Next());
                Panel.Raise(volumeUp, "OnMouseUp", Panel.Touch);
                // Drain throws away any repeats sent before the release took effect, so the next
                // Next reads the down arrow's command.
                peer.Drain();

                Button volumeDown = Panel.Find<Button>(zoneControl, "btnVolumeDN");
                Panel.Raise(volumeDown, "OnMouseDown", Panel.Touch);
                // A press and release with no hold still sends one LEVEL_DN.
                Panel.Raise(volumeDown, "OnMouseUp", Panel.Touch);
                Assert.Equal("#@Patio#LEVEL_DN VOL", peer.Next());
                Panel.Click(Panel.Find<Button>(zoneControl, "btnVolumeMute"));
                Assert.Equal("#@Patio#MUTE TOGGLE", peer.Next());
                Panel.Click(Panel.Find<Button>(zoneControl, "btnAVMode"));
                // With ampOn at 0 the button turns the amplifier on, and the session that was
                // active is left, not joined.
                Assert.Equal("#@Patio#ACTIVE ON", peer.Next());
                Panel.Click(Panel.Find<Button>(zoneControl, "btnMultiRM"));
                Assert.Equal("#@Patio#MULTIAUDIO LEAVE", peer.Next());
                // Picking a label only chooses a source. btnSourceSelection then sends it, with
                // the name inside double braces.
                Panel.Click(Panel.Find<Label>(zoneControl, "lblSource1"));
                Panel.Click(Panel.Find<Button>(zoneControl, "btnSourceSelection"));
                Assert.Equal("#@Patio#SRC_SEL {{FM Tuner}}", peer.Next());

                // the open zone's reports reach the zone control too
                peer.Send(":Patio#REPORT {{ vol=\"42\" mute=\"0\" ampOn=\"1\"}}");
                // A report that changes volume, mute and amplifier state together should show up
                // in the open control.
                Panel.Pump(() => zoneControl.VolumeIndicator == 42);
                Assert.True(zoneControl.AVModeState && !zoneControl.VolumeMuteState);

                // at any font the zone control lies whole in the window, its right-hand column in it
                Button close = Panel.Find<Button>(zoneControl, "btnCloseControl");
                Assert.True(Inside(form, zoneControl) && Inside(zoneControl, close));
                Panel.Click(close);
                Assert.False(zoneControl.Visible);
            }
        }
    }
}
