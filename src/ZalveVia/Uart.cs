using System;
using System.Linq;

namespace ZalveVia
{
    /***************************************************************************/
    /* Frame ********************************************************************/
    /***************************************************************************/
    public class Frame
    {
        // data
        public byte[] Data;
        public byte[] Header;
        public byte Length;

        // *** constructor ***
        public Frame()
        {
            // Data holds at most 64 bytes; TxHandle sizes its serial buffer for that.
            this.Data = new byte[64];
            // Header[0] carries the TX slot index that the peer echoes back in its ack; Header[1]
            // carries the signal flags.
            this.Header = new byte[2];
            this.Length = 0;
        }
    }

    /***************************************************************************/
    /* UART Driver class *******************************************************/
    /***************************************************************************/
    public class Uart
    {
        // special chars
        private const byte _STX = 0x02;
        private const byte _ETX = 0x03;
        private const byte _DLE = 0x10;

        // TX Frame Status
        private const byte STS_FRAME_FREE = 0; // frame que slot is free
        private const byte STS_FRAME_TO_SEND = 1; // frame to send
        private const byte STS_FRAME_TO_RESEND = 2; //  frame to resend, waiting for ack
        private const byte STS_FRAME_WAIT_FOR_ACK = 3; //  frame sent, waiting for ack
        private const byte STS_FRAME_WAIT_FOR_RELEASE = 4; //  frame ack received, wait for other frames
        private const byte STS_DISP_FRAME_TO_SEND = 5; // disp protocol frame to send

        // acq/nack flags
        private const byte COM_ALVATEC_SIGNAL_ACK_REQ = 0x01; // acknowledgement and nack request packet
        private const byte COM_ALVATEC_SIGNAL_ACK = 0x10; // acknowledgement and nack packet
        private const byte COM_ALVATEC_SIGNAL_WDATA = 0x20; // acknowledgement with data packet
        private const byte COM_ALVATEC_SIGNAL_REJECTED = 0x40; // rejected packet
        private const byte BUFFER_SIZE = 64;

        // timeout delay for no ack reception, then resend the frames
        private const byte TX_TIMEOUT_VALUE = 10;

        // max data length with resquest ACK and host as master
        private const byte COM_ALVATEC_DATA_MAX_LENGTH = 48;

        // ***************************************************************************
        // common data
        public char[] inBuffer; // receive text buffer
        public int inBufferLen; // number of char in it

        private System.IO.Ports.SerialPort serialPort;

        // **************************************************************************
        // TX
        // **************************************************************************
        private Frame[] txBuffer; // Tx frames buffer
        private int[] txStatus; // Tx frames' statuses
        private int txWrPtr; // Tx buffer write pointer
        private int txRdPtr; // Tx buffer read pointer 
        private int txRdBasePtr; // Tx buffer read pointer, start
        private byte txFrameCnt; // TX buffer frame count (including those who are waiting for ack)
        private byte txFrameWaitingAckCnt;  // number of frame currently waiting for ack
        private byte txFrameBlockCnt; // number of frame with Require ack set (for only on frame pending stop)
        private int txTimeOutCnt; // time out before resending all waited frames

        // **************************************************************************
        // RX
        // **************************************************************************
        public byte RxFrameToRead; // number of frame ready to be read

        private Frame[] rxBuffer; // Rx frames buffer
        private int[] rxStatus; // Rx frames' statuses
        private byte[] rxCrc;
        private Frame rxFrame; // frame currently read by the driver
        private int rxWrPtr; // rx buffer write pointer
        private int rxRdPtr; // rx buffer read pointer 
        private byte rxState; // rx state pour la detection frame start
        private byte rxByteCnt; // byte count in frame under analysis

        // ack with data frame buffer
        private Frame[] rxAckBuffer; // Ack frames buffer
        private int rxAckWrPtr; // Ack buffer write pointer
        private int rxAckRdPtr; // Ack buffer read pointer
        public byte RxAckFrameToRead; // number of ack frame ready to be read

        // test frame
        private byte[] rsbuffer = {
					0x10,0x02,0x01,0,0x04,0x11,0x01,0x10,0x03
        };

