/*
 * Shows a zone's renderer name, source and volume in three labels over a background image, with
 * properties that read and write the label text directly. A click on the control or on any of its
 * labels raises OnZoneControlClick with this control as sender, so callers handle one event for
 * the whole area.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZoneButton
{
    public partial class ZoneButton : UserControl
    {
        public ZoneButton()
        {
            InitializeComponent();
        }
        [Category("Control")]
        [Browsable(false)]
        public string Volume
        {
            get { return lblVolumeControl.Text; }
            set
            {
                // Appends a percent sign only when the text has none and is not empty: "45"
                // becomes "45%", while "45%" and "" are kept as they are.
                if(value.IndexOf("%")<0 && value != "")
                    lblVolumeControl.Text = string.Format("{0}%", value);
                else lblVolumeControl.Text = string.Format("{0}", value);
            }
        }
        [Browsable(false)]
        [Category("Control")]
        public string RendererName
        {
            get { return lblRendererName.Text; }
            set { lblRendererName.Text = value; }
        }
        [Browsable(false)]
        [Category("Control")]
        public string SourceName
        {
            get { return lblSourceText.Text; }
            set { lblSourceText.Text = value; }
        }

        private void lblRendererName_Click(object sender, EventArgs e)
        {
            // A click on a child label does not raise the parent control's Click, so each label
            // forwards its own click.
            if (OnZoneControlClick != null) OnZoneControlClick(this, EventArgs.Empty);
        }

        private void lblVolumeControl_Click(object sender, EventArgs e)
        {
            if (OnZoneControlClick != null) OnZoneControlClick(this, EventArgs.Empty);
        }

        private void lblSourceText_Click(object sender, EventArgs e)
        {
            if (OnZoneControlClick != null) OnZoneControlClick(this, EventArgs.Empty);

        }
        public event EventHandler OnZoneControlClick;
        private void ZoneButton_Click(object sender, EventArgs e)
        {
            if (OnZoneControlClick != null) OnZoneControlClick(this, EventArgs.Empty);
        }
    }
}
