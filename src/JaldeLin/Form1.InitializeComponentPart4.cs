/*
 * Sets the layout, list items, numeric limits and event handlers for several settings group boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace JaldeLin
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            this.label137.Text = "Interval :";
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(14, 34);
            this.label138.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(119, 20);
            this.label138.TabIndex = 94;
            this.label138.Text = "Cnt start value :";
            // 
            // grbRadioDisp
            // 
            this.grbRadioDisp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbRadioDisp.Controls.Add(this.rdRadioDisplayProtocol);
            this.grbRadioDisp.Controls.Add(this.rdRadioTimingProtocol);
            this.grbRadioDisp.Controls.Add(this.txtRadioWhiteListSn4);
            this.grbRadioDisp.Controls.Add(this.label121);
            this.grbRadioDisp.Controls.Add(this.txtRadioWhiteListSn3);
            this.grbRadioDisp.Controls.Add(this.label122);
            this.grbRadioDisp.Controls.Add(this.txtRadioWhiteListSn2);
            this.grbRadioDisp.Controls.Add(this.label125);
            this.grbRadioDisp.Controls.Add(this.txtRadioWhiteListSn1);
            this.grbRadioDisp.Controls.Add(this.label126);
            this.grbRadioDisp.Controls.Add(this.label127);
            this.grbRadioDisp.Controls.Add(this.cmbRadioDispChn);
            this.grbRadioDisp.Location = new System.Drawing.Point(19, 1039);
            this.grbRadioDisp.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbRadioDisp.Name = "grbRadioDisp";
            this.grbRadioDisp.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbRadioDisp.Size = new System.Drawing.Size(670, 110);
            this.grbRadioDisp.TabIndex = 43;
            this.grbRadioDisp.TabStop = false;
            this.grbRadioDisp.Text = "Radio Control / Device whitelist";
            // 
            // rdRadioDisplayProtocol
            // 
            this.rdRadioDisplayProtocol.AutoSize = true;
            this.rdRadioDisplayProtocol.Location = new System.Drawing.Point(223, 76);
            this.rdRadioDisplayProtocol.Name = "rdRadioDisplayProtocol";
            this.rdRadioDisplayProtocol.Size = new System.Drawing.Size(146, 24);
            this.rdRadioDisplayProtocol.TabIndex = 35;
            this.rdRadioDisplayProtocol.TabStop = true;
            this.rdRadioDisplayProtocol.Text = "Display protocol";
            this.rdRadioDisplayProtocol.UseVisualStyleBackColor = true;
            this.rdRadioDisplayProtocol.CheckedChanged += new System.EventHandler(this.rdRadioDisplayProtocol_CheckedChanged);
            // 
            // rdRadioTimingProtocol
            // 
            this.rdRadioTimingProtocol.AutoSize = true;
            this.rdRadioTimingProtocol.Location = new System.Drawing.Point(15, 76);
            this.rdRadioTimingProtocol.Name = "rdRadioTimingProtocol";
            this.rdRadioTimingProtocol.Size = new System.Drawing.Size(141, 24);
            this.rdRadioTimingProtocol.TabIndex = 34;
            this.rdRadioTimingProtocol.TabStop = true;
            this.rdRadioTimingProtocol.Text = "Timing protocol";
            this.rdRadioTimingProtocol.UseVisualStyleBackColor = true;
            this.rdRadioTimingProtocol.CheckedChanged += new System.EventHandler(this.rdRadioTimingProtocol_CheckedChanged);
            // 
            // txtRadioWhiteListSn4
            // 
            this.txtRadioWhiteListSn4.Location = new System.Drawing.Point(565, 34);
            this.txtRadioWhiteListSn4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtRadioWhiteListSn4.Name = "txtRadioWhiteListSn4";
            this.txtRadioWhiteListSn4.Size = new System.Drawing.Size(90, 26);
            this.txtRadioWhiteListSn4.TabIndex = 33;
            this.txtRadioWhiteListSn4.Text = "0";
            this.txtRadioWhiteListSn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioWhiteListSn4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRadioSn_KeyPress);
            this.txtRadioWhiteListSn4.Leave += new System.EventHandler(this.txtRadioSn_Leave);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(505, 38);
            this.label121.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(52, 20);
            this.label121.TabIndex = 32;
            this.label121.Text = "SN 4 :";
            // 
            // txtRadioWhiteListSn3
            // 
            this.txtRadioWhiteListSn3.Location = new System.Drawing.Point(565, 73);
            this.txtRadioWhiteListSn3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtRadioWhiteListSn3.Name = "txtRadioWhiteListSn3";
            this.txtRadioWhiteListSn3.Size = new System.Drawing.Size(71, 26);
            this.txtRadioWhiteListSn3.TabIndex = 31;
            this.txtRadioWhiteListSn3.Text = "0";
            this.txtRadioWhiteListSn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioWhiteListSn3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRadioSn_KeyPress);
            this.txtRadioWhiteListSn3.Leave += new System.EventHandler(this.txtRadioSn_Leave);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(505, 77);
            this.label122.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(52, 20);
            this.label122.TabIndex = 30;
            this.label122.Text = "SN 3 :";
            // 
            // txtRadioWhiteListSn2
            // 
            this.txtRadioWhiteListSn2.Location = new System.Drawing.Point(415, 32);
            this.txtRadioWhiteListSn2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtRadioWhiteListSn2.Name = "txtRadioWhiteListSn2";
            this.txtRadioWhiteListSn2.Size = new System.Drawing.Size(60, 26);
            this.txtRadioWhiteListSn2.TabIndex = 29;
            this.txtRadioWhiteListSn2.Text = "0";
            this.txtRadioWhiteListSn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioWhiteListSn2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRadioSn_KeyPress);
            this.txtRadioWhiteListSn2.Leave += new System.EventHandler(this.txtRadioSn_Leave);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(360, 36);
            this.label125.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(52, 20);
            this.label125.TabIndex = 28;
            this.label125.Text = "SN 2 :";
            // 
            // txtRadioWhiteListSn1
            // 
            this.txtRadioWhiteListSn1.Location = new System.Drawing.Point(274, 30);
            this.txtRadioWhiteListSn1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtRadioWhiteListSn1.Name = "txtRadioWhiteListSn1";
            this.txtRadioWhiteListSn1.Size = new System.Drawing.Size(60, 26);
            this.txtRadioWhiteListSn1.TabIndex = 27;
            this.txtRadioWhiteListSn1.Text = "0";
            this.txtRadioWhiteListSn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioWhiteListSn1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRadioSn_KeyPress);
            this.txtRadioWhiteListSn1.Leave += new System.EventHandler(this.txtRadioSn_Leave);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(219, 36);
            this.label126.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(52, 20);
            this.label126.TabIndex = 26;
            this.label126.Text = "SN 1 :";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(11, 34);
            this.label127.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(62, 20);
            this.label127.TabIndex = 25;
            this.label127.Text = "Group :";
            // 
            // cmbRadioDispChn
            // 
            this.cmbRadioDispChn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbRadioDispChn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadioDispChn.ForeColor = System.Drawing.Color.Black;
            this.cmbRadioDispChn.FormattingEnabled = true;
            this.cmbRadioDispChn.Items.AddRange(new object[] {
            "Radio Off",
            "Grp A",
            "Grp B",
            "Grp C",
            "Grp D"});
            this.cmbRadioDispChn.Location = new System.Drawing.Point(77, 30);
            this.cmbRadioDispChn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbRadioDispChn.Name = "cmbRadioDispChn";
            this.cmbRadioDispChn.Size = new System.Drawing.Size(113, 28);
            this.cmbRadioDispChn.TabIndex = 24;
            // 
            // grbSynchro
            // 
            this.grbSynchro.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbSynchro.Controls.Add(this.label145);
            this.grbSynchro.Controls.Add(this.cmbTimeZone);
            this.grbSynchro.Controls.Add(this.label146);
            this.grbSynchro.Controls.Add(this.label147);
            this.grbSynchro.Controls.Add(this.txtSyncMin);
            this.grbSynchro.Controls.Add(this.txtSyncH);
            this.grbSynchro.Controls.Add(this.label148);
            this.grbSynchro.Controls.Add(this.cmdSynchroStart);
            this.grbSynchro.Controls.Add(this.label149);
            this.grbSynchro.Controls.Add(this.cmbNewSynchro);
            this.grbSynchro.Controls.Add(this.label150);
            this.grbSynchro.Controls.Add(this.lblSynchro);
            this.grbSynchro.Controls.Add(this.chkGpsSynchro);
            this.grbSynchro.Location = new System.Drawing.Point(388, 436);
            this.grbSynchro.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSynchro.Name = "grbSynchro";
            this.grbSynchro.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSynchro.Size = new System.Drawing.Size(330, 270);
            this.grbSynchro.TabIndex = 54;
            this.grbSynchro.TabStop = false;
            this.grbSynchro.Text = "Synchro";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(24, 134);
            this.label145.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(92, 20);
            this.label145.TabIndex = 52;
            this.label145.Text = "Time Zone :";
            // 
            // cmbTimeZone
            // 
            this.cmbTimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeZone.FormattingEnabled = true;
            this.cmbTimeZone.Items.AddRange(new object[] {
            "+12:00",
            "+11:30",
            "+11:00",
            "+10:30",
            "+10:00",
            "+09:30",
            "+09:00",
            "+08:00",
            "+07:00",
            "+06:30",
            "+06:00",
            "+05:30",
            "+05:00",
            "+04:30",
            "+04:00",
            "+03:30",
            "+03:00",
            "+02:00",
            "+01:00",
            "UTC",
            "-01:00",
            "-02:00",
            "-03:00",
            "-03:30",
            "-04:00",
            "-04:30",
            "-05:00",
            "-06:00",
            "-07:00",
            "-08:00",
            "-08:30",
            "-09:00",
            "-09:30",
            "-10:00",
            "-11:00",
            "-12:00"});
            this.cmbTimeZone.Location = new System.Drawing.Point(169, 131);
            this.cmbTimeZone.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbTimeZone.Name = "cmbTimeZone";
            this.cmbTimeZone.Size = new System.Drawing.Size(95, 28);
            this.cmbTimeZone.TabIndex = 53;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(272, 103);
            this.label146.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(34, 20);
            this.label146.TabIndex = 63;
            this.label146.Text = "min";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(208, 103);
            this.label147.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(18, 20);
            this.label147.TabIndex = 62;
            this.label147.Text = "h";
            // 
            // txtSyncMin
            // 
            this.txtSyncMin.Location = new System.Drawing.Point(236, 100);
            this.txtSyncMin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSyncMin.Name = "txtSyncMin";
            this.txtSyncMin.Size = new System.Drawing.Size(28, 26);
            this.txtSyncMin.TabIndex = 61;
            this.txtSyncMin.Text = "00";
            this.txtSyncMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSyncH
            // 
            this.txtSyncH.Location = new System.Drawing.Point(169, 100);
            this.txtSyncH.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSyncH.Name = "txtSyncH";
            this.txtSyncH.Size = new System.Drawing.Size(30, 26);
            this.txtSyncH.TabIndex = 60;
            this.txtSyncH.Text = "0";
            this.txtSyncH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(24, 103);
            this.label148.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(113, 20);
            this.label148.TabIndex = 59;
            this.label148.Text = "Synchro Time :";
            // 
            // cmdSynchroStart
            // 
            this.cmdSynchroStart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSynchroStart.ForeColor = System.Drawing.Color.Black;
            this.cmdSynchroStart.Location = new System.Drawing.Point(42, 168);
            this.cmdSynchroStart.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmdSynchroStart.Name = "cmdSynchroStart";
            this.cmdSynchroStart.Size = new System.Drawing.Size(254, 36);
            this.cmdSynchroStart.TabIndex = 58;
            this.cmdSynchroStart.Text = "Start";
            this.cmdSynchroStart.UseVisualStyleBackColor = false;
            this.cmdSynchroStart.Click += new System.EventHandler(this.cmdSynchroStart_Click);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(24, 70);
            this.label149.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(110, 20);
            this.label149.TabIndex = 57;
            this.label149.Text = "New Synchro :";
            // 
            // cmbNewSynchro
            // 
            this.cmbNewSynchro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNewSynchro.FormattingEnabled = true;
            this.cmbNewSynchro.Items.AddRange(new object[] {
            "PC Time",
            "Manual",
            "GPS"});
            this.cmbNewSynchro.Location = new System.Drawing.Point(169, 66);
            this.cmbNewSynchro.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbNewSynchro.Name = "cmbNewSynchro";
            this.cmbNewSynchro.Size = new System.Drawing.Size(136, 28);
            this.cmbNewSynchro.TabIndex = 54;
            this.cmbNewSynchro.SelectedIndexChanged += new System.EventHandler(this.cmbNewSynchro_SelectedIndexChanged);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(24, 34);
            this.label150.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(131, 20);
            this.label150.TabIndex = 55;
            this.label150.Text = "Synchronized to :";
            // 
            // lblSynchro
            // 
            this.lblSynchro.AutoSize = true;
            this.lblSynchro.Location = new System.Drawing.Point(170, 34);
            this.lblSynchro.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSynchro.Name = "lblSynchro";
            this.lblSynchro.Size = new System.Drawing.Size(14, 20);
            this.lblSynchro.TabIndex = 56;
            this.lblSynchro.Text = "-";
            this.lblSynchro.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // chkGpsSynchro
            // 
            this.chkGpsSynchro.AutoSize = true;
            this.chkGpsSynchro.Location = new System.Drawing.Point(19, 228);
            this.chkGpsSynchro.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkGpsSynchro.Name = "chkGpsSynchro";
            this.chkGpsSynchro.Size = new System.Drawing.Size(270, 24);
            this.chkGpsSynchro.TabIndex = 2;
            this.chkGpsSynchro.Text = "Use GPS synchro after power On";
            this.chkGpsSynchro.UseVisualStyleBackColor = true;
            // 
            // grbSclkLayout
            // 
            this.grbSclkLayout.Controls.Add(this.txtSclkCntDwnZeroText);
            this.grbSclkLayout.Controls.Add(this.cmbSclkCntDwnLayout);
            this.grbSclkLayout.Controls.Add(this.label67);
            this.grbSclkLayout.Controls.Add(this.label68);
            this.grbSclkLayout.Controls.Add(this.txtSclkCntDwnRunningTextUp);
            this.grbSclkLayout.Controls.Add(this.lblSclkCntDwnText);
            this.grbSclkLayout.Controls.Add(this.cmbSclkCntDwnRunningTxtColor);
            this.grbSclkLayout.Controls.Add(this.txtSclkCntDwnZeroTextUp);
            this.grbSclkLayout.Controls.Add(this.label66);
            this.grbSclkLayout.Controls.Add(this.cmbSclkCntDwnZeroTxtColor);
            this.grbSclkLayout.Location = new System.Drawing.Point(19, 854);
            this.grbSclkLayout.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSclkLayout.Name = "grbSclkLayout";
            this.grbSclkLayout.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSclkLayout.Size = new System.Drawing.Size(703, 168);
            this.grbSclkLayout.TabIndex = 112;
            this.grbSclkLayout.TabStop = false;
            this.grbSclkLayout.Text = "CntDwn Layout";
            // 
            // txtSclkCntDwnZeroText
            // 
            this.txtSclkCntDwnZeroText.Location = new System.Drawing.Point(217, 127);
            this.txtSclkCntDwnZeroText.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSclkCntDwnZeroText.Name = "txtSclkCntDwnZeroText";
            this.txtSclkCntDwnZeroText.Size = new System.Drawing.Size(74, 26);
            this.txtSclkCntDwnZeroText.TabIndex = 115;
            this.txtSclkCntDwnZeroText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSclkCntDwnZeroText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModeSclkCntDwnText_KeyPress);
            // 
            // cmbSclkCntDwnLayout
            // 
            this.cmbSclkCntDwnLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkCntDwnLayout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkCntDwnLayout.FormattingEnabled = true;
            this.cmbSclkCntDwnLayout.Items.AddRange(new object[] {
            "Counter Only",
            "Counter & Text when 0",
            "Counter and 5 lights off",
            "Counter and 5 lights on",
            "Light - Counter - Light",
            "Light - Text at 0 - Light",
            "TOD and Counter",
            "TOD - Counter - 5 light off",
            "TOD - Counter - 5 light on",
            "Counter - 2 lines of text",
            "Bib - TOD - Counter",
             ""});
            this.cmbSclkCntDwnLayout.Location = new System.Drawing.Point(142, 25);
            this.cmbSclkCntDwnLayout.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkCntDwnLayout.Name = "cmbSclkCntDwnLayout";
            this.cmbSclkCntDwnLayout.Size = new System.Drawing.Size(270, 28);
            this.cmbSclkCntDwnLayout.TabIndex = 100;
            this.cmbSclkCntDwnLayout.SelectedIndexChanged += new System.EventHandler(this.cmbSclkCntDwnLayout_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(11, 127);
            this.label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(173, 20);
            this.label67.TabIndex = 114;
            this.label67.Text = "Lower Text CntDwn = 0";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(11, 29);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(117, 20);
            this.label68.TabIndex = 97;
            this.label68.Text = "Cntdwn layout :";
            // 
            // txtSclkCntDwnRunningTextUp
            // 
            this.txtSclkCntDwnRunningTextUp.Location = new System.Drawing.Point(217, 65);
            this.txtSclkCntDwnRunningTextUp.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSclkCntDwnRunningTextUp.Name = "txtSclkCntDwnRunningTextUp";
            this.txtSclkCntDwnRunningTextUp.Size = new System.Drawing.Size(195, 26);
            this.txtSclkCntDwnRunningTextUp.TabIndex = 92;
            this.txtSclkCntDwnRunningTextUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSclkCntDwnRunningTextUp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModeSclkCntDwnTextUp_KeyPress);
            // 
            // lblSclkCntDwnText
            // 
            this.lblSclkCntDwnText.AutoSize = true;
            this.lblSclkCntDwnText.Location = new System.Drawing.Point(11, 70);
            this.lblSclkCntDwnText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSclkCntDwnText.Name = "lblSclkCntDwnText";
            this.lblSclkCntDwnText.Size = new System.Drawing.Size(178, 20);
            this.lblSclkCntDwnText.TabIndex = 92;
            this.lblSclkCntDwnText.Text = "Upper Text CntDwn > 0 ";
            // 
            // cmbSclkCntDwnRunningTxtColor
            // 
            this.cmbSclkCntDwnRunningTxtColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkCntDwnRunningTxtColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkCntDwnRunningTxtColor.FormattingEnabled = true;
            this.cmbSclkCntDwnRunningTxtColor.Items.AddRange(new object[] {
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
            this.cmbSclkCntDwnRunningTxtColor.Location = new System.Drawing.Point(450, 62);
            this.cmbSclkCntDwnRunningTxtColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkCntDwnRunningTxtColor.Name = "cmbSclkCntDwnRunningTxtColor";
            this.cmbSclkCntDwnRunningTxtColor.Size = new System.Drawing.Size(99, 25);
            this.cmbSclkCntDwnRunningTxtColor.TabIndex = 92;
            this.cmbSclkCntDwnRunningTxtColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkCntDwnRunningTxtColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // txtSclkCntDwnZeroTextUp
            // 
            this.txtSclkCntDwnZeroTextUp.Location = new System.Drawing.Point(217, 96);
            this.txtSclkCntDwnZeroTextUp.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSclkCntDwnZeroTextUp.Name = "txtSclkCntDwnZeroTextUp";
            this.txtSclkCntDwnZeroTextUp.Size = new System.Drawing.Size(195, 26);
            this.txtSclkCntDwnZeroTextUp.TabIndex = 95;
            this.txtSclkCntDwnZeroTextUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(11, 98);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(178, 20);
            this.label66.TabIndex = 94;
            this.label66.Text = "Upper Text CntDwn = 0 ";
            // 
            // cmbSclkCntDwnZeroTxtColor
            // 
            this.cmbSclkCntDwnZeroTxtColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkCntDwnZeroTxtColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkCntDwnZeroTxtColor.FormattingEnabled = true;
            this.cmbSclkCntDwnZeroTxtColor.Items.AddRange(new object[] {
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
            this.cmbSclkCntDwnZeroTxtColor.Location = new System.Drawing.Point(450, 95);
            this.cmbSclkCntDwnZeroTxtColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkCntDwnZeroTxtColor.Name = "cmbSclkCntDwnZeroTxtColor";
            this.cmbSclkCntDwnZeroTxtColor.Size = new System.Drawing.Size(99, 25);
            this.cmbSclkCntDwnZeroTxtColor.TabIndex = 93;
            this.cmbSclkCntDwnZeroTxtColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkCntDwnZeroTxtColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // grbSclkBeforeCntDwn
            // 
            this.grbSclkBeforeCntDwn.Controls.Add(this.label59);
            this.grbSclkBeforeCntDwn.Controls.Add(this.numSclkOffCntTextTime);
            this.grbSclkBeforeCntDwn.Controls.Add(this.numSclkOffCntTodTime);
            this.grbSclkBeforeCntDwn.Controls.Add(this.label78);
            this.grbSclkBeforeCntDwn.Controls.Add(this.cmbSclkOffCntDispData);
            this.grbSclkBeforeCntDwn.Controls.Add(this.label77);
            this.grbSclkBeforeCntDwn.Controls.Add(this.label76);
            this.grbSclkBeforeCntDwn.Controls.Add(this.cmbSclkOffCntTodColor);
            this.grbSclkBeforeCntDwn.Controls.Add(this.label75);
            this.grbSclkBeforeCntDwn.Controls.Add(this.label74);
            this.grbSclkBeforeCntDwn.Controls.Add(this.cmbSclkOffCntLowerColor);
            this.grbSclkBeforeCntDwn.Controls.Add(this.txtSclkOffCntUpperTxt);
            this.grbSclkBeforeCntDwn.Controls.Add(this.label73);
            this.grbSclkBeforeCntDwn.Controls.Add(this.cmbSclkOffCntUpperColor);
            this.grbSclkBeforeCntDwn.Controls.Add(this.txtSclkOffCntLowerTxt);
            this.grbSclkBeforeCntDwn.Location = new System.Drawing.Point(749, 270);
            this.grbSclkBeforeCntDwn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSclkBeforeCntDwn.Name = "grbSclkBeforeCntDwn";
            this.grbSclkBeforeCntDwn.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSclkBeforeCntDwn.Size = new System.Drawing.Size(355, 240);
            this.grbSclkBeforeCntDwn.TabIndex = 110;
            this.grbSclkBeforeCntDwn.TabStop = false;
            this.grbSclkBeforeCntDwn.Text = "Before CntDwn";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(239, 65);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(39, 20);
            this.label59.TabIndex = 119;
            this.label59.Text = "Text";
            // 
            // numSclkOffCntTextTime
            // 
            this.numSclkOffCntTextTime.Location = new System.Drawing.Point(242, 89);
            this.numSclkOffCntTextTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numSclkOffCntTextTime.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numSclkOffCntTextTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSclkOffCntTextTime.Name = "numSclkOffCntTextTime";
            this.numSclkOffCntTextTime.Size = new System.Drawing.Size(73, 26);
            this.numSclkOffCntTextTime.TabIndex = 118;
            this.numSclkOffCntTextTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numSclkOffCntTodTime
            // 
            this.numSclkOffCntTodTime.Location = new System.Drawing.Point(154, 89);
            this.numSclkOffCntTodTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numSclkOffCntTodTime.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numSclkOffCntTodTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSclkOffCntTodTime.Name = "numSclkOffCntTodTime";
            this.numSclkOffCntTodTime.Size = new System.Drawing.Size(73, 26);
            this.numSclkOffCntTodTime.TabIndex = 105;
            this.numSclkOffCntTodTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 34);
            this.label78.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(122, 20);
            this.label78.TabIndex = 117;
            this.label78.Text = "Data to display :";
            // 
            // cmbSclkOffCntDispData
            // 
            this.cmbSclkOffCntDispData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkOffCntDispData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkOffCntDispData.FormattingEnabled = true;
            this.cmbSclkOffCntDispData.Items.AddRange(new object[] {
            "Time of Day",
            "Text",
            "TOD & Text",
            "Flags"});
            this.cmbSclkOffCntDispData.Location = new System.Drawing.Point(154, 29);
            this.cmbSclkOffCntDispData.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkOffCntDispData.Name = "cmbSclkOffCntDispData";
            this.cmbSclkOffCntDispData.Size = new System.Drawing.Size(189, 28);
            this.cmbSclkOffCntDispData.TabIndex = 116;
            this.cmbSclkOffCntDispData.SelectedIndexChanged += new System.EventHandler(this.cmbSclkOffCntDispData_SelectedIndexChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(150, 65);
            this.label77.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(42, 20);
            this.label77.TabIndex = 114;
            this.label77.Text = "TOD";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 91);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(116, 20);
            this.label76.TabIndex = 112;
            this.label76.Text = "Disp time [sec]:";
            // 
            // cmbSclkOffCntTodColor
            // 
            this.cmbSclkOffCntTodColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkOffCntTodColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkOffCntTodColor.FormattingEnabled = true;
            this.cmbSclkOffCntTodColor.Items.AddRange(new object[] {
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
            this.cmbSclkOffCntTodColor.Location = new System.Drawing.Point(242, 197);
            this.cmbSclkOffCntTodColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkOffCntTodColor.Name = "cmbSclkOffCntTodColor";
            this.cmbSclkOffCntTodColor.Size = new System.Drawing.Size(100, 25);
            this.cmbSclkOffCntTodColor.TabIndex = 111;
            this.cmbSclkOffCntTodColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkOffCntTodColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 199);
            this.label75.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(88, 20);
            this.label75.TabIndex = 110;
            this.label75.Text = "TOD color :";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(10, 127);
            this.label74.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(129, 20);
            this.label74.TabIndex = 105;
            this.label74.Text = "Upper txt - color :";
            // 
            // cmbSclkOffCntLowerColor
            // 
            this.cmbSclkOffCntLowerColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkOffCntLowerColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkOffCntLowerColor.FormattingEnabled = true;
            this.cmbSclkOffCntLowerColor.Items.AddRange(new object[] {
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
            this.cmbSclkOffCntLowerColor.Location = new System.Drawing.Point(242, 161);
            this.cmbSclkOffCntLowerColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkOffCntLowerColor.Name = "cmbSclkOffCntLowerColor";
            this.cmbSclkOffCntLowerColor.Size = new System.Drawing.Size(100, 25);
            this.cmbSclkOffCntLowerColor.TabIndex = 107;
            this.cmbSclkOffCntLowerColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkOffCntLowerColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // txtSclkOffCntUpperTxt
            // 
            this.txtSclkOffCntUpperTxt.Location = new System.Drawing.Point(154, 125);
            this.txtSclkOffCntUpperTxt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSclkOffCntUpperTxt.Name = "txtSclkOffCntUpperTxt";
            this.txtSclkOffCntUpperTxt.Size = new System.Drawing.Size(78, 26);
            this.txtSclkOffCntUpperTxt.TabIndex = 106;
            this.txtSclkOffCntUpperTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(11, 163);
            this.label73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(128, 20);
            this.label73.TabIndex = 108;
            this.label73.Text = "Lower txt - color :";
            // 
            // cmbSclkOffCntUpperColor
            // 
            this.cmbSclkOffCntUpperColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkOffCntUpperColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkOffCntUpperColor.FormattingEnabled = true;
            this.cmbSclkOffCntUpperColor.Items.AddRange(new object[] {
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
            this.cmbSclkOffCntUpperColor.Location = new System.Drawing.Point(242, 125);
            this.cmbSclkOffCntUpperColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkOffCntUpperColor.Name = "cmbSclkOffCntUpperColor";
            this.cmbSclkOffCntUpperColor.Size = new System.Drawing.Size(100, 25);
            this.cmbSclkOffCntUpperColor.TabIndex = 104;
            this.cmbSclkOffCntUpperColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkOffCntUpperColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // txtSclkOffCntLowerTxt
            // 
            this.txtSclkOffCntLowerTxt.Location = new System.Drawing.Point(154, 161);
            this.txtSclkOffCntLowerTxt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtSclkOffCntLowerTxt.Name = "txtSclkOffCntLowerTxt";
            this.txtSclkOffCntLowerTxt.Size = new System.Drawing.Size(78, 26);
            this.txtSclkOffCntLowerTxt.TabIndex = 109;
            this.txtSclkOffCntLowerTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grbFonts
            // 
            this.grbFonts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbFonts.Controls.Add(this.cmbFont32);
            this.grbFonts.Controls.Add(this.lblFontsHeight32);
            this.grbFonts.Controls.Add(this.label8);
            this.grbFonts.Controls.Add(this.cmbFont16);
            this.grbFonts.Location = new System.Drawing.Point(1853, 284);
            this.grbFonts.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbFonts.Name = "grbFonts";
            this.grbFonts.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbFonts.Size = new System.Drawing.Size(330, 108);
            this.grbFonts.TabIndex = 52;
            this.grbFonts.TabStop = false;
            this.grbFonts.Text = "Fonts";
            // 
            // cmbFont32
            // 
            this.cmbFont32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFont32.FormattingEnabled = true;
            this.cmbFont32.Items.AddRange(new object[] {
            "Regular",
            "Full Height",
            "Narrow"});
            this.cmbFont32.Location = new System.Drawing.Point(151, 66);
            this.cmbFont32.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbFont32.Name = "cmbFont32";
            this.cmbFont32.Size = new System.Drawing.Size(110, 28);
            this.cmbFont32.TabIndex = 3;
            // 
            // lblFontsHeight32
            // 
            this.lblFontsHeight32.AutoSize = true;
            this.lblFontsHeight32.Location = new System.Drawing.Point(14, 70);
            this.lblFontsHeight32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFontsHeight32.Name = "lblFontsHeight32";
            this.lblFontsHeight32.Size = new System.Drawing.Size(86, 20);
            this.lblFontsHeight32.TabIndex = 2;
            this.lblFontsHeight32.Text = "Height 32 :";
            this.lblFontsHeight32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 34);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 20);
            this.label8.TabIndex = 1;
            this.label8.Text = "Height 16 :";
            // 
            // cmbFont16
            // 
            this.cmbFont16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFont16.FormattingEnabled = true;
            this.cmbFont16.Items.AddRange(new object[] {
            "Regular",
            "Full Height",
            "Narrow"});
            this.cmbFont16.Location = new System.Drawing.Point(151, 30);
            this.cmbFont16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbFont16.Name = "cmbFont16";
            this.cmbFont16.Size = new System.Drawing.Size(110, 28);
            this.cmbFont16.TabIndex = 0;
            // 
            // grbSclkMainSettings
            // 
            this.grbSclkMainSettings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbSclkMainSettings.Controls.Add(this.label116);
            this.grbSclkMainSettings.Controls.Add(this.numOutputChn);
            this.grbSclkMainSettings.Controls.Add(this.numSclkCyclesInterval);
            this.grbSclkMainSettings.Controls.Add(this.label52);
            this.grbSclkMainSettings.Controls.Add(this.label60);
            this.grbSclkMainSettings.Controls.Add(this.lblSclkStartAutoMan);
            this.grbSclkMainSettings.Controls.Add(this.label72);
            this.grbSclkMainSettings.Controls.Add(this.chkSclkAutoStart);
            this.grbSclkMainSettings.Controls.Add(this.timePickSclkCntStart);
            this.grbSclkMainSettings.Controls.Add(this.timePickSclkAutoStartTime);
            this.grbSclkMainSettings.Controls.Add(this.label70);
            this.grbSclkMainSettings.Controls.Add(this.cmbSclkManStartTime);
            this.grbSclkMainSettings.Controls.Add(this.label69);
            this.grbSclkMainSettings.Controls.Add(this.numSclkCyclesNb);
            this.grbSclkMainSettings.Location = new System.Drawing.Point(749, 12);
            this.grbSclkMainSettings.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSclkMainSettings.Name = "grbSclkMainSettings";
            this.grbSclkMainSettings.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSclkMainSettings.Size = new System.Drawing.Size(355, 245);
            this.grbSclkMainSettings.TabIndex = 111;
            this.grbSclkMainSettings.TabStop = false;
            this.grbSclkMainSettings.Text = "Main Settings";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(10, 210);
            this.label116.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(99, 20);
            this.label116.TabIndex = 115;
            this.label116.Text = "Output Chn :";
            // 
            // numOutputChn
            // 
            this.numOutputChn.Location = new System.Drawing.Point(154, 208);
            this.numOutputChn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numOutputChn.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOutputChn.Name = "numOutputChn";
            this.numOutputChn.Size = new System.Drawing.Size(73, 26);
            this.numOutputChn.TabIndex = 114;
            // 
            // numSclkCyclesInterval
            // 
            this.numSclkCyclesInterval.Location = new System.Drawing.Point(154, 136);
            this.numSclkCyclesInterval.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numSclkCyclesInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numSclkCyclesInterval.Name = "numSclkCyclesInterval";
            this.numSclkCyclesInterval.Size = new System.Drawing.Size(73, 26);
            this.numSclkCyclesInterval.TabIndex = 105;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(230, 139);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(34, 20);
            this.label52.TabIndex = 104;
            this.label52.Text = "sec";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 30);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(87, 20);
            this.label60.TabIndex = 61;
            this.label60.Text = "Auto start :";
            // 
            // lblSclkStartAutoMan
            // 
            this.lblSclkStartAutoMan.AutoSize = true;
            this.lblSclkStartAutoMan.Location = new System.Drawing.Point(10, 66);
            this.lblSclkStartAutoMan.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSclkStartAutoMan.Name = "lblSclkStartAutoMan";
            this.lblSclkStartAutoMan.Size = new System.Drawing.Size(128, 20);
            this.lblSclkStartAutoMan.TabIndex = 64;
            this.lblSclkStartAutoMan.Text = "Auto Start Time :";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 174);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(119, 20);
            this.label72.TabIndex = 103;
            this.label72.Text = "Cnt start value :";
            // 
            // chkSclkAutoStart
            // 
            this.chkSclkAutoStart.AutoSize = true;
            this.chkSclkAutoStart.Location = new System.Drawing.Point(154, 30);
            this.chkSclkAutoStart.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkSclkAutoStart.Name = "chkSclkAutoStart";
            this.chkSclkAutoStart.Size = new System.Drawing.Size(22, 21);
            this.chkSclkAutoStart.TabIndex = 67;
            this.chkSclkAutoStart.UseVisualStyleBackColor = true;
            this.chkSclkAutoStart.CheckedChanged += new System.EventHandler(this.chkSclkAutoStart_CheckedChanged);
            // 
            // timePickSclkCntStart
            // 
            this.timePickSclkCntStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePickSclkCntStart.Location = new System.Drawing.Point(154, 172);
            this.timePickSclkCntStart.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.timePickSclkCntStart.Name = "timePickSclkCntStart";
            this.timePickSclkCntStart.ShowUpDown = true;
            this.timePickSclkCntStart.Size = new System.Drawing.Size(107, 26);
            this.timePickSclkCntStart.TabIndex = 102;
            this.timePickSclkCntStart.Value = new System.DateTime(2020, 3, 1, 0, 0, 0, 0);
            // 
            // timePickSclkAutoStartTime
            // 
            this.timePickSclkAutoStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePickSclkAutoStartTime.Location = new System.Drawing.Point(154, 65);
            this.timePickSclkAutoStartTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.timePickSclkAutoStartTime.Name = "timePickSclkAutoStartTime";
            this.timePickSclkAutoStartTime.ShowUpDown = true;
            this.timePickSclkAutoStartTime.Size = new System.Drawing.Size(130, 26);
            this.timePickSclkAutoStartTime.TabIndex = 78;
            this.timePickSclkAutoStartTime.Value = new System.DateTime(2020, 3, 1, 0, 0, 0, 0);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 138);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(119, 20);
            this.label70.TabIndex = 101;
            this.label70.Text = "Cycles Interval :";
            // 
            // cmbSclkManStartTime
            // 
            this.cmbSclkManStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkManStartTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkManStartTime.FormattingEnabled = true;
            this.cmbSclkManStartTime.Items.AddRange(new object[] {
            "Immediate",
            "At 15, 30, 45 an 60 sec",
            "At 30, 60 sec",
            "At 60 sec"});
            this.cmbSclkManStartTime.Location = new System.Drawing.Point(154, 65);
            this.cmbSclkManStartTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbSclkManStartTime.Name = "cmbSclkManStartTime";
            this.cmbSclkManStartTime.Size = new System.Drawing.Size(190, 28);
            this.cmbSclkManStartTime.TabIndex = 96;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 102);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(85, 20);
            this.label69.TabIndex = 99;
            this.label69.Text = "Cycles nb :";
            // 
            // numSclkCyclesNb
            // 
            this.numSclkCyclesNb.Location = new System.Drawing.Point(154, 100);
            this.numSclkCyclesNb.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numSclkCyclesNb.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numSclkCyclesNb.Name = "numSclkCyclesNb";
            this.numSclkCyclesNb.Size = new System.Drawing.Size(73, 26);
            this.numSclkCyclesNb.TabIndex = 98;
            this.numSclkCyclesNb.ValueChanged += new System.EventHandler(this.numSclkCyclesNb_ValueChanged);
            // 
            // grbCounter
            // 
            this.grbCounter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbCounter.Controls.Add(this.label128);
            this.grbCounter.Controls.Add(this.cmbModeCntSequ);
            this.grbCounter.Controls.Add(this.chkModeCntDual);
            this.grbCounter.Controls.Add(this.label124);
            this.grbCounter.Controls.Add(this.label123);
            this.grbCounter.Controls.Add(this.cmbModeCnt2Color);
            this.grbCounter.Controls.Add(this.label79);
            this.grbCounter.Controls.Add(this.cmbModePrefixColor);
            this.grbCounter.Controls.Add(this.chkModeCntLeading0);
            this.grbCounter.Controls.Add(this.txtModeCntPrefix);
            this.grbCounter.Controls.Add(this.label35);
            this.grbCounter.Controls.Add(this.label32);
            this.grbCounter.Controls.Add(this.txtModeCntInitValue);
            this.grbCounter.Controls.Add(this.label33);
            this.grbCounter.Controls.Add(this.label34);
            this.grbCounter.Controls.Add(this.cmbModeCnt1Color);
            this.grbCounter.Location = new System.Drawing.Point(792, 833);
            this.grbCounter.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbCounter.Name = "grbCounter";
            this.grbCounter.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbCounter.Size = new System.Drawing.Size(330, 323);
            this.grbCounter.TabIndex = 65;
            this.grbCounter.TabStop = false;
            this.grbCounter.Text = "Counter";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(14, 107);
            this.label128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(155, 20);
            this.label128.TabIndex = 75;
            this.label128.Text = "Counting sequence :";
            // 
            // cmbModeCntSequ
            // 
            this.cmbModeCntSequ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeCntSequ.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeCntSequ.FormattingEnabled = true;
            this.cmbModeCntSequ.Items.AddRange(new object[] {
            "9999",
            "999",
            "99",
            "0,15,30,45",
            "0,1,2,X"});
            this.cmbModeCntSequ.Location = new System.Drawing.Point(185, 103);
            this.cmbModeCntSequ.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbModeCntSequ.Name = "cmbModeCntSequ";
            this.cmbModeCntSequ.Size = new System.Drawing.Size(130, 28);
            this.cmbModeCntSequ.TabIndex = 74;
            // 
            // chkModeCntDual
            // 
            this.chkModeCntDual.AutoSize = true;
            this.chkModeCntDual.Location = new System.Drawing.Point(185, 40);
            this.chkModeCntDual.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkModeCntDual.Name = "chkModeCntDual";
            this.chkModeCntDual.Size = new System.Drawing.Size(22, 21);
            this.chkModeCntDual.TabIndex = 73;
            this.chkModeCntDual.UseVisualStyleBackColor = true;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(14, 40);
            this.label124.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(108, 20);
            this.label124.TabIndex = 72;
            this.label124.Text = "Dual counter :";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(14, 214);
            this.label123.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(125, 20);
            this.label123.TabIndex = 71;
            this.label123.Text = "Counter 2 color :";
            // 
            // cmbModeCnt2Color
            // 
            this.cmbModeCnt2Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeCnt2Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeCnt2Color.FormattingEnabled = true;
            this.cmbModeCnt2Color.Items.AddRange(new object[] {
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
            this.cmbModeCnt2Color.Location = new System.Drawing.Point(185, 210);
            this.cmbModeCnt2Color.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbModeCnt2Color.Name = "cmbModeCnt2Color";
            this.cmbModeCnt2Color.Size = new System.Drawing.Size(130, 28);
            this.cmbModeCnt2Color.TabIndex = 70;
            this.cmbModeCnt2Color.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeCnt2Color.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(14, 286);
            this.label79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(94, 20);
            this.label79.TabIndex = 69;
            this.label79.Text = "Prefix color :";
            // 
            // cmbModePrefixColor
            // 
            this.cmbModePrefixColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModePrefixColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModePrefixColor.FormattingEnabled = true;
            this.cmbModePrefixColor.Items.AddRange(new object[] {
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
            this.cmbModePrefixColor.Location = new System.Drawing.Point(185, 282);
            this.cmbModePrefixColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbModePrefixColor.Name = "cmbModePrefixColor";
            this.cmbModePrefixColor.Size = new System.Drawing.Size(130, 28);
            this.cmbModePrefixColor.TabIndex = 68;
            this.cmbModePrefixColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModePrefixColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // chkModeCntLeading0
            // 
            this.chkModeCntLeading0.AutoSize = true;
            this.chkModeCntLeading0.Location = new System.Drawing.Point(185, 70);
            this.chkModeCntLeading0.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkModeCntLeading0.Name = "chkModeCntLeading0";
            this.chkModeCntLeading0.Size = new System.Drawing.Size(22, 21);
            this.chkModeCntLeading0.TabIndex = 67;
            this.chkModeCntLeading0.UseVisualStyleBackColor = true;
            // 
            // txtModeCntPrefix
            // 
            this.txtModeCntPrefix.Location = new System.Drawing.Point(185, 248);
            this.txtModeCntPrefix.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtModeCntPrefix.Name = "txtModeCntPrefix";
            this.txtModeCntPrefix.Size = new System.Drawing.Size(130, 26);
            this.txtModeCntPrefix.TabIndex = 66;
            this.txtModeCntPrefix.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtModeCntPrefix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModeCntPrefix_KeyPress);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(14, 252);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(127, 20);
            this.label35.TabIndex = 65;
            this.label35.Text = "Prefix (4 letters) :";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 144);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(95, 20);
            this.label32.TabIndex = 64;
            this.label32.Text = "Initial value :";
            // 
            // txtModeCntInitValue
            // 
            this.txtModeCntInitValue.Location = new System.Drawing.Point(185, 140);
            this.txtModeCntInitValue.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtModeCntInitValue.Name = "txtModeCntInitValue";
            this.txtModeCntInitValue.Size = new System.Drawing.Size(130, 26);
            this.txtModeCntInitValue.TabIndex = 63;
            this.txtModeCntInitValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtModeCntInitValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModeCntValue_KeyPress);
            this.txtModeCntInitValue.Leave += new System.EventHandler(this.txtModeCntValue_Leave);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(14, 70);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(142, 20);
            this.label33.TabIndex = 61;
            this.label33.Text = "Display Leading 0 :";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(14, 176);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 20);
            this.label34.TabIndex = 60;
            this.label34.Text = "Counter 1 color :";
            // 
            // cmbModeCnt1Color
            // 
            this.cmbModeCnt1Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeCnt1Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeCnt1Color.FormattingEnabled = true;
            this.cmbModeCnt1Color.Items.AddRange(new object[] {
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
            this.cmbModeCnt1Color.Location = new System.Drawing.Point(185, 174);
            this.cmbModeCnt1Color.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbModeCnt1Color.Name = "cmbModeCnt1Color";
            this.cmbModeCnt1Color.Size = new System.Drawing.Size(130, 28);
            this.cmbModeCnt1Color.TabIndex = 59;
            this.cmbModeCnt1Color.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeCnt1Color.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // grbSpeed
            // 
            this.grbSpeed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbSpeed.Controls.Add(this.label51);
            this.grbSpeed.Controls.Add(this.numModeSpDispHold);
            this.grbSpeed.Controls.Add(this.label140);
            this.grbSpeed.Controls.Add(this.chkMled1CFullHeight);
            this.grbSpeed.Controls.Add(this.cmbModeSpeedUnitsColor);
            this.grbSpeed.Controls.Add(this.label129);
            this.grbSpeed.Controls.Add(this.label46);
            this.grbSpeed.Controls.Add(this.cmbModeSpeedInputsSeq);
            this.grbSpeed.Controls.Add(this.label29);
            this.grbSpeed.Controls.Add(this.txtModeSpeedDistance);
            this.grbSpeed.Controls.Add(this.cmbModeSpeedDistUnits);
            this.grbSpeed.Controls.Add(this.label26);
            this.grbSpeed.Controls.Add(this.label27);
            this.grbSpeed.Controls.Add(this.cmbModeSpeedSpColor);
            this.grbSpeed.Controls.Add(this.label28);
            this.grbSpeed.Controls.Add(this.cmbModeSpeedSpUnits);
            this.grbSpeed.Location = new System.Drawing.Point(749, 515);
            this.grbSpeed.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSpeed.Name = "grbSpeed";
            this.grbSpeed.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.grbSpeed.Size = new System.Drawing.Size(330, 329);
            this.grbSpeed.TabIndex = 63;
            this.grbSpeed.TabStop = false;
            this.grbSpeed.Text = "Speed";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(256, 248);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(34, 20);
            this.label51.TabIndex = 115;
            this.label51.Text = "sec";
            // 
            // numModeSpDispHold
            // 
            this.numModeSpDispHold.Location = new System.Drawing.Point(178, 246);
            this.numModeSpDispHold.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.numModeSpDispHold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numModeSpDispHold.Name = "numModeSpDispHold";
            this.numModeSpDispHold.Size = new System.Drawing.Size(73, 26);
            this.numModeSpDispHold.TabIndex = 114;
            this.numModeSpDispHold.ValueChanged += new System.EventHandler(this.numModeSpDispHold_ValueChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(14, 248);
            this.label140.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(137, 20);
            this.label140.TabIndex = 113;
            this.label140.Text = "Data Hold Delay  :";
            // 
            // chkMled1CFullHeight
            // 
            this.chkMled1CFullHeight.AutoSize = true;
            this.chkMled1CFullHeight.Location = new System.Drawing.Point(18, 288);
            this.chkMled1CFullHeight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMled1CFullHeight.Name = "chkMled1CFullHeight";
            this.chkMled1CFullHeight.Size = new System.Drawing.Size(177, 24);
            this.chkMled1CFullHeight.TabIndex = 65;
            this.chkMled1CFullHeight.Text = "MLED-1C Full heigh";
            this.chkMled1CFullHeight.UseVisualStyleBackColor = true;
            // 
            // cmbModeSpeedUnitsColor
            // 
            this.cmbModeSpeedUnitsColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSpeedUnitsColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeSpeedUnitsColor.FormattingEnabled = true;
            this.cmbModeSpeedUnitsColor.Items.AddRange(new object[] {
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
            this.cmbModeSpeedUnitsColor.Location = new System.Drawing.Point(178, 210);
            this.cmbModeSpeedUnitsColor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbModeSpeedUnitsColor.Name = "cmbModeSpeedUnitsColor";
            this.cmbModeSpeedUnitsColor.Size = new System.Drawing.Size(130, 25);
            this.cmbModeSpeedUnitsColor.TabIndex = 66;
            this.cmbModeSpeedUnitsColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeSpeedUnitsColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(14, 214);
            this.label129.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(95, 20);
            this.label129.TabIndex = 65;
            this.label129.Text = "Units Color :";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(14, 142);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(139, 20);
            this.label46.TabIndex = 63;
            this.label46.Text = "Inputs Sequence :";
            // 
            // cmbModeSpeedInputsSeq
            // 
            this.cmbModeSpeedInputsSeq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbModeSpeedInputsSeq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSpeedInputsSeq.ForeColor = System.Drawing.Color.Black;
            this.cmbModeSpeedInputsSeq.FormattingEnabled = true;
            this.cmbModeSpeedInputsSeq.Items.AddRange(new object[] {
            "Normal",
            "Any Inputs"});
            this.cmbModeSpeedInputsSeq.Location = new System.Drawing.Point(178, 138);
            this.cmbModeSpeedInputsSeq.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cmbModeSpeedInputsSeq.Name = "cmbModeSpeedInputsSeq";
            this.cmbModeSpeedInputsSeq.Size = new System.Drawing.Size(130, 28);
            this.cmbModeSpeedInputsSeq.TabIndex = 63;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(14, 38);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 20);
            this.label29.TabIndex = 64;
            this.label29.Text = "Distance :";
            // 
            // txtModeSpeedDistance
            // 
            this.txtModeSpeedDistance.Location = new System.Drawing.Point(178, 30);
            this.txtModeSpeedDistance.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtModeSpeedDistance.Name = "txtModeSpeedDistance";
        }
    }
}