        // driver init
        public Uart(System.IO.Ports.SerialPort sPort)
        {
            serialPort = sPort;

            // All ring buffers share BUFFER_SIZE, so a slot index always fits in the one-byte
            // header field.
            txBuffer = new Frame[BUFFER_SIZE];
            txStatus = new int[BUFFER_SIZE];
            rxStatus = new int[BUFFER_SIZE];
            rxBuffer = new Frame[BUFFER_SIZE];
            rxAckBuffer = new Frame[BUFFER_SIZE];

            rxCrc = new byte[2];

            this.inBuffer = new char[1024];
            this.inBufferLen = 0;

            // Reset leaves rxFrame unset; it is only created when DLE STX arrives.
            Reset();
        }

        //******************************************************************************
        //******************************************************************************
        // Driver Reset
        //******************************************************************************
        //******************************************************************************
        // 
        public void Reset()
        {
            // Reset does not clear txBuffer, rxBuffer or rxAckBuffer, so their old references stay
            // until the slots are overwritten.
            for (int i = 0; i < BUFFER_SIZE; i++)
            {
                rxStatus[i] = STS_FRAME_FREE;
                txStatus[i] = STS_FRAME_FREE;
            }

            // tx
            txWrPtr = 0;
            txRdPtr = 0;
            txRdBasePtr = 0;
            txFrameCnt = 0;
            txFrameWaitingAckCnt = 0;
            txFrameBlockCnt = 0;
            txTimeOutCnt = 0;

            // rx
            rxState = 0;
            rxByteCnt = 0;
            rxWrPtr = 0;
            rxRdPtr = 0;
            RxFrameToRead = 0;

            // rx ack frame
            rxAckWrPtr = 0;
            rxAckRdPtr = 0;
            RxAckFrameToRead = 0;
        }

