/*
 * Turns device frames into settings objects for each display mode. Each constructor reads fixed
 * byte offsets of frame.Data starting at index 2, and a frame too short for its highest offset
 * throws. Multi-byte values come either from BitConverter, in host byte order, or from explicit
 * low-byte-first arithmetic. Colour bytes that arrive as zero are stored as 1. The property-based
 * types form the JSON file layout for user display mode settings, and EventParameters pairs a
 * DispParameters with an index.
 */
using System;
using System.Windows.Forms;
using ZalveVia;

namespace CydeRel
    {
    /// <summary>
    /// Settings for Type S
    /// </summary>
    public class ModeSClkSettings1
        {
        /// <summary>
        /// Bit flags tested against ctrlRegister; bit 0x08 has no constant here.
        /// </summary>
        public const byte CTRL_REG_START_AUTO_FLAG = 0b00000001;
        public const byte CTRL_REG_USE_BIB_LIST_FLAG = 0b00000010;
        public const byte CTRL_REG_RADIO_IN_AS_CTRL_FLAG = 0b00000100;
        public const byte CTRL_REG_RUNTIME_ENABLED_FLAG = 0b00010000;
        public const byte CTRL_REG_RUNTIME_CNTDWN_FLAG = 0b00100000;


        /// <summary>
        /// Values expected in cntDwnLayout, read raw from byte 9 without range checking.
        /// </summary>
        public const byte CNTDWN_LAYOUT_COUNTER_ONLY = 0x00; // (mm:ss.ch) 
        public const byte CNTDWN_LAYOUT_COUNTER_TEXT = 0x01;
        public const byte CNTDWN_LAYOUT_5_LIGHTS_OFF = 0x02;
        public const byte CNTDWN_LAYOUT_5_LIGHTS_ON = 0x03;
        public const byte CNTDWN_LAYOUT_CNT_2_LIGHTS = 0x04;
        public const byte CNTDWN_LAYOUT_CNT_TEXT_2_LIGHTS = 0x05;
        public const byte CNTDWN_LAYOUT_TOD_COUNTER = 0x06;
        public const byte CNTDWN_LAYOUT_TOD_CNT_5LT_OFF = 0x07;
        public const byte CNTDWN_LAYOUT_TOD_CNT_5LT_ON = 0x08;
        public const byte CNTDWN_LAYOUT_2LINE_TEXT_CNT = 0x09;
        public const byte CNTDWN_LAYOUT_BIB_TOD_CNT = 0x0A;




        /// <summary>
        /// Read from bytes 2 to 5 with BitConverter, so in host byte order.
        /// </summary>
        public uint sessionAutoStartTime;
        public byte sclkSequence;
        public byte ctrlRegister;
        public byte sessionManStartAtNext;
        public byte cntDwnLayout;
        public ushort cycleNb;
        public ushort cycleIntervalTime;
        public ushort cntDwnValue;
        public byte cntDwnColor;
        public byte outChn;

        /// <summary>
        /// Layout is bytes 2–5 auto start, 6 sequence, 7 control flags, 8 manual start, 9 layout,
        /// 10–11 cycle count, 12–13 interval, 14–15 countdown value, 16 colour and 17 output
        /// channel, so Data needs at least 18 bytes.
        /// </summary>
        public ModeSClkSettings1(Frame frame)
            {
            this.sessionAutoStartTime = BitConverter.ToUInt32(frame.Data, 2);
            this.sclkSequence = frame.Data[6];
            this.ctrlRegister = frame.Data[7];
            this.sessionManStartAtNext = frame.Data[8];
            this.cntDwnLayout = frame.Data[9];
            this.cycleNb = BitConverter.ToUInt16(frame.Data, 10);
            this.cycleIntervalTime = BitConverter.ToUInt16(frame.Data, 12);
            this.cntDwnValue = BitConverter.ToUInt16(frame.Data, 14);
            // A zero colour falls back to 1: byte 0 gives 1, byte 3 gives 3.
            if (frame.Data[16] > 0)
                this.cntDwnColor = frame.Data[16];
            else
                this.cntDwnColor = 1;
            this.outChn = frame.Data[17];
            }
        }

    public class ModeSClkSettings2
        {
        public byte offSessionDisplayedData;
        public byte offSessionTextTime;
        public byte offSessionTodTime;
        public byte offSessionTextUpColor;
        public byte offSessionTextDwnColor;
        public byte offSessionTodColor;
        public ushort runtimerInitValue;

        public ModeSClkSettings2(Frame frame)
            {
            this.offSessionDisplayedData = frame.Data[2];
            this.offSessionTextTime = (byte)(frame.Data[3] & 0x0f); // 0x00: Off, 0x01: 1min, 0x02: 2min, ... 0x0F: 15min
            // The high nibble of the same byte holds the time-of-day duration, so 0x52 gives text
            // time 2 and time-of-day time 5.
            this.offSessionTodTime = (byte)((frame.Data[3] >> 4) & 0x0f);

            // Each of the three colour bytes 4 to 6 falls back to 1 when zero.
            if (frame.Data[4] > 0)
                this.offSessionTextUpColor = frame.Data[4];
            else
                this.offSessionTextUpColor = 1;
            if (frame.Data[5] > 0)
                this.offSessionTextDwnColor = frame.Data[5];
            else
                this.offSessionTextDwnColor = 1;
            if (frame.Data[6] > 0)
                this.offSessionTodColor = frame.Data[6];
            else
                this.offSessionTodColor = 1;
            // Byte 7 is not read; the runtimer value comes from bytes 8 and 9.
            this.runtimerInitValue = BitConverter.ToUInt16(frame.Data, 8);
            }
        }

    public class ModeSClkCycleData
        {
        public byte sector1Time;
        public byte sector1Color;
        public byte sector2Time;
        public byte sector2Color;
        public byte sector3Time;
        public byte sector3Color;
        public byte endOfCntDwnCycle;
        public byte contBeepStartTime;
        public ushort beep1Time;
        public ushort beep2Time;
        public ushort beep3Time;
        public byte cntDwnRunninTextUpColor;
        public byte cntDwnZeroTextUpColor;

        /// <summary>
        /// Bytes 2 to 7 hold three time and colour pairs, one per sector, and each zero colour
        /// becomes 1 while the times stay raw.
        /// </summary>
        public ModeSClkCycleData(Frame frame)
            {
            this.sector1Time = frame.Data[2];
            if (frame.Data[3] > 0)
                this.sector1Color = frame.Data[3];
            else
                this.sector1Color = 1;

            this.sector2Time = frame.Data[4];
            if (frame.Data[5] > 0)
                this.sector2Color = frame.Data[5];
            else
                this.sector2Color = 1;

            this.sector3Time = frame.Data[6];
            if (frame.Data[7] > 0)
                this.sector3Color = frame.Data[7];
            else
                this.sector3Color = 1;

            this.endOfCntDwnCycle = frame.Data[8];
            this.contBeepStartTime = frame.Data[9];
            // Built low byte first whatever the host byte order, so bytes 0x2C and 0x01 give
            // 0x012C, which is 300.
            this.beep1Time = (ushort)(frame.Data[10] + (frame.Data[11] << 8));
            this.beep2Time = (ushort)(frame.Data[12] + (frame.Data[13] << 8));
            this.beep3Time = (ushort)(frame.Data[14] + (frame.Data[15] << 8));

            // Both text colours follow the same zero-to-1 rule as the sector colours.
            if (frame.Data[16] > 0)
                this.cntDwnRunninTextUpColor = frame.Data[16];
            else
                this.cntDwnRunninTextUpColor = 1;
            if (frame.Data[17] > 0)
                this.cntDwnZeroTextUpColor = frame.Data[17];
            else
                this.cntDwnZeroTextUpColor = 1;
            }
        }

    /// <summary>
    /// Identifies a saved file by version, product and display mode; the empty constructor lets a
    /// serialiser create it before setting the properties.
    /// </summary>
    public class JsonFileHeader
        {
        public Int32 version { get; set; }
        public byte productId { get; set; }
        public DisplayMode displayMode { get; set; }

        public JsonFileHeader()
            {
            }
        }

    /// <summary>
    /// Root object of a user display mode file, holding the header, user mode settings, zone
    /// layout, font choices and radio control device serial numbers.
    /// </summary>
    public class UserDisplayModeFileSettings
        {
        public JsonFileHeader header { get; set; }
        public ModeUserSettings modeUserSettings { get; set; }
        public byte maxModulesInRow { get; set; }
        public bool customZonesActivation { get; set; }
        public ZoneSettings[] zonesSettings { get; set; }
        public byte fontH16 { get; set; }
        public byte fontH32 { get; set; }
        public UInt16[] radioCtrlDeviceSn { get; set; }
        public UserDisplayModeFileSettings() { }
        }
    /// <summary>
    /// Pairs a display parameter with an index, which is 0 when no index is given.
    /// </summary>
    public class EventParameters
        {
        public DispParameters parameter;
        public int index;
        public EventParameters(DispParameters param, int idx = 0)
            {
            parameter = param;
            index = idx;
            }
        }

    /// <summary>
    /// Settings for the user mode, saved to JSON, so its members are properties.
    /// </summary>
    public class ModeUserSettings
        {
        public byte radioProtocol { get; set; }

        public ModeUserSettings() { }

        /// <summary>
        /// Fills an object that was already built with the parameterless constructor; only byte 2
        /// is read.
        /// </summary>
        public void InitWithFrame(Frame frame)
            {
            this.radioProtocol = frame.Data[2];
            }
        }

    /// <summary>
    /// Reads what setModeClkSettings writes: ctrl, tempUnit, then time, date, temperature and
    /// hold colours.
    /// </summary>
    public class ModeClkAndTempSettings
        {
        public byte ctrl;
        public byte tempUnit;
        public byte timeColor;
        public byte dateColor;
        public byte tempColor;
        public byte timeHoldColor;

        /// <summary>
        /// ctrl and tempUnit are kept raw, and each of the four colours in bytes 4 to 7 becomes 1
        /// when zero.
        /// </summary>
        public ModeClkAndTempSettings(Frame frame)
            {
            this.ctrl = frame.Data[2];
            this.tempUnit = frame.Data[3];
            this.timeColor = (frame.Data[4] > 0) ? frame.Data[4] : (byte)1;
            this.dateColor = (frame.Data[5] > 0) ? frame.Data[5] : (byte)1;
            this.tempColor = (frame.Data[6] > 0) ? frame.Data[6] : (byte)1;
            this.timeHoldColor = (frame.Data[7] > 0) ? frame.Data[7] : (byte)1;
            }
        }

    public class ModeStartFinishSettings
        {
        public byte color;
        public byte inputsSeq;
        public byte timeFormat;

        public ModeStartFinishSettings(Frame frame)
            {
            // Only the colour gets the zero-to-1 fallback; the input sequence and time format in
            // bytes 3 and 4 are kept as sent.
            this.color = (frame.Data[2] > 0) ? frame.Data[2] : (byte)1;
            this.inputsSeq = frame.Data[3];
            this.timeFormat = frame.Data[4];
            }
        }

    /// <summary>
    /// The distance unit shares its byte with the full-height flag (16 added), and the unit
    /// colour shares one with the speed colour (high and low nibble).
    /// </summary>
    public class ModeSpeedSettings
        {
        public uint distance;
        public byte distanceUnit;
        public bool mled1cFullHeight;
        public byte speedUnit;
        public byte speedColor;
        public byte unitColor;
        public byte inputsSeq;

        public ModeSpeedSettings(Frame frame)
            {
            this.distance = BitConverter.ToUInt32(frame.Data, 2);
            // Low nibble is the unit and bit 0x10 the full-height flag, so 0x13 gives unit 3 with
            // full height on.
            this.distanceUnit = (byte)(frame.Data[6] & 0x0f);
            this.mled1cFullHeight = (frame.Data[6] & 0x10) != 0;
            this.speedUnit = frame.Data[7];
            // Speed colour is the low nibble and unit colour the high nibble of byte 8, each
            // falling back to 1 when zero; 0x05 gives speed colour 5 and unit colour 1.
            this.speedColor = ((frame.Data[8] & 0x0f) > 0) ? (byte)(frame.Data[8] & 0x0f) : (byte)1;
            this.unitColor = ((frame.Data[8] >> 4) > 0) ? (byte)(frame.Data[8] >> 4) : (byte)1;
            this.inputsSeq = frame.Data[9];
            }
        }

    public class ModeCounterSettings
        {
        public ushort initialValue;
        public byte ctrl;
        public byte cntColor1;
        public char[] prefix;
        public byte prefixColor;
        public byte cntColor2;

        public ModeCounterSettings(Frame frame)
            {
            this.initialValue = BitConverter.ToUInt16(frame.Data, 2);
            this.ctrl = frame.Data[4];
            this.cntColor1 = (frame.Data[5] > 0) ? frame.Data[5] : (byte)1;
            // Four prefix characters come from bytes 6 to 9, each byte cast straight to a char, so
            // zero bytes stay as '\0' in the array.
            this.prefix = new char[4];
            for (int i = 0; i < 4; i++) this.prefix[i] = (char)frame.Data[6 + i];
            // Prefix colour and second counter colour sit after the prefix in bytes 10 and 11,
            // both with the zero-to-1 fallback.
            this.prefixColor = (frame.Data[10] > 0) ? frame.Data[10] : (byte)1;
            this.cntColor2 = (frame.Data[11] > 0) ? frame.Data[11] : (byte)1;
            }
        }

    public class ModeCntDwnSettings
        {
        public uint initialValue;
        public byte ctrl;
        public byte color1;
        public byte color2;
        public byte color3;
        public byte color2Th;
        public byte color3Th;

        public ModeCntDwnSettings(Frame frame)
            {
            // The 32-bit start value takes bytes 2 to 5, so the control byte shifts to 6, compared
            // with 4 in the counter settings.
            this.initialValue = BitConverter.ToUInt32(frame.Data, 2);
            this.ctrl = frame.Data[6];
            this.color1 = (frame.Data[7] > 0) ? frame.Data[7] : (byte)1;
            this.color2 = (frame.Data[8] > 0) ? frame.Data[8] : (byte)1;
            this.color3 = (frame.Data[9] > 0) ? frame.Data[9] : (byte)1;
            // Thresholds keep zero as sent, since only the colour bytes get the fallback to 1.
            this.color2Th = frame.Data[10];
            this.color3Th = frame.Data[11];
            }
        }
    }
