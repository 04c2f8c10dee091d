namespace ZoneControl
{
    partial class ZoneControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbChooseSourceText = new System.Windows.Forms.PictureBox();
            this.pnlSourceList = new System.Windows.Forms.Panel();
            this.lblSource5 = new System.Windows.Forms.Label();
            this.lblSource4 = new System.Windows.Forms.Label();
            this.lblSource3 = new System.Windows.Forms.Label();
            this.lblSource2 = new System.Windows.Forms.Label();
            this.lblSource1 = new System.Windows.Forms.Label();
            this.btnSourceSelection = new System.Windows.Forms.Button();
            this.btnSourceListTop = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.btnMultiRM = new System.Windows.Forms.Button();
            this.btnAVMode = new System.Windows.Forms.Button();
            this.btnCloseControl = new System.Windows.Forms.Button();
            this.lblCurrentSourceName = new System.Windows.Forms.Label();
            this.lblRendererName = new System.Windows.Forms.Label();
            this.pbVolumeDNLine = new System.Windows.Forms.PictureBox();
            this.pbVolumeUPLine = new System.Windows.Forms.PictureBox();
            this.btnVolumeMute = new System.Windows.Forms.Button();
            this.btnVolumeDN = new System.Windows.Forms.Button();
            this.btnVolumeUP = new System.Windows.Forms.Button();
            this.pbVolLabel = new System.Windows.Forms.PictureBox();
            this.pbSourceUpDownLine = new System.Windows.Forms.PictureBox();
            this.pbBargraphInactive = new System.Windows.Forms.PictureBox();
            this.pbLornedexLogo = new System.Windows.Forms.PictureBox();
            this.btnBottom = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.pbBargraphActive = new System.Windows.Forms.PictureBox();
            this.pbSourceArea = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbChooseSourceText)).BeginInit();
            this.pnlSourceList.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbVolumeDNLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVolumeUPLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVolLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSourceUpDownLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBargraphInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLornedexLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBargraphActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSourceArea)).BeginInit();
            this.SuspendLayout();
            // 
            // pbChooseSourceText
            // 
            this.pbChooseSourceText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbChooseSourceText.Image = global::ZoneControl.Properties.Resources.CHOOSESOURCE;
            this.pbChooseSourceText.Location = new System.Drawing.Point(46, 50);
            this.pbChooseSourceText.Name = "pbChooseSourceText";
            this.pbChooseSourceText.Size = new System.Drawing.Size(131, 16);
            this.pbChooseSourceText.TabIndex = 0;
            this.pbChooseSourceText.TabStop = false;
            // 
            // pnlSourceList
            // 
            this.pnlSourceList.AutoSize = true;
            this.pnlSourceList.BackgroundImage = global::ZoneControl.Properties.Resources.SourceChoices1;
            this.pnlSourceList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlSourceList.Controls.Add(this.lblSource5);
            this.pnlSourceList.Controls.Add(this.lblSource4);
            this.pnlSourceList.Controls.Add(this.lblSource3);
            this.pnlSourceList.Controls.Add(this.lblSource2);
            this.pnlSourceList.Controls.Add(this.lblSource1);
            this.pnlSourceList.Location = new System.Drawing.Point(35, 75);
            this.pnlSourceList.Name = "pnlSourceList";
            this.pnlSourceList.Size = new System.Drawing.Size(150, 186);
            this.pnlSourceList.TabIndex = 2;
            // 
            // lblSource5
            // 
            this.lblSource5.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource5.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.lblSource5.Location = new System.Drawing.Point(5, 153);
            this.lblSource5.Name = "lblSource5";
            this.lblSource5.Size = new System.Drawing.Size(140, 28);
            this.lblSource5.TabIndex = 4;
            this.lblSource5.Text = "[Source Name 5]";
            this.lblSource5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSource5.Click += new System.EventHandler(this.lblSource5_Click);
            // 
            // lblSource4
            // 
            this.lblSource4.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource4.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.lblSource4.Location = new System.Drawing.Point(5, 117);
            this.lblSource4.Name = "lblSource4";
            this.lblSource4.Size = new System.Drawing.Size(140, 28);
            this.lblSource4.TabIndex = 3;
            this.lblSource4.Text = "[Source Name 4]";
            this.lblSource4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSource4.Click += new System.EventHandler(this.lblSource4_Click);
            // 
            // lblSource3
            // 
            this.lblSource3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource3.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.lblSource3.Location = new System.Drawing.Point(5, 79);
            this.lblSource3.Name = "lblSource3";
            this.lblSource3.Size = new System.Drawing.Size(140, 28);
            this.lblSource3.TabIndex = 2;
            this.lblSource3.Text = "[Source Name 3]";
            this.lblSource3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSource3.Click += new System.EventHandler(this.lblSource3_Click);
            // 
            // lblSource2
            // 
            this.lblSource2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource2.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.lblSource2.Location = new System.Drawing.Point(5, 43);
            this.lblSource2.Name = "lblSource2";
            this.lblSource2.Size = new System.Drawing.Size(140, 28);
            this.lblSource2.TabIndex = 1;
            this.lblSource2.Text = "[Source Name 2]";
            this.lblSource2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSource2.Click += new System.EventHandler(this.lblSource2_Click);
            // 
            // lblSource1
            // 
            this.lblSource1.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource1.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.lblSource1.Location = new System.Drawing.Point(5, 7);
            this.lblSource1.Name = "lblSource1";
            this.lblSource1.Size = new System.Drawing.Size(140, 28);
            this.lblSource1.TabIndex = 0;
            this.lblSource1.Text = "[Source Name 1]";
            this.lblSource1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSource1.Click += new System.EventHandler(this.lblSource1_Click);
            // 
            // btnSourceSelection
            // 
            this.btnSourceSelection.AutoSize = true;
            this.btnSourceSelection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSourceSelection.FlatAppearance.BorderSize = 0;
            this.btnSourceSelection.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnSourceSelection.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSourceSelection.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSourceSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSourceSelection.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSourceSelection.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.btnSourceSelection.Image = global::ZoneControl.Properties.Resources.ConfirmButton1;
            this.btnSourceSelection.Location = new System.Drawing.Point(31, 266);
            this.btnSourceSelection.Name = "btnSourceSelection";
            this.btnSourceSelection.Size = new System.Drawing.Size(156, 53);
            this.btnSourceSelection.TabIndex = 3;
            this.btnSourceSelection.Text = "Select";
            this.btnSourceSelection.UseVisualStyleBackColor = true;
            this.btnSourceSelection.Click += new System.EventHandler(this.btnSourceSelection_Click);
            this.btnSourceSelection.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSourceSelection_MouseDown);
            this.btnSourceSelection.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSourceSelection_MouseUp);
            // 
            // btnSourceListTop
            // 
            this.btnSourceListTop.AutoSize = true;
            this.btnSourceListTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSourceListTop.FlatAppearance.BorderSize = 0;
            this.btnSourceListTop.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnSourceListTop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSourceListTop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSourceListTop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSourceListTop.ForeColor = System.Drawing.Color.Transparent;
            this.btnSourceListTop.Image = global::ZoneControl.Properties.Resources.SOURCES_topArrowINactiv;
            this.btnSourceListTop.Location = new System.Drawing.Point(186, 71);
            this.btnSourceListTop.Margin = new System.Windows.Forms.Padding(0);
            this.btnSourceListTop.Name = "btnSourceListTop";
            this.btnSourceListTop.Size = new System.Drawing.Size(39, 36);
            this.btnSourceListTop.TabIndex = 4;
            this.btnSourceListTop.UseVisualStyleBackColor = true;
            this.btnSourceListTop.Click += new System.EventHandler(this.btnSourceListTop_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.AutoSize = true;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.FlatAppearance.BorderSize = 0;
            this.btnPrevious.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrevious.ForeColor = System.Drawing.Color.Transparent;
            this.btnPrevious.Image = global::ZoneControl.Properties.Resources.SOURCES_ArrowUPinactive;
            this.btnPrevious.Location = new System.Drawing.Point(186, 106);
            this.btnPrevious.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(39, 37);
            this.btnPrevious.TabIndex = 5;
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            this.btnPrevious.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPrevious_MouseDown);
            this.btnPrevious.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnPrevious_MouseUp);
            // 
            // pnlBackground
            // 
            this.pnlBackground.AutoSize = true;
            this.pnlBackground.BackColor = System.Drawing.Color.Transparent;
            this.pnlBackground.BackgroundImage = global::ZoneControl.Properties.Resources.PopUpBkg21;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Controls.Add(this.btnMultiRM);
            this.pnlBackground.Controls.Add(this.btnAVMode);
            this.pnlBackground.Controls.Add(this.btnCloseControl);
            this.pnlBackground.Controls.Add(this.lblCurrentSourceName);
            this.pnlBackground.Controls.Add(this.lblRendererName);
            this.pnlBackground.Controls.Add(this.pbVolumeDNLine);
            this.pnlBackground.Controls.Add(this.pbVolumeUPLine);
            this.pnlBackground.Controls.Add(this.btnVolumeMute);
            this.pnlBackground.Controls.Add(this.btnVolumeDN);
            this.pnlBackground.Controls.Add(this.btnVolumeUP);
            this.pnlBackground.Controls.Add(this.pbVolLabel);
            this.pnlBackground.Controls.Add(this.pbSourceUpDownLine);
            this.pnlBackground.Controls.Add(this.pbBargraphInactive);
            this.pnlBackground.Controls.Add(this.pbLornedexLogo);
            this.pnlBackground.Controls.Add(this.btnBottom);
            this.pnlBackground.Controls.Add(this.btnNext);
            this.pnlBackground.Controls.Add(this.btnPrevious);
            this.pnlBackground.Controls.Add(this.btnSourceListTop);
            this.pnlBackground.Controls.Add(this.btnSourceSelection);
            this.pnlBackground.Controls.Add(this.pnlSourceList);
            this.pnlBackground.Controls.Add(this.pbChooseSourceText);
            this.pnlBackground.Controls.Add(this.pbBargraphActive);
            this.pnlBackground.Controls.Add(this.pbSourceArea);
            this.pnlBackground.Location = new System.Drawing.Point(0, 26);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(790, 359);
            this.pnlBackground.TabIndex = 0;
            // 
            // btnMultiRM
            // 
            this.btnMultiRM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnMultiRM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMultiRM.FlatAppearance.BorderSize = 0;
            this.btnMultiRM.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnMultiRM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMultiRM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMultiRM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMultiRM.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMultiRM.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.btnMultiRM.Image = global::ZoneControl.Properties.Resources.SmallButton;
            this.btnMultiRM.Location = new System.Drawing.Point(532, 99);
            this.btnMultiRM.Name = "btnMultiRM";
            this.btnMultiRM.Size = new System.Drawing.Size(102, 37);
            this.btnMultiRM.TabIndex = 24;
            this.btnMultiRM.Text = "Join MultiRm";
            this.btnMultiRM.UseVisualStyleBackColor = true;
            this.btnMultiRM.Click += new System.EventHandler(this.btnMultiRM_Click);
            // 
            // btnAVMode
            // 
            this.btnAVMode.AutoSize = true;
            this.btnAVMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAVMode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAVMode.FlatAppearance.BorderSize = 0;
            this.btnAVMode.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnAVMode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAVMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAVMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAVMode.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAVMode.ForeColor = System.Drawing.Color.FromArgb(93, 94, 94);
            this.btnAVMode.Image = global::ZoneControl.Properties.Resources.SmallButton;
            this.btnAVMode.Location = new System.Drawing.Point(532, 60);
            this.btnAVMode.Name = "btnAVMode";
            this.btnAVMode.Size = new System.Drawing.Size(102, 37);
            this.btnAVMode.TabIndex = 23;
            this.btnAVMode.Text = "AV Off";
            this.btnAVMode.UseVisualStyleBackColor = true;
            this.btnAVMode.Click += new System.EventHandler(this.btnAVMode_Click);
            // 
            // btnCloseControl
            // 
            this.btnCloseControl.AutoSize = true;
            this.btnCloseControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCloseControl.FlatAppearance.BorderSize = 0;
            this.btnCloseControl.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnCloseControl.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCloseControl.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCloseControl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCloseControl.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCloseControl.ForeColor = System.Drawing.Color.FromArgb(198, 219, 233);
            this.btnCloseControl.Image = global::ZoneControl.Properties.Resources.CloseButton1;
            this.btnCloseControl.Location = new System.Drawing.Point(658, 272);
            this.btnCloseControl.Name = "btnCloseControl";
            this.btnCloseControl.Size = new System.Drawing.Size(89, 51);
            this.btnCloseControl.TabIndex = 22;
            this.btnCloseControl.Text = "Close";
            this.btnCloseControl.UseVisualStyleBackColor = true;
            this.btnCloseControl.Click += new System.EventHandler(this.btnCloseControl_Click);
            this.btnCloseControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCloseControl_MouseDown);
            this.btnCloseControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnCloseControl_MouseUp);
            // 
            // lblCurrentSourceName
            // 
            this.lblCurrentSourceName.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentSourceName.ForeColor = System.Drawing.Color.White;
            this.lblCurrentSourceName.Location = new System.Drawing.Point(244, 297);
            this.lblCurrentSourceName.Name = "lblCurrentSourceName";
            this.lblCurrentSourceName.Size = new System.Drawing.Size(387, 22);
            this.lblCurrentSourceName.TabIndex = 21;
            this.lblCurrentSourceName.Text = "[Current Source Name]";
            this.lblCurrentSourceName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRendererName
            // 
            this.lblRendererName.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRendererName.ForeColor = System.Drawing.Color.White;
            this.lblRendererName.Location = new System.Drawing.Point(232, 31);
            this.lblRendererName.Name = "lblRendererName";
            this.lblRendererName.Size = new System.Drawing.Size(410, 23);
            this.lblRendererName.TabIndex = 20;
            this.lblRendererName.Text = "[Renderer Player Name]";
            this.lblRendererName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbVolumeDNLine
            // 
            this.pbVolumeDNLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbVolumeDNLine.Image = global::ZoneControl.Properties.Resources.VOL_VertScrollRule;
            this.pbVolumeDNLine.Location = new System.Drawing.Point(672, 193);
            this.pbVolumeDNLine.Name = "pbVolumeDNLine";
            this.pbVolumeDNLine.Size = new System.Drawing.Size(6, 36);
            this.pbVolumeDNLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbVolumeDNLine.TabIndex = 19;
            this.pbVolumeDNLine.TabStop = false;
            // 
            // pbVolumeUPLine
            // 
            this.pbVolumeUPLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbVolumeUPLine.Image = global::ZoneControl.Properties.Resources.VOL_VertScrollRule;
            this.pbVolumeUPLine.Location = new System.Drawing.Point(672, 110);
            this.pbVolumeUPLine.Name = "pbVolumeUPLine";
            this.pbVolumeUPLine.Size = new System.Drawing.Size(6, 36);
            this.pbVolumeUPLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbVolumeUPLine.TabIndex = 18;
            this.pbVolumeUPLine.TabStop = false;
            // 
            // btnVolumeMute
            // 
            this.btnVolumeMute.AutoSize = true;
            this.btnVolumeMute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVolumeMute.FlatAppearance.BorderSize = 0;
            this.btnVolumeMute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeMute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeMute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeMute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVolumeMute.ForeColor = System.Drawing.Color.Transparent;
            this.btnVolumeMute.Image = global::ZoneControl.Properties.Resources.VOL_Mute_INactiv;
            this.btnVolumeMute.Location = new System.Drawing.Point(648, 142);
            this.btnVolumeMute.Margin = new System.Windows.Forms.Padding(0);
            this.btnVolumeMute.Name = "btnVolumeMute";
            this.btnVolumeMute.Size = new System.Drawing.Size(53, 53);
            this.btnVolumeMute.TabIndex = 17;
            this.btnVolumeMute.UseVisualStyleBackColor = true;
            this.btnVolumeMute.Click += new System.EventHandler(this.btnVolumeMute_Click);
            // 
            // btnVolumeDN
            // 
            this.btnVolumeDN.AutoSize = true;
            this.btnVolumeDN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVolumeDN.FlatAppearance.BorderSize = 0;
            this.btnVolumeDN.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeDN.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeDN.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeDN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVolumeDN.ForeColor = System.Drawing.Color.Transparent;
            this.btnVolumeDN.Image = global::ZoneControl.Properties.Resources.SOURCES_ArrowDOWNinactive;
            this.btnVolumeDN.Location = new System.Drawing.Point(654, 226);
            this.btnVolumeDN.Margin = new System.Windows.Forms.Padding(0);
            this.btnVolumeDN.Name = "btnVolumeDN";
            this.btnVolumeDN.Size = new System.Drawing.Size(39, 37);
            this.btnVolumeDN.TabIndex = 16;
            this.btnVolumeDN.UseVisualStyleBackColor = true;
            this.btnVolumeDN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnVolumeDN_MouseDown);
            this.btnVolumeDN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnVolumeDN_MouseUp);
            // 
            // btnVolumeUP
            // 
            this.btnVolumeUP.AutoSize = true;
            this.btnVolumeUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVolumeUP.FlatAppearance.BorderSize = 0;
            this.btnVolumeUP.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeUP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeUP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnVolumeUP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVolumeUP.ForeColor = System.Drawing.Color.Transparent;
            this.btnVolumeUP.Image = global::ZoneControl.Properties.Resources.SOURCES_ArrowUPinactive;
            this.btnVolumeUP.Location = new System.Drawing.Point(654, 76);
            this.btnVolumeUP.Margin = new System.Windows.Forms.Padding(0);
            this.btnVolumeUP.Name = "btnVolumeUP";
            this.btnVolumeUP.Size = new System.Drawing.Size(39, 37);
            this.btnVolumeUP.TabIndex = 15;
            this.btnVolumeUP.UseVisualStyleBackColor = true;
            this.btnVolumeUP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnVolumeUP_MouseDown);
            this.btnVolumeUP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnVolumeUP_MouseUp);
            // 
            // pbVolLabel
            // 
            this.pbVolLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbVolLabel.Image = global::ZoneControl.Properties.Resources.VOL;
            this.pbVolLabel.Location = new System.Drawing.Point(701, 50);
            this.pbVolLabel.Name = "pbVolLabel";
            this.pbVolLabel.Size = new System.Drawing.Size(46, 16);
            this.pbVolLabel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbVolLabel.TabIndex = 14;
            this.pbVolLabel.TabStop = false;
            // 
            // pbSourceUpDownLine
            // 
            this.pbSourceUpDownLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbSourceUpDownLine.Image = global::ZoneControl.Properties.Resources.SOURCES_VertScrollRule;
            this.pbSourceUpDownLine.Location = new System.Drawing.Point(203, 140);
            this.pbSourceUpDownLine.Name = "pbSourceUpDownLine";
            this.pbSourceUpDownLine.Size = new System.Drawing.Size(6, 59);
            this.pbSourceUpDownLine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbSourceUpDownLine.TabIndex = 12;
            this.pbSourceUpDownLine.TabStop = false;
            // 
            // pbBargraphInactive
            // 
            this.pbBargraphInactive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbBargraphInactive.Image = global::ZoneControl.Properties.Resources.VolSlider_Empty1;
            this.pbBargraphInactive.Location = new System.Drawing.Point(703, 81);
            this.pbBargraphInactive.Name = "pbBargraphInactive";
            this.pbBargraphInactive.Size = new System.Drawing.Size(45, 176);
            this.pbBargraphInactive.TabIndex = 10;
            this.pbBargraphInactive.TabStop = false;
            // 
            // pbLornedexLogo
            // 
            this.pbLornedexLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbLornedexLogo.Image = global::ZoneControl.Properties.Resources.Embossed_logo;
            this.pbLornedexLogo.Location = new System.Drawing.Point(330, 167);
            this.pbLornedexLogo.Name = "pbLornedexLogo";
            this.pbLornedexLogo.Size = new System.Drawing.Size(217, 41);
            this.pbLornedexLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbLornedexLogo.TabIndex = 9;
            this.pbLornedexLogo.TabStop = false;
            // 
            // btnBottom
            // 
            this.btnBottom.AutoSize = true;
            this.btnBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBottom.FlatAppearance.BorderSize = 0;
            this.btnBottom.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnBottom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBottom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBottom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBottom.ForeColor = System.Drawing.Color.Transparent;
            this.btnBottom.Image = global::ZoneControl.Properties.Resources.SOURCES_bottomArrowINactiv;
            this.btnBottom.Location = new System.Drawing.Point(186, 229);
            this.btnBottom.Margin = new System.Windows.Forms.Padding(0);
            this.btnBottom.Name = "btnBottom";
            this.btnBottom.Size = new System.Drawing.Size(39, 36);
            this.btnBottom.TabIndex = 7;
            this.btnBottom.UseVisualStyleBackColor = true;
            this.btnBottom.Click += new System.EventHandler(this.btnBottom_Click);
            // 
            // btnNext
            // 
            this.btnNext.AutoSize = true;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNext.FlatAppearance.BorderSize = 0;
            this.btnNext.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnNext.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNext.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.ForeColor = System.Drawing.Color.Transparent;
            this.btnNext.Image = global::ZoneControl.Properties.Resources.SOURCES_ArrowDOWNinactive;
            this.btnNext.Location = new System.Drawing.Point(186, 198);
            this.btnNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(39, 37);
            this.btnNext.TabIndex = 6;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnNext.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNext_MouseDown);
            this.btnNext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNext_MouseUp);
            // 
            // pbBargraphActive
            // 
            this.pbBargraphActive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbBargraphActive.Image = global::ZoneControl.Properties.Resources.VolSlider_Full1;
            this.pbBargraphActive.Location = new System.Drawing.Point(703, 81);
            this.pbBargraphActive.Name = "pbBargraphActive";
            this.pbBargraphActive.Size = new System.Drawing.Size(45, 176);
            this.pbBargraphActive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbBargraphActive.TabIndex = 11;
            this.pbBargraphActive.TabStop = false;
            // 
            // pbSourceArea
            // 
            this.pbSourceArea.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbSourceArea.Image = global::ZoneControl.Properties.Resources.SourceControlArea2;
            this.pbSourceArea.Location = new System.Drawing.Point(232, 54);
            this.pbSourceArea.Name = "pbSourceArea";
            this.pbSourceArea.Size = new System.Drawing.Size(410, 269);
            this.pbSourceArea.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbSourceArea.TabIndex = 13;
            this.pbSourceArea.TabStop = false;
            // 
            // ZoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlBackground);
            this.Name = "ZoneControl";
            this.Size = new System.Drawing.Size(790, 411);
            ((System.ComponentModel.ISupportInitialize)(this.pbChooseSourceText)).EndInit();
            this.pnlSourceList.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.pnlBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbVolumeDNLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVolumeUPLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVolLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSourceUpDownLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBargraphInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLornedexLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBargraphActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSourceArea)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbChooseSourceText;
        private System.Windows.Forms.Panel pnlSourceList;
        private System.Windows.Forms.Button btnSourceSelection;
        private System.Windows.Forms.Button btnSourceListTop;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Panel pnlBackground;
        private System.Windows.Forms.Button btnBottom;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.PictureBox pbLornedexLogo;
        private System.Windows.Forms.PictureBox pbBargraphActive;
        private System.Windows.Forms.PictureBox pbBargraphInactive;
        private System.Windows.Forms.PictureBox pbSourceUpDownLine;
        private System.Windows.Forms.PictureBox pbSourceArea;
        private System.Windows.Forms.PictureBox pbVolLabel;
        private System.Windows.Forms.Button btnVolumeMute;
        private System.Windows.Forms.Button btnVolumeDN;
        private System.Windows.Forms.Button btnVolumeUP;
        private System.Windows.Forms.PictureBox pbVolumeDNLine;
        private System.Windows.Forms.PictureBox pbVolumeUPLine;
        private System.Windows.Forms.Label lblSource1;
        private System.Windows.Forms.Label lblCurrentSourceName;
        private System.Windows.Forms.Label lblRendererName;
        private System.Windows.Forms.Label lblSource5;
        private System.Windows.Forms.Label lblSource4;
        private System.Windows.Forms.Label lblSource3;
        private System.Windows.Forms.Label lblSource2;
        private System.Windows.Forms.Button btnCloseControl;
        private System.Windows.Forms.Button btnMultiRM;
        private System.Windows.Forms.Button btnAVMode;
    }
}
