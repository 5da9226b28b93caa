/*
 * Drives a DispCom through DisplayByHand: tests hand in reply frames with Reply and call EchoWrite
 * after each setter, then check the parsed fields, the raised parameter events and the JSON save
 * and load. Every test first sends the info reply through SendInfo. Its flags byte sets the
 * model's radio, modem and colour options, and later parsing depends on those options. The setter
 * tests expect each field to read back the setter's arguments, so a writer and its reply parser
 * must agree on the byte layout of each parameter.
 */
using System.IO;
using System.Linq;
using CydeRel;
using Xunit;

namespace Tests
{
    public class DispComTests
    {
        // product 5, firmware 2.40, flags, serial 12345, hardware 3
        private static void SendInfo(DisplayByHand d, byte flags)
        {
            d.Reply(0x04, 0x02, 5, 2, 40, flags, 0x39, 0x30, 0, 0, 3);
        }

        [Fact]
        public void StatusRepliesAreParsed()
        {
            using (DisplayByHand d = new DisplayByHand())
            {
                SendInfo(d, 0x05);
                d.Reply(0x04, 0x05, 3);
                // Byte 4 is the module count, followed by width and height as little-endian 16-bit
                // values, 128 and 32.
                d.Reply(0x04, 0x4A, 4, 128, 0, 32, 0);
                // In a 0x04 reply the fields start at Data[2], after the parameter id. They are
                // source 2, then a four-byte little-endian time 0x0E10 = 3600, two bytes of
                // milliseconds (0) and two bytes of days (1).
                d.Reply(0x04, 0x1E, 2, 0x10, 0x0E, 0, 0, 0, 0, 1, 0);
                Assert.Equal(new object[] { 5, 2, 40, 12345u, 3, true, false, true },
                    new object[] { (int)d.Com.deviceInfo.productId, (int)d.Com.deviceInfo.firmVersion, (int)d.Com.deviceInfo.firmRevision,
                        d.Com.deviceInfo.serialNumber, (int)d.Com.deviceInfo.hardwareVersion,
                        d.Com.deviceInfo.dispModel.withRadio, d.Com.deviceInfo.dispModel.withModem, d.Com.deviceInfo.dispModel.withColor });
                Assert.Equal(d.Com.RADIO_LOC_JAPAN, d.Com.radioInfo.location);
                Assert.Equal(new[] { 4, 128, 32 }, new[] { d.Com.displaySize.maxModulesInRow, d.Com.displaySize.width, d.Com.displaySize.height }.Select(v => (int)v));
                Assert.Equal(SynchroData.SOURCE_GPS, d.Com.paramSynchro.source);
                Assert.Equal(3600u, d.Com.paramSynchro.time);
                Assert.Equal(1, d.Com.paramSynchro.days);

                // the unsolicited new-synchro message holds the same fields from Data[1]
                d.Reply(0x80, 1, 0x20, 0x1C, 0, 0, 5, 0, 2, 0);
                // Traced from Data[1]: source 1, time bytes 0x20 0x1C giving 0x1C20 = 7200, then
                // milliseconds 5 and days 2.
                Assert.Equal(SynchroData.SOURCE_MANUAL, d.Com.paramSynchro.source);
                Assert.Equal(7200u, d.Com.paramSynchro.time);
                Assert.Equal(5, d.Com.paramSynchro.timeMs);
                Assert.Equal(2, d.Com.paramSynchro.days);
                Assert.Contains(d.Events, e => e.parameter == DispParameters.Synchro);
            }
        }

