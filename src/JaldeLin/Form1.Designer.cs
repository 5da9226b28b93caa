namespace JaldeLin
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.alvatecUrl = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grbModem = new System.Windows.Forms.GroupBox();
            this.pnlModem = new System.Windows.Forms.Panel();
            this.txtModemApn = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.txtModemUserEmail = new System.Windows.Forms.TextBox();
            this.txtModemPassword = new System.Windows.Forms.TextBox();
            this.chkSetApn = new System.Windows.Forms.CheckBox();
            this.rdbEthernet = new System.Windows.Forms.RadioButton();
            this.rdbModem = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdLoadFromFile = new System.Windows.Forms.Button();
            this.cmdSaveToFile = new System.Windows.Forms.Button();
            this.tabZonesSettings = new System.Windows.Forms.TabControl();
            this.zonesSettingStandardPage = new System.Windows.Forms.TabPage();
            this.grbZonesSettings = new System.Windows.Forms.GroupBox();
            this.pnlLineDuplicated_1 = new System.Windows.Forms.Panel();
            this.lblLineDuplicated_1 = new System.Windows.Forms.Label();
            this.cmbZonesHIProp = new System.Windows.Forms.ComboBox();
            this.cmbZonesFGProp = new System.Windows.Forms.ComboBox();
            this.cmbZonesDEProp = new System.Windows.Forms.ComboBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label106 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label104 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.numZoneILineNr = new System.Windows.Forms.NumericUpDown();
            this.label109 = new System.Windows.Forms.Label();
            this.numZoneHLineNr = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.numZoneGLineNr = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.numZoneFLineNr = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.numZoneELineNr = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.numZoneDLineNr = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.numZoneCLineNr = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.numZone3RangeS = new System.Windows.Forms.NumericUpDown();
            this.numZone3RangeE = new System.Windows.Forms.NumericUpDown();
            this.numZoneBLineNr = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.numZoneALineNr = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.pnlZoneI = new System.Windows.Forms.Panel();
            this.lblZoneI = new System.Windows.Forms.Label();
            this.pnlZoneH = new System.Windows.Forms.Panel();
            this.lblZoneH = new System.Windows.Forms.Label();
            this.numZone2RangeS = new System.Windows.Forms.NumericUpDown();
            this.pnlZoneG = new System.Windows.Forms.Panel();
            this.lblZoneG = new System.Windows.Forms.Label();
            this.numZone2RangeE = new System.Windows.Forms.NumericUpDown();
            this.pnlZoneF = new System.Windows.Forms.Panel();
            this.lblZoneF = new System.Windows.Forms.Label();
            this.pnlZoneE = new System.Windows.Forms.Panel();
            this.lblZoneE = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label82 = new System.Windows.Forms.Label();
            this.pnlZoneD = new System.Windows.Forms.Panel();
            this.lblZoneD = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label81 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.cmbZone9Color = new System.Windows.Forms.ComboBox();
            this.cmbZone8Color = new System.Windows.Forms.ComboBox();
            this.cmbZone7Color = new System.Windows.Forms.ComboBox();
            this.cmbZone6Color = new System.Windows.Forms.ComboBox();
            this.cmbZone5Color = new System.Windows.Forms.ComboBox();
            this.cmbZone4Color = new System.Windows.Forms.ComboBox();
            this.cmbZone3Color = new System.Windows.Forms.ComboBox();
            this.cmbZone2Color = new System.Windows.Forms.ComboBox();
            this.cmbZone1Color = new System.Windows.Forms.ComboBox();
            this.numZone1RangeS = new System.Windows.Forms.NumericUpDown();
            this.numZone1RangeE = new System.Windows.Forms.NumericUpDown();
            this.grbZonesAutoScroll = new System.Windows.Forms.GroupBox();
            this.label132 = new System.Windows.Forms.Label();
            this.numScrollSpeedI = new System.Windows.Forms.NumericUpDown();
            this.label133 = new System.Windows.Forms.Label();
            this.numScrollSpeedG = new System.Windows.Forms.NumericUpDown();
            this.label134 = new System.Windows.Forms.Label();
            this.numScrollSpeedE = new System.Windows.Forms.NumericUpDown();
            this.label131 = new System.Windows.Forms.Label();
            this.numScrollSpeedH = new System.Windows.Forms.NumericUpDown();
            this.label130 = new System.Windows.Forms.Label();
            this.numScrollSpeedF = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.numScrollSpeedD = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.numScrollSpeedC = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.numScrollSpeedB = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.numScrollSpeedA = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.zonesSettingCustomPage = new System.Windows.Forms.TabPage();
            this.pnlLineDuplicated = new System.Windows.Forms.Panel();
            this.cmdClearZones = new System.Windows.Forms.Button();
            this.lblLineDuplicated = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.cmdTestZones = new System.Windows.Forms.Button();
            this.lblDisplaySize = new System.Windows.Forms.Label();
            this.chkCustomZonesEnabled = new System.Windows.Forms.CheckBox();
            this.grbCustomZones = new System.Windows.Forms.GroupBox();
            this.cmbZonePFonts = new System.Windows.Forms.ComboBox();
            this.cmbZoneOFonts = new System.Windows.Forms.ComboBox();
            this.cmbZoneNFonts = new System.Windows.Forms.ComboBox();
            this.cmbZoneMFonts = new System.Windows.Forms.ComboBox();
            this.cmbZoneLFonts = new System.Windows.Forms.ComboBox();
            this.cmbZoneKFonts = new System.Windows.Forms.ComboBox();
            this.label166 = new System.Windows.Forms.Label();
            this.numScrollSpeedJ = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneJFonts = new System.Windows.Forms.ComboBox();
            this.numZoneJYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneJXEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneJYStart = new System.Windows.Forms.NumericUpDown();
            this.numZoneJXStart = new System.Windows.Forms.NumericUpDown();
            this.label162 = new System.Windows.Forms.Label();
            this.numZoneJLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneJColor = new System.Windows.Forms.ComboBox();
            this.numScrollSpeedP = new System.Windows.Forms.NumericUpDown();
            this.numZonePYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZonePXEnd = new System.Windows.Forms.NumericUpDown();
            this.numZonePYStart = new System.Windows.Forms.NumericUpDown();
            this.numZonePXStart = new System.Windows.Forms.NumericUpDown();
            this.label161 = new System.Windows.Forms.Label();
            this.numZonePLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZonePColor = new System.Windows.Forms.ComboBox();
            this.numScrollSpeedO = new System.Windows.Forms.NumericUpDown();
            this.numZoneOYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneOXEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneOYStart = new System.Windows.Forms.NumericUpDown();
            this.numZoneOXStart = new System.Windows.Forms.NumericUpDown();
            this.label160 = new System.Windows.Forms.Label();
            this.numZoneOLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneOColor = new System.Windows.Forms.ComboBox();
            this.numScrollSpeedN = new System.Windows.Forms.NumericUpDown();
            this.numZoneNYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneNXEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneNYStart = new System.Windows.Forms.NumericUpDown();
            this.numZoneNXStart = new System.Windows.Forms.NumericUpDown();
            this.label159 = new System.Windows.Forms.Label();
            this.numZoneNLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneNColor = new System.Windows.Forms.ComboBox();
            this.numScrollSpeedM = new System.Windows.Forms.NumericUpDown();
            this.numZoneMYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneMXEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneMYStart = new System.Windows.Forms.NumericUpDown();
            this.numZoneMXStart = new System.Windows.Forms.NumericUpDown();
            this.label158 = new System.Windows.Forms.Label();
            this.numZoneMLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneMColor = new System.Windows.Forms.ComboBox();
            this.numScrollSpeedL = new System.Windows.Forms.NumericUpDown();
            this.numZoneLYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneLXEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneLYStart = new System.Windows.Forms.NumericUpDown();
            this.numZoneLXStart = new System.Windows.Forms.NumericUpDown();
            this.label157 = new System.Windows.Forms.Label();
            this.numZoneLLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneLColor = new System.Windows.Forms.ComboBox();
            this.label156 = new System.Windows.Forms.Label();
            this.numScrollSpeedK = new System.Windows.Forms.NumericUpDown();
            this.label154 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.numZoneKYEnd = new System.Windows.Forms.NumericUpDown();
            this.numZoneKXEnd = new System.Windows.Forms.NumericUpDown();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.numZoneKYStart = new System.Windows.Forms.NumericUpDown();
            this.numZoneKXStart = new System.Windows.Forms.NumericUpDown();
            this.label144 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.numZoneKLineNr = new System.Windows.Forms.NumericUpDown();
            this.cmbZoneKColor = new System.Windows.Forms.ComboBox();
            this.cmdInfoDisplayWidth = new System.Windows.Forms.Button();
            this.cmbDisplayWidth = new System.Windows.Forms.ComboBox();
            this.lblDisplayWidth = new System.Windows.Forms.Label();
            this.grbDualDisplay = new System.Windows.Forms.GroupBox();
            this.grbInputsFct = new System.Windows.Forms.GroupBox();
            this.cmbInput2Fct = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cmbInput1Fct = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lblSclkSequence = new System.Windows.Forms.Label();
            this.grbSclkAfterLightsSequence = new System.Windows.Forms.GroupBox();
            this.picketSclkTimeLeft = new System.Windows.Forms.DateTimePicker();
            this.rdbSclkDispNone = new System.Windows.Forms.RadioButton();
            this.rdbSclkDispTimeLeft = new System.Windows.Forms.RadioButton();
            this.rdbSclkDispRunningTime = new System.Windows.Forms.RadioButton();
            this.cmbSclkLightsSequence = new System.Windows.Forms.ComboBox();
            this.grbEnum = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdSetMledId = new System.Windows.Forms.Button();
            this.cmdClearMledId = new System.Windows.Forms.Button();
            this.grbCntDwnLight = new System.Windows.Forms.GroupBox();
            this.numCntDwnLightInterval = new System.Windows.Forms.NumericUpDown();
            this.label139 = new System.Windows.Forms.Label();
            this.numCntDwnLightValue = new System.Windows.Forms.NumericUpDown();
            this.label135 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.grbRadioDisp = new System.Windows.Forms.GroupBox();
            this.rdRadioDisplayProtocol = new System.Windows.Forms.RadioButton();
            this.rdRadioTimingProtocol = new System.Windows.Forms.RadioButton();
            this.txtRadioWhiteListSn4 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtRadioWhiteListSn3 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtRadioWhiteListSn2 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtRadioWhiteListSn1 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.cmbRadioDispChn = new System.Windows.Forms.ComboBox();
            this.grbSynchro = new System.Windows.Forms.GroupBox();
            this.label145 = new System.Windows.Forms.Label();
            this.cmbTimeZone = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.txtSyncMin = new System.Windows.Forms.TextBox();
            this.txtSyncH = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.cmdSynchroStart = new System.Windows.Forms.Button();
            this.label149 = new System.Windows.Forms.Label();
            this.cmbNewSynchro = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.lblSynchro = new System.Windows.Forms.Label();
            this.chkGpsSynchro = new System.Windows.Forms.CheckBox();
            this.grbSclkLayout = new System.Windows.Forms.GroupBox();
            this.txtSclkCntDwnZeroText = new System.Windows.Forms.TextBox();
            this.cmbSclkCntDwnLayout = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtSclkCntDwnRunningTextUp = new System.Windows.Forms.TextBox();
            this.lblSclkCntDwnText = new System.Windows.Forms.Label();
            this.cmbSclkCntDwnRunningTxtColor = new System.Windows.Forms.ComboBox();
            this.txtSclkCntDwnZeroTextUp = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.cmbSclkCntDwnZeroTxtColor = new System.Windows.Forms.ComboBox();
            this.grbSclkBeforeCntDwn = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.numSclkOffCntTextTime = new System.Windows.Forms.NumericUpDown();
            this.numSclkOffCntTodTime = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.cmbSclkOffCntDispData = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.cmbSclkOffCntTodColor = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.cmbSclkOffCntLowerColor = new System.Windows.Forms.ComboBox();
            this.txtSclkOffCntUpperTxt = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.cmbSclkOffCntUpperColor = new System.Windows.Forms.ComboBox();
            this.txtSclkOffCntLowerTxt = new System.Windows.Forms.TextBox();
            this.grbFonts = new System.Windows.Forms.GroupBox();
            this.cmbFont32 = new System.Windows.Forms.ComboBox();
            this.lblFontsHeight32 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbFont16 = new System.Windows.Forms.ComboBox();
            this.grbSclkMainSettings = new System.Windows.Forms.GroupBox();
            this.label116 = new System.Windows.Forms.Label();
            this.numOutputChn = new System.Windows.Forms.NumericUpDown();
            this.numSclkCyclesInterval = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblSclkStartAutoMan = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.chkSclkAutoStart = new System.Windows.Forms.CheckBox();
            this.timePickSclkCntStart = new System.Windows.Forms.DateTimePicker();
            this.timePickSclkAutoStartTime = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.cmbSclkManStartTime = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.numSclkCyclesNb = new System.Windows.Forms.NumericUpDown();
            this.grbCounter = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.cmbModeCntSequ = new System.Windows.Forms.ComboBox();
            this.chkModeCntDual = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.cmbModeCnt2Color = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cmbModePrefixColor = new System.Windows.Forms.ComboBox();
            this.chkModeCntLeading0 = new System.Windows.Forms.CheckBox();
            this.txtModeCntPrefix = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtModeCntInitValue = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cmbModeCnt1Color = new System.Windows.Forms.ComboBox();
            this.grbSpeed = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.numModeSpDispHold = new System.Windows.Forms.NumericUpDown();
            this.label140 = new System.Windows.Forms.Label();
            this.chkMled1CFullHeight = new System.Windows.Forms.CheckBox();
            this.cmbModeSpeedUnitsColor = new System.Windows.Forms.ComboBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.cmbModeSpeedInputsSeq = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtModeSpeedDistance = new System.Windows.Forms.TextBox();
            this.cmbModeSpeedDistUnits = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbModeSpeedSpColor = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbModeSpeedSpUnits = new System.Windows.Forms.ComboBox();
            this.grbCntDwn = new System.Windows.Forms.GroupBox();
            this.txtModeCntDwnColor3Th = new System.Windows.Forms.NumericUpDown();
            this.txtModeCntDwnColor2Th = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.txtModeCntDwnZeroText = new System.Windows.Forms.TextBox();
            this.timeModeCntDwnValue = new System.Windows.Forms.DateTimePicker();
            this.chkModeCntDwnBlankAtReset = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.cmbModeCntDwnColor3 = new System.Windows.Forms.ComboBox();
            this.cmbModeCntDwnColor2 = new System.Windows.Forms.ComboBox();
            this.chkModeCntDwnLeading0 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cmbModeCntDwnColor1 = new System.Windows.Forms.ComboBox();
            this.cmbBaudRate = new System.Windows.Forms.ComboBox();
            this.grbSF = new System.Windows.Forms.GroupBox();
            this.label141 = new System.Windows.Forms.Label();
            this.numModeSfDispHold = new System.Windows.Forms.NumericUpDown();
            this.label142 = new System.Windows.Forms.Label();
            this.cmbModeSfInputsSeq = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbModeSfColor = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbModeSfTimeFormat = new System.Windows.Forms.ComboBox();
            this.grbRs232 = new System.Windows.Forms.GroupBox();
            this.cmbRS232BaudRate = new System.Windows.Forms.ComboBox();
            this.lblRs232BaudRate = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.cmbRS232Protocol = new System.Windows.Forms.ComboBox();
            this.grbRadio = new System.Windows.Forms.GroupBox();
            this.cmdInfoRadioInputCtrl = new System.Windows.Forms.Button();
            this.chkRadioInputsUsedForCtrl = new System.Windows.Forms.CheckBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.txtRadioLockTimeB = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtRadioLockTimeA = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtRadioSnInB = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtRadioSnInA = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbRadioChn = new System.Windows.Forms.ComboBox();
            this.grbClock = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.numTimeHoldDelay = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cmbTimeHoldColor = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbDateColor = new System.Windows.Forms.ComboBox();
            this.cmbTimeColor = new System.Windows.Forms.ComboBox();
            this.cmbTempColor = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.rdbTempUnitsF = new System.Windows.Forms.RadioButton();
            this.rdbTempUnitsC = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbClockDisp = new System.Windows.Forms.ComboBox();
            this.grbInputs = new System.Windows.Forms.GroupBox();
            this.cmdInfoWiredInputCtrl = new System.Windows.Forms.Button();
            this.chkHwdInputsUsedForCtrl = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtIn2LockTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIn1LockTime = new System.Windows.Forms.TextBox();
            this.cmbDispMode = new System.Windows.Forms.ComboBox();
            this.grbSclkCycles = new System.Windows.Forms.GroupBox();
            this.numSclkBeepContTime = new System.Windows.Forms.NumericUpDown();
            this.numSclkBeep3Time = new System.Windows.Forms.NumericUpDown();
            this.numSclkBeep2Time = new System.Windows.Forms.NumericUpDown();
            this.numSclkBeep1Time = new System.Windows.Forms.NumericUpDown();
            this.numSclkSect4Time = new System.Windows.Forms.NumericUpDown();
            this.numSclkSect3Time = new System.Windows.Forms.NumericUpDown();
            this.numSclkSect2Time = new System.Windows.Forms.NumericUpDown();
            this.numSclkSect1Time = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.cmbSclkCntDwnColor = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.cmbSclkSect1Color = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.cmbSclkSect2Color = new System.Windows.Forms.ComboBox();
            this.cmbSclkSect3Color = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.grbAudio = new System.Windows.Forms.GroupBox();
            this.numAudioVolume = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblDisplayMode = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.grbStatus = new System.Windows.Forms.GroupBox();
            this.lblRadioLoc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHdwVersion = new System.Windows.Forms.Label();
            this.lblFirmVersion = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblSnAndSoft = new System.Windows.Forms.Label();
            this.cmdConnect = new System.Windows.Forms.Button();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblConnectionStatus = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel2.SuspendLayout();
            this.grbModem.SuspendLayout();
            this.pnlModem.SuspendLayout();
            this.tabZonesSettings.SuspendLayout();
            this.zonesSettingStandardPage.SuspendLayout();
            this.grbZonesSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneILineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneHLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneGLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneFLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneELineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneDLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneCLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZone3RangeS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZone3RangeE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneBLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneALineNr)).BeginInit();
            this.pnlZoneI.SuspendLayout();
            this.pnlZoneH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZone2RangeS)).BeginInit();
            this.pnlZoneG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZone2RangeE)).BeginInit();
            this.pnlZoneF.SuspendLayout();
            this.pnlZoneE.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlZoneD.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numZone1RangeS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZone1RangeE)).BeginInit();
            this.grbZonesAutoScroll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedA)).BeginInit();
            this.zonesSettingCustomPage.SuspendLayout();
            this.grbCustomZones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneJLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZonePLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneOLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneNLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneMLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneLLineNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numScrollSpeedK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKYEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKXEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKYStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKXStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numZoneKLineNr)).BeginInit();
            this.grbInputsFct.SuspendLayout();
            this.grbSclkAfterLightsSequence.SuspendLayout();
            this.grbEnum.SuspendLayout();
            this.grbCntDwnLight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCntDwnLightInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCntDwnLightValue)).BeginInit();
            this.grbRadioDisp.SuspendLayout();
            this.grbSynchro.SuspendLayout();
            this.grbSclkLayout.SuspendLayout();
            this.grbSclkBeforeCntDwn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkOffCntTextTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkOffCntTodTime)).BeginInit();
            this.grbFonts.SuspendLayout();
            this.grbSclkMainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOutputChn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkCyclesInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkCyclesNb)).BeginInit();
            this.grbCounter.SuspendLayout();
            this.grbSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numModeSpDispHold)).BeginInit();
            this.grbCntDwn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtModeCntDwnColor3Th)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModeCntDwnColor2Th)).BeginInit();
            this.grbSF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numModeSfDispHold)).BeginInit();
            this.grbRs232.SuspendLayout();
            this.grbRadio.SuspendLayout();
            this.grbClock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTimeHoldDelay)).BeginInit();
            this.grbInputs.SuspendLayout();
            this.grbSclkCycles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeepContTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeep3Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeep2Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkBeep1Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect4Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect3Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect2Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSclkSect1Time)).BeginInit();
            this.grbAudio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAudioVolume)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            //
            // alvatecUrl
            //
            this.alvatecUrl.AutoSize = true;
            this.alvatecUrl.BackColor = System.Drawing.Color.Transparent;
            this.alvatecUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alvatecUrl.LinkColor = System.Drawing.Color.Aqua;
            this.alvatecUrl.Location = new System.Drawing.Point(494, 14);
            this.alvatecUrl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.alvatecUrl.Name = "alvatecUrl";
            this.alvatecUrl.Size = new System.Drawing.Size(195, 25);
            this.alvatecUrl.TabIndex = 49;
            this.alvatecUrl.TabStop = true;
            this.alvatecUrl.Text = "www.display-vendor.example";
            this.alvatecUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.alvatecUrl_LinkClicked);
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.grbModem);
            this.panel2.Controls.Add(this.cmdLoadFromFile);
            this.panel2.Controls.Add(this.cmdSaveToFile);
            this.panel2.Controls.Add(this.tabZonesSettings);
            this.panel2.Controls.Add(this.cmdInfoDisplayWidth);
            this.panel2.Controls.Add(this.cmbDisplayWidth);
            this.panel2.Controls.Add(this.lblDisplayWidth);
            this.panel2.Controls.Add(this.grbDualDisplay);
            this.panel2.Controls.Add(this.grbInputsFct);
            this.panel2.Controls.Add(this.lblSclkSequence);
            this.panel2.Controls.Add(this.grbSclkAfterLightsSequence);
            this.panel2.Controls.Add(this.cmbSclkLightsSequence);
            this.panel2.Controls.Add(this.grbEnum);
            this.panel2.Controls.Add(this.grbCntDwnLight);
            this.panel2.Controls.Add(this.grbRadioDisp);
            this.panel2.Controls.Add(this.grbSynchro);
            this.panel2.Controls.Add(this.grbSclkLayout);
            this.panel2.Controls.Add(this.grbSclkBeforeCntDwn);
            this.panel2.Controls.Add(this.grbFonts);
            this.panel2.Controls.Add(this.grbSclkMainSettings);
            this.panel2.Controls.Add(this.grbCounter);
            this.panel2.Controls.Add(this.grbSpeed);
            this.panel2.Controls.Add(this.grbCntDwn);
            this.panel2.Controls.Add(this.cmbBaudRate);
            this.panel2.Controls.Add(this.grbSF);
            this.panel2.Controls.Add(this.grbRs232);
            this.panel2.Controls.Add(this.grbRadio);
            this.panel2.Controls.Add(this.grbClock);
            this.panel2.Controls.Add(this.grbInputs);
            this.panel2.Controls.Add(this.cmbDispMode);
            this.panel2.Controls.Add(this.grbSclkCycles);
            this.panel2.Controls.Add(this.grbAudio);
            this.panel2.Controls.Add(this.lblsave);
            this.panel2.Controls.Add(this.lblDisplayMode);
            this.panel2.Controls.Add(this.cmdSave);
            this.panel2.Controls.Add(this.grbStatus);
            this.panel2.Controls.Add(this.cmdConnect);
            this.panel2.Controls.Add(this.cmbPort);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.lblConnectionStatus);
            this.panel2.Location = new System.Drawing.Point(0, 101);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2437, 1232);
            this.panel2.TabIndex = 51;
            //
            // grbModem
            //
            this.grbModem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbModem.Controls.Add(this.pnlModem);
            this.grbModem.Controls.Add(this.rdbEthernet);
            this.grbModem.Controls.Add(this.rdbModem);
            this.grbModem.Controls.Add(this.label4);
            this.grbModem.ForeColor = System.Drawing.Color.Black;
            this.grbModem.Location = new System.Drawing.Point(1871, 475);
            this.grbModem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grbModem.Name = "grbModem";
            this.grbModem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grbModem.Size = new System.Drawing.Size(490, 257);
            this.grbModem.TabIndex = 179;
            this.grbModem.TabStop = false;
            this.grbModem.Text = "Modem";
            //
            // pnlModem
            //
            this.pnlModem.Controls.Add(this.txtModemApn);
            this.pnlModem.Controls.Add(this.label163);
            this.pnlModem.Controls.Add(this.label168);
            this.pnlModem.Controls.Add(this.label136);
            this.pnlModem.Controls.Add(this.label167);
            this.pnlModem.Controls.Add(this.txtModemUserEmail);
            this.pnlModem.Controls.Add(this.txtModemPassword);
            this.pnlModem.Controls.Add(this.chkSetApn);
            this.pnlModem.Location = new System.Drawing.Point(6, 53);
            this.pnlModem.Name = "pnlModem";
            this.pnlModem.Size = new System.Drawing.Size(473, 197);
            this.pnlModem.TabIndex = 180;
            //
            // txtModemApn
            //
            this.txtModemApn.Location = new System.Drawing.Point(107, 43);
            this.txtModemApn.Name = "txtModemApn";
            this.txtModemApn.Size = new System.Drawing.Size(200, 26);
            this.txtModemApn.TabIndex = 58;
            this.txtModemApn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModemApn_KeyPress);
            //
            // label163
            //
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(9, 121);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(92, 20);
            this.label163.TabIndex = 34;
            this.label163.Text = "User email :";
            //
            // label168
            //
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(9, 15);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(82, 20);
            this.label168.TabIndex = 61;
            this.label168.Text = "Sim Card";
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(9, 154);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(86, 20);
            this.label136.TabIndex = 57;
            this.label136.Text = "Password :";
            //
            // label167
            //
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(9, 90);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(110, 20);
            this.label167.TabIndex = 60;
            this.label167.Text = "Server Login";
            //
            // txtModemUserEmail
            //
            this.txtModemUserEmail.Location = new System.Drawing.Point(107, 118);
            this.txtModemUserEmail.Name = "txtModemUserEmail";
            this.txtModemUserEmail.Size = new System.Drawing.Size(355, 26);
            this.txtModemUserEmail.TabIndex = 58;
            this.txtModemUserEmail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModenUserEmail_KeyPress);
            //
            // txtModemPassword
            //
            this.txtModemPassword.Location = new System.Drawing.Point(107, 151);
            this.txtModemPassword.Name = "txtModemPassword";
            this.txtModemPassword.Size = new System.Drawing.Size(233, 26);
            this.txtModemPassword.TabIndex = 59;
            this.txtModemPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUserPassword_KeyPress);
            //
            // chkSetApn
            //
            this.chkSetApn.AutoSize = true;
            this.chkSetApn.Location = new System.Drawing.Point(13, 45);
            this.chkSetApn.Name = "chkSetApn";
            this.chkSetApn.Size = new System.Drawing.Size(93, 24);
            this.chkSetApn.TabIndex = 59;
            this.chkSetApn.Text = "Set Apn";
            this.chkSetApn.UseVisualStyleBackColor = true;
            this.chkSetApn.CheckedChanged += new System.EventHandler(this.chkSetModemApn_CheckedChanged);
            //
            // rdbEthernet
            //
            this.rdbEthernet.AutoSize = true;
            this.rdbEthernet.Location = new System.Drawing.Point(239, 26);
            this.rdbEthernet.Name = "rdbEthernet";
            this.rdbEthernet.Size = new System.Drawing.Size(199, 24);
            this.rdbEthernet.TabIndex = 63;
            this.rdbEthernet.TabStop = true;
            this.rdbEthernet.Text = "Disabled (Ethernet ON)";
            this.rdbEthernet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdbEthernet.UseVisualStyleBackColor = true;
            this.rdbEthernet.CheckedChanged += new System.EventHandler(this.rdbEthernet_CheckedChanged);
            //
            // rdbModem
            //
            this.rdbModem.AutoSize = true;
            this.rdbModem.Location = new System.Drawing.Point(18, 26);
            this.rdbModem.Name = "rdbModem";
            this.rdbModem.Size = new System.Drawing.Size(205, 24);
            this.rdbModem.TabIndex = 62;
            this.rdbModem.TabStop = true;
            this.rdbModem.Text = "Enabled (Ethernet OFF)";
            this.rdbModem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdbModem.UseVisualStyleBackColor = true;
            this.rdbModem.CheckedChanged += new System.EventHandler(this.rdbModem_CheckedChanged);
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(505, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 22);
            this.label4.TabIndex = 56;
            this.label4.Text = "-";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // cmdLoadFromFile
            //
            this.cmdLoadFromFile.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cmdLoadFromFile.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.cmdLoadFromFile.FlatAppearance.BorderSize = 5;
            this.cmdLoadFromFile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdLoadFromFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLoadFromFile.ForeColor = System.Drawing.Color.Black;
            this.cmdLoadFromFile.Location = new System.Drawing.Point(499, 222);
            this.cmdLoadFromFile.Margin = new System.Windows.Forms.Padding(2);
            this.cmdLoadFromFile.Name = "cmdLoadFromFile";
            this.cmdLoadFromFile.Size = new System.Drawing.Size(181, 35);
            this.cmdLoadFromFile.TabIndex = 178;
            this.cmdLoadFromFile.Text = "Load From File";
            this.cmdLoadFromFile.UseVisualStyleBackColor = false;
            this.cmdLoadFromFile.Click += new System.EventHandler(this.cmdLoadFromFile_Click);
            //
            // cmdSaveToFile
            //
            this.cmdSaveToFile.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cmdSaveToFile.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.cmdSaveToFile.FlatAppearance.BorderSize = 5;
            this.cmdSaveToFile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdSaveToFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveToFile.ForeColor = System.Drawing.Color.Black;
            this.cmdSaveToFile.Location = new System.Drawing.Point(499, 241);
            this.cmdSaveToFile.Margin = new System.Windows.Forms.Padding(2);
            this.cmdSaveToFile.Name = "cmdSaveToFile";
            this.cmdSaveToFile.Size = new System.Drawing.Size(181, 35);
            this.cmdSaveToFile.TabIndex = 177;
            this.cmdSaveToFile.Text = "Save To File";
            this.cmdSaveToFile.UseVisualStyleBackColor = false;
            this.cmdSaveToFile.Click += new System.EventHandler(this.cmdSaveToFile_Click);
            //
            // tabZonesSettings
            //
            this.tabZonesSettings.Controls.Add(this.zonesSettingStandardPage);
            this.tabZonesSettings.Controls.Add(this.zonesSettingCustomPage);
            this.tabZonesSettings.Location = new System.Drawing.Point(1164, 725);
            this.tabZonesSettings.Name = "tabZonesSettings";
            this.tabZonesSettings.SelectedIndex = 0;
            this.tabZonesSettings.Size = new System.Drawing.Size(980, 650);
            this.tabZonesSettings.TabIndex = 176;
            this.tabZonesSettings.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabZonesSettings_Selecting);
            //
            // zonesSettingStandardPage
            //
            this.zonesSettingStandardPage.Controls.Add(this.grbZonesSettings);
            this.zonesSettingStandardPage.Controls.Add(this.grbZonesAutoScroll);
            this.zonesSettingStandardPage.Location = new System.Drawing.Point(4, 29);
            this.zonesSettingStandardPage.Name = "zonesSettingStandardPage";
            this.zonesSettingStandardPage.Padding = new System.Windows.Forms.Padding(3);
            this.zonesSettingStandardPage.Size = new System.Drawing.Size(972, 617);
            this.zonesSettingStandardPage.TabIndex = 0;
            this.zonesSettingStandardPage.Text = "Standard Zones Settings";
            this.zonesSettingStandardPage.UseVisualStyleBackColor = true;
            //
            // grbZonesSettings
            //
            this.grbZonesSettings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grbZonesSettings.Controls.Add(this.pnlLineDuplicated_1);
            this.grbZonesSettings.Controls.Add(this.lblLineDuplicated_1);
            this.grbZonesSettings.Controls.Add(this.cmbZonesHIProp);
            this.grbZonesSettings.Controls.Add(this.cmbZonesFGProp);
            this.grbZonesSettings.Controls.Add(this.cmbZonesDEProp);
            this.grbZonesSettings.Controls.Add(this.label115);
            this.grbZonesSettings.Controls.Add(this.label112);
            this.grbZonesSettings.Controls.Add(this.label110);
            this.grbZonesSettings.Controls.Add(this.label108);
            this.grbZonesSettings.Controls.Add(this.label97);
            this.grbZonesSettings.Controls.Add(this.label96);
            this.grbZonesSettings.Controls.Add(this.label91);
            this.grbZonesSettings.Controls.Add(this.panel3);
            this.grbZonesSettings.Controls.Add(this.label106);
            this.grbZonesSettings.Controls.Add(this.label100);
            this.grbZonesSettings.Controls.Add(this.label95);
            this.grbZonesSettings.Controls.Add(this.panel14);
            this.grbZonesSettings.Controls.Add(this.label104);
            this.grbZonesSettings.Controls.Add(this.label102);
            this.grbZonesSettings.Controls.Add(this.label114);
            this.grbZonesSettings.Controls.Add(this.label113);
            this.grbZonesSettings.Controls.Add(this.panel13);
            this.grbZonesSettings.Controls.Add(this.numZoneILineNr);
            this.grbZonesSettings.Controls.Add(this.label109);
            this.grbZonesSettings.Controls.Add(this.numZoneHLineNr);
            this.grbZonesSettings.Controls.Add(this.label111);
            this.grbZonesSettings.Controls.Add(this.numZoneGLineNr);
            this.grbZonesSettings.Controls.Add(this.label101);
            this.grbZonesSettings.Controls.Add(this.numZoneFLineNr);
            this.grbZonesSettings.Controls.Add(this.label105);
            this.grbZonesSettings.Controls.Add(this.numZoneELineNr);
            this.grbZonesSettings.Controls.Add(this.label103);
            this.grbZonesSettings.Controls.Add(this.numZoneDLineNr);
            this.grbZonesSettings.Controls.Add(this.label107);
            this.grbZonesSettings.Controls.Add(this.numZoneCLineNr);
            this.grbZonesSettings.Controls.Add(this.label98);
            this.grbZonesSettings.Controls.Add(this.label99);
            this.grbZonesSettings.Controls.Add(this.numZone3RangeS);
            this.grbZonesSettings.Controls.Add(this.numZone3RangeE);
            this.grbZonesSettings.Controls.Add(this.numZoneBLineNr);
            this.grbZonesSettings.Controls.Add(this.label86);
            this.grbZonesSettings.Controls.Add(this.label87);
            this.grbZonesSettings.Controls.Add(this.label94);
            this.grbZonesSettings.Controls.Add(this.label93);
            this.grbZonesSettings.Controls.Add(this.numZoneALineNr);
            this.grbZonesSettings.Controls.Add(this.label92);
            this.grbZonesSettings.Controls.Add(this.pnlZoneI);
            this.grbZonesSettings.Controls.Add(this.pnlZoneH);
            this.grbZonesSettings.Controls.Add(this.numZone2RangeS);
            this.grbZonesSettings.Controls.Add(this.pnlZoneG);
            this.grbZonesSettings.Controls.Add(this.numZone2RangeE);
            this.grbZonesSettings.Controls.Add(this.pnlZoneF);
            this.grbZonesSettings.Controls.Add(this.pnlZoneE);
            this.grbZonesSettings.Controls.Add(this.panel6);
            this.grbZonesSettings.Controls.Add(this.pnlZoneD);
            this.grbZonesSettings.Controls.Add(this.panel5);
            this.grbZonesSettings.Controls.Add(this.panel4);
            this.grbZonesSettings.Controls.Add(this.cmbZone9Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone8Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone7Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone6Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone5Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone4Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone3Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone2Color);
            this.grbZonesSettings.Controls.Add(this.cmbZone1Color);
            this.grbZonesSettings.Controls.Add(this.numZone1RangeS);
            this.grbZonesSettings.Controls.Add(this.numZone1RangeE);
            this.grbZonesSettings.Location = new System.Drawing.Point(5, 5);
            this.grbZonesSettings.Margin = new System.Windows.Forms.Padding(2);
            this.grbZonesSettings.Name = "grbZonesSettings";
            this.grbZonesSettings.Padding = new System.Windows.Forms.Padding(2);
            this.grbZonesSettings.Size = new System.Drawing.Size(955, 430);
            this.grbZonesSettings.TabIndex = 50;
            this.grbZonesSettings.TabStop = false;
            //
            // pnlLineDuplicated_1
            //
            this.pnlLineDuplicated_1.BackColor = System.Drawing.Color.FromArgb(255, 220, 220);
            this.pnlLineDuplicated_1.Location = new System.Drawing.Point(732, 389);
            this.pnlLineDuplicated_1.Name = "pnlLineDuplicated_1";
            this.pnlLineDuplicated_1.Size = new System.Drawing.Size(37, 28);
            this.pnlLineDuplicated_1.TabIndex = 183;
            //
            // lblLineDuplicated_1
            //
            this.lblLineDuplicated_1.AutoSize = true;
            this.lblLineDuplicated_1.Location = new System.Drawing.Point(782, 393);
            this.lblLineDuplicated_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLineDuplicated_1.Name = "lblLineDuplicated_1";
            this.lblLineDuplicated_1.Size = new System.Drawing.Size(144, 20);
            this.lblLineDuplicated_1.TabIndex = 182;
            this.lblLineDuplicated_1.Text = "Line Nr duplicated !";
            //
            // cmbZonesHIProp
            //
            this.cmbZonesHIProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZonesHIProp.FormattingEnabled = true;
            this.cmbZonesHIProp.Items.AddRange(new object[] {
            "25/75",
            "33/66",
            "50/50",
            "66/33",
            "75/25"});
            this.cmbZonesHIProp.Location = new System.Drawing.Point(90, 375);
            this.cmbZonesHIProp.Margin = new System.Windows.Forms.Padding(2);
            this.cmbZonesHIProp.Name = "cmbZonesHIProp";
            this.cmbZonesHIProp.Size = new System.Drawing.Size(85, 28);
            this.cmbZonesHIProp.TabIndex = 174;
            this.cmbZonesHIProp.SelectedIndexChanged += new System.EventHandler(this.cmbZonesHIProp_SelectedIndexChanged);
            //
            // cmbZonesFGProp
            //
            this.cmbZonesFGProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZonesFGProp.FormattingEnabled = true;
            this.cmbZonesFGProp.Items.AddRange(new object[] {
            "25/75",
            "33/66",
            "50/50",
            "66/33",
            "75/25"});
            this.cmbZonesFGProp.Location = new System.Drawing.Point(90, 281);
            this.cmbZonesFGProp.Margin = new System.Windows.Forms.Padding(2);
            this.cmbZonesFGProp.Name = "cmbZonesFGProp";
            this.cmbZonesFGProp.Size = new System.Drawing.Size(85, 28);
            this.cmbZonesFGProp.TabIndex = 173;
            this.cmbZonesFGProp.SelectedIndexChanged += new System.EventHandler(this.cmbZonesFGProp_SelectedIndexChanged);
            //
            // cmbZonesDEProp
            //
            this.cmbZonesDEProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZonesDEProp.FormattingEnabled = true;
            this.cmbZonesDEProp.Items.AddRange(new object[] {
            "25/75",
            "33/66",
            "50/50",
            "66/33",
            "75/25"});
            this.cmbZonesDEProp.Location = new System.Drawing.Point(90, 189);
            this.cmbZonesDEProp.Margin = new System.Windows.Forms.Padding(2);
            this.cmbZonesDEProp.Name = "cmbZonesDEProp";
            this.cmbZonesDEProp.Size = new System.Drawing.Size(85, 28);
            this.cmbZonesDEProp.TabIndex = 172;
            this.cmbZonesDEProp.SelectedIndexChanged += new System.EventHandler(this.cmbZonesDEProp_SelectedIndexChanged);
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.Black;
            this.label115.Location = new System.Drawing.Point(903, 141);
            this.label115.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(27, 20);
            this.label115.TabIndex = 166;
            this.label115.Text = "To";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
