/*
 * Builds and parses frames that open with 0x10 0x02 and close with 0x10 0x03 plus two checksum
 * bytes, doubling every 0x10 inside the body. Encode writes a header pair and data this way, and
 * Decode undoes the doubling to fill Frame objects.
 */
using System.Collections.Generic;
using ZalveVia;

namespace Tests
{
    /// <summary>
    /// The display's side of the framing, for tests that play the display by hand.
    /// </summary>
    public static class Wire
    {
        public static byte[] Encode(byte h0, byte h1, params byte[] data)
        {
            List<byte> o = new List<byte> { 0x10, 0x02 };
            // Both sums wrap modulo 256, and s2 adds each new s1, so Encode(0x10, 0x01) ends 10 03
            // 21 11.
            byte s1 = 0, s2 = 0;
            List<byte> body = new List<byte> { h0, h1 };
            body.AddRange(data);
            foreach (byte b in body)
            {
                o.Add(b);
                // A doubled 0x10 cannot be read as a marker, but the sums count it once.
                if (b == 0x10) o.Add(b);
                s1 += b;
                s2 += s1;
            }
            o.AddRange(new byte[] { 0x10, 0x03, s2, s1 });
            return o.ToArray();
        }

        /// <summary>Frames found in raw bytes from the program (checksums not checked).</summary>
        public static List<Frame> Decode(byte[] raw)
        {
            List<Frame> frames = new List<Frame>();
            int i = 0;
            while (i + 1 < raw.Length)
            {
                if (raw[i] != 0x10 || raw[i + 1] != 0x02) { i++; continue; }
                List<byte> body = new List<byte>();
                for (i += 2; i + 1 < raw.Length; i++)
                {
                    // A doubled 0x10 becomes a single body byte.
                    if (raw[i] == 0x10 && raw[i + 1] == 0x10) { body.Add(0x10); i++; }
                    else if (raw[i] == 0x10 && raw[i + 1] == 0x03) break;
                    else body.Add(raw[i]);
                }
                // Skips the end marker and both checksum bytes.
                i += 4;
                Frame f = new Frame();
                // A body shorter than two bytes throws here.
                f.Header[0] = body[0];
                f.Header[1] = body[1];
                body.CopyTo(2, f.Data, 0, body.Count - 2);
                f.Length = (byte)(body.Count - 2);
                frames.Add(f);
            }
            return frames;
        }
    }
}
