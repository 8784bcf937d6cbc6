// Stand-in for the 3D mouse and its driver, for machines that have neither: it puts one
// device that answers SpaceNavigator's protocol in HIDDevice.Devices, then starts TELNONIA.
// Lines on standard input drive the device (see NavDevice.Command).
using System;
using System.Globalization;
using System.Threading;
using USB_HID;

namespace StandIn
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            int nPid = 0xC626;
            if (args.Length > 0)
                nPid = int.Parse(args[0].Replace("0x", ""), args[0].StartsWith("0x") ? NumberStyles.HexNumber : NumberStyles.Integer);

            NavDevice oDevice = new NavDevice(nPid, Console.Out);
            HIDDevice.Devices = new NavDeviceList(oDevice);

            Thread oInput = new Thread(() =>
            {
                string cLine;
                while ((cLine = Console.ReadLine()) != null) oDevice.Command(cLine);
            });
            oInput.IsBackground = true;
            oInput.Start();

            typeof(HIDDevice).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
