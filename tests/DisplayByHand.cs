using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using CydeRel;
using ZalveVia;

namespace Tests
{
    /// <summary>
    /// A DispCom on a pty as the program opens it, with the test playing the display's end.
    /// </summary>
    public sealed class DisplayByHand : IDisposable
    {
        private readonly PtyPair pty = new PtyPair();
        private readonly SerialPort port = new SerialPort();
        private readonly SerialPort display;
        public readonly DispCom Com;
        public readonly List<EventParameters> Events = new List<EventParameters>();

        public DisplayByHand()
        {
            Com = new DispCom(port);
            Com.NewParameters += (s, e) => Events.Add(e);
            Com.OpenPort(pty.ProgramEnd, 115200);
            display = pty.OpenDisplayEnd();
            Sent();
        }

        /// <summary>Sends a frame from the display and lets DispCom process it.</summary>
        public void Reply(params byte[] data)
        {
            byte[] raw = Wire.Encode(0, 0, data);
            display.Write(raw, 0, raw.Length);
            Thread.Sleep(50);
            Com.HandleCom();
        }

        /// <summary>The frames the program sent since the last call, each acknowledged.</summary>
        public List<Frame> Sent()
        {
            Com.HandleCom();
            Thread.Sleep(50);
            List<byte> raw = new List<byte>();
            while (display.BytesToRead > 0) raw.Add((byte)display.ReadByte());
            List<Frame> frames = Wire.Decode(raw.ToArray());
            foreach (Frame f in frames.FindAll(f => f.Header[1] == 1))
            {
                byte[] ack = Wire.Encode(f.Header[0], 0x10);
                display.Write(ack, 0, ack.Length);
            }
            return frames;
        }

        /// <summary>Answers the frame that the last writer call sent as if it were the reply to a read.</summary>
        public void EchoWrite()
        {
            Frame f = null;
            for (int i = 0; i < 20 && f == null; i++) f = Sent().FindLast(w => w.Data[0] == 0x02);
            byte[] data = new byte[f.Length];
            Array.Copy(f.Data, data, f.Length);
            data[0] = 0x04;
            Reply(data);
        }

        public void Dispose()
        {
            Com.ClosePort(ConnectionErrorSts.NoError);
            display.Close();
            pty.Dispose();
        }
    }
}
