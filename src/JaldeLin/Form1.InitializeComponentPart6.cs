namespace JaldeLin
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Connection, status, save and banner controls, and the form; closes every layout suspension of InitializeComponent.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // cmbSclkSect2Color
            // 
            this.cmbSclkSect2Color.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // cmbSclkSect3Color
            // 
            this.cmbSclkSect3Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkSect3Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkSect3Color.FormattingEnabled = true;
            this.cmbSclkSect3Color.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Blue",
            "Yellow",
            "Magenta",
            "Cyan",
            "White",
            "Orange",
            "Deep Pink",
            "Light Blue"});
            this.cmbSclkSect3Color.Location = new System.Drawing.Point(216, 166);
            this.cmbSclkSect3Color.Margin = new System.Windows.Forms.Padding(2);
            this.cmbSclkSect3Color.Name = "cmbSclkSect3Color";
            this.cmbSclkSect3Color.Size = new System.Drawing.Size(99, 25);
            this.cmbSclkSect3Color.TabIndex = 69;
            this.cmbSclkSect3Color.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkSect3Color.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 254);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(82, 20);
            this.label53.TabIndex = 88;
            this.label53.Text = "Beep 1st :";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(216, 38);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(46, 20);
            this.label56.TabIndex = 95;
            this.label56.Text = "Color";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(126, 38);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 20);
            this.label55.TabIndex = 94;
            this.label55.Text = "Time (s)";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 169);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(77, 20);
            this.label64.TabIndex = 67;
            this.label64.Text = "Sector 3 :";
            // 
            // grbAudio
            // 
            this.grbAudio.Controls.Add(this.numAudioVolume);
            this.grbAudio.Controls.Add(this.label2);
            this.grbAudio.Location = new System.Drawing.Point(1493, 625);
            this.grbAudio.Margin = new System.Windows.Forms.Padding(2);
            this.grbAudio.Name = "grbAudio";
            this.grbAudio.Padding = new System.Windows.Forms.Padding(2);
            this.grbAudio.Size = new System.Drawing.Size(330, 75);
            this.grbAudio.TabIndex = 93;
            this.grbAudio.TabStop = false;
            this.grbAudio.Text = "Audio";
            // 
            // numAudioVolume
            // 
            this.numAudioVolume.Location = new System.Drawing.Point(126, 32);
            this.numAudioVolume.Margin = new System.Windows.Forms.Padding(2);
            this.numAudioVolume.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numAudioVolume.Name = "numAudioVolume";
            this.numAudioVolume.Size = new System.Drawing.Size(73, 26);
            this.numAudioVolume.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 35);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Volume :";
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.ForeColor = System.Drawing.Color.Green;
            this.lblsave.Location = new System.Drawing.Point(345, 210);
            this.lblsave.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(0, 20);
            this.lblsave.TabIndex = 25;
            // 
            // lblDisplayMode
            // 
            this.lblDisplayMode.AutoSize = true;
            this.lblDisplayMode.Location = new System.Drawing.Point(18, 172);
            this.lblDisplayMode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDisplayMode.Name = "lblDisplayMode";
            this.lblDisplayMode.Size = new System.Drawing.Size(111, 20);
            this.lblDisplayMode.TabIndex = 22;
            this.lblDisplayMode.Text = "Display mode :";
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cmdSave.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.cmdSave.FlatAppearance.BorderSize = 5;
            this.cmdSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ForeColor = System.Drawing.Color.Black;
            this.cmdSave.Location = new System.Drawing.Point(345, 164);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(2);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(140, 36);
            this.cmdSave.TabIndex = 24;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // grbStatus
            // 
            this.grbStatus.Controls.Add(this.lblRadioLoc);
            this.grbStatus.Controls.Add(this.label3);
            this.grbStatus.Controls.Add(this.lblHdwVersion);
            this.grbStatus.Controls.Add(this.lblFirmVersion);
            this.grbStatus.Controls.Add(this.label14);
            this.grbStatus.Controls.Add(this.label11);
            this.grbStatus.Controls.Add(this.lblSnAndSoft);
            this.grbStatus.Location = new System.Drawing.Point(499, 12);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(2);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.Padding = new System.Windows.Forms.Padding(2);
            this.grbStatus.Size = new System.Drawing.Size(240, 150);
            this.grbStatus.TabIndex = 7;
            this.grbStatus.TabStop = false;
            this.grbStatus.Text = "Status";
            // 
            // lblRadioLoc
            // 
            this.lblRadioLoc.AutoSize = true;
            this.lblRadioLoc.Location = new System.Drawing.Point(110, 118);
            this.lblRadioLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRadioLoc.Name = "lblRadioLoc";
            this.lblRadioLoc.Size = new System.Drawing.Size(14, 20);
            this.lblRadioLoc.TabIndex = 6;
            this.lblRadioLoc.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 118);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Radio :";
            // 
            // lblHdwVersion
            // 
            this.lblHdwVersion.AutoSize = true;
            this.lblHdwVersion.Location = new System.Drawing.Point(110, 88);
            this.lblHdwVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHdwVersion.Name = "lblHdwVersion";
            this.lblHdwVersion.Size = new System.Drawing.Size(14, 20);
            this.lblHdwVersion.TabIndex = 4;
            this.lblHdwVersion.Text = "-";
            // 
            // lblFirmVersion
            // 
            this.lblFirmVersion.AutoSize = true;
            this.lblFirmVersion.Location = new System.Drawing.Point(110, 58);
            this.lblFirmVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFirmVersion.Name = "lblFirmVersion";
            this.lblFirmVersion.Size = new System.Drawing.Size(14, 20);
            this.lblFirmVersion.TabIndex = 2;
            this.lblFirmVersion.Text = "-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 88);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(86, 20);
            this.label14.TabIndex = 3;
            this.label14.Text = "Hardware :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 58);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 20);
            this.label11.TabIndex = 1;
            this.label11.Text = "Firmware :";
            // 
            // lblSnAndSoft
            // 
            this.lblSnAndSoft.AutoSize = true;
            this.lblSnAndSoft.Location = new System.Drawing.Point(12, 28);
            this.lblSnAndSoft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSnAndSoft.Name = "lblSnAndSoft";
            this.lblSnAndSoft.Size = new System.Drawing.Size(14, 20);
            this.lblSnAndSoft.TabIndex = 0;
            this.lblSnAndSoft.Text = "-";
            // 
            // cmdConnect
            // 
            this.cmdConnect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdConnect.ForeColor = System.Drawing.Color.Black;
            this.cmdConnect.Location = new System.Drawing.Point(380, 28);
            this.cmdConnect.Margin = new System.Windows.Forms.Padding(2);
            this.cmdConnect.Name = "cmdConnect";
            this.cmdConnect.Size = new System.Drawing.Size(110, 36);
            this.cmdConnect.TabIndex = 5;
            this.cmdConnect.Text = "Connect";
            this.cmdConnect.UseVisualStyleBackColor = false;
            this.cmdConnect.Click += new System.EventHandler(this.cmdConnect_Click);
            // 
            // cmbPort
            // 
            this.cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPort.FormattingEnabled = true;
            this.cmbPort.Location = new System.Drawing.Point(80, 32);
            this.cmbPort.Margin = new System.Windows.Forms.Padding(2);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(150, 28);
            this.cmbPort.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(18, 36);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 20);
            this.label23.TabIndex = 3;
            this.label23.Text = "Port :";
            // 
            // lblConnectionStatus
            // 
            this.lblConnectionStatus.AutoSize = true;
            this.lblConnectionStatus.Location = new System.Drawing.Point(18, 78);
            this.lblConnectionStatus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblConnectionStatus.Name = "lblConnectionStatus";
            this.lblConnectionStatus.Size = new System.Drawing.Size(109, 20);
            this.lblConnectionStatus.TabIndex = 6;
            this.lblConnectionStatus.Text = "Not connected";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.panel1.Controls.Add(this.alvatecUrl);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2437, 101);
            this.panel1.TabIndex = 50;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(460, 77);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // timer
            // 
            this.timer.Interval = 20;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "json";
            this.openFileDialog.Filter = "JSON files (*.json)|*.json";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "json";
            this.saveFileDialog.Filter = "JSON files (*.json)|*.json";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1880, 980);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Display configuration";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grbModem.ResumeLayout(false);
            this.grbModem.PerformLayout();
            this.pnlModem.ResumeLayout(false);
            this.pnlModem.PerformLayout();
            this.tabZonesSettings.ResumeLayout(false);
            this.zonesSettingStandardPage.ResumeLayout(false);
            this.grbZonesSettings.ResumeLayout(false);
            this.grbZonesSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneILineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneHLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneGLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneFLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneELineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneDLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneCLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZone3RangeS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZone3RangeE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneBLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneALineNr)).EndInit();
            this.pnlZoneI.ResumeLayout(false);
            this.pnlZoneI.PerformLayout();
            this.pnlZoneH.ResumeLayout(false);
            this.pnlZoneH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZone2RangeS)).EndInit();
            this.pnlZoneG.ResumeLayout(false);
            this.pnlZoneG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZone2RangeE)).EndInit();
            this.pnlZoneF.ResumeLayout(false);
            this.pnlZoneF.PerformLayout();
            this.pnlZoneE.ResumeLayout(false);
            this.pnlZoneE.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.pnlZoneD.ResumeLayout(false);
            this.pnlZoneD.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZone1RangeS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZone1RangeE)).EndInit();
            this.grbZonesAutoScroll.ResumeLayout(false);
            this.grbZonesAutoScroll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedA)).EndInit();
            this.zonesSettingCustomPage.ResumeLayout(false);
            this.zonesSettingCustomPage.PerformLayout();
            this.grbCustomZones.ResumeLayout(false);
            this.grbCustomZones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLLineNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKYEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKXEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKYStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKXStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKLineNr)).EndInit();
            this.grbInputsFct.ResumeLayout(false);
            this.grbInputsFct.PerformLayout();
            this.grbSclkAfterLightsSequence.ResumeLayout(false);
            this.grbSclkAfterLightsSequence.PerformLayout();
            this.grbEnum.ResumeLayout(false);
            this.grbEnum.PerformLayout();
            this.grbCntDwnLight.ResumeLayout(false);
            this.grbCntDwnLight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCntDwnLightInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCntDwnLightValue)).EndInit();
            this.grbRadioDisp.ResumeLayout(false);
            this.grbRadioDisp.PerformLayout();
            this.grbSynchro.ResumeLayout(false);
            this.grbSynchro.PerformLayout();
            this.grbSclkLayout.ResumeLayout(false);
            this.grbSclkLayout.PerformLayout();
            this.grbSclkBeforeCntDwn.ResumeLayout(false);
            this.grbSclkBeforeCntDwn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkOffCntTextTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkOffCntTodTime)).EndInit();
            this.grbFonts.ResumeLayout(false);
            this.grbFonts.PerformLayout();
            this.grbSclkMainSettings.ResumeLayout(false);
            this.grbSclkMainSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOutputChn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkCyclesInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkCyclesNb)).EndInit();
            this.grbCounter.ResumeLayout(false);
            this.grbCounter.PerformLayout();
            this.grbSpeed.ResumeLayout(false);
            this.grbSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numModeSpDispHold)).EndInit();
            this.grbCntDwn.ResumeLayout(false);
            this.grbCntDwn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtModeCntDwnColor3Th)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModeCntDwnColor2Th)).EndInit();
            this.grbSF.ResumeLayout(false);
            this.grbSF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numModeSfDispHold)).EndInit();
            this.grbRs232.ResumeLayout(false);
            this.grbRs232.PerformLayout();
            this.grbRadio.ResumeLayout(false);
            this.grbRadio.PerformLayout();
            this.grbClock.ResumeLayout(false);
            this.grbClock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeHoldDelay)).EndInit();
            this.grbInputs.ResumeLayout(false);
            this.grbInputs.PerformLayout();
            this.grbSclkCycles.ResumeLayout(false);
            this.grbSclkCycles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeepContTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeep3Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeep2Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeep1Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect4Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect3Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect2Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect1Time)).EndInit();
            this.grbAudio.ResumeLayout(false);
            this.grbAudio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAudioVolume)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.grbStatus.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
