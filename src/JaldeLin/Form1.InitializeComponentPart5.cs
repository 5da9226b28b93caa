namespace JaldeLin
{
    partial class Form1
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtModeSpeedDistance.Size = new System.Drawing.Size(130, 26);
            this.txtModeSpeedDistance.TabIndex = 63;
            this.txtModeSpeedDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtModeSpeedDistance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModeSpeedDistance_KeyPress);
            this.txtModeSpeedDistance.Leave += new System.EventHandler(this.txtModeSpeedDistance_Leave);
            // 
            // cmbModeSpeedDistUnits
            // 
            this.cmbModeSpeedDistUnits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbModeSpeedDistUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSpeedDistUnits.ForeColor = System.Drawing.Color.Black;
            this.cmbModeSpeedDistUnits.FormattingEnabled = true;
            this.cmbModeSpeedDistUnits.Items.AddRange(new object[] {
            "Meter",
            "Feet"});
            this.cmbModeSpeedDistUnits.Location = new System.Drawing.Point(178, 66);
            this.cmbModeSpeedDistUnits.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeSpeedDistUnits.Name = "cmbModeSpeedDistUnits";
            this.cmbModeSpeedDistUnits.Size = new System.Drawing.Size(130, 28);
            this.cmbModeSpeedDistUnits.TabIndex = 62;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(14, 70);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(121, 20);
            this.label26.TabIndex = 61;
            this.label26.Text = "Distance Units :";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(14, 178);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(105, 20);
            this.label27.TabIndex = 60;
            this.label27.Text = "Speed Color :";
            // 
            // cmbModeSpeedSpColor
            // 
            this.cmbModeSpeedSpColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSpeedSpColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeSpeedSpColor.FormattingEnabled = true;
            this.cmbModeSpeedSpColor.Items.AddRange(new object[] {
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
            this.cmbModeSpeedSpColor.Location = new System.Drawing.Point(178, 174);
            this.cmbModeSpeedSpColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeSpeedSpColor.Name = "cmbModeSpeedSpColor";
            this.cmbModeSpeedSpColor.Size = new System.Drawing.Size(130, 25);
            this.cmbModeSpeedSpColor.TabIndex = 59;
            this.cmbModeSpeedSpColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeSpeedSpColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(14, 106);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 20);
            this.label28.TabIndex = 30;
            this.label28.Text = "Speed Units:";
            // 
            // cmbModeSpeedSpUnits
            // 
            this.cmbModeSpeedSpUnits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbModeSpeedSpUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSpeedSpUnits.ForeColor = System.Drawing.Color.Black;
            this.cmbModeSpeedSpUnits.FormattingEnabled = true;
            this.cmbModeSpeedSpUnits.Items.AddRange(new object[] {
            "m/s",
            "km/h",
            "mph",
            "knots"});
            this.cmbModeSpeedSpUnits.Location = new System.Drawing.Point(178, 102);
            this.cmbModeSpeedSpUnits.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeSpeedSpUnits.Name = "cmbModeSpeedSpUnits";
            this.cmbModeSpeedSpUnits.Size = new System.Drawing.Size(130, 28);
            this.cmbModeSpeedSpUnits.TabIndex = 30;
            // 
            // grbCntDwn
            // 
            this.grbCntDwn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbCntDwn.Controls.Add(this.txtModeCntDwnColor3Th);
            this.grbCntDwn.Controls.Add(this.txtModeCntDwnColor2Th);
            this.grbCntDwn.Controls.Add(this.label65);
            this.grbCntDwn.Controls.Add(this.txtModeCntDwnZeroText);
            this.grbCntDwn.Controls.Add(this.timeModeCntDwnValue);
            this.grbCntDwn.Controls.Add(this.chkModeCntDwnBlankAtReset);
            this.grbCntDwn.Controls.Add(this.label45);
            this.grbCntDwn.Controls.Add(this.label44);
            this.grbCntDwn.Controls.Add(this.label43);
            this.grbCntDwn.Controls.Add(this.label42);
            this.grbCntDwn.Controls.Add(this.label41);
            this.grbCntDwn.Controls.Add(this.label40);
            this.grbCntDwn.Controls.Add(this.cmbModeCntDwnColor3);
            this.grbCntDwn.Controls.Add(this.cmbModeCntDwnColor2);
            this.grbCntDwn.Controls.Add(this.chkModeCntDwnLeading0);
            this.grbCntDwn.Controls.Add(this.label36);
            this.grbCntDwn.Controls.Add(this.label37);
            this.grbCntDwn.Controls.Add(this.label38);
            this.grbCntDwn.Controls.Add(this.label39);
            this.grbCntDwn.Controls.Add(this.cmbModeCntDwnColor1);
            this.grbCntDwn.Location = new System.Drawing.Point(1128, 341);
            this.grbCntDwn.Margin = new System.Windows.Forms.Padding(2);
            this.grbCntDwn.Name = "grbCntDwn";
            this.grbCntDwn.Padding = new System.Windows.Forms.Padding(2);
            this.grbCntDwn.Size = new System.Drawing.Size(330, 366);
            this.grbCntDwn.TabIndex = 68;
            this.grbCntDwn.TabStop = false;
            this.grbCntDwn.Text = "CntDwn";
            // 
            // txtModeCntDwnColor3Th
            // 
            this.txtModeCntDwnColor3Th.Location = new System.Drawing.Point(178, 250);
            this.txtModeCntDwnColor3Th.Margin = new System.Windows.Forms.Padding(2);
            this.txtModeCntDwnColor3Th.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.txtModeCntDwnColor3Th.Name = "txtModeCntDwnColor3Th";
            this.txtModeCntDwnColor3Th.Size = new System.Drawing.Size(73, 26);
            this.txtModeCntDwnColor3Th.TabIndex = 119;
            // 
            // txtModeCntDwnColor2Th
            // 
            this.txtModeCntDwnColor2Th.Location = new System.Drawing.Point(178, 170);
            this.txtModeCntDwnColor2Th.Margin = new System.Windows.Forms.Padding(2);
            this.txtModeCntDwnColor2Th.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.txtModeCntDwnColor2Th.Name = "txtModeCntDwnColor2Th";
            this.txtModeCntDwnColor2Th.Size = new System.Drawing.Size(73, 26);
            this.txtModeCntDwnColor2Th.TabIndex = 118;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(17, 329);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(134, 20);
            this.label65.TabIndex = 117;
            this.label65.Text = "Text CntDwn = 0 :";
            // 
            // txtModeCntDwnZeroText
            // 
            this.txtModeCntDwnZeroText.Location = new System.Drawing.Point(178, 325);
            this.txtModeCntDwnZeroText.Margin = new System.Windows.Forms.Padding(2);
            this.txtModeCntDwnZeroText.Name = "txtModeCntDwnZeroText";
            this.txtModeCntDwnZeroText.Size = new System.Drawing.Size(74, 26);
            this.txtModeCntDwnZeroText.TabIndex = 116;
            this.txtModeCntDwnZeroText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // timeModeCntDwnValue
            // 
            this.timeModeCntDwnValue.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timeModeCntDwnValue.Location = new System.Drawing.Point(178, 30);
            this.timeModeCntDwnValue.Margin = new System.Windows.Forms.Padding(2);
            this.timeModeCntDwnValue.Name = "timeModeCntDwnValue";
            this.timeModeCntDwnValue.ShowUpDown = true;
            this.timeModeCntDwnValue.Size = new System.Drawing.Size(130, 26);
            this.timeModeCntDwnValue.TabIndex = 78;
            this.timeModeCntDwnValue.Value = new System.DateTime(2020, 3, 1, 0, 0, 0, 0);
            // 
            // chkModeCntDwnBlankAtReset
            // 
            this.chkModeCntDwnBlankAtReset.AutoSize = true;
            this.chkModeCntDwnBlankAtReset.Location = new System.Drawing.Point(178, 101);
            this.chkModeCntDwnBlankAtReset.Margin = new System.Windows.Forms.Padding(2);
            this.chkModeCntDwnBlankAtReset.Name = "chkModeCntDwnBlankAtReset";
            this.chkModeCntDwnBlankAtReset.Size = new System.Drawing.Size(22, 21);
            this.chkModeCntDwnBlankAtReset.TabIndex = 77;
            this.chkModeCntDwnBlankAtReset.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(17, 101);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(115, 20);
            this.label45.TabIndex = 76;
            this.label45.Text = "Blank at reset :";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(257, 251);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(34, 20);
            this.label44.TabIndex = 75;
            this.label44.Text = "sec";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(257, 174);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(34, 20);
            this.label43.TabIndex = 74;
            this.label43.Text = "sec";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(17, 251);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(141, 20);
            this.label42.TabIndex = 72;
            this.label42.Text = "Color 3 Thershold :";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(17, 287);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(67, 20);
            this.label41.TabIndex = 71;
            this.label41.Text = "Color 3 :";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 210);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 20);
            this.label40.TabIndex = 70;
            this.label40.Text = "Color 2 :";
            // 
            // cmbModeCntDwnColor3
            // 
            this.cmbModeCntDwnColor3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeCntDwnColor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeCntDwnColor3.FormattingEnabled = true;
            this.cmbModeCntDwnColor3.Items.AddRange(new object[] {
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
            this.cmbModeCntDwnColor3.Location = new System.Drawing.Point(178, 283);
            this.cmbModeCntDwnColor3.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeCntDwnColor3.Name = "cmbModeCntDwnColor3";
            this.cmbModeCntDwnColor3.Size = new System.Drawing.Size(130, 25);
            this.cmbModeCntDwnColor3.TabIndex = 69;
            this.cmbModeCntDwnColor3.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeCntDwnColor3.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // cmbModeCntDwnColor2
            // 
            this.cmbModeCntDwnColor2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeCntDwnColor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeCntDwnColor2.FormattingEnabled = true;
            this.cmbModeCntDwnColor2.Items.AddRange(new object[] {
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
            this.cmbModeCntDwnColor2.Location = new System.Drawing.Point(178, 206);
            this.cmbModeCntDwnColor2.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeCntDwnColor2.Name = "cmbModeCntDwnColor2";
            this.cmbModeCntDwnColor2.Size = new System.Drawing.Size(130, 25);
            this.cmbModeCntDwnColor2.TabIndex = 68;
            this.cmbModeCntDwnColor2.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeCntDwnColor2.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // chkModeCntDwnLeading0
            // 
            this.chkModeCntDwnLeading0.AutoSize = true;
            this.chkModeCntDwnLeading0.Location = new System.Drawing.Point(178, 73);
            this.chkModeCntDwnLeading0.Margin = new System.Windows.Forms.Padding(2);
            this.chkModeCntDwnLeading0.Name = "chkModeCntDwnLeading0";
            this.chkModeCntDwnLeading0.Size = new System.Drawing.Size(22, 21);
            this.chkModeCntDwnLeading0.TabIndex = 67;
            this.chkModeCntDwnLeading0.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(17, 174);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(141, 20);
            this.label36.TabIndex = 65;
            this.label36.Text = "Color 2 Thershold :";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(17, 34);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 20);
            this.label37.TabIndex = 64;
            this.label37.Text = "Start Time :";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(17, 72);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(142, 20);
            this.label38.TabIndex = 61;
            this.label38.Text = "Display Leading 0 :";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(17, 134);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(67, 20);
            this.label39.TabIndex = 60;
            this.label39.Text = "Color 1 :";
            // 
            // cmbModeCntDwnColor1
            // 
            this.cmbModeCntDwnColor1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeCntDwnColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeCntDwnColor1.FormattingEnabled = true;
            this.cmbModeCntDwnColor1.Items.AddRange(new object[] {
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
            this.cmbModeCntDwnColor1.Location = new System.Drawing.Point(178, 131);
            this.cmbModeCntDwnColor1.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeCntDwnColor1.Name = "cmbModeCntDwnColor1";
            this.cmbModeCntDwnColor1.Size = new System.Drawing.Size(130, 25);
            this.cmbModeCntDwnColor1.TabIndex = 59;
            this.cmbModeCntDwnColor1.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeCntDwnColor1.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // cmbBaudRate
            // 
            this.cmbBaudRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaudRate.ForeColor = System.Drawing.Color.Black;
            this.cmbBaudRate.FormattingEnabled = true;
            this.cmbBaudRate.Items.AddRange(new object[] {
            "1200 Bds",
            "2400 Bds",
            "4800 Bds",
            "9600 Bds",
            "19200 Bds",
            "38400 Bds",
            "57600 Bds"});
            this.cmbBaudRate.Location = new System.Drawing.Point(242, 32);
            this.cmbBaudRate.Margin = new System.Windows.Forms.Padding(2);
            this.cmbBaudRate.Name = "cmbBaudRate";
            this.cmbBaudRate.Size = new System.Drawing.Size(125, 28);
            this.cmbBaudRate.TabIndex = 70;
            // 
            // grbSF
            // 
            this.grbSF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbSF.Controls.Add(this.label141);
            this.grbSF.Controls.Add(this.numModeSfDispHold);
            this.grbSF.Controls.Add(this.label142);
            this.grbSF.Controls.Add(this.cmbModeSfInputsSeq);
            this.grbSF.Controls.Add(this.label25);
            this.grbSF.Controls.Add(this.label24);
            this.grbSF.Controls.Add(this.cmbModeSfColor);
            this.grbSF.Controls.Add(this.label22);
            this.grbSF.Controls.Add(this.cmbModeSfTimeFormat);
            this.grbSF.Location = new System.Drawing.Point(1493, 26);
            this.grbSF.Margin = new System.Windows.Forms.Padding(2);
            this.grbSF.Name = "grbSF";
            this.grbSF.Padding = new System.Windows.Forms.Padding(2);
            this.grbSF.Size = new System.Drawing.Size(330, 180);
            this.grbSF.TabIndex = 0;
            this.grbSF.TabStop = false;
            this.grbSF.Text = "Start-Finish";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(256, 142);
            this.label141.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(34, 20);
            this.label141.TabIndex = 118;
            this.label141.Text = "sec";
            // 
            // numModeSfDispHold
            // 
            this.numModeSfDispHold.Location = new System.Drawing.Point(178, 139);
            this.numModeSfDispHold.Margin = new System.Windows.Forms.Padding(2);
            this.numModeSfDispHold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numModeSfDispHold.Name = "numModeSfDispHold";
            this.numModeSfDispHold.Size = new System.Drawing.Size(73, 26);
            this.numModeSfDispHold.TabIndex = 117;
            this.numModeSfDispHold.ValueChanged += new System.EventHandler(this.numModeSfDispHold_ValueChanged);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(14, 142);
            this.label142.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(137, 20);
            this.label142.TabIndex = 116;
            this.label142.Text = "Data Hold Delay  :";
            // 
            // cmbModeSfInputsSeq
            // 
            this.cmbModeSfInputsSeq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbModeSfInputsSeq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSfInputsSeq.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeSfInputsSeq.ForeColor = System.Drawing.Color.Black;
            this.cmbModeSfInputsSeq.FormattingEnabled = true;
            this.cmbModeSfInputsSeq.Items.AddRange(new object[] {
            "Normal",
            "Any Inputs"});
            this.cmbModeSfInputsSeq.Location = new System.Drawing.Point(178, 66);
            this.cmbModeSfInputsSeq.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeSfInputsSeq.Name = "cmbModeSfInputsSeq";
            this.cmbModeSfInputsSeq.Size = new System.Drawing.Size(130, 28);
            this.cmbModeSfInputsSeq.TabIndex = 62;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(14, 70);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(139, 20);
            this.label25.TabIndex = 61;
            this.label25.Text = "Inputs Sequence :";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(14, 106);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(54, 20);
            this.label24.TabIndex = 60;
            this.label24.Text = "Color :";
            // 
            // cmbModeSfColor
            // 
            this.cmbModeSfColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSfColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeSfColor.FormattingEnabled = true;
            this.cmbModeSfColor.Items.AddRange(new object[] {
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
            this.cmbModeSfColor.Location = new System.Drawing.Point(178, 102);
            this.cmbModeSfColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeSfColor.Name = "cmbModeSfColor";
            this.cmbModeSfColor.Size = new System.Drawing.Size(130, 28);
            this.cmbModeSfColor.TabIndex = 59;
            this.cmbModeSfColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbModeSfColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 34);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 20);
            this.label22.TabIndex = 30;
            this.label22.Text = "Time Format :";
            // 
            // cmbModeSfTimeFormat
            // 
            this.cmbModeSfTimeFormat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbModeSfTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModeSfTimeFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbModeSfTimeFormat.ForeColor = System.Drawing.Color.Black;
            this.cmbModeSfTimeFormat.FormattingEnabled = true;
            this.cmbModeSfTimeFormat.Items.AddRange(new object[] {
            "MM:SS.DD",
            "M:SS.DDD",
            "SSS.DD",
            "SSS.DDD"});
            this.cmbModeSfTimeFormat.Location = new System.Drawing.Point(178, 30);
            this.cmbModeSfTimeFormat.Margin = new System.Windows.Forms.Padding(2);
            this.cmbModeSfTimeFormat.Name = "cmbModeSfTimeFormat";
            this.cmbModeSfTimeFormat.Size = new System.Drawing.Size(130, 28);
            this.cmbModeSfTimeFormat.TabIndex = 30;
            // 
            // grbRs232
            // 
            this.grbRs232.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbRs232.Controls.Add(this.cmbRS232BaudRate);
            this.grbRs232.Controls.Add(this.lblRs232BaudRate);
            this.grbRs232.Controls.Add(this.label48);
            this.grbRs232.Controls.Add(this.cmbRS232Protocol);
            this.grbRs232.Location = new System.Drawing.Point(389, 307);
            this.grbRs232.Margin = new System.Windows.Forms.Padding(2);
            this.grbRs232.Name = "grbRs232";
            this.grbRs232.Padding = new System.Windows.Forms.Padding(2);
            this.grbRs232.Size = new System.Drawing.Size(330, 110);
            this.grbRs232.TabIndex = 53;
            this.grbRs232.TabStop = false;
            this.grbRs232.Text = "RS232";
            // 
            // cmbRS232BaudRate
            // 
            this.cmbRS232BaudRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbRS232BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRS232BaudRate.ForeColor = System.Drawing.Color.Black;
            this.cmbRS232BaudRate.FormattingEnabled = true;
            this.cmbRS232BaudRate.Items.AddRange(new object[] {
            "4800 Bds",
            "9600 Bds",
            "19200 Bds",
            "38400 Bds",
            "57600 Bds"});
            this.cmbRS232BaudRate.Location = new System.Drawing.Point(157, 69);
            this.cmbRS232BaudRate.Margin = new System.Windows.Forms.Padding(2);
            this.cmbRS232BaudRate.Name = "cmbRS232BaudRate";
            this.cmbRS232BaudRate.Size = new System.Drawing.Size(130, 28);
            this.cmbRS232BaudRate.TabIndex = 71;
            // 
            // lblRs232BaudRate
            // 
            this.lblRs232BaudRate.AutoSize = true;
            this.lblRs232BaudRate.Location = new System.Drawing.Point(14, 72);
            this.lblRs232BaudRate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRs232BaudRate.Name = "lblRs232BaudRate";
            this.lblRs232BaudRate.Size = new System.Drawing.Size(94, 20);
            this.lblRs232BaudRate.TabIndex = 2;
            this.lblRs232BaudRate.Text = "Baud Rate :";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(14, 34);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(128, 20);
            this.label48.TabIndex = 1;
            this.label48.Text = "Output Protocol :";
            // 
            // cmbRS232Protocol
            // 
            this.cmbRS232Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRS232Protocol.FormattingEnabled = true;
            this.cmbRS232Protocol.Items.AddRange(new object[] {
            "None",
            "ALVATEC Binary",
            "ALVATEC Text",
            "Alge",
            "Seico",
            "Printer"});
            this.cmbRS232Protocol.Location = new System.Drawing.Point(157, 30);
            this.cmbRS232Protocol.Margin = new System.Windows.Forms.Padding(2);
            this.cmbRS232Protocol.Name = "cmbRS232Protocol";
            this.cmbRS232Protocol.Size = new System.Drawing.Size(130, 28);
            this.cmbRS232Protocol.TabIndex = 0;
            this.cmbRS232Protocol.SelectedIndexChanged += new System.EventHandler(this.cmbRS232Protocol_SelectedIndexChanged);
            // 
            // grbRadio
            // 
            this.grbRadio.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbRadio.Controls.Add(this.cmdInfoRadioInputCtrl);
            this.grbRadio.Controls.Add(this.chkRadioInputsUsedForCtrl);
            this.grbRadio.Controls.Add(this.label119);
            this.grbRadio.Controls.Add(this.label120);
            this.grbRadio.Controls.Add(this.txtRadioLockTimeB);
            this.grbRadio.Controls.Add(this.label118);
            this.grbRadio.Controls.Add(this.txtRadioLockTimeA);
            this.grbRadio.Controls.Add(this.label117);
            this.grbRadio.Controls.Add(this.txtRadioSnInB);
            this.grbRadio.Controls.Add(this.label21);
            this.grbRadio.Controls.Add(this.txtRadioSnInA);
            this.grbRadio.Controls.Add(this.label20);
            this.grbRadio.Controls.Add(this.label19);
            this.grbRadio.Controls.Add(this.cmbRadioChn);
            this.grbRadio.Location = new System.Drawing.Point(22, 590);
            this.grbRadio.Margin = new System.Windows.Forms.Padding(2);
            this.grbRadio.Name = "grbRadio";
            this.grbRadio.Padding = new System.Windows.Forms.Padding(2);
            this.grbRadio.Size = new System.Drawing.Size(331, 252);
            this.grbRadio.TabIndex = 2;
            this.grbRadio.TabStop = false;
            this.grbRadio.Text = "Radio Inputs";
            // 
            // cmdInfoRadioInputCtrl
            // 
            this.cmdInfoRadioInputCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdInfoRadioInputCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdInfoRadioInputCtrl.BackgroundImage")));
            this.cmdInfoRadioInputCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cmdInfoRadioInputCtrl.ForeColor = System.Drawing.Color.Black;
            this.cmdInfoRadioInputCtrl.Location = new System.Drawing.Point(286, 205);
            this.cmdInfoRadioInputCtrl.Margin = new System.Windows.Forms.Padding(2);
            this.cmdInfoRadioInputCtrl.Name = "cmdInfoRadioInputCtrl";
            this.cmdInfoRadioInputCtrl.Size = new System.Drawing.Size(38, 38);
            this.cmdInfoRadioInputCtrl.TabIndex = 70;
            this.cmdInfoRadioInputCtrl.UseVisualStyleBackColor = false;
            this.cmdInfoRadioInputCtrl.Click += new System.EventHandler(this.cmdInfoRadioInputCtrl_Click);
            // 
            // chkRadioInputsUsedForCtrl
            // 
            this.chkRadioInputsUsedForCtrl.AutoSize = true;
            this.chkRadioInputsUsedForCtrl.Location = new System.Drawing.Point(18, 217);
            this.chkRadioInputsUsedForCtrl.Margin = new System.Windows.Forms.Padding(4);
            this.chkRadioInputsUsedForCtrl.Name = "chkRadioInputsUsedForCtrl";
            this.chkRadioInputsUsedForCtrl.Size = new System.Drawing.Size(245, 24);
            this.chkRadioInputsUsedForCtrl.TabIndex = 67;
            this.chkRadioInputsUsedForCtrl.Text = "Use radio inputs for mode Ctrl";
            this.chkRadioInputsUsedForCtrl.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(14, 182);
            this.label119.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(85, 20);
            this.label119.TabIndex = 42;
            this.label119.Text = "LockTime :";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(215, 182);
            this.label120.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(78, 20);
            this.label120.TabIndex = 41;
            this.label120.Text = "1/100 sec";
            // 
            // txtRadioLockTimeB
            // 
            this.txtRadioLockTimeB.Location = new System.Drawing.Point(151, 179);
            this.txtRadioLockTimeB.Margin = new System.Windows.Forms.Padding(2);
            this.txtRadioLockTimeB.Name = "txtRadioLockTimeB";
            this.txtRadioLockTimeB.Size = new System.Drawing.Size(57, 26);
            this.txtRadioLockTimeB.TabIndex = 40;
            this.txtRadioLockTimeB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioLockTimeB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtZone_KeyDown);
            this.txtRadioLockTimeB.Leave += new System.EventHandler(this.txtLockTime_Leave);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(215, 113);
            this.label118.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(78, 20);
            this.label118.TabIndex = 39;
            this.label118.Text = "1/100 sec";
            // 
            // txtRadioLockTimeA
            // 
            this.txtRadioLockTimeA.Location = new System.Drawing.Point(151, 109);
            this.txtRadioLockTimeA.Margin = new System.Windows.Forms.Padding(2);
            this.txtRadioLockTimeA.Name = "txtRadioLockTimeA";
            this.txtRadioLockTimeA.Size = new System.Drawing.Size(57, 26);
            this.txtRadioLockTimeA.TabIndex = 39;
            this.txtRadioLockTimeA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioLockTimeA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtZone_KeyDown);
            this.txtRadioLockTimeA.Leave += new System.EventHandler(this.txtLockTime_Leave);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(14, 112);
            this.label117.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(85, 20);
            this.label117.TabIndex = 39;
            this.label117.Text = "LockTime :";
            // 
            // txtRadioSnInB
            // 
            this.txtRadioSnInB.Location = new System.Drawing.Point(151, 148);
            this.txtRadioSnInB.Margin = new System.Windows.Forms.Padding(2);
            this.txtRadioSnInB.Name = "txtRadioSnInB";
            this.txtRadioSnInB.Size = new System.Drawing.Size(94, 26);
            this.txtRadioSnInB.TabIndex = 29;
            this.txtRadioSnInB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioSnInB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRadioSn_KeyPress);
            this.txtRadioSnInB.Leave += new System.EventHandler(this.txtRadioSn_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(14, 150);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 20);
            this.label21.TabIndex = 28;
            this.label21.Text = "Input B Sn :";
            // 
            // txtRadioSnInA
            // 
            this.txtRadioSnInA.Location = new System.Drawing.Point(151, 78);
            this.txtRadioSnInA.Margin = new System.Windows.Forms.Padding(2);
            this.txtRadioSnInA.Name = "txtRadioSnInA";
            this.txtRadioSnInA.Size = new System.Drawing.Size(94, 26);
            this.txtRadioSnInA.TabIndex = 27;
            this.txtRadioSnInA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRadioSnInA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRadioSn_KeyPress);
            this.txtRadioSnInA.Leave += new System.EventHandler(this.txtRadioSn_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 80);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(93, 20);
            this.label20.TabIndex = 26;
            this.label20.Text = "Input A Sn :";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(14, 34);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 20);
            this.label19.TabIndex = 25;
            this.label19.Text = "Group :";
            // 
            // cmbRadioChn
            // 
            this.cmbRadioChn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmbRadioChn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadioChn.ForeColor = System.Drawing.Color.Black;
            this.cmbRadioChn.FormattingEnabled = true;
            this.cmbRadioChn.Items.AddRange(new object[] {
            "Radio Off",
            "Grp A",
            "Grp B",
            "Gpr C",
            "Grp D",
            "Grp E",
            "Grp F"});
            this.cmbRadioChn.Location = new System.Drawing.Point(151, 30);
            this.cmbRadioChn.Margin = new System.Windows.Forms.Padding(2);
            this.cmbRadioChn.Name = "cmbRadioChn";
            this.cmbRadioChn.Size = new System.Drawing.Size(138, 28);
            this.cmbRadioChn.TabIndex = 24;
            // 
            // grbClock
            // 
            this.grbClock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbClock.Controls.Add(this.label50);
            this.grbClock.Controls.Add(this.numTimeHoldDelay);
            this.grbClock.Controls.Add(this.label49);
            this.grbClock.Controls.Add(this.label47);
            this.grbClock.Controls.Add(this.cmbTimeHoldColor);
            this.grbClock.Controls.Add(this.label15);
            this.grbClock.Controls.Add(this.label13);
            this.grbClock.Controls.Add(this.label12);
            this.grbClock.Controls.Add(this.cmbDateColor);
            this.grbClock.Controls.Add(this.cmbTimeColor);
            this.grbClock.Controls.Add(this.cmbTempColor);
            this.grbClock.Controls.Add(this.label10);
            this.grbClock.Controls.Add(this.rdbTempUnitsF);
            this.grbClock.Controls.Add(this.rdbTempUnitsC);
            this.grbClock.Controls.Add(this.label9);
            this.grbClock.Controls.Add(this.cmbClockDisp);
            this.grbClock.Location = new System.Drawing.Point(1128, 7);
            this.grbClock.Margin = new System.Windows.Forms.Padding(2);
            this.grbClock.Name = "grbClock";
            this.grbClock.Padding = new System.Windows.Forms.Padding(2);
            this.grbClock.Size = new System.Drawing.Size(310, 305);
            this.grbClock.TabIndex = 1;
            this.grbClock.TabStop = false;
            this.grbClock.Text = "Time / Date / Temp";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(258, 270);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(34, 20);
            this.label50.TabIndex = 112;
            this.label50.Text = "sec";
            // 
            // numTimeHoldDelay
            // 
            this.numTimeHoldDelay.Location = new System.Drawing.Point(180, 268);
            this.numTimeHoldDelay.Margin = new System.Windows.Forms.Padding(2);
            this.numTimeHoldDelay.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numTimeHoldDelay.Name = "numTimeHoldDelay";
            this.numTimeHoldDelay.Size = new System.Drawing.Size(73, 26);
            this.numTimeHoldDelay.TabIndex = 111;
            this.numTimeHoldDelay.ValueChanged += new System.EventHandler(this.numTimeHoldDelay_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(14, 270);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(133, 20);
            this.label49.TabIndex = 61;
            this.label49.Text = "Data Hold Delay :";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(14, 234);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(151, 20);
            this.label47.TabIndex = 60;
            this.label47.Text = "Impulse Hold Color :";
            // 
            // cmbTimeHoldColor
            // 
            this.cmbTimeHoldColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeHoldColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeHoldColor.FormattingEnabled = true;
            this.cmbTimeHoldColor.Items.AddRange(new object[] {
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
            this.cmbTimeHoldColor.Location = new System.Drawing.Point(180, 232);
            this.cmbTimeHoldColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbTimeHoldColor.Name = "cmbTimeHoldColor";
            this.cmbTimeHoldColor.Size = new System.Drawing.Size(112, 28);
            this.cmbTimeHoldColor.TabIndex = 59;
            this.cmbTimeHoldColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbTimeHoldColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(14, 182);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 20);
            this.label15.TabIndex = 58;
            this.label15.Text = "Date Color :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 146);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 20);
            this.label13.TabIndex = 57;
            this.label13.Text = "Time Color :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 110);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 20);
            this.label12.TabIndex = 56;
            this.label12.Text = "Temp Color :";
            // 
            // cmbDateColor
            // 
            this.cmbDateColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDateColor.FormattingEnabled = true;
            this.cmbDateColor.Items.AddRange(new object[] {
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
            this.cmbDateColor.Location = new System.Drawing.Point(180, 180);
            this.cmbDateColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDateColor.Name = "cmbDateColor";
            this.cmbDateColor.Size = new System.Drawing.Size(112, 28);
            this.cmbDateColor.TabIndex = 55;
            this.cmbDateColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbDateColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // cmbTimeColor
            // 
            this.cmbTimeColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeColor.FormattingEnabled = true;
            this.cmbTimeColor.Items.AddRange(new object[] {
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
            this.cmbTimeColor.Location = new System.Drawing.Point(180, 144);
            this.cmbTimeColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbTimeColor.Name = "cmbTimeColor";
            this.cmbTimeColor.Size = new System.Drawing.Size(112, 28);
            this.cmbTimeColor.TabIndex = 54;
            this.cmbTimeColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbTimeColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // cmbTempColor
            // 
            this.cmbTempColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTempColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTempColor.FormattingEnabled = true;
            this.cmbTempColor.Items.AddRange(new object[] {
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
            this.cmbTempColor.Location = new System.Drawing.Point(180, 108);
            this.cmbTempColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbTempColor.Name = "cmbTempColor";
            this.cmbTempColor.Size = new System.Drawing.Size(112, 28);
            this.cmbTempColor.TabIndex = 53;
            this.cmbTempColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbTempColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 72);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 20);
            this.label10.TabIndex = 28;
            this.label10.Text = "Units :";
            // 
            // rdbTempUnitsF
            // 
            this.rdbTempUnitsF.AutoSize = true;
            this.rdbTempUnitsF.Location = new System.Drawing.Point(241, 70);
            this.rdbTempUnitsF.Margin = new System.Windows.Forms.Padding(2);
            this.rdbTempUnitsF.Name = "rdbTempUnitsF";
            this.rdbTempUnitsF.Size = new System.Drawing.Size(49, 24);
            this.rdbTempUnitsF.TabIndex = 27;
            this.rdbTempUnitsF.TabStop = true;
            this.rdbTempUnitsF.Text = "°F";
            this.rdbTempUnitsF.UseVisualStyleBackColor = true;
            // 
            // rdbTempUnitsC
            // 
            this.rdbTempUnitsC.AutoSize = true;
            this.rdbTempUnitsC.Location = new System.Drawing.Point(162, 71);
            this.rdbTempUnitsC.Margin = new System.Windows.Forms.Padding(2);
            this.rdbTempUnitsC.Name = "rdbTempUnitsC";
            this.rdbTempUnitsC.Size = new System.Drawing.Size(50, 24);
            this.rdbTempUnitsC.TabIndex = 26;
            this.rdbTempUnitsC.TabStop = true;
            this.rdbTempUnitsC.Text = "°C";
            this.rdbTempUnitsC.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 30);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 20);
            this.label9.TabIndex = 25;
            this.label9.Text = "Display :";
            // 
            // cmbClockDisp
            // 
            this.cmbClockDisp.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClockDisp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbClockDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbClockDisp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbClockDisp.FormattingEnabled = true;
            this.cmbClockDisp.Items.AddRange(new object[] {
            "Temp",
            "Time",
            "Time - Date",
            "Time - Temp",
            "Time - Date - Temp"});
            this.cmbClockDisp.Location = new System.Drawing.Point(108, 26);
            this.cmbClockDisp.Margin = new System.Windows.Forms.Padding(2);
            this.cmbClockDisp.Name = "cmbClockDisp";
            this.cmbClockDisp.Size = new System.Drawing.Size(184, 28);
            this.cmbClockDisp.TabIndex = 24;
            // 
            // grbInputs
            // 
            this.grbInputs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbInputs.Controls.Add(this.cmdInfoWiredInputCtrl);
            this.grbInputs.Controls.Add(this.chkHwdInputsUsedForCtrl);
            this.grbInputs.Controls.Add(this.label1);
            this.grbInputs.Controls.Add(this.label7);
            this.grbInputs.Controls.Add(this.txtIn2LockTime);
            this.grbInputs.Controls.Add(this.label5);
            this.grbInputs.Controls.Add(this.label6);
            this.grbInputs.Controls.Add(this.txtIn1LockTime);
            this.grbInputs.Location = new System.Drawing.Point(22, 256);
            this.grbInputs.Margin = new System.Windows.Forms.Padding(2);
            this.grbInputs.Name = "grbInputs";
            this.grbInputs.Padding = new System.Windows.Forms.Padding(2);
            this.grbInputs.Size = new System.Drawing.Size(331, 156);
            this.grbInputs.TabIndex = 59;
            this.grbInputs.TabStop = false;
            this.grbInputs.Text = "Wired Inputs";
            // 
            // cmdInfoWiredInputCtrl
            // 
            this.cmdInfoWiredInputCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdInfoWiredInputCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdInfoWiredInputCtrl.BackgroundImage")));
            this.cmdInfoWiredInputCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cmdInfoWiredInputCtrl.ForeColor = System.Drawing.Color.Black;
            this.cmdInfoWiredInputCtrl.Location = new System.Drawing.Point(282, 110);
            this.cmdInfoWiredInputCtrl.Margin = new System.Windows.Forms.Padding(2);
            this.cmdInfoWiredInputCtrl.Name = "cmdInfoWiredInputCtrl";
            this.cmdInfoWiredInputCtrl.Size = new System.Drawing.Size(38, 38);
            this.cmdInfoWiredInputCtrl.TabIndex = 69;
            this.cmdInfoWiredInputCtrl.UseVisualStyleBackColor = false;
            this.cmdInfoWiredInputCtrl.Click += new System.EventHandler(this.cmdInfoWiredInputCtrl_Click);
            // 
            // chkHwdInputsUsedForCtrl
            // 
            this.chkHwdInputsUsedForCtrl.AutoSize = true;
            this.chkHwdInputsUsedForCtrl.Location = new System.Drawing.Point(18, 119);
            this.chkHwdInputsUsedForCtrl.Margin = new System.Windows.Forms.Padding(4);
            this.chkHwdInputsUsedForCtrl.Name = "chkHwdInputsUsedForCtrl";
            this.chkHwdInputsUsedForCtrl.Size = new System.Drawing.Size(206, 24);
            this.chkHwdInputsUsedForCtrl.TabIndex = 68;
            this.chkHwdInputsUsedForCtrl.Text = "Use inputs for mode Ctrl";
            this.chkHwdInputsUsedForCtrl.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 72);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 20);
            this.label1.TabIndex = 38;
            this.label1.Text = "In 2 LockTime :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(211, 72);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 20);
            this.label7.TabIndex = 37;
            this.label7.Text = "1/100 sec";
            // 
            // txtIn2LockTime
            // 
            this.txtIn2LockTime.Location = new System.Drawing.Point(145, 68);
            this.txtIn2LockTime.Margin = new System.Windows.Forms.Padding(2);
            this.txtIn2LockTime.Name = "txtIn2LockTime";
            this.txtIn2LockTime.Size = new System.Drawing.Size(57, 26);
            this.txtIn2LockTime.TabIndex = 36;
            this.txtIn2LockTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIn2LockTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLockTime_KeyDown);
            this.txtIn2LockTime.Leave += new System.EventHandler(this.txtLockTime_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 35);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 20);
            this.label5.TabIndex = 35;
            this.label5.Text = "In 1 LockTime :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(208, 35);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 20);
            this.label6.TabIndex = 34;
            this.label6.Text = "1/100 sec";
            // 
            // txtIn1LockTime
            // 
            this.txtIn1LockTime.Location = new System.Drawing.Point(145, 31);
            this.txtIn1LockTime.Margin = new System.Windows.Forms.Padding(2);
            this.txtIn1LockTime.Name = "txtIn1LockTime";
            this.txtIn1LockTime.Size = new System.Drawing.Size(57, 26);
            this.txtIn1LockTime.TabIndex = 33;
            this.txtIn1LockTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIn1LockTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLockTime_KeyDown);
            this.txtIn1LockTime.Leave += new System.EventHandler(this.txtLockTime_Leave);
            // 
            // cmbDispMode
            // 
            this.cmbDispMode.BackColor = System.Drawing.Color.Yellow;
            this.cmbDispMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDispMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbDispMode.ForeColor = System.Drawing.Color.Black;
            this.cmbDispMode.FormattingEnabled = true;
            this.cmbDispMode.Items.AddRange(new object[] {
            "User Ctrl (MLED)",
            "Time / Date / Temp",
            "Start-Finish",
            "Speed",
            "Counter",
            "-",
            "Start Clock"});
            this.cmbDispMode.Location = new System.Drawing.Point(142, 168);
            this.cmbDispMode.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDispMode.Name = "cmbDispMode";
            this.cmbDispMode.Size = new System.Drawing.Size(186, 28);
            this.cmbDispMode.TabIndex = 23;
            this.cmbDispMode.SelectedIndexChanged += new System.EventHandler(this.cmbDispMode_SelectedIndexChanged);
            // 
            // grbSclkCycles
            // 
            this.grbSclkCycles.Controls.Add(this.numSclkBeepContTime);
            this.grbSclkCycles.Controls.Add(this.numSclkBeep3Time);
            this.grbSclkCycles.Controls.Add(this.numSclkBeep2Time);
            this.grbSclkCycles.Controls.Add(this.numSclkBeep1Time);
            this.grbSclkCycles.Controls.Add(this.numSclkSect4Time);
            this.grbSclkCycles.Controls.Add(this.numSclkSect3Time);
            this.grbSclkCycles.Controls.Add(this.numSclkSect2Time);
            this.grbSclkCycles.Controls.Add(this.numSclkSect1Time);
            this.grbSclkCycles.Controls.Add(this.label71);
            this.grbSclkCycles.Controls.Add(this.cmbSclkCntDwnColor);
            this.grbSclkCycles.Controls.Add(this.label63);
            this.grbSclkCycles.Controls.Add(this.label62);
            this.grbSclkCycles.Controls.Add(this.cmbSclkSect1Color);
            this.grbSclkCycles.Controls.Add(this.label57);
            this.grbSclkCycles.Controls.Add(this.label61);
            this.grbSclkCycles.Controls.Add(this.label54);
            this.grbSclkCycles.Controls.Add(this.label58);
            this.grbSclkCycles.Controls.Add(this.cmbSclkSect2Color);
            this.grbSclkCycles.Controls.Add(this.cmbSclkSect3Color);
            this.grbSclkCycles.Controls.Add(this.label53);
            this.grbSclkCycles.Controls.Add(this.label56);
            this.grbSclkCycles.Controls.Add(this.label55);
            this.grbSclkCycles.Controls.Add(this.label64);
            this.grbSclkCycles.Location = new System.Drawing.Point(1493, 218);
            this.grbSclkCycles.Margin = new System.Windows.Forms.Padding(2);
            this.grbSclkCycles.Name = "grbSclkCycles";
            this.grbSclkCycles.Padding = new System.Windows.Forms.Padding(2);
            this.grbSclkCycles.Size = new System.Drawing.Size(330, 395);
            this.grbSclkCycles.TabIndex = 92;
            this.grbSclkCycles.TabStop = false;
            this.grbSclkCycles.Text = "CntDwn Cycle Settings";
            // 
            // numSclkBeepContTime
            // 
            this.numSclkBeepContTime.Location = new System.Drawing.Point(126, 350);
            this.numSclkBeepContTime.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkBeepContTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numSclkBeepContTime.Name = "numSclkBeepContTime";
            this.numSclkBeepContTime.Size = new System.Drawing.Size(73, 26);
            this.numSclkBeepContTime.TabIndex = 113;
            // 
            // numSclkBeep3Time
            // 
            this.numSclkBeep3Time.Location = new System.Drawing.Point(126, 317);
            this.numSclkBeep3Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkBeep3Time.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numSclkBeep3Time.Name = "numSclkBeep3Time";
            this.numSclkBeep3Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkBeep3Time.TabIndex = 112;
            // 
            // numSclkBeep2Time
            // 
            this.numSclkBeep2Time.Location = new System.Drawing.Point(126, 283);
            this.numSclkBeep2Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkBeep2Time.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numSclkBeep2Time.Name = "numSclkBeep2Time";
            this.numSclkBeep2Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkBeep2Time.TabIndex = 111;
            // 
            // numSclkBeep1Time
            // 
            this.numSclkBeep1Time.Location = new System.Drawing.Point(126, 250);
            this.numSclkBeep1Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkBeep1Time.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numSclkBeep1Time.Name = "numSclkBeep1Time";
            this.numSclkBeep1Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkBeep1Time.TabIndex = 110;
            // 
            // numSclkSect4Time
            // 
            this.numSclkSect4Time.Location = new System.Drawing.Point(126, 199);
            this.numSclkSect4Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkSect4Time.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSclkSect4Time.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numSclkSect4Time.Name = "numSclkSect4Time";
            this.numSclkSect4Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkSect4Time.TabIndex = 109;
            // 
            // numSclkSect3Time
            // 
            this.numSclkSect3Time.Location = new System.Drawing.Point(126, 166);
            this.numSclkSect3Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkSect3Time.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSclkSect3Time.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numSclkSect3Time.Name = "numSclkSect3Time";
            this.numSclkSect3Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkSect3Time.TabIndex = 108;
            // 
            // numSclkSect2Time
            // 
            this.numSclkSect2Time.Location = new System.Drawing.Point(126, 132);
            this.numSclkSect2Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkSect2Time.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numSclkSect2Time.Name = "numSclkSect2Time";
            this.numSclkSect2Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkSect2Time.TabIndex = 107;
            // 
            // numSclkSect1Time
            // 
            this.numSclkSect1Time.Location = new System.Drawing.Point(126, 98);
            this.numSclkSect1Time.Margin = new System.Windows.Forms.Padding(2);
            this.numSclkSect1Time.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numSclkSect1Time.Name = "numSclkSect1Time";
            this.numSclkSect1Time.Size = new System.Drawing.Size(73, 26);
            this.numSclkSect1Time.TabIndex = 106;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 66);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(54, 20);
            this.label71.TabIndex = 97;
            this.label71.Text = "Initial :";
            // 
            // cmbSclkCntDwnColor
            // 
            this.cmbSclkCntDwnColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkCntDwnColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkCntDwnColor.FormattingEnabled = true;
            this.cmbSclkCntDwnColor.Items.AddRange(new object[] {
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
            this.cmbSclkCntDwnColor.Location = new System.Drawing.Point(216, 65);
            this.cmbSclkCntDwnColor.Margin = new System.Windows.Forms.Padding(2);
            this.cmbSclkCntDwnColor.Name = "cmbSclkCntDwnColor";
            this.cmbSclkCntDwnColor.Size = new System.Drawing.Size(99, 25);
            this.cmbSclkCntDwnColor.TabIndex = 96;
            this.cmbSclkCntDwnColor.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkCntDwnColor.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 103);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(77, 20);
            this.label63.TabIndex = 81;
            this.label63.Text = "Sector 1 :";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 354);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(85, 20);
            this.label62.TabIndex = 91;
            this.label62.Text = "Every sec :";
            // 
            // cmbSclkSect1Color
            // 
            this.cmbSclkSect1Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkSect1Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkSect1Color.FormattingEnabled = true;
            this.cmbSclkSect1Color.Items.AddRange(new object[] {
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
            this.cmbSclkSect1Color.Location = new System.Drawing.Point(216, 98);
            this.cmbSclkSect1Color.Margin = new System.Windows.Forms.Padding(2);
            this.cmbSclkSect1Color.Name = "cmbSclkSect1Color";
            this.cmbSclkSect1Color.Size = new System.Drawing.Size(99, 25);
            this.cmbSclkSect1Color.TabIndex = 59;
            this.cmbSclkSect1Color.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
            this.cmbSclkSect1Color.SelectedIndexChanged += new System.EventHandler(this.cmbZoneColor_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 319);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(82, 20);
            this.label57.TabIndex = 90;
            this.label57.Text = "Beep 3rd :";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 203);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(111, 20);
            this.label61.TabIndex = 60;
            this.label61.Text = "CntDwn End  :";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 287);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(86, 20);
            this.label54.TabIndex = 89;
            this.label54.Text = "Beep 2nd :";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 134);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(77, 20);
            this.label58.TabIndex = 65;
            this.label58.Text = "Sector 2 :";
            // 
            // cmbSclkSect2Color
            // 
            this.cmbSclkSect2Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSclkSect2Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSclkSect2Color.FormattingEnabled = true;
            this.cmbSclkSect2Color.Items.AddRange(new object[] {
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
            this.cmbSclkSect2Color.Location = new System.Drawing.Point(216, 132);
            this.cmbSclkSect2Color.Margin = new System.Windows.Forms.Padding(2);
            this.cmbSclkSect2Color.Name = "cmbSclkSect2Color";
            this.cmbSclkSect2Color.Size = new System.Drawing.Size(99, 25);
            this.cmbSclkSect2Color.TabIndex = 68;
            this.cmbSclkSect2Color.DropDown += new System.EventHandler(this.cmbZoneColor_DropDown);
        }
    }
}
