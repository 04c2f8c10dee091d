/*
 * Tests of the conduit's start-up exchange and its routing of reports, with ScPeer standing in for
 * the SC. The panel first sends a heartbeat. It then pages the sources and renderers menus two
 * items per request until it reads itemnum -1. After that it queries and registers the zones in
 * connection order, with zones named by hand registering by their name. A report should reach only
 * the controller whose renderer it names. The last test checks that the zone group converter shows
 * the description and reads back either the description or the enum name.
 */
using System.ComponentModel;
using StreamNet_Tools_Custom_DLL_V2;
using Xunit;

namespace ZoneSelection.Tests
{
    public class SystemCommTests
    {
        [Fact]
        public void Start_up_reads_sources_and_renderers_then_registers_each_zone_in_connection_order()
        {
            Panel.CreateProductInstances();
            using (ScPeer peer = Panel.OpenDevices())
            {
                Assert.Equal("#HEARTBEAT", peer.Next());
                // With two sources, request 1,2 gets both, and request 3,4 gets the end marker.
                Assert.Equal("#MENU_LIST 1,2,sources", peer.Next());
                peer.Send(ScPeer.MenuItem("sources", 1, "FM Tuner"), ScPeer.MenuItem("sources", 2, "CD Player"));
                Assert.Equal("#MENU_LIST 3,4,sources", peer.Next());
                peer.Send(ScPeer.MenuEnd("sources"));
                Assert.Equal("#MENU_LIST 1,2,renderers", peer.Next());
                peer.Send(ScPeer.MenuItem("renderers", 1, "Kitchen"), ScPeer.MenuItem("renderers", 2, "Patio"));
                Assert.Equal("#MENU_LIST 3,4,renderers", peer.Next());
                peer.Send(ScPeer.MenuEnd("renderers"));
                // Each zone in turn sends QUERY RENDERER, QUERY CURRENT_SOURCE and REGISTER ON,
                // with zone 1 on Kitchen and zone 2 on Patio. Zone 3 has no renderer left, which
                // is why Registered is false for it.
                foreach (string renderer in new[] { "Kitchen", "Patio" })
                {
                    Assert.Equal("#@" + renderer + "#QUERY RENDERER", peer.Next());
                    Assert.Equal("#@" + renderer + "#QUERY CURRENT_SOURCE", peer.Next());
                    Assert.Equal("#REGISTER ON,{{" + renderer + "}}", peer.Next());
                }

                Assert.Equal(InitializationSteps.Completed, Panel.Conduit.InitializationProgress);
                Assert.Equal(new[] { "FM Tuner", "CD Player" }, Panel.Conduit.SourcesNames);
                Assert.Equal("Kitchen", Panel.Zone(1).RendererName);
                Assert.Equal("Patio", Panel.Zone(2).RendererName);
                Assert.False(Panel.Zone(3).Registered);
            }
        }

