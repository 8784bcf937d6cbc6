// Stand-in for the 3D mouse and its driver: a HidSharp device whose streams answer the
// protocol of USB_HID.SpaceNavigator as the driver would.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using HidSharp;
using Microsoft.Win32;

namespace StandIn
{
    public class NavDeviceList : DeviceList
    {
        private readonly NavDevice m_oDevice;

        public NavDeviceList(NavDevice oDevice)
        {
            m_oDevice = oDevice;
        }

        public override IEnumerable<Device> GetAllDevices()
        {
            return m_oDevice.Plugged ? new Device[] { m_oDevice } : new Device[0];
        }

        public override bool AreDriversBeingInstalled
        {
            // Always false here, whereas HidSharp's local list reports whether the system is
            // installing drivers.
            get { return false; }
        }
    }

    /// <summary>
    /// Keeps the six axes, the buttons, the active profile and config mode; every open stream
    /// gets each input report. Commands from the program and the lines of Command are printed.
    /// </summary>
    public class NavDevice : HidDevice
    {
        private const int ReportLength = 7;

        private readonly int m_nPid;
        private readonly TextWriter m_oOut;
        private readonly List<NavStream> m_arrStreams = new List<NavStream>();
        private readonly short[] m_arrAxes = new short[6];
        private readonly short[] m_arrZero = new short[6];
        private readonly byte[] m_arrButtons = new byte[3];
        private short m_nProfil;

        public bool Plugged = true;
        public bool Driver = true;
        public bool ModeConfig;

        public NavDevice(int nPid, TextWriter oOut)
        {
            m_nPid = nPid;
            m_oOut = oOut;
            object oDefault = Registry.LocalMachine.OpenSubKey(TELNONIA.MyConst.BaseKey)?.GetValue("Default_Profil");
            m_nProfil = (short)(oDefault == null ? 0 : (int)oDefault);
        }

        /// <summary>
        /// axes X Y Z RX RY RZ, press N, release N, unplug, plug, driver off, driver on.
        /// </summary>
        public void Command(string cLine)
        {
            string[] arrWords = cLine.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (arrWords.Length == 0) return;
            lock (this)
            {
                switch (arrWords[0] == "driver" ? cLine.Trim() : arrWords[0])
                {
                    case "axes":
                        for (int i = 0; i < 6; i++) m_arrAxes[i] = short.Parse(arrWords[i + 1]);
                        SendAxes();
                        break;
                    case "press":
                    case "release":
                        int nBtn = int.Parse(arrWords[1]);
                        if (arrWords[0] == "press") m_arrButtons[nBtn / 8] |= (byte)(1 << (nBtn % 8));
                        else m_arrButtons[nBtn / 8] &= (byte)~(1 << (nBtn % 8));
                        Send(3, m_arrButtons[0], m_arrButtons[1], m_arrButtons[2]);
                        break;
                    case "unplug":
                        Plugged = false;
                        foreach (NavStream oStream in m_arrStreams.ToArray()) oStream.Close();
                        break;
                    case "plug":
                        Plugged = true;
                        break;
                    case "driver off":
                        Driver = false;
                        break;
                    case "driver on":
                        Driver = true;
                        SendProfil();
                        break;
                    default:
                        Print("unknown command: " + cLine);
                        return;
                }
            }
            Print(cLine.Trim());
        }

        /// <summary>
        /// An output report from the program: id 9, a command byte and a short argument.
        /// </summary>
        internal void Receive(byte[] arrReport)
        {
            short nArg = BitConverter.ToInt16(arrReport, 2);
            lock (this)
            {
                switch (arrReport[1])
                {
                    case 1:
                        Print("report");
                        SendProfil();
                        SendAxes();
                        Send(3, m_arrButtons[0], m_arrButtons[1], m_arrButtons[2]);
                        return;
                    case 2:
                        Print("select profile " + nArg);
                        if (!Driver) return;
                        m_nProfil = nArg;
                        SendProfil();
                        return;
                    case 3:
                        Print("config mode " + (nArg != 0 ? "on" : "off"));
                        ModeConfig = nArg != 0;
                        return;
                    case 4:
                        Print("reload");
                        return;
                    case 5:
                        Print("calibrate");
                        Array.Copy(m_arrAxes, m_arrZero, 6);
                        SendAxes();
                        return;
                }
            }
        }