        [Fact]
        public void ModeSettingsReadBackWhatTheirWritersSend()
        {
            using (DisplayByHand d = new DisplayByHand())
            {
                SendInfo(d, 0x07);
                d.Com.setModeClkSettings(1, 2, 3, 4, 5, 6);
                d.EchoWrite();
                ModeClkAndTempSettings clk = d.Com.modeClkSettings;
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, new[] { clk.ctrl, clk.tempUnit, clk.tempColor, clk.dateColor, clk.timeColor, clk.timeHoldColor }.Select(v => (int)v));

                d.Com.setModeSFSettings(3, 1, 2);
                d.EchoWrite();
                Assert.Equal(new[] { 3, 1, 2 }, new[] { d.Com.modeSFSettings.color, d.Com.modeSFSettings.inputsSeq, d.Com.modeSFSettings.timeFormat }.Select(v => (int)v));

                // 100000 does not fit in 16 bits, so this checks that the distance is written and
                // parsed with a wider field. 360000 does the same for the countdown value, and
                // 65000 checks that the counter's 16-bit value is unsigned.
                d.Com.setModeSpeedSettings(100000, 1, 2, 3, 4, 1, true);
                d.EchoWrite();
                ModeSpeedSettings sp = d.Com.modeSpeedSettings;
                Assert.Equal(100000u, sp.distance);
                Assert.True(sp.mled1cFullHeight);
                Assert.Equal(new[] { 1, 2, 3, 4, 1 }, new[] { sp.distanceUnit, sp.speedUnit, sp.speedColor, sp.unitColor, sp.inputsSeq }.Select(v => (int)v));

                // Four characters is the most the window's prefix field accepts (see
                // FieldsAcceptOnlyWhatTheyCanHold).
                d.Com.setModeCounterSettings(65000, 1, 2, 3, "AB-1".ToCharArray(), 4);
                d.EchoWrite();
                ModeCounterSettings cnt = d.Com.modeCounterSettings;
                Assert.Equal("AB-1", new string(cnt.prefix));
                Assert.Equal(new[] { 65000, 1, 2, 3, 4 }, new[] { cnt.initialValue, cnt.ctrl, cnt.cntColor1, cnt.cntColor2, cnt.prefixColor }.Select(v => (int)v));

                d.Com.setModeCntDwnSettings(360000, 1, 2, 3, 4, 10, 5);
                d.EchoWrite();
                ModeCntDwnSettings cd = d.Com.modeCntDwnSettings;
                Assert.Equal(360000u, cd.initialValue);
                Assert.Equal(new[] { 1, 2, 3, 4, 10, 5 }, new[] { cd.ctrl, cd.color1, cd.color2, cd.color3, cd.color2Th, cd.color3Th }.Select(v => (int)v));

                d.Com.setModeUserSettings(1);
                d.EchoWrite();
                Assert.Equal(1, d.Com.paramModeUserSettings.radioProtocol);

                // colour bytes of 0 read as 1
                d.Com.setModeSFSettings(0, 1, 2);
                d.EchoWrite();
                Assert.Equal(1, d.Com.modeSFSettings.color);
            }
        }

        [Fact]
        public void ZoneRepliesReadBackWhatTheirWritersSend()
        {
            using (DisplayByHand d = new DisplayByHand())
            {
                SendInfo(d, 0x05);
                d.Com.setCustomZone(12, 1, 64, 9, 16, 7, 2, 3, 4);
                d.EchoWrite();
                ZoneSettings z = d.Com.paramZonesSettings[12];
                Assert.Equal(new[] { 1, 64, 9, 16, 7, 2, 3, 4 }, new[] { z.xStart, z.xEnd, z.yStart, z.yEnd, z.lineNumber, z.fonts, z.color, z.scrollSpeed }.Select(v => (int)v));
                Assert.Contains(d.Events, e => e.parameter == DispParameters.customZoneSettings && e.index == 12);

                d.Com.setTextRangeAToI(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18);
                d.EchoWrite();
                Assert.Equal(17, d.Com.paramZonesSettings[8].txtRange.first);
                Assert.Equal(18, d.Com.paramZonesSettings[8].txtRange.last);

                // Four serial numbers fill the first four of five slots, and the fifth is expected
                // to stay 0.
                d.Com.setRadioCtrlDevicesSn(1001, 1002, 1003, 1004);
                d.EchoWrite();
                Assert.Equal(new ushort[] { 1001, 1002, 1003, 1004, 0 }, d.Com.paramRadioCtrlDeviceSn);
            }
        }

