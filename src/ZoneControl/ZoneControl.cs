/*
 * Shows a list of source names five per page, lets the user stage one name and confirm it, and
 * passes volume, mute, AV, multi-room and close presses to the host as events. The host pushes
 * state back through properties: assigning SourceNames fills the labels through updateSourceList
 * and pageSourceList, while AVModeState, MultiRoomState, VolumeMuteState and VolumeIndicator only
 * change what is drawn. A label click stages its text in sourceSelectedText, and the Select button
 * copies it to CurrentSourceSelectedText before raising OnSourceSelection_Click. Holding a volume
 * arrow with AutoRepeat on keeps raising its event from a timer until the mouse is released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Threading;

namespace ZoneControl
{
    public partial class ZoneControl : UserControl
    {
        #region Constants
        /// <summary>
        /// Number of label slots per page; pageSourceList writes exactly five labels at offsets 0
        /// to 4, so a different value would need matching labels and assignments.
        /// </summary>
        private const Int32 Page_Size = 5;	// how many sources per page
        #endregion

        #region Members
        /// <summary>
        /// Held while the background is painted, so background painting through OnPaintBackground
        /// runs one call at a time.
        /// </summary>
        private Object lockit = new Object();

        /// <summary>
        /// Page numbers are one-based and nCurrentPage is 0 when no list is loaded;
        /// updateSourceList recalculates these four fields together.
        /// </summary>
        private int nQtyOfPages      = 0;	// num of pages in current list
        private int nCurrentPage     = 0;	// current page number
        private int nQtyEntriesOnLastPage	= 0;	// num of entries on last page
        private int nCurrentCount = 0;		// num of entries on current source list

        /// <summary>
        /// Name staged by a label click but not yet confirmed; empty means nothing is staged, and
        /// updateSelectedSourceFeedback highlights only a label whose text equals it.
        /// </summary>
        private string sourceSelectedText = "";
        private PaintEventArgs painter;
        private bool avMode = false;
        private bool multiRoom = false;
        private bool volumeMute = false;
        /// <summary>
        /// Last accepted level, 0 to 100; VolumeIndicator turns it into the bar graph height.
        /// </summary>
        private byte volumeIndicator = 0;
        /// <summary>
        /// Backing fields for IsTop and IsBottom, whose setters also swap the arrow images; true
        /// blocks the matching paging buttons.
        /// </summary>
        private bool isTop = false;
        private bool isBottom = false;
        /// <summary>
        /// Auto-repeat interval in milliseconds, kept at 100 or more by the RepeatTime setter.
        /// </summary>
        private int repeatTime = 100;
        /// <summary>
        /// Starts as an empty list; the SourceNames setter replaces this reference with the
        /// caller's list.
        /// </summary>
        private List<string> sourceNames = new List<string>();

        /// <summary>
        /// Normal pairs colour the source labels and the Select, AV and MultiRm buttons; Close
        /// pairs colour the Close text while pressed and released.
        /// </summary>
        Color NormalOffTextColor = Color.FromArgb(93, 94, 94);
        Color NormalOnTextColor = Color.FromArgb(242, 73, 7);
        Color CloseOffTextColor = Color.FromArgb(198, 219, 233);
        Color CloseOnTextColor = Color.FromArgb(169, 18, 1);
        #endregion

        #region Event Members
        public event EventHandler OnCloseControl_Click;
        public event EventHandler OnAVMode_Click;
        public event EventHandler OnMultiRM_Click;
        public event EventHandler OnVolumeUP_Click;
        /// <summary>
        /// Repeat timers for the volume buttons; as System.Timers.Timer with no SynchronizingObject
        /// assigned in this class, Elapsed runs on thread-pool threads, so OnVolumeUP_Click and
        /// OnVolumeDN_Click subscribers may be called off the UI thread.
        /// </summary>
        System.Timers.Timer volumeUPRepeat;
        public event EventHandler OnVolumeDN_Click;
        System.Timers.Timer volumeDNRepeat;
        public event EventHandler OnVolumeMute_Click;
        public event EventHandler OnSourceSelection_Click;
        #endregion

        #region Constructors
        public ZoneControl()
        {
            InitializeComponent();

            // Timers are created after InitializeComponent and wired once; they stay stopped until
            // a volume button is pressed with AutoRepeat on.
            volumeUPRepeat = new System.Timers.Timer();
            volumeUPRepeat.Elapsed += new ElapsedEventHandler(volumeUPRepeat_Elapsed);
            volumeDNRepeat = new System.Timers.Timer();
            volumeDNRepeat.Elapsed += new ElapsedEventHandler(volumeDNRepeat_Elapsed);
        }
        #endregion

        #region Public Properties
        [Category("Volume Control Repeat")]
        public bool AutoRepeat { get; set; }

        [Category("Volume Control Repeat")]
        public int RepeatTime
        { 
            get
            {
                return repeatTime;
            }

            set
            {
                // Values below 100 are dropped and the previous interval kept, so setting 50
                // leaves 100 in place.
                if (value < 100) return;
                repeatTime = value;
            }
        }

        /// <summary>
        /// Reads and writes the label text directly, so there is no separate backing field;
        /// CurrentSourceName works the same way.
        /// </summary>
        [Category("Control")]
        [Browsable(false)]
        public string RendererName
        {
            get
            {
                return lblRendererName.Text;
            }

            set
            {
                lblRendererName.Text = value;
            }
        }

        [Category("Control")]
        [Browsable(false)]
        public string CurrentSourceName
        {
            get
            {
                return lblCurrentSourceName.Text;
            }

            set
            {
                lblCurrentSourceName.Text = value;
            }
        }

        [Category("Control")]
        [Browsable(false)]
        public byte VolumeIndicator
        {
            get
            {
                return volumeIndicator;
            }

            set
            {
                // Values above 100 are ignored. The inactive bar sits at the same spot as the
                // active bar and is drawn in front of it, so shrinking its height uncovers the
                // full bar from the bottom: with a 176-pixel bar, 50 leaves the inactive bar 88
                // high, 100 leaves it 0 and 0 leaves it 176.
                if (value > 100) return;

                byte fullHeight = (byte)pbBargraphActive.Height;
                // The product is computed as int, so 100 * 176 = 17600 does not wrap before the
                // division brings it back to 176 or less.
                byte reduction = (byte)(value * fullHeight / 100);
                pbBargraphInactive.Height = fullHeight - reduction;
                volumeIndicator = value;
            }
        }

        [Category("Control")]
        [Browsable(false)]
        public List<string> SourceNames
        {
            get
            {
                return sourceNames;
            }

            set
            {
                // Keeps the caller's list reference, so later edits to that list appear when a
                // page is redrawn, but the page count is only recalculated on assignment; null is
                // paged as an empty list.
                sourceNames = value;
                if (sourceNames != null)
                {
                    updateSourceList(sourceNames.Count);
                }
                else
                {
                    updateSourceList(0);
                }
            }
        }

        [Category("Control")]
        [Browsable(false)]
        public bool AVModeState
        {
            get
            {
                return avMode;
            }

            set
            {
                // Only updates button text, colour and the flag; btnAVMode_Click raises
                // OnAVMode_Click without toggling, so the host must set this property to change
                // the display.
                btnAVMode.ForeColor = value ? NormalOnTextColor : NormalOffTextColor;
                btnAVMode.Text = value ? "AV On" : "AV Off";
                avMode = value;
            }
        }

        [Category("Control")]
        [Browsable(false)]
        public bool MultiRoomState
        {
            get
            {
                return multiRoom;
            }

            set
            {
                // As with AVModeState, the MultiRm click does not change this state; the host sets
                // it.
                btnMultiRM.ForeColor = value ? NormalOnTextColor : NormalOffTextColor;
                btnMultiRM.Text = value ? "Leave MultiRm" : "Join MultiRm";
                multiRoom = value;
            }
        }

        [Category("Control")]
        [Browsable(false)]
        public bool VolumeMuteState
        {
            get
            {
                return volumeMute;
            }

            set
            {
                // Only swaps the mute image; btnVolumeMute_Click leaves this state for the host to
                // set.
                btnVolumeMute.Image = value ? Properties.Resources.VOL_Mute_ACTIV : Properties.Resources.VOL_Mute_INactiv;
                volumeMute = value;
            }
        }

        /// <summary>
        /// Set by the Select button to the confirmed name; nothing else in this class reads or
        /// writes it.
        /// </summary>
        [Category("Control")]
        [Browsable(false)]
        public string CurrentSourceSelectedText { get; set; }

        // Local
        [Category("Control")]
        [Browsable(false)]
        private bool IsTop
        {
            get
            {
                return isTop;
            }

            // The setter picks the top arrow image to match whether the first page is shown.
            set
            {
                btnSourceListTop.Image = value ? Properties.Resources.SOURCES_topArrowActiv : Properties.Resources.SOURCES_topArrowINactiv;
                isTop = value;
            }
        }

        [Category("Control")]
        [Browsable(false)]
        private bool IsBottom
        {
            get
            {
                return isBottom;
            }

            set
            {
                btnBottom.Image = value ? Properties.Resources.SOURCES_bottomArrowActiv : Properties.Resources.SOURCES_bottomArrowINactiv;
                isBottom = value;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Replaces the default background fill with PaintParentBackground so the parent and
        /// overlapping siblings show through this control.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            //Prevent drawing when Locked
            lock (lockit)
            {
                PaintParentBackground(e);
            }
        }

        private void PaintParentBackground(PaintEventArgs e)
        {
            // With no parent, nothing is drawn for the background.
            if (Parent != null)
            {
                //SUBTRACT THE CONTROLS LOCATION TO ALIGN THE BACKGROUND

                //Translate the graphics according to the area the background needs to be
                float x = -this.Left;
                float y = -this.Top;
                // Shifting by the negative location lines up the parent's drawing: for a control
                // at (20, 30), the parent's point (20, 30) lands on this control's (0, 0).
                e.Graphics.TranslateTransform(x, y);

                //Invoke the paint event for the parent
                using (PaintEventArgs pe = new PaintEventArgs(e.Graphics, e.ClipRectangle))
                {
                    // Both the parent's background and its foreground paint are replayed into this
                    // control's graphics.
                    InvokePaintBackground(Parent, pe);
                    InvokePaint(Parent, pe);
                }
                // The shift is undone before siblings are drawn, since each sibling uses its own
                // offset.
                e.Graphics.TranslateTransform(-x, -y);


                //FILL IN ANY VOID SPOTS FROM OVERLAPPING OBJECTS

                //Find the current index of the control
                int idx = Parent.Controls.GetChildIndex(this);

                //Create a rectangle from the bounds of this control
                Rectangle myBounds = new Rectangle(this.Left, this.Top, this.Width, this.Height);

                //For each control that needs to be drawn (higher z-order) on top of this one...
                for (int i = Parent.Controls.Count - 1; i > idx; i--)
                {
                    // The loop walks siblings with a larger child index than this control, from
                    // the highest down; WinForms stacks larger indexes further back, so farther
                    // siblings are drawn first and nearer ones over them.
                    Control c = Parent.Controls[i];
                    // Skips hidden, zero-sized and non-overlapping siblings; a zero width or
                    // height would also make the Bitmap constructor throw.
                    if (!this.Equals(c) && c.Visible && c.Width != 0 && c.Height != 0 && myBounds.IntersectsWith(new Rectangle(c.Left, c.Top, c.Width, c.Height)))
                    {
                        Bitmap bmp = new Bitmap(c.Width, c.Height, e.Graphics);
                        c.DrawToBitmap(bmp, new Rectangle(0, 0, c.Width, c.Height));

                        // Offset of the sibling from this control: a sibling at (50, 40) beside
                        // this control at (20, 30) is drawn at (30, 10).
                        x = c.Left - this.Left;
                        y = c.Top - this.Top;
                        e.Graphics.TranslateTransform(x, y);

                        e.Graphics.DrawImageUnscaled(bmp, new Point(0, 0));

                        e.Graphics.TranslateTransform(-x, -y);

                        // One snapshot bitmap is created per overlapping sibling on every paint,
                        // so each is disposed straight after drawing.
                        bmp.Dispose();
                    }
                }
            }
        }
        #endregion



        #region Close Control event handlers
        private void btnCloseControl_Click(object sender, EventArgs e)
        {
            // Empties the list object itself, which is the caller's list if SourceNames was
            // assigned; assigning null then runs updateSourceList(0) to reset paging and blank the
            // labels before the host is notified.
            if (SourceNames != null) SourceNames.Clear();
            SourceNames = null;
            if (OnCloseControl_Click != null) OnCloseControl_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Pressed and released colours for the Close text; the Click handler does the work.
        /// </summary>
        private void btnCloseControl_MouseDown(object sender, MouseEventArgs e)
        {
            btnCloseControl.ForeColor = CloseOnTextColor;
        }

        private void btnCloseControl_MouseUp(object sender, MouseEventArgs e)
        {
            btnCloseControl.ForeColor = CloseOffTextColor;
        }
        #endregion

        #region AVMode event handler
        private void btnAVMode_Click(object sender, EventArgs e)
        {
            if (OnAVMode_Click != null) OnAVMode_Click(this, EventArgs.Empty);
        }
        #endregion

        #region MultiRM event handler
        private void btnMultiRM_Click(object sender, EventArgs e)
        {
            if (OnMultiRM_Click != null) OnMultiRM_Click(this, EventArgs.Empty);
        }
        #endregion

        #region Volume Control event handlers
        /// <summary>
        /// Raises OnVolumeUP_Click once straight away; with AutoRepeat on, the timer raises it
        /// again every RepeatTime milliseconds until MouseUp, so a one-second hold at 100 ms gives
        /// about ten more events.
        /// </summary>
        private void btnVolumeUP_MouseDown(object sender, MouseEventArgs e)
        {
            if (AutoRepeat)
            {
                if (RepeatTime < 100) RepeatTime = 100;
                if (volumeUPRepeat != null)
                {
                    volumeUPRepeat.Interval = RepeatTime;
                    volumeUPRepeat.AutoReset = true;
                    volumeUPRepeat.Start();
                }
            }
            btnVolumeUP.Image = Properties.Resources.SOURCES_ArrowUP_Activ;
            if (OnVolumeUP_Click != null) OnVolumeUP_Click(this, EventArgs.Empty);
        }

        private void btnVolumeUP_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops the timer whether or not AutoRepeat started it, and restores the idle arrow
            // image.
            if (volumeUPRepeat != null) volumeUPRepeat.Stop();
            btnVolumeUP.Image = Properties.Resources.SOURCES_ArrowUPinactive;
        }

        private void volumeUPRepeat_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (OnVolumeUP_Click != null) OnVolumeUP_Click(this, EventArgs.Empty);
        }
        /// <summary>
        /// Same pattern as the up button, using volumeDNRepeat and OnVolumeDN_Click.
        /// </summary>
        private void btnVolumeDN_MouseDown(object sender, MouseEventArgs e)
        {
            if (AutoRepeat)
            {
                if (RepeatTime < 100) RepeatTime = 100;
                if (volumeDNRepeat != null)
                {
                    volumeDNRepeat.Interval = RepeatTime;
                    volumeDNRepeat.AutoReset = true;
                    volumeDNRepeat.Start();
                }
            }
            btnVolumeDN.Image = Properties.Resources.SOURCES_ArrowDOWN_Activ;
            if (OnVolumeDN_Click != null) OnVolumeDN_Click(this, EventArgs.Empty);
        }

        private void btnVolumeDN_MouseUp(object sender, MouseEventArgs e)
        {
            if (volumeDNRepeat != null) volumeDNRepeat.Stop();
            btnVolumeDN.Image = Properties.Resources.SOURCES_ArrowDOWNinactive;
        }

        private void volumeDNRepeat_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (OnVolumeDN_Click != null) OnVolumeDN_Click(this, EventArgs.Empty);
        }
        #endregion

        #region Volume Mute event handlers
        private void btnVolumeMute_Click(object sender, EventArgs e)
        {
            if (OnVolumeMute_Click != null) OnVolumeMute_Click(this, EventArgs.Empty);
        }
        #endregion

        #region Source Selection event handlers
        private void btnSourceSelection_Click(object sender, EventArgs e)
        {
            // Does nothing unless a name is staged; otherwise confirms it, clears the staging so
            // no label stays highlighted, and only then raises the event, so handlers already see
            // the new CurrentSourceSelectedText.
            if (sourceSelectedText != null && sourceSelectedText != "")
            {
                CurrentSourceSelectedText = sourceSelectedText;
                sourceSelectedText = "";
                updateSelectedSourceFeedback();
                if (OnSourceSelection_Click != null) OnSourceSelection_Click(this, EventArgs.Empty);
            }
        }

        private void btnSourceSelection_MouseDown(object sender, MouseEventArgs e)
        {
            btnSourceSelection.ForeColor = NormalOnTextColor;
        }

        private void btnSourceSelection_MouseUp(object sender, MouseEventArgs e)
        {
            btnSourceSelection.ForeColor = NormalOffTextColor;
        }

        private void selectSource(int item)
        {
            // Maps a zero-based slot on the current page to a list index: page 2, slot 3 gives (2
            // - 1) * 5 + 3 = 8; an index outside the list leaves the staged name unchanged.
            // SourceNames must not be null here.
            int localOffset = (nCurrentPage - 1) * Page_Size;
            int sourceIndex = localOffset + item;
            if ((sourceIndex >= 0) && (sourceIndex < SourceNames.Count))
            {
                sourceSelectedText = SourceNames[sourceIndex];
            }
        }

        private void updateSelectedSourceFeedback()
        {
            // Matching is by text, so if two slots hold the same name both are highlighted; the
            // empty-string check keeps blank slots from matching an empty selection.
            lblSource1.ForeColor = sourceSelectedText == lblSource1.Text && sourceSelectedText != "" ? NormalOnTextColor : NormalOffTextColor;
            lblSource2.ForeColor = sourceSelectedText == lblSource2.Text && sourceSelectedText != "" ? NormalOnTextColor : NormalOffTextColor;
            lblSource3.ForeColor = sourceSelectedText == lblSource3.Text && sourceSelectedText != "" ? NormalOnTextColor : NormalOffTextColor;
            lblSource4.ForeColor = sourceSelectedText == lblSource4.Text && sourceSelectedText != "" ? NormalOnTextColor : NormalOffTextColor;
            lblSource5.ForeColor = sourceSelectedText == lblSource5.Text && sourceSelectedText != "" ? NormalOnTextColor : NormalOffTextColor;
        }
        #endregion

        #region Source List Paging event handlers
        private void btnSourceListTop_Click(object sender, EventArgs e)
        {
            // nCurrentCount > 0 blocks paging an empty list, where nQtyOfPages is 0; IsTop skips
            // the jump when page 1 is already shown.
            if (nCurrentCount > 0)
            {
                if (!IsTop) pageSourceList(1);	//first page
            }
        }

        private void btnBottom_Click(object sender, EventArgs e)
        {
            if (nCurrentCount > 0)
            {
                // Jumps to page nQtyOfPages unless the last page is already shown.
                if (!IsBottom) pageSourceList(nQtyOfPages);  //last page
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (nCurrentCount > 0)
            {
                // IsTop being false means nCurrentPage is above 1, so the target is at least 1;
                // pageSourceList also ignores out-of-range pages.
                if (!IsTop) pageSourceList(nCurrentPage - 1);  //previous that include first page
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (nCurrentCount > 0)
            {
                // IsBottom being false means a later page exists, so nCurrentPage + 1 is at most
                // nQtyOfPages.
                if (!IsBottom) pageSourceList(nCurrentPage + 1);  //next that include last page
            }
        }

        private void btnPrevious_MouseDown(object sender, MouseEventArgs e)
        {
            if (nCurrentCount > 0)
            {
                // The pressed arrow is shown only when paging is possible; MouseUp restores the
                // idle image unconditionally.
                if (!IsTop) btnPrevious.Image = Properties.Resources.SOURCES_ArrowUP_Activ;
            }
        }

        private void btnPrevious_MouseUp(object sender, MouseEventArgs e)
        {
            btnPrevious.Image = Properties.Resources.SOURCES_ArrowUPinactive;
        }

        private void btnNext_MouseDown(object sender, MouseEventArgs e)
        {
            if (nCurrentCount > 0)
            {
                if (!IsBottom) btnNext.Image = Properties.Resources.SOURCES_ArrowDOWN_Activ;
            }
        }

        private void btnNext_MouseUp(object sender, MouseEventArgs e)
        {
            btnNext.Image = Properties.Resources.SOURCES_ArrowDOWNinactive;
        }
        #endregion

        #region Source Name List event handlers
        private void lblSource1_Click(object sender, EventArgs e)
        {
            // Stages the label's text without confirming it; blank slots on a short last page are
            // ignored.
            if (lblSource1.Text != "")
            {
                sourceSelectedText = lblSource1.Text;
                updateSelectedSourceFeedback();
            }
        }

        private void lblSource2_Click(object sender, EventArgs e)
        {
            if (lblSource2.Text != "")
            {
                sourceSelectedText = lblSource2.Text;
                updateSelectedSourceFeedback();
            }
        }

        private void lblSource3_Click(object sender, EventArgs e)
        {
            if (lblSource3.Text != "")
            {
                sourceSelectedText = lblSource3.Text;
                updateSelectedSourceFeedback();
            }
        }

        private void lblSource4_Click(object sender, EventArgs e)
        {
            if (lblSource4.Text != "")
            {
                sourceSelectedText = lblSource4.Text;
                updateSelectedSourceFeedback();
            }
        }

        private void lblSource5_Click(object sender, EventArgs e)
        {
            if (lblSource5.Text != "")
            {
                sourceSelectedText = lblSource5.Text;
                updateSelectedSourceFeedback();
            }
        }
        #endregion

        #region Source Name List methods
        private void clearSourceList()
        {
            // Blanks all five slots, then refreshes highlighting so a staged name no longer
            // matches any label.
            lblSource1.Text = "";
            lblSource2.Text = "";
            lblSource3.Text = "";
            lblSource4.Text = "";
            lblSource5.Text = "";
            updateSelectedSourceFeedback();
        }

        private void pageSourceList(int nPage)
        {
            // Fills the five labels from SourceNames starting at (nPage - 1) * 5; pages outside 1
            // to nQtyOfPages are ignored. With 12 names, page 3 starts at index 10, so labels 1
            // and 2 get names 10 and 11 and labels 3 to 5 are blanked.
            if (nPage > 0 && nPage <= nQtyOfPages)
            {
                int localOffset = (nPage - 1) * Page_Size;

                int sourceIndex = localOffset + 0;
                lblSource1.Text = SourceNames.Count > sourceIndex ? SourceNames[sourceIndex] : "";

                sourceIndex = localOffset + 1;
                lblSource2.Text = SourceNames.Count > sourceIndex ? SourceNames[sourceIndex] : "";

                sourceIndex = localOffset + 2;
                lblSource3.Text = SourceNames.Count > sourceIndex ? SourceNames[sourceIndex] : "";

                sourceIndex = localOffset + 3;
                lblSource4.Text = SourceNames.Count > sourceIndex ? SourceNames[sourceIndex] : "";

                sourceIndex = localOffset + 4;
                lblSource5.Text = SourceNames.Count > sourceIndex ? SourceNames[sourceIndex] : "";

                // The page number and edge flags change only after the labels are filled;
                // highlighting is refreshed because the staged name may now be on this page or not
                // at all.
                nCurrentPage = nPage;
                IsTop = (nCurrentPage == 1);	// Clear or set top flag
                IsBottom = (nCurrentPage == nQtyOfPages);	// Clear or set bottom flag
                updateSelectedSourceFeedback();
            }
        }

        private void updateSourceList(int nCount)
        {
            // Paging is recalculated only when the count changes; an equal count just redraws the
            // current page.
            if (nCurrentCount != nCount)
            {
                // We need to recalculate things
                nCurrentCount = nCount;
                if (nCurrentCount > 0)
                {
                    // Set it all up for a new list
                    nQtyOfPages = ((nCurrentCount - 1) / Page_Size) + 1;	// Calc number of pages
                    // Both use count - 1 so exact multiples of five work: 12 names give 11 / 5 + 1
                    // = 3 pages with 11 % 5 + 1 = 2 on the last, while 10 names give 2 pages with
                    // 5 on the last.
                    nQtyEntriesOnLastPage = ((nCurrentCount - 1) % Page_Size) + 1;	// Calc number of entries on last page
                    // The current page is kept when it still exists, so page 2 stays when a list
                    // grows from 8 to 12 names, but it resets to 1 on a first load or when the
                    // list shrinks below it.
                    if ((nCurrentPage == 0) || (nCurrentPage > nQtyOfPages))
                    {
                        nCurrentPage = 1;	// New list, so start paging at the first page
                    }
                    pageSourceList(nCurrentPage);
                }
                else
                {
                    // An empty or null list resets paging to no page, marks both ends so every
                    // paging button is blocked, and blanks the labels.
                    nQtyOfPages = 0;
                    nQtyEntriesOnLastPage = 0;
                    nCurrentPage = 0;
                    IsTop = true;
                    IsBottom = true;
                    clearSourceList();
                }
            }
            else if (nCount > 0)
            {
                pageSourceList(nCurrentPage);	// Same count, but the list may hold new names
            }
            if (nCount > 0)
            {
                // Edge flags are recomputed from the final page for any non-empty list; for an
                // empty list they stay as set above.
                IsTop = (nCurrentPage == 1);
                IsBottom = (nCurrentPage == nQtyOfPages);

            }
        }
        #endregion
    }
}
