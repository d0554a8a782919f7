/*
 * Stand-in for the signal generator, which we do not have: it is not the instrument, only enough
 * of its remote side for the program to run against. It listens on TCP (127.0.0.1, port 7777 by
 * default) and serves one connection after another. Each command is an ASCII line ending in "\n";
 * an IEEE 488.2 definite-length block (#<d><len><bytes>) inside a command is read by its length,
 * since its bytes may hold "\n". A setting "X value" is kept, and the query "X?" answers it;
 * *IDN?, :DIAG:INFO:OPT? and :DIAG:INFO:REVision? answer the values given at start. Only queries
 * are answered, each in one write ending "\n". Every command, and each block's name and bit count,
 * is printed.
 *
 *   mono InstrumentStandIn.exe [--port N] [--idn TEXT] [--options TEXT] [--revision TEXT]
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace InstrumentStandIn
{
    public class Instrument
    {
        public string Identity = "";
        public string Options = "";
        public string Revision = "";
        /// <summary>Every command received, in order, with a block shown as #&lt;len bytes&gt;.</summary>
        public readonly List<string> Received = new List<string>();
        readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        TcpListener listener;
        TcpClient client;
        Thread thread;

        public static int Main(string[] args)
        {
            Instrument instrument = new Instrument();
            int port = 7777;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--idn": instrument.Identity = args[i + 1]; break;
                    case "--options": instrument.Options = args[i + 1]; break;
                    case "--revision": instrument.Revision = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            instrument.Start(port);
            Console.WriteLine("listening on 127.0.0.1:" + port);
            instrument.thread.Join();
            return 0;
        }

        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Stops listening and drops the connection being served.</summary>
        public void Stop()
        {
            listener.Stop();
            lock (Received)
                if (client != null) client.Close();
            thread.Join();
        }

        void Serve()
        {
            while (true)
            {
                TcpClient accepted;
                try { accepted = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                lock (Received) client = accepted;
                using (accepted)
                {
                    try { Converse(accepted.GetStream()); }
                    catch (IOException) { }
                    catch (ObjectDisposedException) { }
                }
            }
        }

        void Converse(Stream stream)
        {
            string command;
            while ((command = ReadCommand(stream)) != null)
            {
                string answer = Execute(command);
                if (answer != null)
                {
                    byte[] reply = Encoding.ASCII.GetBytes(answer + "\n");
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }

        /// <summary>
        /// Reads one command up to "\n", taking a definite-length block whole. Returns null at the
        /// end of the connection.
        /// </summary>
        string ReadCommand(Stream stream)
        {
            StringBuilder text = new StringBuilder();
            bool quoted = false;
            int c;
            while ((c = stream.ReadByte()) >= 0)
            {
                if (c == '\n')
                    return text.ToString();
                if (c == '"')
                    quoted = !quoted;
                if (c == '#' && !quoted)
                {
                    int digits = stream.ReadByte() - '0';
                    if (digits >= 1 && digits <= 9)
                    {
                        string length = Encoding.ASCII.GetString(ReadExactly(stream, digits));
                        byte[] block = ReadExactly(stream, int.Parse(length));
                        text.Append("#<" + block.Length + " bytes>");
                        continue;
                    }
                    text.Append('#');
                    c = digits + '0';
                }
                text.Append((char)c);
            }
            return text.Length > 0 ? text.ToString() : null;
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count; )
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0) throw new IOException("connection closed inside a block");
                read += n;
            }
            return buffer;
        }

        /// <summary>Keeps a setting or answers a query; returns null for a setting.</summary>
        public string Execute(string command)
        {
            command = command.Trim();
            lock (Received) Received.Add(command);
            Console.WriteLine(command);
            Match block = Regex.Match(command, "^:MEM:DATA:BIT\\s+\"([^\"]*)\",\\s*(\\d+),");
            if (block.Success)
                Console.WriteLine("  block \"" + block.Groups[1].Value + "\", " + block.Groups[2].Value + " bits");

            int space = command.IndexOf(' ');
            string header = (space < 0 ? command : command.Substring(0, space)).ToUpperInvariant();
            if (!header.EndsWith("?"))
            {
                settings[header] = space < 0 ? "" : command.Substring(space + 1).Trim();
                return null;
            }
            switch (header)
            {
                case "*IDN?": return Identity;
                case ":DIAG:INFO:OPT?": return Options;
                case ":DIAG:INFO:REVISION?": return Revision;
            }
            string value;
            return settings.TryGetValue(header.TrimEnd('?'), out value) ? value : "";
        }
    }
}
