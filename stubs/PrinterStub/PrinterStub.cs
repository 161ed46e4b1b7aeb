// A stand-in for the printer, which is a device and is not rebuilt here: a small TCP server on
// 127.0.0.1 that keeps the parameter table, answers GDS queries, applies GDS sets and the USB
// serial-number frame, and lists the image key codes given on its command line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PrinterStub
{
    /// <summary>
    /// The printer's stand-in. It serves one connection after another.
    /// </summary>
    public class PrinterStub
    {
        /// <summary>
        /// The parameter table, starting from the factory values.
        /// </summary>
        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>
        {
            { "print_width", "576" },
            { "dpi", "203" },
            { "emulation", "escpos" },
            { "shiftjis_mode", "disable" },
            { "language_mode", "gb18030" },
            { "top_margin", "3" },
            { "lan_multiconn", "single_link" },
            { "usb_sn_num", "8" },
            { "usb_sn_enable", "disable" },
            { "usb_if_select", "printer_class" },
            { "print_column_72mm", "48" },
            { "usb_serial_no", "00000000" },
        };
        private readonly string[] images;
        private readonly TcpListener listener;

        /// <summary>
        /// Starts listening on 127.0.0.1:port (0 takes a free port), with the image key codes given.
        /// </summary>
        public PrinterStub(int port, string[] imageKeys)
        {
            images = imageKeys;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The port that it listens on.
        /// </summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// mono PrinterStub.exe PORT [KEY...]
        /// </summary>
        static void Main(string[] args)
        {
            string[] keys = new string[args.Length - 1];
            Array.Copy(args, 1, keys, 0, keys.Length);
            PrinterStub stub = new PrinterStub(int.Parse(args[0]), keys);
            Console.WriteLine("Printer stand-in on 127.0.0.1:" + stub.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        private void Serve()
        {
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try
                    {
                        Talk(client.GetStream());
                    }
                    catch (IOException exp)
                    {
                        Console.WriteLine("Connection ended: " + exp.Message);
                    }
                }
            }
        }

        private void Talk(Stream stream)
        {
            for (int first = stream.ReadByte(); first >= 0; first = stream.ReadByte())
            {
                if (first == 0x1b)
                {
                    // ESC # # W n , serial LF
                    int len = Read(stream, 5)[3];
                    parameters["usb_serial_no"] = Encoding.ASCII.GetString(Read(stream, len + 1), 0, len);
                    continue;
                }
                StringBuilder line = new StringBuilder();
                for (int b = first; b != '\n'; b = stream.ReadByte())
                {
                    if (b < 0)
                    {
                        throw new IOException("request cut short");
                    }
                    line.Append((char)b);
                }
                string[] words = line.ToString().Split(new char[] { ' ' }, 4);
                byte[] reply = new byte[0];
                if (line.ToString() == "IMG LIST")
                {
                    reply = new byte[1 + 2 * images.Length];
                    reply[0] = (byte)images.Length;
                    for (int i = 0; i < images.Length; ++i)
                    {
                        Encoding.ASCII.GetBytes(images[i], 0, 2, reply, 1 + 2 * i);
                    }
                }
                else if (words.Length >= 3 && words[0] == "GDS" && words[1] == "GET")
                {
                    string val;
                    parameters.TryGetValue(words[2], out val);
                    reply = Encoding.ASCII.GetBytes(val + "\n");
                }
                else if (words.Length == 4 && words[0] == "GDS" && words[1] == "SET")
                {
                    parameters[words[2]] = words[3];
                }
                else
                {
                    Console.WriteLine("Unknown request: " + line);
                }
                stream.Write(reply, 0, reply.Length);
            }
        }

        private static byte[] Read(Stream stream, int len)
        {
            byte[] data = new byte[len];
            for (int got = 0; got < len; )
            {
                int n = stream.Read(data, got, len - got);
                if (n == 0)
                {
                    throw new IOException("request cut short");
                }
                got += n;
            }
            return data;
        }
    }
}
