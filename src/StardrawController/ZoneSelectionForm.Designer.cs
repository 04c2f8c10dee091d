namespace StardrawController
{
    partial class ZoneSelectionForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.variableStore = new Stardraw.Control.VariableStore();
            this.zoneControl = new ZoneControl.ZoneControl();
            this.zoneButton1 = new ZoneButton.ZoneButton();
            this.zoneButton2 = new ZoneButton.ZoneButton();
            this.zoneButton3 = new ZoneButton.ZoneButton();
            this.zoneButton4 = new ZoneButton.ZoneButton();
            this.zoneButton5 = new ZoneButton.ZoneButton();
            this.zoneButton6 = new ZoneButton.ZoneButton();
            this.zoneButton7 = new ZoneButton.ZoneButton();
            this.zoneButton8 = new ZoneButton.ZoneButton();
            this.zoneButton9 = new ZoneButton.ZoneButton();
            this.zoneButton10 = new ZoneButton.ZoneButton();
            this.zoneButton11 = new ZoneButton.ZoneButton();
            this.zoneButton12 = new ZoneButton.ZoneButton();
            this.zoneButton13 = new ZoneButton.ZoneButton();
            this.zoneButton14 = new ZoneButton.ZoneButton();
            this.zoneButton15 = new ZoneButton.ZoneButton();
            this.zoneButton16 = new ZoneButton.ZoneButton();
            this.SuspendLayout();
            // 
            // zoneControl
            // 
            this.zoneControl.AutoRepeat = true;
            this.zoneControl.Location = new System.Drawing.Point(0, 0);
            this.zoneControl.Name = "zoneControl";
            this.zoneControl.TabIndex = 0;
            this.zoneControl.OnAVMode_Click += new System.EventHandler(this.zoneControl_OnAVMode_Click);
            this.zoneControl.OnCloseControl_Click += new System.EventHandler(this.zoneControl_OnCloseControl_Click);
            this.zoneControl.OnMultiRM_Click += new System.EventHandler(this.zoneControl_OnMultiRM_Click);
            this.zoneControl.OnSourceSelection_Click += new System.EventHandler(this.zoneControl_OnSourceSelection_Click);
            this.zoneControl.OnVolumeDN_Click += new System.EventHandler(this.zoneControl_OnVolumeDN_Click);
            this.zoneControl.OnVolumeMute_Click += new System.EventHandler(this.zoneControl_OnVolumeMute_Click);
            this.zoneControl.OnVolumeUP_Click += new System.EventHandler(this.zoneControl_OnVolumeUP_Click);
            // 
            // zoneButton1
            // 
            this.zoneButton1.Location = new System.Drawing.Point(0, 0);
            this.zoneButton1.Name = "zoneButton1";
            this.zoneButton1.TabIndex = 1;
            this.zoneButton1.Load += new System.EventHandler(this.zoneButton1_Load);
            this.zoneButton1.OnZoneControlClick += new System.EventHandler(this.zoneButton1_OnZoneControlClick);
            // 
            // zoneButton2
            // 
            this.zoneButton2.Location = new System.Drawing.Point(200, 0);
            this.zoneButton2.Name = "zoneButton2";
            this.zoneButton2.TabIndex = 2;
            this.zoneButton2.Load += new System.EventHandler(this.zoneButton2_Load);
            this.zoneButton2.OnZoneControlClick += new System.EventHandler(this.zoneButton2_OnZoneControlClick);
            // 
            // zoneButton3
            // 
            this.zoneButton3.Location = new System.Drawing.Point(400, 0);
            this.zoneButton3.Name = "zoneButton3";
            this.zoneButton3.TabIndex = 3;
            this.zoneButton3.Load += new System.EventHandler(this.zoneButton3_Load);
            this.zoneButton3.OnZoneControlClick += new System.EventHandler(this.zoneButton3_OnZoneControlClick);
            // 
            // zoneButton4
            // 
            this.zoneButton4.Location = new System.Drawing.Point(600, 0);
            this.zoneButton4.Name = "zoneButton4";
            this.zoneButton4.TabIndex = 4;
            this.zoneButton4.Load += new System.EventHandler(this.zoneButton4_Load);
            this.zoneButton4.OnZoneControlClick += new System.EventHandler(this.zoneButton4_OnZoneControlClick);
            // 
            // zoneButton5
            // 
            this.zoneButton5.Location = new System.Drawing.Point(0, 106);
            this.zoneButton5.Name = "zoneButton5";
            this.zoneButton5.TabIndex = 5;
            this.zoneButton5.Load += new System.EventHandler(this.zoneButton5_Load);
            this.zoneButton5.OnZoneControlClick += new System.EventHandler(this.zoneButton5_OnZoneControlClick);
            // 
            // zoneButton6
            // 
            this.zoneButton6.Location = new System.Drawing.Point(200, 106);
            this.zoneButton6.Name = "zoneButton6";
            this.zoneButton6.TabIndex = 6;
            this.zoneButton6.Load += new System.EventHandler(this.zoneButton6_Load);
            this.zoneButton6.OnZoneControlClick += new System.EventHandler(this.zoneButton6_OnZoneControlClick);
            // 
            // zoneButton7
            // 
            this.zoneButton7.Location = new System.Drawing.Point(400, 106);
            this.zoneButton7.Name = "zoneButton7";
            this.zoneButton7.TabIndex = 7;
            this.zoneButton7.Load += new System.EventHandler(this.zoneButton7_Load);
            this.zoneButton7.OnZoneControlClick += new System.EventHandler(this.zoneButton7_OnZoneControlClick);
            // 
            // zoneButton8
            // 
            this.zoneButton8.Location = new System.Drawing.Point(600, 106);
            this.zoneButton8.Name = "zoneButton8";
            this.zoneButton8.TabIndex = 8;
            this.zoneButton8.Load += new System.EventHandler(this.zoneButton8_Load);
            this.zoneButton8.OnZoneControlClick += new System.EventHandler(this.zoneButton8_OnZoneControlClick);
            // 
            // zoneButton9
            // 
            this.zoneButton9.Location = new System.Drawing.Point(0, 212);
            this.zoneButton9.Name = "zoneButton9";
            this.zoneButton9.TabIndex = 9;
            this.zoneButton9.Load += new System.EventHandler(this.zoneButton9_Load);
            this.zoneButton9.OnZoneControlClick += new System.EventHandler(this.zoneButton9_OnZoneControlClick);
            // 
            // zoneButton10
            // 
            this.zoneButton10.Location = new System.Drawing.Point(200, 212);
            this.zoneButton10.Name = "zoneButton10";
            this.zoneButton10.TabIndex = 10;
            this.zoneButton10.Load += new System.EventHandler(this.zoneButton10_Load);
            this.zoneButton10.OnZoneControlClick += new System.EventHandler(this.zoneButton10_OnZoneControlClick);
            // 
            // zoneButton11
            // 
            this.zoneButton11.Location = new System.Drawing.Point(400, 212);
            this.zoneButton11.Name = "zoneButton11";
            this.zoneButton11.TabIndex = 11;
            this.zoneButton11.Load += new System.EventHandler(this.zoneButton11_Load);
            this.zoneButton11.OnZoneControlClick += new System.EventHandler(this.zoneButton11_OnZoneControlClick);
            // 
            // zoneButton12
            // 
            this.zoneButton12.Location = new System.Drawing.Point(600, 212);
            this.zoneButton12.Name = "zoneButton12";
            this.zoneButton12.TabIndex = 12;
            this.zoneButton12.Load += new System.EventHandler(this.zoneButton12_Load);
            this.zoneButton12.OnZoneControlClick += new System.EventHandler(this.zoneButton12_OnZoneControlClick);
            // 
            // zoneButton13
            // 
            this.zoneButton13.Location = new System.Drawing.Point(0, 318);
            this.zoneButton13.Name = "zoneButton13";
            this.zoneButton13.TabIndex = 13;
            this.zoneButton13.Load += new System.EventHandler(this.zoneButton13_Load);
            this.zoneButton13.OnZoneControlClick += new System.EventHandler(this.zoneButton13_OnZoneControlClick);
            // 
            // zoneButton14
            // 
            this.zoneButton14.Location = new System.Drawing.Point(200, 318);
            this.zoneButton14.Name = "zoneButton14";
            this.zoneButton14.TabIndex = 14;
            this.zoneButton14.Load += new System.EventHandler(this.zoneButton14_Load);
            this.zoneButton14.OnZoneControlClick += new System.EventHandler(this.zoneButton14_OnZoneControlClick);
            // 
            // zoneButton15
            // 
            this.zoneButton15.Location = new System.Drawing.Point(400, 318);
            this.zoneButton15.Name = "zoneButton15";
            this.zoneButton15.TabIndex = 15;
            this.zoneButton15.Load += new System.EventHandler(this.zoneButton15_Load);
            this.zoneButton15.OnZoneControlClick += new System.EventHandler(this.zoneButton15_OnZoneControlClick);
            // 
            // zoneButton16
            // 
            this.zoneButton16.Location = new System.Drawing.Point(600, 318);
            this.zoneButton16.Name = "zoneButton16";
            this.zoneButton16.TabIndex = 16;
            this.zoneButton16.Load += new System.EventHandler(this.zoneButton16_Load);
            this.zoneButton16.OnZoneControlClick += new System.EventHandler(this.zoneButton16_OnZoneControlClick);
            // 
            // eventHandlers
            // 
            this.eventHandlers = new EventHandlers(this);
            // 
            // ZoneSelectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 411);
            this.Controls.Add(this.zoneControl);
            this.Controls.Add(this.zoneButton1);
            this.Controls.Add(this.zoneButton2);
            this.Controls.Add(this.zoneButton3);
            this.Controls.Add(this.zoneButton4);
            this.Controls.Add(this.zoneButton5);
            this.Controls.Add(this.zoneButton6);
            this.Controls.Add(this.zoneButton7);
            this.Controls.Add(this.zoneButton8);
            this.Controls.Add(this.zoneButton9);
            this.Controls.Add(this.zoneButton10);
            this.Controls.Add(this.zoneButton11);
            this.Controls.Add(this.zoneButton12);
            this.Controls.Add(this.zoneButton13);
            this.Controls.Add(this.zoneButton14);
            this.Controls.Add(this.zoneButton15);
            this.Controls.Add(this.zoneButton16);
            this.Name = "ZoneSelectionForm";
            this.Text = "Zone Selection";
            this.Load += new System.EventHandler(this.ZoneSelectionForm_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
