/*
 * Sends text commands and binary blocks to the instrument and reads its replies over one TCP
 * connection on port 7777. Open resolves the host, connects, applies the stored timeout and takes
 * the network stream that SendCommand, Receive and SendIEEEBlockData then share. Close releases
 * both. Every transfer first checks m_lanConnected, so a call made before a successful Open, or
 * after Close, returns false or an empty string and does not touch the socket.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;

    /// <summary>
    /// LAN I/O 基础类
    /// </summary>
    internal class IO_LAN : IO_Interface
    {
        /// <summary>
        /// Line feed, written after a binary block to end the message.
        /// </summary>
        public const byte GPIB_CODE_EOL = 10;
	    private bool m_debug = false;
        private bool m_lanConnected = false;
        /// <summary>
        /// Milliseconds. With the default of 0, TcpClient waits without limit on reads and writes.
        /// </summary>
        private UInt32 m_timeout = 0;

        private TcpClient tcpc = null;
        /// <summary>
        /// Stream obtained in Open and used by every send and receive; it is valid only while
        /// m_lanConnected is true.
        /// </summary>
        System.IO.Stream s = null;

        public IO_LAN()
            : base()
        {
            this.m_lanConnected = false;
        }

        /// <summary>
        /// 调试选项
        /// </summary>
        public override bool Debug
        {
            get
            {
                if (this.m_debug == true) Console.WriteLine("LAN:Debug={0}", m_debug);
                return this.m_debug;
            }

            set
            {
                if (value == true) Console.WriteLine("LAN:Debug={0}", value);
                this.m_debug = value;
            }
        }

        /// <summary>
        /// While connected, the getter reads the live socket value back into m_timeout. Otherwise
        /// it returns the stored value, which Open applies once the connection is made.
        /// </summary>
        public override UInt32 IoTimeout
        {
            get
            {
                if (this.m_lanConnected == true)
                {
                    this.m_timeout = this.GetTimeoutInMilisecond();
                }
                return this.m_timeout;
            }
            set
            {
                this.m_timeout = value;
                if (this.m_lanConnected == true)
                {
                    this.SetTimeoutInMilisecond(this.m_timeout);
                }
            }
        }

        public override bool Open(string nameOrIP)
        {
            if (this.m_debug == true) Console.WriteLine("LAN:Open({0})", nameOrIP);

            // Reopening drops the previous connection first, so only one socket is held at a time.
            if (m_lanConnected == true) Close();

            tcpc = new TcpClient();

            try
            {
                // A name that cannot be resolved normally throws here and is caught below, which
                // gives the same false result as a null lookup.
                if (Dns.GetHostByName(nameOrIP) == null)
                {
                    if (this.m_debug == true) Console.WriteLine("LAN:Can not find {0}.", nameOrIP);
                    tcpc.Close();
                    this.m_lanConnected = false;
                    return false;
                }

                tcpc.Connect(nameOrIP, 7777);
            }
            catch (System.Exception ex)
            {
                if (this.m_debug == true) Console.WriteLine("LAN:Can not find {0}.", nameOrIP, ex.Message);
                tcpc.Close();
                this.m_lanConnected = false;
                return false;
            }

            // Applied after Connect, so a timeout set through IoTimeout before Open takes effect
            // at this point.
            this.SetTimeoutInMilisecond(this.m_timeout);

            try
            {
                s = tcpc.GetStream();
            }
            catch (System.InvalidOperationException)
            {
                if (this.m_debug == true) Console.WriteLine("GPIBCan not connect {0}.", nameOrIP);
                tcpc.Close();
                this.m_lanConnected = false;
                return false;
            }

            this.m_lanConnected = true;
            return true;
        }
        public override void Close()
        {
            if (this.m_debug == true) Console.WriteLine("LAN:Close()");

            // Close on a link that was never opened, or is already closed, does nothing, so it may
            // be called more than once.
            if (this.m_lanConnected == true)
            {
                s.Close();
                tcpc.Close();
                this.m_lanConnected = false;
            }
        }

        public override bool SendCommand(string cmd)
        {
            if (this.m_lanConnected == false) return false;

            cmd = cmd + "\n";
            // ASCII encoding turns characters outside 0–127 into '?', so commands must be plain
            // ASCII text.
            byte[] buf = Encoding.ASCII.GetBytes(cmd.ToCharArray());

            try
            {
                if (this.m_debug == true) Console.Write("LAN:SendCommand() {0}", cmd);
                s.Write(buf, 0, buf.Length);
                if (this.m_debug == true) Console.WriteLine("LAN:SendCommand() Done.");
            }
            catch (System.Exception e)
            {
                Console.WriteLine("LAN:SendCommand() Exception({0})", e.Message);
                return false;
            }

            return true;
        }

        public override string Receive()
        {
            if (this.m_lanConnected == false) return "";

            Byte[] receiveBytes = new Byte[255];
            string retString = "";

            int nBytes = 0;
            if (this.m_debug == true) Console.WriteLine("LAN:Receive()");

            try
            {
                // A single Read returns whatever has arrived, up to 255 bytes, so a longer or
                // slowly sent reply may need several calls. On a timeout or socket error the
                // exception is logged and the empty string is returned.
                nBytes = s.Read(receiveBytes, 0, receiveBytes.Length);
                retString = Encoding.ASCII.GetString(receiveBytes, 0, nBytes);
                if (this.m_debug == true)
                {
                    Console.WriteLine("LAN:Receive() read {0} , \"{1}\" done.", nBytes, retString);
                    Console.WriteLine("LAN:Receive() done");
                }
            }
            catch (System.Net.Sockets.SocketException e)
            {
                Console.WriteLine("LAN:Receive() SocketException({0})", e.Message);
            }
            catch (System.Exception e)
            {
                Console.WriteLine("LAN:Receive() Exception({0})", e.Message);
            }

            return retString;
        }

        public override bool SendIEEEBlockData(string cmd, byte[] data)
        {
            if (this.m_lanConnected == false) return false;

            Byte[]  REOT = { GPIB_CODE_EOL };

            // The header is a definite-length block: '#', then the number of digits in the length,
            // then the length. For 1500 bytes lenS is "1500", so cmd + "#41500" is sent. data must
            // not be null, because its Length is read outside the try.
            string lenS = data.Length.ToString();
            string cmdS = cmd + "#" + lenS.Length.ToString() + lenS;

            Byte[] snd = Encoding.ASCII.GetBytes(cmdS.ToCharArray());

            try
            {
                if (this.m_debug == true) Console.WriteLine("LAN:SendIEEEBlockData(): {0}", cmdS);

                // Header, payload and terminating line feed go out as three writes on the same
                // stream, in this order. A failure returns false, and part of the block may
                // already have been sent.
                s.Write(snd, 0, snd.Length);
                s.Write(data, 0, data.Length);
                s.Write(REOT, 0, REOT.Length);

                if (this.m_debug == true) Console.WriteLine("LAN:SendIEEEBlockData(): done");
            }
            catch (System.Exception e)
            {
                Console.WriteLine("LAN:SendIEEEBlockData() Exception({0})", e.Message);
                return false;
            }

            return true;
        }

        private void SetTimeoutInMilisecond(UInt32 timeoutInMilisecond)
        {
            int nTo = (int)timeoutInMilisecond;

            tcpc.ReceiveTimeout = nTo;
            tcpc.SendTimeout = nTo;
            if (this.m_debug == true) Console.WriteLine("LAN:Set timeout to {0}", nTo.ToString());
        }

        private UInt32 GetTimeoutInMilisecond()
        {
            // Only the receive timeout is read back, because SetTimeoutInMilisecond always gives
            // send and receive the same value.
            UInt32 nTimeInMilSeconds = (UInt32)tcpc.ReceiveTimeout;

            if (this.m_debug == true) Console.WriteLine("LAN:timeout is  {0} ms", nTimeInMilSeconds.ToString());
            return nTimeInMilSeconds;

        }
    }
}
