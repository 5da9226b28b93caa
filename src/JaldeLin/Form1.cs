/*
 * Connects to a display over a serial port through DispCom, shows the parameters it reports in the
 * form's controls and writes edited settings back. A timer tick drives DispCom, and its
 * NewParameters event sends each received parameter to FillParameter. FillParameter runs under the
 * fillingFromDisplay guard, so control handlers send nothing while it fills, and each parameter is
 * recorded in received. A display-mode reply clears received, sets modeGroup and calls
 * ShowModeControls, which shows and lays out only the groups that mode uses. cmdSave_Click writes
 * a parameter only if it was received since that reply, and mostly only while its group is
 * visible, so controls still holding defaults never overwrite unread settings. The zone arrays map
 * zone numbers 0..15 to their controls for both reading and writing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using CydeRel;

namespace JaldeLin
{
    public partial class Form1 : Form
    {
        // Speed of the link to the display (cmbBaudRate is the display's RS232 event output).
        private const int LINK_SPEED = 115200;
        // Protocol 2 and below: wire scroll speed of the speeds 0..4 shown (LoadFromFile's table).
        private static readonly byte[] scrollSpeedV2 = { 0x00, 0x08, 0x04, 0x02, 0x01 };
        /// <summary>
        /// Indexed by the radio info's location byte; a byte past the last entry is shown as "-".
        /// </summary>
        private static readonly string[] radioLocations = { "Europe", "US", "India", "Japan", "Russia" };
        // Product 5's modes in the order of its mode byte (DispCom's mode less 10).
        private static readonly object[] product5Modes = { "User Ctrl (MLED)", "Start Clock 1s (MLED)", "DLED96" };
        // cmbDispMode's items for every other product.
        private object[] dispModes;

        /// <summary>
        /// Owns the serial exchange with the display: every read and write goes through it, and its
        /// three events, wired in the constructor, feed this form.
        /// </summary>
        private DispCom dispCom;
        // Set while controls are filled from the display, so that their handlers send nothing.
        private bool fillingFromDisplay;
        // ReloadModeParameters group of the current mode; -1 while no mode is known.
        private int modeGroup = -1;
        // Parameters received since the mode was read: only these are written back.
        private readonly HashSet<DispParameters> received = new HashSet<DispParameters>();
        /// <summary>
        /// Every ComboBox named "...Color" anywhere in the form, gathered once by FindColorCombos
        /// so ShowModeControls can show or hide all of them by the model's color flag.
        /// </summary>
        private readonly List<ComboBox> colorCombos = new List<ComboBox>();
        // Zones 0..8 are A..I, 9..15 the custom zones J..P.
        private NumericUpDown[] zoneLineNr;
        /// <summary>
        /// Same zone order as zoneLineNr; each box is read and written through ShowZoneColor and
        /// ZoneColorValue.
        /// </summary>
        private ComboBox[] zoneColor;
        /// <summary>
        /// Holds the shown speed 0..4; on protocol 2 and below it is translated through
        /// scrollSpeedV2 in both directions.
        /// </summary>
        private NumericUpDown[] zoneScroll;
        // Custom zones J..P only.
        private NumericUpDown[] zoneXStart;
        private NumericUpDown[] zoneXEnd;
        private NumericUpDown[] zoneYStart;
        private NumericUpDown[] zoneYEnd;
        /// <summary>
        /// The selected index is the zone's fonts byte, shown by ShowIndex and sent as is to
        /// setCustomZone.
        /// </summary>
        private ComboBox[] zoneFonts;

        /// <summary>
        /// Builds the form, wires DispCom's events and the zone arrays, links the two baud-rate
        /// combos and lists the serial ports; it ends with no mode known, so ShowModeControls hides
        /// every mode-dependent group.
        /// </summary>
        public Form1()
        {
            // Must run first: the DispCom port and every array below take control references that
            // exist only after it.
            InitializeComponent();
            dispCom = new DispCom(serialPort);
            dispCom.NewConnectionSts += DispCom_NewConnectionSts;
            dispCom.NewParameters += DispCom_NewParameters;
            dispCom.NewLog += DispCom_NewLog;

            // The position is the zone number 0..15 that indexes paramZonesSettings and is sent to
            // setCustomZone, so the order must not change.
            zoneLineNr = new NumericUpDown[]
            {
                numZoneALineNr, numZoneBLineNr, numZoneCLineNr, numZoneDLineNr, numZoneELineNr, numZoneFLineNr,
                numZoneGLineNr, numZoneHLineNr, numZoneILineNr, numZoneJLineNr, numZoneKLineNr, numZoneLLineNr,
                numZoneMLineNr, numZoneNLineNr, numZoneOLineNr, numZonePLineNr
            };
            zoneColor = new ComboBox[]
            {
                cmbZone1Color, cmbZone2Color, cmbZone3Color, cmbZone4Color, cmbZone5Color, cmbZone6Color,
                cmbZone7Color, cmbZone8Color, cmbZone9Color, cmbZoneJColor, cmbZoneKColor, cmbZoneLColor,
                cmbZoneMColor, cmbZoneNColor, cmbZoneOColor, cmbZonePColor
            };
            zoneScroll = new NumericUpDown[]
            {
                numScrollSpeedA, numScrollSpeedB, numScrollSpeedC, numScrollSpeedD, numScrollSpeedE, numScrollSpeedF,
                numScrollSpeedG, numScrollSpeedH, numScrollSpeedI, numScrollSpeedJ, numScrollSpeedK, numScrollSpeedL,
                numScrollSpeedM, numScrollSpeedN, numScrollSpeedO, numScrollSpeedP
            };
            // Position k is zone k + 9; e.g. k 2 is zone 11, L.
            zoneXStart = new NumericUpDown[] { numZoneJXStart, numZoneKXStart, numZoneLXStart, numZoneMXStart, numZoneNXStart, numZoneOXStart, numZonePXStart };
            zoneXEnd = new NumericUpDown[] { numZoneJXEnd, numZoneKXEnd, numZoneLXEnd, numZoneMXEnd, numZoneNXEnd, numZoneOXEnd, numZonePXEnd };
            zoneYStart = new NumericUpDown[] { numZoneJYStart, numZoneKYStart, numZoneLYStart, numZoneMYStart, numZoneNYStart, numZoneOYStart, numZonePYStart };
            zoneYEnd = new NumericUpDown[] { numZoneJYEnd, numZoneKYEnd, numZoneLYEnd, numZoneMYEnd, numZoneNYEnd, numZoneOYEnd, numZonePYEnd };
            zoneFonts = new ComboBox[] { cmbZoneJFonts, cmbZoneKFonts, cmbZoneLFonts, cmbZoneMFonts, cmbZoneNFonts, cmbZoneOFonts, cmbZonePFonts };
            // Walks the whole control tree once; a color combo added later is not picked up.
            FindColorCombos(this);
            // Snapshot of the designer items, taken before a DisplayMode reply clears the list and
            // refills it with either this array or product5Modes.
            dispModes = cmbDispMode.Items.Cast<object>().ToArray();

            // cmbRS232BaudRate lists the baud values 2..6 of cmbBaudRate's 0..6: the two follow each other.
            cmbBaudRate.SelectedIndexChanged += (s, e) => cmbRS232BaudRate.SelectedIndex = Math.Max(-1, cmbBaudRate.SelectedIndex - 2);
            // Reverse direction: RS232 index 1 sets cmbBaudRate to 3, and a cleared box (-1)
            // leaves cmbBaudRate alone. The forward handler above maps cmbBaudRate index 4 to 2,
            // and indexes 0 and 1 to -1.
            cmbRS232BaudRate.SelectedIndexChanged += (s, e) =>
            {
                if (cmbRS232BaudRate.SelectedIndex >= 0)
                {
                    cmbBaudRate.SelectedIndex = cmbRS232BaudRate.SelectedIndex + 2;
                }
            };

            // Ports are listed once, at start; a port plugged in later is not offered.
            cmbPort.Items.AddRange(SerialPort.GetPortNames());
            if (cmbPort.Items.Count > 0)
            {
                cmbPort.SelectedIndex = 0;
            }
            // The synchro source defaults to the PC's clock; cmdSynchroStart_Click sends the
            // selected index as the synchro type.
            cmbNewSynchro.SelectedIndex = SynchroData.SOURCE_PC;
            // The enumeration and dual display have no call.
            grbEnum.Visible = false;
            grbDualDisplay.Visible = false;
            // modeGroup is still -1 here, so the mode groups and the RS232, fonts, synchro and
            // audio groups stay hidden until a mode reply arrives.
            ShowModeControls();
        }

        /// <summary>
        /// Depth-first over every child of parent, recursing into each control, so color combos
        /// inside group boxes and tab pages are found at any depth.
        /// </summary>
        private void FindColorCombos(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if ((control is ComboBox) && control.Name.EndsWith("Color"))
                {
                    colorCombos.Add((ComboBox)control);
                }
                FindColorCombos(control);
            }
        }

        #region Connection

        /// <summary>
        /// Toggles the link: an open port is closed and polling stopped; otherwise the port is
        /// opened at LINK_SPEED and the timer started. On closing, this handler changes no text
        /// itself.
        /// </summary>
        private void cmdConnect_Click(object sender, EventArgs e)
        {
            if (serialPort.IsOpen)
            {
                timer.Enabled = false;
                dispCom.ClosePort(ConnectionErrorSts.NoError);
                return;
            }
            // OpenPort returns 0 on success and -2 when no port is named; any other value is shown
            // as a port failure.
            int result = dispCom.OpenPort(cmbPort.Text, LINK_SPEED);
            if (result == 0)
            {
                // Only the attempt starts here; "Connected" is shown later, when DispCom reports
                // NoError while connected.
                timer.Enabled = true;
                lblConnectionStatus.Text = "Connecting...";
                cmdConnect.Text = "Disconnect";
            }
            else
            {
                lblConnectionStatus.Text = (result == -2) ? "No port selected" : "Port failed";
            }
        }

        /// <summary>
        /// DispCom's work is driven from these ticks; stopping the timer stops this polling.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            dispCom.HandleCom();
        }

        /// <summary>
        /// Success means NoError while connected. Every other case stops polling and shows the
        /// reason, including NoError after a user disconnect. It then drops modeGroup and received,
        /// so stale values are not written back, and hides the mode groups.
        /// </summary>
        private void DispCom_NewConnectionSts(object sender, ConnectionErrorSts e)
        {
            if ((e == ConnectionErrorSts.NoError) && dispCom.connected)
            {
                lblConnectionStatus.Text = "Connected";
                cmdConnect.Text = "Disconnect";
                return;
            }
            // Polling stops before the status is shown, so no further exchange runs on a failed
            // link.
            timer.Enabled = false;
            switch (e)
            {
                case ConnectionErrorSts.ComPortFailed:
                    lblConnectionStatus.Text = "Port failed";
                    break;
                case ConnectionErrorSts.ProtocolVersionNotSupported:
                    lblConnectionStatus.Text = "Protocol not supported";
                    break;
                default:
                    lblConnectionStatus.Text = "Not connected";
                    break;
            }
            cmdConnect.Text = "Connect";
            modeGroup = -1;
            received.Clear();
            ShowModeControls();
        }

        /// <summary>
        /// Log text is written to the console up to its first NUL character.
        /// </summary>
        private void DispCom_NewLog(object sender, string e)
        {
            Console.Write(NulTrim(e));
        }

        #endregion

        #region Display mode and layout

        /// <summary>
        /// The user picked a mode: send it and read it back. Changes fired while FillParameter
        /// rebuilds the list are ignored through fillingFromDisplay, and a cleared selection (-1)
        /// sends nothing.
        /// </summary>
        private void cmbDispMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fillingFromDisplay || (cmbDispMode.SelectedIndex < 0))
            {
                return;
            }
            dispCom.setDisplayMode((DisplayMode)cmbDispMode.SelectedIndex);
            // The reply to this read is what resets received, sets modeGroup and lays the form out
            // again.
            dispCom.readParameter(DispParameters.DisplayMode);
        }

        /// <summary>
        /// The group that DispCom's display-mode reply gives to ReloadModeParameters; -1 where it
        /// reloads nothing.
        /// </summary>
        private int ModeGroup(DisplayMode mode)
        {
            // Both MLED modes share group 0 and the 1 s start clock module is group 5; a mode not
            // listed gives -1.
            switch (mode)
            {
                case DisplayMode.USER:
                    return 10;
                case DisplayMode.CLOCK_TEMP:
                    return 20;
                case DisplayMode.SF:
                    return 30;
                case DisplayMode.SPEED:
                    return 40;
                case DisplayMode.COUNTER:
                    return 50;
                case DisplayMode.COUNTDOWN:
                    // On product 9, countdown gets -1 like an unknown mode: no audio read follows
                    // and no mode group is shown.
                    return (dispCom.deviceInfo.productId != 9) ? 60 : -1;
                case DisplayMode.STARTCLOCK:
                    return 70;
                case DisplayMode.MLED_MODULE:
                case DisplayMode.DLED96:
                    return 0;
                case DisplayMode.STARTCLOCK_MODULE_1S:
                    return 5;
            }
            return -1;
        }

        /// <summary>
        /// True only in group 0 on product 5 with firmware 2.40 or later: version 2 revision 40
        /// gives 2040 and passes, 2.39 gives 2039 and fails, and 3.00 gives 3000. It gates both
        /// keeping the custom zones page selected and writing zones J..P.
        /// </summary>
        private bool CustomZonesRead()
        {
            DispInfo info = dispCom.deviceInfo;
            return (modeGroup == 0) && (info.productId == 5) && (info.firmVersion * 1000 + info.firmRevision >= 2040);
        }

        /// <summary>
        /// Shows the controls whose parameters the mode's ReloadModeParameters group reads and
        /// flows them, in this order, under the connect area.
        /// </summary>
        private void ShowModeControls()
        {
            int g = modeGroup;
            DispInfo info = dispCom.deviceInfo;
            // A null deviceInfo, as before any Info reply, counts as a model with no radio, modem
            // or color.
            bool radio = (info != null) && info.dispModel.withRadio;
            bool modem = (info != null) && info.dispModel.withModem;
            bool color = (info != null) && info.dispModel.withColor;
            // The zone tabs, display width and file buttons belong to group 0 (MLED modes) and
            // group 10 (user mode).
            bool zones = (g == 0) || (g == 10);
            // Wired-input functions apply to groups 30, 40 and 70 only; the same flag shows the
            // two input-control checkboxes and their info buttons.
            bool inputsFct = (g == 30) || (g == 40) || (g == 70);
            (Control[] controls, bool shown)[] units =
            {
                (new Control[] { grbClock }, g == 20),
                (new Control[] { grbSF }, g == 30),
                (new Control[] { grbSpeed }, g == 40),
                (new Control[] { grbCounter }, g == 50),
                (new Control[] { grbCntDwn }, g == 60),
                (new Control[] { grbCntDwnLight }, g == 5),
                (new Control[] { lblSclkSequence, cmbSclkLightsSequence }, g == 70),
                (new Control[] { grbSclkMainSettings }, g == 70),
                (new Control[] { grbSclkBeforeCntDwn }, g == 70),
                (new Control[] { grbSclkAfterLightsSequence }, g == 70),
                (new Control[] { grbSclkCycles }, g == 70),
                (new Control[] { grbSclkLayout }, g == 70),
                (new Control[] { grbInputs }, g >= 20),
                (new Control[] { grbInputsFct }, inputsFct),
                (new Control[] { grbRadio }, radio && (g > 20)),
                (new Control[] { grbRadioDisp }, radio && (zones || (g == 5))),
                (new Control[] { grbModem }, modem && (g == 0)),
                (new Control[] { grbRs232 }, g >= 0),
                (new Control[] { grbFonts }, g >= 0),
                (new Control[] { grbSynchro }, g >= 0),
                (new Control[] { grbAudio }, g >= 0),
                (new Control[] { lblDisplayWidth, cmbDisplayWidth, cmdInfoDisplayWidth }, zones),
                (new Control[] { cmdSaveToFile, cmdLoadFromFile }, zones),
                (new Control[] { tabZonesSettings }, zones)
            };
            // Shown whenever a mode is known, like grbRs232.
            cmbBaudRate.Visible = g >= 0;
            // g is 0 only after a DisplayMode reply, whose handler has already read deviceInfo.
            chkGpsSynchro.Visible = (g == 20) || (g == 70) || ((g == 0) && (info.productId == 12));
            chkHwdInputsUsedForCtrl.Visible = cmdInfoWiredInputCtrl.Visible = inputsFct;
            chkRadioInputsUsedForCtrl.Visible = cmdInfoRadioInputCtrl.Visible = inputsFct;
            // The radio protocol choice needs protocol version 3 or later and either user mode or
            // an MLED mode on a radio model.
            rdRadioTimingProtocol.Visible = rdRadioDisplayProtocol.Visible =
                (dispCom.comProtocolVersion > 2) && ((g == 10) || ((g == 0) && radio));
            foreach (ComboBox cmb in colorCombos)
            {
                cmb.Visible = color;
            }
            // Without readable custom zones the custom page must not stay selected, or ZoneLines
            // would also test lines of zones J..P that were never read.
            if (zones && !CustomZonesRead())
            {
                tabZonesSettings.SelectedTab = zonesSettingStandardPage;
            }

            // Flowed left to right under the connect area, wrapping at the window's width.
            int right = Math.Max(ClientSize.Width - 20, 400);
            // The flow starts 12 px below the lowest of the header controls.
            int top = new Control[] { grbStatus, cmdSave, lblsave, cmbDispMode, lblConnectionStatus }.Max(c => c.Bottom) + 12;
            int x = 10;
            int y = top;
            int rowHeight = 0;
            // Visibility is set for every unit, hidden ones included; only shown units take a
            // place in the flow.
            foreach (var unit in units)
            {
                foreach (Control control in unit.controls)
                {
                    control.Visible = unit.shown;
                }
                if (!unit.shown)
                {
                    continue;
                }
                // The unit width counts a 6 px gap between its controls and none after the last;
                // e.g. a 100 px label and a 200 px combo give 306.
                int width = unit.controls.Sum(c => c.Width + 6) - 6;
                int height = unit.controls.Max(c => c.Height);
                // A unit wraps only if it does not fit and is not first in its row, so a unit
                // wider than the area still gets a row of its own. E.g. with right at 1000, x is
                // 620 after a 600 px unit, and a 500 px unit then wraps to x 10.
                if ((x > 10) && (x + width > right))
                {
                    x = 10;
                    y += rowHeight + 10;
                    rowHeight = 0;
                }
                foreach (Control control in unit.controls)
                {
                    // Each control is centred vertically on the unit's tallest control.
                    control.Location = new Point(x, y + (height - control.Height) / 2);
                    x += control.Width + 6;
                }
                // Added to the trailing 6 px gap, this leaves 10 px between units.
                x += 4;
                rowHeight = Math.Max(rowHeight, height);
            }
            // panel2 is sized to enclose the flow, ending 10 px below the last row.
            panel2.Size = new Size(right + 10, y + rowHeight + 10);
        }

        #endregion

        #region Filling the controls from the display

        /// <summary>
        /// Cuts at the first NUL; e.g. "AB\0\0" gives "AB", and text without a NUL comes back
        /// whole.
        /// </summary>
        private static string NulTrim(string text)
        {
            int end = text.IndexOf('\0');
            return (end < 0) ? text : text.Substring(0, end);
        }

        /// <summary>
        /// The whole array becomes a string first and is then cut at its first NUL.
        /// </summary>
        private static string NulTrim(char[] text)
        {
            return NulTrim(new string(text));
        }

        /// <summary>
        /// An out-of-range index clears the selection (-1) instead of throwing; e.g. 7 in a
        /// five-item list shows nothing.
        /// </summary>
        private static void ShowIndex(ComboBox cmb, int index)
        {
            cmb.SelectedIndex = ((index >= 0) && (index < cmb.Items.Count)) ? index : -1;
        }

        private static void ShowNumber(NumericUpDown num, decimal value)
        {
            num.Value = Math.Max(num.Minimum, Math.Min(num.Maximum, value));
        }

        /// <summary>
        /// Keeps the picker's date and sets only its time of day; seconds wrap at a day, e.g. 90000
        /// shows 01:00:00.
        /// </summary>
        private static void ShowSeconds(DateTimePicker picker, uint seconds)
        {
            picker.Value = picker.Value.Date.AddSeconds(seconds % 86400);
        }

        /// <summary>
        /// Takes the zone's speed from paramZonesSettings. On protocol 2 and below that is a wire
        /// code, mapped back to its position in scrollSpeedV2: e.g. 0x04 shows 2, and a code not in
        /// the table shows 0.
        /// </summary>
        private void ShowScrollSpeed(int zone)
        {
            int speed = dispCom.paramZonesSettings[zone].scrollSpeed;
            if (dispCom.comProtocolVersion <= 2)
            {
                speed = Math.Max(0, Array.IndexOf(scrollSpeedV2, (byte)speed));
            }
            ShowNumber(zoneScroll[zone], speed);
        }

        /// <summary>
        /// Parses items made of a sign, two hour digits, one separator character and two minute
        /// digits; e.g. "-05:30" gives -(5 × 60 + 30) = -330. An item other than "UTC" without
        /// digits at those places makes int.Parse throw.
        /// </summary>
        private static int TimeZoneMinutes(string item)
        {
            if (item == "UTC")
            {
                return 0;
            }
            int minutes = int.Parse(item.Substring(1, 2)) * 60 + int.Parse(item.Substring(4, 2));
            return (item[0] == '-') ? -minutes : minutes;
        }

        /// <summary>
        /// Every received parameter passes through here: it is marked received so it may be written
        /// back, shown, and the dependent controls are refreshed. The flag holds for the whole fill
        /// so the change handlers of controls being set send nothing.
        /// </summary>
        private void DispCom_NewParameters(object sender, EventParameters e)
        {
            fillingFromDisplay = true;
            try
            {
                received.Add(e.parameter);
                FillParameter(e.parameter, e.index);
                UpdateDependentControls();
            }
            finally
            {
                // Cleared in finally, so a fill that throws does not leave every later user change
                // silenced.
                fillingFromDisplay = false;
            }
        }

        /// <summary>
        /// Copies one parameter from DispCom's fields into its controls. index matters only for
        /// customZoneSettings, where it is the zone number, and parameters not listed are ignored.
        /// </summary>
        private void FillParameter(DispParameters parameter, int index)
        {
            ZoneSettings[] zones = dispCom.paramZonesSettings;
            switch (parameter)
            {
                case DispParameters.Info:
                    DispInfo info = dispCom.deviceInfo;
                    lblSnAndSoft.Text = "SN " + info.serialNumber;
                    // The revision is padded to two digits, e.g. version 2 revision 5 shows 2.05.
                    lblFirmVersion.Text = info.firmVersion + "." + info.firmRevision.ToString("D2");
                    lblHdwVersion.Text = info.hardwareVersion.ToString();
                    // Cleared until a RadioInfo reply supplies the location.
                    lblRadioLoc.Text = "-";
                    break;

                case DispParameters.RadioInfo:
                    byte location = dispCom.radioInfo.location;
                    lblRadioLoc.Text = (location < radioLocations.Length) ? radioLocations[location] : "-";
                    break;

                case DispParameters.DisplayMode:
                    DisplayMode mode = dispCom.paramDisplayMode;
                    // A new mode makes earlier replies stale: only DisplayMode stays marked, so
                    // cmdSave_Click writes nothing else until the new mode's parameters are read.
                    received.Clear();
                    received.Add(DispParameters.DisplayMode);
                    lblsave.Text = "";
                    // The index changes below fire cmbDispMode_SelectedIndexChanged, which returns
                    // at once while fillingFromDisplay is set.
                    cmbDispMode.Items.Clear();
                    cmbDispMode.Items.AddRange((dispCom.deviceInfo.productId == 5) ? product5Modes : dispModes);
                    // Product 12 always shows its first item. Modes 10 and up are listed from 0,
                    // so mode 11 shows index 1, and lower modes show their own number.
                    ShowIndex(cmbDispMode, (dispCom.deviceInfo.productId == 12) ? 0 : ((int)mode >= 10) ? (int)mode - 10 : (int)mode);
                    modeGroup = ModeGroup(mode);
                    // Only a known group gets its audio volume read; that reply comes back as
                    // AudioCtrl and marks it received.
                    if (modeGroup >= 0)
                    {
                        dispCom.readParameter(DispParameters.AudioCtrl);
                    }
                    ShowModeControls();
                    break;

                case DispParameters.Rs232Settings:
                    ShowIndex(cmbRS232Protocol, (int)dispCom.paramRs232EventProtocol);
                    // Setting cmbBaudRate also moves cmbRS232BaudRate through the constructor's
                    // handlers.
                    ShowIndex(cmbBaudRate, dispCom.paramRs232BaudRate);
                    break;

                case DispParameters.AudioCtrl:
                    ShowNumber(numAudioVolume, dispCom.paramAudio);
                    break;

                case DispParameters.Fonts:
                    ShowIndex(cmbFont16, dispCom.paramFontH16);
                    ShowIndex(cmbFont32, dispCom.paramFontH32);
                    break;

                case DispParameters.DisplaySize:
                    DispSize size = dispCom.displaySize;
                    lblDisplaySize.Text = size.width + " x " + size.height;
                    // 1..4 modules in a row; any other value is the full width.
                    ShowIndex(cmbDisplayWidth, ((size.maxModulesInRow >= 1) && (size.maxModulesInRow <= 4)) ? size.maxModulesInRow - 1 : 4);
                    break;

                case DispParameters.Synchro:
                    SynchroData synchro = dispCom.paramSynchro;
                    string source = (synchro.source < cmbNewSynchro.Items.Count) ? cmbNewSynchro.Items[synchro.source].ToString() : "-";
                    // Shows the time of day only, e.g. 3725 s shows 01:02:05; a source past the
                    // list shows "-".
                    lblSynchro.Text = source + " " + TimeSpan.FromSeconds(synchro.time % 86400).ToString(@"hh\:mm\:ss");
                    break;

                case DispParameters.TimeZone:
                    int zone = -1;
                    // Scans every item for the received minute offset; the last match wins, and no
                    // match clears the selection.
                    for (int i = 0; i < cmbTimeZone.Items.Count; i++)
                    {
                        if (TimeZoneMinutes(cmbTimeZone.Items[i].ToString()) == dispCom.paramTimeZone)
                        {
                            zone = i;
                        }
                    }
                    cmbTimeZone.SelectedIndex = zone;
                    break;

                case DispParameters.StartupSynchro:
                    // Only bit 0 is shown; cmdSave_Click writes back 1 or 0, so other bits are not
                    // kept.
                    chkGpsSynchro.Checked = (dispCom.paramStartupSynchro & 0x01) != 0;
                    break;

                case DispParameters.RadioChn:
                    // One channel shown in both radio groups. ShowModeControls never shows both
                    // groups for the same mode group, so cmdSave_Click writes it from whichever is
                    // visible.
                    ShowIndex(cmbRadioChn, dispCom.paramRadioChn);
                    ShowIndex(cmbRadioDispChn, dispCom.paramRadioChn);
                    break;

                case DispParameters.RadioInputsSn:
                    txtRadioSnInA.Text = dispCom.paramRadioInputsSn[0].ToString();
                    txtRadioSnInB.Text = dispCom.paramRadioInputsSn[1].ToString();
                    break;

                case DispParameters.RadioInputsLockTime:
                    txtRadioLockTimeA.Text = dispCom.paramRadioInputsLockTime[0].ToString();
                    txtRadioLockTimeB.Text = dispCom.paramRadioInputsLockTime[1].ToString();
                    break;

                case DispParameters.RadioCtrlDevicesSn:
                    txtRadioWhiteListSn1.Text = dispCom.paramRadioCtrlDeviceSn[0].ToString();
                    txtRadioWhiteListSn2.Text = dispCom.paramRadioCtrlDeviceSn[1].ToString();
                    txtRadioWhiteListSn3.Text = dispCom.paramRadioCtrlDeviceSn[2].ToString();
                    txtRadioWhiteListSn4.Text = dispCom.paramRadioCtrlDeviceSn[3].ToString();
                    break;

                case DispParameters.ModeUserSettings:
                    // Radio protocol: 0 timing, 1 display.
                    (dispCom.paramModeUserSettings.radioProtocol == 1 ? rdRadioDisplayProtocol : rdRadioTimingProtocol).Checked = true;
                    break;

                case DispParameters.ModemSettings:
                    // Modem control: bit 0 modem on (Ethernet off), bit 1 set the APN.
                    ((dispCom.paramModemCtrl & 0x01) != 0 ? rdbModem : rdbEthernet).Checked = true;
                    // Bit 1 is read separately from bit 0.
                    chkSetApn.Checked = (dispCom.paramModemCtrl & 0x02) != 0;
                    break;

                case DispParameters.ModemApn:
                    txtModemApn.Text = NulTrim(dispCom.paramModemApn);
                    break;

                case DispParameters.ModemLogin:
                    txtModemUserEmail.Text = NulTrim(dispCom.paramModemUserEmail);
                    break;

                case DispParameters.ModemPassword:
                    txtModemPassword.Text = NulTrim(dispCom.paramModemUserPassword);
                    break;

                case DispParameters.InputsLockTime:
                    txtIn1LockTime.Text = dispCom.paramInputsLockTime[0].ToString();
                    txtIn2LockTime.Text = dispCom.paramInputsLockTime[1].ToString();
                    break;

                case DispParameters.InputsFct:
                    ShowIndex(cmbInput1Fct, dispCom.paramInputFct[0]);
                    ShowIndex(cmbInput2Fct, dispCom.paramInputFct[1]);
                    // Input control: bit 0 wired inputs, bit 1 radio inputs control the mode.
                    chkHwdInputsUsedForCtrl.Checked = (dispCom.paramInputCtrl & 0x01) != 0;
                    chkRadioInputsUsedForCtrl.Checked = (dispCom.paramInputCtrl & 0x02) != 0;
                    break;

                case DispParameters.DisplayHoldTime:
                    // Capped at numTimeHoldDelay's maximum before SetDisplayHoldTime takes it.
                    SetDisplayHoldTime(Math.Min(dispCom.paramHoldTime, numTimeHoldDelay.Maximum));
                    break;

                case DispParameters.LinesNumberAToI:
                    // Zones A..I are positions 0..8 of the zone arrays.
                    for (int i = 0; i < 9; i++)
                    {
                        ShowNumber(zoneLineNr[i], zones[i].lineNumber);
                    }
                    break;

                case DispParameters.LinesColorAToI:
                    for (int i = 0; i < 9; i++)
                    {
                        ShowZoneColor(zoneColor[i], zones[i].color);
                    }
                    break;

                case DispParameters.InputTextRangeAToI:
                    // Only zones A..C have range boxes; SaveZones sends the ranges of D..I back
                    // unchanged.
                    ShowNumber(numZone1RangeS, zones[0].txtRange.first);
                    ShowNumber(numZone1RangeE, zones[0].txtRange.last);
                    ShowNumber(numZone2RangeS, zones[1].txtRange.first);
                    ShowNumber(numZone2RangeE, zones[1].txtRange.last);
                    ShowNumber(numZone3RangeS, zones[2].txtRange.first);
                    ShowNumber(numZone3RangeE, zones[2].txtRange.last);
                    break;

                case DispParameters.ZonesProportions:
                    // The proportion byte is the list index (25/75 .. 75/25).
                    ShowIndex(cmbZonesDEProp, zones[3].proportion);
                    ShowIndex(cmbZonesFGProp, zones[5].proportion);
                    ShowIndex(cmbZonesHIProp, zones[7].proportion);
                    break;

                case DispParameters.ScrollConfigAtoI:
                    for (int i = 0; i < 9; i++)
                    {
                        ShowScrollSpeed(i);
                    }
                    break;

                case DispParameters.CustomZonesActivation:
                    chkCustomZonesEnabled.Checked = dispCom.paramCustomZonesActivation;
                    break;

                case DispParameters.customZoneSettings:
                    // Each custom zone arrives separately with its zone number, and numbers
                    // outside 9..15 are ignored. E.g. index 11 uses k 2, zone L's boxes.
                    if ((index >= 9) && (index < 16))
                    {
                        int k = index - 9;
                        ShowNumber(zoneLineNr[index], zones[index].lineNumber);
                        // The boxes count pixels from 1, the display from 0.
                        ShowNumber(zoneXStart[k], zones[index].xStart + 1);
                        ShowNumber(zoneXEnd[k], zones[index].xEnd + 1);
                        ShowNumber(zoneYStart[k], zones[index].yStart + 1);
                        ShowNumber(zoneYEnd[k], zones[index].yEnd + 1);
                        ShowIndex(zoneFonts[k], zones[index].fonts);
                        // The color and scroll speed use the full 0..15 arrays, so they take index
                        // rather than k.
                        ShowZoneColor(zoneColor[index], zones[index].color);
                        ShowScrollSpeed(index);
                    }
                    break;

                case DispParameters.MledModeCndDwnTrainingSettings:
                    ShowNumber(numCntDwnLightValue, dispCom.paramCntDwnTrStartValue);
                    ShowNumber(numCntDwnLightInterval, dispCom.paramCntDwnTrIntervalValue);
                    break;

                case DispParameters.ModeClockSettings:
                    ModeClkAndTempSettings clk = dispCom.modeClkSettings;
                    ShowIndex(cmbClockDisp, clk.ctrl);
                    // Temperature unit: 0 Celsius, 1 Fahrenheit.
                    (clk.tempUnit == 1 ? rdbTempUnitsF : rdbTempUnitsC).Checked = true;
                    ShowZoneColor(cmbTempColor, clk.tempColor);
                    ShowZoneColor(cmbTimeColor, clk.timeColor);
                    ShowZoneColor(cmbDateColor, clk.dateColor);
                    ShowZoneColor(cmbTimeHoldColor, clk.timeHoldColor);
                    break;

                case DispParameters.ModeStartFinishSettings:
                    ModeStartFinishSettings sf = dispCom.modeSFSettings;
                    ShowIndex(cmbModeSfTimeFormat, sf.timeFormat);
                    ShowIndex(cmbModeSfInputsSeq, sf.inputsSeq);
                    ShowZoneColor(cmbModeSfColor, sf.color);
                    break;

                case DispParameters.ModeSpeedSettings:
                    ModeSpeedSettings sp = dispCom.modeSpeedSettings;
                    txtModeSpeedDistance.Text = sp.distance.ToString();
                    ShowIndex(cmbModeSpeedDistUnits, sp.distanceUnit);
                    ShowIndex(cmbModeSpeedSpUnits, sp.speedUnit);
                    ShowIndex(cmbModeSpeedInputsSeq, sp.inputsSeq);
                    ShowZoneColor(cmbModeSpeedSpColor, sp.speedColor);
                    ShowZoneColor(cmbModeSpeedUnitsColor, sp.unitColor);
                    chkMled1CFullHeight.Checked = sp.mled1cFullHeight;
                    break;

                case DispParameters.ModeCounterSettings:
                    ModeCounterSettings cnt = dispCom.modeCounterSettings;
                    // Counter control: bits 0..3 counting sequence, bit 4 leading 0, bit 5 dual counter.
                    ShowIndex(cmbModeCntSequ, cnt.ctrl & 0x0F);
                    chkModeCntLeading0.Checked = (cnt.ctrl & 0x10) != 0;
                    chkModeCntDual.Checked = (cnt.ctrl & 0x20) != 0;
                    txtModeCntInitValue.Text = cnt.initialValue.ToString();
                    ShowZoneColor(cmbModeCnt1Color, cnt.cntColor1);
                    ShowZoneColor(cmbModeCnt2Color, cnt.cntColor2);
                    txtModeCntPrefix.Text = NulTrim(cnt.prefix);
                    ShowZoneColor(cmbModePrefixColor, cnt.prefixColor);
                    break;

                case DispParameters.ModeCntDwnSettings:
                    ModeCntDwnSettings cd = dispCom.modeCntDwnSettings;
                    // Start value in seconds; control: bit 0 leading 0, bit 1 blank at reset.
                    ShowSeconds(timeModeCntDwnValue, cd.initialValue);
                    chkModeCntDwnLeading0.Checked = (cd.ctrl & 0x01) != 0;
                    chkModeCntDwnBlankAtReset.Checked = (cd.ctrl & 0x02) != 0;
                    ShowZoneColor(cmbModeCntDwnColor1, cd.color1);
                    ShowZoneColor(cmbModeCntDwnColor2, cd.color2);
                    ShowZoneColor(cmbModeCntDwnColor3, cd.color3);
                    ShowNumber(txtModeCntDwnColor2Th, cd.color2Th);
                    ShowNumber(txtModeCntDwnColor3Th, cd.color3Th);
                    break;

                case DispParameters.ModeSclkSettings1:
                    ModeSClkSettings1 s1 = dispCom.modeSClkSettings1;
                    // The runtime flag turns the display on, and the countdown flag then picks
                    // time left over running time. The countdown flag without the runtime flag
                    // shows no display.
                    bool runtime = (s1.ctrlRegister & ModeSClkSettings1.CTRL_REG_RUNTIME_ENABLED_FLAG) != 0;
                    bool timeLeft = (s1.ctrlRegister & ModeSClkSettings1.CTRL_REG_RUNTIME_CNTDWN_FLAG) != 0;
                    ShowSeconds(timePickSclkAutoStartTime, s1.sessionAutoStartTime);
                    ShowIndex(cmbSclkLightsSequence, s1.sclkSequence);
                    chkSclkAutoStart.Checked = (s1.ctrlRegister & ModeSClkSettings1.CTRL_REG_START_AUTO_FLAG) != 0;
                    (runtime ? (timeLeft ? rdbSclkDispTimeLeft : rdbSclkDispRunningTime) : rdbSclkDispNone).Checked = true;
                    ShowIndex(cmbSclkManStartTime, s1.sessionManStartAtNext);
                    ShowIndex(cmbSclkCntDwnLayout, s1.cntDwnLayout);
                    ShowNumber(numSclkCyclesNb, s1.cycleNb);
                    ShowNumber(numSclkCyclesInterval, s1.cycleIntervalTime);
                    ShowSeconds(timePickSclkCntStart, s1.cntDwnValue);
                    ShowZoneColor(cmbSclkCntDwnColor, s1.cntDwnColor);
                    ShowNumber(numOutputChn, s1.outChn);
                    break;

                case DispParameters.ModeSclkSettings2:
                    ModeSClkSettings2 s2 = dispCom.modeSClkSettings2;
                    ShowIndex(cmbSclkOffCntDispData, s2.offSessionDisplayedData);
                    ShowNumber(numSclkOffCntTextTime, s2.offSessionTextTime);
                    ShowNumber(numSclkOffCntTodTime, s2.offSessionTodTime);
                    ShowZoneColor(cmbSclkOffCntUpperColor, s2.offSessionTextUpColor);
                    ShowZoneColor(cmbSclkOffCntLowerColor, s2.offSessionTextDwnColor);
                    ShowZoneColor(cmbSclkOffCntTodColor, s2.offSessionTodColor);
                    ShowSeconds(picketSclkTimeLeft, s2.runtimerInitValue);
                    break;

                case DispParameters.ModeSclkCycleData:
                    ModeSClkCycleData cy = dispCom.modeSClkCycleData;
                    ShowNumber(numSclkSect1Time, cy.sector1Time);
                    ShowZoneColor(cmbSclkSect1Color, cy.sector1Color);
                    ShowNumber(numSclkSect2Time, cy.sector2Time);
                    ShowZoneColor(cmbSclkSect2Color, cy.sector2Color);
                    // The sector 3 and end-of-cycle times are shown as signed bytes, matching the
                    // sbyte values SaveStartClock writes.
                    ShowNumber(numSclkSect3Time, (sbyte)cy.sector3Time);
                    ShowZoneColor(cmbSclkSect3Color, cy.sector3Color);
                    ShowNumber(numSclkSect4Time, (sbyte)cy.endOfCntDwnCycle);
                    ShowNumber(numSclkBeepContTime, cy.contBeepStartTime);
                    ShowNumber(numSclkBeep1Time, cy.beep1Time);
                    ShowNumber(numSclkBeep2Time, cy.beep2Time);
                    ShowNumber(numSclkBeep3Time, cy.beep3Time);
                    ShowZoneColor(cmbSclkCntDwnRunningTxtColor, cy.cntDwnRunninTextUpColor);
                    ShowZoneColor(cmbSclkCntDwnZeroTxtColor, cy.cntDwnZeroTextUpColor);
                    break;

                case DispParameters.ModeSclkFinalText:
                    txtSclkCntDwnZeroText.Text = NulTrim(dispCom.modeSclkFinalText);
                    break;

                case DispParameters.ModeSclkOffTextUp:
                    txtSclkOffCntUpperTxt.Text = NulTrim(dispCom.modeSclkOffTextUp);
                    break;

                case DispParameters.ModeSclkSetOffTextDwn:
                    txtSclkOffCntLowerTxt.Text = NulTrim(dispCom.modeSclkOffTextDwn);
                    break;

                case DispParameters.ModeSclkCntDwnRunningText:
                    txtSclkCntDwnRunningTextUp.Text = NulTrim(dispCom.modeSclkCntDwnRunningText);
                    break;

                case DispParameters.ModeSclkCntDwnZeroText:
                    txtSclkCntDwnZeroTextUp.Text = NulTrim(dispCom.modeSclkCntDwnZeroText);
                    // The same zero text also fills the countdown mode's box; each mode writes it
                    // back from its own box.
                    txtModeCntDwnZeroText.Text = txtSclkCntDwnZeroTextUp.Text;
                    break;
            }
        }

        #endregion

        #region Writing to the display

        /// <summary>
        /// No selection is sent as 0.
        /// </summary>
        private static byte IndexValue(ComboBox cmb)
        {
            return (byte)Math.Max(0, cmb.SelectedIndex);
        }

        /// <summary>
        /// TryParse leaves 0 on failure, so empty, non-numeric or out-of-range text such as "70000"
        /// is sent as 0.
        /// </summary>
        private static ushort NumberValue(TextBox txt)
        {
            ushort value;
            ushort.TryParse(txt.Text, out value);
            return value;
        }

        /// <summary>
        /// Time of day in whole seconds, 0..86399; the date part is dropped.
        /// </summary>
        private static uint SecondsValue(DateTimePicker picker)
        {
            return (uint)picker.Value.TimeOfDay.TotalSeconds;
        }

        /// <summary>
        /// True only for parameters received since the last display-mode reply.
        /// </summary>
        private bool Got(DispParameters parameter)
        {
            return received.Contains(parameter);
        }

        /// <summary>
        /// Writes back, group by group, the settings the display reported since the current mode
        /// was read. Most blocks also need their group visible, so settings of groups the mode
        /// hides are not sent; nothing is sent while disconnected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!dispCom.connected)
            {
                return;
            }
            DispInfo info = dispCom.deviceInfo;

            if (grbRs232.Visible && Got(DispParameters.Rs232Settings))
            {
                // The reply moved Printer down to its list position (by 1 on product 9, by 2 elsewhere).
                int protocol = cmbRS232Protocol.SelectedIndex;
                // E.g. on product 9 the item at Printer - 1 sends Printer itself. Any other item
                // is sent as its index, and no selection as 0.
                bool printer = protocol == ((info.productId == 9) ? (int)Protocol.Printer - 1 : (int)Protocol.Printer - 2);
                dispCom.setRs232Setting(printer ? Protocol.Printer : (Protocol)Math.Max(0, protocol), IndexValue(cmbBaudRate));
            }
            if (grbFonts.Visible && Got(DispParameters.Fonts))
            {
                dispCom.setDisplayFonts(IndexValue(cmbFont16), IndexValue(cmbFont32));
            }
            if (grbAudio.Visible && Got(DispParameters.AudioCtrl))
            {
                dispCom.setAudioCtrl((byte)numAudioVolume.Value);
            }
            if (chkGpsSynchro.Visible && Got(DispParameters.StartupSynchro))
            {
                dispCom.setStartupSynchro((byte)(chkGpsSynchro.Checked ? 1 : 0));
            }
            // Not tied to a visible group: the box is chosen by mode group, clock 20 and
            // start/finish 30, with the speed box for any other group.
            if (Got(DispParameters.DisplayHoldTime))
            {
                NumericUpDown hold = (modeGroup == 20) ? numTimeHoldDelay : (modeGroup == 30) ? numModeSfDispHold : numModeSpDispHold;
                dispCom.setDisplayHoldTime((byte)hold.Value);
            }

            // Inputs
            if (grbInputs.Visible && Got(DispParameters.InputsLockTime))
            {
                dispCom.setInputsLockTime(NumberValue(txtIn1LockTime), NumberValue(txtIn2LockTime));
            }
            if (grbInputsFct.Visible && Got(DispParameters.InputsFct))
            {
                // Keeps bits 2..7 as read and replaces bits 0 and 1; e.g. 0x05 as read, with only
                // the radio box checked, gives 0x04 | 0x02 = 0x06.
                int ctrl = (dispCom.paramInputCtrl & 0xFC) | (chkHwdInputsUsedForCtrl.Checked ? 0x01 : 0) | (chkRadioInputsUsedForCtrl.Checked ? 0x02 : 0);
                dispCom.setInputsFct(IndexValue(cmbInput1Fct), IndexValue(cmbInput2Fct), (byte)ctrl);
            }
            if (grbRadio.Visible)
            {
                if (Got(DispParameters.RadioChn))
                {
                    dispCom.setRadioChn(IndexValue(cmbRadioChn));
                }
                if (Got(DispParameters.RadioInputsSn))
                {
                    dispCom.setRadioInputsDeviceSn(NumberValue(txtRadioSnInA), NumberValue(txtRadioSnInB));
                }
                if (Got(DispParameters.RadioInputsLockTime))
                {
                    dispCom.setRadioInputsLockTime(NumberValue(txtRadioLockTimeA), NumberValue(txtRadioLockTimeB));
                }
            }
            if (grbRadioDisp.Visible)
            {
                if (Got(DispParameters.RadioChn))
                {
                    dispCom.setRadioChn(IndexValue(cmbRadioDispChn));
                }
                if (Got(DispParameters.RadioCtrlDevicesSn))
                {
                    dispCom.setRadioCtrlDevicesSn(NumberValue(txtRadioWhiteListSn1), NumberValue(txtRadioWhiteListSn2),
                        NumberValue(txtRadioWhiteListSn3), NumberValue(txtRadioWhiteListSn4));
                }
                // Also needs the protocol radios visible, which ShowModeControls ties to protocol
                // version 3 or later.
                if (rdRadioDisplayProtocol.Visible && Got(DispParameters.ModeUserSettings))
                {
                    dispCom.setModeUserSettings((byte)(rdRadioDisplayProtocol.Checked ? 1 : 0));
                }
            }
            if (grbModem.Visible)
            {
                if (Got(DispParameters.ModemSettings))
                {
                    // Same bit layout as read: bit 0 modem, bit 1 set the APN.
                    dispCom.setModemSettings((byte)((rdbModem.Checked ? 0x01 : 0) | (chkSetApn.Checked ? 0x02 : 0)));
                }
                if (Got(DispParameters.ModemApn))
                {
                    dispCom.setModemApn(txtModemApn.Text);
                }
                if (Got(DispParameters.ModemLogin))
                {
                    dispCom.setModemEmail(txtModemUserEmail.Text);
                }
                if (Got(DispParameters.ModemPassword))
                {
                    dispCom.setModemPassword(txtModemPassword.Text);
                }
            }

            // Zones
            if (tabZonesSettings.Visible)
            {
                // Each zone write checks its own received flag inside SaveZones.
                SaveZones();
            }

            // Mode settings
            if (grbClock.Visible && Got(DispParameters.ModeClockSettings))
            {
                dispCom.setModeClkSettings(IndexValue(cmbClockDisp), (byte)(rdbTempUnitsF.Checked ? 1 : 0), ZoneColorValue(cmbTempColor),
                    ZoneColorValue(cmbDateColor), ZoneColorValue(cmbTimeColor), ZoneColorValue(cmbTimeHoldColor));
            }
            if (grbSF.Visible && Got(DispParameters.ModeStartFinishSettings))
            {
                dispCom.setModeSFSettings(ZoneColorValue(cmbModeSfColor), IndexValue(cmbModeSfInputsSeq), IndexValue(cmbModeSfTimeFormat));
            }
            if (grbSpeed.Visible && Got(DispParameters.ModeSpeedSettings))
            {
                uint distance;
                uint.TryParse(txtModeSpeedDistance.Text, out distance);
                dispCom.setModeSpeedSettings(distance, IndexValue(cmbModeSpeedDistUnits), IndexValue(cmbModeSpeedSpUnits),
                    ZoneColorValue(cmbModeSpeedSpColor), ZoneColorValue(cmbModeSpeedUnitsColor), IndexValue(cmbModeSpeedInputsSeq),
                    chkMled1CFullHeight.Checked);
            }
            if (grbCounter.Visible && Got(DispParameters.ModeCounterSettings))
            {
                // Rebuilds the control byte in the layout read; e.g. sequence 3 with leading zero
                // gives 0x13.
                int ctrl = (IndexValue(cmbModeCntSequ) & 0x0F) | (chkModeCntLeading0.Checked ? 0x10 : 0) | (chkModeCntDual.Checked ? 0x20 : 0);
                // The prefix is padded with NUL to at least 4 characters; longer text is passed on
                // whole.
                dispCom.setModeCounterSettings(NumberValue(txtModeCntInitValue), (byte)ctrl, ZoneColorValue(cmbModeCnt1Color),
                    ZoneColorValue(cmbModeCnt2Color), txtModeCntPrefix.Text.PadRight(4, '\0').ToCharArray(), ZoneColorValue(cmbModePrefixColor));
            }
            if (grbCntDwn.Visible)
            {
                if (Got(DispParameters.ModeCntDwnSettings))
                {
                    int ctrl = (chkModeCntDwnLeading0.Checked ? 0x01 : 0) | (chkModeCntDwnBlankAtReset.Checked ? 0x02 : 0);
                    dispCom.setModeCntDwnSettings(SecondsValue(timeModeCntDwnValue), (byte)ctrl, ZoneColorValue(cmbModeCntDwnColor1),
                        ZoneColorValue(cmbModeCntDwnColor2), ZoneColorValue(cmbModeCntDwnColor3),
                        (byte)txtModeCntDwnColor2Th.Value, (byte)txtModeCntDwnColor3Th.Value);
                }
                // Countdown mode shares this parameter with the start clock; here it is written
                // from the countdown mode's box.
                if (Got(DispParameters.ModeSclkCntDwnZeroText))
                {
                    dispCom.setModeSclkCntDwnZeroText(txtModeCntDwnZeroText.Text.ToCharArray());
                }
            }
            if (grbCntDwnLight.Visible && Got(DispParameters.MledModeCndDwnTrainingSettings))
            {
                // The start value is capped at 255 to fit a byte; the interval box already stops
                // at 65535.
                dispCom.setMledModeCndDwnTrainingSettings((byte)Math.Min(numCntDwnLightValue.Value, 255), (ushort)numCntDwnLightInterval.Value);
            }
            if (grbSclkMainSettings.Visible)
            {
                SaveStartClock();
            }

            // Set once all writes have been issued; the next display-mode reply clears it.
            lblsave.Text = "Saved";
        }

        /// <summary>
        /// Writes each zone parameter that was received, taking values from the same zone arrays
        /// FillParameter fills.
        /// </summary>
        private void SaveZones()
        {
            ZoneSettings[] zones = dispCom.paramZonesSettings;
            Func<int, byte> line = i => (byte)zoneLineNr[i].Value;
            Func<int, byte> color = i => ZoneColorValue(zoneColor[i]);
            // Protocol 2 and below send the wire code for the shown speed, e.g. 2 sends 0x04;
            // later protocols send the speed itself.
            Func<int, byte> scroll = i => (dispCom.comProtocolVersion <= 2) ? scrollSpeedV2[(int)zoneScroll[i].Value] : (byte)zoneScroll[i].Value;

            if (Got(DispParameters.LinesNumberAToI))
            {
                dispCom.setLinesNrAToI(line(0), line(1), line(2), line(3), line(4), line(5), line(6), line(7), line(8));
            }
            if (Got(DispParameters.LinesColorAToI))
            {
                dispCom.setLinesColorAToI(color(0), color(1), color(2), color(3), color(4), color(5), color(6), color(7), color(8));
            }
            if (Got(DispParameters.InputTextRangeAToI))
            {
                // Zones D..I have no range boxes: their ranges go back as read.
                byte[] r = new byte[18];
                for (int i = 0; i < 9; i++)
                {
                    r[2 * i] = zones[i].txtRange.first;
                    r[2 * i + 1] = zones[i].txtRange.last;
                }
                // The pairs are first and last per zone, two bytes a zone; only the first three
                // pairs come from the A..C boxes.
                r[0] = (byte)numZone1RangeS.Value;
                r[1] = (byte)numZone1RangeE.Value;
                r[2] = (byte)numZone2RangeS.Value;
                r[3] = (byte)numZone2RangeE.Value;
                r[4] = (byte)numZone3RangeS.Value;
                r[5] = (byte)numZone3RangeE.Value;
                dispCom.setTextRangeAToI(r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9], r[10], r[11], r[12], r[13],
                    r[14], r[15], r[16], r[17]);
            }
            if (Got(DispParameters.ZonesProportions))
            {
                dispCom.setZonesProportionsDToI(IndexValue(cmbZonesDEProp), IndexValue(cmbZonesFGProp), IndexValue(cmbZonesHIProp));
            }
            if (Got(DispParameters.ScrollConfigAtoI))
            {
                dispCom.setScrollSpeedAToI(scroll(0), scroll(1), scroll(2), scroll(3), scroll(4), scroll(5), scroll(6), scroll(7), scroll(8));
            }
            // Index 0..3 sends 1..4, e.g. "3x MLED" (index 2) sends 3; Max width or no selection
            // sends 0.
            if (cmbDisplayWidth.Visible && Got(DispParameters.DisplaySize))
            {
                // 1..4 modules in a row, 0 for the full width.
                dispCom.setDisplaySize((byte)((cmbDisplayWidth.SelectedIndex >= 0) && (cmbDisplayWidth.SelectedIndex < 4) ? cmbDisplayWidth.SelectedIndex + 1 : 0));
            }
            // Custom zones are written only where they could be read, as CustomZonesRead decides.
            if (CustomZonesRead())
            {
                if (Got(DispParameters.CustomZonesActivation))
                {
                    dispCom.SetZonesActivation(chkCustomZonesEnabled.Checked);
                }
                if (Got(DispParameters.customZoneSettings))
                {
                    // All seven zones are sent with their numbers 9..15. The boxes count from 1,
                    // so a box at 1 sends 0 and one at 256 sends 255.
                    for (int i = 9; i < 16; i++)
                    {
                        int k = i - 9;
                        dispCom.setCustomZone((byte)i, (byte)(zoneXStart[k].Value - 1), (byte)(zoneXEnd[k].Value - 1), (byte)(zoneYStart[k].Value - 1),
                            (byte)(zoneYEnd[k].Value - 1), line(i), IndexValue(zoneFonts[k]), color(i), scroll(i));
                    }
                }
            }
        }

        /// <summary>
        /// Start clock writes, each one gated by its received flag.
        /// </summary>
        private void SaveStartClock()
        {
            if (Got(DispParameters.ModeSclkSettings1))
            {
                // Starts from the register as read with the three flags the form controls cleared,
                // so its other bits go back unchanged.
                byte ctrl = (byte)(dispCom.modeSClkSettings1.ctrlRegister & ~(ModeSClkSettings1.CTRL_REG_START_AUTO_FLAG
                    | ModeSClkSettings1.CTRL_REG_RUNTIME_ENABLED_FLAG | ModeSClkSettings1.CTRL_REG_RUNTIME_CNTDWN_FLAG));
                if (chkSclkAutoStart.Checked)
                {
                    ctrl |= ModeSClkSettings1.CTRL_REG_START_AUTO_FLAG;
                }
                // Time left sets both the runtime and countdown flags, running time only the
                // runtime flag, and no display neither.
                if (rdbSclkDispRunningTime.Checked || rdbSclkDispTimeLeft.Checked)
                {
                    ctrl |= ModeSClkSettings1.CTRL_REG_RUNTIME_ENABLED_FLAG;
                }
                if (rdbSclkDispTimeLeft.Checked)
                {
                    ctrl |= ModeSClkSettings1.CTRL_REG_RUNTIME_CNTDWN_FLAG;
                }
                dispCom.setModeSClkSettings1(SecondsValue(timePickSclkAutoStartTime), IndexValue(cmbSclkLightsSequence), ctrl,
                    IndexValue(cmbSclkManStartTime), IndexValue(cmbSclkCntDwnLayout), (ushort)numSclkCyclesNb.Value,
                    (ushort)numSclkCyclesInterval.Value, (ushort)SecondsValue(timePickSclkCntStart), ZoneColorValue(cmbSclkCntDwnColor),
                    (byte)numOutputChn.Value);
            }
            if (Got(DispParameters.ModeSclkSettings2))
            {
                // Both times share one byte (a nibble each).
                dispCom.setModeSClkSettings2(IndexValue(cmbSclkOffCntDispData), (byte)Math.Min(numSclkOffCntTextTime.Value, 15),
                    (byte)Math.Min(numSclkOffCntTodTime.Value, 15), ZoneColorValue(cmbSclkOffCntUpperColor),
                    ZoneColorValue(cmbSclkOffCntLowerColor), ZoneColorValue(cmbSclkOffCntTodColor), (ushort)SecondsValue(picketSclkTimeLeft));
            }
            if (Got(DispParameters.ModeSclkCycleData))
            {
                dispCom.setModeSClkCycleData((byte)numSclkSect1Time.Value, ZoneColorValue(cmbSclkSect1Color),
                    (byte)numSclkSect2Time.Value, ZoneColorValue(cmbSclkSect2Color), (sbyte)numSclkSect3Time.Value,
                    ZoneColorValue(cmbSclkSect3Color), (sbyte)numSclkSect4Time.Value, (byte)numSclkBeepContTime.Value,
                    (ushort)numSclkBeep1Time.Value, (ushort)numSclkBeep2Time.Value, (ushort)numSclkBeep3Time.Value,
                    ZoneColorValue(cmbSclkCntDwnRunningTxtColor), ZoneColorValue(cmbSclkCntDwnZeroTxtColor));
            }
            if (Got(DispParameters.ModeSclkFinalText))
            {
                dispCom.setModeSclkFinalText(txtSclkCntDwnZeroText.Text.ToCharArray());
            }
            if (Got(DispParameters.ModeSclkOffTextUp))
            {
                dispCom.setModeSclkSetOffTextUp(txtSclkOffCntUpperTxt.Text.ToCharArray());
            }
            if (Got(DispParameters.ModeSclkSetOffTextDwn))
            {
                dispCom.setModeSclkSetOffTextDwn(txtSclkOffCntLowerTxt.Text.ToCharArray());
            }
            if (Got(DispParameters.ModeSclkCntDwnRunningText))
            {
                dispCom.setModeSclkCntDwnRunningText(txtSclkCntDwnRunningTextUp.Text.ToCharArray());
            }
            if (Got(DispParameters.ModeSclkCntDwnZeroText))
            {
                dispCom.setModeSclkCntDwnZeroText(txtSclkCntDwnZeroTextUp.Text.ToCharArray());
            }
        }

        #endregion

        #region Synchro, files and zone tests

        private void cmdSynchroStart_Click(object sender, EventArgs e)
        {
            // Time zone in minutes east of UTC; the time sent is the time of day in that zone,
            // days count from 2000-01-01.
            short timeZone = (short)((cmbTimeZone.SelectedIndex >= 0) ? TimeZoneMinutes(cmbTimeZone.SelectedItem.ToString()) : 0);
            // No selection is sent as type 0.
            byte type = (byte)Math.Max(0, cmbNewSynchro.SelectedIndex);
            // Local time in the chosen zone; e.g. 12:00 UTC with +02:00 gives 14:00, sent as 50400
            // s.
            DateTime now = DateTime.UtcNow.AddMinutes(timeZone);
            uint time = (uint)now.TimeOfDay.TotalSeconds;
            ushort ms = (ushort)now.Millisecond;
            // A manual source replaces the clock with the typed hours and minutes, e.g. 14 and 30
            // send 52200 s with 0 ms. Text that fails to parse counts as 0.
            if (type == SynchroData.SOURCE_MANUAL)
            {
                uint hours;
                uint minutes;
                uint.TryParse(txtSyncH.Text, out hours);
                uint.TryParse(txtSyncMin.Text, out minutes);
                time = hours * 3600 + minutes * 60;
                ms = 0;
            }
            // The day count uses the zone-shifted date, so near midnight it can differ from the
            // UTC day.
            dispCom.startSynchro(time, ms, (ushort)(now.Date - new DateTime(2000, 1, 1)).Days, timeZone, type);
        }

        private void cmdSaveToFile_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Building and writing the file is left to DispCom.
                dispCom.SaveToFile(saveFileDialog.FileName);
            }
        }

        private void cmdLoadFromFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // -1 is an invalid file, -2 another display mode and -3 a newer program; any other
            // result shows no message.
            switch (dispCom.LoadFromFile(openFileDialog.FileName))
            {
                case -1:
                    MessageBox.Show("The file is not a valid settings file.", "Load from file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case -2:
                    MessageBox.Show("The file holds the settings of another display mode.", "Load from file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case -3:
                    MessageBox.Show("The file was written by a newer version of this program.", "Load from file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        /// <summary>
        /// The line numbers in use: zones A..I, and J..P while the custom page is shown; each once.
        /// </summary>
        private List<byte> ZoneLines()
        {
            List<byte> lines = new List<byte>();
            // Custom zones count only while their page is selected, which ShowModeControls allows
            // only if they could be read.
            int count = (tabZonesSettings.SelectedTab == zonesSettingCustomPage) ? 16 : 9;
            for (int i = 0; i < count; i++)
            {
                byte line = (byte)zoneLineNr[i].Value;
                if ((line != 0) && !lines.Contains(line))
                {
                    lines.Add(line);
                }
            }
            return lines;
        }

        /// <summary>
        /// Sends one TestZone call per distinct non-zero line.
        /// </summary>
        private void cmdTestCustomZones_Click(object sender, EventArgs e)
        {
            foreach (byte line in ZoneLines())
            {
                dispCom.TestZone(line);
            }
        }

        /// <summary>
        /// Sends one ClearZone call per distinct non-zero line, the same set the test uses.
        /// </summary>
        private void cmdClearCustomZones_Click(object sender, EventArgs e)
        {
            foreach (byte line in ZoneLines())
            {
                dispCom.ClearZone(line);
            }
        }

        #endregion
    }
}