        //******************************************************************************
        //******************************************************************************
        // Tx Handler (called cyclically to send the frame to serial port) *************
        //******************************************************************************
        //******************************************************************************
        // 
        public int TxHandle()
        {
            // Worst case: DLE STX, a 2-byte header and 64 data bytes all doubled, DLE ETX, 2 CRC.
            byte[] txSerialData = new byte[2 + 2 * (2 + 64) + 2 + 2];
            Frame txFrame;
            byte c;
            byte txSerialDataCount;
            byte[] txSerialCrc = new byte[2];

            // The timeout counts TxHandle calls, not time: with a value of 10, resend starts on
            // the tenth call with no ack.
            if (txTimeOutCnt > 0)
            {
                txTimeOutCnt--;
                if (txTimeOutCnt == 0)
                {
                    // time out => resend frames
                    resendFrames();
                }
            }

            while (txRdPtr != txWrPtr) // while transmit buffer is not empty
            {
                //	Check if block
                if ((txStatus[txRdPtr] == STS_FRAME_TO_SEND) ||	(txStatus[txRdPtr] == STS_DISP_FRAME_TO_SEND))
                {
                    // txFrameBlockCnt is only decreased when frames are released from the base
                    // pointer, so at most 8 fresh frames go out ahead of the oldest unreleased
                    // one.
                    if (txFrameBlockCnt >= 8)
                    {
                        // total number of frame with require ack to o is 8, to avoid
                        // getting to many ack in the same time in return
                        break;
                    }
                    else
                    {
                        txFrameBlockCnt++;
                    }
                }

                // transmit a frame slot
                if (txStatus[txRdPtr] == STS_FRAME_TO_SEND || txStatus[txRdPtr] == STS_FRAME_TO_RESEND)  // frame to send 
                {
                    // The slot index is stamped just before sending so that ackReceived can find
                    // this slot from the echoed Header[0].
                    txBuffer[txRdPtr].Header[0] = (byte)txRdPtr;
                    txFrame = txBuffer[txRdPtr];

                    // preamb + header
                    txSerialData[0] = _DLE;
                    txSerialData[1] = _STX;
                    txSerialDataCount = 2;
                    txSerialCrc[0] = 0;
                    txSerialCrc[1] = 0;

                    // The checksum is a two-byte Fletcher-style sum over the unescaped bytes; the
                    // doubled DLEs are not counted.
                    for (c = 0; c < 2; c++)
                    {
                        txSerialData[txSerialDataCount++] = txFrame.Header[c];
                        if (txFrame.Header[c] == _DLE)
                        {
                            txSerialData[txSerialDataCount++] = _DLE; // double the DLE
                        }
                        // Byte arithmetic wraps modulo 256; e.g. header 05 01 gives sums 05,05
                        // then 06,0B.
                        txSerialCrc[0] += txFrame.Header[c];
                        txSerialCrc[1] += txSerialCrc[0];
                    }

                    // @pos + data
                    for (c = 0; c < txFrame.Length; c++)
                    {
                        txSerialData[txSerialDataCount++] = txFrame.Data[c];
                        if (txFrame.Data[c] == _DLE)
                        {
                            txSerialData[txSerialDataCount++] = _DLE; // double the DLE
                        }
                        txSerialCrc[0] += txFrame.Data[c];
                        txSerialCrc[1] += txSerialCrc[0];
                    }

                    // ETX + crc
                    txSerialData[txSerialDataCount++] = _DLE; // DLE
                    txSerialData[txSerialDataCount++] = _ETX; // ETX
                    // The high byte goes first; the receiver checks this byte against rxCrc[1] and
                    // the next one against rxCrc[0].
                    txSerialData[txSerialDataCount++] = txSerialCrc[1]; // CRC hi
                    txSerialData[txSerialDataCount++] = txSerialCrc[0]; // CRC lo

                    // feed the port only if it is open
                    try
                    {
                        serialPort.Write(txSerialData, 0, txSerialDataCount); // transmit served buffer to port
                    }
                    catch (Exception)
                    {
                        // On a write failure the slot keeps its status and txRdPtr is not
                        // advanced, so the same frame is retried on the next call; the block
                        // count taken for it above is given back.
                        if (txStatus[txRdPtr] == STS_FRAME_TO_SEND)
                        {
                            txFrameBlockCnt--;
                        }
                        return -1;
                    }

                    // frame selection if acq is required
                    if (txBuffer[txRdPtr].Header[1] == COM_ALVATEC_SIGNAL_ACK_REQ)
                    {
                        // frame with ack request bit set is waiting to receive ack, then it will be released
                        txFrameWaitingAckCnt++;
                        txStatus[txRdPtr] = STS_FRAME_WAIT_FOR_ACK;
                        txTimeOutCnt = TX_TIMEOUT_VALUE;
                    }
                    else // ack not requested
                    {
                        txStatus[txRdPtr] = STS_FRAME_WAIT_FOR_RELEASE;
                        // Frames are only freed in order from txRdBasePtr, so one frame still
                        // waiting for an ack holds back every later frame, even those already
                        // done.
                        while ((txStatus[txRdBasePtr] == STS_FRAME_WAIT_FOR_RELEASE) && (txRdBasePtr != txRdPtr))//without require ack flag and it is not the last sent frame
                        {
                            // the frame can be released
                            txStatus[txRdBasePtr] = STS_FRAME_FREE;
                            txBuffer[txRdBasePtr] = null; // avoid warnings
                            txRdBasePtr = (txRdBasePtr + 1) % BUFFER_SIZE;
                            txFrameCnt--;

                            txFrameBlockCnt--;
                        }
                    }
                }

                // transmit only a disp data
                if (txStatus[txRdPtr] == STS_DISP_FRAME_TO_SEND)  // disp data frame to send 
                {
                    txFrame = txBuffer[txRdPtr];
                    try
                    {
                        // Display frames go out raw, with no DLE framing and no checksum.
                        serialPort.Write(txFrame.Data, 0, txFrame.Length);
                    }
                    catch (Exception)
                    {
                        txFrameBlockCnt--;
                        return -1;
                    }
                    txStatus[txRdPtr] = STS_FRAME_WAIT_FOR_RELEASE;
                    while ((txStatus[txRdBasePtr] == STS_FRAME_WAIT_FOR_RELEASE) && (txRdBasePtr != txRdPtr))//without require ack flag and it is not the last sent frame
                    {
                        // the frame can be released
                        txStatus[txRdBasePtr] = STS_FRAME_FREE;
                        txBuffer[txRdBasePtr] = null; // avoid warnings
                        txRdBasePtr = (txRdBasePtr + 1) % BUFFER_SIZE;
                        txFrameCnt--;
                        txFrameBlockCnt--;
                    }
                }

                // next frame pointer
                txRdPtr = (txRdPtr + 1) % BUFFER_SIZE;
            }
            return 0;
        }

