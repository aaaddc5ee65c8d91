/*
 * Defines the command record passed to the port layer and a base class holding connection flags
 * and the comma-to-hex conversion HarrierCOMPort applies before writing. The base
 * CommCommandResponse sends nothing and returns 0 without setting sResponse.
 */
using System;
using System.IO.Ports;

namespace Harrier
{
    /// <summary>
    /// A struct, so each pass to CommCommandResponse copies it; fBaudRateSupported is read by
    /// Program only for the 57600 command.
    /// </summary>
    public struct ViscaCommand
    {
        public string sViscaCommand;
        public UInt32 ExpectedResponseLength;
        public bool fBaudRateSupported;
    }

    class HarrierComms
    {
        protected bool m_fConnected;
        protected bool m_fConnectedViaUSB;

        public void SetUSBConnectionState(bool fUSB)
        {
            m_fConnectedViaUSB = fUSB;
        }

        public bool GetUSBConnectionState()
        {
            return m_fConnectedViaUSB;
        }
        public virtual int CommCommandResponse(ViscaCommand Command, ref string sResponse)
        {
            return 0;
        }


        /// <summary>
        /// Turns "81,09,00,02,FF" into "81090002FF"-style pairs with no commas, e.g. "81,01"
        /// becomes "8101". Every field must be exactly two hex digits or ArgumentException is
        /// thrown.
        /// </summary>
        protected void ConvertCommandLineArgument(ref string sCommand)
        {
            string s = "";
            string sX = "";
            int nx = 0;
            byte[] Wrk = new byte[1];

            // Collects hex digits in s; each comma commits the pending pair, and a third digit
            // before a comma throws.
            for (int i = 0; i < sCommand.Length; i++)
            {

                if (sCommand[i] != ',')
                {
                    if (nx == 2)
                    {
                        throw new ArgumentException("VISCA command must take the form xx,yy,..,FF");
                    }
                    s = s + sCommand[i];
                    nx++;
                }
                else
                {
                    if (nx != 2)
                    {
                        throw new ArgumentException("VISCA command must take the form xx,yy,..,FF");
                    }
                    // Going through a byte makes the output uppercase and zero-padded: "8a"
                    // becomes "8A".
                    Wrk[0] = (byte)UInt32.Parse(s, System.Globalization.NumberStyles.AllowHexSpecifier);
                    sX = sX + BitConverter.ToString(Wrk);
                    s = "";
                    nx = 0;
                }
            }
            // The last field has no trailing comma, so it is converted after the loop.
            Wrk[0] = (byte)UInt32.Parse(s, System.Globalization.NumberStyles.AllowHexSpecifier);
            sCommand = sX + BitConverter.ToString(Wrk);
        }
    }
}
