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
        private DrareTor.DrareTor drareTor;
        private DorleBex.DorleBex dorleBex1;
        private DorleBex.DorleBex dorleBex10;
        private DorleBex.DorleBex dorleBex11;
        private DorleBex.DorleBex dorleBex12;
        private DorleBex.DorleBex dorleBex13;
        private DorleBex.DorleBex dorleBex14;
        private DorleBex.DorleBex dorleBex15;
        private DorleBex.DorleBex dorleBex16;
        private DorleBex.DorleBex dorleBex2;
        private DorleBex.DorleBex dorleBex3;
        private DorleBex.DorleBex dorleBex4;
        private DorleBex.DorleBex dorleBex5;
        private DorleBex.DorleBex dorleBex6;
        private DorleBex.DorleBex dorleBex7;
        private DorleBex.DorleBex dorleBex8;
        private DorleBex.DorleBex dorleBex9;
        private EventHandlers eventHandlers;
        private System.ComponentModel.IContainer components;
    }
}
