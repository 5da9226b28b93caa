/*
 * Drives the JaldeLin.Form1 window through the Window helper, mostly connected to a StandIn
 * display. It covers start-up from the entry point, keystroke filters, controls that follow other
 * controls, connecting and disconnecting, the groups each mode shows, settings that survive a save
 * and reconnect, and actions that reach the display. Controls are found by name with w[...]. Set,
 * Blank and Shown give one text form for setting, clearing and reading a control, so one settings
 * string can drive and check many control types. Private handlers are called through reflection
 * with Invoke.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class WindowTests
    {
        /// <summary>
        /// These are the groups whose visibility depends on the display mode.
        /// EachModeShowsItsValuesAndOnlyItsGroups expects exactly its listed names among them to be
        /// visible and all others hidden.
        /// </summary>
        private static readonly string[] modeGroups =
        {
            "tabZonesSettings", "grbCntDwnLight", "grbClock", "grbSF", "grbSpeed", "grbCounter", "grbCntDwn", "grbSclkMainSettings", "grbModem", "grbRadio", "grbRadioDisp"
        };

        /// <summary>
        /// Runs a private instance handler of Form1 with the named control as sender, as if that
        /// control had raised the event. If the handler is renamed, GetMethod returns null and the
        /// call throws.
        /// </summary>
        private static void Invoke(Window w, string handler, string sender, EventArgs e)
        {
            typeof(JaldeLin.Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(w.Form, new object[] { w[sender], e });
        }

        [Fact]
        public void WindowOpensFromProgramMain()
        {
            // WinForms needs a single-threaded apartment, so the entry point runs on its own STA
            // thread while this thread polls for the form.
            Thread ui = new Thread(() => typeof(JaldeLin.Form1).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Form form = null;
            // Polls OpenForms every 50 ms for up to 200 tries, about 10 seconds.
            for (int i = 0; i < 200 && form == null; i++)
            {
                Thread.Sleep(50);
                form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is JaldeLin.Form1);
            }
            Assert.NotNull(form);
            // Controls must be touched on the thread that created them, so the checks and Close
            // run through form.Invoke. Closing is expected to end the entry point, letting the
            // thread join within 10 seconds.
            Thread.Sleep(500);
            form.Invoke((Action)(() =>
            {
                Assert.True(form.Visible);
                Assert.True(form.Controls.Find("grbStatus", true)[0].Visible);
                Assert.False(form.Controls.Find("grbClock", true)[0].Visible);
                form.Close();
            }));
            Assert.True(ui.Join(10000));
        }

        [Fact]
        public void FieldsAcceptOnlyWhatTheyCanHold()
        {
            using (Window w = new Window())
            {
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                // Radio serial fields take digits only: a letter is marked Handled and so dropped,
                // and a digit is not.
                Invoke(w, "txtRadioSn_KeyPress", "txtRadioSnInA", letter);
                Assert.True(letter.Handled);
                KeyPressEventArgs digit = new KeyPressEventArgs('5');
                Invoke(w, "txtRadioSn_KeyPress", "txtRadioSnInA", digit);
                Assert.False(digit.Handled);

                // With four characters already present a fifth is refused, so the prefix holds at
                // most four.
                w["txtModeCntPrefix"].Text = "ABCD";
                KeyPressEventArgs fifth = new KeyPressEventArgs('E');
                Invoke(w, "txtModeCntPrefix_KeyPress", "txtModeCntPrefix", fifth);
                Assert.True(fifth.Handled);

                KeyEventArgs key = new KeyEventArgs(Keys.A);
                // A letter on KeyDown sets SuppressKeyPress, so it never reaches the lock time
                // field.
                Invoke(w, "txtLockTime_KeyDown", "txtIn1LockTime", key);
                Assert.True(key.SuppressKeyPress);

                // Leaving the field clamps it: 70000 becomes 65535, the largest 16-bit value, and
                // an empty field becomes 0.
                foreach (var c in new[] { Tuple.Create("70000", "65535"), Tuple.Create("", "0") })
                {
                    w["txtRadioSnInA"].Text = c.Item1;
                    Invoke(w, "txtRadioSn_Leave", "txtRadioSnInA", EventArgs.Empty);
                    Assert.Equal(c.Item2, w["txtRadioSnInA"].Text);
                }
            }
        }

        [Fact]
        public void DuplicatedLinesDependentControlsAndHoldTimesFollowTheirFields()
        {
            using (StandIn display = new StandIn("--product 5 --mode 0"))
            using (Window w = new Window())
            {
                Assert.True(w.Connect(display.Port));
                Assert.False(w["pnlLineDuplicated_1"].Visible);
                Set(w["numZoneBLineNr"], "1");
                Assert.True(w["pnlLineDuplicated_1"].Visible);
                Set(w["numZoneBLineNr"], "2");
                Assert.False(w["pnlLineDuplicated_1"].Visible);

                // txtModemApn is enabled only while chkSetApn is checked, tested here after
                // choosing the modem option.
                Set(w["rdbModem"], "True");
                Set(w["chkSetApn"], "True");
                Assert.True(w["txtModemApn"].Enabled);
                Set(w["chkSetApn"], "False");
                Assert.False(w["txtModemApn"].Enabled);

                // The width is read before the change, so no fixed size is needed: index 2 in
                // cmbZonesDEProp must widen zone D.
                int width = w["pnlZoneD"].Width;
                Set(w["cmbZonesDEProp"], "2");
                Assert.True(w["pnlZoneD"].Width > width);

                // The hold time is shared: setting it in the speed group copies 7 into
                // numTimeHoldDelay and numModeSfDispHold.
                Set(w["numModeSpDispHold"], "7");
                Assert.Equal(new[] { "7", "7" }, new[] { w["numTimeHoldDelay"].Text, w["numModeSfDispHold"].Text });
            }
        }

        [Fact]
        public void TextOutsideFramesReachesStandardOutput()
        {
            // Console.Out is saved before redirecting and restored in finally, so a failing
            // assertion still leaves other tests writing to the real console.
            System.IO.TextWriter console = Console.Out;
            System.IO.StringWriter output = new System.IO.StringWriter();
            using (StandIn display = new StandIn())
            using (Window w = new Window())
            {
                Assert.True(w.Connect(display.Port));
                Console.SetOut(output);
                try
                {
                    // Plain text is written straight to the display end, outside any frame. A
                    // buffer size of 1 makes FileStream write it without buffering.
                    using (System.IO.FileStream end = new System.IO.FileStream(display.DisplayEnd, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite, 1))
                    {
                        byte[] text = System.Text.Encoding.ASCII.GetBytes("display boot 1.2\n");
                        end.Write(text, 0, text.Length);
                    }
                    // The window must pass the unframed bytes through to standard output, newline
                    // included.
                    Assert.True(w.Pump(() => output.ToString().Contains("display boot 1.2\n")));
                }
                finally
                {
                    Console.SetOut(console);
                }
            }
        }

        [Fact]
        public void ConnectDisconnectAndFailedPort()
        {
            using (Window w = new Window())
            {
                // A path with no device fails to open: Connect returns false and the status label
                // shows Port failed.
                Assert.True(w.Connect("/tmp/no-such-port0") == false);
                Assert.Equal("Port failed", w["lblConnectionStatus"].Text);
                using (StandIn display = new StandIn("--serial 4321 --firmware 2.41"))
                {
                    Assert.True(w.Connect(display.Port));
                    Assert.Equal("Disconnect", w["cmdConnect"].Text);
                    Assert.Contains("4321", w["lblSnAndSoft"].Text);
                    Assert.Equal("2.41", w["lblFirmVersion"].Text);
                    Assert.Equal("Europe", w["lblRadioLoc"].Text);
                    // The same button disconnects, returning the status, the button text and the
                    // zones tab to their unconnected state.
                    w.Click("cmdConnect");
                    Assert.True(w.Pump(() => w["lblConnectionStatus"].Text == "Not connected"));
                    Assert.Equal("Connect", w["cmdConnect"].Text);
                    Assert.False(w["tabZonesSettings"].Visible);
                }
                using (StandIn display = new StandIn("--protocol 4"))
                {
                    // Connect's result is not checked, because the refusal shows up later while
                    // the window is pumped.
                    w.Connect(display.Port);
                    Assert.True(w.Pump(() => w["lblConnectionStatus"].Text == "Protocol not supported"));
                }
            }
        }

        /// <summary>
        /// The same mode number means different modes on different products. Mode 2 shows DLED96
        /// with zones on product 5, but Start-Finish with grbSF and grbRadio on product 9.
        /// grbSynchro must be visible in every case.
        /// </summary>
        [Theory]
        [InlineData("--product 5 --mode 0", "tabZonesSettings grbRadioDisp grbModem", "numZoneCLineNr", "3")]
        [InlineData("--product 5 --mode 1 --no-radio", "grbCntDwnLight", "cmbDispMode", "Start Clock 1s (MLED)")]
        [InlineData("--product 5 --mode 2 --no-modem", "tabZonesSettings grbRadioDisp", "cmbDispMode", "DLED96")]
        [InlineData("--product 9 --mode 0 --no-modem", "tabZonesSettings grbRadioDisp", "numZoneILineNr", "9")]
        [InlineData("--product 9 --mode 1", "grbClock", "txtIn1LockTime", "1000")]
        [InlineData("--product 9 --mode 2", "grbSF grbRadio", "cmbDispMode", "Start-Finish")]
        [InlineData("--product 9 --mode 3 --no-radio", "grbSpeed", "cmbDispMode", "Speed")]
        [InlineData("--product 9 --mode 4 --no-radio", "grbCounter", "cmbDispMode", "Counter")]
        [InlineData("--product 3 --mode 5 --no-radio", "grbCntDwn", "cmbDispMode", "-")]
        [InlineData("--product 9 --mode 6 --no-radio", "grbSclkMainSettings", "cmbDispMode", "Start Clock")]
        public void EachModeShowsItsValuesAndOnlyItsGroups(string identity, string groups, string control, string text)
        {
            using (StandIn display = new StandIn(identity))
            using (Window w = new Window())
            {
                Assert.True(w.Connect(display.Port));
                // Both sides are sorted, so only which groups are visible matters, not their
                // order.
                Assert.Equal(groups.Split(' ').OrderBy(g => g), modeGroups.Where(g => w[g].Visible).OrderBy(g => g));
                Assert.Equal(text, w[control].Text);
                Assert.True(w["grbSynchro"].Visible);
            }
        }
    

        /// <summary>
        /// Takes the value as text: a number for NumericUpDown, a selected index for ComboBox, True
        /// or False for check and radio buttons, and the text itself otherwise. A NumericUpDown
        /// value outside its Minimum to Maximum range throws.
        /// </summary>
        private static void Set(Control c, string value)
        {
            if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(value);
            else if (c is ComboBox) ((ComboBox)c).SelectedIndex = int.Parse(value);
            else if (c is CheckBox) ((CheckBox)c).Checked = bool.Parse(value);
            else if (c is RadioButton) ((RadioButton)c).Checked = bool.Parse(value);
            else c.Text = value;
        }

        // Empties a control (its minimum, no selection, unchecked or no text), so that a value set here comes back only through a read.
        private static void Blank(Control c)
        {
            if (c is NumericUpDown) ((NumericUpDown)c).Value = ((NumericUpDown)c).Minimum;
            else if (c is ComboBox) ((ComboBox)c).SelectedIndex = -1;
            else if (c is CheckBox) ((CheckBox)c).Checked = false;
            else if (c is RadioButton) ((RadioButton)c).Checked = false;
            else c.Text = "";
        }

        /// <summary>
        /// Returns a control's value in the text form Set accepts, so a settings string can be
        /// compared directly with what the window shows.
        /// </summary>
        private static string Shown(Control c)
        {
            if (c is ComboBox) return ((ComboBox)c).SelectedIndex.ToString();
            if (c is CheckBox) return ((CheckBox)c).Checked.ToString();
            if (c is RadioButton) return ((RadioButton)c).Checked.ToString();
            return c.Text;
        }

        /// <summary>
        /// Each settings string holds name=value pairs split on ';' and '='. Values take Set's
        /// form, so combo boxes are given indexes.
        /// </summary>
        [Theory]
        [InlineData("--product 5 --mode 0", "numZoneALineNr=7;numZoneJXStart=5;cmbZone1Color=2;txtRadioWhiteListSn4=777;txtModemApn=apn.x;cmbFont16=1;chkCustomZonesEnabled=True;cmbDisplayWidth=1;rdbModem=True;rdRadioDisplayProtocol=True")]
        [InlineData("--product 5 --mode 1", "numCntDwnLightValue=9;cmbRadioDispChn=2;cmbRS232Protocol=2;cmbBaudRate=4")]
        [InlineData("--product 9 --mode 0", "numZoneBLineNr=4;numScrollSpeedA=2;cmbZonesDEProp=1;numZone1RangeE=12")]
        [InlineData("--product 9 --mode 1", "cmbClockDisp=1;cmbTimeColor=3;txtIn1LockTime=250;numTimeHoldDelay=5;chkGpsSynchro=True;numAudioVolume=7")]
        [InlineData("--product 9 --mode 2", "cmbModeSfTimeFormat=1;cmbInput1Fct=1;txtRadioSnInA=321;chkHwdInputsUsedForCtrl=True")]
        [InlineData("--product 9 --mode 3", "txtModeSpeedDistance=4000;chkMled1CFullHeight=True;cmbModeSpeedUnitsColor=4")]
        [InlineData("--product 9 --mode 4", "txtModeCntPrefix=AB;txtModeCntInitValue=500")]
        [InlineData("--product 3 --mode 5", "txtModeCntDwnZeroText=GO;cmbModeCntDwnColor3=5")]
        [InlineData("--product 9 --mode 6", "numSclkCyclesNb=3;txtSclkOffCntUpperTxt=HELLO;chkSclkAutoStart=True")]
        public void SavedSettingsComeBackAfterReconnect(string identity, string settings)
        {
            using (StandIn display = new StandIn(identity))
            using (Window w = new Window())
            {
                Assert.True(w.Connect(display.Port));
                string[][] pairs = settings.Split(';').Select(p => p.Split('=')).ToArray();
                foreach (string[] p in pairs) Set(w[p[0]], p[1]);
                w.Click("cmdSave");
                Assert.Equal("Saved", w["lblsave"].Text);
                // A condition that is never true makes this pump run its full second, giving the
                // window time to process messages before disconnecting.
                w.Pump(() => false, 1000);
                w.Click("cmdConnect");
                Assert.True(w.Pump(() => w["cmdConnect"].Text == "Connect"));
                foreach (string[] p in pairs) Blank(w[p[0]]);
                Assert.True(w.Connect(display.Port));
                // Comparing all pairs as one sequence makes a failure list every control that came
                // back wrong, not just the first.
                Assert.Equal(pairs.Select(p => p[0] + "=" + p[1]), pairs.Select(p => p[0] + "=" + Shown(w[p[0]])));
            }
        }
    
        [Fact]
        public void SynchroFileZoneTestsAndModeChangeReachTheDisplay()
        {
            using (StandIn display = new StandIn("--product 5 --mode 0"))
            using (Window w = new Window())
            {
                Assert.True(w.Connect(display.Port));

                Set(w["cmbNewSynchro"], "1");
                Set(w["txtSyncH"], "10");
                Set(w["txtSyncMin"], "30");
                Set(w["cmbTimeZone"], "3");
                w.Click("cmdSynchroStart");
                Assert.True(w.Pump(() => w["lblSynchro"].Text.EndsWith("10:30:00")));
                Assert.Contains(display.Lines, l => l.StartsWith("synchro type 1 time 37800"));

                string file = System.IO.Path.GetTempFileName();
                // The window's DispCom is taken from its private dispCom field, so the save and
                // load bypass the form's buttons. Loading must push the saved line number 1 back
                // into the control over the 9 set after saving.
                CydeRel.DispCom com = w.Get<CydeRel.DispCom>("dispCom");
                com.SaveToFile(file);
                Set(w["numZoneALineNr"], "9");
                Assert.Equal(0, com.LoadFromFile(file));
                Assert.Equal("1", w["numZoneALineNr"].Text);
                System.IO.File.Delete(file);

                // Tab index 1 is selected before clicking the zone buttons. The wait counts 32
                // zone lines from test and clear together, and zone 9 must show both a test text
                // of 32 nines and its cleared line.
                w.Get<TabControl>("tabZonesSettings").SelectedIndex = 1;
                w.Click("cmdTestZones");
                w.Click("cmdClearZones");
                Assert.True(w.Pump(() => display.Lines.Count(l => l.StartsWith("zone ")) == 32));
                Assert.Contains(display.Lines, l => l == "zone 9 text \"" + new string('9', 32) + "\"");
                Assert.Contains(display.Lines, l => l == "zone 9 cleared");

                // Index 1 must bring up grbCntDwnLight and hide the zones tab, the same groups the
                // mode theory expects for product 5 mode 1.
                Set(w["cmbDispMode"], "1");
                Assert.True(w.Pump(() => w["grbCntDwnLight"].Visible));
                Assert.False(w["tabZonesSettings"].Visible);
            }
        }
    }
}
