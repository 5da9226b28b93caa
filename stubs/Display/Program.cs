// Stand-in for the display device, not the device: it answers the PC side of the serial
// protocol on a pseudo-terminal so the window can be run without hardware. It keeps one value
// per parameter id, answers reads from it and stores writes, takes its identity from the
// command line, and prints one line per message received.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ZalveVia;

namespace StandInDisplay
{
    /// <summary>
    /// Main seeds the parameter table from its options and opens the pty path twice, once to read
    /// and once to write, then runs Receive until a read returns nothing. Receive's state machine
    /// hands DLE-STX frames whose two running-sum bytes match to HandleFrame, and STX-to-LF text
    /// lines to HandleRawFrame. HandleFrame reads or writes the table. On a sync start whose signal
    /// byte is zero, it stores the synchro status and time zone and pushes a new-synchro frame
    /// through Send. Its acknowledgement goes out only when the sender's header asks for one.
    /// </summary>
    public class Program
    {
        private const byte STX = 0x02;
        private const byte ETX = 0x03;
        private const byte DLE = 0x10;
        private const byte LF = 0x0A;

        private const byte MSG_PARAM_WR = 0x02;
        private const byte MSG_PARAM_RD = 0x03;
        private const byte MSG_PARAM = 0x04;
        private const byte MSG_START_SYNC_V3 = 0x0A;
        private const byte MSG_START_SYNC_V2 = 0x1E;
        private const byte MSG_NEW_SYNCHRO = 0x80;

        private const byte PARAM_PROTOCOL_VERSION = 0x01;
        private const byte PARAM_DEVICE_INFO = 0x02;
        private const byte PARAM_SYNCHRO_STATUS = 0x1E;
        private const byte PARAM_TIMEZONE = 0x1F;
        private const byte PARAM_CUSTOM_ZONE = 0x4F;

        private const byte SIGNAL_ACK_REQ = 0x01;
        private const byte SIGNAL_ACK = 0x10;
        private const byte SIGNAL_ACK_WDATA = 0x30;

        // A read reply carries the message id, the parameter id and this many value bytes: enough
        // for the longest value the PC reads (the 40-byte e-mail), within the PC's 46-byte limit.
        private const int REPLY_VALUE_LENGTH = 42;

        // Values by parameter id; custom zones by 0x100 + zone index.
        private static Dictionary<int, byte[]> values = new Dictionary<int, byte[]>();
        private static Stream output;

        public static int Main(string[] args)
        {
            if (args.Length < 1 || args[0].StartsWith("--"))
            {
                Console.Error.WriteLine("usage: Display.exe <pty> [--protocol 3] [--product 5] [--firmware 2.40]"
                    + " [--radio|--no-radio] [--modem|--no-modem] [--color|--no-color]"
                    + " [--serial 1234] [--hardware 1] [--mode 0]");
                return 2;
            }

            byte protocol = 3;
            byte product = 5;
            byte firmVersion = 2;
            byte firmRevision = 40;
            bool radio = true;
            bool modem = true;
            bool color = true;
            uint serial = 1234;
            byte hardware = 1;
            byte mode = 0;

            for (int i = 1; i < args.Length; i++)
            {
                string value = (i + 1 < args.Length) ? args[i + 1] : "0";
                switch (args[i])
                {
                    case "--protocol": protocol = byte.Parse(value); i++; break;
                    case "--product": product = byte.Parse(value); i++; break;
                    case "--firmware":
                        string[] parts = value.Split('.');
                        firmVersion = byte.Parse(parts[0]);
                        firmRevision = (parts.Length > 1) ? byte.Parse(parts[1]) : (byte)0;
                        i++;
                        break;
                    case "--radio": radio = true; break;
                    case "--no-radio": radio = false; break;
                    case "--modem": modem = true; break;
                    case "--no-modem": modem = false; break;
                    case "--color": color = true; break;
                    case "--no-color": color = false; break;
                    case "--serial": serial = uint.Parse(value); i++; break;
                    case "--hardware": hardware = byte.Parse(value); i++; break;
                    case "--mode": mode = byte.Parse(value); i++; break;
                    default:
                        Console.Error.WriteLine("unknown option " + args[i]);
                        return 2;
                }
            }

            byte flags = (byte)((radio ? 1 : 0) | (modem ? 2 : 0) | (color ? 4 : 0));
            values[PARAM_PROTOCOL_VERSION] = new byte[] { protocol, 0 };
            values[PARAM_DEVICE_INFO] = new byte[] { product, firmVersion, firmRevision, flags,
                (byte)serial, (byte)(serial >> 8), (byte)(serial >> 16), (byte)(serial >> 24), hardware };
            values[0x05] = new byte[] { 0 };                                   // radio location
            values[0x28] = new byte[] { 0xE8, 0x03, 0xE8, 0x03 };              // lock times 1000, 1000
            values[0x41] = new byte[] { mode };                                // display mode
            values[0x45] = new byte[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };        // line numbers A to I
            values[0x46] = new byte[] { 0, 1, 1, 1, 1, 1, 1, 1, 1, 1 };        // colours A to I
            values[0x4A] = new byte[] { 4, 128, 0, 32, 0 };                    // 4 modules, 128 x 32

            Console.WriteLine("stand-in display on " + args[0] + ": protocol " + protocol + ", product " + product
                + ", firmware " + firmVersion + "." + firmRevision.ToString("00") + ", radio " + radio
                + ", modem " + modem + ", color " + color + ", serial " + serial + ", hardware " + hardware
                + ", mode " + mode);
            Console.Out.Flush();

            using (FileStream input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1))
            using (output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
            {
                Receive(input);
            }
            return 0;
        }

