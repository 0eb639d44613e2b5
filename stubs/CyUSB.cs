// Stand-in for the CyUSB library of the USB adapter board, written from this program's calls.
// It simulates one board (vendor 0x456, product 0xB40D): Plug() / Unplug() attach or remove it and
// raise the list's events; each control transfer to it is kept and printed on standard output, and a
// transfer from it returns the bytes last sent.
using System;
using System.Collections.Generic;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 1;
        public const byte TGT_DEVICE = 0;
        public const byte REQ_VENDOR = 0x40;
        public const byte DIR_TO_DEVICE = 0x00;
        public const byte DIR_FROM_DEVICE = 0x80;
    }

    public class USBEventArgs : EventArgs
    {
        public string FriendlyName;
    }

    public class CyControlEndPoint
    {
        public byte Target, ReqType, Direction, ReqCode;
        public ushort Value, Index;
        /// <summary>Every transfer sent to the board, as request code followed by the bytes.</summary>
        public readonly List<byte[]> Sent = new List<byte[]>();
        byte[] last = new byte[0];

        public bool XferData(ref byte[] buf, ref int len)
        {
            if (Direction == CyConst.DIR_FROM_DEVICE)
            {
                len = Math.Min(len, last.Length);
                Array.Copy(last, buf, len);
                return true;
            }
            last = new byte[len];
            Array.Copy(buf, last, len);
            byte[] record = new byte[len + 1];
            record[0] = ReqCode;
            Array.Copy(buf, 0, record, 1, len);
            Sent.Add(record);
            Console.WriteLine("USB 0x" + ReqCode.ToString("X2") + ": " + BitConverter.ToString(last));
            return true;
        }
    }

    public class USBDevice
    {
        public string FriendlyName = "Simulated USB adapter board";
    }

    public class CyFX2Device : USBDevice
    {
        public CyControlEndPoint ControlEndPt = new CyControlEndPoint();
        public string Firmware;

        public bool LoadExternalRam(string path)
        {
            Firmware = path;
            Console.WriteLine("USB firmware " + path);
            return true;
        }
    }

    public class USBDeviceList
    {
        public event EventHandler DeviceAttached, DeviceRemoved;
        readonly CyFX2Device board = new CyFX2Device();
        bool present = true;

        public USBDeviceList(byte deviceMask) { }

        public USBDevice this[int vendorId, int productId]
        {
            get { return (present && vendorId == 0x456 && productId == 0xB40D) ? board : null; }
        }

        public void Plug()
        {
            present = true;
            if (DeviceAttached != null) DeviceAttached(this, new USBEventArgs { FriendlyName = board.FriendlyName });
        }

        public void Unplug()
        {
            present = false;
            if (DeviceRemoved != null) DeviceRemoved(this, new USBEventArgs { FriendlyName = board.FriendlyName });
        }
    }
}
