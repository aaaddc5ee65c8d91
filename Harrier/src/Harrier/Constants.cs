/*
 * Shared static settings: response buffer size, serial timeouts in milliseconds, and the version
 * query Program sends at each probed rate, which must return exactly 10 bytes.
 */
using System;

namespace Harrier
{
    class Constants
    {
        //VID
        public static UInt32 USB_HDMI = 0x00e7;
        public static UInt32 USBOnly = 0x00e8;
        public static UInt32 HDMIOnly = 0x00e9;
        public static UInt32 USBPowered = 0x00ec;

        /// <summary>
        /// Added to the command string length to size the receive buffers in HarrierCOMPort.
        /// </summary>
        public static int MAX_RESPONSE_LENGTH = 64;
        public static bool OPEN_USB_BY_INDEX = false;
        public static string Version = "Application Version 1.0.0";
        public static int APP_WRITE_TIMEOUT = 200;
        public static int APP_READ_TIMEOUT = 200;
        public static string sGetCIBFirmwareVersion = "82,09,0A,00,FF";


        public static ViscaCommand GetCameraVersion = new ViscaCommand
        {
            sViscaCommand = "81,09,00,02,FF",
            ExpectedResponseLength = 10
        };

        public Constants()
        {


        }
    }
}
