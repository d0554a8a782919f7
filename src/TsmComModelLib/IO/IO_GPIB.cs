/*
 * Drives a single instrument over GPIB through the Agilent VISA library. Open starts a default
 * resource manager session, opens the device session from it and applies the cached timeout; Close
 * releases both in reverse order. The m_GPIBopend flag is set only by a fully successful Open and
 * cleared by Close. It gates every send and decides whether IoTimeout talks to the device or only
 * to the cached m_timeout field. Text commands get a line feed appended, binary payloads are
 * framed as IEEE 488.2 definite-length blocks, and both are handed to SendByteArray. Every VISA
 * status passes through PerformErrors, which names the code on the console when Debug is on and
 * judges failure purely by the sign of the status.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO
{
    /// <summary>
    /// Summary description for IO_GPIB.
    /// </summary>
    internal partial class IO_GPIB : IO_Interface
    {

        /// <summary>
        /// Line feed is the message terminator used here: SendCommand appends "\n" and
        /// SendIEEEBlockData writes 0x0A after the block, both of which are this byte.
        /// </summary>
        public const byte GPIB_CODE_LF     = 0x0A;     // Line feed                           <LF>     0a
        public const byte GPIB_CODE_EOL    = 0x0A;     // End of line                         <LF>     0a

        /// <summary>
        /// Bit masks for the IEEE 488.2 Standard Event Status Register. Each constant is a single
        /// bit, so several can be OR'ed together and tested against a register value with one AND.
        /// </summary>
        public const uint GPIB_ESR_PON   = 0x80;       // bit 7 (MSB) Power on
        public const uint GPIB_ESR_URQ   = 0x40;       // bit 6       User request
        public const uint GPIB_ESR_CMD   = 0x20;       // bit 5       Command error
        public const uint GPIB_ESR_EXE   = 0x10;       // bit 4       Execution error
        public const uint GPIB_ESR_DDE   = 0x08;       // bit 3       Device dependent error
        public const uint GPIB_ESR_QYE   = 0x04;       // bit 2       Query error
        public const uint GPIB_ESR_RQC   = 0x02;       // bit 1       Request control
        public const uint GPIB_ESR_OPC   = 0x01;       // bit 0 (LSB) Operation complete

        // Status Byte Register bits mnemonics (see G-7):
        public const uint GPIB_STB_BIT_OPR  = 0x80;    // bit 7 (MSB) Operation Status
        /// <summary>
        /// MSS and RQS share bit 6 as IEEE 488.2 defines it: the same bit reads as Master Status
        /// Summary through *STB? and as Request for Service in a serial poll, so the two masks are
        /// interchangeable.
        /// </summary>
        public const uint GPIB_STB_BIT_MSS  = 0x40;    // bit 6       Master Status Summary
        public const uint GPIB_STB_BIT_RQS  = 0x40;    // bit 6       Request for Service
        public const uint GPIB_STB_BIT_ESB  = 0x20;    // bit 5       Standard Event Status Bit
        /// <summary>
        /// This bit is set while the instrument has output waiting, so testing a status byte
        /// against this mask tells whether a read would find data.
        /// </summary>
        public const uint GPIB_STB_BIT_MAV  = 0x10;    // bit 4       Message Available
        public const uint GPIB_STB_BIT_DQB  = 0x08;    // bit 3       Data Questionable
        public const uint GPIB_STB_BIT_EQB  = 0x04;    // bit 2       Event Queue
        public const uint GPIB_STB_BIT_USR1 = 0x02;    // bit 1       User Status Group
        public const uint GPIB_STB_BIT_USR0 = 0x01;    // bit 0 (LSB) User Status Group

        /// <summary>
        /// VISA completion codes have the high bit clear, so as int they are zero or positive; for
        /// example 0x3FFF0002 is 1073676290. PerformErrors therefore treats all of them as success.
        /// </summary>
        const int VI_SUCCESS                 = 0x00000000;
        const int VI_SUCCESS_EVENT_EN        = 0x3FFF0002;
        const int VI_SUCCESS_EVENT_DIS       = 0x3FFF0003;
        const int VI_SUCCESS_QUEUE_EMPTY     = 0x3FFF0004;
        const int VI_SUCCESS_TERM_CHAR       = 0x3FFF0005;
        const int VI_SUCCESS_MAX_CNT         = 0x3FFF0006;
        const int VI_SUCCESS_DEV_NPRESENT    = 0x3FFF007D;
        const int VI_SUCCESS_TRIG_MAPPED     = 0x3FFF007E;
        const int VI_SUCCESS_QUEUE_NEMPTY    = 0x3FFF0080;
        const int VI_SUCCESS_NCHAIN          = 0x3FFF0098;
        const int VI_SUCCESS_NESTED_SHARED   = 0x3FFF0099;
        const int VI_SUCCESS_NESTED_EXCLUSIVE= 0x3FFF009A;
        const int VI_SUCCESS_SYNC            = 0x3FFF009B;

        /// <summary>
        /// Warnings share the 0x3FFF prefix with the success codes, so they are also non-negative
        /// and never make a call count as failed.
        /// </summary>
        const int VI_WARN_CONFIG_NLOADED     = 0x3FFF0077;
        const int VI_WARN_NULL_OBJECT        = 0x3FFF0082;
        const int VI_WARN_NSUP_ATTR_STATE    = 0x3FFF0084;
        const int VI_WARN_UNKNOWN_STATUS     = 0x3FFF0085;
        const int VI_WARN_NSUP_BUF           = 0x3FFF0088;
        /// <summary>
        /// Error codes have the top bit set, and unchecked reinterprets the uint bit pattern as a
        /// negative int; for example 0xBFFF0000 becomes -1073807360. This is what makes the errno
        /// &lt; 0 test in PerformErrors work and lets these constants serve as case labels against
        /// the int status.
        /// </summary>
        const int VI_ERROR_SYSTEM_ERROR      = unchecked((int)0xBFFF0000);
        const int VI_ERROR_INV_OBJECT        = unchecked((int)0xBFFF000E);
        const int VI_ERROR_RSRC_LOCKED       = unchecked((int)0xBFFF000F);
        const int VI_ERROR_INV_EXPR          = unchecked((int)0xBFFF0010);
        const int VI_ERROR_RSRC_NFOUND       = unchecked((int)0xBFFF0011);
        const int VI_ERROR_INV_RSRC_NAME     = unchecked((int)0xBFFF0012);
        const int VI_ERROR_INV_ACC_MODE      = unchecked((int)0xBFFF0013);
        /// <summary>
        /// Returned when an operation outlasts the session timeout held in VI_ATTR_TMO_VALUE, the
        /// value that IoTimeout and the block transfer set and restore.
        /// </summary>
        const int VI_ERROR_TMO               = unchecked((int)0xBFFF0015);
        const int VI_ERROR_CLOSING_FAILED    = unchecked((int)0xBFFF0016);
        const int VI_ERROR_INV_DEGREE        = unchecked((int)0xBFFF001B);
        const int VI_ERROR_INV_JOB_ID        = unchecked((int)0xBFFF001C);
        const int VI_ERROR_NSUP_ATTR         = unchecked((int)0xBFFF001D);
        const int VI_ERROR_NSUP_ATTR_STATE   = unchecked((int)0xBFFF001E);
        const int VI_ERROR_ATTR_READONLY     = unchecked((int)0xBFFF001F);
        const int VI_ERROR_INV_LOCK_TYPE     = unchecked((int)0xBFFF0020);
        const int VI_ERROR_INV_ACCESS_KEY    = unchecked((int)0xBFFF0021);
        const int VI_ERROR_INV_EVENT         = unchecked((int)0xBFFF0026);
        const int VI_ERROR_INV_MECH          = unchecked((int)0xBFFF0027);
        const int VI_ERROR_HNDLR_NINSTALLED  = unchecked((int)0xBFFF0028);
        const int VI_ERROR_INV_HNDLR_REF     = unchecked((int)0xBFFF0029);
        const int VI_ERROR_INV_CONTEXT       = unchecked((int)0xBFFF002A);
        const int VI_ERROR_NENABLED          = unchecked((int)0xBFFF002F);
        const int VI_ERROR_ABORT             = unchecked((int)0xBFFF0030);
        const int VI_ERROR_RAW_WR_PROT_VIOL  = unchecked((int)0xBFFF0034);
        const int VI_ERROR_RAW_RD_PROT_VIOL  = unchecked((int)0xBFFF0035);
        const int VI_ERROR_OUTP_PROT_VIOL    = unchecked((int)0xBFFF0036);
        const int VI_ERROR_INP_PROT_VIOL     = unchecked((int)0xBFFF0037);
        const int VI_ERROR_BERR              = unchecked((int)0xBFFF0038);
        const int VI_ERROR_INV_SETUP         = unchecked((int)0xBFFF003A);
        const int VI_ERROR_QUEUE_ERROR       = unchecked((int)0xBFFF003B);
        const int VI_ERROR_ALLOC             = unchecked((int)0xBFFF003C);
        const int VI_ERROR_INV_MASK          = unchecked((int)0xBFFF003D);
        const int VI_ERROR_IO                = unchecked((int)0xBFFF003E);
        const int VI_ERROR_INV_FMT           = unchecked((int)0xBFFF003F);
        const int VI_ERROR_NSUP_FMT          = unchecked((int)0xBFFF0041);
        const int VI_ERROR_LINE_IN_USE       = unchecked((int)0xBFFF0042);
        const int VI_ERROR_NSUP_MODE         = unchecked((int)0xBFFF0046);
        const int VI_ERROR_SRQ_NOCCURRED     = unchecked((int)0xBFFF004A);
        const int VI_ERROR_INV_SPACE         = unchecked((int)0xBFFF004E);
        const int VI_ERROR_INV_OFFSET        = unchecked((int)0xBFFF0051);
        const int VI_ERROR_INV_WIDTH         = unchecked((int)0xBFFF0052);
        const int VI_ERROR_NSUP_OFFSET       = unchecked((int)0xBFFF0054);
        const int VI_ERROR_NSUP_VAR_WIDTH    = unchecked((int)0xBFFF0055);
        const int VI_ERROR_WINDOW_NMAPPED    = unchecked((int)0xBFFF0057);
        const int VI_ERROR_RESP_PENDING      = unchecked((int)0xBFFF0059);
        const int VI_ERROR_NLISTENERS        = unchecked((int)0xBFFF005F);
        const int VI_ERROR_NCIC              = unchecked((int)0xBFFF0060);
        const int VI_ERROR_NSYS_CNTLR        = unchecked((int)0xBFFF0061);
        const int VI_ERROR_NSUP_OPER         = unchecked((int)0xBFFF0067);
        const int VI_ERROR_INTR_PENDING      = unchecked((int)0xBFFF0068);
        const int VI_ERROR_ASRL_PARITY       = unchecked((int)0xBFFF006A);
        const int VI_ERROR_ASRL_FRAMING      = unchecked((int)0xBFFF006B);
        const int VI_ERROR_ASRL_OVERRUN      = unchecked((int)0xBFFF006C);
        const int VI_ERROR_TRIG_NMAPPED      = unchecked((int)0xBFFF006E);
        const int VI_ERROR_NSUP_ALIGN_OFFSET = unchecked((int)0xBFFF0070);
        const int VI_ERROR_USER_BUF          = unchecked((int)0xBFFF0071);
        const int VI_ERROR_RSRC_BUSY         = unchecked((int)0xBFFF0072);
        const int VI_ERROR_NSUP_WIDTH        = unchecked((int)0xBFFF0076);
        const int VI_ERROR_INV_PARAMETER     = unchecked((int)0xBFFF0078);
        const int VI_ERROR_INV_PROT          = unchecked((int)0xBFFF0079);
        const int VI_ERROR_INV_SIZE          = unchecked((int)0xBFFF007B);
        const int VI_ERROR_WINDOW_MAPPED     = unchecked((int)0xBFFF0080);
        const int VI_ERROR_NIMPL_OPER        = unchecked((int)0xBFFF0081);
        const int VI_ERROR_INV_LENGTH        = unchecked((int)0xBFFF0083);
        const int VI_ERROR_INV_MODE          = unchecked((int)0xBFFF0091);
        const int VI_ERROR_SESN_NLOCKED      = unchecked((int)0xBFFF009C);
        const int VI_ERROR_MEM_NSHARED       = unchecked((int)0xBFFF009D);
        const int VI_ERROR_LIBRARY_NFOUND    = unchecked((int)0xBFFF009E);
        const int VI_ERROR_NSUP_INTR         = unchecked((int)0xBFFF009F);
        const int VI_ERROR_INV_LINE          = unchecked((int)0xBFFF00A0);
        const int VI_ERROR_FILE_ACCESS       = unchecked((int)0xBFFF00A1);
        const int VI_ERROR_FILE_IO           = unchecked((int)0xBFFF00A2);
        const int VI_ERROR_NSUP_LINE         = unchecked((int)0xBFFF00A3);
        const int VI_ERROR_NSUP_MECH         = unchecked((int)0xBFFF00A4);
        const int VI_ERROR_INTF_NUM_NCONFIG  = unchecked((int)0xBFFF00A5);
        const int VI_ERROR_CONN_LOST         = unchecked((int)0xBFFF00A6);

        /// <summary>
        /// Timeout values in milliseconds for VI_ATTR_TMO_VALUE. Zero means an operation fails
        /// unless it completes at once, and all bits set means wait without limit.
        /// </summary>
        public const uint VI_TMO_IMMEDIATE   = 0u;
        public const uint VI_TMO_INFINITE = 0xFFFFFFFFu;
        /// <summary>
        /// Initial value of m_timeout, so a session opened without IoTimeout ever being set gets
        /// 2000 ms.
        /// </summary>
        public const uint VI_TMO_DEFAULT = 2000u;
        /// <summary>
        /// Used by SendIEEEBlockData for the duration of one block write, giving 10 seconds in
        /// place of the caller's timeout.
        /// </summary>
        public const uint VI_TMO_FILETRANSFER = 10000u;


        /// <summary>
        /// VISA attribute id for the session I/O timeout in milliseconds, readable and writable as
        /// a 32-bit unsigned value.
        /// </summary>
        const uint VI_ATTR_TMO_VALUE = 0x3FFF001A;	/* User ViUInt32, r/w */

        const uint readBufferSize = 256;

        /// <summary>
        /// Native VISA entry points. Their pointer parameters receive session handles, byte counts
        /// or attribute values, so callers must pass pinned memory; that is why the methods using
        /// them are unsafe and pin fields with fixed. Each call returns a VISA status code that
        /// goes through PerformErrors.
        /// </summary>
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viOpenDefaultRM(uint* viSession);
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viOpen(uint viDefaultSession, byte* addr, uint mode, uint timeOut, uint* viSession);
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viWrite(uint viSession, byte* buf, uint count, uint* retCount);
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viRead(uint viSession, byte* buf, uint count, uint* retCount);
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern int viClose(uint viSession);
        /// <summary>
        /// Reads the instrument status byte into a 16-bit value, whose low byte the GPIB_STB_BIT_*
        /// masks test.
        /// </summary>
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viReadSTB(uint viSession, ushort* STB);
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viSetAttribute(uint viSession, uint attrName, uint* AttrValue);
        [DllImport("agvisa32.dll", CharSet = CharSet.Auto)]
        static extern unsafe int viGetAttribute(uint viSession, uint attrName, uint* AttrValue);

        /// <summary>
        /// Turns on console tracing in the methods here. Exceptions caught in Open are printed
        /// whether or not this is set.
        /// </summary>
        bool m_debug = false;
        /// <summary>
        /// Resource manager session filled in by viOpenDefaultRM. The device session is opened
        /// through it, and it is closed last in Close.
        /// </summary>
        uint m_defaultRM = 0;
        /// <summary>
        /// Device session handle passed to VISA calls on the instrument; it is only meaningful
        /// while m_GPIBopend is true.
        /// </summary>
        uint m_vi = 0;
        /// <summary>
        /// True only after both sessions opened with a non-negative status. The send methods return
        /// false while it is clear, and IoTimeout uses it to decide whether to touch the device.
        /// </summary>
        bool m_GPIBopend = false;
        /// <summary>
        /// Cached timeout in ms, kept even while closed so that a value set before Open is applied
        /// when the session opens.
        /// </summary>
        uint m_timeout = VI_TMO_DEFAULT;
        /// <summary>
        /// The field initialisers already clear the flag, so a new instance starts closed, with the
        /// default 2000 ms timeout and debugging off.
        /// </summary>
        public IO_GPIB()
        {
            m_GPIBopend = false;
        }

        /// <summary>
        /// Exposes m_debug. A change takes effect at the next trace point and makes no device call.
        /// </summary>
        public override bool Debug
        {
            get
            {
                return m_debug;
            }
            set
            {
                m_debug = value;
            }
        }

        /// <summary>
        /// While open, reading queries the session and refreshes the cache, so the result reflects
        /// the value currently set on the device. While closed it returns the cached value
        /// unchanged.
        /// </summary>
        public override uint IoTimeout
        {
            get
            {
                if (m_GPIBopend)
                {
                    m_timeout = GetTimeoutInMilisecond();
                }
                return m_timeout;
            }
            set            
            {
                // The cache is written before the device is touched, so while closed the value
                // survives and Open applies it.
                m_timeout = value;
                if (m_GPIBopend)
                {
                    SetTimeoutInMilisecond(m_timeout);
                }
            }
        }

        /// <summary>
        /// Returns true only when both the resource manager and the device session opened. On any
        /// failure m_GPIBopend ends false, and the send methods then refuse to work.
        /// </summary>
        public override unsafe bool Open(string deviceName)
        {            
            // The conversion runs before the try block, so a null name (NullReferenceException) or
            // a character above 255 (OverflowException) reaches the caller. An empty name still
            // yields a one-byte array, so &com[0] below is valid.
            byte[] com = ConvertToCStr(deviceName);

            int status = 0;
            bool ok = false;
            try
            {
                if (m_debug)
                {
                    Console.WriteLine("GPIB: open");
                }
                // m_defaultRM is a field of a heap object, so it must be pinned for VISA to write
                // the handle through the pointer.
                fixed (uint* hand = &m_defaultRM) { status = viOpenDefaultRM(hand); }
                ok = !PerformErrors(status);
                if (ok)
                {                    
                    // Pins both the handle field and the null-terminated name, so the native call
                    // can write the session handle and read the address string.
                    fixed (uint* hand = &m_vi) 
                    { 
                        fixed (byte* addr = &com[0]) 
                        { 
                            // Passes mode 0 and an open timeout of 0. A failed status leaves ok
                            // false and skips the timeout step.
                            status = viOpen(m_defaultRM, addr, 0, 0, hand);
                            ok = !PerformErrors(status); 
                            
                            if (ok)
                            {
                                // Applies the timeout cached in m_timeout: 2000 ms by default, or
                                // whatever IoTimeout was set to before Open.
                                SetTimeoutInMilisecond(m_timeout);
                            }
                        } 
                    }
                    if (m_debug)
                    {
                        Console.WriteLine("GPIB:Open:DefaultRM = {0} viSession =  {1}", m_defaultRM, m_vi);
                    }
                    if (!ok)
                    {
                        viClose(m_defaultRM);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the native calls or from setting the timeout are printed even
                // with Debug off, rather than thrown to the caller.
                Console.WriteLine("GPIB:Open: error {0}", e.Message);
            }

            // The flag records the outcome of this attempt and replaces any earlier value.
            m_GPIBopend = ok;
            return ok;
        }

        /// <summary>
        /// Calling this again, or on an instance that was never opened, makes no VISA call, because
        /// the flag gates both closes.
        /// </summary>
        public override void Close()
        {
            if (m_GPIBopend)
            {
                // The device session is closed before the resource manager it was opened from.
                // Status codes from viClose are not checked.
                viClose(m_vi);
                viClose(m_defaultRM);
            }
            if (m_debug)
            {
                Console.WriteLine("GPIB:close");
            }
            // Cleared unconditionally, so after Close every send returns false until Open succeeds
            // again.
            m_GPIBopend = false;
        }

        /// <summary>
        /// Returns false without any bus traffic when closed or when given an empty string. When
        /// open, a null string throws NullReferenceException at the Length check.
        /// </summary>
        public override bool SendCommand(string str)
        {
            if (!m_GPIBopend)
            {
                return false;
            }

            if (str.Length == 0)
            {
                return false;
            }

            if (m_debug)
            {
                Console.WriteLine("GPIB:SendCommand() {0}", str);
            }

            // The terminator is appended after the empty check and after tracing, so the debug
            // line shows the command without it. For example, "*IDN?" is sent as the six bytes of
            // "*IDN?\n".
            str += "\n";
            bool ok = false;

            // ASCII encoding maps each character to one byte, and characters outside 0–127 are
            // replaced with '?' by the default encoder fallback.
            byte[] rstr = System.Text.Encoding.ASCII.GetBytes(str.ToCharArray());
            // The result of SendByteArray is returned unchanged.
            ok = SendByteArray(rstr);
            if (m_debug)
            {
                Console.WriteLine("GPIB:SendCommand() Done", str);
            }
            return ok;
        }

        /// <summary>
        /// Builds an IEEE 488.2 definite-length block: cmd, then '#', one digit saying how many
        /// length digits follow, the length in bytes, the raw data and a closing line feed. Returns
        /// false without sending when closed; a null data array throws.
        /// </summary>
        public override bool SendIEEEBlockData(string cmd, byte[] data)
        {
            if (!m_GPIBopend)
            {
                return false;
            }
            bool retVal = false;

            // For a 1500-byte payload, str1 is "1500", which has 4 digits, so the header becomes
            // cmd + "#41500". An empty payload gives "#10".
            string str1 = data.Length.ToString();
            string str = cmd + "#" + str1.Length.ToString() + str1;

            byte[] buff = System.Text.Encoding.ASCII.GetBytes(str.ToCharArray());

            // Sized for header plus payload plus one terminator byte. For example, cmd ":DATA " (6
            // chars) plus "#41500" gives a 12-byte header and a 1513-byte buffer.
            byte[] sendBuff = new byte[buff.Length + data.Length + 1]; 
            buff.CopyTo(sendBuff, 0);
            // Payload bytes are copied verbatim after the header, so values such as 0x0A inside
            // the data are not escaped; the declared length tells the receiver where the block
            // ends.
            data.CopyTo(sendBuff, buff.Length);
            sendBuff[buff.Length + data.Length] = GPIB_CODE_EOL;
            // The current device timeout is saved and raised to 10000 ms for this one write, then
            // restored after SendByteArray returns. This leaves the caller's IoTimeout setting as
            // it was.
            uint originTimeout = GetTimeoutInMilisecond();
            SetTimeoutInMilisecond(VI_TMO_FILETRANSFER);

            if (m_debug)
            {
                // Only the ASCII header is traced, never the binary payload.
                Console.WriteLine("GPIB:SendIEEEBlockData() \"{0}\"", str);
            }                   

            retVal = SendByteArray(sendBuff);
            SetTimeoutInMilisecond(originTimeout);
            if (m_debug)
            {
                Console.WriteLine("GPIB:SendIEEEBlockData() done", str);
            }
            return retVal;
        }

        /// <summary>
        /// Produces a zero-terminated byte string for VISA, one byte per character with no encoding
        /// step. For example, "GPIB0::20::INSTR" (16 characters) becomes 17 bytes ending in 0.
        /// </summary>
        private byte[] ConvertToCStr(string str)
        {
            // termination char
            int Length = str.Length + 1;
            byte[] c_str = new byte[Length];
            
            // copy the data into the cstr
            int i;
            for (i = 0; i < str.Length; i++)
            {
                // Convert.ToByte throws OverflowException for characters above 255, so only
                // single-byte characters get through.
                c_str[i] = Convert.ToByte(str[i]);
            }
            // After the loop i equals str.Length, so this writes the terminator into the extra
            // last slot.
            c_str[i] = 0;

            return c_str;
        }


        /// <summary>
        /// Returns true when the status denotes failure. The switch only finds a name for the debug
        /// trace and never changes the result.
        /// </summary>
        private bool PerformErrors(int errno)
        {
            string err_type = "";
  
            // Every case label is a distinct VISA code. A status not listed falls to default but
            // is still classed by its sign below.
            switch (errno)
            {
                case VI_SUCCESS:
                    err_type = "VI_SUCCESS";
                    break;

                case VI_SUCCESS_EVENT_EN:
                    err_type = "VI_SUCCESS_EVENT_EN";
                    break;

                case VI_SUCCESS_EVENT_DIS:
                    err_type = "VI_SUCCESS_EVENT_DIS";
                    break;

                case VI_SUCCESS_QUEUE_EMPTY:
                    err_type = "VI_SUCCESS_QUEUE_EMPTY";
                    break;

                case VI_SUCCESS_TERM_CHAR:
                    err_type = "VI_SUCCESS_TERM_CHAR";
                    break;

                case VI_SUCCESS_MAX_CNT:
                    err_type = "VI_SUCCESS_MAX_CNT";
                    break;

                case VI_SUCCESS_DEV_NPRESENT:
                    err_type = "VI_SUCCESS_DEV_NPRESENT";
                    break;

                case VI_SUCCESS_TRIG_MAPPED:
                    err_type = "VI_SUCCESS_TRIG_MAPPED";
                    break;

                case VI_SUCCESS_QUEUE_NEMPTY:
                    err_type = "VI_SUCCESS_QUEUE_NEMPTY";
                    break;

                case VI_SUCCESS_NCHAIN:
                    err_type = "VI_SUCCESS_NCHAIN";
                    break;

                case VI_SUCCESS_NESTED_SHARED:
                    err_type = "VI_SUCCESS_NESTED_SHARED";
                    break;

                case VI_SUCCESS_NESTED_EXCLUSIVE:
                    err_type = "VI_SUCCESS_NESTED_EXCLUSIVE";
                    break;

                case VI_SUCCESS_SYNC:
                    err_type = "VI_SUCCESS_SYNC";
                    break;

                case VI_WARN_CONFIG_NLOADED:
                    err_type = "VI_WARN_CONFIG_NLOADED";
                    break;

                case VI_WARN_NULL_OBJECT:
                    err_type = "VI_WARN_NULL_OBJECT";
                    break;

                case VI_WARN_NSUP_ATTR_STATE:
                    err_type = "VI_WARN_NSUP_ATTR_STATE";
                    break;

                case VI_WARN_UNKNOWN_STATUS:
                    err_type = "VI_WARN_UNKNOWN_STATUS";
                    break;

                case VI_WARN_NSUP_BUF:
                    err_type = "VI_WARN_NSUP_BUF";
                    break;

                case VI_ERROR_SYSTEM_ERROR:
                    err_type = "VI_ERROR_SYSTEM_ERROR";
                    break;

                case VI_ERROR_INV_OBJECT:
                    err_type = "VI_ERROR_INV_OBJECT";
                    break;

                case VI_ERROR_RSRC_LOCKED:
                    err_type = "VI_ERROR_RSRC_LOCKED";
                    break;

                case VI_ERROR_INV_EXPR:
                    err_type = "VI_ERROR_INV_EXPR";
                    break;

                case VI_ERROR_RSRC_NFOUND:
                    err_type = "VI_ERROR_RSRC_NFOUND";
                    break;

                case VI_ERROR_INV_RSRC_NAME:
                    err_type = "VI_ERROR_INV_RSRC_NAME";
                    break;

                case VI_ERROR_INV_ACC_MODE:
                    err_type = "VI_ERROR_INV_ACC_MODE";
                    break;

                // A timeout is negative like every VI_ERROR code, so it makes the calling
                // operation report failure; in Open, for example, ok becomes false.
                case VI_ERROR_TMO:
                    err_type = "VI_ERROR_TMO";
                    break;

                case VI_ERROR_CLOSING_FAILED:
                    err_type = "VI_ERROR_CLOSING_FAILED";
                    break;

                case VI_ERROR_INV_DEGREE:
                    err_type = "VI_ERROR_INV_DEGREE";
                    break;

                case VI_ERROR_INV_JOB_ID:
                    err_type = "VI_ERROR_INV_JOB_ID";
                    break;

                case VI_ERROR_NSUP_ATTR:
                    err_type = "VI_ERROR_NSUP_ATTR";
                    break;

                case VI_ERROR_NSUP_ATTR_STATE:
                    err_type = "VI_ERROR_NSUP_ATTR_STATE";
                    break;

                case VI_ERROR_ATTR_READONLY:
                    err_type = "VI_ERROR_ATTR_READONLY";
                    break;

                case VI_ERROR_INV_LOCK_TYPE:
                    err_type = "VI_ERROR_INV_LOCK_TYPE";
                    break;

                case VI_ERROR_INV_ACCESS_KEY:
                    err_type = "VI_ERROR_INV_ACCESS_KEY";
                    break;

                case VI_ERROR_INV_EVENT:
                    err_type = "VI_ERROR_INV_EVENT";
                    break;

                case VI_ERROR_INV_MECH:
                    err_type = "VI_ERROR_INV_MECH";
                    break;

                case VI_ERROR_HNDLR_NINSTALLED:
                    err_type = "VI_ERROR_HNDLR_NINSTALLED";
                    break;

                case VI_ERROR_INV_HNDLR_REF:
                    err_type = "VI_ERROR_INV_HNDLR_REF";
                    break;

                case VI_ERROR_INV_CONTEXT:
                    err_type = "VI_ERROR_INV_CONTEXT";
                    break;

                case VI_ERROR_NENABLED:
                    err_type = "VI_ERROR_NENABLED";
                    break;

                case VI_ERROR_ABORT:
                    err_type = "VI_ERROR_ABORT";
                    break;

                case VI_ERROR_RAW_WR_PROT_VIOL:
                    err_type = "VI_ERROR_RAW_WR_PROT_VIOL";
                    break;

                case VI_ERROR_RAW_RD_PROT_VIOL:
                    err_type = "VI_ERROR_RAW_RD_PROT_VIOL";
                    break;

                case VI_ERROR_OUTP_PROT_VIOL:
                    err_type = "VI_ERROR_OUTP_PROT_VIOL";
                    break;

                case VI_ERROR_INP_PROT_VIOL:
                    err_type = "VI_ERROR_INP_PROT_VIOL";
                    break;

                case VI_ERROR_BERR:
                    err_type = "VI_ERROR_BERR";
                    break;

                case VI_ERROR_INV_SETUP:
                    err_type = "VI_ERROR_INV_SETUP";
                    break;

                case VI_ERROR_QUEUE_ERROR:
                    err_type = "VI_ERROR_QUEUE_ERROR";
                    break;

                case VI_ERROR_ALLOC:
                    err_type = "VI_ERROR_ALLOC";
                    break;

                case VI_ERROR_INV_MASK:
                    err_type = "VI_ERROR_INV_MASK";
                    break;

                case VI_ERROR_IO:
                    err_type = "VI_ERROR_IO";
                    break;

                case VI_ERROR_INV_FMT:
                    err_type = "VI_ERROR_INV_FMT";
                    break;

                case VI_ERROR_NSUP_FMT:
                    err_type = "VI_ERROR_NSUP_FMT";
                    break;

                case VI_ERROR_LINE_IN_USE:
                    err_type = "VI_ERROR_LINE_IN_USE";
                    break;

                case VI_ERROR_NSUP_MODE:
                    err_type = "VI_ERROR_NSUP_MODE";
                    break;

                case VI_ERROR_SRQ_NOCCURRED:
                    err_type = "VI_ERROR_SRQ_NOCCURRED";
                    break;

                case VI_ERROR_INV_SPACE:
                    err_type = "VI_ERROR_INV_SPACE";
                    break;

                case VI_ERROR_INV_OFFSET:
                    err_type = "VI_ERROR_INV_OFFSET";
                    break;

                case VI_ERROR_INV_WIDTH:
                    err_type = "VI_ERROR_INV_WIDTH";
                    break;

                case VI_ERROR_NSUP_OFFSET:
                    err_type = "VI_ERROR_NSUP_OFFSET";
                    break;

                case VI_ERROR_NSUP_VAR_WIDTH:
                    err_type = "VI_ERROR_NSUP_VAR_WIDTH";
                    break;

                case VI_ERROR_WINDOW_NMAPPED:
                    err_type = "VI_ERROR_WINDOW_NMAPPED";
                    break;

                case VI_ERROR_RESP_PENDING:
                    err_type = "VI_ERROR_RESP_PENDING";
                    break;

                case VI_ERROR_NLISTENERS:
                    err_type = "VI_ERROR_NLISTENERS";
                    break;

                case VI_ERROR_NCIC:
                    err_type = "VI_ERROR_NCIC";
                    break;

                case VI_ERROR_NSYS_CNTLR:
                    err_type = "VI_ERROR_NSYS_CNTLR";
                    break;

                case VI_ERROR_NSUP_OPER:
                    err_type = "VI_ERROR_NSUP_OPER";
                    break;

                case VI_ERROR_INTR_PENDING:
                    err_type = "VI_ERROR_INTR_PENDING";
                    break;

                case VI_ERROR_ASRL_PARITY:
                    err_type = "VI_ERROR_ASRL_PARITY";
                    break;

                case VI_ERROR_ASRL_FRAMING:
                    err_type = "VI_ERROR_ASRL_FRAMING";
                    break;

                case VI_ERROR_ASRL_OVERRUN:
                    err_type = "VI_ERROR_ASRL_OVERRUN";
                    break;

                case VI_ERROR_TRIG_NMAPPED:
                    err_type = "VI_ERROR_TRIG_NMAPPED";
                    break;

                case VI_ERROR_NSUP_ALIGN_OFFSET:
                    err_type = "VI_ERROR_NSUP_ALIGN_OFFSET";
                    break;

                case VI_ERROR_USER_BUF:
                    err_type = "VI_ERROR_USER_BUF";
                    break;

                case VI_ERROR_RSRC_BUSY:
                    err_type = "VI_ERROR_RSRC_BUSY";
                    break;

                case VI_ERROR_NSUP_WIDTH:
                    err_type = "VI_ERROR_NSUP_WIDTH";
                    break;

                case VI_ERROR_INV_PARAMETER:
                    err_type = "VI_ERROR_INV_PARAMETER";
                    break;

                case VI_ERROR_INV_PROT:
                    err_type = "VI_ERROR_INV_PROT";
                    break;

                case VI_ERROR_INV_SIZE:
                    err_type = "VI_ERROR_INV_SIZE";
                    break;

                case VI_ERROR_WINDOW_MAPPED:
                    err_type = "VI_ERROR_WINDOW_MAPPED";
                    break;

                case VI_ERROR_NIMPL_OPER:
                    err_type = "VI_ERROR_NIMPL_OPER";
                    break;

                case VI_ERROR_INV_LENGTH:
                    err_type = "VI_ERROR_INV_LENGTH";
                    break;

                case VI_ERROR_INV_MODE:
                    err_type = "VI_ERROR_INV_MODE";
                    break;

                case VI_ERROR_SESN_NLOCKED:
                    err_type = "VI_ERROR_SESN_NLOCKED";
                    break;

                case VI_ERROR_MEM_NSHARED:
                    err_type = "VI_ERROR_MEM_NSHARED";
                    break;

                case VI_ERROR_LIBRARY_NFOUND:
                    err_type = "VI_ERROR_LIBRARY_NFOUND";
                    break;

                case VI_ERROR_NSUP_INTR:
                    err_type = "VI_ERROR_NSUP_INTR";
                    break;

                case VI_ERROR_INV_LINE:
                    err_type = "VI_ERROR_INV_LINE";
                    break;

                case VI_ERROR_FILE_ACCESS:
                    err_type = "VI_ERROR_FILE_ACCESS";
                    break;

                case VI_ERROR_FILE_IO:
                    err_type = "VI_ERROR_FILE_IO";
                    break;

                case VI_ERROR_NSUP_LINE:
                    err_type = "VI_ERROR_NSUP_LINE";
                    break;

                case VI_ERROR_NSUP_MECH:
                    err_type = "VI_ERROR_NSUP_MECH";
                    break;

                case VI_ERROR_INTF_NUM_NCONFIG:
                    err_type = "VI_ERROR_INTF_NUM_NCONFIG";
                    break;

                case VI_ERROR_CONN_LOST:
                    err_type = "VI_ERROR_CONN_LOST";
                    break;

                // Any unlisted code is traced as "Unknown error", even when it is a positive value
                // that the sign test counts as success.
                default:
                    err_type = "Unknown error";
                    break;
            }

            // The trace fires for every status, success included, so with Debug on each checked
            // VISA call prints one status line.
            if (m_debug)
            {
                Console.WriteLine("GPIB:IO:Status = {0}", err_type);
            }

            // Sign test: the 0xBFFF error codes are negative as int and the 0x3FFF success and
            // warning codes are positive. For example, VI_ERROR_TMO (0xBFFF0015) gives true, while
            // VI_SUCCESS_MAX_CNT (0x3FFF0006) gives false.
            return (errno<0); // negative is error
        }
    }
} //TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO
