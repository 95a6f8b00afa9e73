// Stand-in for the FTDI USB driver wrapper (FTD2XX_NET). The motor's USB adapter is a device that is
// not rebuilt: this plain replacement reports one device node per USB serial port present
// (/dev/ttyUSB*), with the port's device name as its serial number.
using System;
using System.IO;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK,
            FT_INVALID_HANDLE,
            FT_DEVICE_NOT_FOUND,
            FT_OTHER_ERROR
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string SerialNumber { get; set; }
        }

        static string[] Ports()
        {
            return Directory.Exists("/dev") ? Directory.GetFiles("/dev", "ttyUSB*") : new string[0];
        }

        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            devcount = (uint)Ports().Length;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            string[] ports = Ports();
            for (int i = 0; i < ports.Length; i++)
                devicelist[i] = new FT_DEVICE_INFO_NODE { SerialNumber = Path.GetFileName(ports[i]) };
            return FT_STATUS.FT_OK;
        }
    }
}
