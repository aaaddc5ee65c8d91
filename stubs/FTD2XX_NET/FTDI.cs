// Stand-in for the FTDI D2XX .NET wrapper (FTD2XX_NET), whose native driver and USB
// adapters are devices that cannot be had here. It holds only the members SetBaudRate
// calls. The attached adapters are read from the environment variable FTD2XX_DEVICES as
// "description=port" pairs separated by ';', e.g.
// "Harrier Evaluation Board B=/dev/ttyUSB1"; when it is unset no adapter is attached.
using System;
using System.Collections.Generic;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK = 0,
            FT_INVALID_HANDLE = 1,
            FT_DEVICE_NOT_FOUND = 2,
            FT_INVALID_PARAMETER = 6
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string Description;
        }

        private string openPort;

        private static List<KeyValuePair<string, string>> Attached()
        {
            var devices = new List<KeyValuePair<string, string>>();
            string list = Environment.GetEnvironmentVariable("FTD2XX_DEVICES") ?? "";
            foreach (string entry in list.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = entry.IndexOf('=');
                if (eq > 0)
                    devices.Add(new KeyValuePair<string, string>(entry.Substring(0, eq), entry.Substring(eq + 1)));
            }
            return devices;
        }

        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            devcount = (uint)Attached().Count;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            var devices = Attached();
            if (devicelist.Length < devices.Count)
                return FT_STATUS.FT_INVALID_PARAMETER;
            for (int i = 0; i < devices.Count; i++)
                devicelist[i] = new FT_DEVICE_INFO_NODE { Description = devices[i].Key };
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByDescription(string description)
        {
            foreach (var device in Attached())
            {
                if (device.Key == description)
                {
                    openPort = device.Value;
                    return FT_STATUS.FT_OK;
                }
            }
            return FT_STATUS.FT_DEVICE_NOT_FOUND;
        }

        public FT_STATUS GetCOMPort(out string comPortName)
        {
            comPortName = openPort ?? "";
            return openPort == null ? FT_STATUS.FT_INVALID_HANDLE : FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            openPort = null;
            return FT_STATUS.FT_OK;
        }
    }
}
