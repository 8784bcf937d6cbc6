using System;
using System.Threading;
using HidSharp;

namespace USB_HID
{
    public class HIDBtn
    {
        public bool State_Current;
    }

    public class HIDAxe
    {
        public short State_Current;
    }

    public delegate void HIDChangedEventHandler(object sender, HIDChangedEventArgs args);

    /// <summary>
    /// A HID device opened through HidSharp. Input reports are read on a background thread and
    /// handed to HandleDataReceived; a failed read (the device was pulled) closes the device and
    /// calls HandleDeviceRemoved once.
    /// </summary>
    public abstract class HIDDevice
    {
        /// <summary>
        /// The devices that Open looks through.
        /// </summary>
        public static DeviceList Devices = DeviceList.Local;

        private HidStream m_oStream;
        private int m_nInputReportLength;
        private int m_nOutputReportLength;

        public int OutputReportLength
        {
            get { return m_nOutputReportLength; }
        }

        /// <summary>
        /// Opens the first device with these ids that can be opened; false when there is none.
        /// </summary>
        protected bool Open(int nVid, int nPid)
        {
            foreach (HidDevice oDev in Devices.GetHidDevices(nVid, nPid, null, null))
            {
                HidStream oStream;
                if (!oDev.TryOpen(out oStream)) continue;

                oStream.ReadTimeout = Timeout.Infinite;
                m_nInputReportLength = oDev.GetMaxInputReportLength();
                m_nOutputReportLength = oDev.GetMaxOutputReportLength();
                m_oStream = oStream;

                Thread oReader = new Thread(ReadReports);
                oReader.IsBackground = true;
                oReader.Start(oStream);
                return true;
            }
            return false;
        }

        private void ReadReports(object oState)
        {
            HidStream oStream = (HidStream)oState;
            byte[] arrBuffer = new byte[m_nInputReportLength];

            while (true)
            {
                int nRead;
                try
                {
                    nRead = oStream.Read(arrBuffer, 0, arrBuffer.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    break;
                }
                byte[] arrData = new byte[nRead];
                Array.Copy(arrBuffer, arrData, nRead);

                InputReport oInRep = CreateInputReport();
                oInRep.SetData(arrData);
                HandleDataReceived(oInRep);
            }

            bool bRemoved = Interlocked.CompareExchange(ref m_oStream, null, oStream) == oStream;
            oStream.Close();
            if (bRemoved) HandleDeviceRemoved();
        }

        /// <summary>
        /// Sends the report. A write that fails is dropped: a device that is gone is left to the
        /// reader, which reports it.
        /// </summary>
        protected void Write(OutputReport oOutRep)
        {
            HidStream oStream = m_oStream;
            if (oStream == null) return;
            try
            {
                oStream.Write(oOutRep.Buffer, 0, oOutRep.BufferLength);
            }
            catch (Exception)
            {
            }
        }

        protected abstract InputReport CreateInputReport();

        protected abstract void HandleDataReceived(InputReport oInRep);

        protected abstract void HandleDeviceRemoved();
    }
}