        // Splits the byte stream into DLE-framed messages and raw display frames (STX .. LF).
        private static void Receive(Stream input)
        {
            byte[] buffer = new byte[256];
            int state = 0;
            List<byte> frameBytes = new List<byte>();
            List<byte> rawBytes = new List<byte>();
            byte crcHi = 0;
            int n;

            while ((n = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                for (int k = 0; k < n; k++)
                {
                    byte b = buffer[k];
                    switch (state)
                    {
                        case 0: // outside a frame
                            if (b == DLE)
                            {
                                state = 1;
                            }
                            else if (b == STX)
                            {
                                rawBytes.Clear();
                                state = 6;
                            }
                            break;
                        case 1: // DLE seen, wait for STX
                            if (b == STX)
                            {
                                frameBytes.Clear();
                                state = 2;
                            }
                            else state = 0;
                            break;
                        case 2: // header and data
                            if (b == DLE) state = 3;
                            else if (frameBytes.Count < 2 + 64) frameBytes.Add(b);
                            else state = 0;
                            break;
                        case 3: // DLE inside a frame
                            if (b == DLE && frameBytes.Count < 2 + 64)
                            {
                                frameBytes.Add(b);
                                state = 2;
                            }
                            else if (b == ETX) state = (frameBytes.Count >= 2) ? 4 : 0;
                            else if (b == STX)
                            {
                                frameBytes.Clear();
                                state = 2;
                            }
                            else state = 0;
                            break;
                        case 4: // first checksum byte (sum2)
                            crcHi = b;
                            state = 5;
                            break;
                        case 5: // second checksum byte (sum1)
                            byte sum1 = 0;
                            byte sum2 = 0;
                            foreach (byte x in frameBytes)
                            {
                                sum1 += x;
                                sum2 += sum1;
                            }
                            if (sum1 == b && sum2 == crcHi) HandleFrame(frameBytes);
                            else Log("frame with bad checksum dropped");
                            state = 0;
                            break;
                        case 6: // raw display frame
                            if (b == LF)
                            {
                                HandleRawFrame(rawBytes);
                                state = 0;
                            }
                            else if (rawBytes.Count < 64) rawBytes.Add(b);
                            else state = 0;
                            break;
                    }
                }
            }
        }

        // Raw display frame without its STX and LF: line character, 0x33, text.
        private static void HandleRawFrame(List<byte> raw)
        {
            if (raw.Count < 2)
            {
                Log("raw frame too short");
                return;
            }
            int line = raw[0] - 0x30;
            string text = Encoding.ASCII.GetString(raw.ToArray(), 2, raw.Count - 2);
            if (text == " ") Log("zone " + line + " cleared");
            else Log("zone " + line + " text \"" + text + "\"");
        }

        private static void HandleFrame(List<byte> bytes)
        {
            Frame frame = new Frame();
            frame.Header[0] = bytes[0];
            frame.Header[1] = bytes[1];
            frame.Length = (byte)(bytes.Count - 2);
            for (int i = 0; i < frame.Length; i++) frame.Data[i] = bytes[i + 2];

            byte msgId = frame.Data[0];
            byte paramId = frame.Data[1];
            Frame ack = new Frame();
            ack.Header[0] = frame.Header[0];
            ack.Header[1] = SIGNAL_ACK;

            if (msgId == MSG_PARAM_RD && frame.Length >= 2)
            {
                int key = (paramId == PARAM_CUSTOM_ZONE) ? 0x100 + frame.Data[2] : paramId;
                byte[] value = GetValue(key, frame.Data[2]);
                ack.Header[1] = SIGNAL_ACK_WDATA;
                ack.Data[0] = MSG_PARAM;
                ack.Data[1] = paramId;
                Array.Copy(value, 0, ack.Data, 2, Math.Min(value.Length, REPLY_VALUE_LENGTH));
                ack.Length = 2 + REPLY_VALUE_LENGTH;
                Log("read " + Name(paramId, frame.Data[2]) + " -> " + Hex(value, 0, value.Length));
            }
            else if (msgId == MSG_PARAM_WR && frame.Length >= 2)
            {
                int key = (paramId == PARAM_CUSTOM_ZONE) ? 0x100 + frame.Data[2] : paramId;
                byte[] value = GetValue(key, frame.Data[2]);
                int length = frame.Length - 2;
                if (value.Length < length) Array.Resize(ref value, length);
                Array.Copy(frame.Data, 2, value, 0, length);
                values[key] = value;
                Log("write " + Name(paramId, frame.Data[2]) + " " + Hex(frame.Data, 2, length));
            }
            else if ((msgId == MSG_START_SYNC_V3 || msgId == MSG_START_SYNC_V2) && frame.Header[1] == 0)
            {
                uint time = BitConverter.ToUInt32(frame.Data, 2);
                ushort ms = BitConverter.ToUInt16(frame.Data, 6);
                ushort days = BitConverter.ToUInt16(frame.Data, 8);
                short timeZone = BitConverter.ToInt16(frame.Data, 10);
                byte type = frame.Data[12];
                byte[] status = new byte[9];
                status[0] = type;
                Array.Copy(frame.Data, 2, status, 1, 8);
                values[PARAM_SYNCHRO_STATUS] = status;
                values[PARAM_TIMEZONE] = new byte[] { frame.Data[10], frame.Data[11] };
                Log("synchro type " + type + " time " + time + " ms " + ms + " days " + days + " timezone " + timeZone);

                Frame synchro = new Frame();
                synchro.Data[0] = MSG_NEW_SYNCHRO;
                Array.Copy(status, 0, synchro.Data, 1, status.Length);
                synchro.Length = 10;
                Send(synchro);
            }
            else
            {
                Log("message 0x" + msgId.ToString("X2") + " " + Hex(frame.Data, 1, Math.Max(frame.Length - 1, 0)));
            }

            if ((frame.Header[1] & SIGNAL_ACK_REQ) != 0)
            {
                Send(ack);
            }
        }

        // The stored value, or the default for a custom zone, or nothing (read as zeros).
        private static byte[] GetValue(int key, byte zone)
        {
            byte[] value;
            if (values.TryGetValue(key, out value)) return value;
            if (key >= 0x100) return new byte[] { zone, 1, 1, 32, 16, (byte)(zone + 1), 0, 0, 0, 0, 0x20, 0, 1 };
            return new byte[0];
        }

        private static void Send(Frame frame)
        {
            List<byte> bytes = new List<byte> { DLE, STX };
            byte sum1 = 0;
            byte sum2 = 0;
            for (int i = 0; i < 2 + frame.Length; i++)
            {
                byte b = (i < 2) ? frame.Header[i] : frame.Data[i - 2];
                bytes.Add(b);
                if (b == DLE) bytes.Add(DLE);
                sum1 += b;
                sum2 += sum1;
            }
            bytes.Add(DLE);
            bytes.Add(ETX);
            bytes.Add(sum2);
            bytes.Add(sum1);
            output.Write(bytes.ToArray(), 0, bytes.Count);
            output.Flush();
        }

        private static string Name(byte paramId, byte selection)
        {
            string name = "0x" + paramId.ToString("X2");
            if (paramId == PARAM_CUSTOM_ZONE) name += "[" + selection + "]";
            return name;
        }

        private static string Hex(byte[] data, int offset, int count)
        {
            if (count == 0) return "(none)";
            return BitConverter.ToString(data, offset, count).Replace('-', ' ');
        }

        private static void Log(string line)
        {
            Console.WriteLine(line);
            Console.Out.Flush();
        }
    }
}
