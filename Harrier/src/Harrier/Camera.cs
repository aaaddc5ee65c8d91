/*
 * Holds the VISCA baud-rate commands for one camera and adjusts them from the camera's reply to
 * the version query. RecordCameraData reads fixed character positions of that reply's hex string
 * and sets the manufacturer name. For one reply code it also rewrites the 115200 command and
 * enables the 57600 one, so it must run before these command fields are sent, as Program does
 * after each successful probe.
 */
namespace Harrier
{
    public partial class Camera
    {
        /// <summary>
        /// Keeps this default when the reply matches none of the codes below.
        /// </summary>
        public string sCameraManufacturer = "Unknown Camera Manufacturer";
        public string sCameraModel = "" ;
 
        /// <summary>
        /// Commands are comma-separated hex; ExpectedResponseLength 6 is the exact byte count
        /// CommCommandResponse must read back for the change to count as acknowledged.
        /// </summary>
        public ViscaCommand SetBaudRate9600 = new ViscaCommand
        {
            sViscaCommand = "81,01,04,24,00,00,00,FF",
            ExpectedResponseLength = 6,
            fBaudRateSupported = true
        };

        public ViscaCommand SetBaudRate19200 = new ViscaCommand
        {
            sViscaCommand = "81,01,04,24,00,00,01,FF",
            ExpectedResponseLength = 6,
            fBaudRateSupported = true
        };

        public ViscaCommand SetBaudRate38400 = new ViscaCommand
        {
            sViscaCommand = "81,01,04,24,00,00,02,FF",
            ExpectedResponseLength = 6,
            fBaudRateSupported = true
        };


        /// <summary>
        /// Disabled until RecordCameraData sees the reply code that enables it; Program checks this
        /// flag before sending.
        /// </summary>
        public ViscaCommand SetBaudRate57600 = new ViscaCommand
        {
            sViscaCommand = "81,01,04,24,00,00,03,FF",
            ExpectedResponseLength = 6,
            fBaudRateSupported = false
        };

        public ViscaCommand SetBaudRate115200 = new ViscaCommand
        {
            sViscaCommand = "81,01,04,24,00,00,03,FF",
            ExpectedResponseLength = 6,
            fBaudRateSupported = true
        };






        /// <summary>
        /// Takes the uppercase hex string from CommCommandResponse, two characters per byte, and
        /// always returns 0. Characters 4 to 7 are reply bytes 2 and 3, and characters 16 and 17
        /// are byte 8; a 10-byte version reply gives 20 characters, so both substrings fall in
        /// range.
        /// </summary>
        public int RecordCameraData(string sCameraDataResponse)
        {

            switch (sCameraDataResponse.Substring(4, 4))
            {
                case "0023":
                    sCameraManufacturer = "Tamron";
                    break;

                case "0020":
                    if (sCameraDataResponse.Substring(16,2) == "02")
                    {
                        sCameraManufacturer = "Sony";
                    }
                    else if (sCameraDataResponse.Substring(16, 2) == "03")
                    {
                        sCameraManufacturer = "Active Silicon";
                        // SetBaudRate115200 is a struct field of this object, so this assignment
                        // changes it in place and later sends use the new string.
                        SetBaudRate115200.sViscaCommand = "81,01,04,24,00,00,04,FF";
                        SetBaudRate57600.fBaudRateSupported = true;
                    }
                    break;

            }

            return 0;
        }


    }
}
