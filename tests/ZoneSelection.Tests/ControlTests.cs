/*
 * Unit tests for the zone control and zone button, built on their own with no model and no link.
 * They check three things: how the zone control pages its five source labels, that its volume
 * indicator turns down a level past 100, and how the button formats its volume text. Controls are
 * looked up by name with Panel.Find. Panel.Click presses them by raising the protected OnClick, so
 * no window has to be shown.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZoneSelection.Tests
{
    public class ControlTests
    {
        [Fact]
        public void The_source_list_pages_five_at_a_time_and_keeps_the_selection_across_pages()
        {
            ZoneControl.ZoneControl control = new ZoneControl.ZoneControl();
            // Seven names fill two pages: S1 to S5, then S6 and S7 followed by three empty labels,
            // which is what the page assertions below expect.
            control.SourceNames = new List<string> { "S1", "S2", "S3", "S4", "S5", "S6", "S7" };
            string selected = null;
            // The handler reads CurrentSourceSelectedText when btnSourceSelection is clicked, so
            // it records the pick made earlier and not the label that happens to be showing at
            // that moment.
            control.OnSourceSelection_Click += (sender, e) => selected = control.CurrentSourceSelectedText;

            Assert.Equal(new[] { "S1", "S2", "S3", "S4", "S5" }, Page(control));
            // S2 is picked on the first page. The page moves that follow must not lose this pick,
            // because the assertion after btnSourceSelection still expects S2 while the second
            // page is showing.
            Panel.Click(Panel.Find<Label>(control, "lblSource2"));
            Panel.Click(Panel.Find<Button>(control, "btnNext"));
            Assert.Equal(new[] { "S6", "S7", "", "", "" }, Page(control));
            // btnNext on the last page leaves that page in place and does not wrap back to S1.
            Panel.Click(Panel.Find<Button>(control, "btnNext"));
            Assert.Equal(new[] { "S6", "S7", "", "", "" }, Page(control));
            // btnSourceListTop goes back to the first page, and btnBottom then jumps straight to
            // the last page, which begins at S6.
            Panel.Click(Panel.Find<Button>(control, "btnSourceListTop"));
            Assert.Equal("S1", Page(control).First());
            Panel.Click(Panel.Find<Button>(control, "btnBottom"));
            Assert.Equal("S6", Page(control).First());

            Panel.Click(Panel.Find<Button>(control, "btnSourceSelection"));
            Assert.Equal("S2", selected);

            // a new list as long as the last one still shows its own names
            control.SourceNames = new List<string> { "T1", "T2", "T3", "T4", "T5", "T6", "T7" };
            // btnBottom left the control on page two. Expecting T6 and T7 there shows that the
            // labels are redrawn from the new list, even though it has the same length as the old
            // one.
            Assert.Equal(new[] { "T6", "T7", "", "", "" }, Page(control));
        }

        [Fact]
        public void The_volume_indicator_refuses_levels_past_100()
        {
            ZoneControl.ZoneControl control = new ZoneControl.ZoneControl();
            control.VolumeIndicator = 100;
            // The test expects 101 to leave the earlier 100 in place.
            control.VolumeIndicator = 101;
            Assert.Equal(100, control.VolumeIndicator);
        }

        [Fact]
        public void A_zone_buttons_volume_gets_one_percent_sign()
        {
            ZoneButton.ZoneButton button = new ZoneButton.ZoneButton();
            // The button appends a percent sign only when the text lacks one, so "40" and "40%"
            // both read back as "40%".
            button.Volume = "40";
            Assert.Equal("40%", button.Volume);
            button.Volume = "40%";
            Assert.Equal("40%", button.Volume);
            // Empty text gets no percent sign and reads back empty.
            button.Volume = "";
            Assert.Equal("", button.Volume);
        }

        private static string[] Page(ZoneControl.ZoneControl control)
        {
            // Range(1, 5) yields 1 to 5, so the texts of lblSource1 to lblSource5 come back in
            // order, empty labels included.
            return Enumerable.Range(1, 5).Select(n => Panel.Find<Label>(control, "lblSource" + n).Text).ToArray();
        }
    }
}