        //******************************************************************************
        //******************************************************************************
        // Rx Handler (called cyclically to read the frame from serial port) ************
        //******************************************************************************
        //******************************************************************************
        // 
        public int RxHandle()
        {
            byte rxSerial;
            int i = 0;

            // inBuffer collects only bytes seen outside a frame, and is cleared on each call.
            inBufferLen = 0;
            try
            {
                while (serialPort.BytesToRead > 0)
                {
                    rxSerial = (byte)serialPort.ReadByte();
                    switch (rxState)
                    {
                        // wait for DLE
                        case 0:
                            if (rxSerial == _DLE)
                                rxState = 1;
                            else if (i < inBuffer.Length - 1)
                            {
                                inBuffer[i++] = (char)rxSerial;
                                inBufferLen = i;
                            }
                            break;

                        // wait for STX after DLE
                        case 1:
                            if (rxSerial == _STX)
                            {
                                rxByteCnt = 0;
                                rxFrame = new Frame();
                                rxCrc[0] = rxCrc[1] = 0;
                                rxState = 2;

                            }
                            else
                            {
                                rxState = 0;
                            }
                            break;

                        // SOF reception
                        case 2:
                            if (rxSerial == _DLE)
                                rxState = 3;
                            else if (rxByteCnt < 2)
                            {
                                rxFrame.Header[rxByteCnt] = rxSerial;
                                rxByteCnt++;
                                rxCrc[0] += rxSerial;
                                rxCrc[1] += rxCrc[0];
                            }
                            else if (rxByteCnt <= COM_ALVATEC_DATA_MAX_LENGTH)
                            {
                                rxFrame.Data[rxByteCnt - 2] = rxSerial;
                                rxByteCnt++;
                                rxCrc[0] += rxSerial;
                                rxCrc[1] += rxCrc[0];
                            }
                            else
                                rxState = 0;
                            break;

                        // frame data, or eof
                        case 3:
                            if (rxSerial == _DLE)
                            {
                                // 10 10 in data
                                if (rxByteCnt < 2)
                                {
                                    rxFrame.Header[rxByteCnt] = rxSerial;
                                    rxByteCnt++;
                                    rxCrc[0] += rxSerial;
                                    rxCrc[1] += rxCrc[0];
                                    rxState = 2;
                                }
                                else if (rxByteCnt < COM_ALVATEC_DATA_MAX_LENGTH)
                                {
                                    rxFrame.Data[rxByteCnt - 2] = rxSerial;
                                    rxByteCnt++;
                                    rxCrc[0] += rxSerial;
                                    rxCrc[1] += rxCrc[0];
                                    rxState = 2;
                                }
                                else
                                    rxState = 0;
                            }
                            else if (rxSerial == _ETX)
                                rxState = (byte)(rxByteCnt >= 2 ? 4 : 0); // eof
                            else if (rxSerial == _STX)
                            {
                                // sof, should not happen here
                                rxByteCnt = 0;
                                rxCrc[0] = rxCrc[1] = 0;
                                rxState = 2;
                            }
                            else rxState = 0;
                            break;

                        // eof, first crc byte
                        case 4:
                            // The first checksum byte is stored in the data area just past the
                            // payload, where state 5 reads it back for the compare.
                            rxFrame.Data[rxByteCnt - 2] = rxSerial;
                            rxState = 5;
                            break;

                        // eof, 2nd crc byte check
                        case 5:

                            // Only a frame whose two sums both match reaches eof; a mismatch is
                            // dropped silently, and the sender resends it only if it asked for an
                            // ack.
                            if (((rxCrc[0] == rxSerial) && (rxCrc[1] == rxFrame.Data[rxByteCnt - 2])))
                            {
                                eof();
                            }

                            rxState = 0;
                            break;


                        default:
                            break;
                    }
                }
                inBuffer[inBufferLen] = '\0';
                return 0;
            }  catch{
                return -1;
            }
        }

