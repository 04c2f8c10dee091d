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
            this.drareTor = new DrareTor.DrareTor();
            this.dorleBex1 = new DorleBex.DorleBex();
            this.dorleBex2 = new DorleBex.DorleBex();
            this.dorleBex3 = new DorleBex.DorleBex();
            this.dorleBex4 = new DorleBex.DorleBex();
            this.dorleBex5 = new DorleBex.DorleBex();
            this.dorleBex6 = new DorleBex.DorleBex();
            this.dorleBex7 = new DorleBex.DorleBex();
            this.dorleBex8 = new DorleBex.DorleBex();
            this.dorleBex9 = new DorleBex.DorleBex();
            this.dorleBex10 = new DorleBex.DorleBex();
            this.dorleBex11 = new DorleBex.DorleBex();
            this.dorleBex12 = new DorleBex.DorleBex();
            this.dorleBex13 = new DorleBex.DorleBex();
            this.dorleBex14 = new DorleBex.DorleBex();
            this.dorleBex15 = new DorleBex.DorleBex();
            this.dorleBex16 = new DorleBex.DorleBex();
            this.SuspendLayout();
            // 
            // drareTor
            // 
            this.drareTor.AutoRepeat = true;
            this.drareTor.Location = new System.Drawing.Point(0, 0);
            this.drareTor.Name = "drareTor";
            this.drareTor.TabIndex = 0;
            this.drareTor.OnAVMode_Click += new System.EventHandler(this.drareTor_OnAVMode_Click);
            this.drareTor.OnCloseControl_Click += new System.EventHandler(this.drareTor_OnCloseControl_Click);
            this.drareTor.OnMultiRM_Click += new System.EventHandler(this.drareTor_OnMultiRM_Click);
            this.drareTor.OnSourceSelection_Click += new System.EventHandler(this.drareTor_OnSourceSelection_Click);
            this.drareTor.OnVolumeDN_Click += new System.EventHandler(this.drareTor_OnVolumeDN_Click);
            this.drareTor.OnVolumeMute_Click += new System.EventHandler(this.drareTor_OnVolumeMute_Click);
            this.drareTor.OnVolumeUP_Click += new System.EventHandler(this.drareTor_OnVolumeUP_Click);
            // 
            // dorleBex1
            // 
            this.dorleBex1.Location = new System.Drawing.Point(0, 0);
            this.dorleBex1.Name = "dorleBex1";
            this.dorleBex1.TabIndex = 1;
            this.dorleBex1.Load += new System.EventHandler(this.dorleBex1_Load);
            this.dorleBex1.OnZoneControlClick += new System.EventHandler(this.dorleBex1_OnZoneControlClick);
            // 
            // dorleBex2
            // 
            this.dorleBex2.Location = new System.Drawing.Point(200, 0);
            this.dorleBex2.Name = "dorleBex2";
            this.dorleBex2.TabIndex = 2;
            this.dorleBex2.Load += new System.EventHandler(this.dorleBex2_Load);
            this.dorleBex2.OnZoneControlClick += new System.EventHandler(this.dorleBex2_OnZoneControlClick);
            // 
            // dorleBex3
            // 
            this.dorleBex3.Location = new System.Drawing.Point(400, 0);
            this.dorleBex3.Name = "dorleBex3";
            this.dorleBex3.TabIndex = 3;
            this.dorleBex3.Load += new System.EventHandler(this.dorleBex3_Load);
            this.dorleBex3.OnZoneControlClick += new System.EventHandler(this.dorleBex3_OnZoneControlClick);
            // 
            // dorleBex4
            // 
            this.dorleBex4.Location = new System.Drawing.Point(600, 0);
            this.dorleBex4.Name = "dorleBex4";
            this.dorleBex4.TabIndex = 4;
            this.dorleBex4.Load += new System.EventHandler(this.dorleBex4_Load);
            this.dorleBex4.OnZoneControlClick += new System.EventHandler(this.dorleBex4_OnZoneControlClick);
            // 
            // dorleBex5
            // 
            this.dorleBex5.Location = new System.Drawing.Point(0, 106);
            this.dorleBex5.Name = "dorleBex5";
            this.dorleBex5.TabIndex = 5;
            this.dorleBex5.Load += new System.EventHandler(this.dorleBex5_Load);
            this.dorleBex5.OnZoneControlClick += new System.EventHandler(this.dorleBex5_OnZoneControlClick);
            // 
            // dorleBex6
            // 
            this.dorleBex6.Location = new System.Drawing.Point(200, 106);
            this.dorleBex6.Name = "dorleBex6";
            this.dorleBex6.TabIndex = 6;
            this.dorleBex6.Load += new System.EventHandler(this.dorleBex6_Load);
            this.dorleBex6.OnZoneControlClick += new System.EventHandler(this.dorleBex6_OnZoneControlClick);
            // 
            // dorleBex7
            // 
            this.dorleBex7.Location = new System.Drawing.Point(400, 106);
            this.dorleBex7.Name = "dorleBex7";
            this.dorleBex7.TabIndex = 7;
            this.dorleBex7.Load += new System.EventHandler(this.dorleBex7_Load);
            this.dorleBex7.OnZoneControlClick += new System.EventHandler(this.dorleBex7_OnZoneControlClick);
            // 
            // dorleBex8
            // 
            this.dorleBex8.Location = new System.Drawing.Point(600, 106);
            this.dorleBex8.Name = "dorleBex8";
            this.dorleBex8.TabIndex = 8;
            this.dorleBex8.Load += new System.EventHandler(this.dorleBex8_Load);
            this.dorleBex8.OnZoneControlClick += new System.EventHandler(this.dorleBex8_OnZoneControlClick);
            // 
            // dorleBex9
            // 
            this.dorleBex9.Location = new System.Drawing.Point(0, 212);
            this.dorleBex9.Name = "dorleBex9";
            this.dorleBex9.TabIndex = 9;
            this.dorleBex9.Load += new System.EventHandler(this.dorleBex9_Load);
            this.dorleBex9.OnZoneControlClick += new System.EventHandler(this.dorleBex9_OnZoneControlClick);
            // 
            // dorleBex10
            // 
            this.dorleBex10.Location = new System.Drawing.Point(200, 212);
            this.dorleBex10.Name = "dorleBex10";
            this.dorleBex10.TabIndex = 10;
            this.dorleBex10.Load += new System.EventHandler(this.dorleBex10_Load);
            this.dorleBex10.OnZoneControlClick += new System.EventHandler(this.dorleBex10_OnZoneControlClick);
            // 
            // dorleBex11
            // 
            this.dorleBex11.Location = new System.Drawing.Point(400, 212);
            this.dorleBex11.Name = "dorleBex11";
            this.dorleBex11.TabIndex = 11;
            this.dorleBex11.Load += new System.EventHandler(this.dorleBex11_Load);
            this.dorleBex11.OnZoneControlClick += new System.EventHandler(this.dorleBex11_OnZoneControlClick);
            // 
            // dorleBex12
            // 
            this.dorleBex12.Location = new System.Drawing.Point(600, 212);
            this.dorleBex12.Name = "dorleBex12";
            this.dorleBex12.TabIndex = 12;
            this.dorleBex12.Load += new System.EventHandler(this.dorleBex12_Load);
            this.dorleBex12.OnZoneControlClick += new System.EventHandler(this.dorleBex12_OnZoneControlClick);
            // 
            // dorleBex13
            // 
            this.dorleBex13.Location = new System.Drawing.Point(0, 318);
            this.dorleBex13.Name = "dorleBex13";
            this.dorleBex13.TabIndex = 13;
            this.dorleBex13.Load += new System.EventHandler(this.dorleBex13_Load);
            this.dorleBex13.OnZoneControlClick += new System.EventHandler(this.dorleBex13_OnZoneControlClick);
            // 
            // dorleBex14
            // 
            this.dorleBex14.Location = new System.Drawing.Point(200, 318);
            this.dorleBex14.Name = "dorleBex14";
            this.dorleBex14.TabIndex = 14;
            this.dorleBex14.Load += new System.EventHandler(this.dorleBex14_Load);
            this.dorleBex14.OnZoneControlClick += new System.EventHandler(this.dorleBex14_OnZoneControlClick);
            // 
            // dorleBex15
            // 
            this.dorleBex15.Location = new System.Drawing.Point(400, 318);
            this.dorleBex15.Name = "dorleBex15";
            this.dorleBex15.TabIndex = 15;
            this.dorleBex15.Load += new System.EventHandler(this.dorleBex15_Load);
            this.dorleBex15.OnZoneControlClick += new System.EventHandler(this.dorleBex15_OnZoneControlClick);
            // 
            // dorleBex16
            // 
            this.dorleBex16.Location = new System.Drawing.Point(600, 318);
            this.dorleBex16.Name = "dorleBex16";
            this.dorleBex16.TabIndex = 16;
            this.dorleBex16.Load += new System.EventHandler(this.dorleBex16_Load);
            this.dorleBex16.OnZoneControlClick += new System.EventHandler(this.dorleBex16_OnZoneControlClick);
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
            this.Controls.Add(this.drareTor);
            this.Controls.Add(this.dorleBex1);
            this.Controls.Add(this.dorleBex2);
            this.Controls.Add(this.dorleBex3);
            this.Controls.Add(this.dorleBex4);
            this.Controls.Add(this.dorleBex5);
            this.Controls.Add(this.dorleBex6);
            this.Controls.Add(this.dorleBex7);
            this.Controls.Add(this.dorleBex8);
            this.Controls.Add(this.dorleBex9);
            this.Controls.Add(this.dorleBex10);
            this.Controls.Add(this.dorleBex11);
            this.Controls.Add(this.dorleBex12);
            this.Controls.Add(this.dorleBex13);
            this.Controls.Add(this.dorleBex14);
            this.Controls.Add(this.dorleBex15);
            this.Controls.Add(this.dorleBex16);
            this.Name = "ZoneSelectionForm";
            this.Text = "Zone Selection";
            this.Load += new System.EventHandler(this.ZoneSelectionForm_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