        private void SendAxes()
        {
            short[] arrValues = new short[6];
            for (int i = 0; i < 6; i++) arrValues[i] = (short)(m_arrAxes[i] - m_arrZero[i]);
            for (byte nId = 1; nId <= 2; nId++)
            {
                byte[] arrReport = new byte[ReportLength];
                arrReport[0] = nId;
                for (int i = 0; i < 3; i++)
                    BitConverter.GetBytes(arrValues[(nId - 1) * 3 + i]).CopyTo(arrReport, 1 + 2 * i);
                Send(arrReport);
            }
        }

        private void SendProfil()
        {
            if (Driver) Send(9, (byte)m_nProfil, (byte)(m_nProfil >> 8));
        }

        private void Send(params byte[] arrReport)
        {
            byte[] arrFull = new byte[ReportLength];
            arrReport.CopyTo(arrFull, 0);
            foreach (NavStream oStream in m_arrStreams.ToArray()) oStream.Reports.Add(arrFull);
        }

        private void Print(string cLine)
        {
            lock (m_oOut) m_oOut.WriteLine(cLine);
            m_oOut.Flush();
        }

        internal void Remove(NavStream oStream)
        {
            lock (this) m_arrStreams.Remove(oStream);
        }

        protected override DeviceStream OpenDeviceDirectly(OpenConfiguration openConfig)
        {
            lock (this)
            {
                if (!Plugged) throw new IOException("Device unplugged.");
                NavStream oStream = new NavStream(this);
                m_arrStreams.Add(oStream);
                return oStream;
            }
        }

        public override int GetMaxInputReportLength() { return ReportLength; }
        public override int GetMaxOutputReportLength() { return 4; }
        /// <summary>
        /// No feature reports, where a HidSharp device reports the length of its real feature
        /// reports.
        /// </summary>
        public override int GetMaxFeatureReportLength() { return 0; }
        /// <summary>
        /// Returns the made-up device path rather than an operating system file name.
        /// </summary>
        public override string GetFileSystemName() { return DevicePath; }
        public override string DevicePath { get { return "stand-in:" + m_nPid.ToString("X4"); } }
        public override int VendorID { get { return 0x046D; } }
        public override int ProductID { get { return m_nPid; } }
        public override int ReleaseNumberBcd { get { return 0x100; } }
    }

    /// <summary>
    /// One open handle on the device: reads take its queued input reports, and fail once it
    /// is closed.
    /// </summary>
    public class NavStream : HidStream
    {
        internal readonly BlockingCollection<byte[]> Reports = new BlockingCollection<byte[]>();
        private readonly CancellationTokenSource m_oClosed = new CancellationTokenSource();
        private readonly NavDevice m_oDevice;

        public NavStream(NavDevice oDevice) : base(oDevice)
        {
            m_oDevice = oDevice;
            ReadTimeout = Timeout.Infinite;
        }

        public override int ReadTimeout { get; set; }
        public override int WriteTimeout { get; set; }

        public override int Read(byte[] buffer, int offset, int count)
        {
            byte[] arrReport;
            try
            {
                if (!Reports.TryTake(out arrReport, ReadTimeout, m_oClosed.Token)) throw new TimeoutException();
            }
            catch (OperationCanceledException)
            {
                throw new IOException("Device closed.");
            }
            int nLength = Math.Min(count, arrReport.Length);
            Array.Copy(arrReport, 0, buffer, offset, nLength);
            return nLength;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (m_oClosed.IsCancellationRequested) throw new IOException("Device closed.");
            byte[] arrReport = new byte[4];
            Array.Copy(buffer, offset, arrReport, 0, Math.Min(count, 4));
            m_oDevice.Receive(arrReport);
        }

        public override void GetFeature(byte[] buffer, int offset, int count)
        {
            // Throws NotSupportedException, unlike a HidSharp stream, which reads a feature report
            // from the device.
            throw new NotSupportedException();
        }

        public override void SetFeature(byte[] buffer, int offset, int count)
        {
            // Throws NotSupportedException, unlike a HidSharp stream, which sends a feature report
            // to the device.
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            m_oClosed.Cancel();
            m_oDevice.Remove(this);
            base.Dispose(disposing);
        }
    }
}
