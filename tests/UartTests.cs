/*
 * Tests Uart by writing and reading raw bytes on the far end of a PtyPair, with Wire encoding and
 * decoding frames on the display side. A frame goes out as 0x10 0x02, two header bytes, the data
 * with every 0x10 doubled, 0x10 0x03 and two checksum bytes. TxHandle sends the queued frames and
 * resends those built with ackReq 1 until an ack arrives. RxHandle sorts received frames into the
 * data queue and the ack-with-data queue.
 */
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using Xunit;
using ZalveVia;

namespace Tests
{
    public class UartTests
    {
        /// <summary>
        /// Header[0] is not set here. The sent frames show Uart writing its queue slot there: 0 for
        /// the first frame, 16 for the seventeenth.
        /// </summary>
        private static Frame NewFrame(byte ackReq, params byte[] data)
        {
            Frame f = new Frame();
            f.Header[1] = ackReq;
            data.CopyTo(f.Data, 0);
            f.Length = (byte)data.Length;
            return f;
        }

        private static byte[] ReadAll(SerialPort port)
        {
            // The 100 ms pause gives bytes written on one end time to reach the other before the
            // drain. Reading stops as soon as nothing is waiting.
            Thread.Sleep(100);
            List<byte> bytes = new List<byte>();
            while (port.BytesToRead > 0) bytes.Add((byte)port.ReadByte());
            return bytes.ToArray();
        }

        [Fact]
        public void FrameIsSentWithDoubledDleAndChecksum()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                pc.Open();
                Uart uart = new Uart(pc);
                uart.addFrameToTheSendingQueue(NewFrame(1, 0x03, 0x10, 0x00));
                Assert.Equal(0, uart.TxHandle());
                // Traced: 0x10 0x02 start, header 0x00 (slot 0) and 0x01 (ack requested), data
                // 0x03 0x10 0x10 0x00 with the 0x10 doubled, 0x10 0x03 end, then the two checksum
                // bytes.
                Assert.Equal(new byte[] { 0x10, 0x02, 0x00, 0x01, 0x03, 0x10, 0x10, 0x00, 0x10, 0x03, 0x2D, 0x14 }, ReadAll(disp));
            }
        }

        [Fact]
        public void AckWithDataIsQueuedAndStopsResend()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                pc.Open();
                Uart uart = new Uart(pc);
                uart.addFrameToTheSendingQueue(NewFrame(1, 0x03, 0x01, 0x00));
                uart.TxHandle();
                Frame sent = Wire.Decode(ReadAll(disp))[0];
                // The ack reuses the sent frame's Header[0] to point at that frame. It carries
                // four data bytes, so it lands in the ack-with-data queue.
                byte[] ack = Wire.Encode(sent.Header[0], 0x30, 0x04, 0x01, 0x03, 0x00);
                disp.Write(ack, 0, ack.Length);
                Thread.Sleep(100);
                uart.RxHandle();
                Assert.Equal(1, uart.RxAckFrameToRead);
                Frame got = uart.ReadAckFrameWithData();
                Assert.Equal(4, got.Length);
                Assert.Equal(3, got.Data[2]);
                // Twelve calls go past the tenth, where an unacked frame is resent (see
                // FrameWithoutAckIsResentAfterTimeout). Silence here shows the ack cancelled the
                // resend.
                for (int i = 0; i < 12; i++) uart.TxHandle();
                Assert.Empty(ReadAll(disp));
            }
        }

        [Fact]
        public void FramesQueuedWhilePortIsClosedAreSentOnceItOpens()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                Uart uart = new Uart(pc);
                uart.addFrameToTheSendingQueue(NewFrame(1, 0x03, 0x41, 0x00));
                // With the port closed, TxHandle returns -1 and keeps the frame. Even after ten
                // such calls, exactly one copy goes out once the port opens.
                for (int i = 0; i < 10; i++) Assert.Equal(-1, uart.TxHandle());
                pc.Open();
                Assert.Equal(0, uart.TxHandle());
                Assert.Single(Wire.Decode(ReadAll(disp)));
            }
        }

        [Fact]
        public void FullQueueIsSentAndTheFrameBeyondItDropped()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                pc.Open();
                Uart uart = new Uart(pc);
                // None of these frames asks for an ack. Of 64 queued, only 63 go out and the last
                // carries 62, so the queue holds 63 and the 64th (data 63) is dropped.
                for (int i = 0; i < 64; i++) uart.addFrameToTheSendingQueue(NewFrame(0, (byte)i));
                uart.TxHandle();
                List<Frame> sent = Wire.Decode(ReadAll(disp));
                Assert.Equal(63, sent.Count);
                Assert.Equal(62, sent[62].Data[0]);
            }
        }

        [Fact]
        public void FrameWithoutAckIsResentAfterTimeout()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                pc.Open();
                Uart uart = new Uart(pc);
                uart.addFrameToTheSendingQueue(NewFrame(1, 0x03, 0x41, 0x00));
                uart.TxHandle();
                byte[] first = ReadAll(disp);
                // Nine more calls send nothing, and the tenth resends the first bytes unchanged,
                // slot included.
                for (int i = 0; i < 9; i++) uart.TxHandle();
                Assert.Empty(ReadAll(disp));
                uart.TxHandle();
                Assert.Equal(first, ReadAll(disp));
            }
        }

        [Fact]
        public void ReceivedFrameWithBadChecksumIsDropped()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                pc.Open();
                Uart uart = new Uart(pc);
                byte[] good = Wire.Encode(0, 0, 0x80, 0x01);
                byte[] bad = (byte[])good.Clone();
                // Flipping the last byte spoils the checksum. The good copy right after it must
                // still be picked up, so a bad frame does not swallow the next one.
                bad[bad.Length - 1] ^= 0xFF;
                disp.Write(bad, 0, bad.Length);
                disp.Write(good, 0, good.Length);
                Thread.Sleep(100);
                uart.RxHandle();
                Assert.Equal(1, uart.RxFrameToRead);
                Assert.Equal(0x80, uart.ReadFrame().Data[0]);
            }
        }

        [Fact]
        public void LongFrameOfDlesFromSlot16IsSentWhole()
        {
            using (PtyPair pty = new PtyPair())
            using (SerialPort pc = new SerialPort(pty.ProgramEnd, 115200))
            using (SerialPort disp = pty.OpenDisplayEnd())
            {
                pc.Open();
                Uart uart = new Uart(pc);
                // Sixteen frames without ack move the next slot to 16, and their bytes are
                // drained.
                for (int i = 0; i < 16; i++) uart.addFrameToTheSendingQueue(NewFrame(0, 0x05));
                uart.TxHandle();
                ReadAll(disp);
                // The 46 data bytes of 0x10 double to 92 on the wire. This checks that a frame
                // from slot 16 whose escaped length far exceeds its data length is still sent in
                // one piece.
                byte[] data = new byte[46];
                for (int i = 0; i < data.Length; i++) data[i] = 0x10;
                uart.addFrameToTheSendingQueue(NewFrame(0, data));
                Assert.Equal(0, uart.TxHandle());
                Frame got = Wire.Decode(ReadAll(disp))[0];
                Assert.Equal(16, got.Header[0]);
                Assert.Equal(46, got.Length);
                Assert.Equal(0x10, got.Data[45]);
            }
        }
    }
}
