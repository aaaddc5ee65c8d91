/*
 * Sends hex-text commands over a serial port and turns the reply bytes back into comma-separated
 * hex text for the form. OpenPort configures and opens the port, attaches the receive and error
 * handlers, and runs a first command through SendReceiveVISCACommand. Replies reach the form on
 * two paths: SendVISCACommand leaves them to DataReceivedHandler, which posts them to the form's
 * delegate, while SendReceiveVISCACommand reads them itself. While it does, it sets
 * DisableCOMHandler so the handler leaves the bytes alone. CheckVISCAResponse matches the reply
 * text against fixed strings and records an error text in VISCAError.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace HarrierGUI
{
    public class COMPort
    {
        public HGUI GUI;
        /// <summary>
        /// Written by OpenPort through the out argument and by DataReceivedHandler with each reply
        /// it reads, so it holds whichever reply text was stored last.
        /// </summary>
        public string VISCAResponse;
        /// <summary>
        /// Set only by CheckVISCAResponse; the ACK and Complete branches leave any earlier text in
        /// place.
        /// </summary>
        public string VISCAError;
        public SerialPort MySerialPort = new SerialPort();
        public static string[] BaudRateList = { "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
        /// <summary>
        /// Static and null until GetPortList has run.
        /// </summary>
        public static string[] PortList;
        /// <summary>
        /// While true, DataReceivedHandler reads nothing, so the bytes stay in the port buffer for
        /// SendReceiveVISCACommand.
        /// </summary>
        public bool DisableCOMHandler;

        public COMPort(HGUI TheGUI)
        {
            GUI = TheGUI;
        }

        public void GetPortList()
        {
            PortList = SerialPort.GetPortNames();
        }

        public void ClosePort()
        {
            MySerialPort.Close();
        }

        public bool OpenPort(string PortToOpen, string BaudRate)
        {
            // Removing before adding means repeated calls to OpenPort leave one subscription of
            // each handler rather than one per call; removing a handler that is not attached does
            // nothing.
            MySerialPort.DataReceived -= new SerialDataReceivedEventHandler(DataReceivedHandler);
            MySerialPort.ErrorReceived -= new SerialErrorReceivedEventHandler(ErrorReceivedHandler);
            MySerialPort.DataReceived += new SerialDataReceivedEventHandler(DataReceivedHandler);
            MySerialPort.ErrorReceived += new SerialErrorReceivedEventHandler(ErrorReceivedHandler);
            if (MySerialPort.IsOpen) MySerialPort.Close();
            MySerialPort.PortName = PortToOpen;
            MySerialPort.BaudRate = Convert.ToInt32(BaudRate);
            MySerialPort.DataBits = 8;
            MySerialPort.StopBits = StopBits.One;
            MySerialPort.Parity = Parity.None;
            // ReadByte throws TimeoutException if no byte arrives within 64 ms.
            MySerialPort.ReadTimeout = 64;

            try
            {
                if (!MySerialPort.IsOpen) MySerialPort.Open();
                MySerialPort.DiscardInBuffer();
                HGUI.GUIForm.MsgInfoTextBox.Text = "Connected: " + PortToOpen + "\r\n";
                HGUI.GUIForm.RXDataTextBox.Text = "- ";
                HGUI.GUIForm.TXDataTextBox.Text = "- ";
                HGUI.GUIForm.MsgInfoTextBox.AppendText("I/F clear command");
               // If this exchange throws after Open succeeded, the catch still shows the error box
               // but the port stays open, so the method returns true.
               SendReceiveVISCACommand("88,01,00,01,FF", out VISCAResponse);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error opening/writing to serial port (" + MySerialPort.PortName + "): \r\n" + ex.Message, "COM Port", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // False when Open failed, which the caller can use to tell whether it is connected.
            return MySerialPort.IsOpen;
        }

        private void DataReceivedHandler(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on a serial-port thread; the 20 ms pause lets more of a reply arrive before
            // BytesToRead is sampled.
            Thread.Sleep(20);

            // Sized from one read of BytesToRead; bytes that arrive after it stay in the buffer for
            // the next event.
            int[] Rx = new int[MySerialPort.BytesToRead];

            int NumBytes = Rx.Length;
            string RxString = "";

            if(DisableCOMHandler == false)
            { 
            for (int ii = 0; ii < NumBytes; ii++)
            {
                Rx[ii] = MySerialPort.ReadByte();
                // Each byte becomes two uppercase hex digits plus a comma, so bytes 0x90 and 0x41
                // give "90,41,".
                RxString = RxString + Rx[ii].ToString("X").PadLeft(2, '0') + ",";
               
            }

            if (RxString.Length > 1)  // get rid of trailing comma
            {
                RxString = RxString.Remove(RxString.Length - 1, 1);
                VISCAResponse = RxString;
                // BeginInvoke hands the text to the form's thread without blocking this serial-port
                // thread, so closing the port from the form cannot wait on it.
                HGUI.GUIForm.BeginInvoke(HGUI.GUIForm.myDelegate, new object[] { RxString });
            }
            }

        }

        /// <summary>
        /// Types not listed in the switch show the message with an empty description.
        /// </summary>
        private void ErrorReceivedHandler(object sender, SerialErrorReceivedEventArgs e)
        {
            string ErrorMsg = "";
            switch (e.EventType)
            {
                case SerialError.Frame:
                    ErrorMsg = "Frame Error.";
                    break;
                case SerialError.Overrun:
                    ErrorMsg = "Buffer Overrun.";
                    break;
                case SerialError.RXOver:
                    ErrorMsg = "Input Buffer Overflow.";
                    break;
                case SerialError.RXParity:
                    ErrorMsg = "Input Parity Error.";
                    break;
                case SerialError.TXFull:
                    ErrorMsg = "Output Buffer Full.";
                    break;

            }
            MessageBox.Show("Serial Port Error: " + ErrorMsg, "COM Port", MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        /// <summary>
        /// Fire-and-forget send: the reply is picked up by DataReceivedHandler.
        /// </summary>
        public void SendVISCACommand(string VISCAMessage)  //send string with hex bytes separated by commas
        {
            // The message must encode at most 65 bytes, or the write to Tx throws.
            byte[] Tx = new byte[65];

            int len;
            len = VISCAMessage.Length;
            int i = 0;

            // Each token must be exactly two hex digits followed by one comma; for "81,01,FF"
            // (length 8) ii takes 0, 3 and 6 and yields three bytes.
            for (int ii = 0; ii < len - 1; ii += 3)
            {
                Tx[i] = Convert.ToByte(VISCAMessage.Substring(ii, 2), 16);
                i++;
            }

            // Drops stale input so that the next DataReceived event carries only the reply to this
            // command.
            MySerialPort.DiscardInBuffer();
            MySerialPort.Write(Tx, 0, i);
            HGUI.GUIForm.TXDataTextBox.AppendText("\r\n" + VISCAMessage);
        }

        public void SendReceiveVISCACommand(string VISCAMessage, out string VResponse)   // send VISCA message and wait for response
        {
            byte[] Tx = new byte[65];
            // Only the first 16 slots are used, because numbytes is capped at ExpectedResp.
            int[] Rx = new int[32];

            int len,numbytes;
            int ExpectedResp = 16;
            len = VISCAMessage.Length;
            int i = 0;
            int w=0;

            VResponse = "";

            for (int ii = 0; ii < len - 1; ii += 3)
            {
                Tx[i] = Convert.ToByte(VISCAMessage.Substring(ii, 2), 16);
                i++;
            }

            // Keeps the DataReceived handler from taking the reply bytes that this method reads
            // itself; it is cleared after the reply has been checked, or when the exchange throws.
            DisableCOMHandler = true;
            try
            {
            MySerialPort.DiscardInBuffer();
            MySerialPort.Write(Tx, 0, i);
            HGUI.GUIForm.TXDataTextBox.AppendText("\r\n" + VISCAMessage);
            Thread.Sleep(100);

            // Waits for at least three bytes, enough for a short reply such as "90,41,FF". After
            // the first 100 ms it polls up to ten more times, so it gives up after about 1.1 s and
            // then reads whatever is there, possibly nothing.
            while (MySerialPort.BytesToRead < 3) 
            {
                Thread.Sleep(100);
                w++;
                if (w >= 10) break;  //timeout waiting for reply
            }

            numbytes = MySerialPort.BytesToRead;
            // Any bytes past the 16th remain in the input buffer.
            if (numbytes > ExpectedResp) numbytes = ExpectedResp;  //Limit to max expected response length

            for (int ii = 0; ii < numbytes; ii++)
            {
                Rx[ii] = MySerialPort.ReadByte();              
                VResponse = VResponse + Rx[ii].ToString("X").PadLeft(2, '0') + ",";                                                                        
            }

             
            if (VResponse.Length > 1)  // get rid of trailing comma
            {
                VResponse = VResponse.Remove(VResponse.Length - 1, 1);    
            }

             HGUI.GUIForm.RXDataTextBox.AppendText("\r\n" + VResponse);

             // Its return value is not used here; the result reaches callers through VISCAError
             // and the form's text boxes.
             CheckVISCAResponse(VResponse);
            }
            finally
            {
             DisableCOMHandler = false;
            }
        }

        /// <summary>
        /// Compares the whole reply text exactly, in the uppercase comma-separated form built by
        /// the read loops. A two-part reply arriving in one read, such as "90,41,FF,90,51,FF",
        /// matches the first branch. Returns true for every recognised reply, including an empty
        /// one. It returns false only for unrecognised text, which also clears VISCAError.
        /// </summary>
        public bool CheckVISCAResponse(string VResponse)
        {

            // Check I/F command replies
                 
            if ((VResponse == "90,41,FF,90,51,FF") || (VResponse == "A0,41,FF,A0,51,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - ACK/Complete");
                
            }
            else if ((VResponse == "90,41,FF") || (VResponse == "A0,41,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - ACK");
          
            }
            else if ((VResponse == "90,51,FF") || (VResponse == "90,50,FF") || (VResponse == "90,52,FF") || (VResponse == "A0,51,FF"))
            { 
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - Complete");
               
            }
            else if ((VResponse == "90,60,02,FF") || (VResponse == "90,61,02,FF") || (VResponse == "90,62,02,FF") || (VResponse == "A0,60,02,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA Syntax Error");
                VISCAError = "VISCA Syntax Error";
            }
            else if ((VResponse == "90,60,03,FF") || (VResponse == "90,61,03,FF") || (VResponse == "90,62,03,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA Command Buffer Full Error");
                VISCAError = "VISCA Command Buffer Full Error";
            }
            else if ((VResponse == "90,60,41,FF") || (VResponse == "90,61,41,FF") || (VResponse == "90,62,41,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA Not Executable Error");
                VISCAError = "VISCA Not Executable Error";
            }
            else if ((VResponse == "90,60,42,FF") || (VResponse == "90,61,42,FF") || (VResponse == "90,62,42,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA Error");
                VISCAError = "VISCA Error";
            }
            else if ((VResponse == "90,60,01,FF") || (VResponse == "90,61,01,FF") || (VResponse == "90,62,01,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA Message Length Error");
                VISCAError = "VISCA Message Length Error";
            }
            else if ((VResponse == "90,60,04,FF") || (VResponse == "90,61,04,FF") || (VResponse == "90,62,04,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA Command Cancelled Error");
                VISCAError = "VISCA Command Cancelled Error";
            }
            else if ((VResponse == "90,60,05,FF") || (VResponse == "90,61,05,FF") || (VResponse == "90,62,05,FF"))
            {
                HGUI.GUIForm.MsgInfoTextBox.AppendText("  - VISCA No Socket Error");
                VISCAError = "VISCA No Socket Error";
            }

            else if (VResponse == "00")
            {
                // Sets the error text but writes nothing to the message box.
                VISCAError ="Camera Off";

            }
            
            // No response - assume COM Port not open

            else if (VResponse == "")
            {             
                VISCAError = "COM Port not responding";
                HGUI.GUIForm.RXDataTextBox.AppendText("***");
                HGUI.GUIForm.MsgInfoTextBox.AppendText(" - No COM Port response ");
                return true;

            }

            else
            {
                VISCAError = "";
                return false;
            }

            return true;
        }
           
    }
}
