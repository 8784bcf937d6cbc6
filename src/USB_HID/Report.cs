/*
 * Base classes for HID reports wrap a byte buffer and its length. Output reports allocate a zeroed
 * buffer of the device's output report length. Input reports take received bytes through SetData,
 * which stores them and then calls the subclass's ProcessData to decode them.
 */
using System;

namespace USB_HID
{
    public abstract class Report
    {
        private byte[] m_arrBuffer;
        private int m_nLength;

        /// <summary>
        /// The device is not used here; the output subclass reads its report length.
        /// </summary>
        public Report( HIDDevice oDev )
        {
        }

        protected void SetBuffer( byte[] arrBytes )
        {
            m_arrBuffer = arrBytes;
            // The length is taken once when the buffer is set, so it always matches the current
            // buffer.
            m_nLength = m_arrBuffer.Length;
        }

        public byte[] Buffer
        {
            get
            {
                return m_arrBuffer;
            }
        }

        public int BufferLength
        {
            get
            {
                return m_nLength;
            }
        }
    }

    public abstract class OutputReport : Report
    {
        public OutputReport( HIDDevice oDev )
            : base( oDev )
        {
            SetBuffer( new byte[oDev.OutputReportLength] );
        }
    }

    public abstract class InputReport : Report
    {
        public abstract void ProcessData();

        public InputReport( HIDDevice oDev )
            : base( oDev )
        {
        }

        public void SetData( byte[] arrData )
        {
            SetBuffer( arrData );
            ProcessData();
        }
    }

}