        [Fact]
        public void LineNumbersOnDisplayWithoutColourClearZonesHAndI()
        {
            using (DisplayByHand d = new DisplayByHand())
            {
                // Flags 0x01 give a model with radio and no colour, which is what makes zones H
                // and I (indices 7 and 8) clear below.
                SendInfo(d, 0x01);
                // The presets let the test tell cleared zones (7 and 8 drop from 5 and 6 to 0)
                // from zones left alone (9 and 10 keep 3 and 4).
                d.Com.paramZonesSettings[7].lineNumber = 5;
                d.Com.paramZonesSettings[8].lineNumber = 6;
                d.Com.paramZonesSettings[9].lineNumber = 3;
                d.Com.paramZonesSettings[10].lineNumber = 4;
                // The nine bytes 1 to 9 follow a leading 0 and map to zones 0 to 8. Zones 0 to 6
                // take 1 to 7, zones 7 and 8 get 0 instead of 8 and 9, and zones 9 and 10 are
                // untouched.
                d.Reply(0x04, 0x45, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9);
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 0, 0, 3, 4 }, d.Com.paramZonesSettings.Take(11).Select(z => (int)z.lineNumber));
            }
        }

        [Fact]
        public void SavedFileLoadsBackTheSameZones()
        {
            string file = Path.GetTempFileName();
            using (DisplayByHand d = new DisplayByHand())
            {
                SendInfo(d, 0x05);
                d.Reply(0x04, 0x41, 0);
                d.Reply(0x04, 0x4A, 6, 192, 0, 32, 0);
                d.Com.setCustomZone(9, 1, 64, 1, 16, 7, 2, 3, 1);
                d.EchoWrite();
                // These values are set directly, bypassing any setter, so the reload can only
                // restore them from the file.
                d.Com.paramZonesSettings[2].txtRange.first = 4;
                d.Com.paramFontH16 = 2;
                d.Com.SaveToFile(file);

                // All 16 zones are replaced with defaults and the font is cleared, so every value
                // asserted after LoadFromFile, whose 0 means success, must come from the file.
                d.Com.paramZonesSettings = Enumerable.Range(0, 16).Select(i => new ZoneSettings()).ToArray();
                d.Com.paramFontH16 = 0;
                Assert.Equal(0, d.Com.LoadFromFile(file));
                ZoneSettings z = d.Com.paramZonesSettings[9];
                Assert.Equal(new[] { 1, 64, 1, 16, 7, 2, 3, 1 }, new[] { z.xStart, z.xEnd, z.yStart, z.yEnd, z.lineNumber, z.fonts, z.color, z.scrollSpeed }.Select(v => (int)v));
                Assert.Equal(4, d.Com.paramZonesSettings[2].txtRange.first);
                Assert.Equal(2, d.Com.paramFontH16);
                Assert.Equal(6, d.Com.displaySize.maxModulesInRow);
                // Loading raises customZoneSettings events up to index 15, the last of the 16
                // zones.
                Assert.Contains(d.Events, e => e.parameter == DispParameters.customZoneSettings && e.index == 15);
            }
            File.Delete(file);
        }

        /// <summary>
        /// Each bad file has its own result code. A missing header or cut-off JSON gives -1, header
        /// version 100 gives -2, and version 200 with displayMode 10 gives -3.
        /// </summary>
        [Theory]
        [InlineData("{\"zonesSettings\":[]}", -1)]
        [InlineData("{\"header\":", -1)]
        [InlineData("{\"header\":{\"version\":100,\"productId\":5,\"displayMode\":1}}", -2)]
        [InlineData("{\"header\":{\"version\":200,\"productId\":5,\"displayMode\":10}}", -3)]
        public void LoadFromFileRefusesBadFiles(string json, int result)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, json);
            using (DisplayByHand d = new DisplayByHand())
            {
                SendInfo(d, 0x05);
                d.Reply(0x04, 0x41, 0);
                Assert.Equal(result, d.Com.LoadFromFile(file));
            }
            File.Delete(file);
        }
    }
}
