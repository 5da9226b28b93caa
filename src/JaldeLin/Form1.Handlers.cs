/*
 * Event handlers that keep the settings form consistent. Colour combos are sized to the connected
 * display's colour support and tinted with the chosen colour. Zone line numbers are checked for
 * clashes, zone panel widths are split by a chosen ratio, and custom zone start/end pairs are kept
 * in order. Text boxes get keystroke filters and are clamped to range when left. Enable and
 * visibility rules link dependent controls, and UpdateDependentControls replays them after a bulk
 * fill with a null sender, so those handlers must read controls by field and never through sender.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CydeRel;

namespace JaldeLin
{
    public partial class Form1 : Form
    {
        // The colour combos' items; index = colour byte - 1. A display without colour has only
        // the first one.
        private static readonly string[] zoneColorNames =
        {
            "Red", "Green", "Blue", "Yellow", "Magenta", "Cyan", "White", "Orange", "Deep Pink", "Light Blue"
        };

        // Longest texts the display takes, one byte a char (the set... writers).
        private const int MODEM_APN_MAX_LENGTH = 16;
        private const int MODEM_EMAIL_MAX_LENGTH = 40;
        private const int MODEM_PASSWORD_MAX_LENGTH = 16;
        private const int CNT_PREFIX_MAX_LENGTH = 4;
        private const int SCLK_TEXT_MAX_LENGTH = 16;

        #region Colours

        /// <summary>
        /// Only a known model without colour narrows the list; with no connection or no device info
        /// yet, all ten names are offered.
        /// </summary>
        private int ZoneColorCount()
        {
            if ((dispCom != null) && (dispCom.deviceInfo != null) && (dispCom.deviceInfo.dispModel.withColor == false))
            {
                return 1;
            }
            return zoneColorNames.Length;
        }

        /// <summary>
        /// Gives the combo the colours the display has, keeping the selection where it still exists.
        /// </summary>
        private void FillZoneColorItems(ComboBox cmb)
        {
            int count = ZoneColorCount();
            // Same count means the list already fits the model, so the items and selection are
            // left untouched.
            if (cmb.Items.Count == count)
            {
                return;
            }
            // Read before Clear, which drops the selection to -1. Example: Magenta (4) selected on
            // a monochrome model gives Min(4, 0) = 0, Red; no selection stays -1.
            int index = Math.Min(cmb.SelectedIndex, count - 1);
            cmb.BeginUpdate();
            cmb.Items.Clear();
            for (int i = 0; i < count; i++)
            {
                cmb.Items.Add(zoneColorNames[i]);
            }
            // Setting the index raises SelectedIndexChanged, so the combo is retinted for the kept
            // selection.
            cmb.SelectedIndex = index;
            cmb.EndUpdate();
        }

        /// <summary>
        /// Shows a colour byte read from the display (0 reads as 1) in a colour combo.
        /// </summary>
        private void ShowZoneColor(ComboBox cmb, byte color)
        {
            // Refilling first makes the clamp below use the count for the current model.
            FillZoneColorItems(cmb);
            // Colour byte 3 gives index 2, Blue. A byte past the list, for example 200, is clamped
            // to the last item, which is Red on a monochrome model.
            int index = (color > 0) ? color - 1 : 0;
            cmb.SelectedIndex = Math.Min(index, cmb.Items.Count - 1);
        }

        /// <summary>
        /// The colour byte a combo's selection stands for (1 when nothing is selected).
        /// </summary>
        private static byte ZoneColorValue(ComboBox cmb)
        {
            // The inverse of ShowZoneColor: index 2 gives byte 3, so a value read and written back
            // round-trips unless it was 0 or clamped.
            return (byte)((cmb.SelectedIndex >= 0) ? cmb.SelectedIndex + 1 : 1);
        }

        /// <summary>
        /// Fills the list just before it opens, so a combo shows the right colours even when the
        /// model became known after the combo was last filled.
        /// </summary>
        private void cmbZoneColor_DropDown(object sender, EventArgs e)
        {
            FillZoneColorItems((ComboBox)sender);
        }

        private void cmbZoneColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            if (cmb.SelectedIndex < 0)
            {
                cmb.BackColor = SystemColors.Window;
                cmb.ForeColor = SystemColors.WindowText;
                return;
            }
            // Removing spaces turns "Deep Pink" and "Light Blue" into the known colour names
            // DeepPink and LightBlue; the other names match as they are.
            Color color = Color.FromName(cmb.Items[cmb.SelectedIndex].ToString().Replace(" ", ""));
            cmb.BackColor = color;
            // Weighted brightness out of 255. Blue (0,0,255) gives 114*255/1000 = 29, below 140,
            // so white text. Yellow (255,255,0) gives 225, so black text.
            cmb.ForeColor = ((color.R * 299 + color.G * 587 + color.B * 114) / 1000 < 140) ? Color.White : Color.Black;
        }

        #endregion

        #region Standard zones

        /// <summary>
        /// Marks the boxes of a zone set that share a line number (0 is an unused zone) with the
        /// legend panel's colour; the legend shows while any line is shared.
        /// </summary>
        private static void ShowDuplicatedLines(NumericUpDown[] lines, Panel legend, Label legendText)
        {
            // Every box is compared with every other one. The boxes must stay in one array so that
            // a clash with any zone of the set is seen.
            bool anyDuplicated = false;
            for (int i = 0; i < lines.Length; i++)
            {
                bool duplicated = false;
                // Zero is skipped, so several unused zones never mark each other. Example: values
                // 3,0,3,0 mark only the first and third boxes.
                if (lines[i].Value != 0)
                {
                    for (int j = 0; j < lines.Length; j++)
                    {
                        if ((j != i) && (lines[j].Value == lines[i].Value))
                        {
                            duplicated = true;
                        }
                    }
                }
                // The legend panel's own colour is used, so the marked boxes and the legend always
                // match.
                lines[i].BackColor = duplicated ? legend.BackColor : SystemColors.Window;
                anyDuplicated |= duplicated;
            }
            legend.Visible = anyDuplicated;
            legendText.Visible = anyDuplicated;
        }

        /// <summary>
        /// Sender is ignored and both sets are rescanned, so this can run with a null sender and
        /// after any single box changes.
        /// </summary>
        private void numZoneLineNr_ValueChanged(object sender, EventArgs e)
        {
            // Standard zones A..I and custom zones J..P are checked apart.
            ShowDuplicatedLines(zoneLineNr.Take(9).ToArray(), pnlLineDuplicated_1, lblLineDuplicated_1);
            ShowDuplicatedLines(zoneLineNr.Skip(9).ToArray(), pnlLineDuplicated, lblLineDuplicated);
        }

        /// <summary>
        /// Shares the two panels' width by the proportion chosen ("25/75" gives the first a quarter).
        /// </summary>
        private static void SetZonesProportion(ComboBox cmb, Panel first, Panel second)
        {
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Every item must read as two integers split by '/', for example "25/75"; the first
            // panel gets the first share.
            string[] parts = cmb.Items[cmb.SelectedIndex].ToString().Split('/');
            int a = int.Parse(parts[0]);
            int b = int.Parse(parts[1]);
            int total = first.Width + second.Width;
            // Example: total 400 and "25/75" give 400*25/100 = 100 for the first panel. Second
            // then starts right after it and takes the 300 left.
            first.Width = total * a / (a + b);
            second.Left = first.Left + first.Width;
            // The second width is taken as the remainder, so rounding never changes the total
            // width of the pair.
            second.Width = total - first.Width;
            foreach (Panel panel in new Panel[] { first, second })
            {
                foreach (Control control in panel.Controls)
                {
                    // Recentres each child in its resized panel. Max keeps a child wider than its
                    // panel at the left edge instead of a negative Left.
                    control.Left = Math.Max(0, (panel.ClientSize.Width - control.Width) / 2);
                }
            }
        }

        private void cmbZonesDEProp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetZonesProportion(cmbZonesDEProp, pnlZoneD, pnlZoneE);
        }

        private void cmbZonesFGProp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetZonesProportion(cmbZonesFGProp, pnlZoneF, pnlZoneG);
        }

        private void cmbZonesHIProp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetZonesProportion(cmbZonesHIProp, pnlZoneH, pnlZoneI);
        }

        private void tabZonesSettings_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPage != zonesSettingCustomPage)
            {
                return;
            }
            // Custom zones: product 5, firmware 2.40 or later.
            DispInfo info = (dispCom != null) ? dispCom.deviceInfo : null;
            // Version and revision are packed as version*1000 + revision: 2.40 gives 2040 and is
            // allowed, 2.39 gives 2039 and the tab switch is cancelled. With no device info the
            // tab also stays closed.
            if ((info == null) || (info.productId != 5) || (info.firmVersion * 1000 + info.firmRevision < 2040))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Keeps a custom zone's start at or below its end: the box that moved carries the other.
        /// </summary>
        private static void KeepZoneStartBeforeEnd(object sender, string startName, string endName)
        {
            NumericUpDown moved = (NumericUpDown)sender;
            // The partner box is found by name. Example: "numZone3XStart" loses "XStart" and gains
            // "XEnd" to become "numZone3XEnd". Both boxes must share a parent and follow this
            // suffix pattern.
            bool isStart = moved.Name.EndsWith(startName);
            string otherName = isStart
                ? moved.Name.Substring(0, moved.Name.Length - startName.Length) + endName
                : moved.Name.Substring(0, moved.Name.Length - endName.Length) + startName;
            NumericUpDown other = (NumericUpDown)moved.Parent.Controls[otherName];
            NumericUpDown start = isStart ? moved : other;
            NumericUpDown end = isStart ? other : moved;
            // The box the user moved wins: raising a start past its end drags the end up, and
            // lowering an end below its start drags the start down.
            if (start.Value > end.Value)
            {
                // This raises the partner's ValueChanged, which calls back here; start now equals
                // end, so the second call changes nothing.
                other.Value = moved.Value;
            }
        }

        private void numZoneXStart_ValueChanged(object sender, EventArgs e)
        {
            KeepZoneStartBeforeEnd(sender, "XStart", "XEnd");
        }

        private void numZoneXEnd_ValueChanged(object sender, EventArgs e)
        {
            KeepZoneStartBeforeEnd(sender, "XStart", "XEnd");
        }

        private void numZoneYStart_ValueChanged(object sender, EventArgs e)
        {
            KeepZoneStartBeforeEnd(sender, "YStart", "YEnd");
        }

        private void numZoneYEnd_ValueChanged(object sender, EventArgs e)
        {
            KeepZoneStartBeforeEnd(sender, "YStart", "YEnd");
        }

        private void chkCustomZonesEnabled_CheckedChanged(object sender, EventArgs e)
        {
            grbCustomZones.Enabled = chkCustomZonesEnabled.Checked;
        }

        #endregion

        #region Key filters and ranges

        private static void DigitsOnly_KeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace and Ctrl+V pass here. Text can still arrive
            // with other characters by paste, which the Leave handlers clean up.
            if (!char.IsControl(e.KeyChar) && ((e.KeyChar < '0') || (e.KeyChar > '9')))
            {
                e.Handled = true;
            }
        }

        private static void DigitsOnly_KeyDown(KeyEventArgs e)
        {
            // Ctrl and Alt combinations pass, so copy, paste and menu shortcuts still work.
            if (e.Control || e.Alt)
            {
                return;
            }
            Keys key = e.KeyCode;
            // Shift with a top-row digit is refused, but Shift, Ctrl and Alt pressed alone are
            // accepted so a following allowed key is not lost. Number-pad digits and editing and
            // navigation keys also pass.
            bool accepted = ((key >= Keys.D0) && (key <= Keys.D9) && !e.Shift)
                || ((key >= Keys.NumPad0) && (key <= Keys.NumPad9))
                || (key == Keys.Back) || (key == Keys.Delete) || (key == Keys.Tab) || (key == Keys.Enter)
                || (key == Keys.Escape) || (key == Keys.Left) || (key == Keys.Right)
                || (key == Keys.Home) || (key == Keys.End)
                || (key == Keys.ShiftKey) || (key == Keys.ControlKey) || (key == Keys.Menu);
            if (!accepted)
            {
                // SuppressKeyPress also stops the KeyPress and the character, unlike Handled
                // alone.
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Accepts control keys and printable ASCII (from 'first') while the text is shorter than
        /// maxLength.
        /// </summary>
        private static void AsciiText_KeyPress(object sender, KeyPressEventArgs e, char first, int maxLength)
        {
            if (char.IsControl(e.KeyChar))
            {
                return;
            }
            TextBox txt = (TextBox)sender;
            // Text being replaced by the keystroke counts as free. Example with maxLength 4:
            // "ABCD" with nothing selected gives 4 >= 4 and is refused; with "CD" selected it
            // gives 2 and is accepted. Characters above '~' are always refused.
            if ((e.KeyChar < first) || (e.KeyChar > '~') || (txt.TextLength - txt.SelectionLength >= maxLength))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keeps the digits of the box's text and puts the number in 0..max; empty gives "0".
        /// </summary>
        private static void NumberInRange_Leave(object sender, ulong max)
        {
            TextBox txt = (TextBox)sender;
            string digits = "";
            foreach (char c in txt.Text)
            {
                // Every non-digit is dropped rather than rejecting the text: "12a3" becomes 123
                // and "-5" becomes 5.
                if ((c >= '0') && (c <= '9'))
                {
                    digits += c;
                }
            }
            ulong value = 0;
            // TryParse fails only when the digits are too many for ulong, and that case is also
            // clamped to max. Example with max 65535: "70000" becomes "65535".
            if ((digits.Length > 0) && (!ulong.TryParse(digits, out value) || (value > max)))
            {
                value = max;
            }
            // Also normalises leading zeros, so "007" becomes "7".
            string text = value.ToString();
            // Writing only a changed text avoids raising TextChanged when nothing is corrected.
            if (txt.Text != text)
            {
                txt.Text = text;
            }
        }

        private void txtRadioSn_KeyPress(object sender, KeyPressEventArgs e)
        {
            DigitsOnly_KeyPress(e);
        }

        private void txtRadioSn_Leave(object sender, EventArgs e)
        {
            NumberInRange_Leave(sender, UInt16.MaxValue);
        }

        private void txtLockTime_KeyDown(object sender, KeyEventArgs e)
        {
            DigitsOnly_KeyDown(e);
        }

        private void txtZone_KeyDown(object sender, KeyEventArgs e)
        {
            DigitsOnly_KeyDown(e);
        }

        private void txtLockTime_Leave(object sender, EventArgs e)
        {
            // 1/100 s, UInt16 on the wire.
            NumberInRange_Leave(sender, UInt16.MaxValue);
        }

        private void txtModeSpeedDistance_KeyPress(object sender, KeyPressEventArgs e)
        {
            DigitsOnly_KeyPress(e);
        }

        private void txtModeSpeedDistance_Leave(object sender, EventArgs e)
        {
            // Distance is clamped to the UInt32 range, the other numeric boxes here to UInt16.
            NumberInRange_Leave(sender, UInt32.MaxValue);
        }

        private void txtModeCntValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            DigitsOnly_KeyPress(e);
        }

        private void txtModeCntValue_Leave(object sender, EventArgs e)
        {
            NumberInRange_Leave(sender, UInt16.MaxValue);
        }

        private void txtModeCntPrefix_KeyPress(object sender, KeyPressEventArgs e)
        {
            AsciiText_KeyPress(sender, e, ' ', CNT_PREFIX_MAX_LENGTH);
        }

        private void txtModeSclkCntDwnText_KeyPress(object sender, KeyPressEventArgs e)
        {
            AsciiText_KeyPress(sender, e, ' ', SCLK_TEXT_MAX_LENGTH);
        }

        private void txtModeSclkCntDwnTextUp_KeyPress(object sender, KeyPressEventArgs e)
        {
            AsciiText_KeyPress(sender, e, ' ', SCLK_TEXT_MAX_LENGTH);
        }

        /// <summary>
        /// Starting at '!' rather than ' ' bars spaces in the APN and the e-mail; the password and
        /// display texts allow them.
        /// </summary>
        private void txtModemApn_KeyPress(object sender, KeyPressEventArgs e)
        {
            AsciiText_KeyPress(sender, e, '!', MODEM_APN_MAX_LENGTH);
        }

        private void txtModenUserEmail_KeyPress(object sender, KeyPressEventArgs e)
        {
            AsciiText_KeyPress(sender, e, '!', MODEM_EMAIL_MAX_LENGTH);
        }

        private void txtUserPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            AsciiText_KeyPress(sender, e, ' ', MODEM_PASSWORD_MAX_LENGTH);
        }

        #endregion

        #region Dependent controls

        private void rdbModem_CheckedChanged(object sender, EventArgs e)
        {
            // Sender is not read, so both radio buttons and UpdateDependentControls share this
            // rule. The APN box is reapplied from its checkbox each time.
            pnlModem.Enabled = rdbModem.Checked;
            txtModemApn.Enabled = chkSetApn.Checked;
        }

        private void rdbEthernet_CheckedChanged(object sender, EventArgs e)
        {
            rdbModem_CheckedChanged(sender, e);
        }

        private void chkSetModemApn_CheckedChanged(object sender, EventArgs e)
        {
            txtModemApn.Enabled = chkSetApn.Checked;
        }

        private void chkSclkAutoStart_CheckedChanged(object sender, EventArgs e)
        {
            // The auto start time and the manual start choice share one place.
            bool auto = chkSclkAutoStart.Checked;
            timePickSclkAutoStartTime.Visible = auto;
            cmbSclkManStartTime.Visible = !auto;
            // The label text switches with the control shown in the shared place.
            lblSclkStartAutoMan.Text = auto ? "Auto Start Time :" : "Manual Start :";
        }

        private void numSclkCyclesNb_ValueChanged(object sender, EventArgs e)
        {
            // An interval only matters between cycles, so a count of 0 or 1 disables it and its
            // labels.
            bool cycles = numSclkCyclesNb.Value > 1;
            numSclkCyclesInterval.Enabled = cycles;
            label70.Enabled = cycles;
            label52.Enabled = cycles;
        }

        private void cmbSclkOffCntDispData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0 time of day, 1 text, 2 both in turn, 3 flags.
            int data = cmbSclkOffCntDispData.SelectedIndex;
            bool tod = (data == 0) || (data == 2);
            bool text = (data == 1) || (data == 2);
            // The two display-time boxes apply only when time of day and text take turns. Index 3
            // or no selection disables all three groups.
            bool both = data == 2;

            label76.Enabled = both;
            label77.Enabled = both;
            numSclkOffCntTodTime.Enabled = both;
            label59.Enabled = both;
            numSclkOffCntTextTime.Enabled = both;

            label74.Enabled = text;
            txtSclkOffCntUpperTxt.Enabled = text;
            cmbSclkOffCntUpperColor.Enabled = text;
            label73.Enabled = text;
            txtSclkOffCntLowerTxt.Enabled = text;
            cmbSclkOffCntLowerColor.Enabled = text;

            label75.Enabled = tod;
            cmbSclkOffCntTodColor.Enabled = tod;
        }

        private void cmbSclkLightsSequence_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the user defined countdown (index 0) has its own layout and cycle; the other
            // sequences are fixed.
            bool userDefined = cmbSclkLightsSequence.SelectedIndex <= 0;
            grbSclkLayout.Enabled = userDefined;
            grbSclkCycles.Enabled = userDefined;
        }

        private void rdbSclkDispTimeLeft_CheckedChanged(object sender, EventArgs e)
        {
            picketSclkTimeLeft.Enabled = rdbSclkDispTimeLeft.Checked;
        }

        private void cmbSclkCntDwnLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No selection counts as layout 0. The combo index is used as the layout byte, so the
            // item order must match the ModeSClkSettings1 constants.
            byte layout = (byte)Math.Max(0, cmbSclkCntDwnLayout.SelectedIndex);
            // Upper texts belong only to the two-line text layout; the lower zero text applies to
            // that layout and the two counter-with-text layouts.
            bool upperTexts = layout == ModeSClkSettings1.CNTDWN_LAYOUT_2LINE_TEXT_CNT;
            bool lowerText = (layout == ModeSClkSettings1.CNTDWN_LAYOUT_COUNTER_TEXT)
                || (layout == ModeSClkSettings1.CNTDWN_LAYOUT_CNT_TEXT_2_LIGHTS)
                || upperTexts;

            lblSclkCntDwnText.Enabled = upperTexts;
            txtSclkCntDwnRunningTextUp.Enabled = upperTexts;
            cmbSclkCntDwnRunningTxtColor.Enabled = upperTexts;
            label66.Enabled = upperTexts;
            txtSclkCntDwnZeroTextUp.Enabled = upperTexts;
            cmbSclkCntDwnZeroTxtColor.Enabled = upperTexts;

            label67.Enabled = lowerText;
            txtSclkCntDwnZeroText.Enabled = lowerText;
        }

        private void cmbRS232Protocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No baud rate for protocol "None".
            bool output = cmbRS232Protocol.SelectedIndex > 0;
            lblRs232BaudRate.Enabled = output;
            cmbRS232BaudRate.Enabled = output;
        }

        private void cmbNewSynchro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo index is compared with SynchroData.SOURCE_MANUAL, so the item order must
            // match its source values.
            bool manual = cmbNewSynchro.SelectedIndex == SynchroData.SOURCE_MANUAL;
            label148.Enabled = manual;
            txtSyncH.Enabled = manual;
            label147.Enabled = manual;
            txtSyncMin.Enabled = manual;
            label146.Enabled = manual;
        }

        private void rdRadioDisplayProtocol_CheckedChanged(object sender, EventArgs e)
        {
            // Each button sets the other to the opposite value. The second CheckedChanged writes
            // back a value this button already has, raising no further event, so the exchange
            // stops after one round.
            rdRadioTimingProtocol.Checked = !rdRadioDisplayProtocol.Checked;
        }

        private void rdRadioTimingProtocol_CheckedChanged(object sender, EventArgs e)
        {
            rdRadioDisplayProtocol.Checked = !rdRadioTimingProtocol.Checked;
        }

        /// <summary>
        /// The display has one hold time: the three boxes show the same value.
        /// </summary>
        private void SetDisplayHoldTime(decimal value)
        {
            // Setting an equal value raises no ValueChanged, which ends the round.
            if (numTimeHoldDelay.Value != value)
            {
                // Example: the user sets the Sf box to 5; the other two are set to 5, each raising
                // ValueChanged and calling back here, where all three already equal 5.
                numTimeHoldDelay.Value = value;
            }
            if (numModeSfDispHold.Value != value)
            {
                numModeSfDispHold.Value = value;
            }
            if (numModeSpDispHold.Value != value)
            {
                numModeSpDispHold.Value = value;
            }
        }

        private void numModeSfDispHold_ValueChanged(object sender, EventArgs e)
        {
            SetDisplayHoldTime(numModeSfDispHold.Value);
        }

        private void numModeSpDispHold_ValueChanged(object sender, EventArgs e)
        {
            SetDisplayHoldTime(numModeSpDispHold.Value);
        }

        private void numTimeHoldDelay_ValueChanged(object sender, EventArgs e)
        {
            SetDisplayHoldTime(numTimeHoldDelay.Value);
        }

        /// <summary>
        /// Applies every dependent-control rule to the values the controls hold now (after they
        /// are filled from the display or a file).
        /// </summary>
        private void UpdateDependentControls()
        {
            // Each handler ignores sender, which is why null is passed. Handlers that cast sender
            // cannot be replayed from here.
            rdbModem_CheckedChanged(null, EventArgs.Empty);
            chkSclkAutoStart_CheckedChanged(null, EventArgs.Empty);
            numSclkCyclesNb_ValueChanged(null, EventArgs.Empty);
            cmbSclkLightsSequence_SelectedIndexChanged(null, EventArgs.Empty);
            rdbSclkDispTimeLeft_CheckedChanged(null, EventArgs.Empty);
            cmbSclkOffCntDispData_SelectedIndexChanged(null, EventArgs.Empty);
            cmbSclkCntDwnLayout_SelectedIndexChanged(null, EventArgs.Empty);
            cmbRS232Protocol_SelectedIndexChanged(null, EventArgs.Empty);
            cmbNewSynchro_SelectedIndexChanged(null, EventArgs.Empty);
            chkCustomZonesEnabled_CheckedChanged(null, EventArgs.Empty);
            // Runs after the custom zones group is enabled, so the duplicate marks match the
            // current line numbers.
            numZoneLineNr_ValueChanged(null, EventArgs.Empty);
            // The panel widths are resplit from their current widths, so each call reapplies the
            // chosen ratio.
            cmbZonesDEProp_SelectedIndexChanged(null, EventArgs.Empty);
            cmbZonesFGProp_SelectedIndexChanged(null, EventArgs.Empty);
            cmbZonesHIProp_SelectedIndexChanged(null, EventArgs.Empty);
        }

        #endregion

        #region Information

        private void cmdInfoRadioInputCtrl_Click(object sender, EventArgs e)
        {
            MessageBox.Show("When \"Use radio inputs for mode Ctrl\" is checked, the impulses received from the radio inputs A and B "
                + "control the display mode (for example start, stop or reset of a counter or countdown) "
                + "instead of being taken as timing impulses.\n\n"
                + "The radio inputs are the transmitters whose serial numbers are set in \"Input A Sn\" and \"Input B Sn\".",
                "Radio inputs for mode control", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void cmdInfoWiredInputCtrl_Click(object sender, EventArgs e)
        {
            MessageBox.Show("When \"Use inputs for mode Ctrl\" is checked, the impulses on the wired inputs 1 and 2 "
                + "control the display mode (for example start, stop or reset of a counter or countdown) "
                + "instead of being taken as timing impulses.\n\n"
                + "What each input does is chosen in \"Wired Inputs Function\".",
                "Wired inputs for mode control", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void cmdInfoDisplayWidth_Click(object sender, EventArgs e)
        {
            MessageBox.Show("\"Display width\" sets how many LED modules of a row the display uses: 1 to 4 modules, "
                + "or the full width of the assembly (\"Max width\").\n\n"
                + "The custom zones' coordinates are pixels within that width; \"Actual display size\" shows "
                + "the width and height the display reports.",
                "Display width", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void alvatecUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string address = alvatecUrl.Text;
            if (!address.Contains("://"))
            {
                address = "http://" + address;
            }
            try
            {
                // LinkVisited is set only when starting the handler did not throw; a failure is
                // ignored and the link stays unvisited.
                System.Diagnostics.Process.Start(address);
                alvatecUrl.LinkVisited = true;
            }
            catch (Exception)
            {
                // No browser here.
            }
        }

        #endregion
    }
}