        [Fact]
        public void Menus_page_two_items_a_request_and_renderers_named_by_hand_register_by_name()
        {
            Panel.CreateProductInstances();
            // Zone 1 is named by hand after a renderer the menu lists. Zone 4 is named Attic,
            // which the menu never lists, so the test expects zone 4 to stay unregistered.
            Panel.Zone(1).AutoAssign_RendererName = false;
            Panel.Zone(1).RendererName_Grid = "Pool";
            Panel.Zone(4).AutoAssign_RendererName = false;
            Panel.Zone(4).RendererName_Grid = "Attic";
            using (ScPeer peer = Panel.OpenDevices())
            {
                Assert.Equal("#HEARTBEAT", peer.Next());
                Assert.Equal("#MENU_LIST 1,2,sources", peer.Next());
                peer.Send(ScPeer.MenuItem("sources", 1, "FM Tuner"), ScPeer.MenuItem("sources", 2, "CD Player"));
                Assert.Equal("#MENU_LIST 3,4,sources", peer.Next());
                // an odd last item: the next page is asked for when the answer times out
                peer.Send(ScPeer.MenuItem("sources", 3, "Aux In"));
                // Next waits up to ten seconds, which covers the panel's wait for the missing
                // second item before it asks for 5,6.
                Assert.Equal("#MENU_LIST 5,6,sources", peer.Next());
                peer.Send(ScPeer.MenuEnd("sources"));
                // Three renderers: 1,2 gets Kitchen and Patio, 3,4 gets Pool, and 5,6 gets the end
                // marker.
                peer.AnswerMenu("renderers", new[] { "Kitchen", "Patio", "Pool" });

                // The zone named Pool by hand queries and registers before Patio. The test expects
                // zone 2 to take Patio and zone 3 to read Pool as well.
                Assert.Equal("#@Pool#QUERY RENDERER", peer.Next());
                peer.WaitFor("#REGISTER ON,{{Pool}}");
                Assert.Equal("#@Patio#QUERY RENDERER", peer.Next());
                Assert.Equal(new[] { "FM Tuner", "CD Player", "Aux In" }, Panel.Conduit.SourcesNames);
                Assert.Equal("Pool", Panel.Zone(1).RendererName);
                Assert.Equal("Patio", Panel.Zone(2).RendererName);
                Assert.Equal("Pool", Panel.Zone(3).RendererName);
                Assert.False(Panel.Zone(4).Registered);
            }
        }

        [Fact]
        public void A_report_reaches_only_the_controller_whose_renderer_it_names()
        {
            Panel.CreateProductInstances();
            using (ScPeer peer = Panel.OpenLink(new[] { "FM Tuner" }, new[] { "Kitchen", "Patio" }))
            {
                int volumeChanges = 0;
                // Counting zone 2's volume events shows that one report gives exactly one volume
                // change.
                Panel.Zone(2).OnVolumeChanged += (sender, e) => volumeChanges++;

                // Attribute names are lower case and treble is sent as treb. Each value is meant
                // for Patio's controller alone.
                peer.Send(":Patio#REPORT {{ vol=\"40\" bass=\"45\" treb=\"55\" balance=\"60\" band_1=\"10\" band_5=\"90\" mute=\"1\" ampOn=\"1\" audioSessionActive=\"1\" audioSession=\"Party\"}}");
                Panel.Pump(() => Panel.Zone(2).MultiRoomSessionName == "Party");

                RendererZoneControl patio = Panel.Zone(2);
                // The values compare as bytes. ampOn="1" is expected to show as AVMode and
                // audioSessionActive="1" as MultiRoomSession.
                Assert.Equal(new byte[] { 40, 45, 55, 60, 10, 90 }, new[] { patio.Volume, patio.Bass, patio.Treble, patio.Balance, patio.EQBand1, patio.EQBand5 });
                Assert.True(patio.Mute && patio.AVMode && patio.MultiRoomSession);
                Assert.Equal(1, volumeChanges);
                // Zone 1, on Kitchen, keeps its defaults of volume 0 and unmuted.
                Assert.Equal(0, Panel.Zone(1).Volume);
                Assert.False(Panel.Zone(1).Mute);
            }
        }

        [Fact]
        public void The_zone_group_shows_its_description_and_reads_description_or_name()
        {
            // The converter comes from the property descriptor of AutoAssign_ZoneGroup, so it is
            // the one a property grid would use for that property.
            TypeConverter converter = TypeDescriptor.GetProperties(typeof(StreamNetCommConduit))["AutoAssign_ZoneGroup"].Converter;

            Assert.Equal("Zones 17 - 32", converter.ConvertToString(ZoneGroup.Zones_017_032));
            Assert.Equal(ZoneGroup.Zones_033_048, converter.ConvertFromString("Zones 33 - 48"));
            Assert.Equal(ZoneGroup.Zones_049_064, converter.ConvertFromString("Zones_049_064"));
        }
    }
}
