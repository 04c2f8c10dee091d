namespace ZoneButton
{
    partial class ZoneButton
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
            this.lblRendererName = new System.Windows.Forms.Label();
            this.lblSourceText = new System.Windows.Forms.Label();
            this.lblVolumeControl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblRendererName
            // 
            this.lblRendererName.BackColor = System.Drawing.Color.Transparent;
            this.lblRendererName.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRendererName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
            this.lblRendererName.Location = new System.Drawing.Point(3, 18);
            this.lblRendererName.Margin = new System.Windows.Forms.Padding(0);
            this.lblRendererName.Name = "lblRendererName";
            this.lblRendererName.Size = new System.Drawing.Size(140, 50);
            this.lblRendererName.TabIndex = 0;
            this.lblRendererName.Text = "[Renderer Player Name]";
            this.lblRendererName.UseCompatibleTextRendering = true;
            this.lblRendererName.Click += new System.EventHandler(this.lblRendererName_Click);
            // 
            // lblSourceText
            // 
            this.lblSourceText.BackColor = System.Drawing.Color.Transparent;
            this.lblSourceText.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSourceText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(73)))), ((int)(((byte)(7)))));
            this.lblSourceText.Location = new System.Drawing.Point(2, 70);
            this.lblSourceText.Margin = new System.Windows.Forms.Padding(0);
            this.lblSourceText.Name = "lblSourceText";
            this.lblSourceText.Size = new System.Drawing.Size(150, 20);
            this.lblSourceText.TabIndex = 1;
            this.lblSourceText.Text = "[Source]";
            this.lblSourceText.UseCompatibleTextRendering = true;
            this.lblSourceText.Click += new System.EventHandler(this.lblSourceText_Click);
            // 
            // lblVolumeControl
            // 
            this.lblVolumeControl.BackColor = System.Drawing.Color.Transparent;
            this.lblVolumeControl.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolumeControl.ForeColor = System.Drawing.Color.White;
            this.lblVolumeControl.Location = new System.Drawing.Point(135, 15);
            this.lblVolumeControl.Margin = new System.Windows.Forms.Padding(0);
            this.lblVolumeControl.Name = "lblVolumeControl";
            this.lblVolumeControl.Size = new System.Drawing.Size(50, 28);
            this.lblVolumeControl.TabIndex = 2;
            this.lblVolumeControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVolumeControl.UseCompatibleTextRendering = true;
            this.lblVolumeControl.Click += new System.EventHandler(this.lblVolumeControl_Click);
            // 
            // ZoneButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::ZoneControl.Properties.Resources.LORNEDEX_RoomButton1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.lblVolumeControl);
            this.Controls.Add(this.lblSourceText);
            this.Controls.Add(this.lblRendererName);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ZoneButton";
            this.Size = new System.Drawing.Size(190, 93);
            this.Click += new System.EventHandler(this.ZoneButton_Click);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblRendererName;
        private System.Windows.Forms.Label lblSourceText;
        private System.Windows.Forms.Label lblVolumeControl;
    }
}
