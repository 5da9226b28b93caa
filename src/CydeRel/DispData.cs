using System;
using ZalveVia;

namespace CydeRel
{
    /// <summary>
    /// Device-info reply (parameter 0x02). Layout from Data[2]:
    /// productId, firmVersion, firmRevision, model flags (bit 0 radio, bit 1 modem, bit 2 colour),
    /// serial number (4 bytes, low byte first), hardware version.
    /// </summary>
    public class DispInfo
    {
        public byte productId;
        public byte firmVersion;
        public byte firmRevision;
        public DispModel dispModel;
        public uint serialNumber;
        public byte hardwareVersion;

        public DispInfo(Frame frame)
        {
            this.productId = frame.Data[2];
            this.firmVersion = frame.Data[3];
            this.firmRevision = frame.Data[4];
            this.dispModel = new DispModel(frame.Data[5]);
            this.serialNumber = BitConverter.ToUInt32(frame.Data, 6);
            this.hardwareVersion = frame.Data[10];
        }
    }

    public class DispModel
    {
        public bool withRadio;
        public bool withModem;
        public bool withColor;

        public DispModel(byte flags)
        {
            this.withRadio = (flags & 0x01) != 0;
            this.withModem = (flags & 0x02) != 0;
            this.withColor = (flags & 0x04) != 0;
        }
    }

    /// <summary>
    /// Radio-info reply (parameter 0x05): Data[2] is the radio location, one of DispCom's
    /// RADIO_LOC_* values.
    /// </summary>
    public class RadioInfo
    {
        public byte location;

        public RadioInfo(Frame frame)
        {
            this.location = frame.Data[2];
        }
    }

    /// <summary>
    /// Display-size reply (parameter 0x4A). Layout from Data[2]: maxModulesInRow (the byte that
    /// setDisplaySize writes), width and height in pixels (2 bytes each, low byte first).
    /// </summary>
    public class DispSize
    {
        public byte maxModulesInRow;
        public ushort width;
        public ushort height;

        public DispSize(Frame frame)
        {
            this.maxModulesInRow = frame.Data[2];
            this.width = BitConverter.ToUInt16(frame.Data, 3);
            this.height = BitConverter.ToUInt16(frame.Data, 5);
        }
    }

    /// <summary>
    /// Synchronisation state. The status reply (parameter 0x1E) holds it from Data[2], the
    /// new-synchro message (id 0x80) from Data[1]: source (startSynchro's type: 0 PC, 1 manual,
    /// 2 GPS), time of day in seconds (4 bytes), milliseconds (2 bytes), days (2 bytes), all low
    /// byte first.
    /// </summary>
    public class SynchroData
    {
        public const byte SOURCE_PC = 0;
        public const byte SOURCE_MANUAL = 1;
        public const byte SOURCE_GPS = 2;

        public byte source;
        public uint time;
        public ushort timeMs;
        public ushort days;

        public SynchroData(Frame frame, bool statusReply)
        {
            int i = statusReply ? 2 : 1;
            this.source = frame.Data[i];
            this.time = BitConverter.ToUInt32(frame.Data, i + 1);
            this.timeMs = BitConverter.ToUInt16(frame.Data, i + 5);
            this.days = BitConverter.ToUInt16(frame.Data, i + 7);
        }
    }

    public class TxtRange
    {
        public byte first { get; set; }
        public byte last { get; set; }
    }

    /// <summary>
    /// One display zone: 0 to 8 are the standard zones A to I, 9 to 15 the custom zones J to P.
    /// Saved to JSON by SaveToFile, so every member is a property.
    /// </summary>
    public class ZoneSettings
    {
        public byte lineNumber { get; set; }
        public byte color { get; set; }
        public byte fonts { get; set; }
        public byte scrollSpeed { get; set; }
        public byte proportion { get; set; }
        public TxtRange txtRange { get; set; }
        public byte xStart { get; set; }
        public byte yStart { get; set; }
        public byte xEnd { get; set; }
        public byte yEnd { get; set; }

        public ZoneSettings()
        {
            this.color = 1;
            this.txtRange = new TxtRange();
        }

        /// <summary>
        /// Custom-zone reply: the coordinates in setCustomZone's wire order, x-start, y-start,
        /// x-end, y-end, from Data[3].
        /// </summary>
        public void initWithData(Frame frame)
        {
            this.xStart = frame.Data[3];
            this.yStart = frame.Data[4];
            this.xEnd = frame.Data[5];
            this.yEnd = frame.Data[6];
        }
    }
}
