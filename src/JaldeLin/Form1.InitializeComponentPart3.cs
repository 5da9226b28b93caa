/*
 * Lays out the custom zones J..P grid, plus the display-width, wired-input, start-clock,
 * enumeration and countdown-light controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Collections.Generic;

namespace JaldeLin
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.grbCustomZones.Controls.Add(this.numScrollSpeedM);
            this.grbCustomZones.Controls.Add(this.numZoneMYEnd);
            this.grbCustomZones.Controls.Add(this.numZoneMXEnd);
            this.grbCustomZones.Controls.Add(this.numZoneMYStart);
            this.grbCustomZones.Controls.Add(this.numZoneMXStart);
            this.grbCustomZones.Controls.Add(this.label158);
            this.grbCustomZones.Controls.Add(this.numZoneMLineNr);
            this.grbCustomZones.Controls.Add(this.cmbZoneMColor);
            this.grbCustomZones.Controls.Add(this.numScrollSpeedL);
            this.grbCustomZones.Controls.Add(this.numZoneLYEnd);
            this.grbCustomZones.Controls.Add(this.numZoneLXEnd);
            this.grbCustomZones.Controls.Add(this.numZoneLYStart);
            this.grbCustomZones.Controls.Add(this.numZoneLXStart);
            this.grbCustomZones.Controls.Add(this.label157);
            this.grbCustomZones.Controls.Add(this.numZoneLLineNr);
            this.grbCustomZones.Controls.Add(this.cmbZoneLColor);
            this.grbCustomZones.Controls.Add(this.label156);
            this.grbCustomZones.Controls.Add(this.numScrollSpeedK);
            this.grbCustomZones.Controls.Add(this.label154);
            this.grbCustomZones.Controls.Add(this.label153);
            this.grbCustomZones.Controls.Add(this.numZoneKYEnd);
            this.grbCustomZones.Controls.Add(this.numZoneKXEnd);
            this.grbCustomZones.Controls.Add(this.label151);
            this.grbCustomZones.Controls.Add(this.label152);
            this.grbCustomZones.Controls.Add(this.numZoneKYStart);
            this.grbCustomZones.Controls.Add(this.numZoneKXStart);
            this.grbCustomZones.Controls.Add(this.label144);
            this.grbCustomZones.Controls.Add(this.label143);
            this.grbCustomZones.Controls.Add(this.label155);
            this.grbCustomZones.Controls.Add(this.label174);
            this.grbCustomZones.Controls.Add(this.numZoneKLineNr);
            this.grbCustomZones.Controls.Add(this.cmbZoneKColor);
            this.grbCustomZones.FlatStyle = FlatStyle.Flat;
            this.grbCustomZones.Location = new System.Drawing.Point(5, 40);
            this.grbCustomZones.Margin = new Padding(2);
            this.grbCustomZones.Name = "grbCustomZones";
            this.grbCustomZones.Padding = new Padding(2);
            this.grbCustomZones.Size = new System.Drawing.Size(952, 410);
            this.grbCustomZones.TabIndex = 175;
            this.grbCustomZones.TabStop = false;
            // 
            // cmbZonePFonts
            // 
            this.cmbZonePFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZonePFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZonePFonts.FormattingEnabled = true;
            this.cmbZonePFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZonePFonts.Location = new System.Drawing.Point(514, 365);
            this.cmbZonePFonts.Margin = new Padding(2);
            this.cmbZonePFonts.Name = "cmbZonePFonts";
            this.cmbZonePFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZonePFonts.TabIndex = 238;
            // 
            // cmbZoneOFonts
            // 

            this.cmbZoneOFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneOFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZoneOFonts.FormattingEnabled = true;
            this.cmbZoneOFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZoneOFonts.Location = new System.Drawing.Point(510, 315);
            this.cmbZoneOFonts.Margin = new Padding(2);
            this.cmbZoneOFonts.Name = "cmbZoneOFonts";
            this.cmbZoneOFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZoneOFonts.TabIndex = 237;
            // 
            // cmbZoneNFonts
            // 
            this.cmbZoneNFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneNFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZoneNFonts.FormattingEnabled = true;
            this.cmbZoneNFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZoneNFonts.Location = new System.Drawing.Point(510, 265);
            this.cmbZoneNFonts.Margin = new Padding(2);
            this.cmbZoneNFonts.Name = "cmbZoneNFonts";
            this.cmbZoneNFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZoneNFonts.TabIndex = 236;
            // 
            // cmbZoneMFonts
            // 
            this.cmbZoneMFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneMFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZoneMFonts.FormattingEnabled = true;
            this.cmbZoneMFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZoneMFonts.Location = new System.Drawing.Point(510, 215);
            this.cmbZoneMFonts.Margin = new Padding(2);
            this.cmbZoneMFonts.Name = "cmbZoneMFonts";
            this.cmbZoneMFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZoneMFonts.TabIndex = 235;
            // 
            // cmbZoneLFonts
            // 
            this.cmbZoneLFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneLFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZoneLFonts.FormattingEnabled = true;
            this.cmbZoneLFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZoneLFonts.Location = new System.Drawing.Point(510, 165);
            this.cmbZoneLFonts.Margin = new Padding(2);
            this.cmbZoneLFonts.Name = "cmbZoneLFonts";
            this.cmbZoneLFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZoneLFonts.TabIndex = 234;
            // 
            // cmbZoneKFonts
            // 
            this.cmbZoneKFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneKFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZoneKFonts.FormattingEnabled = true;
            this.cmbZoneKFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZoneKFonts.Location = new System.Drawing.Point(510, 115);
            this.cmbZoneKFonts.Margin = new Padding(2);
            this.cmbZoneKFonts.Name = "cmbZoneKFonts";
            this.cmbZoneKFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZoneKFonts.TabIndex = 233;

            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.Black;
            this.label166.Location = new System.Drawing.Point(0, 28);
            this.label166.Margin = new Padding(2, 0, 2, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(46, 20);
            this.label166.TabIndex = 232;
            this.label166.Text = "Zone";
            // 
            // numScrollSpeedJ
            // 
            this.numScrollSpeedJ.Location = new System.Drawing.Point(867, 65);
            this.numScrollSpeedJ.Margin = new Padding(2);
            this.numScrollSpeedJ.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedJ.Name = "numScrollSpeedJ";
            this.numScrollSpeedJ.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedJ.TabIndex = 231;
            // 
            // cmbZoneJFonts
            // 
            this.cmbZoneJFonts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneJFonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.cmbZoneJFonts.FormattingEnabled = true;
            this.cmbZoneJFonts.Items.AddRange(new object[] {
            "H-8 (w6)",
            "H-16 Regular (w12)",
            "H-16 Full Height (w12)",
            "H-16 Narrow (w10)",
            "H-24 Regular (w18)",
            "H-32 Regular (w24)",
            "H-32 Full Height (w24)",
            "H-32 Narrow (w20)"});
            this.cmbZoneJFonts.Location = new System.Drawing.Point(510, 65);
            this.cmbZoneJFonts.Margin = new Padding(2);
            this.cmbZoneJFonts.Name = "cmbZoneJFonts";
            this.cmbZoneJFonts.Size = new System.Drawing.Size(185, 28);
            this.cmbZoneJFonts.TabIndex = 230;
            // 
            // numZoneJYEnd
            // 
            this.numZoneJYEnd.Location = new System.Drawing.Point(410, 65);
            this.numZoneJYEnd.Margin = new Padding(2);
            this.numZoneJYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneJYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJYEnd.Name = "numZoneJYEnd";
            this.numZoneJYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneJYEnd.TabIndex = 229;
            this.numZoneJYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZoneJXEnd
            // 
            this.numZoneJXEnd.Location = new System.Drawing.Point(230, 65);
            this.numZoneJXEnd.Margin = new Padding(2);
            this.numZoneJXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneJXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJXEnd.Name = "numZoneJXEnd";
            this.numZoneJXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneJXEnd.TabIndex = 228;
            this.numZoneJXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // numZoneJYStart
            // 
            this.numZoneJYStart.Location = new System.Drawing.Point(330, 65);
            this.numZoneJYStart.Margin = new Padding(2);
            this.numZoneJYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneJYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJYStart.Name = "numZoneJYStart";
            this.numZoneJYStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneJYStart.TabIndex = 227;
            this.numZoneJYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZoneJXStart
            // 
            this.numZoneJXStart.Location = new System.Drawing.Point(150, 65);
            this.numZoneJXStart.Margin = new Padding(2);
            this.numZoneJXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneJXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJXStart.Name = "numZoneJXStart";
            this.numZoneJXStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneJXStart.TabIndex = 226;
            this.numZoneJXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneJXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.Black;
            this.label162.Location = new System.Drawing.Point(10, 363);
            this.label162.Margin = new Padding(2, 0, 2, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(37, 29);
            this.label162.TabIndex = 225;
            this.label162.Text = "P:";
            // 
            // numZoneJLineNr
            // 
            this.numZoneJLineNr.Location = new System.Drawing.Point(65, 65);
            this.numZoneJLineNr.Margin = new Padding(2);
            this.numZoneJLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZoneJLineNr.Name = "numZoneJLineNr";
            this.numZoneJLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZoneJLineNr.TabIndex = 224;
            this.numZoneJLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZoneJColor
            // 
            this.cmbZoneJColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneJColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZoneJColor.FormattingEnabled = true;
            this.cmbZoneJColor.Items.AddRange(new object[] {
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
            this.cmbZoneJColor.Location = new System.Drawing.Point(720, 65);
            this.cmbZoneJColor.Margin = new Padding(2);
            this.cmbZoneJColor.Name = "cmbZoneJColor";
            this.cmbZoneJColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZoneJColor.TabIndex = 223;
            // 
            // numScrollSpeedP
            // 
            this.numScrollSpeedP.Location = new System.Drawing.Point(867, 367);
            this.numScrollSpeedP.Margin = new Padding(2);
            this.numScrollSpeedP.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedP.Name = "numScrollSpeedP";
            this.numScrollSpeedP.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedP.TabIndex = 222;
            // 
            // numZonePYEnd
            // 
            this.numZonePYEnd.Location = new System.Drawing.Point(410, 367);
            this.numZonePYEnd.Margin = new Padding(2);
            this.numZonePYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZonePYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePYEnd.Name = "numZonePYEnd";
            this.numZonePYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZonePYEnd.TabIndex = 220;
            this.numZonePYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZonePXEnd
            // 
            this.numZonePXEnd.Location = new System.Drawing.Point(230, 367);
            this.numZonePXEnd.Margin = new Padding(2);
            this.numZonePXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZonePXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePXEnd.Name = "numZonePXEnd";
            this.numZonePXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZonePXEnd.TabIndex = 219;
            this.numZonePXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // numZonePYStart
            // 
            this.numZonePYStart.Location = new System.Drawing.Point(330, 367);
            this.numZonePYStart.Margin = new Padding(2);
            this.numZonePYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZonePYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePYStart.Name = "numZonePYStart";
            this.numZonePYStart.Size = new System.Drawing.Size(70, 26);
            this.numZonePYStart.TabIndex = 218;
            this.numZonePYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZonePXStart
            // 
            this.numZonePXStart.Location = new System.Drawing.Point(150, 367);
            this.numZonePXStart.Margin = new Padding(2);
            this.numZonePXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZonePXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePXStart.Name = "numZonePXStart";
            this.numZonePXStart.Size = new System.Drawing.Size(70, 26);
            this.numZonePXStart.TabIndex = 217;
            this.numZonePXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZonePXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.Black;
            this.label161.Location = new System.Drawing.Point(10, 313);
            this.label161.Margin = new Padding(2, 0, 2, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(40, 29);
            this.label161.TabIndex = 216;
            this.label161.Text = "O:";
            // 
            // numZonePLineNr
            // 
            this.numZonePLineNr.Location = new System.Drawing.Point(65, 365);
            this.numZonePLineNr.Margin = new Padding(2);
            this.numZonePLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZonePLineNr.Name = "numZonePLineNr";
            this.numZonePLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZonePLineNr.TabIndex = 215;
            this.numZonePLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZonePColor
            // 
            this.cmbZonePColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZonePColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZonePColor.FormattingEnabled = true;
            this.cmbZonePColor.Items.AddRange(new object[] {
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
            this.cmbZonePColor.Location = new System.Drawing.Point(720, 365);
            this.cmbZonePColor.Margin = new Padding(2);
            this.cmbZonePColor.Name = "cmbZonePColor";
            this.cmbZonePColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZonePColor.TabIndex = 214;
            // 
            // numScrollSpeedO
            // 
            this.numScrollSpeedO.Location = new System.Drawing.Point(867, 315);
            this.numScrollSpeedO.Margin = new Padding(2);
            this.numScrollSpeedO.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedO.Name = "numScrollSpeedO";
            this.numScrollSpeedO.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedO.TabIndex = 213;
            // 
            // numZoneOYEnd
            // 
            this.numZoneOYEnd.Location = new System.Drawing.Point(410, 315);
            this.numZoneOYEnd.Margin = new Padding(2);
            this.numZoneOYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneOYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOYEnd.Name = "numZoneOYEnd";
            this.numZoneOYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneOYEnd.TabIndex = 211;
            this.numZoneOYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZoneOXEnd
            // 
            this.numZoneOXEnd.Location = new System.Drawing.Point(230, 315);
            this.numZoneOXEnd.Margin = new Padding(2);
            this.numZoneOXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneOXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOXEnd.Name = "numZoneOXEnd";
            this.numZoneOXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneOXEnd.TabIndex = 210;
            this.numZoneOXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // numZoneOYStart
            // 
            this.numZoneOYStart.Location = new System.Drawing.Point(330, 315);
            this.numZoneOYStart.Margin = new Padding(2);
            this.numZoneOYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneOYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOYStart.Name = "numZoneOYStart";
            this.numZoneOYStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneOYStart.TabIndex = 209;
            this.numZoneOYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZoneOXStart
            // 
            this.numZoneOXStart.Location = new System.Drawing.Point(150, 315);
            this.numZoneOXStart.Margin = new Padding(2);
            this.numZoneOXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneOXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOXStart.Name = "numZoneOXStart";
            this.numZoneOXStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneOXStart.TabIndex = 208;
            this.numZoneOXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneOXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label160.ForeColor = System.Drawing.Color.Black;
            this.label160.Location = new System.Drawing.Point(10, 263);
            this.label160.Margin = new Padding(2, 0, 2, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(39, 29);
            this.label160.TabIndex = 207;
            this.label160.Text = "N:";
            // 
            // numZoneOLineNr
            // 
            this.numZoneOLineNr.Location = new System.Drawing.Point(65, 315);
            this.numZoneOLineNr.Margin = new Padding(2);
            this.numZoneOLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZoneOLineNr.Name = "numZoneOLineNr";
            this.numZoneOLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZoneOLineNr.TabIndex = 206;
            this.numZoneOLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZoneOColor
            // 
            this.cmbZoneOColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneOColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZoneOColor.FormattingEnabled = true;
            this.cmbZoneOColor.Items.AddRange(new object[] {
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
            this.cmbZoneOColor.Location = new System.Drawing.Point(720, 315);
            this.cmbZoneOColor.Margin = new Padding(2);
            this.cmbZoneOColor.Name = "cmbZoneOColor";
            this.cmbZoneOColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZoneOColor.TabIndex = 205;
            // 
            // numScrollSpeedN
            // 
            this.numScrollSpeedN.Location = new System.Drawing.Point(867, 265);
            this.numScrollSpeedN.Margin = new Padding(2);
            this.numScrollSpeedN.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedN.Name = "numScrollSpeedN";
            this.numScrollSpeedN.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedN.TabIndex = 204;
            // 
            // numZoneNYEnd
            // 
            this.numZoneNYEnd.Location = new System.Drawing.Point(410, 265);
            this.numZoneNYEnd.Margin = new Padding(2);
            this.numZoneNYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneNYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNYEnd.Name = "numZoneNYEnd";
            this.numZoneNYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneNYEnd.TabIndex = 202;
            this.numZoneNYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZoneNXEnd
            // 
            this.numZoneNXEnd.Location = new System.Drawing.Point(230, 265);
            this.numZoneNXEnd.Margin = new Padding(2);
            this.numZoneNXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneNXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNXEnd.Name = "numZoneNXEnd";
            this.numZoneNXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneNXEnd.TabIndex = 201;
            this.numZoneNXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // numZoneNYStart
            // 
            this.numZoneNYStart.Location = new System.Drawing.Point(330, 265);
            this.numZoneNYStart.Margin = new Padding(2);
            this.numZoneNYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneNYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNYStart.Name = "numZoneNYStart";
            this.numZoneNYStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneNYStart.TabIndex = 200;
            this.numZoneNYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZoneNXStart
            // 
            this.numZoneNXStart.Location = new System.Drawing.Point(150, 265);
            this.numZoneNXStart.Margin = new Padding(2);
            this.numZoneNXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneNXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNXStart.Name = "numZoneNXStart";
            this.numZoneNXStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneNXStart.TabIndex = 199;
            this.numZoneNXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneNXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label159.ForeColor = System.Drawing.Color.Black;
            this.label159.Location = new System.Drawing.Point(10, 213);
            this.label159.Margin = new Padding(2, 0, 2, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(41, 29);
            this.label159.TabIndex = 198;
            this.label159.Text = "M:";
            // 
            // numZoneNLineNr
            // 
            this.numZoneNLineNr.Location = new System.Drawing.Point(65, 265);
            this.numZoneNLineNr.Margin = new Padding(2);
            this.numZoneNLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZoneNLineNr.Name = "numZoneNLineNr";
            this.numZoneNLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZoneNLineNr.TabIndex = 197;
            this.numZoneNLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZoneNColor
            // 
            this.cmbZoneNColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneNColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZoneNColor.FormattingEnabled = true;
            this.cmbZoneNColor.Items.AddRange(new object[] {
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
            this.cmbZoneNColor.Location = new System.Drawing.Point(720, 265);
            this.cmbZoneNColor.Margin = new Padding(2);
            this.cmbZoneNColor.Name = "cmbZoneNColor";
            this.cmbZoneNColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZoneNColor.TabIndex = 196;
            // 
            // numScrollSpeedM
            // 
            this.numScrollSpeedM.Location = new System.Drawing.Point(867, 217);
            this.numScrollSpeedM.Margin = new Padding(2);
            this.numScrollSpeedM.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedM.Name = "numScrollSpeedM";
            this.numScrollSpeedM.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedM.TabIndex = 195;
            // 
            // numZoneMYEnd
            // 
            this.numZoneMYEnd.Location = new System.Drawing.Point(410, 217);
            this.numZoneMYEnd.Margin = new Padding(2);
            this.numZoneMYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneMYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMYEnd.Name = "numZoneMYEnd";
            this.numZoneMYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneMYEnd.TabIndex = 193;
            this.numZoneMYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZoneMXEnd
            // 
            this.numZoneMXEnd.Location = new System.Drawing.Point(230, 217);
            this.numZoneMXEnd.Margin = new Padding(2);
            this.numZoneMXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneMXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMXEnd.Name = "numZoneMXEnd";
            this.numZoneMXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneMXEnd.TabIndex = 192;
            this.numZoneMXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // numZoneMYStart
            // 
            this.numZoneMYStart.Location = new System.Drawing.Point(330, 217);
            this.numZoneMYStart.Margin = new Padding(2);
            this.numZoneMYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneMYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMYStart.Name = "numZoneMYStart";
            this.numZoneMYStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneMYStart.TabIndex = 191;
            this.numZoneMYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZoneMXStart
            // 
            this.numZoneMXStart.Location = new System.Drawing.Point(150, 217);
            this.numZoneMXStart.Margin = new Padding(2);
            this.numZoneMXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneMXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMXStart.Name = "numZoneMXStart";
            this.numZoneMXStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneMXStart.TabIndex = 190;
            this.numZoneMXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneMXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.Black;
            this.label158.Location = new System.Drawing.Point(10, 163);
            this.label158.Margin = new Padding(2, 0, 2, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(34, 29);
            this.label158.TabIndex = 189;
            this.label158.Text = "L:";
            // 
            // numZoneMLineNr
            // 
            this.numZoneMLineNr.Location = new System.Drawing.Point(65, 215);
            this.numZoneMLineNr.Margin = new Padding(2);
            this.numZoneMLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZoneMLineNr.Name = "numZoneMLineNr";
            this.numZoneMLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZoneMLineNr.TabIndex = 188;
            this.numZoneMLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZoneMColor
            // 
            this.cmbZoneMColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneMColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZoneMColor.FormattingEnabled = true;
            this.cmbZoneMColor.Items.AddRange(new object[] {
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
            this.cmbZoneMColor.Location = new System.Drawing.Point(720, 215);
            this.cmbZoneMColor.Margin = new Padding(2);
            this.cmbZoneMColor.Name = "cmbZoneMColor";
            this.cmbZoneMColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZoneMColor.TabIndex = 187;
            // 
            // numScrollSpeedL
            // 
            this.numScrollSpeedL.Location = new System.Drawing.Point(867, 165);
            this.numScrollSpeedL.Margin = new Padding(2);
            this.numScrollSpeedL.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedL.Name = "numScrollSpeedL";
            this.numScrollSpeedL.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedL.TabIndex = 186;
            // 
            // numZoneLYEnd
            // 
            this.numZoneLYEnd.Location = new System.Drawing.Point(410, 165);
            this.numZoneLYEnd.Margin = new Padding(2);
            this.numZoneLYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneLYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLYEnd.Name = "numZoneLYEnd";
            this.numZoneLYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneLYEnd.TabIndex = 184;
            this.numZoneLYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZoneLXEnd
            // 
            this.numZoneLXEnd.Location = new System.Drawing.Point(230, 165);
            this.numZoneLXEnd.Margin = new Padding(2);
            this.numZoneLXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneLXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLXEnd.Name = "numZoneLXEnd";
            this.numZoneLXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneLXEnd.TabIndex = 183;
            this.numZoneLXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // numZoneLYStart
            // 
            this.numZoneLYStart.Location = new System.Drawing.Point(330, 165);
            this.numZoneLYStart.Margin = new Padding(2);
            this.numZoneLYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneLYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLYStart.Name = "numZoneLYStart";
            this.numZoneLYStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneLYStart.TabIndex = 182;
            this.numZoneLYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZoneLXStart
            // 
            this.numZoneLXStart.Location = new System.Drawing.Point(150, 165);
            this.numZoneLXStart.Margin = new Padding(2);
            this.numZoneLXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneLXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLXStart.Name = "numZoneLXStart";
            this.numZoneLXStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneLXStart.TabIndex = 181;
            this.numZoneLXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneLXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.Black;
            this.label157.Location = new System.Drawing.Point(10, 113);
            this.label157.Margin = new Padding(2, 0, 2, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(37, 29);
            this.label157.TabIndex = 180;
            this.label157.Text = "K:";
            // 
            // numZoneLLineNr
            // 
            this.numZoneLLineNr.Location = new System.Drawing.Point(65, 165);
            this.numZoneLLineNr.Margin = new Padding(2);
            this.numZoneLLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZoneLLineNr.Name = "numZoneLLineNr";
            this.numZoneLLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZoneLLineNr.TabIndex = 179;
            this.numZoneLLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZoneLColor
            // 
            this.cmbZoneLColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneLColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZoneLColor.FormattingEnabled = true;
            this.cmbZoneLColor.Items.AddRange(new object[] {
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
            this.cmbZoneLColor.Location = new System.Drawing.Point(720, 165);
            this.cmbZoneLColor.Margin = new Padding(2);
            this.cmbZoneLColor.Name = "cmbZoneLColor";
            this.cmbZoneLColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZoneLColor.TabIndex = 178;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.Black;
            this.label156.Location = new System.Drawing.Point(853, 28);
            this.label156.Margin = new Padding(2, 0, 2, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(82, 20);
            this.label156.TabIndex = 176;
            this.label156.Text = "AutoScroll";
            // 
            // numScrollSpeedK
            // 
            this.numScrollSpeedK.Location = new System.Drawing.Point(867, 115);
            this.numScrollSpeedK.Margin = new Padding(2);
            this.numScrollSpeedK.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numScrollSpeedK.Name = "numScrollSpeedK";
            this.numScrollSpeedK.Size = new System.Drawing.Size(59, 26);
            this.numScrollSpeedK.TabIndex = 177;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.Location = new System.Drawing.Point(715, 28);
            this.label154.Margin = new Padding(2, 0, 2, 0);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(46, 20);
            this.label154.TabIndex = 171;
            this.label154.Text = "Color";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.Black;
            this.label153.Location = new System.Drawing.Point(510, 28);
            this.label153.Margin = new Padding(2, 0, 2, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(50, 20);
            this.label153.TabIndex = 169;
            this.label153.Text = "Fonts";
            // 
            // numZoneKYEnd
            // 
            this.numZoneKYEnd.Location = new System.Drawing.Point(410, 115);
            this.numZoneKYEnd.Margin = new Padding(2);
            this.numZoneKYEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneKYEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKYEnd.Name = "numZoneKYEnd";
            this.numZoneKYEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneKYEnd.TabIndex = 168;
            this.numZoneKYEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKYEnd.ValueChanged += new EventHandler(numZoneYEnd_ValueChanged);
            // 
            // numZoneKXEnd
            // 
            this.numZoneKXEnd.Location = new System.Drawing.Point(230, 115);
            this.numZoneKXEnd.Margin = new Padding(2);
            this.numZoneKXEnd.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneKXEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKXEnd.Name = "numZoneKXEnd";
            this.numZoneKXEnd.Size = new System.Drawing.Size(70, 26);
            this.numZoneKXEnd.TabIndex = 167;
            this.numZoneKXEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKXEnd.ValueChanged += new EventHandler(numZoneXEnd_ValueChanged);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.Black;
            this.label151.Location = new System.Drawing.Point(410, 28);
            this.label151.Margin = new Padding(2, 0, 2, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(53, 20);
            this.label151.TabIndex = 166;
            this.label151.Text = "Y End";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.Black;
            this.label152.Location = new System.Drawing.Point(230, 28);
            this.label152.Margin = new Padding(2, 0, 2, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(53, 20);
            this.label152.TabIndex = 165;
            this.label152.Text = "X End";
            // 
            // numZoneKYStart
            // 
            this.numZoneKYStart.Location = new System.Drawing.Point(330, 115);
            this.numZoneKYStart.Margin = new Padding(2);
            this.numZoneKYStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneKYStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKYStart.Name = "numZoneKYStart";
            this.numZoneKYStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneKYStart.TabIndex = 164;
            this.numZoneKYStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKYStart.ValueChanged += new EventHandler(numZoneYStart_ValueChanged);
            // 
            // numZoneKXStart
            // 
            this.numZoneKXStart.Location = new System.Drawing.Point(150, 115);
            this.numZoneKXStart.Margin = new Padding(2);
            this.numZoneKXStart.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numZoneKXStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKXStart.Name = "numZoneKXStart";
            this.numZoneKXStart.Size = new System.Drawing.Size(70, 26);
            this.numZoneKXStart.TabIndex = 163;
            this.numZoneKXStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZoneKXStart.ValueChanged += new EventHandler(numZoneXStart_ValueChanged);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.Black;
            this.label144.Location = new System.Drawing.Point(330, 28);
            this.label144.Margin = new Padding(2, 0, 2, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(59, 20);
            this.label144.TabIndex = 162;
            this.label144.Text = "Y Start";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.Black;
            this.label143.Location = new System.Drawing.Point(150, 28);
            this.label143.Margin = new Padding(2, 0, 2, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(59, 20);
            this.label143.TabIndex = 161;
            this.label143.Text = "X Start";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.Black;
            this.label155.Location = new System.Drawing.Point(10, 63);
            this.label155.Margin = new Padding(2, 0, 2, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(33, 29);
            this.label155.TabIndex = 160;
            this.label155.Text = "J:";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label174.ForeColor = System.Drawing.Color.Black;
            this.label174.Location = new System.Drawing.Point(65, 28);
            this.label174.Margin = new Padding(2, 0, 2, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(59, 20);
            this.label174.TabIndex = 105;
            this.label174.Text = "Line Nr";
            // 
            // numZoneKLineNr
            // 
            this.numZoneKLineNr.Location = new System.Drawing.Point(65, 115);
            this.numZoneKLineNr.Margin = new Padding(2);
            this.numZoneKLineNr.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numZoneKLineNr.Name = "numZoneKLineNr";
            this.numZoneKLineNr.Size = new System.Drawing.Size(60, 26);
            this.numZoneKLineNr.TabIndex = 104;
            this.numZoneKLineNr.ValueChanged += new EventHandler(numZoneLineNr_ValueChanged);
            // 
            // cmbZoneKColor
            // 
            this.cmbZoneKColor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZoneKColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbZoneKColor.FormattingEnabled = true;
            this.cmbZoneKColor.Items.AddRange(new object[] {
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
            this.cmbZoneKColor.Location = new System.Drawing.Point(720, 115);
            this.cmbZoneKColor.Margin = new Padding(2);
            this.cmbZoneKColor.Name = "cmbZoneKColor";
            this.cmbZoneKColor.Size = new System.Drawing.Size(120, 28);
            this.cmbZoneKColor.TabIndex = 49;

            // 
            // cmdInfoDisplayWidth
            // 
            this.cmdInfoDisplayWidth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdInfoDisplayWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdInfoDisplayWidth.BackgroundImage")));
            this.cmdInfoDisplayWidth.BackgroundImageLayout = ImageLayout.Center;
            this.cmdInfoDisplayWidth.ForeColor = System.Drawing.Color.Black;
            this.cmdInfoDisplayWidth.Location = new System.Drawing.Point(268, 204);
            this.cmdInfoDisplayWidth.Margin = new Padding(2);
            this.cmdInfoDisplayWidth.Name = "cmdInfoDisplayWidth";
            this.cmdInfoDisplayWidth.Size = new System.Drawing.Size(38, 38);
            this.cmdInfoDisplayWidth.TabIndex = 119;
            this.cmdInfoDisplayWidth.UseVisualStyleBackColor = false;
            this.cmdInfoDisplayWidth.Click += new EventHandler(cmdInfoDisplayWidth_Click);
            // 
            // cmbDisplayWidth
            // 
            this.cmbDisplayWidth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDisplayWidth.FormattingEnabled = true;
            this.cmbDisplayWidth.Items.AddRange(new object[] {
            "1x MLED",
            "2x MLED",
            "3x MLED",
            "4x MLED",
            "Max width"});
            this.cmbDisplayWidth.Location = new System.Drawing.Point(142, 209);
            this.cmbDisplayWidth.Margin = new Padding(2);
            this.cmbDisplayWidth.Name = "cmbDisplayWidth";
            this.cmbDisplayWidth.Size = new System.Drawing.Size(116, 28);
            this.cmbDisplayWidth.TabIndex = 0;
            // 
            // lblDisplayWidth
            // 
            this.lblDisplayWidth.AutoSize = true;
            this.lblDisplayWidth.Location = new System.Drawing.Point(18, 212);
            this.lblDisplayWidth.Margin = new Padding(2, 0, 2, 0);
            this.lblDisplayWidth.Name = "lblDisplayWidth";
            this.lblDisplayWidth.Size = new System.Drawing.Size(109, 20);
            this.lblDisplayWidth.TabIndex = 1;
            this.lblDisplayWidth.Text = "Display width :";
            // 
            // grbDualDisplay
            // 
            this.grbDualDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbDualDisplay.Location = new System.Drawing.Point(1853, 202);
            this.grbDualDisplay.Margin = new Padding(2);
            this.grbDualDisplay.Name = "grbDualDisplay";
            this.grbDualDisplay.Padding = new Padding(2);
            this.grbDualDisplay.Size = new System.Drawing.Size(330, 75);
            this.grbDualDisplay.TabIndex = 54;
            this.grbDualDisplay.TabStop = false;
            this.grbDualDisplay.Text = "Dual display";
            // 
            // grbInputsFct
            // 
            this.grbInputsFct.Controls.Add(this.cmbInput2Fct);
            this.grbInputsFct.Controls.Add(this.label31);
            this.grbInputsFct.Controls.Add(this.cmbInput1Fct);
            this.grbInputsFct.Controls.Add(this.label30);
            this.grbInputsFct.Location = new System.Drawing.Point(22, 431);
            this.grbInputsFct.Margin = new Padding(4);
            this.grbInputsFct.Name = "grbInputsFct";
            this.grbInputsFct.Padding = new Padding(4);
            this.grbInputsFct.Size = new System.Drawing.Size(331, 121);
            this.grbInputsFct.TabIndex = 118;
            this.grbInputsFct.TabStop = false;
            this.grbInputsFct.Text = "Wired Inputs Function";
            // 
            // cmbInput2Fct
            // 
            this.cmbInput2Fct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbInput2Fct.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbInput2Fct.ForeColor = System.Drawing.Color.Black;
            this.cmbInput2Fct.FormattingEnabled = true;
            this.cmbInput2Fct.Items.AddRange(new object[] {
            "Finish",
            "Lock/Unlock In2",
            "Lock/Unlock In1-2"});
            this.cmbInput2Fct.Location = new System.Drawing.Point(125, 72);
            this.cmbInput2Fct.Margin = new Padding(2);
            this.cmbInput2Fct.Name = "cmbInput2Fct";
            this.cmbInput2Fct.Size = new System.Drawing.Size(170, 28);
            this.cmbInput2Fct.TabIndex = 32;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 76);
            this.label31.Margin = new Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 20);
            this.label31.TabIndex = 31;
            this.label31.Text = "In 2 Fct :";
            // 
            // cmbInput1Fct
            // 
            this.cmbInput1Fct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbInput1Fct.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbInput1Fct.ForeColor = System.Drawing.Color.Black;
            this.cmbInput1Fct.FormattingEnabled = true;
            this.cmbInput1Fct.Items.AddRange(new object[] {
            "Start",
            "Lock/Unlock In1",
            "Lock/Unlock In1-2"});
            this.cmbInput1Fct.Location = new System.Drawing.Point(125, 36);
            this.cmbInput1Fct.Margin = new Padding(2);
            this.cmbInput1Fct.Name = "cmbInput1Fct";
            this.cmbInput1Fct.Size = new System.Drawing.Size(170, 28);
            this.cmbInput1Fct.TabIndex = 30;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 40);
            this.label30.Margin = new Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 20);
            this.label30.TabIndex = 27;
            this.label30.Text = "In 1 Fct :";
            // 
            // lblSclkSequence
            // 
            this.lblSclkSequence.AutoSize = true;
            this.lblSclkSequence.Location = new System.Drawing.Point(367, 274);
            this.lblSclkSequence.Margin = new Padding(2, 0, 2, 0);
            this.lblSclkSequence.Name = "lblSclkSequence";
            this.lblSclkSequence.Size = new System.Drawing.Size(137, 20);
            this.lblSclkSequence.TabIndex = 117;
            this.lblSclkSequence.Text = "Lights Sequence :";
            // 
            // grbSclkAfterLightsSequence
            // 
            this.grbSclkAfterLightsSequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbSclkAfterLightsSequence.Controls.Add(this.picketSclkTimeLeft);
            this.grbSclkAfterLightsSequence.Controls.Add(this.rdbSclkDispNone);
            this.grbSclkAfterLightsSequence.Controls.Add(this.rdbSclkDispTimeLeft);
            this.grbSclkAfterLightsSequence.Controls.Add(this.rdbSclkDispRunningTime);
            this.grbSclkAfterLightsSequence.Location = new System.Drawing.Point(389, 703);
            this.grbSclkAfterLightsSequence.Margin = new Padding(2);
            this.grbSclkAfterLightsSequence.Name = "grbSclkAfterLightsSequence";
            this.grbSclkAfterLightsSequence.Padding = new Padding(2);
            this.grbSclkAfterLightsSequence.Size = new System.Drawing.Size(330, 150);
            this.grbSclkAfterLightsSequence.TabIndex = 55;
            this.grbSclkAfterLightsSequence.TabStop = false;
            this.grbSclkAfterLightsSequence.Text = "After Lights sequence";
            // 
            // picketSclkTimeLeft
            // 
            this.picketSclkTimeLeft.Format = DateTimePickerFormat.Time;
            this.picketSclkTimeLeft.Location = new System.Drawing.Point(203, 104);
            this.picketSclkTimeLeft.Margin = new Padding(2);
            this.picketSclkTimeLeft.Name = "picketSclkTimeLeft";
            this.picketSclkTimeLeft.ShowUpDown = true;
            this.picketSclkTimeLeft.Size = new System.Drawing.Size(107, 26);
            this.picketSclkTimeLeft.TabIndex = 79;
            this.picketSclkTimeLeft.Value = new System.DateTime(2020, 3, 1, 0, 0, 0, 0);
            // 
            // rdbSclkDispNone
            // 
            this.rdbSclkDispNone.AutoSize = true;
            this.rdbSclkDispNone.Location = new System.Drawing.Point(20, 40);
            this.rdbSclkDispNone.Margin = new Padding(4);
            this.rdbSclkDispNone.Name = "rdbSclkDispNone";
            this.rdbSclkDispNone.Size = new System.Drawing.Size(106, 24);
            this.rdbSclkDispNone.TabIndex = 5;
            this.rdbSclkDispNone.TabStop = true;
            this.rdbSclkDispNone.Text = "No display";
            this.rdbSclkDispNone.UseVisualStyleBackColor = true;
            // 
            // rdbSclkDispTimeLeft
            // 
            this.rdbSclkDispTimeLeft.AutoSize = true;
            this.rdbSclkDispTimeLeft.Location = new System.Drawing.Point(20, 104);
            this.rdbSclkDispTimeLeft.Margin = new Padding(4);
            this.rdbSclkDispTimeLeft.Name = "rdbSclkDispTimeLeft";
            this.rdbSclkDispTimeLeft.Size = new System.Drawing.Size(145, 24);
            this.rdbSclkDispTimeLeft.TabIndex = 4;
            this.rdbSclkDispTimeLeft.TabStop = true;
            this.rdbSclkDispTimeLeft.Text = "Display time left";
            this.rdbSclkDispTimeLeft.UseVisualStyleBackColor = true;
            this.rdbSclkDispTimeLeft.CheckedChanged += new EventHandler(rdbSclkDispTimeLeft_CheckedChanged);
            // 
            // rdbSclkDispRunningTime
            // 
            this.rdbSclkDispRunningTime.AutoSize = true;
            this.rdbSclkDispRunningTime.Location = new System.Drawing.Point(20, 72);
            this.rdbSclkDispRunningTime.Margin = new Padding(4);
            this.rdbSclkDispRunningTime.Name = "rdbSclkDispRunningTime";
            this.rdbSclkDispRunningTime.Size = new System.Drawing.Size(176, 24);
            this.rdbSclkDispRunningTime.TabIndex = 3;
            this.rdbSclkDispRunningTime.TabStop = true;
            this.rdbSclkDispRunningTime.Text = "Display running time";
            this.rdbSclkDispRunningTime.UseVisualStyleBackColor = true;
            // 
            // cmbSclkLightsSequence
            // 
            this.cmbSclkLightsSequence.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSclkLightsSequence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkLightsSequence.FormattingEnabled = true;
            this.cmbSclkLightsSequence.Items.AddRange(new object[] {
            "User defined CntDwn",
            "Kart CIK",
            "Kart Corporate",
            "FIM - Motorcycle Racing",
            "FIA - Car Racing (F1)"});
            this.cmbSclkLightsSequence.Location = new System.Drawing.Point(516, 270);
            this.cmbSclkLightsSequence.Margin = new Padding(2);
            this.cmbSclkLightsSequence.Name = "cmbSclkLightsSequence";
            this.cmbSclkLightsSequence.Size = new System.Drawing.Size(203, 28);
            this.cmbSclkLightsSequence.TabIndex = 116;
            this.cmbSclkLightsSequence.SelectedIndexChanged += new EventHandler(cmbSclkLightsSequence_SelectedIndexChanged);
            // 
            // grbEnum
            // 
            this.grbEnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbEnum.Controls.Add(this.label16);
            this.grbEnum.Controls.Add(this.label17);
            this.grbEnum.Controls.Add(this.label18);
            this.grbEnum.Controls.Add(this.cmdSetMledId);
            this.grbEnum.Controls.Add(this.cmdClearMledId);
            this.grbEnum.Location = new System.Drawing.Point(1910, 16);
            this.grbEnum.Margin = new Padding(2);
            this.grbEnum.Name = "grbEnum";
            this.grbEnum.Padding = new Padding(2);
            this.grbEnum.Size = new System.Drawing.Size(350, 170);
            this.grbEnum.TabIndex = 55;
            this.grbEnum.TabStop = false;
            this.grbEnum.Text = "MLED enumeration";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 67);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 20);
            this.label16.TabIndex = 58;
            this.label16.Text = "display assembly.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 47);
            this.label17.Margin = new Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(285, 20);
            this.label17.TabIndex = 57;
            this.label17.Text = "a manual enumeration is required after ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 26);
            this.label18.Margin = new Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(310, 20);
            this.label18.TabIndex = 54;
            this.label18.Text = "For display with more than 1 row of MLED, ";
            // 
            // cmdSetMledId
            // 
            this.cmdSetMledId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSetMledId.ForeColor = System.Drawing.Color.Black;
            this.cmdSetMledId.Location = new System.Drawing.Point(14, 109);
            this.cmdSetMledId.Margin = new Padding(2);
            this.cmdSetMledId.Name = "cmdSetMledId";
            this.cmdSetMledId.Size = new System.Drawing.Size(149, 47);
            this.cmdSetMledId.TabIndex = 56;
            this.cmdSetMledId.Text = "Enumerate";
            this.cmdSetMledId.UseVisualStyleBackColor = false;
            // 
            // cmdClearMledId
            // 
            this.cmdClearMledId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdClearMledId.ForeColor = System.Drawing.Color.Black;
            this.cmdClearMledId.Location = new System.Drawing.Point(181, 109);
            this.cmdClearMledId.Margin = new Padding(2);
            this.cmdClearMledId.Name = "cmdClearMledId";
            this.cmdClearMledId.Size = new System.Drawing.Size(149, 47);
            this.cmdClearMledId.TabIndex = 55;
            this.cmdClearMledId.Text = "Clear Enum";
            this.cmdClearMledId.UseVisualStyleBackColor = false;
            // 
            // grbCntDwnLight
            //
            this.grbCntDwnLight.Controls.Add(this.numCntDwnLightInterval);
            this.grbCntDwnLight.Controls.Add(this.label139);
            this.grbCntDwnLight.Controls.Add(this.numCntDwnLightValue);
            this.grbCntDwnLight.Controls.Add(this.label135);
            this.grbCntDwnLight.Controls.Add(this.label137);
            this.grbCntDwnLight.Controls.Add(this.label138);
            this.grbCntDwnLight.Location = new System.Drawing.Point(522, 1045);
            this.grbCntDwnLight.Margin = new Padding(2);
            this.grbCntDwnLight.Name = "grbCntDwnLight";
            this.grbCntDwnLight.Padding = new Padding(2);
            this.grbCntDwnLight.Size = new System.Drawing.Size(276, 108);
            this.grbCntDwnLight.TabIndex = 116;
            this.grbCntDwnLight.TabStop = false;
            this.grbCntDwnLight.Text = "CntDwn Settings";
            // 
            // numCntDwnLightInterval
            // 
            this.numCntDwnLightInterval.Location = new System.Drawing.Point(151, 67);
            this.numCntDwnLightInterval.Margin = new Padding(2);
            this.numCntDwnLightInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCntDwnLightInterval.Name = "numCntDwnLightInterval";
            this.numCntDwnLightInterval.Size = new System.Drawing.Size(73, 26);
            this.numCntDwnLightInterval.TabIndex = 112;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(228, 70);
            this.label139.Margin = new Padding(2, 0, 2, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(34, 20);
            this.label139.TabIndex = 111;
            this.label139.Text = "sec";
            // 
            // numCntDwnLightValue
            // 
            this.numCntDwnLightValue.Location = new System.Drawing.Point(151, 31);
            this.numCntDwnLightValue.Margin = new Padding(2);
            this.numCntDwnLightValue.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numCntDwnLightValue.Name = "numCntDwnLightValue";
            this.numCntDwnLightValue.Size = new System.Drawing.Size(73, 26);
            this.numCntDwnLightValue.TabIndex = 110;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(228, 34);
            this.label135.Margin = new Padding(2, 0, 2, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(34, 20);
            this.label135.TabIndex = 109;
            this.label135.Text = "sec";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(14, 70);
            this.label137.Margin = new Padding(2, 0, 2, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(69, 20);
            this.label137.TabIndex = 92;
        }
    }
}
