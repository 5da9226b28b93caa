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
        private static readonly string[] modeGroups =
        {
            "tabZonesSettings", "grbCntDwnLight", "grbClock", "grbSF", "grbSpeed", "grbCounter", "grbCntDwn", "grbSclkMainSettings", "grbModem", "grbRadio", "grbRadioDisp"
        };

        private static void Invoke(Window w, string handler, string sender, EventArgs e)
        {
            typeof(JaldeLin.Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(w.Form, new object[] { w[sender], e });
        }

        [Fact]
        public void WindowOpensFromProgramMain()
        {
            Thread ui = new Thread(() => typeof(JaldeLin.Form1).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Form form = null;
            for (int i = 0; i < 200 && form == null; i++)
            {
                Thread.Sleep(50);
                form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is JaldeLin.Form1);
            }
            Assert.NotNull(form);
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
                Invoke(w, "txtRadioSn_KeyPress", "txtRadioSnInA", letter);
                Assert.True(letter.Handled);
                KeyPressEventArgs digit = new KeyPressEventArgs('5');
                Invoke(w, "txtRadioSn_KeyPress", "txtRadioSnInA", digit);
                Assert.False(digit.Handled);

                w["txtModeCntPrefix"].Text = "ABCD";
                KeyPressEventArgs fifth = new KeyPressEventArgs('E');
                Invoke(w, "txtModeCntPrefix_KeyPress", "txtModeCntPrefix", fifth);
                Assert.True(fifth.Handled);

                KeyEventArgs key = new KeyEventArgs(Keys.A);
                Invoke(w, "txtLockTime_KeyDown", "txtIn1LockTime", key);
                Assert.True(key.SuppressKeyPress);

                foreach (var c in new[] { Tuple.Create("70000", "65535"), Tuple.Create("", "0") })
                {
                    w["txtRadioSnInA"].Text = c.Item1;
                    Invoke(w, "txtRadioSn_Leave", "txtRadioSnInA", EventArgs.Empty);
                    Assert.Equal(c.Item2, w["txtRadioSnInA"].Text);
                }
            }
        }

        [Fact]
        public void ConnectDisconnectAndFailedPort()
        {
            using (Window w = new Window())
            {
                Assert.True(w.Connect("/tmp/no-such-port0") == false);
                Assert.Equal("Port failed", w["lblConnectionStatus"].Text);
                using (StandIn display = new StandIn("--serial 4321 --firmware 2.41"))
                {
                    Assert.True(w.Connect(display.Port));
                    Assert.Equal("Disconnect", w["cmdConnect"].Text);
                    Assert.Contains("4321", w["lblSnAndSoft"].Text);
                    Assert.Equal("2.41", w["lblFirmVersion"].Text);
                    Assert.Equal("Europe", w["lblRadioLoc"].Text);
                    w.Click("cmdConnect");
                    Assert.True(w.Pump(() => w["lblConnectionStatus"].Text == "Not connected"));
                    Assert.Equal("Connect", w["cmdConnect"].Text);
                    Assert.False(w["tabZonesSettings"].Visible);
                }
                using (StandIn display = new StandIn("--protocol 4"))
                {
                    w.Connect(display.Port);
                    Assert.True(w.Pump(() => w["lblConnectionStatus"].Text == "Protocol not supported"));
                }
            }
        }

        [Theory]
        [InlineData("--product 5 --mode 0", "tabZonesSettings grbRadioDisp grbModem", "numZoneCLineNr", "3")]
        [InlineData("--product 5 --mode 1 --no-radio", "grbCntDwnLight", "cmbDispMode", "Time / Date / Temp")]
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
                Assert.Equal(groups.Split(' ').OrderBy(g => g), modeGroups.Where(g => w[g].Visible).OrderBy(g => g));
                Assert.Equal(text, w[control].Text);
                Assert.True(w["grbSynchro"].Visible);
            }
        }
    }
}
