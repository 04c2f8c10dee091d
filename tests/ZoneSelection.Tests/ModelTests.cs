/*
 * Rebuilds the program's model and checks its wiring. The SC's Renderer Out port must connect to
 * the Renderer In port of each of the sixteen renderer controllers, and to nothing else. Each zone
 * is set to automatic zone and automatic renderer name, and the conduit is set to port 15000 with
 * the zone group for zones 1 to 16.
 */
using Stardraw.Control;
using StreamNet_Tools_Custom_DLL_V2;
using Xunit;

namespace ZoneSelection.Tests
{
    public class ModelTests
    {
        [Fact]
        public void Application_connects_sixteen_renderer_controllers_to_the_system_comm()
        {
            Panel.CreateProductInstances();

            RendererOut rendererOut = Assert.IsType<RendererOut>(Panel.Port("StreamNet SC", "Renderer Out"));
            for (int n = 1; n <= 16; n++)
            {
                Assert.Same(rendererOut, Panel.Zone(n).ConnectedPort);
                Assert.Equal(ZoneList.Zone_Auto, Panel.Zone(n).Zone_ID);
                Assert.True(Panel.Zone(n).AutoAssign_RendererName);
            }
            // Counting exactly sixteen connections rules out any extra connection beyond the
            // sixteen zones checked in the loop.
            Assert.Equal(16, PanelApplication.ProductInstances.Find(p => p.Name == "StreamNet SC").Connections.FindConnections(rendererOut).Length);
            Assert.Equal(15000, Panel.Conduit.IPPort);
            Assert.Equal(ZoneGroup.Zones_001_016, Panel.Conduit.AutoAssign_ZoneGroup);
        }
    }
}
