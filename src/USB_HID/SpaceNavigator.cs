using System;
using System.Threading;

namespace USB_HID
{
    /// <summary>
    /// The 3D mouse and its driver. Input reports (id first): 1 = X, Y, Z and 2 = the three
    /// rotations, each a little-endian short; 3 = the buttons, one bit each; 9 = the driver's
    /// active profile. Output report 9 carries a command byte and a short argument.
    /// </summary>
    public class SpaceNavigator : HIDDevice
    {
        private const int VendorId = 0x046D;

        private const byte CmdGetReport = 1;
        private const byte CmdSelectProfil = 2;
        private const byte CmdModeConfig = 3;
        private const byte CmdReloadProfil = 4;
        private const byte CmdCalibrate = 5;

        public event HIDChangedEventHandler OnButtonChanged;
        public event HIDChangedEventHandler OnDeviceRemoved;

        public int nPid;

        /// <summary>
        /// Every report updates these states, which each event hands on.
        /// </summary>
        internal NavStates States = new NavStates();

        /// <summary>
        /// The device with this product id, or null after nTries tries about 100 ms apart.
        /// </summary>
        public static SpaceNavigator FindSpaceNav(int nPid, int nTries)
        {
            for (int i = 0; i < nTries; i++)
            {
                if (i > 0) Thread.Sleep(100);

                SpaceNavigator oNav = new SpaceNavigator();
                oNav.nPid = nPid;
                if (oNav.Open(VendorId, nPid)) return oNav;
            }
            return null;
        }

        /// <summary>
        /// Asks for the axes, the buttons and the active profile.
        /// </summary>
        public void GetNavReport()
        {
            Write(new SpaceNavOutputReport(this, CmdGetReport, 0));
        }

        public void SelectProfil(short nProfil)
        {
            Write(new SpaceNavOutputReport(this, CmdSelectProfil, nProfil));
        }

        public void SetModeConfig(bool bOn)
        {
            Write(new SpaceNavOutputReport(this, CmdModeConfig, (short)(bOn ? 1 : 0)));
        }

        /// <summary>
        /// The driver reads the profiles from the registry again.
        /// </summary>
        public void ReloadProfil()
        {
            Write(new SpaceNavOutputReport(this, CmdReloadProfil, 0));
        }

        /// <summary>
        /// The present position becomes the zero of every axis.
        /// </summary>
        public void Calibrate()
        {
            Write(new SpaceNavOutputReport(this, CmdCalibrate, 0));
        }

        protected override InputReport CreateInputReport()
        {
            return new SpaceNavInputReport(this);
        }

        protected override void HandleDataReceived(InputReport oInRep)
        {
            HIDChangedEventHandler oHandler = OnButtonChanged;
            if (oHandler != null) oHandler(this, new HIDChangedEventArgs(States));
        }

        protected override void HandleDeviceRemoved()
        {
            HIDChangedEventHandler oHandler = OnDeviceRemoved;
            if (oHandler != null) oHandler(this, new HIDChangedEventArgs(States));
        }
    }

    public class SpaceNavOutputReport : OutputReport
    {
        public SpaceNavOutputReport(HIDDevice oDev, byte nCommand, short nArg)
            : base(oDev)
        {
            Buffer[0] = 9;
            Buffer[1] = nCommand;
            Buffer[2] = (byte)nArg;
            Buffer[3] = (byte)(nArg >> 8);
        }
    }

    public class SpaceNavInputReport : InputReport
    {
        private NavStates m_oStates;

        public SpaceNavInputReport(SpaceNavigator oDev)
            : base(oDev)
        {
            m_oStates = oDev.States;
        }

        public override void ProcessData()
        {
            byte[] arrData = Buffer;
            switch (arrData[0])
            {
                case 1:
                case 2:
                    int nFirst = (arrData[0] - 1) * 3;
                    for (int i = 0; i < 3; i++)
                        m_oStates.Axe[nFirst + i].State_Current = BitConverter.ToInt16(arrData, 1 + 2 * i);
                    break;
                case 3:
                    for (int i = 0; i < m_oStates.NbBtn && 1 + i / 8 < BufferLength; i++)
                        m_oStates.Btn[i].State_Current = (arrData[1 + i / 8] & (1 << (i % 8))) != 0;
                    break;
                case 9:
                    m_oStates.ProfilNum = BitConverter.ToInt16(arrData, 1);
                    m_oStates.IsRBC9Present = true;
                    break;
            }
        }
    }
}
