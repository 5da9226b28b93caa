/*
 * Runs DispCom against a StandIn display on a serial port. It checks the connection handshake, the
 * refusal of a newer protocol version, and that values written through setters come back on a
 * later read. Every wait goes through StandIn.Until with com.HandleCom as its step, so the test
 * keeps calling HandleCom while it waits. A false result from Until fails the test.
 */
using System.Collections.Generic;
using System.IO.Ports;
using CydeRel;
using Xunit;

namespace Tests
{
    public class StandInTests
    {
        [Fact]
        public void DispComConnectsAndReadsTheModesParameters()
        {
            using (StandIn display = new StandIn("--product 9 --mode 1"))
            using (SerialPort port = new SerialPort())
            {
                DispCom com = new DispCom(port);
                List<ConnectionErrorSts> sts = new List<ConnectionErrorSts>();
                HashSet<DispParameters> got = new HashSet<DispParameters>();
                // Handlers are attached before OpenPort, so no status or parameter event raised
                // during the handshake is missed.
                com.NewConnectionSts += (s, e) => sts.Add(e);
                com.NewParameters += (s, e) => got.Add(e.parameter);
                Assert.Equal(0, com.OpenPort(display.Port, 115200));
                // DisplayHoldTime and ModeClockSettings mark the end of the wait. The parameters
                // checked below with Subset must already have arrived by then.
                Assert.True(StandIn.Until(() => got.Contains(DispParameters.DisplayHoldTime) && got.Contains(DispParameters.ModeClockSettings), () => com.HandleCom()));
                // A clean connect raises exactly one status, NoError.
                Assert.Equal(ConnectionErrorSts.NoError, Assert.Single(sts));
                Assert.True(com.connected);
                Assert.Subset(got, new HashSet<DispParameters> { DispParameters.ComProtocolVersion, DispParameters.Info, DispParameters.DisplayMode, DispParameters.InputsLockTime, DispParameters.StartupSynchro });
                Assert.Equal(DisplayMode.CLOCK_TEMP, com.paramDisplayMode);
                com.ClosePort(ConnectionErrorSts.NoError);
            }
        }

        [Fact]
        public void NewerProtocolVersionIsRefused()
        {
            using (StandIn display = new StandIn("--protocol 4"))
            using (SerialPort port = new SerialPort())
            {
                DispCom com = new DispCom(port);
                List<ConnectionErrorSts> sts = new List<ConnectionErrorSts>();
                com.NewConnectionSts += (s, e) => sts.Add(e);
                com.OpenPort(display.Port, 115200);
                Assert.True(StandIn.Until(() => sts.Count > 0, () => com.HandleCom()));
                // With protocol 4 the first status must be ProtocolVersionNotSupported, and
                // DispCom must also close the port itself.
                Assert.Equal(ConnectionErrorSts.ProtocolVersionNotSupported, sts[0]);
                Assert.False(port.IsOpen);
            }
        }

        [Fact]
        public void ReadAfterWriteReturnsTheWrittenValue()
        {
            using (StandIn display = new StandIn())
            using (SerialPort port = new SerialPort())
            {
                DispCom com = new DispCom(port);
                com.OpenPort(display.Port, 115200);
                // These tests treat a non-null displaySize as the connection being ready for
                // writes.
                Assert.True(StandIn.Until(() => com.displaySize != null, () => com.HandleCom()));
                com.setDisplaySize(7);
                com.setModemEmail("a@b.c");
                com.readParameter(DispParameters.DisplaySize);
                com.readParameter(DispParameters.ModemLogin);
                // The ?? "" keeps the condition from throwing while paramModemUserEmail is still
                // null. StartsWith allows for anything stored after the written text.
                Assert.True(StandIn.Until(() => com.displaySize.maxModulesInRow == 7 && (com.paramModemUserEmail ?? "").StartsWith("a@b.c"), () => com.HandleCom()));
                com.ClosePort(ConnectionErrorSts.NoError);
            }
        }

        [Fact]
        public void CallsThatNoControlMakesReachTheDisplayAndReadBack()
        {
            using (StandIn display = new StandIn())
            using (SerialPort port = new SerialPort())
            {
                DispCom com = new DispCom(port);
                com.OpenPort(display.Port, 115200);
                Assert.True(StandIn.Until(() => com.displaySize != null, () => com.HandleCom()));
                com.setBlePassword("pass1234");
                com.setDeviceName("Finish line");
                com.setBleCtrl(1);
                com.setDisplayIntensity(9);
                com.setSoftInputsMapping(3);
                com.setAudioCtrl(5);
                com.setRadioBand(2);
                foreach (DispParameters p in new[] { DispParameters.BlePassword, DispParameters.DeviceName, DispParameters.BleCtrl,
                    DispParameters.DisplayIntensity, DispParameters.SoftInputsMapping, DispParameters.AudioCtrl })
                {
                    com.readParameter(p);
                }
                // The wait ends once AudioCtrl, read last, has come back and the soft-input array
                // exists. The other values are compared together afterwards.
                Assert.True(StandIn.Until(() => com.paramAudio == 5 && com.paramSoftInputsChn != null, () => com.HandleCom()));
                // Strings are compared after TrimEnd('\0') because the read-back values can carry
                // trailing NUL characters.
                Assert.Equal(new object[] { "pass1234", "Finish line", true, 9, 3 },
                    new object[] { com.paramBlePassword.TrimEnd('\0'), com.paramDeviceName.TrimEnd('\0'), com.paramBleOn, (int)com.paramIntensity, (int)com.paramSoftInputsChn[0] });
                Assert.Contains(display.Lines, l => l.StartsWith("message 0x05") && l.EndsWith("21 43 02"));
                com.ClosePort(ConnectionErrorSts.NoError);
            }
        }
    }
}