        //**********************************************************
        // eof : build frame, if the frame can be returned by the serial driver
        // manage ack frame (rx side)
        // ************************************************************
        private void eof()
        {
            // frame received valid
            rxByteCnt -= 2; // remove the 2 header bytes
            rxFrame.Length = rxByteCnt;

            // Any frame with the ACK bit set is handed to ackReceived and never reaches the
            // application queue.
            if ((rxFrame.Header[1] & COM_ALVATEC_SIGNAL_ACK) != 0)
            {
                // ack/nack frame received
                ackReceived(rxFrame);
                return;
            }

            // frame with ack request is not returned to the application; once 64 frames wait
            // unread, a new one is dropped rather than overwrite them
            if (((rxFrame.Header[1] & COM_ALVATEC_SIGNAL_ACK_REQ) == 0) && (RxFrameToRead < BUFFER_SIZE))
            {
                // frame save
                rxBuffer[rxWrPtr] = rxFrame;
                rxWrPtr = (rxWrPtr + 1) % BUFFER_SIZE;
                RxFrameToRead++;
            }
        }

        //**********************************************************************
        // resend frames for all frames waiting for ack: function called by the device layer
        // **********************************************************************
        private void resendFrames()
        {
            // Only slots between the base pointer and the read pointer are scanned; frames that
            // were already released are not sent again.
            for (int i = txRdBasePtr; i != txRdPtr; i = (i + 1) % BUFFER_SIZE)
            {
                if (txStatus[i] == STS_FRAME_WAIT_FOR_ACK) // wait for ack
                {
                    txStatus[i] = STS_FRAME_TO_RESEND;
                }
            }
            txFrameWaitingAckCnt = 0;
            // Rewinding the read pointer makes TxHandle walk the window again; frames marked
            // WAIT_FOR_RELEASE are skipped there without being sent.
            txRdPtr = txRdBasePtr; // read start from the base pointer
        }

        //**********************************************************************
        // addFrameToTheSendingQueue : chek if there is an empty slot is the alvatec TX buffer
        // add the frame, and update the buffer pointers
        // **********************************************************************
        public void addFrameToTheSendingQueue(Frame frame)
        {
            // A full queue or an empty frame is dropped with no error reported to the caller. One
            // slot stays free, so that the write pointer never comes round onto the read pointer.
            if (txFrameCnt < BUFFER_SIZE - 1 && frame.Length > 0)
            {
                // add the frame
                txBuffer[txWrPtr] = frame;
                txStatus[txWrPtr] = STS_FRAME_TO_SEND;

                // update in out pointer
                txWrPtr = (txWrPtr + 1) % BUFFER_SIZE;
                txFrameCnt++;
            }
        }

        //**********************************************************************
        // addDispFrameToTheSendingQueue: chek if there is an empty slot is the alvatec TX buffer
        // add the frame, and update the buffer pointers
        // **********************************************************************
        public void addDispFrameToTheSendingQueue(Frame frame)
        {
            if (txFrameCnt < BUFFER_SIZE - 1 && frame.Length > 0)
            {
                // add the frame
                txBuffer[txWrPtr] = frame;
                txStatus[txWrPtr] = STS_DISP_FRAME_TO_SEND;

                // update in out pointer
                txWrPtr = (txWrPtr + 1) % BUFFER_SIZE;
                txFrameCnt++;
            }
        }


