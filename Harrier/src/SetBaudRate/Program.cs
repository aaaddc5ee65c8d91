/*
 * Command-line tool that changes a camera's serial baud rate. It maps the connection type to an
 * FTDI device description and asks the FTDI driver for that device's COM port. It then opens the
 * port at each candidate rate in turn and sends the version query. At the first rate that yields a
 * valid reply it records the camera data and sends the set command for the requested rate, then
 * exits, telling the user to power-cycle for the change to take effect.
 */
using System;
using System.IO.Ports;

namespace SetBaudRate
{
    class Program
    {
        public static void Help()
        {
            Console.WriteLine("\nInvalid Command Line Argument");
            Console.WriteLine("\nUse SetBaudRate arg1 arg2");
            Console.WriteLine("arg 1 is connection type, which can take the values of rs232, rs485 or ttl");
            Console.WriteLine("arg 2 is the required baud rate, which can take the values of 9600, 19200, 38400 or 115200\n");
        }
        /// <summary>
        /// Exits early on every error after printing a message; Main returns no error code.
        /// </summary>
        static void Main(string[] args)
        {
            uint i;
            uint uiDeviceCount = 0;
            uint uiBaudRate;
            // Serves both to validate the requested rate and as the probe order, so 57600 is tried
            // last; it is accepted even though Help does not list it.
            UInt32[] uiSupportedBaudRates = { 9600, 19200, 38400, 115200, 57600 };
            FTD2XX_NET.FTDI.FT_STATUS ftstatus = 0;
            string key;
            string strDevice;
            string strResponse="";
            string sProductName = "Harrier Evaluation Board B";
            string sProductNamePTZ = "Harrier Evaluation Board C";
            string sProductNameServo = "Harrier Evaluation Board D";
            bool fBaudRateSupported = false;
            Harrier.HarrierCOMPort myComPort = new Harrier.HarrierCOMPort();

            Harrier.Camera myCamera = new Harrier.Camera();

            if (args.Length != 2)
            {
                Help();
                return;
            }

            // Lowercased so the type matches case-insensitively, e.g. "RS485" selects the rs485
            // device.
            key = args[0].ToLower();

            switch (key)
            { 
            case "rs232":
                strDevice = sProductName;
                break;
            case "rs485":
                strDevice = sProductNamePTZ;
                break;
            case "ttl":
                strDevice = sProductNameServo;
                break;
            default: 
                Help();
                return;
            }

            // TryParse rejects negative, non-numeric and out-of-range text; a parsed value must
            // then also match an entry in the array.
            if (! uint.TryParse(args[1], out uiBaudRate) )
            {
                Console.WriteLine("Unrecognized Baud Rate");
                return;
            }

            for (i = 0 ; i < uiSupportedBaudRates.Length ; i++)
            {
                if (uiSupportedBaudRates[i] == uiBaudRate)
                {
                    fBaudRateSupported = true;
                    break;
                }
            }

            if (!fBaudRateSupported)
            {
                Console.WriteLine("Unrecognized Baud Rate");
                return;
            }

            //Open the correct COM port
            FTD2XX_NET.FTDI myFtdiDevice = new FTD2XX_NET.FTDI();
            // Stops if the driver call fails or reports zero devices, so the list below is never
            // created with length zero.
            ftstatus = myFtdiDevice.GetNumberOfDevices(ref uiDeviceCount);
            if ((ftstatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK) || (uiDeviceCount == 0))
            {
                Console.WriteLine("\nUnable to find attached FTDI Device (error " + ftstatus.ToString() + ")");
                myFtdiDevice.Close();
                return;
            }
            FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE[] myFtdiDeviceList = new FTD2XX_NET.FTDI.FT_DEVICE_INFO_NODE[uiDeviceCount];
            ftstatus = myFtdiDevice.GetDeviceList(myFtdiDeviceList);

            if (ftstatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                Console.WriteLine("\nUnable to create FTD Device List (error " + ftstatus.ToString() + ")");
                myFtdiDevice.Close();
                return;
            }


            // strDevice changes meaning here: it held the product description and is overwritten
            // with the COM port name that CommsOpen needs.
            ftstatus = myFtdiDevice.OpenByDescription(strDevice);
            ftstatus = myFtdiDevice.GetCOMPort(out strDevice);
            ftstatus = myFtdiDevice.Close();


            //Check response length at each other baud rate to see which is correct
            for (i = 0; i < uiSupportedBaudRates.Length; i++)
            {

                // Opening fails if the port is still open from an earlier pass, so each pass must
                // reach CommsClose at the end.
                if (myComPort.CommsOpen(strDevice, (int)uiSupportedBaudRates[i]) != 0)
                {
                    return;
                }

                // Clears pending data at this rate before the query.
                myComPort.FlushVisca();

                // A 0 return means exactly 10 bytes came back, taken as the camera talking at this
                // rate; any other outcome moves on to the next rate.
                if (myComPort.CommCommandResponse(Harrier.Constants.GetCameraVersion, ref strResponse)==0)
                {
                    // Must run before the switch, since it may rewrite the 115200 command and
                    // enable 57600.
                    myCamera.RecordCameraData(strResponse);
                    // When the camera already runs at the requested rate nothing is sent, and the
                    // loop goes on probing the remaining rates.
                    if (uiSupportedBaudRates[i] != uiBaudRate)
                    {
                        // Each case sends the matching command and needs its 6-byte
                        // acknowledgement; a return of 1 becomes an exception whose message the
                        // catch prints, and either way the program exits after this one attempt.
                        switch (uiBaudRate)
                        {
                            case 9600:
                                try
                                {
                                    if (myComPort.CommCommandResponse(myCamera.SetBaudRate9600, ref strResponse) != 0)
                                        throw new Exception("\nCamera did not acknowledge the baud rate change");
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine(e.Message);
                                    return;
                                }
                                Console.WriteLine("\nPowerCycle Camera / CIB to effect baud rate change");
                                return;


                            case 19200:
                                try
                                {
                                    if (myComPort.CommCommandResponse(myCamera.SetBaudRate19200, ref strResponse) != 0)
                                        throw new Exception("\nCamera did not acknowledge the baud rate change");
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine(e.Message);
                                    return;
                                }
                                Console.WriteLine("\nPowerCycle Camera / CIB to effect baud rate change");
                                return;

                            case 38400:
                                try
                                {
                                    if (myComPort.CommCommandResponse(myCamera.SetBaudRate38400, ref strResponse) != 0)
                                        throw new Exception("\nCamera did not acknowledge the baud rate change");
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine(e.Message);
                                    return;
                                }
                                Console.WriteLine("\nPowerCycle Camera / CIB to effect baud rate change");
                                return;

                            case 57600:
                                // True only after RecordCameraData saw the enabling reply code;
                                // otherwise the message prints and break lets the loop go on to
                                // the next rate.
                                if (myCamera.SetBaudRate57600.fBaudRateSupported)
                                {
                                    try
                                    {
                                        if (myComPort.CommCommandResponse(myCamera.SetBaudRate57600, ref strResponse) != 0)
                                            throw new Exception("\nCamera did not acknowledge the baud rate change");
                                    }
                                    catch (Exception e)
                                    {
                                        Console.WriteLine(e.Message);
                                        return;
                                    }
                                    Console.WriteLine("\nPowerCycle Camera / CIB to effect baud rate change");
                                    return;
                                }
                                else
                                {
                                    Console.WriteLine("\nThis baud rate is not supported on the current camera");
                                }
                                break;

                            case 115200:
                                try
                                {
                                    if (myComPort.CommCommandResponse(myCamera.SetBaudRate115200, ref strResponse) != 0)
                                        throw new Exception("\nCamera did not acknowledge the baud rate change");
                                }
                                catch (Exception e)
                                {
                                    Console.WriteLine(e.Message);
                                    return;
                                }
                                Console.WriteLine("\nPowerCycle Camera / CIB to effect baud rate change");
                                return;

                            default:
                                {
                                    Console.WriteLine("\nThis baud rate is not supported on the current camera");
                                }
                                break;
                        }
                    }
                }

                // Closing here lets CommsOpen configure the port again at the next rate.
                myComPort.CommsClose();
            }
        }
    }
}
