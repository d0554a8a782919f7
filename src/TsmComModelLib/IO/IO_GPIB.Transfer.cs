/*
 * The transfer half of IO_GPIB: raw writes and reads, and the session timeout, through the same
 * VISA functions and PerformErrors as IO_GPIB.cs. Like IO_LAN, Receive gives "" when the session
 * is not open or the read fails, never null.
 */
using System;
using System.Text;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO
{
    internal partial class IO_GPIB
    {
        public override unsafe string Receive()
        {
            if (!m_GPIBopend)
            {
                return "";
            }
            byte[] buf = new byte[readBufferSize];
            uint retCount = 0;
            int status;
            fixed (byte* p = &buf[0])
            {
                status = viRead(m_vi, p, readBufferSize, &retCount);
            }
            if (PerformErrors(status))
            {
                return "";
            }
            string ret = Encoding.ASCII.GetString(buf, 0, (int)retCount);
            if (m_debug)
            {
                Console.WriteLine("GPIB:Receive() \"{0}\"", ret);
            }
            return ret;
        }

        private unsafe bool SendByteArray(byte[] data)
        {
            uint retCount = 0;
            int status;
            fixed (byte* p = &data[0])
            {
                status = viWrite(m_vi, p, (uint)data.Length, &retCount);
            }
            return !PerformErrors(status) && retCount == data.Length;
        }

        private unsafe uint GetTimeoutInMilisecond()
        {
            uint value = m_timeout;
            PerformErrors(viGetAttribute(m_vi, VI_ATTR_TMO_VALUE, &value));
            return value;
        }

        private unsafe void SetTimeoutInMilisecond(uint timeoutInMilisecond)
        {
            PerformErrors(viSetAttribute(m_vi, VI_ATTR_TMO_VALUE, &timeoutInMilisecond));
        }
    }
}
