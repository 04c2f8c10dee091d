/*
 * Declares the private fields of the partial zone selection form: a variable store, a zone
 * control, sixteen zone buttons, an event handler object and a component container. Nothing here
 * assigns them, so each is null until the class sets it.
 */
namespace StardrawController
{
    using System.Windows.Forms;
    using Stardraw.Computer;
    using Stardraw.Control;

    /// <summary>
    /// Zone Selection Form.
    /// </summary>
    public partial class ZoneSelectionForm : BasePanelForm
    {
        private Stardraw.Control.VariableStore variableStore;
        private ZoneControl.ZoneControl zoneControl;
        /// <summary>
        /// The sixteen buttons are listed in text order rather than numeric order, so 10 through 16
        /// come before 2; any ordering by number must use the numbers in the names.
        /// </summary>
        private ZoneButton.ZoneButton zoneButton1;
        private ZoneButton.ZoneButton zoneButton10;
        private ZoneButton.ZoneButton zoneButton11;
        private ZoneButton.ZoneButton zoneButton12;
        private ZoneButton.ZoneButton zoneButton13;
        private ZoneButton.ZoneButton zoneButton14;
        private ZoneButton.ZoneButton zoneButton15;
        private ZoneButton.ZoneButton zoneButton16;
        private ZoneButton.ZoneButton zoneButton2;
        private ZoneButton.ZoneButton zoneButton3;
        private ZoneButton.ZoneButton zoneButton4;
        private ZoneButton.ZoneButton zoneButton5;
        private ZoneButton.ZoneButton zoneButton6;
        private ZoneButton.ZoneButton zoneButton7;
        private ZoneButton.ZoneButton zoneButton8;
        private ZoneButton.ZoneButton zoneButton9;
        private EventHandlers eventHandlers;
        private System.ComponentModel.IContainer components;
    }
}