        //**********************************************************
        //acknowledgement frames received
        // ************************************************************
        void ackReceived(Frame frm)
        {
            byte frameNumber;

            // frame number
            frameNumber = frm.Header[0];

            // Acks with an out-of-range number, or for a slot not waiting for an ack, are ignored,
            // so a duplicate ack has no effect.
            if (frameNumber < BUFFER_SIZE && txStatus[frameNumber] == STS_FRAME_WAIT_FOR_ACK)
            {
                // received ack with return data
                if (frm.Header[1] == (COM_ALVATEC_SIGNAL_ACK | COM_ALVATEC_SIGNAL_WDATA))
                {
                    rxAckBuffer[rxAckWrPtr] = frm;
                    rxAckWrPtr = (rxAckWrPtr + 1) % BUFFER_SIZE;
                    RxAckFrameToRead++;
                }

                // frame release: update the slot buffer
                txStatus[frameNumber] = STS_FRAME_WAIT_FOR_RELEASE;
                txFrameWaitingAckCnt--;

                // start the timeout counter for the frame waiting for an ack
                if (txFrameWaitingAckCnt == 0)
                {
                    txTimeOutCnt = 0;
                }
                else
                {
                    // Each ack received restarts the full timeout for the frames still pending.
                    txTimeOutCnt = TX_TIMEOUT_VALUE;
                }

                // release frame
                while ((txStatus[txRdBasePtr] == STS_FRAME_WAIT_FOR_RELEASE) && (txRdBasePtr != txRdPtr))
                {
                    // start with the ack occurence & reset all released before
                    txStatus[txRdBasePtr] = STS_FRAME_FREE;
                    txBuffer[txRdBasePtr] = null; // avoid warnings
                    txRdBasePtr = (txRdBasePtr + 1) % BUFFER_SIZE;
                    txFrameCnt--;

                    txFrameBlockCnt--;
                }
            }
        }

        //**********************************************************************
        // SendAckWithoutData : directly write dans le port
        // **********************************************************************
        void sendAckWithoutData(byte frameSeqN)
        {
            // Only the first 9 bytes are written; the checksum bytes are sent as they stand and
            // are not computed.
            byte[] ackWD = { _DLE, _STX, 0, COM_ALVATEC_SIGNAL_ACK, _DLE, _DLE, _ETX, 0x00, 0x00, 0x00 };

            // add ack to the frame
            ackWD[2] = frameSeqN;

            // feed the port
            this.serialPort.Write(ackWD, 0, 9);
        }

        // read the frame available in rx buffer
        public Frame ReadFrame()
        {
            int idx;
            if (RxFrameToRead > 0)
            {
                idx = rxRdPtr;
                rxRdPtr = (rxRdPtr + 1) % BUFFER_SIZE;
                RxFrameToRead--;
                // The slot is not cleared, so the caller gets a reference that is later
                // overwritten when the ring wraps around.
                return rxBuffer[idx];
            }
            else
                return null;
        }



        // rx ack with data frame buffer
        public Frame ReadAckFrameWithData()
        {
            int idx;
            if (RxAckFrameToRead > 0)
            {
                idx = rxAckRdPtr;
                rxAckRdPtr = (rxAckRdPtr + 1) % BUFFER_SIZE;
                RxAckFrameToRead--;
                return rxAckBuffer[idx];
            }
            else
                return null;
        }




        public void SendTestFrame(byte lineNb)
        {
            byte[] buffer = new byte[40];

            buffer[0] = _STX;
            // The line number is sent as an ASCII digit, e.g. line 2 becomes '2' (0x32); values
            // above 9 produce non-digit characters.
            buffer[1] = (byte)(lineNb + 0x30);
            buffer[2] = 0x33;
            // The same line character is repeated over 32 places to fill the line as a test
            // pattern.
            for (int i = 0; i < 32; i++)
            {
                buffer[3 + i] = (byte)(lineNb + 0x30);
            }
            buffer[35] = 0x0A;

            // Written straight to the port, so it skips the TX queue and its ordering.
            this.serialPort.Write(buffer, 0, 36);
        }

    
         public void SendClrFrame(byte lineNb)
        {
            byte[] buffer = new byte[10];

            buffer[0] = _STX;
            buffer[1] = (byte)(lineNb + 0x30);
            buffer[2] = 0x33;
            buffer[3] = 0x20; // SPC
            buffer[4] = 0x0A;

            // A single space followed by LF clears the line.
            this.serialPort.Write(buffer, 0, 5);
        }

    }
}
