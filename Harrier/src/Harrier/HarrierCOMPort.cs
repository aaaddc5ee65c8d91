/*
 * Wraps a serial port for VISCA exchanges at 8 data bits, no parity, one stop bit and no
 * handshake. CommCommandResponse converts a comma-separated hex command to bytes, writes it, waits
 * a fixed 200 ms and returns the reply as an uppercase hex string. The m_fConnected flag from
 * HarrierComms is set only by a successful CommsOpen and cleared by CommsClose;
 * CommCommandResponse returns 1 without sending while it is false. FlushVisca sends a lone 0xFF
 * and discards whatever comes back, clearing the link before a query.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace Harrier
{
    class HarrierCOMPort : HarrierComms
    {

        public SerialPort m_SerialPort = new SerialPort();

        public HarrierCOMPort()
        {
            m_fConnected = false;
        }

        /// <summary>
        /// Finalizer: closes the port if it is still open when the object is collected.
        /// </summary>
        ~HarrierCOMPort()
        {
            if (m_SerialPort.IsOpen)
            {
                m_SerialPort.Close();
            }
        }

        public void CommsClose()
        {
            if (m_SerialPort.IsOpen)
            {
                m_SerialPort.Close();
            }
            m_fConnected = false;
        }

        /// <summary>
        /// Returns 0 on success and 1 on any failure, after printing a message. Setting PortName
        /// throws while the port is open, so calling this again without CommsClose returns 1.
        /// </summary>
        public int CommsOpen(string ComPortName, int nBaudRate)
        {

            try
            {
                m_SerialPort.PortName = ComPortName;
                m_SerialPort.BaudRate = nBaudRate;
                m_SerialPort.Parity = Parity.None;
                m_SerialPort.DataBits = 8;
                m_SerialPort.StopBits = StopBits.One;
                m_SerialPort.ReadTimeout = Constants.APP_READ_TIMEOUT;
                m_SerialPort.WriteTimeout = Constants.APP_WRITE_TIMEOUT;
                m_SerialPort.Handshake = Handshake.None;

            }
            catch
            {
                Console.WriteLine("\nError Setting COM Port Configuration\n");
                return 1;
            }

            try
            {
                m_SerialPort.Open();
            }
            catch
            {
                Console.WriteLine("\nError Opening COM Port\n");
                return 1;
            }

            m_fConnected = true;

            return 0;
        }

        /// <summary>
        /// Discards both buffers before and after the reopen, so no bytes queued at the old rate
        /// are sent or read at the new one. Exceptions from Open are not caught here and reach the
        /// caller; the return is always 0.
        /// </summary>
        public int CommsSetBaudRate(int nBaudRate)
        {
            CommFlushPort();
            m_SerialPort.Close();
            m_SerialPort.BaudRate = nBaudRate;
            m_SerialPort.Open();
            CommFlushPort();
            return 0;
        }

        public bool CommFlushPort()
        {
            try
            {
                m_SerialPort.DiscardInBuffer();

                m_SerialPort.DiscardOutBuffer();

            }
            catch
            {
                Console.WriteLine("\nError Flushing COM Port\n");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes a single 0xFF, the byte that ends every command string in this program, waits 200
        /// ms, then reads all waiting bytes into a buffer that is dropped.
        /// </summary>
        public void FlushVisca()
        {
            int i;
            byte[] cmd = { 0xff };
            byte[] Rsp = new byte[Constants.MAX_RESPONSE_LENGTH+1];

            try
            {
                m_SerialPort.Write(cmd, 0, 1);
            }
            catch (InvalidOperationException)
            {
                Console.WriteLine("\nWrite to COM port failed Invalid Operation.");
            }
            catch (ArgumentNullException)
            {
                Console.WriteLine("\nWrite to COM port failed Argument Null.");
            }

            Thread.Sleep(200);

            try
            {
                i = m_SerialPort.BytesToRead;
                m_SerialPort.Read(Rsp, 0, i);
            }
            catch
            {
                Console.WriteLine("\nRead from COM port failed.");
            }
        }

        /// <summary>
        /// Returns 0 with the reply in sResponse, or 1 when not connected, the flush fails, the
        /// read fails or the reply length differs from Command.ExpectedResponseLength. Command is a
        /// struct passed by value, so the conversion below changes only this copy and the caller's
        /// comma-separated string stays reusable.
        /// </summary>
        public override int CommCommandResponse(ViscaCommand Command, ref string sResponse)
        {
            int numRead;
            int nResponseLength;
            string StrCommand;

            var stringBuilder = new StringBuilder("", Constants.MAX_RESPONSE_LENGTH + Command.sViscaCommand.Length);

            sResponse = "";

            if (!m_fConnected)
            {
                return 1;
            }

            try
            {
                ConvertCommandLineArgument(ref Command.sViscaCommand);
            }
            catch (ArgumentException e)
            {
                throw new ArgumentException(e.Message);
            }

            // Here the name holds the command's byte count: "81090002FF" has 10 characters, giving
            // 5 bytes.
            nResponseLength = Command.sViscaCommand.Length / 2;

            byte[] cmd = new byte[nResponseLength];
            // If more bytes are waiting than this buffer holds, Read throws and the catch returns
            // 1.
            byte[] Rsp = new byte[Constants.MAX_RESPONSE_LENGTH + Command.sViscaCommand.Length];

            int sptr = 0;
            for (int i = 0; i < nResponseLength; i++)
            {
                StrCommand = Command.sViscaCommand.Substring(sptr, 2);
                cmd[i] = (byte)(uint.Parse(StrCommand, System.Globalization.NumberStyles.AllowHexSpecifier));
                sptr = sptr + 2;
            }

            if (m_fConnected)
            {
                if (CommFlushPort() == false)
                {
                    return 1;
                }

                try
                {
                    m_SerialPort.Write(cmd, 0, nResponseLength);
                }
                catch (InvalidOperationException)
                {
                    Console.WriteLine("\nWrite to COM port failed Invalid Operation.");
                }
                catch (ArgumentNullException)
                {
                    Console.WriteLine("\nWrite to COM port failed Argument Null.");
                }

                // Bytes arriving after this fixed wait are not read, so a slow reply gives a short
                // count and a return of 1.
                Thread.Sleep(200);

                try
                {
                    numRead = m_SerialPort.BytesToRead;


                    nResponseLength = m_SerialPort.Read(Rsp, 0, numRead);
                    // Exact match required: 10 bytes for the version query, 6 for the baud-rate
                    // commands.
                    if (nResponseLength != Command.ExpectedResponseLength)
                    {
                        return 1;
                    }

                    for (int i = 0; i < nResponseLength; i++)
                    {
                        // Two uppercase hex digits per byte, so bytes 0x90 0x50 become "9050".
                        stringBuilder.Append(Rsp[i].ToString("X2"));
                    }
                }
                catch
                {
                    Console.WriteLine("\nRead from COM port failed.");
                    return 1;
                }

                sResponse = stringBuilder.ToString();
            }
            return 0;
        }
    }
}
