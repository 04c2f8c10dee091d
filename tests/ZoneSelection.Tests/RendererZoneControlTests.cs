/*
 * One test of a zone controller's outgoing commands and incoming reports, run over a link
 * registered with one source and one renderer, Kitchen, on zone 1. Three calls should send
 * nothing: raising zone 2, which has no renderer; setting volume 101; and setting the volume it
 * already has. The join of a multiroom session is then the first command the peer reads. A report
 * carrying a source along with volume and mute should change only the selected source.
 */
using Xunit;

namespace ZoneSelection.Tests
{
    public class RendererZoneControlTests
    {
        [Fact]
        public void A_zone_sends_only_valid_changes_once_registered_and_a_source_report_changes_nothing_else()
        {
            Panel.CreateProductInstances();
            using (ScPeer peer = Panel.OpenLink(new[] { "FM Tuner" }, new[] { "Kitchen" }))
            {
                RendererZoneControl kitchen = Panel.Zone(1);

                Panel.Zone(2).Volume_Raise();   // not registered
                kitchen.Volume = 101;           // past 100
                kitchen.Volume = 0;             // unchanged
                int sessionNameChanges = 0;
                kitchen.OnMultiRoomSessionNameChanged += (sender, e) => sessionNameChanges++;
                kitchen.MultiRoomSession = true;
                // Reading the JOIN as the very next message proves the three calls above sent
                // nothing, since anything they sent would have been queued ahead of it.
                Assert.Equal("#@Kitchen#MULTIAUDIO JOIN {{All Rooms MultiRoom}}", peer.Next());
                Assert.Equal(1, sessionNameChanges);    // the default name is told

                // Besides currentSource, the report carries vol and mute. The assertions below
                // expect both of those to be ignored.
                peer.Send(":Kitchen#REPORT {{ currentSource=\"CD Player\" vol=\"70\" mute=\"1\"}}");
                // Pump waits until the report has been applied to the zone before its other values
                // are checked.
                Panel.Pump(() => kitchen.SelectedSource == "CD Player");
                Assert.Equal(0, kitchen.Volume);
                Assert.False(kitchen.Mute);
            }
        }
    }
}
